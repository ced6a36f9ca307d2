/*
 * Proxies a server-side persistent class over a Caché connection. It registers itself with the
 * client library on first use, exposes five server properties, and forwards instance and class
 * methods to the server by name. Nearly every wrapper follows one path: lock the connection, stamp
 * the executing assembly, fetch a signature, declare the return type, add arguments in server
 * order, run the call, copy back by-reference arguments by index, read the typed result, then
 * clear and post-process before unlocking. The static metadata tables filled once in the static
 * constructor are what ValidateRuntimeMetaInfo hands to the server definition.
 */
namespace DBFakturierung.SD
{
	using System;
	using System.Collections.Generic;
	using System.Reflection;

	using InterSystems.Data.CacheClient;
	using InterSystems.Data.CacheTypes;
	using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
	using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;

#region  Class

	/// Class: DBFakturierung.SD.Formular
	public class Formular : InterSystems.Data.CacheTypes.CachePersistent
	{
		
		/// <summary>
		/// Name the server class is addressed by. It is passed to registration, Init, the
		/// class-method calls and the Open and OpenId helpers, so it must match the server class
		/// name exactly.
		/// </summary>
		public const string ServerClassName = "DBFakturierung.SD.Formular";
		/// <summary>
		/// Class checksum handed to Validate in ValidateRuntimeMetaInfo together with the
		/// per-member tables; nothing else in this class reads it.
		/// </summary>
		public const long ClassCheckSum = 20841;

#region Deklaration fuer die Anfangsfunktion

		/// <summary>
		/// Maps each proxied server method name to its checksum. The initial capacity of 47 equals
		/// the number of Add calls in the static constructor. Keys must be unique: Dictionary.Add
		/// throws on a duplicate, and an exception there would fail type initialization.
		/// </summary>
		static Dictionary<string,int> CheckSumMethodDict = new Dictionary<string, int>(47);

		/// <summary>
		/// Maps query names to checksums. Its single entry belongs to the Extent query that the
		/// Extent method calls as a stored procedure.
		/// </summary>
		static Dictionary<string,int> CheckSumQueryDict = new Dictionary<string, int>(1);

		/// <summary>
		/// Metadata for the five server properties. The static constructor fills it in alphabetical
		/// order, and GetAllPropertiesInfoColn later copies it.
		/// </summary>
		static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(5);
		
		
		/// <summary>
		/// Lazily built copy of PropertyInfoColn that stays null until GetAllPropertiesInfoColn
		/// first runs.
		/// </summary>
		static List<PropertyInfo> AllPropertiesInfoColn;

		/// <summary>
		/// Runs once, before the type is first used. It ties the server class name to this CLR type
		/// and then fills the three metadata tables. An exception thrown here makes the type
		/// unusable for the rest of the process, so every Add below must succeed.
		/// </summary>
		static Formular()
		{
			// Registration happens before any table is filled and is the only place that links
			// ServerClassName to typeof(Formular).
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Formular));

			// The numeric arguments are opaque metadata passed through as they stand. A renamed or
			// retyped server property needs both this entry and the matching proxy property below
			// changed together.
			PropertyInfoColn.Add(new PropertyInfo("Bezeichnung", 0, 2, 54996));
			PropertyInfoColn.Add(new PropertyInfo("Drucktyp", 0, 5, 55835));
			PropertyInfoColn.Add(new PropertyInfo("FormularFile", 0, 5, 42588));
			PropertyInfoColn.Add(new PropertyInfo("Mandant", 4, 0, 1518));
			PropertyInfoColn.Add(new PropertyInfo("Nummer", 1, 0, 30524));

			// Method entries use the server names, including the % prefix. The C# wrappers drop
			// the % and use a Sys prefix instead, so %DeleteExtent is reached through
			// SysDeleteExtent and %SaveIndices through SysSaveIndices.
			CheckSumMethodDict.Add("%ComposeOid",25785);
			CheckSumMethodDict.Add("%DeleteExtent",56782);
			CheckSumMethodDict.Add("%IsA",40977);
			CheckSumMethodDict.Add("%SaveIndices",30436);
			CheckSumMethodDict.Add("BezeichnungDisplayToLogical",59650);
			CheckSumMethodDict.Add("BezeichnungGetObject",44394);
			CheckSumMethodDict.Add("BezeichnungGetObjectId",4555);
			CheckSumMethodDict.Add("BezeichnungIsValid",4756);
			CheckSumMethodDict.Add("BezeichnungLogicalToDisplay",59650);
			CheckSumMethodDict.Add("CopyFormular",313);
			CheckSumMethodDict.Add("DrucktypGetObject",44394);
			CheckSumMethodDict.Add("DrucktypGetObjectId",4555);
			CheckSumMethodDict.Add("DrucktypIsValid",30030);
			CheckSumMethodDict.Add("FormularFileGetObject",44394);
			CheckSumMethodDict.Add("FormularFileGetObjectId",4555);
			CheckSumMethodDict.Add("FormularFileIsValid",30030);
			CheckSumMethodDict.Add("GetBezeichnung",44251);
			CheckSumMethodDict.Add("GetBezeichnungClass",20439);
			CheckSumMethodDict.Add("GetFormularOidByCode",44489);
			CheckSumMethodDict.Add("GetMandEMail",6441);
			CheckSumMethodDict.Add("GetMandKurzname",6441);
			CheckSumMethodDict.Add("GetMandName",6441);
			CheckSumMethodDict.Add("GetMandOrt",6441);
			CheckSumMethodDict.Add("GetMandPlz",6441);
			CheckSumMethodDict.Add("GetMandStrasse",6441);
			CheckSumMethodDict.Add("GetMandTelefon",6441);
			CheckSumMethodDict.Add("GetMandTelefon2",6441);
			CheckSumMethodDict.Add("GetMandant",58859);
			CheckSumMethodDict.Add("GetMandantnr",40977);
			CheckSumMethodDict.Add("GetNextFreeNumber",40977);
			CheckSumMethodDict.Add("IDKEYDelete",46328);
			CheckSumMethodDict.Add("IDKEYExists",13237);
			CheckSumMethodDict.Add("IDKEYOpen",24315);
			CheckSumMethodDict.Add("InputStream",24443);
			CheckSumMethodDict.Add("MandantDisplayToLogical",59650);
			CheckSumMethodDict.Add("MandantIdxExists",10116);
			CheckSumMethodDict.Add("MandantIsValid",4756);
			CheckSumMethodDict.Add("MandantLogicalToDisplay",59650);
			CheckSumMethodDict.Add("MandantNummerIndexDelete",12041);
			CheckSumMethodDict.Add("MandantNummerIndexExists",59327);
			CheckSumMethodDict.Add("MandantNummerIndexOpen",16322);
			CheckSumMethodDict.Add("NummerDisplayToLogical",20538);
			CheckSumMethodDict.Add("NummerIndexExists",25380);
			CheckSumMethodDict.Add("NummerIsValid",4756);
			CheckSumMethodDict.Add("NummerLogicalToDisplay",26184);
			CheckSumMethodDict.Add("OutputStream",35052);
			CheckSumMethodDict.Add("SetBezeichnung",4889);
			// The only query entry. Its name matches the Formular_Extent procedure that Extent
			// builds a command for.
			CheckSumQueryDict.Add("Extent",13866);
}

#endregion Deklaration fuer die Anfangsfunktion		


#region  Konstruktor 

		/// <summary>
		/// Creates a proxy without calling Init, unlike the two constructors below. Instances bound
		/// to the server are instead produced by these constructors or by the Open, OpenId and
		/// IDKEYOpen helpers.
		/// </summary>
		public Formular()
		{
		}
		
		public Formular(CacheConnection conn, params object[] args)
		{
			// Passes the caller's arguments through to Init unchanged, after the connection and
			// the server class name.
			Init(conn, ServerClassName, args);
		}
		
		public Formular(CacheConnection conn)
		{
			// Binds a new proxy to conn under ServerClassName with no extra arguments.
			Init(conn, ServerClassName);
		}
		
#endregion Konstruktor

#region  Properties

		// ---------------------------------------------
		// Bezeichnung: {CacheArrayOfStrings}
		// ---------------------------------------------
		public virtual CacheArrayOfStrings Bezeichnung
		{
			// Reads the property from the server on each access, because nothing is cached on the
			// client side. The getter does its work only while holding the connection lock.
			get {
				try
				{
					// Locks the connection object itself. Instance members of any proxy and the
					// static wrappers that share this connection are therefore serialized against
					// each other.
					System.Threading.Monitor.Enter(Connection);
					// Checked inside the lock and before any signature is taken, so a disconnected
					// proxy fails here without touching the shared signature.
					AssertIsConnected();
					// Set on every call rather than once, so whatever value another caller left on
					// the shared connection is replaced with this assembly before the signature is
					// used.
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					// The signature comes from the connection, not a new instance. The inner
					// finally clears it before the lock is released, even when the call throws.
					CacheMethodSignature sig = Connection.GetMtdSignature();		

					try
					{
						// The return type is declared before the call so the result arrives as the
						// CacheObjReturnValue that the cast below expects. The two numbers are
						// library codes passed through as they stand.
						sig.SetReturnType(Connection, 2, 4);

						GetPropertyS("Bezeichnung", sig);		

						// If the server returns another kind of value, the cast throws
						// InvalidCastException here. That is still inside the try block, so Clear
						// and PostProcessing still run.
						return (CacheArrayOfStrings)(((CacheObjReturnValue)sig.ReturnValue).Value);
					}
					finally
					{				
						// Clear runs before PostProcessing, and both run while the lock is held.
						// The next caller therefore does not start on a signature with leftover
						// arguments.
						sig.Clear();		
						Connection.PostProcessing();	
					}		
				}
				finally
				{		
					// Exit sits in the outer finally, so the lock is released when
					// AssertIsConnected, the server call or the cast throws.
					System.Threading.Monitor.Exit(Connection);
				}		
			}
			// Writes straight to the server under the same lock-and-cleanup pattern as the getter.
			// No local copy of the value is kept.
			set {
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();		

					try
					{
						// The value is cast to ICacheObject and added with a null type and the
						// by-reference flag false. A null value casts without error and is handed
						// on as it is.
						sig.Add((ICacheObject)value, Connection, (Type)null, false);
						SetPropertyS("Bezeichnung", sig);		
					}
					finally
					{				
						sig.Clear();		
						Connection.PostProcessing();	
					}		
				}
				finally
				{		
					System.Threading.Monitor.Exit(Connection);
				}		
			}
		}
	
		// ---------------------------------------------
		// Drucktyp: {CacheRelationshipObject}Reference
		// ---------------------------------------------
		public virtual CacheRelationshipObject Drucktyp
		{
			// Same lock and cleanup as Bezeichnung. Here the return type is given as a CLR type
			// instead of numeric codes, and the result is cast to CacheRelationshipObject.
			get {
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();		

					try
					{
						sig.SetReturnType(Connection, typeof (CacheRelationshipObject));
						GetPropertyS("Drucktyp", sig);		

						return (CacheRelationshipObject)(((CacheObjReturnValue)sig.ReturnValue).Value);
					}
					finally
					{				
						sig.Clear();		
						Connection.PostProcessing();	
					}		
				}
				finally
				{		
					System.Threading.Monitor.Exit(Connection);
				}		
			}
			// The relationship object is sent as an ICacheObject, exactly like the Bezeichnung
			// setter, with a null type and by value.
			set {
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();		

					try
					{
						sig.Add((ICacheObject)value, Connection, (Type)null, false);
						SetPropertyS("Drucktyp", sig);		
					}
					finally
					{				
						sig.Clear();		
						Connection.PostProcessing();	
					}		
				}
				finally
				{		
					System.Threading.Monitor.Exit(Connection);
				}		
			}
		}
	
		// ---------------------------------------------
		// FormularFile: {CacheRelationshipObject}Reference
		// ---------------------------------------------
		public virtual CacheRelationshipObject FormularFile
		{
			// Same shape as Drucktyp: the return type is declared as CacheRelationshipObject and
			// the object return value is cast to it.
			get {
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();		

					try
					{
						sig.SetReturnType(Connection, typeof (CacheRelationshipObject));
						GetPropertyS("FormularFile", sig);		

						return (CacheRelationshipObject)(((CacheObjReturnValue)sig.ReturnValue).Value);
					}
					finally
					{				
						sig.Clear();		
						Connection.PostProcessing();	
					}		
				}
				finally
				{		
					System.Threading.Monitor.Exit(Connection);
				}		
			}
			// Sends the relationship object as an ICacheObject by value and stores it with
			// SetPropertyS under the name FormularFile.
			set {
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();		

					try
					{
						sig.Add((ICacheObject)value, Connection, (Type)null, false);
						SetPropertyS("FormularFile", sig);		
					}
					finally
					{				
						sig.Clear();		
						Connection.PostProcessing();	
					}		
				}
				finally
				{		
					System.Threading.Monitor.Exit(Connection);
				}		
			}
		}
	
		// ---------------------------------------------
		// Mandant: {String}  {Calc}
		// ---------------------------------------------
		public virtual String Mandant
		{
			// The return type is declared by a numeric code and the result is read from
			// CacheStringReturnValue. No object cast is involved, unlike the reference properties
			// above.
			get {
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();		

					try
					{
						sig.SetReturnType(Connection, 4);				
						GetPropertyS("Mandant", sig);		

						return ((CacheStringReturnValue)sig.ReturnValue).Value;
					}
					finally
					{				
						sig.Clear();		
						Connection.PostProcessing();	
					}		
				}
				finally
				{		
					System.Threading.Monitor.Exit(Connection);
				}		
			}
			set {
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();		

					try
					{
						// Strings use the plain by-value Add overload, not the ICacheObject
						// overload used by the object-valued properties.
						sig.Add(value, false);
						SetPropertyS("Mandant", sig);		
					}
					finally
					{				
						sig.Clear();		
						Connection.PostProcessing();	
					}		
				}
				finally
				{		
					System.Threading.Monitor.Exit(Connection);
				}		
			}
		}
	
		// ---------------------------------------------
		// Nummer: {int}Integer
		// ---------------------------------------------
		public virtual Nullable<long> Nummer
		{
			// Nummer is read as long? from CacheIntReturnValue. This matches the Nullable<long>
			// parameters used for numbers throughout the class.
			get {
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();		

					try
					{
						sig.SetReturnType(Connection, 1);				
						GetPropertyS("Nummer", sig);		

						return ((CacheIntReturnValue)sig.ReturnValue).Value;
					}
					finally
					{				
						sig.Clear();		
						Connection.PostProcessing();	
					}		
				}
				finally
				{		
					System.Threading.Monitor.Exit(Connection);
				}		
			}
			set {
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();		

					try
					{
						// A null Nummer reaches sig.Add as a null long?. How it is stored is
						// decided by the server call, not here.
						sig.Add(value, false);
						SetPropertyS("Nummer", sig);		
					}
					finally
					{				
						sig.Clear();		
						Connection.PostProcessing();	
					}		
				}
				finally
				{		
					System.Threading.Monitor.Exit(Connection);
				}		
			}
		}

#endregion  Properties
		
#region  Class Methods

//*** GenerateClassMethodStubs ***

	// ---------------------------------------------
	// %ComposeOid  {Generator}  [Static]
	// ---------------------------------------------
	public static void SysComposeOid(CacheConnection conn,  String id)
	{
		// Runs the server's %ComposeOid with a single id argument. The return type -1 is the one
		// this class uses for its void wrappers, and no return value is read.
		try
		{
			// Static wrappers lock the conn they are given. No AssertIsConnected call precedes the
			// work, unlike the instance members.
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();		

			try
			{
				sig.SetReturnType(conn, -1);			
				sig.Add(id, false);		
				CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", sig);		

			}
			finally
			{				
				sig.Clear();		
				conn.PostProcessing();	
			}		
		}
		finally
		{		
			System.Threading.Monitor.Exit(conn);
		}		
	}
		
	// ---------------------------------------------
	// %DeleteExtent  {Status}  [Static]
	// ---------------------------------------------
	public static CacheStatus SysDeleteExtent(CacheConnection conn,  Nullable<long> concurrency, ref String deletecount, ref String instancecount)
	{
		// deletecount and instancecount are passed by reference. Their current values go out with
		// the call, and the updated values are copied back from the signature's argument list by
		// position.
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();		

			try
			{
				sig.SetReturnType(conn, 5);			
				sig.Add(concurrency, false);		
				// The true flag marks a by-reference argument. The order of the Add calls fixes
				// the indices: concurrency is 0, deletecount 1 and instancecount 2, which the
				// read-back below depends on.
				sig.Add(deletecount, true);		
				sig.Add(instancecount, true);		
				CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
				// Copied out before the finally block clears the signature, while the argument
				// list still holds the server's values.
				deletecount = ((CacheStringArgument)sig.Arguments[1]).Value;
				instancecount = ((CacheStringArgument)sig.Arguments[2]).Value;

				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally
			{				
				sig.Clear();		
				conn.PostProcessing();	
			}		
		}
		finally
		{		
			System.Threading.Monitor.Exit(conn);
		}		
	}
		
	// ---------------------------------------------
	// %DeleteExtent  {Status}  [Static]
	// ---------------------------------------------
	public static CacheStatus SysDeleteExtent(CacheConnection conn,  Nullable<long> concurrency, ref String deletecount, ref String instancecount,  Nullable<long> pInitializeExtent)
	{
		// Adds pInitializeExtent as a fourth argument at index 3, after the two by-reference ones.
		// The read-back indices 1 and 2 are therefore the same as in the shorter overload.
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();		

			try
			{
				sig.SetReturnType(conn, 5);			
				sig.Add(concurrency, false);		
				sig.Add(deletecount, true);		
				sig.Add(instancecount, true);		
				sig.Add(pInitializeExtent, false);		
				CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
				deletecount = ((CacheStringArgument)sig.Arguments[1]).Value;
				instancecount = ((CacheStringArgument)sig.Arguments[2]).Value;

				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally
			{				
				sig.Clear();		
				conn.PostProcessing();	
			}		
		}
		finally
		{		
			System.Threading.Monitor.Exit(conn);
		}		
	}
		
	// ---------------------------------------------
	// %IsA  {int}Integer  [Static]
	// ---------------------------------------------
	public static Nullable<long> SysIsA(CacheConnection conn,  String isclass)
	{
		// Sends the class name to the server's %IsA and returns its integer result as long?. The
		// check runs on the server, not through CLR type tests.
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();		

			try
			{
				sig.SetReturnType(conn, 1);			
				sig.Add(isclass, false);		
				CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", sig);		

				return ((CacheIntReturnValue)sig.ReturnValue).Value;
			}
			finally
			{				
				sig.Clear();		
				conn.PostProcessing();	
			}		
		}
		finally
		{		
			System.Threading.Monitor.Exit(conn);
		}		
	}
		
	// ---------------------------------------------
	// %SaveIndices  {Status}  [Static]
	// ---------------------------------------------
	public static CacheStatus SysSaveIndices(CacheConnection conn)
	{
		// Four overloads call the same server method with zero to three trailing arguments.
		// Omitted arguments are not added at all, rather than sent as null, so the argument count
		// sent varies with the overload.
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();		

			try
			{
				sig.SetReturnType(conn, 5);			
				CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);		

				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally
			{				
				sig.Clear();		
				conn.PostProcessing();	
			}		
		}
		finally
		{		
			System.Threading.Monitor.Exit(conn);
		}		
	}
		
	// ---------------------------------------------
	// %SaveIndices  {Status}  [Static]
	// ---------------------------------------------
	public static CacheStatus SysSaveIndices(CacheConnection conn,  String pStartId)
	{
		// Adds pStartId as the only argument, at index 0.
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();		

			try
			{
				sig.SetReturnType(conn, 5);			
				sig.Add(pStartId, false);		
				CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);		

				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally
			{				
				sig.Clear();		
				conn.PostProcessing();	
			}		
		}
		finally
		{		
			System.Threading.Monitor.Exit(conn);
		}		
	}
		
	// ---------------------------------------------
	// %SaveIndices  {Status}  [Static]
	// ---------------------------------------------
	public static CacheStatus SysSaveIndices(CacheConnection conn,  String pStartId,  String pEndId)
	{
		// Adds pStartId and then pEndId, so the start id comes first in the argument list.
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();		

			try
			{
				sig.SetReturnType(conn, 5);			
				sig.Add(pStartId, false);		
				sig.Add(pEndId, false);		
				CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);		

				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally
			{				
				sig.Clear();		
				conn.PostProcessing();	
			}		
		}
		finally
		{		
			System.Threading.Monitor.Exit(conn);
		}		
	}
		
	// ---------------------------------------------
	// %SaveIndices  {Status}  [Static]
	// ---------------------------------------------
	public static CacheStatus SysSaveIndices(CacheConnection conn,  String pStartId,  String pEndId,  Nullable<bool> lockExtent)
	{
		// lockExtent is a bool? added third, after the start and end ids.
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();		

			try
			{
				sig.SetReturnType(conn, 5);			
				sig.Add(pStartId, false);		
				sig.Add(pEndId, false);		
				sig.Add(lockExtent, false);		
				CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);		

				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally
			{				
				sig.Clear();		
				conn.PostProcessing();	
			}		
		}
		finally
		{		
			System.Threading.Monitor.Exit(conn);
		}		
	}
		
	// ---------------------------------------------
	// BezeichnungDisplayToLogical  {String}  [Static]
	// ---------------------------------------------
	public static String BezeichnungDisplayToLogical(CacheConnection conn,  String _argument1)
	{
		// The conversion runs on the server: the string goes out and the server's result comes
		// back as a string. Nothing is converted locally.
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();		

			try
			{
				sig.SetReturnType(conn, 4);			
				sig.Add(_argument1, false);		
				CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungDisplayToLogical", sig);		

				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally
			{				
				sig.Clear();		
				conn.PostProcessing();	
			}		
		}
		finally
		{		
			System.Threading.Monitor.Exit(conn);
		}		
	}

	// ---------------------------------------------
	// BezeichnungGetObject  {byte[]} 
	// ---------------------------------------------
	public virtual byte[] BezeichnungGetObject()
	{
		// An instance call through RunMethodS on this proxy's server object. The result is read as
		// raw bytes from CacheBinaryReturnValue.
		try
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();		

			try
			{
				sig.SetReturnType(Connection, 3);			
				RunMethodS("BezeichnungGetObject", sig);		

				return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
			}
			finally
			{				
				sig.Clear();		
				Connection.PostProcessing();	
			}		
		}
		finally
		{		
			System.Threading.Monitor.Exit(Connection);
		}		
	}
		
	// ---------------------------------------------
	// BezeichnungGetObject  {byte[]} 
	// ---------------------------------------------
	public virtual byte[] BezeichnungGetObject( Nullable<long> force)
	{
		// Same call with force added as the only argument. A null force is still added and sent,
		// unlike the parameterless overload, which sends no argument.
		try
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();		

			try
			{
				sig.SetReturnType(Connection, 3);			
				sig.Add(force, false);		
				RunMethodS("BezeichnungGetObject", sig);		

				return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
			}
			finally
			{				
				sig.Clear();		
				Connection.PostProcessing();	
			}		
		}
		finally
		{		
			System.Threading.Monitor.Exit(Connection);
		}		
	}

	// ---------------------------------------------
	// BezeichnungGetObjectId  {String} 
	// ---------------------------------------------
	public virtual String BezeichnungGetObjectId()
	{
		// Instance call returning a string read from CacheStringReturnValue, with no arguments
		// added.
		try
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();		

			try
			{
				sig.SetReturnType(Connection, 4);			
				RunMethodS("BezeichnungGetObjectId", sig);		

				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally
			{				
				sig.Clear();		
				Connection.PostProcessing();	
			}		
		}
		finally
		{		
			System.Threading.Monitor.Exit(Connection);
		}		
	}
		
	// ---------------------------------------------
	// BezeichnungGetObjectId  {String} 
	// ---------------------------------------------
	public virtual String BezeichnungGetObjectId( Nullable<long> force)
	{
		// As the parameterless overload, but force is added first. A null force still counts as
		// one argument.
		try
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();		

			try
			{
				sig.SetReturnType(Connection, 4);			
				sig.Add(force, false);		
				RunMethodS("BezeichnungGetObjectId", sig);		

				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally
			{				
				sig.Clear();		
				Connection.PostProcessing();	
			}		
		}
		finally
		{		
			System.Threading.Monitor.Exit(Connection);
		}		
	}

	// ---------------------------------------------
	// BezeichnungIsValid  {Status}  [Static]
	// ---------------------------------------------
	public static CacheStatus BezeichnungIsValid(CacheConnection conn,  String _argument1)
	{
		// Validation runs on the server and comes back as a CacheStatus value, not as an
		// exception. Callers have to inspect the returned status.
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();		

			try
			{
				sig.SetReturnType(conn, 5);			
				sig.Add(_argument1, false);		
				CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungIsValid", sig);		

				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally
			{				
				sig.Clear();		
				conn.PostProcessing();	
			}		
		}
		finally
		{		
			System.Threading.Monitor.Exit(conn);
		}		
	}
		
	// ---------------------------------------------
	// BezeichnungLogicalToDisplay  {String}  [Static]
	// ---------------------------------------------
	public static String BezeichnungLogicalToDisplay(CacheConnection conn,  String _argument1)
	{
		// Counterpart of BezeichnungDisplayToLogical for the other direction. One string goes out
		// and one string comes back from the server.
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();		

			try
			{
				sig.SetReturnType(conn, 4);			
				sig.Add(_argument1, false);		
				CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungLogicalToDisplay", sig);		

				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally
			{				
				sig.Clear();		
				conn.PostProcessing();	
			}		
		}
		finally
		{		
			System.Threading.Monitor.Exit(conn);
		}		
	}
		
	// ---------------------------------------------
	// CopyFormular  {String}  [Static]
	// ---------------------------------------------
	public static String CopyFormular(CacheConnection conn,  String SrcOid,  Nullable<long> newNr,  String newMand)
	{
		// Sends the source oid, the new number and the new Mandant value, in that order, and
		// returns the server's string. Arguments are matched by position, so the three Add calls
		// must keep the server method's parameter order.
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();		

			try
			{
				sig.SetReturnType(conn, 4);			
				sig.Add(SrcOid, false);		
				sig.Add(newNr, false);		
				sig.Add(newMand, false);		
				CacheObject.RunClassMethodS(conn, ServerClassName, "CopyFormular", sig);		

				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally
			{				
				sig.Clear();		
				conn.PostProcessing();	
			}		
		}
		finally
		{		
			System.Threading.Monitor.Exit(conn);
		}		
	}

	// ---------------------------------------------
	// DrucktypGetObject  {byte[]} 
	// ---------------------------------------------
	public virtual byte[] DrucktypGetObject()
	{
		// Instance call with no arguments whose result is read as a byte array from
		// CacheBinaryReturnValue.
		try
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();		

			try
			{
				sig.SetReturnType(Connection, 3);			
				RunMethodS("DrucktypGetObject", sig);		

				return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
			}
			finally
			{				
				sig.Clear();		
				Connection.PostProcessing();	
			}		
		}
		finally
		{		
			System.Threading.Monitor.Exit(Connection);
		}		
	}
		
	// ---------------------------------------------
	// DrucktypGetObject  {byte[]} 
	// ---------------------------------------------
	public virtual byte[] DrucktypGetObject( Nullable<long> force)
	{
		// Adds force as the single argument before running the instance method; a null force is
		// sent rather than omitted.
		try
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();		

			try
			{
				sig.SetReturnType(Connection, 3);			
				sig.Add(force, false);		
				RunMethodS("DrucktypGetObject", sig);		

				return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
			}
			finally
			{				
				sig.Clear();		
				Connection.PostProcessing();	
			}		
		}
		finally
		{		
			System.Threading.Monitor.Exit(Connection);
		}		
	}

	// ---------------------------------------------
	// DrucktypGetObjectId  {String} 
	// ---------------------------------------------
	public virtual String DrucktypGetObjectId()
	{
		// Returns the server's string result for this object with no arguments sent.
		try
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();		

			try
			{
				sig.SetReturnType(Connection, 4);			
				RunMethodS("DrucktypGetObjectId", sig);		

				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally
			{				
				sig.Clear();		
				Connection.PostProcessing();	
			}		
		}
		finally
		{		
			System.Threading.Monitor.Exit(Connection);
		}		
	}
		
	// ---------------------------------------------
	// DrucktypGetObjectId  {String} 
	// ---------------------------------------------
	public virtual String DrucktypGetObjectId( Nullable<long> force)
	{
		// Adds force first and then reads a string result, the same as the Bezeichnung variant.
		try
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();		

			try
			{
				sig.SetReturnType(Connection, 4);			
				sig.Add(force, false);		
				RunMethodS("DrucktypGetObjectId", sig);		

				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally
			{				
				sig.Clear();		
				Connection.PostProcessing();	
			}		
		}
		finally
		{		
			System.Threading.Monitor.Exit(Connection);
		}		
	}

	// ---------------------------------------------
	// DrucktypIsValid  {Status}  [Static]
	// ---------------------------------------------
	public static CacheStatus DrucktypIsValid(CacheConnection conn,  String value)
	{
		// Takes the value as a string, although the Drucktyp property is a relationship object.
		// The string goes to the server validator unchanged, and the outcome comes back as
		// CacheStatus.
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();		

			try
			{
				sig.SetReturnType(conn, 5);			
				sig.Add(value, false);		
				CacheObject.RunClassMethodS(conn, ServerClassName, "DrucktypIsValid", sig);		

				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally
			{				
				sig.Clear();		
				conn.PostProcessing();	
			}		
		}
		finally
		{		
			System.Threading.Monitor.Exit(conn);
		}		
	}

	// ---------------------------------------------
	// FormularFileGetObject  {byte[]} 
	// ---------------------------------------------
	public virtual byte[] FormularFileGetObject()
	{
		// Instance call with no arguments whose result is read as bytes from
		// CacheBinaryReturnValue.
		try
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();		

			try
			{
				sig.SetReturnType(Connection, 3);			
				RunMethodS("FormularFileGetObject", sig);		

				return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
			}
			finally
			{				
				sig.Clear();		
				Connection.PostProcessing();	
			}		
		}
		finally
		{		
			System.Threading.Monitor.Exit(Connection);
		}		
	}
		
	// ---------------------------------------------
	// FormularFileGetObject  {byte[]} 
	// ---------------------------------------------
	public virtual byte[] FormularFileGetObject( Nullable<long> force)
	{
		// Adds force as the only argument. A null force is still sent, which distinguishes this
		// overload from the parameterless one.
		try
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();		

			try
			{
				sig.SetReturnType(Connection, 3);			
				sig.Add(force, false);		
				RunMethodS("FormularFileGetObject", sig);		

				return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
			}
			finally
			{				
				sig.Clear();		
				Connection.PostProcessing();	
			}		
		}
		finally
		{		
			System.Threading.Monitor.Exit(Connection);
		}		
	}

	// ---------------------------------------------
	// FormularFileGetObjectId  {String} 
	// ---------------------------------------------
	public virtual String FormularFileGetObjectId()
	{
		// Returns the server's string for this object, read from CacheStringReturnValue.
		try
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();		

			try
			{
				sig.SetReturnType(Connection, 4);			
				RunMethodS("FormularFileGetObjectId", sig);		

				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally
			{				
				sig.Clear();		
				Connection.PostProcessing();	
			}		
		}
		finally
		{		
			System.Threading.Monitor.Exit(Connection);
		}		
	}
		
	// ---------------------------------------------
	// FormularFileGetObjectId  {String} 
	// ---------------------------------------------
	public virtual String FormularFileGetObjectId( Nullable<long> force)
	{
		// As the parameterless overload, but with force added before the call.
		try
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();		

			try
			{
				sig.SetReturnType(Connection, 4);			
				sig.Add(force, false);		
				RunMethodS("FormularFileGetObjectId", sig);		

				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally
			{				
				sig.Clear();		
				Connection.PostProcessing();	
			}		
		}
		finally
		{		
			System.Threading.Monitor.Exit(Connection);
		}		
	}

	// ---------------------------------------------
	// FormularFileIsValid  {Status}  [Static]
	// ---------------------------------------------
	public static CacheStatus FormularFileIsValid(CacheConnection conn,  String value)
	{
		// String validator for FormularFile. The value goes to the server unchanged and a
		// CacheStatus comes back.
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();		

			try
			{
				sig.SetReturnType(conn, 5);			
				sig.Add(value, false);		
				CacheObject.RunClassMethodS(conn, ServerClassName, "FormularFileIsValid", sig);		

				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally
			{				
				sig.Clear();		
				conn.PostProcessing();	
			}		
		}
		finally
		{		
			System.Threading.Monitor.Exit(conn);
		}		
	}

	// ---------------------------------------------
	// GetBezeichnung  {String} 
	// ---------------------------------------------
	public virtual String GetBezeichnung( String MandOid,  String Lang)
	{
		// Instance variant: the server method runs against this proxy's object with MandOid and
		// then Lang. GetBezeichnungClass below takes an extra leading id and runs as a class
		// method instead.
		try
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();		

			try
			{
				sig.SetReturnType(Connection, 4);			
				sig.Add(MandOid, false);		
				sig.Add(Lang, false);		
				RunMethodS("GetBezeichnung", sig);		

				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally
			{				
				sig.Clear();		
				Connection.PostProcessing();	
			}		
		}
		finally
		{		
			System.Threading.Monitor.Exit(Connection);
		}		
	}
		
	// ---------------------------------------------
	// GetBezeichnungClass  {String}  [Static]
	// ---------------------------------------------
	public static String GetBezeichnungClass(CacheConnection conn,  String myID,  String MandOid,  String Lang)
	{
		// Class-method variant taking myID ahead of MandOid and Lang. The three arguments are
		// positional, so their Add order must stay myID, MandOid, Lang.
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();		

			try
			{
				sig.SetReturnType(conn, 4);			
				sig.Add(myID, false);		
				sig.Add(MandOid, false);		
				sig.Add(Lang, false);		
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetBezeichnungClass", sig);		

				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally
			{				
				sig.Clear();		
				conn.PostProcessing();	
			}		
		}
		finally
		{		
			System.Threading.Monitor.Exit(conn);
		}		
	}
		
	// ---------------------------------------------
	// GetFormularOidByCode  {String}  [Static]
	// ---------------------------------------------
	public static String GetFormularOidByCode(CacheConnection conn,  String MandOid,  Nullable<long> FormularNr)
	{
		// Sends MandOid and then FormularNr, and returns the server's string result without
		// parsing it here.
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();		

			try
			{
				sig.SetReturnType(conn, 4);			
				sig.Add(MandOid, false);		
				sig.Add(FormularNr, false);		
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetFormularOidByCode", sig);		

				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally
			{				
				sig.Clear();		
				conn.PostProcessing();	
			}		
		}
		finally
		{		
			System.Threading.Monitor.Exit(conn);
		}		
	}
		
	// ---------------------------------------------
	// GetMandEMail  {String}  [Static]
	// ---------------------------------------------
	public static String GetMandEMail(CacheConnection conn,  String MandantOid)
	{
		// One of eight wrappers, GetMandEMail through GetMandTelefon2, that differ only in the
		// server method name. Each one sends MandantOid and returns a string.
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();		

			try
			{
				sig.SetReturnType(conn, 4);			
				sig.Add(MandantOid, false);		
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", sig);		

				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally
			{				
				sig.Clear();		
				conn.PostProcessing();	
			}		
		}
		finally
		{		
			System.Threading.Monitor.Exit(conn);
		}		
	}
		
	// ---------------------------------------------
	// GetMandKurzname  {String}  [Static]
	// ---------------------------------------------
	public static String GetMandKurzname(CacheConnection conn,  String MandantOid)
	{
		// Same shape as GetMandEMail, calling the server's GetMandKurzname with MandantOid.
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();		

			try
			{
				sig.SetReturnType(conn, 4);			
				sig.Add(MandantOid, false);		
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", sig);		

				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally
			{				
				sig.Clear();		
				conn.PostProcessing();	
			}		
		}
		finally
		{		
			System.Threading.Monitor.Exit(conn);
		}		
	}
		
	// ---------------------------------------------
	// GetMandName  {String}  [Static]
	// ---------------------------------------------
	public static String GetMandName(CacheConnection conn,  String MandantOid)
	{
		// Same shape as GetMandEMail, calling GetMandName with MandantOid and returning its
		// string.
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();		

			try
			{
				sig.SetReturnType(conn, 4);			
				sig.Add(MandantOid, false);		
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", sig);		

				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally
			{				
				sig.Clear();		
				conn.PostProcessing();	
			}		
		}
		finally
		{		
			System.Threading.Monitor.Exit(conn);
		}		
	}
		
	// ---------------------------------------------
	// GetMandOrt  {String}  [Static]
	// ---------------------------------------------
	public static String GetMandOrt(CacheConnection conn,  String MandantOid)
	{
		// Same shape as GetMandEMail, calling GetMandOrt.
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();		

			try
			{
				sig.SetReturnType(conn, 4);			
				sig.Add(MandantOid, false);		
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", sig);		

				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally
			{				
				sig.Clear();		
				conn.PostProcessing();	
			}		
		}
		finally
		{		
			System.Threading.Monitor.Exit(conn);
		}		
	}
		
	// ---------------------------------------------
	// GetMandPlz  {String}  [Static]
	// ---------------------------------------------
	public static String GetMandPlz(CacheConnection conn,  String MandantOid)
	{
		// Same shape as GetMandEMail, calling GetMandPlz. The result stays a string, with no
		// numeric conversion.
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();		

			try
			{
				sig.SetReturnType(conn, 4);			
				sig.Add(MandantOid, false);		
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", sig);		

				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally
			{				
				sig.Clear();		
				conn.PostProcessing();	
			}		
		}
		finally
		{		
			System.Threading.Monitor.Exit(conn);
		}		
	}
		
	// ---------------------------------------------
	// GetMandStrasse  {String}  [Static]
	// ---------------------------------------------
	public static String GetMandStrasse(CacheConnection conn,  String MandantOid)
	{
		// Same shape as GetMandEMail, calling GetMandStrasse.
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();		

			try
			{
				sig.SetReturnType(conn, 4);			
				sig.Add(MandantOid, false);		
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", sig);		

				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally
			{				
				sig.Clear();		
				conn.PostProcessing();	
			}		
		}
		finally
		{		
			System.Threading.Monitor.Exit(conn);
		}		
	}
		
	// ---------------------------------------------
	// GetMandTelefon  {String}  [Static]
	// ---------------------------------------------
	public static String GetMandTelefon(CacheConnection conn,  String MandantOid)
	{
		// Same shape as GetMandEMail, calling GetMandTelefon.
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();		

			try
			{
				sig.SetReturnType(conn, 4);			
				sig.Add(MandantOid, false);		
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", sig);		

				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally
			{				
				sig.Clear();		
				conn.PostProcessing();	
			}		
		}
		finally
		{		
			System.Threading.Monitor.Exit(conn);
		}		
	}
		
	// ---------------------------------------------
	// GetMandTelefon2  {String}  [Static]
	// ---------------------------------------------
	public static String GetMandTelefon2(CacheConnection conn,  String MandantOid)
	{
		// Same shape as GetMandEMail, calling GetMandTelefon2, the last of the eight string
		// getters.
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();		

			try
			{
				sig.SetReturnType(conn, 4);			
				sig.Add(MandantOid, false);		
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", sig);		

				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally
			{				
				sig.Clear();		
				conn.PostProcessing();	
			}		
		}
		finally
		{		
			System.Threading.Monitor.Exit(conn);
		}		
	}
		
	// ---------------------------------------------
	// GetMandant  {DBCore.Mandant}  [Static]
	// ---------------------------------------------
	public static DBCore.Mandant GetMandant(CacheConnection conn,  String MandantOid)
	{
		// Unlike the string getters, the return type is declared as the DBCore.Mandant CLR type,
		// and the object return value is cast to it. A server object of another class would fail
		// that cast inside the try block.
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();		

			try
			{
				sig.SetReturnType(conn, typeof (DBCore.Mandant));		
				sig.Add(MandantOid, false);		
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", sig);		

				return (DBCore.Mandant)(((CacheObjReturnValue)sig.ReturnValue).Value);
			}
			finally
			{				
				sig.Clear();		
				conn.PostProcessing();	
			}		
		}
		finally
		{		
			System.Threading.Monitor.Exit(conn);
		}		
	}
		
	// ---------------------------------------------
	// GetMandantnr  {int}Integer  [Static]
	// ---------------------------------------------
	public static Nullable<long> GetMandantnr(CacheConnection conn,  String MandantOid)
	{
		// Sends MandantOid and reads an integer result as long? from CacheIntReturnValue.
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();		

			try
			{
				sig.SetReturnType(conn, 1);			
				sig.Add(MandantOid, false);		
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", sig);		

				return ((CacheIntReturnValue)sig.ReturnValue).Value;
			}
			finally
			{				
				sig.Clear();		
				conn.PostProcessing();	
			}		
		}
		finally
		{		
			System.Threading.Monitor.Exit(conn);
		}		
	}
		
	// ---------------------------------------------
	// GetNextFreeNumber  {int}Integer  [Static]
	// ---------------------------------------------
	public static Nullable<long> GetNextFreeNumber(CacheConnection conn,  String MandOid)
	{
		// Sends MandOid and returns the server's integer as long?. The value comes from the server
		// at call time, and the lock here covers only this single call.
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();		

			try
			{
				sig.SetReturnType(conn, 1);			
				sig.Add(MandOid, false);		
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetNextFreeNumber", sig);		

				return ((CacheIntReturnValue)sig.ReturnValue).Value;
			}
			finally
			{				
				sig.Clear();		
				conn.PostProcessing();	
			}		
		}
		finally
		{		
			System.Threading.Monitor.Exit(conn);
		}		
	}
		
	// ---------------------------------------------
	// IDKEYDelete  {Status}  [Static]
	// ---------------------------------------------
	public static CacheStatus IDKEYDelete(CacheConnection conn,  String K1)
	{
		// Calls the server's IDKEYDelete with key K1 and returns its CacheStatus. Without
		// concurrency, no second argument is sent.
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();		

			try
			{
				sig.SetReturnType(conn, 5);			
				sig.Add(K1, false);		
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);		

				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally
			{				
				sig.Clear();		
				conn.PostProcessing();	
			}		
		}
		finally
		{		
			System.Threading.Monitor.Exit(conn);
		}		
	}
		
	// ---------------------------------------------
	// IDKEYDelete  {Status}  [Static]
	// ---------------------------------------------
	public static CacheStatus IDKEYDelete(CacheConnection conn,  String K1,  Nullable<long> concurrency)
	{
		// Adds concurrency after K1, so it is argument 1 in the call.
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();		

			try
			{
				sig.SetReturnType(conn, 5);			
				sig.Add(K1, false);		
				sig.Add(concurrency, false);		
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);		

				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally
			{				
				sig.Clear();		
				conn.PostProcessing();	
			}		
		}
		finally
		{		
			System.Threading.Monitor.Exit(conn);
		}		
	}
		
	// ---------------------------------------------
	// IDKEYExists  {Boolean}  [Static]
	// ---------------------------------------------
	public static Nullable<bool> IDKEYExists(CacheConnection conn,  String K1)
	{
		// Sends K1 and reads a bool? result from CacheBooleanReturnValue.
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();		

			try
			{
				sig.SetReturnType(conn, 9);			
				sig.Add(K1, false);		
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);		

				return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
			}
			finally
			{				
				sig.Clear();		
				conn.PostProcessing();	
			}		
		}
		finally
		{		
			System.Threading.Monitor.Exit(conn);
		}		
	}
		
	// ---------------------------------------------
	// IDKEYExists  {Boolean}  [Static]
	// ---------------------------------------------
	public static Nullable<bool> IDKEYExists(CacheConnection conn,  String K1, ref String id)
	{
		// id is sent by reference as argument 1, after K1, and copied back after the call. The
		// caller's variable is overwritten with the value the server left there.
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();		

			try
			{
				sig.SetReturnType(conn, 9);			
				sig.Add(K1, false);		
				sig.Add(id, true);		
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
				id = ((CacheStringArgument)sig.Arguments[1]).Value;

				return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
			}
			finally
			{				
				sig.Clear();		
				conn.PostProcessing();	
			}		
		}
		finally
		{		
			System.Threading.Monitor.Exit(conn);
		}		
	}
		
	// ---------------------------------------------
	// IDKEYOpen  {Formular}  [Static]
	// ---------------------------------------------
	public static Formular IDKEYOpen(CacheConnection conn,  String K1)
	{
		// Opens through the server's IDKEYOpen with key K1. The return type is declared as
		// Formular, and the object return value is cast to it.
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();		

			try
			{
				sig.SetReturnType(conn, typeof (Formular));		
				sig.Add(K1, false);		
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);		

				return (Formular)(((CacheObjReturnValue)sig.ReturnValue).Value);
			}
			finally
			{				
				sig.Clear();		
				conn.PostProcessing();	
			}		
		}
		finally
		{		
			System.Threading.Monitor.Exit(conn);
		}		
	}
		
	// ---------------------------------------------
	// IDKEYOpen  {Formular}  [Static]
	// ---------------------------------------------
	public static Formular IDKEYOpen(CacheConnection conn,  String K1,  Nullable<long> concurrency)
	{
		// Adds concurrency after K1 before opening, with the same Formular cast on the result.
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();		

			try
			{
				sig.SetReturnType(conn, typeof (Formular));		
				sig.Add(K1, false);		
				sig.Add(concurrency, false);		
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);		

				return (Formular)(((CacheObjReturnValue)sig.ReturnValue).Value);
			}
			finally
			{				
				sig.Clear();		
				conn.PostProcessing();	
			}		
		}
		finally
		{		
			System.Threading.Monitor.Exit(conn);
		}		
	}
		
	// ---------------------------------------------
	// IDKEYOpen  {Formular}  [Static]
	// ---------------------------------------------
	public static Formular IDKEYOpen(CacheConnection conn,  String K1,  Nullable<long> concurrency, ref CacheStatus sc)
	{
		// sc is the third argument, index 2. It is added with the conn overload used for status
		// values and copied back from CacheStatusArgument after the call.
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();		

			try
			{
				sig.SetReturnType(conn, typeof (Formular));		
				sig.Add(K1, false);		
				sig.Add(concurrency, false);		
				sig.Add(sc, conn, true);		
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);	
				sc = ((CacheStatusArgument)sig.Arguments[2]).Value;

				return (Formular)(((CacheObjReturnValue)sig.ReturnValue).Value);
			}
			finally
			{				
				sig.Clear();		
				conn.PostProcessing();	
			}		
		}
		finally
		{		
			System.Threading.Monitor.Exit(conn);
		}		
	}

	// ---------------------------------------------
	// InputStream  {Boolean} 
	// ---------------------------------------------
	public virtual Nullable<bool> InputStream( CacheBinaryStream Stream,  String Sprache)
	{
		// The stream is passed with an explicit CacheBinaryStream type, whereas the property
		// setters pass null for the type. Sprache follows as the second argument, and the server's
		// answer comes back as bool?.
		try
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();		

			try
			{
				sig.SetReturnType(Connection, 9);			
				sig.Add((ICacheObject)Stream, Connection, typeof(CacheBinaryStream), false);		
				sig.Add(Sprache, false);		
				RunMethodS("InputStream", sig);		

				return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
			}
			finally
			{				
				sig.Clear();		
				Connection.PostProcessing();	
			}		
		}
		finally
		{		
			System.Threading.Monitor.Exit(Connection);
		}		
	}
		
	// ---------------------------------------------
	// MandantDisplayToLogical  {String}  [Static]
	// ---------------------------------------------
	public static String MandantDisplayToLogical(CacheConnection conn,  String _argument1)
	{
		// Server-side conversion for Mandant: one string goes out and one string comes back.
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();		

			try
			{
				sig.SetReturnType(conn, 4);			
				sig.Add(_argument1, false);		
				CacheObject.RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", sig);		

				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally
			{				
				sig.Clear();		
				conn.PostProcessing();	
			}		
		}
		finally
		{		
			System.Threading.Monitor.Exit(conn);
		}		
	}
		
	// ---------------------------------------------
	// MandantIdxExists  {Boolean}  [Static]
	// ---------------------------------------------
	public static Nullable<bool> MandantIdxExists(CacheConnection conn,  String K1)
	{
		// Sends K1 and returns the server's bool? from CacheBooleanReturnValue.
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();		

			try
			{
				sig.SetReturnType(conn, 9);			
				sig.Add(K1, false);		
				CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", sig);		

				return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
			}
			finally
			{				
				sig.Clear();		
				conn.PostProcessing();	
			}		
		}
		finally
		{		
			System.Threading.Monitor.Exit(conn);
		}		
	}
		
	// ---------------------------------------------
	// MandantIdxExists  {Boolean}  [Static]
	// ---------------------------------------------
	public static Nullable<bool> MandantIdxExists(CacheConnection conn,  String K1, ref String id)
	{
		// id is argument 1 after K1, sent by reference and copied back from CacheStringArgument
		// once the call returns.
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();		

			try
			{
				sig.SetReturnType(conn, 9);			
				sig.Add(K1, false);		
				sig.Add(id, true);		
				CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", sig);
				id = ((CacheStringArgument)sig.Arguments[1]).Value;

				return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
			}
			finally
			{				
				sig.Clear();		
				conn.PostProcessing();	
			}		
		}
		finally
		{		
			System.Threading.Monitor.Exit(conn);
		}		
	}
		
	// ---------------------------------------------
	// MandantIsValid  {Status}  [Static]
	// ---------------------------------------------
	public static CacheStatus MandantIsValid(CacheConnection conn,  String _argument1)
	{
		// The string is checked by the server and the outcome comes back as CacheStatus, not as an
		// exception.
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();		

			try
			{
				sig.SetReturnType(conn, 5);			
				sig.Add(_argument1, false);		
				CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIsValid", sig);		

				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally
			{				
				sig.Clear();		
				conn.PostProcessing();	
			}		
		}
		finally
		{		
			System.Threading.Monitor.Exit(conn);
		}		
	}
		
	// ---------------------------------------------
	// MandantLogicalToDisplay  {String}  [Static]
	// ---------------------------------------------
	public static String MandantLogicalToDisplay(CacheConnection conn,  String _argument1)
	{
		// Reverse of MandantDisplayToLogical: one string goes out and one string comes back.
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();		

			try
			{
				sig.SetReturnType(conn, 4);			
				sig.Add(_argument1, false);		
				CacheObject.RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", sig);		

				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally
			{				
				sig.Clear();		
				conn.PostProcessing();	
			}		
		}
		finally
		{		
			System.Threading.Monitor.Exit(conn);
		}		
	}
		
	// ---------------------------------------------
	// MandantNummerIndexDelete  {Status}  [Static]
	// ---------------------------------------------
	public static CacheStatus MandantNummerIndexDelete(CacheConnection conn,  Nullable<long> K1,  Nullable<long> K2)
	{
		// Takes two long? keys, K1 then K2, although the Mandant property itself is a string. The
		// keys are sent in that order.
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();		

			try
			{
				sig.SetReturnType(conn, 5);			
				sig.Add(K1, false);		
				sig.Add(K2, false);		
				CacheObject.RunClassMethodS(conn, ServerClassName, "MandantNummerIndexDelete", sig);		

				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally
			{				
				sig.Clear();		
				conn.PostProcessing();	
			}		
		}
		finally
		{		
			System.Threading.Monitor.Exit(conn);
		}		
	}
		
	// ---------------------------------------------
	// MandantNummerIndexDelete  {Status}  [Static]
	// ---------------------------------------------
	public static CacheStatus MandantNummerIndexDelete(CacheConnection conn,  Nullable<long> K1,  Nullable<long> K2,  Nullable<long> concurrency)
	{
		// Adds concurrency as the third argument, after both keys.
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();		

			try
			{
				sig.SetReturnType(conn, 5);			
				sig.Add(K1, false);		
				sig.Add(K2, false);		
				sig.Add(concurrency, false);		
				CacheObject.RunClassMethodS(conn, ServerClassName, "MandantNummerIndexDelete", sig);		

				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally
			{				
				sig.Clear();		
				conn.PostProcessing();	
			}		
		}
		finally
		{		
			System.Threading.Monitor.Exit(conn);
		}		
	}
		
	// ---------------------------------------------
	// MandantNummerIndexExists  {Boolean}  [Static]
	// ---------------------------------------------
	public static Nullable<bool> MandantNummerIndexExists(CacheConnection conn,  Nullable<long> K1,  Nullable<long> K2)
	{
		// Sends both keys and returns the server's bool?.
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();		

			try
			{
				sig.SetReturnType(conn, 9);			
				sig.Add(K1, false);		
				sig.Add(K2, false);		
				CacheObject.RunClassMethodS(conn, ServerClassName, "MandantNummerIndexExists", sig);		

				return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
			}
			finally
			{				
				sig.Clear();		
				conn.PostProcessing();	
			}		
		}
		finally
		{		
			System.Threading.Monitor.Exit(conn);
		}		
	}
		
	// ---------------------------------------------
	// MandantNummerIndexExists  {Boolean}  [Static]
	// ---------------------------------------------
	public static Nullable<bool> MandantNummerIndexExists(CacheConnection conn,  Nullable<long> K1,  Nullable<long> K2, ref String id)
	{
		// With two keys ahead of it, id sits at index 2. That is why the read-back uses
		// Arguments[2] here but Arguments[1] in the single-key exists methods.
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();		

			try
			{
				sig.SetReturnType(conn, 9);			
				sig.Add(K1, false);		
				sig.Add(K2, false);		
				sig.Add(id, true);		
				CacheObject.RunClassMethodS(conn, ServerClassName, "MandantNummerIndexExists", sig);
				id = ((CacheStringArgument)sig.Arguments[2]).Value;

				return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
			}
			finally
			{				
				sig.Clear();		
				conn.PostProcessing();	
			}		
		}
		finally
		{		
			System.Threading.Monitor.Exit(conn);
		}		
	}
		
	// ---------------------------------------------
	// MandantNummerIndexOpen  {Formular}  [Static]
	// ---------------------------------------------
	public static Formular MandantNummerIndexOpen(CacheConnection conn,  Nullable<long> K1,  Nullable<long> K2)
	{
		// Opens by both keys and casts the object return value to Formular.
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();		

			try
			{
				sig.SetReturnType(conn, typeof (Formular));		
				sig.Add(K1, false);		
				sig.Add(K2, false);		
				CacheObject.RunClassMethodS(conn, ServerClassName, "MandantNummerIndexOpen", sig);		

				return (Formular)(((CacheObjReturnValue)sig.ReturnValue).Value);
			}
			finally
			{				
				sig.Clear();		
				conn.PostProcessing();	
			}		
		}
		finally
		{		
			System.Threading.Monitor.Exit(conn);
		}		
	}
		
	// ---------------------------------------------
	// MandantNummerIndexOpen  {Formular}  [Static]
	// ---------------------------------------------
	public static Formular MandantNummerIndexOpen(CacheConnection conn,  Nullable<long> K1,  Nullable<long> K2,  Nullable<long> concurrency)
	{
		// Adds concurrency third, after K1 and K2, before opening.
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();		

			try
			{
				sig.SetReturnType(conn, typeof (Formular));		
				sig.Add(K1, false);		
				sig.Add(K2, false);		
				sig.Add(concurrency, false);		
				CacheObject.RunClassMethodS(conn, ServerClassName, "MandantNummerIndexOpen", sig);		

				return (Formular)(((CacheObjReturnValue)sig.ReturnValue).Value);
			}
			finally
			{				
				sig.Clear();		
				conn.PostProcessing();	
			}		
		}
		finally
		{		
			System.Threading.Monitor.Exit(conn);
		}		
	}
		
	// ---------------------------------------------
	// MandantNummerIndexOpen  {Formular}  [Static]
	// ---------------------------------------------
	public static Formular MandantNummerIndexOpen(CacheConnection conn,  Nullable<long> K1,  Nullable<long> K2,  Nullable<long> concurrency, ref CacheStatus sc)
	{
		// sc is index 3, after K1, K2 and concurrency. It is copied back from CacheStatusArgument
		// after the call, so the caller sees the server's status.
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();		

			try
			{
				sig.SetReturnType(conn, typeof (Formular));		
				sig.Add(K1, false);		
				sig.Add(K2, false);		
				sig.Add(concurrency, false);		
				sig.Add(sc, conn, true);		
				CacheObject.RunClassMethodS(conn, ServerClassName, "MandantNummerIndexOpen", sig);	
				sc = ((CacheStatusArgument)sig.Arguments[3]).Value;

				return (Formular)(((CacheObjReturnValue)sig.ReturnValue).Value);
			}
			finally
			{				
				sig.Clear();		
				conn.PostProcessing();	
			}		
		}
		finally
		{		
			System.Threading.Monitor.Exit(conn);
		}		
	}

	// ---------------------------------------------
	// NummerDisplayToLogical  {int}Integer  [Static]
	// ---------------------------------------------
	public static Nullable<long> NummerDisplayToLogical(CacheConnection conn,  String _argument1)
	{
		// Takes a string and returns long?, the opposite direction of NummerLogicalToDisplay
		// below.
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();		

			try
			{
				sig.SetReturnType(conn, 1);			
				sig.Add(_argument1, false);		
				CacheObject.RunClassMethodS(conn, ServerClassName, "NummerDisplayToLogical", sig);		

				return ((CacheIntReturnValue)sig.ReturnValue).Value;
			}
			finally
			{				
				sig.Clear();		
				conn.PostProcessing();	
			}		
		}
		finally
		{		
			System.Threading.Monitor.Exit(conn);
		}		
	}
		
	// ---------------------------------------------
	// NummerIndexExists  {Boolean}  [Static]
	// ---------------------------------------------
	public static Nullable<bool> NummerIndexExists(CacheConnection conn,  Nullable<long> K1)
	{
		// Sends the single key K1 as a long? and returns the server's bool?.
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();		

			try
			{
				sig.SetReturnType(conn, 9);			
				sig.Add(K1, false);		
				CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexExists", sig);		

				return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
			}
			finally
			{				
				sig.Clear();		
				conn.PostProcessing();	
			}		
		}
		finally
		{		
			System.Threading.Monitor.Exit(conn);
		}		
	}
		
	// ---------------------------------------------
	// NummerIndexExists  {Boolean}  [Static]
	// ---------------------------------------------
	public static Nullable<bool> NummerIndexExists(CacheConnection conn,  Nullable<long> K1, ref String id)
	{
		// id is argument 1 after K1 and is copied back after the call, the same as in IDKEYExists.
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();		

			try
			{
				sig.SetReturnType(conn, 9);			
				sig.Add(K1, false);		
				sig.Add(id, true);		
				CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexExists", sig);
				id = ((CacheStringArgument)sig.Arguments[1]).Value;

				return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
			}
			finally
			{				
				sig.Clear();		
				conn.PostProcessing();	
			}		
		}
		finally
		{		
			System.Threading.Monitor.Exit(conn);
		}		
	}
		
	// ---------------------------------------------
	// NummerIsValid  {Status}  [Static]
	// ---------------------------------------------
	public static CacheStatus NummerIsValid(CacheConnection conn,  String _argument1)
	{
		// Takes the value as a string, not as the long used by the Nummer property. The server
		// decides validity and returns a CacheStatus.
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();		

			try
			{
				sig.SetReturnType(conn, 5);			
				sig.Add(_argument1, false);		
				CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIsValid", sig);		

				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally
			{				
				sig.Clear();		
				conn.PostProcessing();	
			}		
		}
		finally
		{		
			System.Threading.Monitor.Exit(conn);
		}		
	}
		
	// ---------------------------------------------
	// NummerLogicalToDisplay  {String}  [Static]
	// ---------------------------------------------
	public static String NummerLogicalToDisplay(CacheConnection conn,  Nullable<long> _argument1)
	{
		// Takes a long? and returns the server's display string, the reverse of
		// NummerDisplayToLogical.
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();		

			try
			{
				sig.SetReturnType(conn, 4);			
				sig.Add(_argument1, false);		
				CacheObject.RunClassMethodS(conn, ServerClassName, "NummerLogicalToDisplay", sig);		

				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally
			{				
				sig.Clear();		
				conn.PostProcessing();	
			}		
		}
		finally
		{		
			System.Threading.Monitor.Exit(conn);
		}		
	}

	// ---------------------------------------------
	// OutputStream  {Stream} 
	// ---------------------------------------------
	public virtual CacheBinaryStream OutputStream( String Sprache)
	{
		// Returns a CacheBinaryStream proxy produced by the server call for Sprache. The stream is
		// taken from the return value before the finally block clears the signature.
		try
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();		

			try
			{
				sig.SetReturnType(Connection, typeof (CacheBinaryStream));		
				sig.Add(Sprache, false);		
				RunMethodS("OutputStream", sig);		

				return (CacheBinaryStream)(((CacheObjReturnValue)sig.ReturnValue).Value);
			}
			finally
			{				
				sig.Clear();		
				Connection.PostProcessing();	
			}		
		}
		finally
		{		
			System.Threading.Monitor.Exit(Connection);
		}		
	}

	// ---------------------------------------------
	// SetBezeichnung 
	// ---------------------------------------------
	public virtual void SetBezeichnung( String MandOid,  String Lang,  String Value)
	{
		// Sends MandOid, Lang and Value, in that order. The return type -1 is the same one
		// SysComposeOid uses, and no result is read.
		try
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();		

			try
			{
				sig.SetReturnType(Connection, -1);			
				sig.Add(MandOid, false);		
				sig.Add(Lang, false);		
				sig.Add(Value, false);		
				RunMethodS("SetBezeichnung", sig);		

			}
			finally
			{				
				sig.Clear();		
				Connection.PostProcessing();	
			}		
		}
		finally
		{		
			System.Threading.Monitor.Exit(Connection);
		}		
	}

//*** GenerateQueryClassMethodStubs ***
	// ---------------------------------------------
	// Extent CachePreparedCommand
	// ---------------------------------------------
	public static CacheCommand Extent(CacheConnection conn)
	{
		// Only builds the command for the Extent procedure: nothing is executed and no lock is
		// taken. The caller runs the command. conn must be a CacheADOConnection at runtime, or the
		// cast throws InvalidCastException.
		CacheCommand cmd = new CacheCommand("{ call DBFakturierung_SD.Formular_Extent}",(CacheADOConnection) conn);

		return cmd;
	}

#endregion Class Methods
		
#region  Open, OpenId 

		// ---------------------------------------------
		// Open(CacheConnection , byte[] , int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
		// ---------------------------------------------
		public static Formular Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
		{	
			// Opens by binary oid with a concurrency level and reports the outcome through status.
			// The connection builds the result, which is cast to Formular.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (Formular)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Formular), out status);
			}				
			finally
			{		
				// PostProcessing runs in finally before the lock is released, including when
				// OpenProxyObj throws. These open helpers use no signature, so there is nothing to
				// clear.
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}		
		}
		
		// ---------------------------------------------
		// Open(CacheConnection , byte[] , out InterSystems.Data.CacheTypes.CacheStatus status)
		// ---------------------------------------------
		public static Formular Open(CacheConnection conn, byte[] id, out CacheStatus status)
		{	
			// As the overload above but without concurrency. The OpenProxyObj overload chosen
			// decides the concurrency used.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				return (Formular)conn.OpenProxyObj(ServerClassName, id, typeof(Formular), out status);
			}				
			finally
			{		
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}		
		}
		
		// ---------------------------------------------
		// Open(CacheConnection , byte[])
		// ---------------------------------------------
		public static Formular Open(CacheConnection conn, byte[] id)
		{	
		
			// Has no status out-parameter, so any failure reaches the caller only through what
			// OpenProxyObj does itself.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (Formular)conn.OpenProxyObj(ServerClassName, id, typeof(Formular) );
			}				
			finally
			{		
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		// ---------------------------------------------
		// Open(CacheConnection , byte[] , int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status)
		// ---------------------------------------------
		public static Formular Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
		{	
		
			// Adds a timeout after concurrency. Both ints go straight to OpenProxyObj.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (Formular)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Formular), out status);
			}				
			finally
			{		
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}		
		}
		
		// ---------------------------------------------
		// OpenId(CacheConnection , string , int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
		// ---------------------------------------------
		public static Formular OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
		{	
			// Same as the corresponding Open overload, but the id is a string rather than an oid
			// byte array.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (Formular)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Formular), out status);
			}				
			finally
			{		
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}		
		}
		
		// ---------------------------------------------
		// OpenId(CacheConnection , string , out InterSystems.Data.CacheTypes.CacheStatus status)
		// ---------------------------------------------
		public static Formular OpenId(CacheConnection conn, string id, out CacheStatus status)
		{	
			// String-id open with a status out-parameter and no concurrency argument.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				return (Formular)conn.OpenProxyObj(ServerClassName, id, typeof(Formular), out status);
			}				
			finally
			{		
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}		
		}
		
		// ---------------------------------------------
		// OpenId(CacheConnection , string)
		// ---------------------------------------------
		public static Formular OpenId(CacheConnection conn, string id)
		{	
		
			// String-id open without status. Failures surface only as OpenProxyObj reports them.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (Formular)conn.OpenProxyObj(ServerClassName, id, typeof(Formular) );
			}				
			finally
			{		
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		// ---------------------------------------------
		// OpenId(CacheConnection , string , int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status)
		// ---------------------------------------------
		public static Formular OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
		{	
		
			// String-id open with both concurrency and timeout passed to OpenProxyObj.
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (Formular)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Formular), out status);
			}				
			finally
			{		
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}		
		}
		
#endregion  Open, OpenId

#region  Exists 

		/// <summary>
		/// Delegates to the base helper with ServerClassName. No lock is taken in this method
		/// itself, unlike the generated wrappers above.
		/// </summary>
		public static bool? ExistsId(CacheConnection conn, string id)
		{
			return ExistsIdInternal(conn, ServerClassName, id);
		}

#endregion  Exists

#region  DeleteId 

		/// <summary>
		/// Delegates to the base helper with ServerClassName and returns its status. Contrast
		/// IDKEYDelete, which addresses an object by its IDKEY key rather than by id.
		/// </summary>
		public static CacheStatus DeleteId(CacheConnection conn, string id)
		{
			return DeleteIdInternal(conn, ServerClassName, id);
		}

#endregion  DeleteId


#region  KillExtent 

		/// <summary>
		/// Delegates to the base helper with the class name. SysDeleteExtent instead calls the
		/// server method directly and returns counts through ref arguments.
		/// </summary>
		public static CacheStatus KillExtent(CacheConnection conn)
		{
			return KillExtentInternal(conn, ServerClassName);
		}

#endregion  KillExtent


		//these functions added here for virtual override to work.
		//we need to be able to access private: and protected: vars even for derived classes
		//and same as funcs

		public static void AddToRuntimeMetaInfoClassList(List<string> list)
		{ 
			// Adds only this class's name. Calling this twice adds it twice, because List.Add does
			// not check for existing entries.
			list.Add(ServerClassName);
		}
		
		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
		{ 
			// Instance override that forwards to the static method, so a call through a base-typed
			// reference reaches this class's list builder.
			AddToRuntimeMetaInfoClassList(list);
		}
		
		public static void ValidateRuntimeMetaInfo(CacheConnection conn)
		{ 
			// Fetches the server-side runtime definition by class name. It then passes that
			// definition the class checksum, the three tables from the static constructor and the
			// full property list.
			GenRuntimeClassDef GenRuntimeClassDef = conn.GetGenRuntimeClassDef(ServerClassName);

			if (GenRuntimeClassDef.Validate(ClassCheckSum, 
							PropertyInfoColn, 
							CheckSumMethodDict, 
							CheckSumQueryDict,
							GetAllPropertiesInfoColn()))
			{
			}
		}

		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		{	
			// Instance override that forwards to the static validator with the given connection.
			ValidateRuntimeMetaInfo(conn);
		}

		protected static List<PropertyInfo> GetAllPropertiesInfoColn()
		{
			// The first call copies PropertyInfoColn into a new list and caches it. Later calls
			// return that same instance, so a change made through it is seen by every later
			// caller.
			if (AllPropertiesInfoColn != null)
			{
				return AllPropertiesInfoColn;
			}
			// A copy, not the original, so changes made through the returned list leave
			// PropertyInfoColn itself untouched.
			AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
			return AllPropertiesInfoColn;
		}
		
		public override string ClassServerName()
		{ 
			// Returns the same name used for registration and for every server call in this class.
			return ServerClassName;
		}
		
		public override bool IsClassGeneratedImpl()
		{ 
			// Reports true for this class unconditionally.
			return true;
		}
		
	} //class

#endregion  Class
	
} //namespace

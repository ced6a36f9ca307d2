/*
 * Client-side proxy for the server class %Dictionary.StorageSQLMapDataDefinition, letting .NET
 * code read and write its five string properties and its parent object, call its server class
 * methods, and open, test, delete or enumerate stored instances over a CacheConnection. The static
 * constructor registers the type with CacheConnection and fills the property, method-checksum and
 * query-checksum tables, which ValidateRuntimeMetaInfo hands to the server's runtime class
 * definition for checking. Every remote member follows the same sequence: lock the connection
 * object, set GeneratedAssembly, take a method signature, declare the return kind, add the
 * arguments in server order, make the call, read back by-reference arguments and the return value,
 * then clear the signature and call PostProcessing in finally blocks. Instance members go through
 * the inherited Connection and first call AssertIsConnected. Static members take the connection as
 * a parameter and make no such check.
 */
namespace SysDictionary{
using System;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;

/// <summary>
/// Proxy type whose instances stand for server objects of ServerClassName; all state lives on the
/// server, and each property access or method call makes a round trip through the connection.
/// </summary>
public class StorageSQLMapDataDefinition : InterSystems.Data.CacheTypes.CachePersistent {
	#region Constants

///<summary>Constant that contains the Cache class name</summary>
public const string ServerClassName = "%Dictionary.StorageSQLMapDataDefinition";

/// <summary>
/// Passed as the first argument of the Validate call in ValidateRuntimeMetaInfo, together with the
/// three tables built in the static constructor.
/// </summary>
public const long ClassCheckSum = 20841L;

/// <summary>
/// Return-kind codes given to SetReturnType and to PropertyInfo; each one decides which ReturnValue
/// subclass the caller casts to afterwards, e.g. StatusType pairs with CacheStatusReturnValue and
/// BoolType with CacheBooleanReturnValue.
/// </summary>
private const short VoidType = -1;
private const short ObjectType = 0;
private const short IntType = 1;
private const short BinaryType = 3;
private const short StringType = 4;
private const short StatusType = 5;
private const short BoolType = 9;


	#endregion Constants
	#region Class Static Data
	/// <summary>
	/// Maps each server method name to a checksum; the static constructor fills it with exactly 20
	/// entries, and it is read only by ValidateRuntimeMetaInfo.
	/// </summary>
	private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict=new System.Collections.Generic.Dictionary<string, int>(20);
    
	/// <summary>
	/// Holds the single query entry, Extent, which matches the query that the Extent method below
	/// builds a command for.
	/// </summary>
	private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict=new System.Collections.Generic.Dictionary<string, int>(1);
    
	/// <summary>
	/// Describes the six server properties, in the order added by the static constructor; it also
	/// seeds AllPropertiesInfoColn.
	/// </summary>
	private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn=new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(6);
    
	/// <summary>
	/// Stays null until the first GetAllPropertiesInfoColn call fills it.
	/// </summary>
	private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;
	
/// <summary>
/// Runs once before first use of the type and registers it and fills the validation tables.
/// Dictionary.Add throws on a duplicate key, so a repeated method name here would make the type
/// initializer fail and the whole class unusable.
/// </summary>
static StorageSQLMapDataDefinition() { 

	// Ties the server class name to this .NET type on CacheConnection, so that a value of that
	// server class arriving from the server can be given as this proxy type.
	CacheConnection.AddClientTypeDescr(ServerClassName, typeof(StorageSQLMapDataDefinition));
	// The five string properties share the same argument values, and only the name differs; the
	// order of the Add calls sets the order in PropertyInfoColn.
	PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo(
			"Delimiter",
			StringType,
			0,
			59197L));

	PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo(
			"Name",
			StringType,
			0,
			59197L));

	PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo(
			"Node",
			StringType,
			0,
			59197L));

	PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo(
			"Piece",
			StringType,
			0,
			59197L));

	PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo(
			"RetrievalCode",
			StringType,
			0,
			59197L));

	// Unlike the others, parent is described with ObjectType, matching its getter, which returns a
	// StorageSQLMapDefinition proxy instead of a string.
	PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo(
			"parent",
			ObjectType,
			0,
			65L));

	// The key strings must match, character for character, the names that the methods below pass
	// to RunClassMethodS or RunMethodS, with the % prefix kept.
	CheckSumMethodDict.Add("%BuildIndices", 38732);
	
	CheckSumMethodDict.Add("%ComposeOid", 25785);
	
	CheckSumMethodDict.Add("%DeleteExtent", 56782);
	
	CheckSumMethodDict.Add("%IsA", 40977);
	
	CheckSumMethodDict.Add("%LockId", 63398);
	
	CheckSumMethodDict.Add("%SaveIndices", 30436);
	
	CheckSumMethodDict.Add("%UnlockId", 49882);
	
	CheckSumMethodDict.Add("DelimiterIsValid", 30030);
	
	CheckSumMethodDict.Add("IDKEYDelete", 23949);
	
	CheckSumMethodDict.Add("IDKEYExists", 33997);
	
	CheckSumMethodDict.Add("IDKEYOpen", 31915);
	
	CheckSumMethodDict.Add("NameIsValid", 30030);
	
	CheckSumMethodDict.Add("NodeIsValid", 30030);
	
	CheckSumMethodDict.Add("PieceIsValid", 30030);
	
	CheckSumMethodDict.Add("RetrievalCodeIsValid", 30030);
	
	CheckSumMethodDict.Add("parentGetObject", 44394);
	
	CheckSumMethodDict.Add("parentGetObjectId", 4555);
	
	CheckSumMethodDict.Add("parentIsValid", 30030);
	
	CheckSumMethodDict.Add("parentSetObject", 15000);
	
	CheckSumMethodDict.Add("parentSetObjectId", 27957);
	
	// Only query entry; Capacity 1 in the field initializer fits this single Add.
	CheckSumQueryDict.Add("Extent", 19957);
	
}

	#endregion Class Static Data
    

	  
/// <summary>
/// Calls no Init, so the object is not bound to a server instance or connection by this
/// constructor.
/// </summary>
public StorageSQLMapDataDefinition(){}



/// <summary>
/// Binds the proxy to a new server instance created through the connection; args are forwarded to
/// Init as they are.
/// </summary>
public StorageSQLMapDataDefinition(CacheConnection conn, params object[] args) {
	Init(conn, ServerClassName, args);
}

/// <summary>
/// Same as the params overload, with no extra arguments.
/// </summary>
public StorageSQLMapDataDefinition(CacheConnection conn)	{
	Init(conn, ServerClassName);
}





/// <summary>
/// Each get or set is one server round trip with no local caching, so two reads in a row may return
/// different values if the server object changed in between.
/// </summary>
public virtual string Delimiter {
	get {
		try{
			
			// Locking on the connection object serializes every member of this class that uses the
			// same connection, so two threads cannot interleave signature setup and calls on it.
			System.Threading.Monitor.Enter(Connection);
			// Instance members check the binding before touching the signature; the static members
			// below skip this step.
			AssertIsConnected();
			
			// Set again on each call, right before the signature is fetched from the connection.
			Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
			// The signature collects the return type and arguments for one call, and the inner
			// finally clears it even when the call throws.
			CacheMethodSignature methSig = Connection.GetMtdSignature();
			try {
				
				// Must be declared before GetPropertyS, because the cast that follows expects a
				// CacheStringReturnValue; any other return kind would make the cast throw
				// InvalidCastException.
				methSig.SetReturnType(Connection, StringType);
				GetPropertyS("Delimiter", methSig);
				return (((CacheStringReturnValue)methSig.ReturnValue).Value);
				
			} finally { methSig.Clear(); Connection.PostProcessing(); }
		} finally {System.Threading.Monitor.Exit(Connection);}
		
	}
	
	// Sends the value as the only argument, with the by-reference flag false, and returns nothing;
	// whether the server accepts it is not checked here, though DelimiterIsValid can test a value
	// in advance.
	set {
		try{
			
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			
			Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature methSig = Connection.GetMtdSignature();
			 try {
				
				 methSig.Add(value, (bool)false);
				SetPropertyS("Delimiter", methSig);
				
			 } finally { methSig.Clear(); Connection.PostProcessing(); }
		} finally {System.Threading.Monitor.Exit(Connection);}
		
	}
	
}




/// <summary>
/// Same get/set round trip as Delimiter, for the Name property.
/// </summary>
public virtual string Name {
	get {
		try{
			
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			
			Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature methSig = Connection.GetMtdSignature();
			try {
				
				methSig.SetReturnType(Connection, StringType);
				GetPropertyS("Name", methSig);
				return (((CacheStringReturnValue)methSig.ReturnValue).Value);
				
			} finally { methSig.Clear(); Connection.PostProcessing(); }
		} finally {System.Threading.Monitor.Exit(Connection);}
		
	}
	
	set {
		try{
			
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			
			Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature methSig = Connection.GetMtdSignature();
			 try {
				
				 methSig.Add(value, (bool)false);
				SetPropertyS("Name", methSig);
				
			 } finally { methSig.Clear(); Connection.PostProcessing(); }
		} finally {System.Threading.Monitor.Exit(Connection);}
		
	}
	
}




/// <summary>
/// Same get/set round trip as Delimiter, for the Node property.
/// </summary>
public virtual string Node {
	get {
		try{
			
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			
			Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature methSig = Connection.GetMtdSignature();
			try {
				
				methSig.SetReturnType(Connection, StringType);
				GetPropertyS("Node", methSig);
				return (((CacheStringReturnValue)methSig.ReturnValue).Value);
				
			} finally { methSig.Clear(); Connection.PostProcessing(); }
		} finally {System.Threading.Monitor.Exit(Connection);}
		
	}
	
	set {
		try{
			
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			
			Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature methSig = Connection.GetMtdSignature();
			 try {
				
				 methSig.Add(value, (bool)false);
				SetPropertyS("Node", methSig);
				
			 } finally { methSig.Clear(); Connection.PostProcessing(); }
		} finally {System.Threading.Monitor.Exit(Connection);}
		
	}
	
}




/// <summary>
/// Same get/set round trip as Delimiter, for the Piece property; it is typed string, not a number,
/// on both sides.
/// </summary>
public virtual string Piece {
	get {
		try{
			
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			
			Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature methSig = Connection.GetMtdSignature();
			try {
				
				methSig.SetReturnType(Connection, StringType);
				GetPropertyS("Piece", methSig);
				return (((CacheStringReturnValue)methSig.ReturnValue).Value);
				
			} finally { methSig.Clear(); Connection.PostProcessing(); }
		} finally {System.Threading.Monitor.Exit(Connection);}
		
	}
	
	set {
		try{
			
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			
			Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature methSig = Connection.GetMtdSignature();
			 try {
				
				 methSig.Add(value, (bool)false);
				SetPropertyS("Piece", methSig);
				
			 } finally { methSig.Clear(); Connection.PostProcessing(); }
		} finally {System.Threading.Monitor.Exit(Connection);}
		
	}
	
}




/// <summary>
/// Same get/set round trip as Delimiter, for the RetrievalCode property.
/// </summary>
public virtual string RetrievalCode {
	get {
		try{
			
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			
			Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature methSig = Connection.GetMtdSignature();
			try {
				
				methSig.SetReturnType(Connection, StringType);
				GetPropertyS("RetrievalCode", methSig);
				return (((CacheStringReturnValue)methSig.ReturnValue).Value);
				
			} finally { methSig.Clear(); Connection.PostProcessing(); }
		} finally {System.Threading.Monitor.Exit(Connection);}
		
	}
	
	set {
		try{
			
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			
			Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature methSig = Connection.GetMtdSignature();
			 try {
				
				 methSig.Add(value, (bool)false);
				SetPropertyS("RetrievalCode", methSig);
				
			 } finally { methSig.Clear(); Connection.PostProcessing(); }
		} finally {System.Threading.Monitor.Exit(Connection);}
		
	}
	
}




/// <summary>
/// The getter declares the return type as the StorageSQLMapDefinition type, so the server reference
/// comes back as that proxy and is cast from CacheObjReturnValue.
/// </summary>
public virtual StorageSQLMapDefinition parent {
	get {
		try{
			
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			
			Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature methSig = Connection.GetMtdSignature();
			try {
				
				methSig.SetReturnType(Connection, typeof(StorageSQLMapDefinition));
				GetPropertyS("parent", methSig);
				return (StorageSQLMapDefinition)(((CacheObjReturnValue)methSig.ReturnValue).Value);
				
			} finally { methSig.Clear(); Connection.PostProcessing(); }
		} finally {System.Threading.Monitor.Exit(Connection);}
		
	}
	
	// The value is sent as an object reference, not as a string, unlike the other setters.
	set {
		try{
			
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			
			Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature methSig = Connection.GetMtdSignature();
			 try {
				
				 // Passes the connection, a null Type and the by-reference flag false; the cast to
				 // ICacheObject also lets a null value through.
				 methSig.Add((ICacheObject)value, Connection, (System.Type)null, (bool)false);
				SetPropertyS("parent", methSig);
				
			 } finally { methSig.Clear(); Connection.PostProcessing(); }
		} finally {System.Threading.Monitor.Exit(Connection);}
		
	}
	
}




/// <summary>
/// Static calls lock the connection passed in, not an instance's Connection, and they make no
/// AssertIsConnected check. This overload sends no arguments, so the server method runs with its
/// own defaults.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus SysBuildIndices(CacheConnection conn) {
	 try{
		
		System.Threading.Monitor.Enter(conn);
		
		conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature methSig = conn.GetMtdSignature();
		 try {
	
		methSig.SetReturnType(conn, StatusType);
		RunClassMethodS(conn, ServerClassName, "%BuildIndices", methSig);
		return (((CacheStatusReturnValue)methSig.ReturnValue).Value);
		
	 } finally { methSig.Clear(); conn.PostProcessing(); }
	} finally {System.Threading.Monitor.Exit(conn);}
	
}

/// <summary>
/// Arguments are positional: idxlist goes first, and the longer overloads append autoPurge and
/// lockExtent after it. A trailing parameter left out is simply not sent.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus SysBuildIndices(CacheConnection conn, CacheSysList idxlist) {
	 try{
		
		System.Threading.Monitor.Enter(conn);
		
		conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature methSig = conn.GetMtdSignature();
		 try {
	
		methSig.SetReturnType(conn, StatusType);
		methSig.Add(idxlist, conn, false);
		RunClassMethodS(conn, ServerClassName, "%BuildIndices", methSig);
		return (((CacheStatusReturnValue)methSig.ReturnValue).Value);
		
	 } finally { methSig.Clear(); conn.PostProcessing(); }
	} finally {System.Threading.Monitor.Exit(conn);}
	
}

/// <summary>
/// Adds autoPurge as the second argument; a null Nullable&lt;bool&gt; is still passed to Add as a
/// value.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus SysBuildIndices(CacheConnection conn, CacheSysList idxlist, Nullable<bool> autoPurge) {
	 try{
		
		System.Threading.Monitor.Enter(conn);
		
		conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature methSig = conn.GetMtdSignature();
		 try {
	
		methSig.SetReturnType(conn, StatusType);
		methSig.Add(idxlist, conn, false);
		methSig.Add(autoPurge, (bool)false);
		RunClassMethodS(conn, ServerClassName, "%BuildIndices", methSig);
		return (((CacheStatusReturnValue)methSig.ReturnValue).Value);
		
	 } finally { methSig.Clear(); conn.PostProcessing(); }
	} finally {System.Threading.Monitor.Exit(conn);}
	
}

/// <summary>
/// Full form: idxlist, autoPurge and lockExtent at positions 0, 1 and 2, all passed by value.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus SysBuildIndices(CacheConnection conn, CacheSysList idxlist, Nullable<bool> autoPurge, Nullable<bool> lockExtent) {
	 try{
		
		System.Threading.Monitor.Enter(conn);
		
		conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature methSig = conn.GetMtdSignature();
		 try {
	
		methSig.SetReturnType(conn, StatusType);
		methSig.Add(idxlist, conn, false);
		methSig.Add(autoPurge, (bool)false);
		methSig.Add(lockExtent, (bool)false);
		RunClassMethodS(conn, ServerClassName, "%BuildIndices", methSig);
		return (((CacheStatusReturnValue)methSig.ReturnValue).Value);
		
	 } finally { methSig.Clear(); conn.PostProcessing(); }
	} finally {System.Threading.Monitor.Exit(conn);}
	
}

/// <summary>
/// Uses VoidType, so nothing is read back from the call, and the method returns nothing to its
/// caller.
/// </summary>
public static void SysComposeOid(CacheConnection conn, string id) {
	 try{
		
		System.Threading.Monitor.Enter(conn);
		
		conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature methSig = conn.GetMtdSignature();
		 try {
	
		methSig.SetReturnType(conn, VoidType);
		methSig.Add(id, (bool)false);
		RunClassMethodS(conn, ServerClassName, "%ComposeOid", methSig);
		
	 } finally { methSig.Clear(); conn.PostProcessing(); }
	} finally {System.Threading.Monitor.Exit(conn);}
	
}

/// <summary>
/// The ref strings are added with the flag true and read back after the call by position:
/// concurrency is argument 0, deletecount 1 and instancecount 2. Any value the caller puts in them
/// beforehand is also sent.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref string deletecount, ref string instancecount) {
	 try{
		
		System.Threading.Monitor.Enter(conn);
		
		conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature methSig = conn.GetMtdSignature();
		 try {
	
		methSig.SetReturnType(conn, StatusType);
		methSig.Add(concurrency, (bool)false);
		methSig.Add(deletecount, (bool)true);
		methSig.Add(instancecount, (bool)true);
		RunClassMethodS(conn, ServerClassName, "%DeleteExtent", methSig);
		// The positions read here follow the Add order above; reordering those Add calls would
		// read the wrong argument back.
		deletecount = ((CacheStringArgument) methSig.Arguments[1]).Value;
		instancecount = ((CacheStringArgument) methSig.Arguments[2]).Value;
		return (((CacheStatusReturnValue)methSig.ReturnValue).Value);
		
	 } finally { methSig.Clear(); conn.PostProcessing(); }
	} finally {System.Threading.Monitor.Exit(conn);}
	
}

/// <summary>
/// pInitializeExtent is appended as argument 3, so the read-back positions 1 and 2 stay the same as
/// in the shorter overload.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref string deletecount, ref string instancecount, Nullable<long> pInitializeExtent) {
	 try{
		
		System.Threading.Monitor.Enter(conn);
		
		conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature methSig = conn.GetMtdSignature();
		 try {
	
		methSig.SetReturnType(conn, StatusType);
		methSig.Add(concurrency, (bool)false);
		methSig.Add(deletecount, (bool)true);
		methSig.Add(instancecount, (bool)true);
		methSig.Add(pInitializeExtent, (bool)false);
		RunClassMethodS(conn, ServerClassName, "%DeleteExtent", methSig);
		deletecount = ((CacheStringArgument) methSig.Arguments[1]).Value;
		instancecount = ((CacheStringArgument) methSig.Arguments[2]).Value;
		return (((CacheStatusReturnValue)methSig.ReturnValue).Value);
		
	 } finally { methSig.Clear(); conn.PostProcessing(); }
	} finally {System.Threading.Monitor.Exit(conn);}
	
}

/// <summary>
/// Uses IntType and returns the CacheIntReturnValue value as Nullable&lt;long&gt;, not as a bool.
/// </summary>
public static Nullable<long> SysIsA(CacheConnection conn, string isclass) {
	 try{
		
		System.Threading.Monitor.Enter(conn);
		
		conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature methSig = conn.GetMtdSignature();
		 try {
	
		methSig.SetReturnType(conn, IntType);
		methSig.Add(isclass, (bool)false);
		RunClassMethodS(conn, ServerClassName, "%IsA", methSig);
		return (((CacheIntReturnValue)methSig.ReturnValue).Value);
		
	 } finally { methSig.Clear(); conn.PostProcessing(); }
	} finally {System.Threading.Monitor.Exit(conn);}
	
}

/// <summary>
/// Sends only the id, by value; the status returned by the server is handed back unchanged.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus SysLockId(CacheConnection conn, string id) {
	 try{
		
		System.Threading.Monitor.Enter(conn);
		
		conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature methSig = conn.GetMtdSignature();
		 try {
	
		methSig.SetReturnType(conn, StatusType);
		methSig.Add(id, (bool)false);
		RunClassMethodS(conn, ServerClassName, "%LockId", methSig);
		return (((CacheStatusReturnValue)methSig.ReturnValue).Value);
		
	 } finally { methSig.Clear(); conn.PostProcessing(); }
	} finally {System.Threading.Monitor.Exit(conn);}
	
}

/// <summary>
/// Adds shared as a second positional argument after id.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus SysLockId(CacheConnection conn, string id, Nullable<bool> shared) {
	 try{
		
		System.Threading.Monitor.Enter(conn);
		
		conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature methSig = conn.GetMtdSignature();
		 try {
	
		methSig.SetReturnType(conn, StatusType);
		methSig.Add(id, (bool)false);
		methSig.Add(shared, (bool)false);
		RunClassMethodS(conn, ServerClassName, "%LockId", methSig);
		return (((CacheStatusReturnValue)methSig.ReturnValue).Value);
		
	 } finally { methSig.Clear(); conn.PostProcessing(); }
	} finally {System.Threading.Monitor.Exit(conn);}
	
}

/// <summary>
/// No arguments are sent, so the server method uses its own range defaults.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn) {
	 try{
		
		System.Threading.Monitor.Enter(conn);
		
		conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature methSig = conn.GetMtdSignature();
		 try {
	
		methSig.SetReturnType(conn, StatusType);
		RunClassMethodS(conn, ServerClassName, "%SaveIndices", methSig);
		return (((CacheStatusReturnValue)methSig.ReturnValue).Value);
		
	 } finally { methSig.Clear(); conn.PostProcessing(); }
	} finally {System.Threading.Monitor.Exit(conn);}
	
}

/// <summary>
/// Sends only the start id; the end id is left to the server default.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn, string pStartId) {
	 try{
		
		System.Threading.Monitor.Enter(conn);
		
		conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature methSig = conn.GetMtdSignature();
		 try {
	
		methSig.SetReturnType(conn, StatusType);
		methSig.Add(pStartId, (bool)false);
		RunClassMethodS(conn, ServerClassName, "%SaveIndices", methSig);
		return (((CacheStatusReturnValue)methSig.ReturnValue).Value);
		
	 } finally { methSig.Clear(); conn.PostProcessing(); }
	} finally {System.Threading.Monitor.Exit(conn);}
	
}

/// <summary>
/// Start and end ids at positions 0 and 1.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId) {
	 try{
		
		System.Threading.Monitor.Enter(conn);
		
		conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature methSig = conn.GetMtdSignature();
		 try {
	
		methSig.SetReturnType(conn, StatusType);
		methSig.Add(pStartId, (bool)false);
		methSig.Add(pEndId, (bool)false);
		RunClassMethodS(conn, ServerClassName, "%SaveIndices", methSig);
		return (((CacheStatusReturnValue)methSig.ReturnValue).Value);
		
	 } finally { methSig.Clear(); conn.PostProcessing(); }
	} finally {System.Threading.Monitor.Exit(conn);}
	
}

/// <summary>
/// Appends lockExtent as the third argument after the id range.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, Nullable<bool> lockExtent) {
	 try{
		
		System.Threading.Monitor.Enter(conn);
		
		conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature methSig = conn.GetMtdSignature();
		 try {
	
		methSig.SetReturnType(conn, StatusType);
		methSig.Add(pStartId, (bool)false);
		methSig.Add(pEndId, (bool)false);
		methSig.Add(lockExtent, (bool)false);
		RunClassMethodS(conn, ServerClassName, "%SaveIndices", methSig);
		return (((CacheStatusReturnValue)methSig.ReturnValue).Value);
		
	 } finally { methSig.Clear(); conn.PostProcessing(); }
	} finally {System.Threading.Monitor.Exit(conn);}
	
}

/// <summary>
/// Reverse of SysLockId with the same argument layout: id alone.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus SysUnlockId(CacheConnection conn, string id) {
	 try{
		
		System.Threading.Monitor.Enter(conn);
		
		conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature methSig = conn.GetMtdSignature();
		 try {
	
		methSig.SetReturnType(conn, StatusType);
		methSig.Add(id, (bool)false);
		RunClassMethodS(conn, ServerClassName, "%UnlockId", methSig);
		return (((CacheStatusReturnValue)methSig.ReturnValue).Value);
		
	 } finally { methSig.Clear(); conn.PostProcessing(); }
	} finally {System.Threading.Monitor.Exit(conn);}
	
}

/// <summary>
/// id then shared, as in the matching SysLockId overload.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus SysUnlockId(CacheConnection conn, string id, Nullable<bool> shared) {
	 try{
		
		System.Threading.Monitor.Enter(conn);
		
		conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature methSig = conn.GetMtdSignature();
		 try {
	
		methSig.SetReturnType(conn, StatusType);
		methSig.Add(id, (bool)false);
		methSig.Add(shared, (bool)false);
		RunClassMethodS(conn, ServerClassName, "%UnlockId", methSig);
		return (((CacheStatusReturnValue)methSig.ReturnValue).Value);
		
	 } finally { methSig.Clear(); conn.PostProcessing(); }
	} finally {System.Threading.Monitor.Exit(conn);}
	
}

/// <summary>
/// Appends immediate as the third argument after id and shared.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus SysUnlockId(CacheConnection conn, string id, Nullable<bool> shared, Nullable<bool> immediate) {
	 try{
		
		System.Threading.Monitor.Enter(conn);
		
		conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature methSig = conn.GetMtdSignature();
		 try {
	
		methSig.SetReturnType(conn, StatusType);
		methSig.Add(id, (bool)false);
		methSig.Add(shared, (bool)false);
		methSig.Add(immediate, (bool)false);
		RunClassMethodS(conn, ServerClassName, "%UnlockId", methSig);
		return (((CacheStatusReturnValue)methSig.ReturnValue).Value);
		
	 } finally { methSig.Clear(); conn.PostProcessing(); }
	} finally {System.Threading.Monitor.Exit(conn);}
	
}

/// <summary>
/// Class method, so a value can be checked without opening an instance; the answer comes back as a
/// CacheStatus, not as a bool.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus DelimiterIsValid(CacheConnection conn, string value) {
	 try{
		
		System.Threading.Monitor.Enter(conn);
		
		conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature methSig = conn.GetMtdSignature();
		 try {
	
		methSig.SetReturnType(conn, StatusType);
		methSig.Add(value, (bool)false);
		RunClassMethodS(conn, ServerClassName, "DelimiterIsValid", methSig);
		return (((CacheStatusReturnValue)methSig.ReturnValue).Value);
		
	 } finally { methSig.Clear(); conn.PostProcessing(); }
	} finally {System.Threading.Monitor.Exit(conn);}
	
}

/// <summary>
/// Takes the two key parts K1 and K2 in that order as arguments 0 and 1, and returns the server
/// status of the delete.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2) {
	 try{
		
		System.Threading.Monitor.Enter(conn);
		
		conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature methSig = conn.GetMtdSignature();
		 try {
	
		methSig.SetReturnType(conn, StatusType);
		methSig.Add(K1, (bool)false);
		methSig.Add(K2, (bool)false);
		RunClassMethodS(conn, ServerClassName, "IDKEYDelete", methSig);
		return (((CacheStatusReturnValue)methSig.ReturnValue).Value);
		
	 } finally { methSig.Clear(); conn.PostProcessing(); }
	} finally {System.Threading.Monitor.Exit(conn);}
	
}

/// <summary>
/// Adds concurrency as argument 2 after the two key parts.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2, Nullable<long> concurrency) {
	 try{
		
		System.Threading.Monitor.Enter(conn);
		
		conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature methSig = conn.GetMtdSignature();
		 try {
	
		methSig.SetReturnType(conn, StatusType);
		methSig.Add(K1, (bool)false);
		methSig.Add(K2, (bool)false);
		methSig.Add(concurrency, (bool)false);
		RunClassMethodS(conn, ServerClassName, "IDKEYDelete", methSig);
		return (((CacheStatusReturnValue)methSig.ReturnValue).Value);
		
	 } finally { methSig.Clear(); conn.PostProcessing(); }
	} finally {System.Threading.Monitor.Exit(conn);}
	
}

/// <summary>
/// Uses BoolType and reads a CacheBooleanReturnValue, so the result is Nullable&lt;bool&gt;.
/// </summary>
public static Nullable<bool> IDKEYExists(CacheConnection conn, string K1, string K2) {
	 try{
		
		System.Threading.Monitor.Enter(conn);
		
		conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature methSig = conn.GetMtdSignature();
		 try {
	
		methSig.SetReturnType(conn, BoolType);
		methSig.Add(K1, (bool)false);
		methSig.Add(K2, (bool)false);
		RunClassMethodS(conn, ServerClassName, "IDKEYExists", methSig);
		return (((CacheBooleanReturnValue)methSig.ReturnValue).Value);
		
	 } finally { methSig.Clear(); conn.PostProcessing(); }
	} finally {System.Threading.Monitor.Exit(conn);}
	
}

/// <summary>
/// The id argument is sent with the flag true and read back as argument 2, after K1 at 0 and K2 at
/// 1.
/// </summary>
public static Nullable<bool> IDKEYExists(CacheConnection conn, string K1, string K2, ref string id) {
	 try{
		
		System.Threading.Monitor.Enter(conn);
		
		conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature methSig = conn.GetMtdSignature();
		 try {
	
		methSig.SetReturnType(conn, BoolType);
		methSig.Add(K1, (bool)false);
		methSig.Add(K2, (bool)false);
		methSig.Add(id, (bool)true);
		RunClassMethodS(conn, ServerClassName, "IDKEYExists", methSig);
		// Overwrites the caller's id with whatever the server left in that argument slot.
		id = ((CacheStringArgument) methSig.Arguments[2]).Value;
		return (((CacheBooleanReturnValue)methSig.ReturnValue).Value);
		
	 } finally { methSig.Clear(); conn.PostProcessing(); }
	} finally {System.Threading.Monitor.Exit(conn);}
	
}

/// <summary>
/// The return type is this proxy type, so the opened server object comes back as a
/// StorageSQLMapDataDefinition through CacheObjReturnValue.
/// </summary>
public static StorageSQLMapDataDefinition IDKEYOpen(CacheConnection conn, string K1, string K2) {
	 try{
		
		System.Threading.Monitor.Enter(conn);
		
		conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature methSig = conn.GetMtdSignature();
		 try {
	
		methSig.SetReturnType(conn, typeof(StorageSQLMapDataDefinition));
		methSig.Add(K1, (bool)false);
		methSig.Add(K2, (bool)false);
		RunClassMethodS(conn, ServerClassName, "IDKEYOpen", methSig);
		return (StorageSQLMapDataDefinition)(((CacheObjReturnValue)methSig.ReturnValue).Value);
		
	 } finally { methSig.Clear(); conn.PostProcessing(); }
	} finally {System.Threading.Monitor.Exit(conn);}
	
}

/// <summary>
/// Adds concurrency as argument 2 after the two key parts.
/// </summary>
public static StorageSQLMapDataDefinition IDKEYOpen(CacheConnection conn, string K1, string K2, Nullable<long> concurrency) {
	 try{
		
		System.Threading.Monitor.Enter(conn);
		
		conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature methSig = conn.GetMtdSignature();
		 try {
	
		methSig.SetReturnType(conn, typeof(StorageSQLMapDataDefinition));
		methSig.Add(K1, (bool)false);
		methSig.Add(K2, (bool)false);
		methSig.Add(concurrency, (bool)false);
		RunClassMethodS(conn, ServerClassName, "IDKEYOpen", methSig);
		return (StorageSQLMapDataDefinition)(((CacheObjReturnValue)methSig.ReturnValue).Value);
		
	 } finally { methSig.Clear(); conn.PostProcessing(); }
	} finally {System.Threading.Monitor.Exit(conn);}
	
}

/// <summary>
/// sc goes in at position 3 with the connection and the by-reference flag true, then is read back
/// from that slot as a CacheStatusArgument after the call.
/// </summary>
public static StorageSQLMapDataDefinition IDKEYOpen(CacheConnection conn, string K1, string K2, Nullable<long> concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc) {
	 try{
		
		System.Threading.Monitor.Enter(conn);
		
		conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature methSig = conn.GetMtdSignature();
		 try {
	
		methSig.SetReturnType(conn, typeof(StorageSQLMapDataDefinition));
		methSig.Add(K1, (bool)false);
		methSig.Add(K2, (bool)false);
		methSig.Add(concurrency, (bool)false);
		methSig.Add(sc, conn, true);
		RunClassMethodS(conn, ServerClassName, "IDKEYOpen", methSig);
		// Index 3 follows from the Add order K1, K2, concurrency, sc; inserting an argument before
		// sc would need this index changed too.
		sc = ((CacheStatusArgument) methSig.Arguments[3]).Value;
		return (StorageSQLMapDataDefinition)(((CacheObjReturnValue)methSig.ReturnValue).Value);
		
	 } finally { methSig.Clear(); conn.PostProcessing(); }
	} finally {System.Threading.Monitor.Exit(conn);}
	
}

/// <summary>
/// Server-side check of a candidate Name value, with the same shape as DelimiterIsValid.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus NameIsValid(CacheConnection conn, string value) {
	 try{
		
		System.Threading.Monitor.Enter(conn);
		
		conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature methSig = conn.GetMtdSignature();
		 try {
	
		methSig.SetReturnType(conn, StatusType);
		methSig.Add(value, (bool)false);
		RunClassMethodS(conn, ServerClassName, "NameIsValid", methSig);
		return (((CacheStatusReturnValue)methSig.ReturnValue).Value);
		
	 } finally { methSig.Clear(); conn.PostProcessing(); }
	} finally {System.Threading.Monitor.Exit(conn);}
	
}

/// <summary>
/// Server-side check of a candidate Node value, returning a CacheStatus.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus NodeIsValid(CacheConnection conn, string value) {
	 try{
		
		System.Threading.Monitor.Enter(conn);
		
		conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature methSig = conn.GetMtdSignature();
		 try {
	
		methSig.SetReturnType(conn, StatusType);
		methSig.Add(value, (bool)false);
		RunClassMethodS(conn, ServerClassName, "NodeIsValid", methSig);
		return (((CacheStatusReturnValue)methSig.ReturnValue).Value);
		
	 } finally { methSig.Clear(); conn.PostProcessing(); }
	} finally {System.Threading.Monitor.Exit(conn);}
	
}

/// <summary>
/// Server-side check of a candidate Piece value, returning a CacheStatus.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus PieceIsValid(CacheConnection conn, string value) {
	 try{
		
		System.Threading.Monitor.Enter(conn);
		
		conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature methSig = conn.GetMtdSignature();
		 try {
	
		methSig.SetReturnType(conn, StatusType);
		methSig.Add(value, (bool)false);
		RunClassMethodS(conn, ServerClassName, "PieceIsValid", methSig);
		return (((CacheStatusReturnValue)methSig.ReturnValue).Value);
		
	 } finally { methSig.Clear(); conn.PostProcessing(); }
	} finally {System.Threading.Monitor.Exit(conn);}
	
}

/// <summary>
/// Server-side check of a candidate RetrievalCode value, returning a CacheStatus.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus RetrievalCodeIsValid(CacheConnection conn, string value) {
	 try{
		
		System.Threading.Monitor.Enter(conn);
		
		conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature methSig = conn.GetMtdSignature();
		 try {
	
		methSig.SetReturnType(conn, StatusType);
		methSig.Add(value, (bool)false);
		RunClassMethodS(conn, ServerClassName, "RetrievalCodeIsValid", methSig);
		return (((CacheStatusReturnValue)methSig.ReturnValue).Value);
		
	 } finally { methSig.Clear(); conn.PostProcessing(); }
	} finally {System.Threading.Monitor.Exit(conn);}
	
}

/// <summary>
/// Instance method, so it runs through RunMethodS on this object and first checks the binding.
/// BinaryType makes the result come back as a byte array from CacheBinaryReturnValue.
/// </summary>
public virtual byte[] parentGetObject() {
	 try{
		
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();
		
		Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature methSig = Connection.GetMtdSignature();
		 try {
	
		methSig.SetReturnType(Connection, BinaryType);
		RunMethodS("parentGetObject", methSig);
		return (((CacheBinaryReturnValue)methSig.ReturnValue).Value);
		
	 } finally { methSig.Clear(); Connection.PostProcessing(); }
	} finally {System.Threading.Monitor.Exit(Connection);}
	
}

/// <summary>
/// Sends force as the only argument; leaving it out uses the parameterless overload above, which
/// sends nothing.
/// </summary>
public virtual byte[] parentGetObject(Nullable<long> force) {
	 try{
		
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();
		
		Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature methSig = Connection.GetMtdSignature();
		 try {
	
		methSig.SetReturnType(Connection, BinaryType);
		methSig.Add(force, (bool)false);
		RunMethodS("parentGetObject", methSig);
		return (((CacheBinaryReturnValue)methSig.ReturnValue).Value);
		
	 } finally { methSig.Clear(); Connection.PostProcessing(); }
	} finally {System.Threading.Monitor.Exit(Connection);}
	
}

/// <summary>
/// Returns the parent reference as a string id, while parentGetObject returns it as bytes.
/// </summary>
public virtual string parentGetObjectId() {
	 try{
		
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();
		
		Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature methSig = Connection.GetMtdSignature();
		 try {
	
		methSig.SetReturnType(Connection, StringType);
		RunMethodS("parentGetObjectId", methSig);
		return (((CacheStringReturnValue)methSig.ReturnValue).Value);
		
	 } finally { methSig.Clear(); Connection.PostProcessing(); }
	} finally {System.Threading.Monitor.Exit(Connection);}
	
}

/// <summary>
/// Same as above, with force sent as the only argument.
/// </summary>
public virtual string parentGetObjectId(Nullable<long> force) {
	 try{
		
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();
		
		Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature methSig = Connection.GetMtdSignature();
		 try {
	
		methSig.SetReturnType(Connection, StringType);
		methSig.Add(force, (bool)false);
		RunMethodS("parentGetObjectId", methSig);
		return (((CacheStringReturnValue)methSig.ReturnValue).Value);
		
	 } finally { methSig.Clear(); Connection.PostProcessing(); }
	} finally {System.Threading.Monitor.Exit(Connection);}
	
}

/// <summary>
/// Class method that takes the value as a string, while the parent property itself is set with an
/// object reference.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus parentIsValid(CacheConnection conn, string value) {
	 try{
		
		System.Threading.Monitor.Enter(conn);
		
		conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature methSig = conn.GetMtdSignature();
		 try {
	
		methSig.SetReturnType(conn, StatusType);
		methSig.Add(value, (bool)false);
		RunClassMethodS(conn, ServerClassName, "parentIsValid", methSig);
		return (((CacheStatusReturnValue)methSig.ReturnValue).Value);
		
	 } finally { methSig.Clear(); conn.PostProcessing(); }
	} finally {System.Threading.Monitor.Exit(conn);}
	
}

/// <summary>
/// Sets the parent from the byte form, the same form that parentGetObject returns, and reports the
/// outcome as a status instead of throwing.
/// </summary>
public virtual InterSystems.Data.CacheTypes.CacheStatus parentSetObject(byte[] newvalue) {
	 try{
		
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();
		
		Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature methSig = Connection.GetMtdSignature();
		 try {
	
		methSig.SetReturnType(Connection, StatusType);
		methSig.Add(newvalue, (bool)false);
		RunMethodS("parentSetObject", methSig);
		return (((CacheStatusReturnValue)methSig.ReturnValue).Value);
		
	 } finally { methSig.Clear(); Connection.PostProcessing(); }
	} finally {System.Threading.Monitor.Exit(Connection);}
	
}

/// <summary>
/// Sets the parent from a string id, the same form that parentGetObjectId returns.
/// </summary>
public virtual InterSystems.Data.CacheTypes.CacheStatus parentSetObjectId(string newid) {
	 try{
		
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();
		
		Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature methSig = Connection.GetMtdSignature();
		 try {
	
		methSig.SetReturnType(Connection, StatusType);
		methSig.Add(newid, (bool)false);
		RunMethodS("parentSetObjectId", methSig);
		return (((CacheStatusReturnValue)methSig.ReturnValue).Value);
		
	 } finally { methSig.Clear(); Connection.PostProcessing(); }
	} finally {System.Threading.Monitor.Exit(Connection);}
	
}

/// <summary>
/// Only builds the command for the server's Extent query, and neither opens nor runs it; the caller
/// runs it and disposes of it. No lock is taken here.
/// </summary>
public static InterSystems.Data.CacheClient.CacheCommand Extent(CacheConnection conn) {
	CacheCommand cmd = new CacheCommand("{ call " + "%Dictionary.StorageSQLMapDataDefinition_Extent" + "}", conn);
	
	 

	return cmd;
}



/// <summary>
/// Opens an existing instance by its byte id. The lock and GeneratedAssembly setup match the other
/// calls, but no method signature is used, so the finally only runs PostProcessing before releasing
/// the lock.
/// </summary>
public static StorageSQLMapDataDefinition Open(CacheConnection conn, byte[] id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status) {
     try{
	
		System.Threading.Monitor.Enter(conn);
		
      	conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
		
      	return (StorageSQLMapDataDefinition)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(StorageSQLMapDataDefinition), out status);
	} finally {
		  // PostProcessing runs before the lock is released, so it is still serialized with other
		  // users of the same connection.
		  conn.PostProcessing();
		 System.Threading.Monitor.Exit(conn);}
}

/// <summary>
/// Same as the overload above without concurrency; the status from the open is still returned
/// through status.
/// </summary>
public static StorageSQLMapDataDefinition Open(CacheConnection conn, byte[] id, out InterSystems.Data.CacheTypes.CacheStatus status) {
     try{
	
		System.Threading.Monitor.Enter(conn);
		
      	conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
		
      	return (StorageSQLMapDataDefinition)conn.OpenProxyObj(ServerClassName, id, typeof(StorageSQLMapDataDefinition), out status);
	} finally {
		  conn.PostProcessing();
		 System.Threading.Monitor.Exit(conn);}
}

/// <summary>
/// Gives no status back, so the caller learns of a failed open only from the value returned by
/// OpenProxyObj.
/// </summary>
public static StorageSQLMapDataDefinition Open(CacheConnection conn, byte[] id) {
     try{
	
		System.Threading.Monitor.Enter(conn);
		
      	conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
		
      	return (StorageSQLMapDataDefinition)conn.OpenProxyObj(ServerClassName, id, typeof(StorageSQLMapDataDefinition));
	} finally {
		  conn.PostProcessing();
		 System.Threading.Monitor.Exit(conn);}
}

/// <summary>
/// Adds a timeout after concurrency; both are passed to OpenProxyObj as they are.
/// </summary>
public static StorageSQLMapDataDefinition Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status) {
     try{
	
		System.Threading.Monitor.Enter(conn);
		
      	conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
		
      	return (StorageSQLMapDataDefinition)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(StorageSQLMapDataDefinition), out status);
	} finally {
		  conn.PostProcessing();
		 System.Threading.Monitor.Exit(conn);}
}

/// <summary>
/// OpenId overloads mirror the Open overloads one for one, but take the id as a string instead of a
/// byte array.
/// </summary>
public static StorageSQLMapDataDefinition OpenId(CacheConnection conn, string id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status) {
     try{
	
		System.Threading.Monitor.Enter(conn);
		
      	conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
		
      	return (StorageSQLMapDataDefinition)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(StorageSQLMapDataDefinition), out status);
	} finally {
		  conn.PostProcessing();
		 System.Threading.Monitor.Exit(conn);}
}

/// <summary>
/// String-id form without concurrency, still returning the status through status.
/// </summary>
public static StorageSQLMapDataDefinition OpenId(CacheConnection conn, string id, out InterSystems.Data.CacheTypes.CacheStatus status) {
     try{
	
		System.Threading.Monitor.Enter(conn);
		
      	conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
		
      	return (StorageSQLMapDataDefinition)conn.OpenProxyObj(ServerClassName, id, typeof(StorageSQLMapDataDefinition), out status);
	} finally {
		  conn.PostProcessing();
		 System.Threading.Monitor.Exit(conn);}
}

/// <summary>
/// String-id form with no status output.
/// </summary>
public static StorageSQLMapDataDefinition OpenId(CacheConnection conn, string id) {
     try{
	
		System.Threading.Monitor.Enter(conn);
		
      	conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
		
      	return (StorageSQLMapDataDefinition)conn.OpenProxyObj(ServerClassName, id, typeof(StorageSQLMapDataDefinition));
	} finally {
		  conn.PostProcessing();
		 System.Threading.Monitor.Exit(conn);}
}

/// <summary>
/// String-id form with both concurrency and timeout.
/// </summary>
public static StorageSQLMapDataDefinition OpenId(CacheConnection conn, string id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status) {
     try{
	
		System.Threading.Monitor.Enter(conn);
		
      	conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
		
      	return (StorageSQLMapDataDefinition)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(StorageSQLMapDataDefinition), out status);
	} finally {
		  conn.PostProcessing();
		 System.Threading.Monitor.Exit(conn);}
}



/// <summary>
/// Delegates to the inherited helper with ServerClassName, so it takes no lock and sets no
/// GeneratedAssembly itself.
/// </summary>
public static Nullable<bool> ExistsId(CacheConnection conn, string id) {
	return ExistsIdInternal(conn, ServerClassName, id);
}

/// <summary>
/// Deletes by string id through the inherited helper and returns its status.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus DeleteId(CacheConnection conn, string id) {
	return DeleteIdInternal(conn, ServerClassName, id);
}

/// <summary>
/// Passes only the class name, so the scope of the kill is decided by KillExtentInternal and the
/// server.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus KillExtent(CacheConnection conn) {
	return KillExtentInternal(conn, ServerClassName);
}

/// <summary>
/// Appends the server class name without checking whether it is already there, so calling it twice
/// on one list adds it twice.
/// </summary>
public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list) {
	list.Add(ServerClassName);
}

/// <summary>
/// Instance override that lets code holding only a base-class reference reach the static method
/// above.
/// </summary>
public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list) {
	AddToRuntimeMetaInfoClassList(list);
}

/// <summary>
/// Fetches the runtime class definition for ServerClassName and passes it the class checksum and
/// the tables from the static constructor. The bool result is assigned and not used further here.
/// </summary>
public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
	InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef genRuntimeClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
	bool bDeepClassCheck = genRuntimeClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict,
		CheckSumQueryDict, GetAllPropertiesInfoColn());
}

/// <summary>
/// Instance override that lets code holding only a base-class reference reach the static validation
/// above.
/// </summary>
public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
	ValidateRuntimeMetaInfo(conn);
}

/// <summary>
/// Built on first call as a copy of PropertyInfoColn and returned as that same list on every later
/// call; changes to PropertyInfoColn after the first call do not reach it.
/// </summary>
protected static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn() {
	if (AllPropertiesInfoColn != null) {
		return AllPropertiesInfoColn;
	}
	// Copies the list instead of sharing it, so a later change to the returned list does not
	// change PropertyInfoColn.
	AllPropertiesInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
	return AllPropertiesInfoColn;
}


		
    /// <summary>
    /// Returns the same constant that the static members use, so instance and static paths name the
    /// same server class.
    /// </summary>
    public override string ClassServerName() {
        return ServerClassName;
    }
	
	/// <summary>
	/// Always true for this type; it overrides the base implementation.
	/// </summary>
	public override bool IsClassGeneratedImpl() {return true;}
}

}

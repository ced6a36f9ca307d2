/*
 * Client-side proxy for the server class held in ServerClassName: its properties and its static
 * and instance methods forward each read, write or call to the database server through a
 * CacheConnection and keep no values of their own. Every wrapper runs the same sequence: lock the
 * connection with Monitor, stamp the executing assembly on it, take a method signature from it,
 * declare the return type, and add the arguments in server parameter order. It then runs the
 * server property or method, copies back any by-reference arguments and the return value, and
 * clears the signature and calls PostProcessing before it releases the lock. The static
 * constructor registers this type and builds the checksum tables that ValidateRuntimeMetaInfo
 * hands to the server class definition.
 */
using System;
using System.Reflection;
using System.Collections.Generic;

using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace CyleNex.SD
{
/// <summary>
/// Derives from CachePersistent, and the members it uses without declaring them come from that base
/// chain: Connection, AssertIsConnected, RunMethodS, GetPropertyS, SetPropertyS, Init and the
/// Internal helpers. This class only names the server members and fixes the argument order and
/// return types for each call.
/// </summary>
public class Status : CachePersistent
{

#region RunTime Metainfo

/// <summary>
/// Every server-facing use keys on this one string: the registration in the static constructor,
/// each RunClassMethodS and OpenProxyObj call, the metainfo list and ClassServerName. Changing it
/// redirects all of them at once.
/// </summary>
public const string ServerClassName = "CyleNex.SD.Status";
/// <summary>
/// Its only use is as the first argument to Validate in ValidateRuntimeMetaInfo; nothing in this
/// class computes or compares it.
/// </summary>
public const long ClassCheckSum = 20841;

/// <summary>
/// Maps each server method name this class invokes to a checksum. It is filled once in the static
/// constructor and read only by ValidateRuntimeMetaInfo.
/// </summary>
private static Dictionary<string, int> CheckSumMethodDict;
/// <summary>
/// Holds the query checksums; its single key, Extent, is the query whose SQL procedure the Extent
/// method below calls.
/// </summary>
private static Dictionary<string, int> CheckSumQueryDict;
/// <summary>
/// Holds one descriptor for each of the five server properties that the typed properties below read
/// and write by name.
/// </summary>
private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
/// <summary>
/// Lazily built copy of PropertyInfoColn. It stays null until GetAllPropertiesInfoColn first runs
/// and is never reset afterwards.
/// </summary>
private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;

/// <summary>
/// Runs once, before the type is first used, so the type registration and all three tables exist
/// before any constructor, Open call or validation runs. If any Add here throws, every later use of
/// Status fails with TypeInitializationException.
/// </summary>
static Status()
{
    // Ties ServerClassName to typeof(Status) in CacheConnection. The typeof(Status) return types
    // and OpenProxyObj calls further down name this same CLR type.
    InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof (Status) );
    // A capacity of 5 matches the five Add calls that follow, so the list never has to grow.
    PropertyInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(5);
    // Each descriptor pairs a property name with numeric codes and a checksum. The name must be
    // spelled exactly as in the GetPropertyS and SetPropertyS calls of the matching property
    // below, or the descriptor and the accessor refer to different server members.
    PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AktMandant", 4, 0, 1518) );
    PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Code", 1, 0, 30524) );
    PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Erfassungstyp", 0, 5, 46164) );
    PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Journal", 0, 5, 23649) );
    PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Text", 0, 2, 54996) );
    // Create the RunTime class definition
    CheckSumMethodDict = new Dictionary<string, int>(41);
    // The 41 entries match the capacity given above. Every string this class passes to
    // RunClassMethodS or RunMethodS appears here as a key, including the percent-prefixed system
    // methods, so a new wrapper needs a new entry to keep the table and the calls in step.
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
    CheckSumMethodDict.Add("CodeIndexOpen", 35583);
    CheckSumMethodDict.Add("CodeIsValid", 4756);
    CheckSumMethodDict.Add("CodeLogicalToDisplay", 26184);
    CheckSumMethodDict.Add("ErfassungstypGetObject", 44394);
    CheckSumMethodDict.Add("ErfassungstypGetObjectId", 4555);
    CheckSumMethodDict.Add("ErfassungstypIsValid", 30030);
    // The eight GetMand accessors share one checksum value, and other rows repeat values too. That
    // is allowed because Dictionary only requires unique keys; adding the same key a second time
    // would throw ArgumentException and break the static constructor.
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
    CheckSumMethodDict.Add("IDKEYOpen", 55055);
    CheckSumMethodDict.Add("JournalGetObject", 44394);
    CheckSumMethodDict.Add("JournalGetObjectId", 4555);
    CheckSumMethodDict.Add("JournalIsValid", 30030);
    CheckSumMethodDict.Add("SetText", 4889);
    CheckSumMethodDict.Add("TextDisplayToLogical", 59650);
    CheckSumMethodDict.Add("TextGetObject", 44394);
    CheckSumMethodDict.Add("TextGetObjectId", 4555);
    CheckSumMethodDict.Add("TextIsValid", 4756);
    CheckSumMethodDict.Add("TextLogicalToDisplay", 59650);
    // Has a single query entry, with capacity 1 to match.
    CheckSumQueryDict = new Dictionary<string, int>(1);
    CheckSumQueryDict.Add("Extent", 23626);
}

#endregion
#region Constructors and Factory Methods



/// <summary>
/// Calls no Init, unlike the two overloads below, so nothing in this class binds the new object to
/// a connection or a server class.
/// </summary>
public Status() 
{
}

/// <summary>
/// Forwards the connection, ServerClassName and the extra arguments unchanged to the inherited
/// Init. Note that new Status(conn) binds to the one-argument constructor below rather than to this
/// one with an empty array, because C# prefers the candidate that needs no params expansion.
/// </summary>
public Status(CacheConnection conn, params object[] args)
    {
    Init(conn, ServerClassName, args);
}


/// <summary>
/// Uses the two-argument Init, so no args array is passed at all.
/// </summary>
public Status(CacheConnection conn)
{
    Init(conn, ServerClassName);
}

#endregion

#region Strongly Typed Attribute methods


/// <summary>
/// String-valued server property, read or written by name on each access. This class keeps no copy,
/// so two reads go to the server twice and can return different values if the server object changed
/// in between.
/// </summary>
public virtual string AktMandant {
    get
    {
        try
        {
		// The lock is taken on the connection object itself. Every wrapper in this class, static
		// or instance, that uses the same connection is therefore serialized, while callers on
		// other connections are not blocked.
		System.Threading.Monitor.Enter( Connection );
        	// The check runs only once the lock is held, so no other wrapper of this class on this
        	// connection can run between the check and the server call.
        	AssertIsConnected();
		
		// Reassigned on every call while the lock is held, so whatever value another caller left
		// in this connection-wide property is replaced with this assembly before the signature is
		// taken.
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		// The signature collects the return type and the arguments for one server call. It comes
		// from the connection and is emptied in the inner finally once the call is done.
		CacheMethodSignature _mtdSignature=Connection.GetMtdSignature();
		try{
        		// The return type must be declared before the call, because the cast on the return
        		// line expects ReturnValue to hold the matching wrapper type.
        		_mtdSignature.SetReturnType( Connection,4); // stringreturntype
		
        		// The property name must match both the server property and its PropertyInfoColn
        		// entry.
        		base.GetPropertyS("AktMandant", _mtdSignature);
		// If ReturnValue is of another type, this cast throws InvalidCastException. Both finally
		// blocks still run, so the signature is cleared and the lock is released either way.
		return ((CacheStringReturnValue)_mtdSignature.ReturnValue).Value;
		}finally	{
			// Clear runs first and PostProcessing second, both still inside the lock, so no other
			// thread on this connection can start a call between the server reply and this
			// cleanup.
			_mtdSignature.Clear();
		    	Connection.PostProcessing();
		}
        }finally	{
		// Runs last on every path, after the inner finally, including when AssertIsConnected or
		// the server call throws.
		System.Threading.Monitor.Exit( Connection );
        }
    }
    set
    {
        try
        {
		System.Threading.Monitor.Enter( Connection );
        	AssertIsConnected();

		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _mtdSignature=Connection.GetMtdSignature();
		try{
        		// Setters declare no return type, and the new value is the only argument, at index
        		// 0.
        		_mtdSignature.Add( value );
        		base.SetPropertyS("AktMandant", _mtdSignature);
		}finally	{
			_mtdSignature.Clear();
		    	Connection.PostProcessing();
		}
        }finally	{
		System.Threading.Monitor.Exit( Connection );
        }
    }
}



/// <summary>
/// Numeric server property exposed as Nullable&lt;long&gt;. The setter passes value to Add as it
/// is, so a null reaches the signature just like a number.
/// </summary>
public virtual Nullable<long> Code {
    get
    {
        try
        {
		System.Threading.Monitor.Enter( Connection );
        	AssertIsConnected();
		
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _mtdSignature=Connection.GetMtdSignature();
		try{
        		_mtdSignature.SetReturnType( Connection, 1); // numericreturntype
		
        		base.GetPropertyS("Code", _mtdSignature);
		// The getter returns the wrapper's Value as Nullable<long>, so callers must check HasValue
		// before using the result as a plain long.
		return ((CacheIntReturnValue)_mtdSignature.ReturnValue).Value;
		}finally	{
			_mtdSignature.Clear();
		    	Connection.PostProcessing();
		}
        }finally	{
		System.Threading.Monitor.Exit( Connection );
        }
    }
    set
    {
        try
        {
		System.Threading.Monitor.Enter( Connection );
        	AssertIsConnected();

		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _mtdSignature=Connection.GetMtdSignature();
		try{
        		_mtdSignature.Add( value );
        		base.SetPropertyS("Code", _mtdSignature);
		}finally	{
			_mtdSignature.Clear();
		    	Connection.PostProcessing();
		}
        }finally	{
		System.Threading.Monitor.Exit( Connection );
        }
    }
}



/// <summary>
/// Relationship property. Its getter declares the return type with typeof(CacheRelationshipObject)
/// instead of a numeric code, and its result goes through two casts, first to CacheObjReturnValue
/// and then its Value to the relationship type.
/// </summary>
public virtual CacheRelationshipObject Erfassungstyp {
    get
    {
        try
        {
		System.Threading.Monitor.Enter( Connection );
        	AssertIsConnected();
		
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _mtdSignature=Connection.GetMtdSignature();
		try{
        		_mtdSignature.SetReturnType( Connection, typeof(CacheRelationshipObject) ); // ReturnObjectReturnValue, class:CacheRelationshipObject
		
        		base.GetPropertyS("Erfassungstyp", _mtdSignature);
		return (CacheRelationshipObject)((CacheObjReturnValue)_mtdSignature.ReturnValue).Value;
		}finally	{
			_mtdSignature.Clear();
		    	Connection.PostProcessing();
		}
        }finally	{
		System.Threading.Monitor.Exit( Connection );
        }
    }
    set
    {
        try
        {
		System.Threading.Monitor.Enter( Connection );
        	AssertIsConnected();

		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _mtdSignature=Connection.GetMtdSignature();
		try{
        		// Unlike the string and numeric setters, this setter adds the object value
        		// together with the connection, which is the same Add form used for every
        		// reference-typed argument in this class.
        		_mtdSignature.Add( value, Connection );
        		base.SetPropertyS("Erfassungstyp", _mtdSignature);
		}finally	{
			_mtdSignature.Clear();
		    	Connection.PostProcessing();
		}
        }finally	{
		System.Threading.Monitor.Exit( Connection );
        }
    }
}



/// <summary>
/// Same shape as Erfassungstyp, with only the server property name differing. Keep the two in step
/// when changing either one.
/// </summary>
public virtual CacheRelationshipObject Journal {
    get
    {
        try
        {
		System.Threading.Monitor.Enter( Connection );
        	AssertIsConnected();
		
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _mtdSignature=Connection.GetMtdSignature();
		try{
        		_mtdSignature.SetReturnType( Connection, typeof(CacheRelationshipObject) ); // ReturnObjectReturnValue, class:CacheRelationshipObject
		
        		base.GetPropertyS("Journal", _mtdSignature);
		return (CacheRelationshipObject)((CacheObjReturnValue)_mtdSignature.ReturnValue).Value;
		}finally	{
			_mtdSignature.Clear();
		    	Connection.PostProcessing();
		}
        }finally	{
		System.Threading.Monitor.Exit( Connection );
        }
    }
    set
    {
        try
        {
		System.Threading.Monitor.Enter( Connection );
        	AssertIsConnected();

		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _mtdSignature=Connection.GetMtdSignature();
		try{
        		_mtdSignature.Add( value, Connection );
        		base.SetPropertyS("Journal", _mtdSignature);
		}finally	{
			_mtdSignature.Clear();
		    	Connection.PostProcessing();
		}
        }finally	{
		System.Threading.Monitor.Exit( Connection );
        }
    }
}



/// <summary>
/// Collection-valued property returned as a CacheArrayOfStrings. The getter uses the two-code
/// SetReturnType overload rather than the typeof form used by the relationship properties.
/// </summary>
public virtual CacheArrayOfStrings Text {
    get
    {
        try
        {
		System.Threading.Monitor.Enter( Connection );
        	AssertIsConnected();
		
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _mtdSignature=Connection.GetMtdSignature();
		try{
        		_mtdSignature.SetReturnType( Connection, 2, 4); // ReturnOrefOfTypeReturnValue, class InterSystems.Data.CacheTypes.CacheArrayOfStrings
		
        		base.GetPropertyS("Text", _mtdSignature);
		// Two casts in a row, first to CacheObjReturnValue and then its Value to
		// CacheArrayOfStrings. Either cast throws InvalidCastException if the server reply is of
		// another kind.
		return (CacheArrayOfStrings)((CacheObjReturnValue)_mtdSignature.ReturnValue).Value;
		}finally	{
			_mtdSignature.Clear();
		    	Connection.PostProcessing();
		}
        }finally	{
		System.Threading.Monitor.Exit( Connection );
        }
    }
    set
    {
        try
        {
		System.Threading.Monitor.Enter( Connection );
        	AssertIsConnected();

		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _mtdSignature=Connection.GetMtdSignature();
		try{
        		// Like the relationship setters, this setter sends the collection together with
        		// the connection.
        		_mtdSignature.Add( value, Connection );
        		base.SetPropertyS("Text", _mtdSignature);
		}finally	{
			_mtdSignature.Clear();
		    	Connection.PostProcessing();
		}
        }finally	{
		System.Threading.Monitor.Exit( Connection );
        }
    }
}




#endregion // Strongly Typed Attribute methods

#region Strongly Typed Methods

/// <summary>
/// Class-level call that needs no instance. It sends id as the only argument and declares a void
/// return type, so nothing is read from ReturnValue afterwards.
/// </summary>
public static void SysComposeOid( CacheConnection conn, string id	) {
    try
    {
	// Static wrappers lock the conn parameter instead of an instance's Connection and do not call
	// AssertIsConnected. An instance sharing this connection is still serialized with them because
	// the lock object is the same.
	System.Threading.Monitor.Enter( conn );
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature _mtdSignature=conn.GetMtdSignature();
	try{
    		_mtdSignature.SetReturnType( conn,-1); // voidreturntype
		
    		_mtdSignature.Add(id );
		// Addresses the server class through ServerClassName rather than through an object
		// reference, which is why this method can be static.
		CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", _mtdSignature);
	}finally	{
		_mtdSignature.Clear();
       		conn.PostProcessing();
	}
    }finally	{
	System.Threading.Monitor.Exit( conn );
    }
}







/// <summary>
/// The two strings are in-out arguments: they are added with the by-reference flag, and after the
/// call they are overwritten with what the signature holds.
/// </summary>
public static CacheStatus SysDeleteExtent( CacheConnection conn, Nullable<long> concurrency, ref string deletecount, ref string instancecount	) {
    try
    {
	System.Threading.Monitor.Enter( conn );
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature _mtdSignature=conn.GetMtdSignature();
	try{
    		_mtdSignature.SetReturnType( conn, 5); // statusreturntype
		
    		_mtdSignature.Add(concurrency);
    		// Argument positions follow the Add order: concurrency is 0, deletecount is 1 and
    		// instancecount is 2. That is why the copy-back reads Arguments[1] and Arguments[2].
    		_mtdSignature.Add(deletecount ,true);
    		_mtdSignature.Add(instancecount ,true);
		CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", _mtdSignature);
            	// Both ref values are assigned before the return statement reads the status. After
            	// that the finally blocks run and the signature is cleared.
            	deletecount = ((CacheStringArgument)_mtdSignature.Arguments[1]).Value;
            	instancecount = ((CacheStringArgument)_mtdSignature.Arguments[2]).Value;
		return ((CacheStatusReturnValue)_mtdSignature.ReturnValue).Value;
	}finally	{
		_mtdSignature.Clear();
       		conn.PostProcessing();
	}
    }finally	{
	System.Threading.Monitor.Exit( conn );
    }
}

/// <summary>
/// pInitializeExtent is added at index 3, after the two in-out strings, so the copy-back indexes
/// stay 1 and 2. Inserting a new argument before them would shift both indexes.
/// </summary>
public static CacheStatus SysDeleteExtent( CacheConnection conn, Nullable<long> concurrency, ref string deletecount, ref string instancecount, Nullable<long> pInitializeExtent	) {
    try
    {
	System.Threading.Monitor.Enter( conn );
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature _mtdSignature=conn.GetMtdSignature();
	try{
    		_mtdSignature.SetReturnType( conn, 5); // statusreturntype
		
    		_mtdSignature.Add(concurrency);
    		_mtdSignature.Add(deletecount ,true);
    		_mtdSignature.Add(instancecount ,true);
    		_mtdSignature.Add(pInitializeExtent);
		CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", _mtdSignature);
            	deletecount = ((CacheStringArgument)_mtdSignature.Arguments[1]).Value;
            	instancecount = ((CacheStringArgument)_mtdSignature.Arguments[2]).Value;
		return ((CacheStatusReturnValue)_mtdSignature.ReturnValue).Value;
	}finally	{
		_mtdSignature.Clear();
       		conn.PostProcessing();
	}
    }finally	{
	System.Threading.Monitor.Exit( conn );
    }
}











/// <summary>
/// Returns the server's answer for isclass as a Nullable&lt;long&gt;, not a bool, because a numeric
/// return type is declared. For example, test it with result == 1 rather than using it as a flag.
/// </summary>
public static Nullable<long> SysIsA( CacheConnection conn, string isclass	) {
    try
    {
	System.Threading.Monitor.Enter( conn );
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature _mtdSignature=conn.GetMtdSignature();
	try{
    		_mtdSignature.SetReturnType( conn, 1); // numericreturntype
		
    		_mtdSignature.Add(isclass );
		CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", _mtdSignature);
		return ((CacheIntReturnValue)_mtdSignature.ReturnValue).Value;
	}finally	{
		_mtdSignature.Clear();
       		conn.PostProcessing();
	}
    }finally	{
	System.Threading.Monitor.Exit( conn );
    }
}











/// <summary>
/// The four SysSaveIndices overloads send zero to three arguments. Each one sends only the
/// parameters it declares, in the order pStartId, pEndId, lockExtent, and the number of Add calls
/// decides how many arguments go to the server.
/// </summary>
public static CacheStatus SysSaveIndices( CacheConnection conn	) {
    try
    {
	System.Threading.Monitor.Enter( conn );
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature _mtdSignature=conn.GetMtdSignature();
	try{
    		_mtdSignature.SetReturnType( conn, 5); // statusreturntype
		
		CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _mtdSignature);
		return ((CacheStatusReturnValue)_mtdSignature.ReturnValue).Value;
	}finally	{
		_mtdSignature.Clear();
       		conn.PostProcessing();
	}
    }finally	{
	System.Threading.Monitor.Exit( conn );
    }
}

/// <summary>
/// Sends pStartId alone, at index 0.
/// </summary>
public static CacheStatus SysSaveIndices( CacheConnection conn, string pStartId	) {
    try
    {
	System.Threading.Monitor.Enter( conn );
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature _mtdSignature=conn.GetMtdSignature();
	try{
    		_mtdSignature.SetReturnType( conn, 5); // statusreturntype
		
    		_mtdSignature.Add(pStartId );
		CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _mtdSignature);
		return ((CacheStatusReturnValue)_mtdSignature.ReturnValue).Value;
	}finally	{
		_mtdSignature.Clear();
       		conn.PostProcessing();
	}
    }finally	{
	System.Threading.Monitor.Exit( conn );
    }
}

/// <summary>
/// Sends pStartId at 0 and pEndId at 1. Passing null strings still adds both arguments.
/// </summary>
public static CacheStatus SysSaveIndices( CacheConnection conn, string pStartId, string pEndId	) {
    try
    {
	System.Threading.Monitor.Enter( conn );
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature _mtdSignature=conn.GetMtdSignature();
	try{
    		_mtdSignature.SetReturnType( conn, 5); // statusreturntype
		
    		_mtdSignature.Add(pStartId );
    		_mtdSignature.Add(pEndId );
		CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _mtdSignature);
		return ((CacheStatusReturnValue)_mtdSignature.ReturnValue).Value;
	}finally	{
		_mtdSignature.Clear();
       		conn.PostProcessing();
	}
    }finally	{
	System.Threading.Monitor.Exit( conn );
    }
}

/// <summary>
/// lockExtent is Nullable&lt;bool&gt;, and passing null still adds a third argument at index 2, so
/// this differs from calling the two-argument overload.
/// </summary>
public static CacheStatus SysSaveIndices( CacheConnection conn, string pStartId, string pEndId, Nullable<bool> lockExtent	) {
    try
    {
	System.Threading.Monitor.Enter( conn );
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature _mtdSignature=conn.GetMtdSignature();
	try{
    		_mtdSignature.SetReturnType( conn, 5); // statusreturntype
		
    		_mtdSignature.Add(pStartId );
    		_mtdSignature.Add(pEndId );
    		_mtdSignature.Add(lockExtent);
		CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _mtdSignature);
		return ((CacheStatusReturnValue)_mtdSignature.ReturnValue).Value;
	}finally	{
		_mtdSignature.Clear();
       		conn.PostProcessing();
	}
    }finally	{
	System.Threading.Monitor.Exit( conn );
    }
}







/// <summary>
/// Class method that turns a single string into another string. _argument1 is its only argument,
/// and the result is returned as the server sent it.
/// </summary>
public static string AktMandantDisplayToLogical( CacheConnection conn, string _argument1	) {
    try
    {
	System.Threading.Monitor.Enter( conn );
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature _mtdSignature=conn.GetMtdSignature();
	try{
    		_mtdSignature.SetReturnType( conn, 4); // stringreturntype
		
    		_mtdSignature.Add(_argument1 );
		CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantDisplayToLogical", _mtdSignature);
		return ((CacheStringReturnValue)_mtdSignature.ReturnValue).Value;
	}finally	{
		_mtdSignature.Clear();
       		conn.PostProcessing();
	}
    }finally	{
	System.Threading.Monitor.Exit( conn );
    }
}





/// <summary>
/// Asks the server whether key K1 exists. The result is Nullable&lt;bool&gt;, so write comparisons
/// as == true or use GetValueOrDefault rather than testing it directly in an if.
/// </summary>
public static Nullable<bool> AktMandantIdxExists( CacheConnection conn, string K1	) {
    try
    {
	System.Threading.Monitor.Enter( conn );
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature _mtdSignature=conn.GetMtdSignature();
	try{
    		_mtdSignature.SetReturnType( conn, 9); // booleanreturntype
		
    		_mtdSignature.Add(K1 );
		CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantIdxExists", _mtdSignature);
		return ((CacheBooleanReturnValue)_mtdSignature.ReturnValue).Value;
	}finally	{
		_mtdSignature.Clear();
       		conn.PostProcessing();
	}
    }finally	{
	System.Threading.Monitor.Exit( conn );
    }
}

/// <summary>
/// Also returns id. K1 is argument 0 and id is argument 1, added by reference, so Arguments[1]
/// holds the value copied back into the caller's variable.
/// </summary>
public static Nullable<bool> AktMandantIdxExists( CacheConnection conn, string K1, ref string id	) {
    try
    {
	System.Threading.Monitor.Enter( conn );
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature _mtdSignature=conn.GetMtdSignature();
	try{
    		_mtdSignature.SetReturnType( conn, 9); // booleanreturntype
		
    		_mtdSignature.Add(K1 );
    		_mtdSignature.Add(id ,true);
		CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantIdxExists", _mtdSignature);
            	id = ((CacheStringArgument)_mtdSignature.Arguments[1]).Value;
		return ((CacheBooleanReturnValue)_mtdSignature.ReturnValue).Value;
	}finally	{
		_mtdSignature.Clear();
       		conn.PostProcessing();
	}
    }finally	{
	System.Threading.Monitor.Exit( conn );
    }
}

/// <summary>
/// Returns the server's CacheStatus without inspecting it, so deciding whether the value passed is
/// the caller's job.
/// </summary>
public static CacheStatus AktMandantIsValid( CacheConnection conn, string _argument1	) {
    try
    {
	System.Threading.Monitor.Enter( conn );
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature _mtdSignature=conn.GetMtdSignature();
	try{
    		_mtdSignature.SetReturnType( conn, 5); // statusreturntype
		
    		_mtdSignature.Add(_argument1 );
		CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantIsValid", _mtdSignature);
		return ((CacheStatusReturnValue)_mtdSignature.ReturnValue).Value;
	}finally	{
		_mtdSignature.Clear();
       		conn.PostProcessing();
	}
    }finally	{
	System.Threading.Monitor.Exit( conn );
    }
}





/// <summary>
/// Converts in the opposite direction to AktMandantDisplayToLogical, and both sides are strings.
/// </summary>
public static string AktMandantLogicalToDisplay( CacheConnection conn, string _argument1	) {
    try
    {
	System.Threading.Monitor.Enter( conn );
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature _mtdSignature=conn.GetMtdSignature();
	try{
    		_mtdSignature.SetReturnType( conn, 4); // stringreturntype
		
    		_mtdSignature.Add(_argument1 );
		CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantLogicalToDisplay", _mtdSignature);
		return ((CacheStringReturnValue)_mtdSignature.ReturnValue).Value;
	}finally	{
		_mtdSignature.Clear();
       		conn.PostProcessing();
	}
    }finally	{
	System.Threading.Monitor.Exit( conn );
    }
}







/// <summary>
/// Takes a string and returns Nullable&lt;long&gt;, the reverse of CodeLogicalToDisplay below,
/// which takes Nullable&lt;long&gt; and returns a string.
/// </summary>
public static Nullable<long> CodeDisplayToLogical( CacheConnection conn, string _argument1	) {
    try
    {
	System.Threading.Monitor.Enter( conn );
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature _mtdSignature=conn.GetMtdSignature();
	try{
    		_mtdSignature.SetReturnType( conn, 1); // numericreturntype
		
    		_mtdSignature.Add(_argument1 );
		CacheObject.RunClassMethodS(conn, ServerClassName, "CodeDisplayToLogical", _mtdSignature);
		return ((CacheIntReturnValue)_mtdSignature.ReturnValue).Value;
	}finally	{
		_mtdSignature.Clear();
       		conn.PostProcessing();
	}
    }finally	{
	System.Threading.Monitor.Exit( conn );
    }
}











/// <summary>
/// Index keyed by two numbers. K1 and K2 go in that order at indexes 0 and 1, and the overload with
/// concurrency appends it at index 2.
/// </summary>
public static CacheStatus CodeIndexDelete( CacheConnection conn, Nullable<long> K1, Nullable<long> K2	) {
    try
    {
	System.Threading.Monitor.Enter( conn );
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature _mtdSignature=conn.GetMtdSignature();
	try{
    		_mtdSignature.SetReturnType( conn, 5); // statusreturntype
		
    		_mtdSignature.Add(K1);
    		_mtdSignature.Add(K2);
		CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexDelete", _mtdSignature);
		return ((CacheStatusReturnValue)_mtdSignature.ReturnValue).Value;
	}finally	{
		_mtdSignature.Clear();
       		conn.PostProcessing();
	}
    }finally	{
	System.Threading.Monitor.Exit( conn );
    }
}

public static CacheStatus CodeIndexDelete( CacheConnection conn, Nullable<long> K1, Nullable<long> K2, Nullable<long> concurrency	) {
    try
    {
	System.Threading.Monitor.Enter( conn );
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature _mtdSignature=conn.GetMtdSignature();
	try{
    		_mtdSignature.SetReturnType( conn, 5); // statusreturntype
		
    		_mtdSignature.Add(K1);
    		_mtdSignature.Add(K2);
    		_mtdSignature.Add(concurrency);
		CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexDelete", _mtdSignature);
		return ((CacheStatusReturnValue)_mtdSignature.ReturnValue).Value;
	}finally	{
		_mtdSignature.Clear();
       		conn.PostProcessing();
	}
    }finally	{
	System.Threading.Monitor.Exit( conn );
    }
}





/// <summary>
/// Same two keys in the same order as CodeIndexDelete, with a boolean result that can be null.
/// </summary>
public static Nullable<bool> CodeIndexExists( CacheConnection conn, Nullable<long> K1, Nullable<long> K2	) {
    try
    {
	System.Threading.Monitor.Enter( conn );
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature _mtdSignature=conn.GetMtdSignature();
	try{
    		_mtdSignature.SetReturnType( conn, 9); // booleanreturntype
		
    		_mtdSignature.Add(K1);
    		_mtdSignature.Add(K2);
		CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexExists", _mtdSignature);
		return ((CacheBooleanReturnValue)_mtdSignature.ReturnValue).Value;
	}finally	{
		_mtdSignature.Clear();
       		conn.PostProcessing();
	}
    }finally	{
	System.Threading.Monitor.Exit( conn );
    }
}

/// <summary>
/// K1 is at 0, K2 at 1 and id at 2, hence Arguments[2]. Compare AktMandantIdxExists, where the
/// single key puts id at index 1.
/// </summary>
public static Nullable<bool> CodeIndexExists( CacheConnection conn, Nullable<long> K1, Nullable<long> K2, ref string id	) {
    try
    {
	System.Threading.Monitor.Enter( conn );
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature _mtdSignature=conn.GetMtdSignature();
	try{
    		_mtdSignature.SetReturnType( conn, 9); // booleanreturntype
		
    		_mtdSignature.Add(K1);
    		_mtdSignature.Add(K2);
    		_mtdSignature.Add(id ,true);
		CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexExists", _mtdSignature);
            	id = ((CacheStringArgument)_mtdSignature.Arguments[2]).Value;
		return ((CacheBooleanReturnValue)_mtdSignature.ReturnValue).Value;
	}finally	{
		_mtdSignature.Clear();
       		conn.PostProcessing();
	}
    }finally	{
	System.Threading.Monitor.Exit( conn );
    }
}





/// <summary>
/// Returns a Status object found through the two-part key. The return type is declared with
/// typeof(Status), the type registered under ServerClassName in the static constructor.
/// </summary>
public static Status CodeIndexOpen( CacheConnection conn, Nullable<long> K1, Nullable<long> K2	) {
    try
    {
	System.Threading.Monitor.Enter( conn );
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature _mtdSignature=conn.GetMtdSignature();
	try{
    		_mtdSignature.SetReturnType( conn, typeof(Status) ); // ReturnObjectReturnValue, class:Status
		
    		_mtdSignature.Add(K1);
    		_mtdSignature.Add(K2);
		CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexOpen", _mtdSignature);
		return (Status)((CacheObjReturnValue)_mtdSignature.ReturnValue).Value;
	}finally	{
		_mtdSignature.Clear();
       		conn.PostProcessing();
	}
    }finally	{
	System.Threading.Monitor.Exit( conn );
    }
}

/// <summary>
/// Adds concurrency after the two keys, at index 2, and reads nothing back.
/// </summary>
public static Status CodeIndexOpen( CacheConnection conn, Nullable<long> K1, Nullable<long> K2, Nullable<long> concurrency	) {
    try
    {
	System.Threading.Monitor.Enter( conn );
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature _mtdSignature=conn.GetMtdSignature();
	try{
    		_mtdSignature.SetReturnType( conn, typeof(Status) ); // ReturnObjectReturnValue, class:Status
		
    		_mtdSignature.Add(K1);
    		_mtdSignature.Add(K2);
    		_mtdSignature.Add(concurrency);
		CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexOpen", _mtdSignature);
		return (Status)((CacheObjReturnValue)_mtdSignature.ReturnValue).Value;
	}finally	{
		_mtdSignature.Clear();
       		conn.PostProcessing();
	}
    }finally	{
	System.Threading.Monitor.Exit( conn );
    }
}

/// <summary>
/// sc is an in-out CacheStatus added with the connection and the by-reference flag at index 3,
/// after K1, K2 and concurrency, so the caller gets the opened object and the status from one call.
/// </summary>
public static Status CodeIndexOpen( CacheConnection conn, Nullable<long> K1, Nullable<long> K2, Nullable<long> concurrency, ref CacheStatus sc	) {
    try
    {
	System.Threading.Monitor.Enter( conn );
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature _mtdSignature=conn.GetMtdSignature();
	try{
    		_mtdSignature.SetReturnType( conn, typeof(Status) ); // ReturnObjectReturnValue, class:Status
		
    		_mtdSignature.Add(K1);
    		_mtdSignature.Add(K2);
    		_mtdSignature.Add(concurrency);
    		_mtdSignature.Add(sc, conn ,true);
		CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexOpen", _mtdSignature);
            	sc = ((CacheStatusArgument)_mtdSignature.Arguments[3]).Value;
		return (Status)((CacheObjReturnValue)_mtdSignature.ReturnValue).Value;
	}finally	{
		_mtdSignature.Clear();
       		conn.PostProcessing();
	}
    }finally	{
	System.Threading.Monitor.Exit( conn );
    }
}

/// <summary>
/// Takes the value as a string even though the Code property itself is Nullable&lt;long&gt;, and
/// returns the server's status unchecked.
/// </summary>
public static CacheStatus CodeIsValid( CacheConnection conn, string _argument1	) {
    try
    {
	System.Threading.Monitor.Enter( conn );
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature _mtdSignature=conn.GetMtdSignature();
	try{
    		_mtdSignature.SetReturnType( conn, 5); // statusreturntype
		
    		_mtdSignature.Add(_argument1 );
		CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIsValid", _mtdSignature);
		return ((CacheStatusReturnValue)_mtdSignature.ReturnValue).Value;
	}finally	{
		_mtdSignature.Clear();
       		conn.PostProcessing();
	}
    }finally	{
	System.Threading.Monitor.Exit( conn );
    }
}





/// <summary>
/// Takes Nullable&lt;long&gt; and returns a string, matching the types of the Code property.
/// </summary>
public static string CodeLogicalToDisplay( CacheConnection conn, Nullable<long> _argument1	) {
    try
    {
	System.Threading.Monitor.Enter( conn );
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature _mtdSignature=conn.GetMtdSignature();
	try{
    		_mtdSignature.SetReturnType( conn, 4); // stringreturntype
		
    		_mtdSignature.Add(_argument1 );
		CacheObject.RunClassMethodS(conn, ServerClassName, "CodeLogicalToDisplay", _mtdSignature);
		return ((CacheStringReturnValue)_mtdSignature.ReturnValue).Value;
	}finally	{
		_mtdSignature.Clear();
       		conn.PostProcessing();
	}
    }finally	{
	System.Threading.Monitor.Exit( conn );
    }
}




#endregion // Strongly Typed  methods


#region Instance Method Wrappers

/// <summary>
/// Instance call on this object. It locks the inherited Connection, checks it, and runs the server
/// method through RunMethodS; the result is raw bytes, not a proxy.
/// </summary>
public virtual byte[] ErfassungstypGetObject()
{
    try
    {
	System.Threading.Monitor.Enter( Connection );
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature=Connection.GetMtdSignature();
        try{
        	_mtdSignature.SetReturnType( Connection, 3); // binaryreturntype

        	RunMethodS("ErfassungstypGetObject", _mtdSignature);
		return ((CacheBinaryReturnValue)_mtdSignature.ReturnValue).Value;
        }finally	{
        	_mtdSignature.Clear();
                Connection.PostProcessing();
        }
    }finally	{
	System.Threading.Monitor.Exit( Connection );
    }
}

/// <summary>
/// Only this overload adds force, so the parameterless version sends no argument at all rather than
/// a null.
/// </summary>
public virtual byte[] ErfassungstypGetObject(Nullable<long> force)
{
    try
    {
	System.Threading.Monitor.Enter( Connection );
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature=Connection.GetMtdSignature();
        try{
        	_mtdSignature.SetReturnType( Connection, 3); // binaryreturntype

        	_mtdSignature.Add(force);
        	RunMethodS("ErfassungstypGetObject", _mtdSignature);
		return ((CacheBinaryReturnValue)_mtdSignature.ReturnValue).Value;
        }finally	{
        	_mtdSignature.Clear();
                Connection.PostProcessing();
        }
    }finally	{
	System.Threading.Monitor.Exit( Connection );
    }
}

/// <summary>
/// Same path as ErfassungstypGetObject, but declares a string return type and returns a string id
/// instead of bytes.
/// </summary>
public virtual string ErfassungstypGetObjectId()
{
    try
    {
	System.Threading.Monitor.Enter( Connection );
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature=Connection.GetMtdSignature();
        try{
        	_mtdSignature.SetReturnType( Connection, 4); // stringreturntype

        	RunMethodS("ErfassungstypGetObjectId", _mtdSignature);
		return ((CacheStringReturnValue)_mtdSignature.ReturnValue).Value;
        }finally	{
        	_mtdSignature.Clear();
                Connection.PostProcessing();
        }
    }finally	{
	System.Threading.Monitor.Exit( Connection );
    }
}

/// <summary>
/// Adds force at index 0 before the call, as the byte overload does.
/// </summary>
public virtual string ErfassungstypGetObjectId(Nullable<long> force)
{
    try
    {
	System.Threading.Monitor.Enter( Connection );
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature=Connection.GetMtdSignature();
        try{
        	_mtdSignature.SetReturnType( Connection, 4); // stringreturntype

        	_mtdSignature.Add(force);
        	RunMethodS("ErfassungstypGetObjectId", _mtdSignature);
		return ((CacheStringReturnValue)_mtdSignature.ReturnValue).Value;
        }finally	{
        	_mtdSignature.Clear();
                Connection.PostProcessing();
        }
    }finally	{
	System.Threading.Monitor.Exit( Connection );
    }
}

/// <summary>
/// Static check of a string value for the relationship property. The CacheStatus goes back to the
/// caller without being inspected.
/// </summary>
public static CacheStatus ErfassungstypIsValid( CacheConnection conn, string value	) {
    try
    {
	System.Threading.Monitor.Enter( conn );
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature _mtdSignature=conn.GetMtdSignature();
	try{
    		_mtdSignature.SetReturnType( conn, 5); // statusreturntype
		
    		_mtdSignature.Add(value );
		CacheObject.RunClassMethodS(conn, ServerClassName, "ErfassungstypIsValid", _mtdSignature);
		return ((CacheStatusReturnValue)_mtdSignature.ReturnValue).Value;
	}finally	{
		_mtdSignature.Clear();
       		conn.PostProcessing();
	}
    }finally	{
	System.Threading.Monitor.Exit( conn );
    }
}



/// <summary>
/// The eight GetMand accessors differ only in the server method name. Each takes MandantOid as its
/// single argument at index 0 and returns a string.
/// </summary>
public static string GetMandEMail( CacheConnection conn, string MandantOid	) {
    try
    {
	System.Threading.Monitor.Enter( conn );
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature _mtdSignature=conn.GetMtdSignature();
	try{
    		_mtdSignature.SetReturnType( conn, 4); // stringreturntype
		
    		_mtdSignature.Add(MandantOid );
		CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", _mtdSignature);
		return ((CacheStringReturnValue)_mtdSignature.ReturnValue).Value;
	}finally	{
		_mtdSignature.Clear();
       		conn.PostProcessing();
	}
    }finally	{
	System.Threading.Monitor.Exit( conn );
    }
}



/// <summary>
/// Same pattern as GetMandEMail, with a different server method name.
/// </summary>
public static string GetMandKurzname( CacheConnection conn, string MandantOid	) {
    try
    {
	System.Threading.Monitor.Enter( conn );
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature _mtdSignature=conn.GetMtdSignature();
	try{
    		_mtdSignature.SetReturnType( conn, 4); // stringreturntype
		
    		_mtdSignature.Add(MandantOid );
		CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", _mtdSignature);
		return ((CacheStringReturnValue)_mtdSignature.ReturnValue).Value;
	}finally	{
		_mtdSignature.Clear();
       		conn.PostProcessing();
	}
    }finally	{
	System.Threading.Monitor.Exit( conn );
    }
}



/// <summary>
/// Same pattern as GetMandEMail, with a different server method name.
/// </summary>
public static string GetMandName( CacheConnection conn, string MandantOid	) {
    try
    {
	System.Threading.Monitor.Enter( conn );
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature _mtdSignature=conn.GetMtdSignature();
	try{
    		_mtdSignature.SetReturnType( conn, 4); // stringreturntype
		
    		_mtdSignature.Add(MandantOid );
		CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", _mtdSignature);
		return ((CacheStringReturnValue)_mtdSignature.ReturnValue).Value;
	}finally	{
		_mtdSignature.Clear();
       		conn.PostProcessing();
	}
    }finally	{
	System.Threading.Monitor.Exit( conn );
    }
}



/// <summary>
/// Same pattern as GetMandEMail, with a different server method name.
/// </summary>
public static string GetMandOrt( CacheConnection conn, string MandantOid	) {
    try
    {
	System.Threading.Monitor.Enter( conn );
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature _mtdSignature=conn.GetMtdSignature();
	try{
    		_mtdSignature.SetReturnType( conn, 4); // stringreturntype
		
    		_mtdSignature.Add(MandantOid );
		CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", _mtdSignature);
		return ((CacheStringReturnValue)_mtdSignature.ReturnValue).Value;
	}finally	{
		_mtdSignature.Clear();
       		conn.PostProcessing();
	}
    }finally	{
	System.Threading.Monitor.Exit( conn );
    }
}



/// <summary>
/// Same pattern as GetMandEMail, with a different server method name.
/// </summary>
public static string GetMandPlz( CacheConnection conn, string MandantOid	) {
    try
    {
	System.Threading.Monitor.Enter( conn );
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature _mtdSignature=conn.GetMtdSignature();
	try{
    		_mtdSignature.SetReturnType( conn, 4); // stringreturntype
		
    		_mtdSignature.Add(MandantOid );
		CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", _mtdSignature);
		return ((CacheStringReturnValue)_mtdSignature.ReturnValue).Value;
	}finally	{
		_mtdSignature.Clear();
       		conn.PostProcessing();
	}
    }finally	{
	System.Threading.Monitor.Exit( conn );
    }
}



/// <summary>
/// Same pattern as GetMandEMail, with a different server method name.
/// </summary>
public static string GetMandStrasse( CacheConnection conn, string MandantOid	) {
    try
    {
	System.Threading.Monitor.Enter( conn );
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature _mtdSignature=conn.GetMtdSignature();
	try{
    		_mtdSignature.SetReturnType( conn, 4); // stringreturntype
		
    		_mtdSignature.Add(MandantOid );
		CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", _mtdSignature);
		return ((CacheStringReturnValue)_mtdSignature.ReturnValue).Value;
	}finally	{
		_mtdSignature.Clear();
       		conn.PostProcessing();
	}
    }finally	{
	System.Threading.Monitor.Exit( conn );
    }
}



/// <summary>
/// Same pattern as GetMandEMail, with a different server method name.
/// </summary>
public static string GetMandTelefon( CacheConnection conn, string MandantOid	) {
    try
    {
	System.Threading.Monitor.Enter( conn );
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature _mtdSignature=conn.GetMtdSignature();
	try{
    		_mtdSignature.SetReturnType( conn, 4); // stringreturntype
		
    		_mtdSignature.Add(MandantOid );
		CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", _mtdSignature);
		return ((CacheStringReturnValue)_mtdSignature.ReturnValue).Value;
	}finally	{
		_mtdSignature.Clear();
       		conn.PostProcessing();
	}
    }finally	{
	System.Threading.Monitor.Exit( conn );
    }
}



/// <summary>
/// A separate server method from GetMandTelefon, even though it takes the same argument.
/// </summary>
public static string GetMandTelefon2( CacheConnection conn, string MandantOid	) {
    try
    {
	System.Threading.Monitor.Enter( conn );
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature _mtdSignature=conn.GetMtdSignature();
	try{
    		_mtdSignature.SetReturnType( conn, 4); // stringreturntype
		
    		_mtdSignature.Add(MandantOid );
		CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", _mtdSignature);
		return ((CacheStringReturnValue)_mtdSignature.ReturnValue).Value;
	}finally	{
		_mtdSignature.Clear();
       		conn.PostProcessing();
	}
    }finally	{
	System.Threading.Monitor.Exit( conn );
    }
}







/// <summary>
/// Takes the same argument as the string accessors but returns a DBCore.Mandant. The return type is
/// declared with typeof, so the cast on the return line matches it.
/// </summary>
public static DBCore.Mandant GetMandant( CacheConnection conn, string MandantOid	) {
    try
    {
	System.Threading.Monitor.Enter( conn );
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature _mtdSignature=conn.GetMtdSignature();
	try{
    		_mtdSignature.SetReturnType( conn, typeof(DBCore.Mandant) ); // ReturnObjectReturnValue, class:DBCore.Mandant
		
    		_mtdSignature.Add(MandantOid );
		CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", _mtdSignature);
		return (DBCore.Mandant)((CacheObjReturnValue)_mtdSignature.ReturnValue).Value;
	}finally	{
		_mtdSignature.Clear();
       		conn.PostProcessing();
	}
    }finally	{
	System.Threading.Monitor.Exit( conn );
    }
}

/// <summary>
/// Takes the same argument and declares a numeric return type, so the result is a
/// Nullable&lt;long&gt;.
/// </summary>
public static Nullable<long> GetMandantnr( CacheConnection conn, string MandantOid	) {
    try
    {
	System.Threading.Monitor.Enter( conn );
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature _mtdSignature=conn.GetMtdSignature();
	try{
    		_mtdSignature.SetReturnType( conn, 1); // numericreturntype
		
    		_mtdSignature.Add(MandantOid );
		CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", _mtdSignature);
		return ((CacheIntReturnValue)_mtdSignature.ReturnValue).Value;
	}finally	{
		_mtdSignature.Clear();
       		conn.PostProcessing();
	}
    }finally	{
	System.Threading.Monitor.Exit( conn );
    }
}

/// <summary>
/// Instance method whose arguments go in the order MandOid, Lang. SetText uses the same first two
/// positions and adds Value third.
/// </summary>
public virtual string GetText( string MandOid, string Lang)
{
    try
    {
	System.Threading.Monitor.Enter( Connection );
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature=Connection.GetMtdSignature();
        try{
        	_mtdSignature.SetReturnType( Connection, 4); // stringreturntype
        	_mtdSignature.Add(MandOid);
        	_mtdSignature.Add(Lang);


        	RunMethodS("GetText", _mtdSignature);
		return ((CacheStringReturnValue)_mtdSignature.ReturnValue).Value;
        }finally	{
        	_mtdSignature.Clear();
                Connection.PostProcessing();
        }
    }finally	{
	System.Threading.Monitor.Exit( Connection );
    }
}

/// <summary>
/// Class-level counterpart that takes the object id explicitly as myID, at index 0, followed by
/// MandOid and Lang, so it needs no instance or AssertIsConnected.
/// </summary>
public static string GetTextClass( CacheConnection conn, string myID, string MandOid, string Lang	) {
    try
    {
	System.Threading.Monitor.Enter( conn );
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature _mtdSignature=conn.GetMtdSignature();
	try{
    		_mtdSignature.SetReturnType( conn, 4); // stringreturntype
		
    		_mtdSignature.Add(myID );
    		_mtdSignature.Add(MandOid );
    		_mtdSignature.Add(Lang );
		CacheObject.RunClassMethodS(conn, ServerClassName, "GetTextClass", _mtdSignature);
		return ((CacheStringReturnValue)_mtdSignature.ReturnValue).Value;
	}finally	{
		_mtdSignature.Clear();
       		conn.PostProcessing();
	}
    }finally	{
	System.Threading.Monitor.Exit( conn );
    }
}

/// <summary>
/// Deletes by the single key K1 and returns the server's status without inspecting it.
/// </summary>
public static CacheStatus IDKEYDelete( CacheConnection conn, string K1	) {
    try
    {
	System.Threading.Monitor.Enter( conn );
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature _mtdSignature=conn.GetMtdSignature();
	try{
    		_mtdSignature.SetReturnType( conn, 5); // statusreturntype
		
    		_mtdSignature.Add(K1 );
		CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", _mtdSignature);
		return ((CacheStatusReturnValue)_mtdSignature.ReturnValue).Value;
	}finally	{
		_mtdSignature.Clear();
       		conn.PostProcessing();
	}
    }finally	{
	System.Threading.Monitor.Exit( conn );
    }
}

/// <summary>
/// Appends concurrency after K1, at index 1.
/// </summary>
public static CacheStatus IDKEYDelete( CacheConnection conn, string K1, Nullable<long> concurrency	) {
    try
    {
	System.Threading.Monitor.Enter( conn );
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature _mtdSignature=conn.GetMtdSignature();
	try{
    		_mtdSignature.SetReturnType( conn, 5); // statusreturntype
		
    		_mtdSignature.Add(K1 );
    		_mtdSignature.Add(concurrency);
		CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", _mtdSignature);
		return ((CacheStatusReturnValue)_mtdSignature.ReturnValue).Value;
	}finally	{
		_mtdSignature.Clear();
       		conn.PostProcessing();
	}
    }finally	{
	System.Threading.Monitor.Exit( conn );
    }
}





/// <summary>
/// Takes a single string key; the boolean result can be null, as with the other Exists methods.
/// </summary>
public static Nullable<bool> IDKEYExists( CacheConnection conn, string K1	) {
    try
    {
	System.Threading.Monitor.Enter( conn );
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature _mtdSignature=conn.GetMtdSignature();
	try{
    		_mtdSignature.SetReturnType( conn, 9); // booleanreturntype
		
    		_mtdSignature.Add(K1 );
		CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", _mtdSignature);
		return ((CacheBooleanReturnValue)_mtdSignature.ReturnValue).Value;
	}finally	{
		_mtdSignature.Clear();
       		conn.PostProcessing();
	}
    }finally	{
	System.Threading.Monitor.Exit( conn );
    }
}

/// <summary>
/// K1 is at 0 and id is at 1, added by reference, so the id is read back from Arguments[1].
/// </summary>
public static Nullable<bool> IDKEYExists( CacheConnection conn, string K1, ref string id	) {
    try
    {
	System.Threading.Monitor.Enter( conn );
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature _mtdSignature=conn.GetMtdSignature();
	try{
    		_mtdSignature.SetReturnType( conn, 9); // booleanreturntype
		
    		_mtdSignature.Add(K1 );
    		_mtdSignature.Add(id ,true);
		CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", _mtdSignature);
            	id = ((CacheStringArgument)_mtdSignature.Arguments[1]).Value;
		return ((CacheBooleanReturnValue)_mtdSignature.ReturnValue).Value;
	}finally	{
		_mtdSignature.Clear();
       		conn.PostProcessing();
	}
    }finally	{
	System.Threading.Monitor.Exit( conn );
    }
}





/// <summary>
/// Opens by the single key and returns a Status object through the typeof(Status) return type.
/// </summary>
public static Status IDKEYOpen( CacheConnection conn, string K1	) {
    try
    {
	System.Threading.Monitor.Enter( conn );
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature _mtdSignature=conn.GetMtdSignature();
	try{
    		_mtdSignature.SetReturnType( conn, typeof(Status) ); // ReturnObjectReturnValue, class:Status
		
    		_mtdSignature.Add(K1 );
		CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _mtdSignature);
		return (Status)((CacheObjReturnValue)_mtdSignature.ReturnValue).Value;
	}finally	{
		_mtdSignature.Clear();
       		conn.PostProcessing();
	}
    }finally	{
	System.Threading.Monitor.Exit( conn );
    }
}

public static Status IDKEYOpen( CacheConnection conn, string K1, Nullable<long> concurrency	) {
    try
    {
	System.Threading.Monitor.Enter( conn );
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature _mtdSignature=conn.GetMtdSignature();
	try{
    		_mtdSignature.SetReturnType( conn, typeof(Status) ); // ReturnObjectReturnValue, class:Status
		
    		_mtdSignature.Add(K1 );
    		_mtdSignature.Add(concurrency);
		CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _mtdSignature);
		return (Status)((CacheObjReturnValue)_mtdSignature.ReturnValue).Value;
	}finally	{
		_mtdSignature.Clear();
       		conn.PostProcessing();
	}
    }finally	{
	System.Threading.Monitor.Exit( conn );
    }
}

/// <summary>
/// K1 is at 0, concurrency at 1 and sc at 2, so the status is read back from Arguments[2], one
/// position earlier than in the two-key CodeIndexOpen.
/// </summary>
public static Status IDKEYOpen( CacheConnection conn, string K1, Nullable<long> concurrency, ref CacheStatus sc	) {
    try
    {
	System.Threading.Monitor.Enter( conn );
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature _mtdSignature=conn.GetMtdSignature();
	try{
    		_mtdSignature.SetReturnType( conn, typeof(Status) ); // ReturnObjectReturnValue, class:Status
		
    		_mtdSignature.Add(K1 );
    		_mtdSignature.Add(concurrency);
    		_mtdSignature.Add(sc, conn ,true);
		CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _mtdSignature);
            	sc = ((CacheStatusArgument)_mtdSignature.Arguments[2]).Value;
		return (Status)((CacheObjReturnValue)_mtdSignature.ReturnValue).Value;
	}finally	{
		_mtdSignature.Clear();
       		conn.PostProcessing();
	}
    }finally	{
	System.Threading.Monitor.Exit( conn );
    }
}


/// <summary>
/// Mirrors ErfassungstypGetObject for the Journal relationship and returns raw bytes from the
/// instance call.
/// </summary>
public virtual byte[] JournalGetObject()
{
    try
    {
	System.Threading.Monitor.Enter( Connection );
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature=Connection.GetMtdSignature();
        try{
        	_mtdSignature.SetReturnType( Connection, 3); // binaryreturntype

        	RunMethodS("JournalGetObject", _mtdSignature);
		return ((CacheBinaryReturnValue)_mtdSignature.ReturnValue).Value;
        }finally	{
        	_mtdSignature.Clear();
                Connection.PostProcessing();
        }
    }finally	{
	System.Threading.Monitor.Exit( Connection );
    }
}

/// <summary>
/// Adds force at index 0, as the other GetObject overloads do.
/// </summary>
public virtual byte[] JournalGetObject(Nullable<long> force)
{
    try
    {
	System.Threading.Monitor.Enter( Connection );
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature=Connection.GetMtdSignature();
        try{
        	_mtdSignature.SetReturnType( Connection, 3); // binaryreturntype

        	_mtdSignature.Add(force);
        	RunMethodS("JournalGetObject", _mtdSignature);
		return ((CacheBinaryReturnValue)_mtdSignature.ReturnValue).Value;
        }finally	{
        	_mtdSignature.Clear();
                Connection.PostProcessing();
        }
    }finally	{
	System.Threading.Monitor.Exit( Connection );
    }
}

/// <summary>
/// String id counterpart of JournalGetObject.
/// </summary>
public virtual string JournalGetObjectId()
{
    try
    {
	System.Threading.Monitor.Enter( Connection );
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature=Connection.GetMtdSignature();
        try{
        	_mtdSignature.SetReturnType( Connection, 4); // stringreturntype

        	RunMethodS("JournalGetObjectId", _mtdSignature);
		return ((CacheStringReturnValue)_mtdSignature.ReturnValue).Value;
        }finally	{
        	_mtdSignature.Clear();
                Connection.PostProcessing();
        }
    }finally	{
	System.Threading.Monitor.Exit( Connection );
    }
}

/// <summary>
/// Adds force before the call; the parameterless overload sends nothing.
/// </summary>
public virtual string JournalGetObjectId(Nullable<long> force)
{
    try
    {
	System.Threading.Monitor.Enter( Connection );
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature=Connection.GetMtdSignature();
        try{
        	_mtdSignature.SetReturnType( Connection, 4); // stringreturntype

        	_mtdSignature.Add(force);
        	RunMethodS("JournalGetObjectId", _mtdSignature);
		return ((CacheStringReturnValue)_mtdSignature.ReturnValue).Value;
        }finally	{
        	_mtdSignature.Clear();
                Connection.PostProcessing();
        }
    }finally	{
	System.Threading.Monitor.Exit( Connection );
    }
}

/// <summary>
/// Static check for the Journal relationship, with the same shape as ErfassungstypIsValid.
/// </summary>
public static CacheStatus JournalIsValid( CacheConnection conn, string value	) {
    try
    {
	System.Threading.Monitor.Enter( conn );
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature _mtdSignature=conn.GetMtdSignature();
	try{
    		_mtdSignature.SetReturnType( conn, 5); // statusreturntype
		
    		_mtdSignature.Add(value );
		CacheObject.RunClassMethodS(conn, ServerClassName, "JournalIsValid", _mtdSignature);
		return ((CacheStatusReturnValue)_mtdSignature.ReturnValue).Value;
	}finally	{
		_mtdSignature.Clear();
       		conn.PostProcessing();
	}
    }finally	{
	System.Threading.Monitor.Exit( conn );
    }
}

/// <summary>
/// Declares a void return type, so nothing is read back. The three arguments go in the order
/// MandOid, Lang, Value, and swapping Lang and Value would store the value under the wrong key on
/// the server.
/// </summary>
public virtual void SetText( string MandOid, string Lang, string Value)
{
    try
    {
	System.Threading.Monitor.Enter( Connection );
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature=Connection.GetMtdSignature();
        try{
        	_mtdSignature.SetReturnType( Connection,-1); // voidreturntype
        	_mtdSignature.Add(MandOid);
        	_mtdSignature.Add(Lang);
        	_mtdSignature.Add(Value);


        	RunMethodS("SetText", _mtdSignature);
        }finally	{
        	_mtdSignature.Clear();
                Connection.PostProcessing();
        }
    }finally	{
	System.Threading.Monitor.Exit( Connection );
    }
}



/// <summary>
/// String-to-string conversion for the Text property, and the counterpart of TextLogicalToDisplay.
/// </summary>
public static string TextDisplayToLogical( CacheConnection conn, string _argument1	) {
    try
    {
	System.Threading.Monitor.Enter( conn );
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature _mtdSignature=conn.GetMtdSignature();
	try{
    		_mtdSignature.SetReturnType( conn, 4); // stringreturntype
		
    		_mtdSignature.Add(_argument1 );
		CacheObject.RunClassMethodS(conn, ServerClassName, "TextDisplayToLogical", _mtdSignature);
		return ((CacheStringReturnValue)_mtdSignature.ReturnValue).Value;
	}finally	{
		_mtdSignature.Clear();
       		conn.PostProcessing();
	}
    }finally	{
	System.Threading.Monitor.Exit( conn );
    }
}

/// <summary>
/// Instance call for the Text property that returns raw bytes, following the same path as the other
/// GetObject wrappers.
/// </summary>
public virtual byte[] TextGetObject()
{
    try
    {
	System.Threading.Monitor.Enter( Connection );
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature=Connection.GetMtdSignature();
        try{
        	_mtdSignature.SetReturnType( Connection, 3); // binaryreturntype

        	RunMethodS("TextGetObject", _mtdSignature);
		return ((CacheBinaryReturnValue)_mtdSignature.ReturnValue).Value;
        }finally	{
        	_mtdSignature.Clear();
                Connection.PostProcessing();
        }
    }finally	{
	System.Threading.Monitor.Exit( Connection );
    }
}

/// <summary>
/// Adds force at index 0.
/// </summary>
public virtual byte[] TextGetObject(Nullable<long> force)
{
    try
    {
	System.Threading.Monitor.Enter( Connection );
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature=Connection.GetMtdSignature();
        try{
        	_mtdSignature.SetReturnType( Connection, 3); // binaryreturntype

        	_mtdSignature.Add(force);
        	RunMethodS("TextGetObject", _mtdSignature);
		return ((CacheBinaryReturnValue)_mtdSignature.ReturnValue).Value;
        }finally	{
        	_mtdSignature.Clear();
                Connection.PostProcessing();
        }
    }finally	{
	System.Threading.Monitor.Exit( Connection );
    }
}

/// <summary>
/// Returns the string id counterpart for Text.
/// </summary>
public virtual string TextGetObjectId()
{
    try
    {
	System.Threading.Monitor.Enter( Connection );
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature=Connection.GetMtdSignature();
        try{
        	_mtdSignature.SetReturnType( Connection, 4); // stringreturntype

        	RunMethodS("TextGetObjectId", _mtdSignature);
		return ((CacheStringReturnValue)_mtdSignature.ReturnValue).Value;
        }finally	{
        	_mtdSignature.Clear();
                Connection.PostProcessing();
        }
    }finally	{
	System.Threading.Monitor.Exit( Connection );
    }
}

/// <summary>
/// Adds force before running the server method.
/// </summary>
public virtual string TextGetObjectId(Nullable<long> force)
{
    try
    {
	System.Threading.Monitor.Enter( Connection );
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature=Connection.GetMtdSignature();
        try{
        	_mtdSignature.SetReturnType( Connection, 4); // stringreturntype

        	_mtdSignature.Add(force);
        	RunMethodS("TextGetObjectId", _mtdSignature);
		return ((CacheStringReturnValue)_mtdSignature.ReturnValue).Value;
        }finally	{
        	_mtdSignature.Clear();
                Connection.PostProcessing();
        }
    }finally	{
	System.Threading.Monitor.Exit( Connection );
    }
}

/// <summary>
/// Returns the server's status for a string value, without inspecting it.
/// </summary>
public static CacheStatus TextIsValid( CacheConnection conn, string _argument1	) {
    try
    {
	System.Threading.Monitor.Enter( conn );
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature _mtdSignature=conn.GetMtdSignature();
	try{
    		_mtdSignature.SetReturnType( conn, 5); // statusreturntype
		
    		_mtdSignature.Add(_argument1 );
		CacheObject.RunClassMethodS(conn, ServerClassName, "TextIsValid", _mtdSignature);
		return ((CacheStatusReturnValue)_mtdSignature.ReturnValue).Value;
	}finally	{
		_mtdSignature.Clear();
       		conn.PostProcessing();
	}
    }finally	{
	System.Threading.Monitor.Exit( conn );
    }
}



/// <summary>
/// String-to-string conversion and the reverse of TextDisplayToLogical.
/// </summary>
public static string TextLogicalToDisplay( CacheConnection conn, string _argument1	) {
    try
    {
	System.Threading.Monitor.Enter( conn );
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature _mtdSignature=conn.GetMtdSignature();
	try{
    		_mtdSignature.SetReturnType( conn, 4); // stringreturntype
		
    		_mtdSignature.Add(_argument1 );
		CacheObject.RunClassMethodS(conn, ServerClassName, "TextLogicalToDisplay", _mtdSignature);
		return ((CacheStringReturnValue)_mtdSignature.ReturnValue).Value;
	}finally	{
		_mtdSignature.Clear();
       		conn.PostProcessing();
	}
    }finally	{
	System.Threading.Monitor.Exit( conn );
    }
}




#endregion // Instance Method Wrappers

#region Queries

/// <summary>
/// Only builds the command, without opening, executing or disposing it, so the caller owns the
/// returned CacheCommand. It takes no lock, unlike the other members.
/// </summary>
public static CacheCommand Extent( CacheConnection conn)
{
    // The call text names the SQL procedure for the Extent query: the dots in the package part of
    // ServerClassName become an underscore, and the class and query names are joined with an
    // underscore.
    CacheCommand cmd = new CacheCommand("{ call CyleNex_SD.Status_Extent}", conn);
    return cmd;
}




#endregion // Queries

#region Client Open methods


/// <summary>
/// The Open overloads take a binary object id, while the OpenId overloads take a string id. Each
/// one locks conn, sets GeneratedAssembly and returns the OpenProxyObj result cast to Status.
/// </summary>
public static Status Open( CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
{
    try
    {
	System.Threading.Monitor.Enter( conn );
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	// This is a reference cast, so a null result passes through as null and an object of another
	// type throws InvalidCastException.
	return (Status)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Status), out status);
	}finally	{
            	// PostProcessing runs before the lock is released, matching the cleanup order in
            	// the wrappers above.
            	conn.PostProcessing();
	    	System.Threading.Monitor.Exit( conn );
	}
}

/// <summary>
/// Same as the overload above but without a concurrency argument; the status still comes back
/// through the out parameter.
/// </summary>
public static Status Open( CacheConnection conn, byte[] id, out CacheStatus status)
{
    try
    {
	System.Threading.Monitor.Enter( conn );
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	return (Status)conn.OpenProxyObj(ServerClassName, id , typeof(Status), out status);
	}finally	{
            	conn.PostProcessing();
	    	System.Threading.Monitor.Exit( conn );
	}
}

/// <summary>
/// Returns no status, so the only result is the object itself or an exception.
/// </summary>
public static Status Open( CacheConnection conn, byte[] id)
{
    try
    {
	System.Threading.Monitor.Enter( conn );
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	return (Status)conn.OpenProxyObj(ServerClassName, id , typeof(Status));
	}finally	{
            	conn.PostProcessing();
	    	System.Threading.Monitor.Exit( conn );
	}
}

/// <summary>
/// Adds a timeout after concurrency; the argument order to OpenProxyObj is the id, then
/// concurrency, then timeout.
/// </summary>
public static Status Open( CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
{
    try
    {
	System.Threading.Monitor.Enter( conn );
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	return (Status)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Status), out status);
	}finally	{
            	conn.PostProcessing();
	    	System.Threading.Monitor.Exit( conn );
	}
}
/// <summary>
/// Same as Open with concurrency, but takes the id as a string.
/// </summary>
public static Status OpenId( CacheConnection conn, string id, int concurrency, out CacheStatus status)
{
    try
    {
	System.Threading.Monitor.Enter( conn );
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	return (Status)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Status), out status);
	}finally	{
            	conn.PostProcessing();
	    	System.Threading.Monitor.Exit( conn );
	}
}

/// <summary>
/// String-id form without concurrency.
/// </summary>
public static Status OpenId( CacheConnection conn, string id, out CacheStatus status)
{
    try
    {
	System.Threading.Monitor.Enter( conn );
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	return (Status)conn.OpenProxyObj(ServerClassName, id , typeof(Status), out status);
	}finally	{
            	conn.PostProcessing();
	    	System.Threading.Monitor.Exit( conn );
	}
}

/// <summary>
/// String-id form with no status and no concurrency.
/// </summary>
public static Status OpenId( CacheConnection conn, string id)
{
    try
    {
	System.Threading.Monitor.Enter( conn );
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	return (Status)conn.OpenProxyObj(ServerClassName, id , typeof(Status));
	}finally	{
            	conn.PostProcessing();
	    	System.Threading.Monitor.Exit( conn );
	}
}
/// <summary>
/// String-id form with both concurrency and timeout.
/// </summary>
public static Status OpenId( CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
{
    try
    {
	System.Threading.Monitor.Enter( conn );
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	return (Status)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Status), out status);
	}finally	{
            	conn.PostProcessing();
	    	System.Threading.Monitor.Exit( conn );
	}
}

/// <summary>
/// Delegates to the inherited helper with ServerClassName. None of these three methods takes a lock
/// or sets GeneratedAssembly here.
/// </summary>
public static Nullable<bool> ExistsId( CacheConnection conn, string id) {
    return ExistsIdInternal( conn, ServerClassName, id );
}
/// <summary>
/// Returns the helper's CacheStatus unchanged.
/// </summary>
public static CacheStatus DeleteId( CacheConnection conn, string id) {
    return DeleteIdInternal( conn, ServerClassName, id );
}
/// <summary>
/// Passes only the connection and ServerClassName; the server extent to act on is chosen by that
/// name alone.
/// </summary>
public static CacheStatus KillExtent( CacheConnection conn)
{
    return KillExtentInternal( conn, ServerClassName);
}



#endregion // Client Open methods


#region Runtime Metainfo

/// <summary>
/// Appends ServerClassName without checking for it, so calling this twice on the same list adds the
/// name twice.
/// </summary>
public static void AddToRuntimeMetaInfoClassList(List<string> list) {
    list.Add(ServerClassName);
}
    /// <summary>
    /// Instance override that forwards to the static method, so code holding a base-class reference
    /// reaches this class's version.
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
        AddToRuntimeMetaInfoClassList(list);
    }

/// <summary>
/// Fetches the server class definition for ServerClassName and then passes this class's checksum
/// tables to it.
/// </summary>
public static void ValidateRuntimeMetaInfo(CacheConnection conn) {

    InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef rtc;

    // Obtain the server side class definition. This is an expensive operation.
    rtc = conn.GetGenRuntimeClassDef(ServerClassName);

    // Hands over the class checksum, the five direct property descriptors, the method and query
    // tables, and the full property list from GetAllPropertiesInfoColn.
    if ( rtc.Validate( ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()) )
    {
    }
}
    /// <summary>
    /// Forwards to the static method with the same connection, as the other wrapper does.
    /// </summary>
    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
        ValidateRuntimeMetaInfo(conn);
    }
/// <summary>
/// The first call copies PropertyInfoColn into a new list and stores it, and later calls return
/// that same list. Changes a caller makes to it are therefore seen by every later caller; until
/// then it holds the same five descriptors.
/// </summary>
protected static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
{
    if (AllPropertiesInfoColn != null) {
        return AllPropertiesInfoColn;
    }
    AllPropertiesInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> (PropertyInfoColn);
    return AllPropertiesInfoColn;
}
#endregion // Runtime Metainfo



/// <summary>
/// Returns the same string used for every server call in this class.
/// </summary>
public override string ClassServerName()
{
    return ServerClassName;
}
/// <summary>
/// Returns a constant true for this class.
/// </summary>
public override bool IsClassGeneratedImpl()
{
    return true;
}


} // End Class
} // End Namespace

/*
 * Five client classes here each stand for one server class on an InterSystems Caché server and let
 * .NET code call a few of its class methods and build query commands over a CacheConnection. Each
 * static constructor registers the server class name with CacheConnection and fills
 * name-to-checksum tables for the class's methods and queries. ValidateRuntimeMetaInfo later
 * passes those tables, the class checksum and the property lists to the connection's runtime class
 * definition for comparison. SysClassName and SysIsA lock the connection, fill its method
 * signature, run the server method and read the typed return value, then clear the signature in a
 * finally block. The query methods only build CacheCommand objects; they neither add parameters
 * nor execute them.
 */
namespace DBAdressen.AF.SD
{
using DBAdressen.AF;

using System;
using System.Collections.Generic;

using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

/// <summary>
/// Client class for the server class named in ServerClassName, with %ClassName, %IsA and the
/// ListeDruck and ListeGesamt queries. It declares no properties, so both of its property lists
/// stay empty.
/// </summary>
public class GliederungstypAF : InterSystems.Data.CacheTypes.CacheObject 
{
	/// <summary>
	/// One string serves as the registration key, the target of every server method call here and
	/// the name looked up at validation, so changing it affects all three at once.
	/// </summary>
	public const System.String ServerClassName = "DBAdressen.AF.SD.GliederungstypAF";
	/// <summary>
	/// Passed unchanged to Validate as the class-level checksum; all five classes in this namespace
	/// carry the same value.
	/// </summary>
	public const long ClassCheckSum = 49742L;
	/// <summary>
	/// Maps method names to checksums and is filled once in the static constructor; its keys match
	/// the server method names passed to RunClassMethodS below.
	/// </summary>
	private static System.Collections.Generic.Dictionary<System.String, System.Int32> CheckSumMethodDict;
	/// <summary>
	/// Maps query names to checksums; each key has a static query method of the same name in this
	/// class.
	/// </summary>
	private static System.Collections.Generic.Dictionary<System.String, System.Int32> CheckSumQueryDict;
	/// <summary>
	/// Created empty with capacity zero and never filled here, so validation receives an empty
	/// property list.
	/// </summary>
	private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
	/// <summary>
	/// Null until GetAllPropertiesInfoColn first runs, then holds the cached copy of
	/// PropertyInfoColn.
	/// </summary>
	private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;

	/// <summary>
	/// Runs once, before the first use of the type. Dictionary.Add throws on a duplicate key, and
	/// any exception here surfaces as TypeInitializationException and leaves the whole type
	/// unusable, so keep the names unique when editing.
	/// </summary>
	static GliederungstypAF() 
	{
		CheckSumMethodDict = new System.Collections.Generic.Dictionary<System.String, System.Int32>(2);
		 CheckSumQueryDict = new System.Collections.Generic.Dictionary<System.String, System.Int32>(2);
		 PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(0);
		// Registers this .NET type under the server class name before the tables are filled;
		// nothing in the tables is read until ValidateRuntimeMetaInfo.
		InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof (GliederungstypAF));
	
		CheckSumMethodDict.Add("%ClassName", 4853);
		CheckSumMethodDict.Add("%IsA", 40977);
		CheckSumQueryDict.Add("ListeDruck",38583);
		CheckSumQueryDict.Add("ListeGesamt",64700);
	}

	/// <summary>
	/// Leaves the object without a connection; only the constructors that take a connection call
	/// Init.
	/// </summary>
	public GliederungstypAF() 
	{
		
	}

	/// <summary>
	/// Forwards args unchanged to Init together with the server class name.
	/// </summary>
	public GliederungstypAF(InterSystems.Data.CacheClient.CacheConnection conn, params object[] args) 
	{
		Init(conn, ServerClassName, args);
	}

	public GliederungstypAF(InterSystems.Data.CacheClient.CacheConnection conn) 
	{
		Init(conn, ServerClassName);
	}

	/// <summary>
	/// Calls the server's %ClassName for this class and returns its string result. The lock on conn
	/// keeps other threads from using the connection's method signature between filling it and
	/// reading the return value.
	/// </summary>
	public static System.String SysClassName(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<System.Boolean> fullname) 
	{
		lock(conn) 
		{
			// Every server call in this file records the executing assembly on the connection
			// first, before the signature is taken.
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();  
			/// set up return value and all parameters
			CacheMethodSignature __mtdSignature = conn.GetMtdSignature();
			try 
			{
				// Return type code 4 has to agree with the cast to CacheStringReturnValue below;
				// changing one without the other ends in an InvalidCastException.
				__mtdSignature.SetReturnType(conn, 4 /* STRING */);
				// fullname is a nullable Boolean, so a null argument is added to the signature as
				// it is.
				__mtdSignature.Add(fullname, false);
				RunClassMethodS(conn, ServerClassName, "%ClassName", __mtdSignature);
				return ((CacheStringReturnValue)__mtdSignature.ReturnValue).Value;
			}
			finally 
			{
				// Runs whether the call returned or threw, so the signature is cleared and
				// post-processing runs before the lock is released; the return value has already
				// been read when this block runs.
				__mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Calls the server's %IsA with isclass under the same lock-and-signature pattern as
	/// SysClassName and returns the result as a nullable long.
	/// </summary>
	public static System.Nullable<long> SysIsA(InterSystems.Data.CacheClient.CacheConnection conn, System.String isclass) 
	{
		lock(conn) 
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();  
			/// set up return value and all parameters
			CacheMethodSignature __mtdSignature = conn.GetMtdSignature();
			try 
			{
				__mtdSignature.SetReturnType(conn, 1 /* BOOLEAN */);
				__mtdSignature.Add(isclass, false);
				RunClassMethodS(conn, ServerClassName, "%IsA", __mtdSignature);
				// The value is boxed into object and then unboxed to Nullable<long>. This succeeds
				// only when the boxed value is a long or null, and null gives a null result.
				System.Object returnValue = ((CacheIntReturnValue)__mtdSignature.ReturnValue).Value;
				return (System.Nullable<long>)returnValue;
			}
			finally 
			{
				__mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Builds a command for the stored procedure but does not open or execute it. The procedure
	/// name keeps the package with underscores for dots and joins class and query with an
	/// underscore, giving DBAdressen_AF_SD.GliederungstypAF_ListeDruck. The two ? placeholders are
	/// positional, so the caller adds two parameters in order, executes, and disposes the command.
	/// </summary>
	public static CacheCommand ListeDruck(CacheConnection conn)
	{
		// The explicit cast throws InvalidCastException when conn is not a CacheADOConnection.
		CacheCommand CacheQueryCommand = new CacheCommand("{ call DBAdressen_AF_SD.GliederungstypAF_ListeDruck(?, ?)}", (InterSystems.Data.CacheClient.CacheADOConnection)conn);
	
		return CacheQueryCommand;
	}

	/// <summary>
	/// Follows the same pattern as ListeDruck for the ListeGesamt procedure, again with two
	/// positional parameters for the caller to supply.
	/// </summary>
	public static CacheCommand ListeGesamt(CacheConnection conn)
	{
		CacheCommand CacheQueryCommand = new CacheCommand("{ call DBAdressen_AF_SD.GliederungstypAF_ListeGesamt(?, ?)}", (InterSystems.Data.CacheClient.CacheADOConnection)conn);
	
		return CacheQueryCommand;
	}

	/// <summary>
	/// Appends the server class name without checking for duplicates, so calling it twice with one
	/// list adds the name twice; list must not be null.
	/// </summary>
	public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<System.String> list)
	{
		list.Add(ServerClassName);
	}

	/// <summary>
	/// This instance override lets code that holds only a CacheObject reach the static method of
	/// the concrete class.
	/// </summary>
	public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<System.String> list)
	{
		AddToRuntimeMetaInfoClassList(list);
	}

	/// <summary>
	/// Looks up the connection's runtime definition for the server class and passes it the class
	/// checksum, both property lists and both checksum tables. The if body is empty, so the Boolean
	/// result changes nothing within this method.
	/// </summary>
	public static void ValidateRuntimeMetaInfo(InterSystems.Data.CacheClient.CacheConnection conn)
	{
		InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef def = conn.GetGenRuntimeClassDef(ServerClassName);
	    if(def.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))           
		{
		
		}
	}

	/// <summary>
	/// Instance entry point to the static validation, for callers that hold only a CacheObject.
	/// </summary>
	public override void ValidateRuntimeMetaInfoWrapper(InterSystems.Data.CacheClient.CacheConnection conn)
	{
		ValidateRuntimeMetaInfo(conn);
	}

	/// <summary>
	/// Copies PropertyInfoColn on the first call and returns that same list on later calls. The
	/// source is empty, so zero entries in give zero entries out. Every caller gets the one cached
	/// list, so a change made to it is seen by all later calls.
	/// </summary>
	protected static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
	{
		if (AllPropertiesInfoColn != null)
		{
			return AllPropertiesInfoColn;
		}
		AllPropertiesInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
		return AllPropertiesInfoColn;
	}

	/// <summary>
	/// Returns the constant used for registration, method calls and validation.
	/// </summary>
	public override string ClassServerName()
	{
		return ServerClassName;
	}

	/// <summary>
	/// Reports true for this class in every case.
	/// </summary>
	public override bool IsClassGeneratedImpl(){
		return true;
	}

}
/// <summary>
/// Has the same layout as GliederungstypAF but four queries: IdsByBezeichnung, IdsByCode,
/// ListeDruck and ListeGesamt. Its tables and cached property list belong to this class alone.
/// </summary>
public class IndMultiSelAF : InterSystems.Data.CacheTypes.CacheObject 
{
	public const System.String ServerClassName = "DBAdressen.AF.SD.IndMultiSelAF";
	public const long ClassCheckSum = 49742L;
	private static System.Collections.Generic.Dictionary<System.String, System.Int32> CheckSumMethodDict;
	private static System.Collections.Generic.Dictionary<System.String, System.Int32> CheckSumQueryDict;
	private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
	private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;

	/// <summary>
	/// A duplicate key in either Add sequence below throws and leaves this type unusable, just as
	/// in the other classes.
	/// </summary>
	static IndMultiSelAF() 
	{
		CheckSumMethodDict = new System.Collections.Generic.Dictionary<System.String, System.Int32>(2);
		 // Capacity 4 matches the four queries added below; it is only a starting size, so adding
		 // a fifth entry still works.
		 CheckSumQueryDict = new System.Collections.Generic.Dictionary<System.String, System.Int32>(4);
		 PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(0);
		InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof (IndMultiSelAF));
	
		CheckSumMethodDict.Add("%ClassName", 4853);
		CheckSumMethodDict.Add("%IsA", 40977);
		// Each query name added here has a static method of the same name further down; keep the
		// two in step when adding or renaming a query.
		CheckSumQueryDict.Add("IdsByBezeichnung",64742);
		CheckSumQueryDict.Add("IdsByCode",45830);
		CheckSumQueryDict.Add("ListeDruck",26590);
		CheckSumQueryDict.Add("ListeGesamt",53901);
	}

	public IndMultiSelAF() 
	{
		
	}

	public IndMultiSelAF(InterSystems.Data.CacheClient.CacheConnection conn, params object[] args) 
	{
		Init(conn, ServerClassName, args);
	}

	public IndMultiSelAF(InterSystems.Data.CacheClient.CacheConnection conn) 
	{
		Init(conn, ServerClassName);
	}

	/// <summary>
	/// Runs %ClassName for this class with the same locking and cleanup as the other classes'
	/// SysClassName.
	/// </summary>
	public static System.String SysClassName(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<System.Boolean> fullname) 
	{
		lock(conn) 
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();  
			/// set up return value and all parameters
			CacheMethodSignature __mtdSignature = conn.GetMtdSignature();
			try 
			{
				__mtdSignature.SetReturnType(conn, 4 /* STRING */);
				__mtdSignature.Add(fullname, false);
				RunClassMethodS(conn, ServerClassName, "%ClassName", __mtdSignature);
				return ((CacheStringReturnValue)__mtdSignature.ReturnValue).Value;
			}
			finally 
			{
				__mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Runs %IsA for this class; the result goes through the same boxing and unboxing to a nullable
	/// long.
	/// </summary>
	public static System.Nullable<long> SysIsA(InterSystems.Data.CacheClient.CacheConnection conn, System.String isclass) 
	{
		lock(conn) 
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();  
			/// set up return value and all parameters
			CacheMethodSignature __mtdSignature = conn.GetMtdSignature();
			try 
			{
				__mtdSignature.SetReturnType(conn, 1 /* BOOLEAN */);
				__mtdSignature.Add(isclass, false);
				RunClassMethodS(conn, ServerClassName, "%IsA", __mtdSignature);
				System.Object returnValue = ((CacheIntReturnValue)__mtdSignature.ReturnValue).Value;
				return (System.Nullable<long>)returnValue;
			}
			finally 
			{
				__mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Builds, without executing, a command for DBAdressen_AF_SD.IndMultiSelAF_IdsByBezeichnung
	/// with two positional parameters that the caller supplies.
	/// </summary>
	public static CacheCommand IdsByBezeichnung(CacheConnection conn)
	{
		CacheCommand CacheQueryCommand = new CacheCommand("{ call DBAdressen_AF_SD.IndMultiSelAF_IdsByBezeichnung(?, ?)}", (InterSystems.Data.CacheClient.CacheADOConnection)conn);
	
		return CacheQueryCommand;
	}

	/// <summary>
	/// Builds the same kind of unexecuted two-parameter command, for the IdsByCode procedure.
	/// </summary>
	public static CacheCommand IdsByCode(CacheConnection conn)
	{
		CacheCommand CacheQueryCommand = new CacheCommand("{ call DBAdressen_AF_SD.IndMultiSelAF_IdsByCode(?, ?)}", (InterSystems.Data.CacheClient.CacheADOConnection)conn);
	
		return CacheQueryCommand;
	}

	/// <summary>
	/// The procedure name differs from GliederungstypAF's ListeDruck only in the class part, so
	/// each class calls its own procedure.
	/// </summary>
	public static CacheCommand ListeDruck(CacheConnection conn)
	{
		CacheCommand CacheQueryCommand = new CacheCommand("{ call DBAdressen_AF_SD.IndMultiSelAF_ListeDruck(?, ?)}", (InterSystems.Data.CacheClient.CacheADOConnection)conn);
	
		return CacheQueryCommand;
	}

	public static CacheCommand ListeGesamt(CacheConnection conn)
	{
		CacheCommand CacheQueryCommand = new CacheCommand("{ call DBAdressen_AF_SD.IndMultiSelAF_ListeGesamt(?, ?)}", (InterSystems.Data.CacheClient.CacheADOConnection)conn);
	
		return CacheQueryCommand;
	}

	public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<System.String> list)
	{
		list.Add(ServerClassName);
	}

	public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<System.String> list)
	{
		AddToRuntimeMetaInfoClassList(list);
	}

	/// <summary>
	/// Validates against this class's own tables, including all four query checksums, and again
	/// takes no action on the result.
	/// </summary>
	public static void ValidateRuntimeMetaInfo(InterSystems.Data.CacheClient.CacheConnection conn)
	{
		InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef def = conn.GetGenRuntimeClassDef(ServerClassName);
	    if(def.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))           
		{
		
		}
	}

	public override void ValidateRuntimeMetaInfoWrapper(InterSystems.Data.CacheClient.CacheConnection conn)
	{
		ValidateRuntimeMetaInfo(conn);
	}

	/// <summary>
	/// This cached copy is separate from the copies held by the other classes.
	/// </summary>
	protected static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
	{
		if (AllPropertiesInfoColn != null)
		{
			return AllPropertiesInfoColn;
		}
		AllPropertiesInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
		return AllPropertiesInfoColn;
	}

	public override string ClassServerName()
	{
		return ServerClassName;
	}

	public override bool IsClassGeneratedImpl(){
		return true;
	}

}
/// <summary>
/// Has the same layout as GliederungstypAF, with ListeDruck and ListeGesamt as its only queries and
/// no properties.
/// </summary>
public class IndSel1AF : InterSystems.Data.CacheTypes.CacheObject 
{
	public const System.String ServerClassName = "DBAdressen.AF.SD.IndSel1AF";
	public const long ClassCheckSum = 49742L;
	private static System.Collections.Generic.Dictionary<System.String, System.Int32> CheckSumMethodDict;
	private static System.Collections.Generic.Dictionary<System.String, System.Int32> CheckSumQueryDict;
	private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
	private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;

	static IndSel1AF() 
	{
		CheckSumMethodDict = new System.Collections.Generic.Dictionary<System.String, System.Int32>(2);
		 CheckSumQueryDict = new System.Collections.Generic.Dictionary<System.String, System.Int32>(2);
		 PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(0);
		// Registration happens before the checksum tables are filled, as in the other static
		// constructors.
		InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof (IndSel1AF));
	
		CheckSumMethodDict.Add("%ClassName", 4853);
		CheckSumMethodDict.Add("%IsA", 40977);
		// The query checksums differ from those of the other classes even where the query names
		// are the same, so each class validates its own queries.
		CheckSumQueryDict.Add("ListeDruck",16008);
		CheckSumQueryDict.Add("ListeGesamt",60500);
	}

	public IndSel1AF() 
	{
		
	}

	public IndSel1AF(InterSystems.Data.CacheClient.CacheConnection conn, params object[] args) 
	{
		Init(conn, ServerClassName, args);
	}

	public IndSel1AF(InterSystems.Data.CacheClient.CacheConnection conn) 
	{
		Init(conn, ServerClassName);
	}

	/// <summary>
	/// Returns the server's %ClassName result as a string; the finally block resets the signature
	/// even when the call throws.
	/// </summary>
	public static System.String SysClassName(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<System.Boolean> fullname) 
	{
		lock(conn) 
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();  
			/// set up return value and all parameters
			CacheMethodSignature __mtdSignature = conn.GetMtdSignature();
			try 
			{
				__mtdSignature.SetReturnType(conn, 4 /* STRING */);
				__mtdSignature.Add(fullname, false);
				RunClassMethodS(conn, ServerClassName, "%ClassName", __mtdSignature);
				return ((CacheStringReturnValue)__mtdSignature.ReturnValue).Value;
			}
			finally 
			{
				__mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Returns the %IsA result as a nullable long, under the lock on conn.
	/// </summary>
	public static System.Nullable<long> SysIsA(InterSystems.Data.CacheClient.CacheConnection conn, System.String isclass) 
	{
		lock(conn) 
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();  
			/// set up return value and all parameters
			CacheMethodSignature __mtdSignature = conn.GetMtdSignature();
			try 
			{
				__mtdSignature.SetReturnType(conn, 1 /* BOOLEAN */);
				__mtdSignature.Add(isclass, false);
				RunClassMethodS(conn, ServerClassName, "%IsA", __mtdSignature);
				System.Object returnValue = ((CacheIntReturnValue)__mtdSignature.ReturnValue).Value;
				return (System.Nullable<long>)returnValue;
			}
			finally 
			{
				__mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Builds an unexecuted command for DBAdressen_AF_SD.IndSel1AF_ListeDruck; the caller adds both
	/// positional parameters before executing.
	/// </summary>
	public static CacheCommand ListeDruck(CacheConnection conn)
	{
		CacheCommand CacheQueryCommand = new CacheCommand("{ call DBAdressen_AF_SD.IndSel1AF_ListeDruck(?, ?)}", (InterSystems.Data.CacheClient.CacheADOConnection)conn);
	
		return CacheQueryCommand;
	}

	/// <summary>
	/// Builds the two-parameter command for this class's ListeGesamt procedure; it is not executed
	/// here.
	/// </summary>
	public static CacheCommand ListeGesamt(CacheConnection conn)
	{
		CacheCommand CacheQueryCommand = new CacheCommand("{ call DBAdressen_AF_SD.IndSel1AF_ListeGesamt(?, ?)}", (InterSystems.Data.CacheClient.CacheADOConnection)conn);
	
		return CacheQueryCommand;
	}

	public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<System.String> list)
	{
		list.Add(ServerClassName);
	}

	public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<System.String> list)
	{
		AddToRuntimeMetaInfoClassList(list);
	}

	/// <summary>
	/// Passes the empty property lists and this class's tables to the runtime definition's
	/// Validate.
	/// </summary>
	public static void ValidateRuntimeMetaInfo(InterSystems.Data.CacheClient.CacheConnection conn)
	{
		InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef def = conn.GetGenRuntimeClassDef(ServerClassName);
	    if(def.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))           
		{
		
		}
	}

	public override void ValidateRuntimeMetaInfoWrapper(InterSystems.Data.CacheClient.CacheConnection conn)
	{
		ValidateRuntimeMetaInfo(conn);
	}

	/// <summary>
	/// The copy is made on the first call only, and later calls return the same list object.
	/// </summary>
	protected static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
	{
		if (AllPropertiesInfoColn != null)
		{
			return AllPropertiesInfoColn;
		}
		AllPropertiesInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
		return AllPropertiesInfoColn;
	}

	public override string ClassServerName()
	{
		return ServerClassName;
	}

	public override bool IsClassGeneratedImpl(){
		return true;
	}

}
/// <summary>
/// Has the same layout as IndSel1AF but targets the server class DBAdressen.AF.SD.IndSel2AF, with
/// its own query checksums.
/// </summary>
public class IndSel2AF : InterSystems.Data.CacheTypes.CacheObject 
{
	public const System.String ServerClassName = "DBAdressen.AF.SD.IndSel2AF";
	public const long ClassCheckSum = 49742L;
	private static System.Collections.Generic.Dictionary<System.String, System.Int32> CheckSumMethodDict;
	private static System.Collections.Generic.Dictionary<System.String, System.Int32> CheckSumQueryDict;
	private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
	private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;

	static IndSel2AF() 
	{
		CheckSumMethodDict = new System.Collections.Generic.Dictionary<System.String, System.Int32>(2);
		 CheckSumQueryDict = new System.Collections.Generic.Dictionary<System.String, System.Int32>(2);
		 PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(0);
		// Ties the name DBAdressen.AF.SD.IndSel2AF to this type on CacheConnection.
		InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof (IndSel2AF));
	
		CheckSumMethodDict.Add("%ClassName", 4853);
		CheckSumMethodDict.Add("%IsA", 40977);
		CheckSumQueryDict.Add("ListeDruck",16331);
		CheckSumQueryDict.Add("ListeGesamt",7444);
	}

	public IndSel2AF() 
	{
		
	}

	public IndSel2AF(InterSystems.Data.CacheClient.CacheConnection conn, params object[] args) 
	{
		Init(conn, ServerClassName, args);
	}

	public IndSel2AF(InterSystems.Data.CacheClient.CacheConnection conn) 
	{
		Init(conn, ServerClassName);
	}

	/// <summary>
	/// Returns the %ClassName string for this class; the lock on conn covers the whole call,
	/// including cleanup.
	/// </summary>
	public static System.String SysClassName(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<System.Boolean> fullname) 
	{
		lock(conn) 
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();  
			/// set up return value and all parameters
			CacheMethodSignature __mtdSignature = conn.GetMtdSignature();
			try 
			{
				__mtdSignature.SetReturnType(conn, 4 /* STRING */);
				__mtdSignature.Add(fullname, false);
				RunClassMethodS(conn, ServerClassName, "%ClassName", __mtdSignature);
				return ((CacheStringReturnValue)__mtdSignature.ReturnValue).Value;
			}
			finally 
			{
				__mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Returns the %IsA result for this class as a nullable long.
	/// </summary>
	public static System.Nullable<long> SysIsA(InterSystems.Data.CacheClient.CacheConnection conn, System.String isclass) 
	{
		lock(conn) 
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();  
			/// set up return value and all parameters
			CacheMethodSignature __mtdSignature = conn.GetMtdSignature();
			try 
			{
				__mtdSignature.SetReturnType(conn, 1 /* BOOLEAN */);
				__mtdSignature.Add(isclass, false);
				RunClassMethodS(conn, ServerClassName, "%IsA", __mtdSignature);
				System.Object returnValue = ((CacheIntReturnValue)__mtdSignature.ReturnValue).Value;
				return (System.Nullable<long>)returnValue;
			}
			finally 
			{
				__mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Builds the unexecuted command for DBAdressen_AF_SD.IndSel2AF_ListeDruck with two positional
	/// parameters.
	/// </summary>
	public static CacheCommand ListeDruck(CacheConnection conn)
	{
		CacheCommand CacheQueryCommand = new CacheCommand("{ call DBAdressen_AF_SD.IndSel2AF_ListeDruck(?, ?)}", (InterSystems.Data.CacheClient.CacheADOConnection)conn);
	
		return CacheQueryCommand;
	}

	/// <summary>
	/// Builds the unexecuted two-parameter command for DBAdressen_AF_SD.IndSel2AF_ListeGesamt.
	/// </summary>
	public static CacheCommand ListeGesamt(CacheConnection conn)
	{
		CacheCommand CacheQueryCommand = new CacheCommand("{ call DBAdressen_AF_SD.IndSel2AF_ListeGesamt(?, ?)}", (InterSystems.Data.CacheClient.CacheADOConnection)conn);
	
		return CacheQueryCommand;
	}

	public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<System.String> list)
	{
		list.Add(ServerClassName);
	}

	public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<System.String> list)
	{
		AddToRuntimeMetaInfoClassList(list);
	}

	/// <summary>
	/// Validates this class's checksums and its empty property lists against the connection's
	/// runtime definition.
	/// </summary>
	public static void ValidateRuntimeMetaInfo(InterSystems.Data.CacheClient.CacheConnection conn)
	{
		InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef def = conn.GetGenRuntimeClassDef(ServerClassName);
	    if(def.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))           
		{
		
		}
	}

	public override void ValidateRuntimeMetaInfoWrapper(InterSystems.Data.CacheClient.CacheConnection conn)
	{
		ValidateRuntimeMetaInfo(conn);
	}

	protected static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
	{
		if (AllPropertiesInfoColn != null)
		{
			return AllPropertiesInfoColn;
		}
		AllPropertiesInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
		return AllPropertiesInfoColn;
	}

	public override string ClassServerName()
	{
		return ServerClassName;
	}

	public override bool IsClassGeneratedImpl(){
		return true;
	}

}
/// <summary>
/// Has the same layout as IndSel1AF and IndSel2AF, for the server class DBAdressen.AF.SD.IndSel3AF
/// with its own query checksums.
/// </summary>
public class IndSel3AF : InterSystems.Data.CacheTypes.CacheObject 
{
	public const System.String ServerClassName = "DBAdressen.AF.SD.IndSel3AF";
	public const long ClassCheckSum = 49742L;
	private static System.Collections.Generic.Dictionary<System.String, System.Int32> CheckSumMethodDict;
	private static System.Collections.Generic.Dictionary<System.String, System.Int32> CheckSumQueryDict;
	private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
	private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;

	static IndSel3AF() 
	{
		CheckSumMethodDict = new System.Collections.Generic.Dictionary<System.String, System.Int32>(2);
		 CheckSumQueryDict = new System.Collections.Generic.Dictionary<System.String, System.Int32>(2);
		 PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(0);
		// Registers this type under its server class name when the type is first used.
		InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof (IndSel3AF));
	
		CheckSumMethodDict.Add("%ClassName", 4853);
		CheckSumMethodDict.Add("%IsA", 40977);
		CheckSumQueryDict.Add("ListeDruck",16138);
		CheckSumQueryDict.Add("ListeGesamt",36309);
	}

	public IndSel3AF() 
	{
		
	}

	public IndSel3AF(InterSystems.Data.CacheClient.CacheConnection conn, params object[] args) 
	{
		Init(conn, ServerClassName, args);
	}

	public IndSel3AF(InterSystems.Data.CacheClient.CacheConnection conn) 
	{
		Init(conn, ServerClassName);
	}

	/// <summary>
	/// Returns the %ClassName string for this class under the shared lock-and-cleanup pattern.
	/// </summary>
	public static System.String SysClassName(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<System.Boolean> fullname) 
	{
		lock(conn) 
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();  
			/// set up return value and all parameters
			CacheMethodSignature __mtdSignature = conn.GetMtdSignature();
			try 
			{
				__mtdSignature.SetReturnType(conn, 4 /* STRING */);
				__mtdSignature.Add(fullname, false);
				RunClassMethodS(conn, ServerClassName, "%ClassName", __mtdSignature);
				return ((CacheStringReturnValue)__mtdSignature.ReturnValue).Value;
			}
			finally 
			{
				__mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Returns the %IsA result for this class as a nullable long.
	/// </summary>
	public static System.Nullable<long> SysIsA(InterSystems.Data.CacheClient.CacheConnection conn, System.String isclass) 
	{
		lock(conn) 
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();  
			/// set up return value and all parameters
			CacheMethodSignature __mtdSignature = conn.GetMtdSignature();
			try 
			{
				__mtdSignature.SetReturnType(conn, 1 /* BOOLEAN */);
				__mtdSignature.Add(isclass, false);
				RunClassMethodS(conn, ServerClassName, "%IsA", __mtdSignature);
				System.Object returnValue = ((CacheIntReturnValue)__mtdSignature.ReturnValue).Value;
				return (System.Nullable<long>)returnValue;
			}
			finally 
			{
				__mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Builds the unexecuted command for DBAdressen_AF_SD.IndSel3AF_ListeDruck; the caller supplies
	/// the two parameters in order.
	/// </summary>
	public static CacheCommand ListeDruck(CacheConnection conn)
	{
		CacheCommand CacheQueryCommand = new CacheCommand("{ call DBAdressen_AF_SD.IndSel3AF_ListeDruck(?, ?)}", (InterSystems.Data.CacheClient.CacheADOConnection)conn);
	
		return CacheQueryCommand;
	}

	/// <summary>
	/// Builds the unexecuted two-parameter command for DBAdressen_AF_SD.IndSel3AF_ListeGesamt.
	/// </summary>
	public static CacheCommand ListeGesamt(CacheConnection conn)
	{
		CacheCommand CacheQueryCommand = new CacheCommand("{ call DBAdressen_AF_SD.IndSel3AF_ListeGesamt(?, ?)}", (InterSystems.Data.CacheClient.CacheADOConnection)conn);
	
		return CacheQueryCommand;
	}

	public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<System.String> list)
	{
		list.Add(ServerClassName);
	}

	public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<System.String> list)
	{
		AddToRuntimeMetaInfoClassList(list);
	}

	/// <summary>
	/// Sends this class's tables and empty property lists to Validate, with no action taken on its
	/// result here.
	/// </summary>
	public static void ValidateRuntimeMetaInfo(InterSystems.Data.CacheClient.CacheConnection conn)
	{
		InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef def = conn.GetGenRuntimeClassDef(ServerClassName);
	    if(def.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))           
		{
		
		}
	}

	public override void ValidateRuntimeMetaInfoWrapper(InterSystems.Data.CacheClient.CacheConnection conn)
	{
		ValidateRuntimeMetaInfo(conn);
	}

	/// <summary>
	/// Builds the cached property list on the first call and returns the same list afterwards.
	/// </summary>
	protected static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
	{
		if (AllPropertiesInfoColn != null)
		{
			return AllPropertiesInfoColn;
		}
		AllPropertiesInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
		return AllPropertiesInfoColn;
	}

	public override string ClassServerName()
	{
		return ServerClassName;
	}

	public override bool IsClassGeneratedImpl(){
		return true;
	}

}
}

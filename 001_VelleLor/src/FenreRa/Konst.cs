/*
 * Gives .NET code typed access to the class methods of the server class FenreRa.Konst on an
 * InterSystems Caché server, through the CacheClient object binding. Every wrapper follows one
 * sequence on the given connection: lock it, record this assembly on it, take a method signature
 * from it, declare the return type and any arguments, run the named class method, read the typed
 * return value, and in a finally block clear the signature and call PostProcessing. The static
 * constructor registers this type for the server class name and fills a table of method checksums.
 * ValidateRuntimeMetaInfo hands that table, the class checksum and the property lists to the
 * connection's runtime class definition, which checks them against the server.
 */
using System;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using System.Collections.Generic;
using System.Reflection;

namespace FenreRa
{
/// <summary>
/// Apart from the constructors, everything here is static, so the checksum tables and property
/// lists are shared by all instances and all connections in the process.
/// </summary>
public class Konst : CacheObject
{
	/// <summary>
	/// Used both to address the server in every RunClassMethodS call and as the registration key in
	/// the static constructor; as a public const, its value is copied into any assembly that
	/// references it at compile time, so a change means rebuilding those assemblies.
	/// </summary>
	public const string ServerClassName = "FenreRa.Konst";

		/// <summary>
		/// Builds an instance without calling Init, so it has no connection or server object behind
		/// it.
		/// </summary>
		public Konst()
	{
	}

	/// <summary>
	/// The extra arguments are passed unchanged to Init together with the server class name; how
	/// many there are and what they mean is decided by the server side.
	/// </summary>
	public Konst(CacheConnection conn,params Object [] args)
	{
		Init(conn,ServerClassName,args);
	}
	/// <summary>
	/// Same as the overload above, but Init gets no extra arguments.
	/// </summary>
	public Konst(CacheConnection conn)
	{
		Init(conn,ServerClassName);
	}
	
    /// <code>public static string %ClassName(fullname As %Library.Boolean) as %Library.String</code>
    public static string SysClassName(CacheConnection conn, Boolean? fullname)
	{
        // The connection stays locked for the whole round trip, so wrappers on other threads that
        // lock the same connection wait until this call has read its result and cleared the
        // signature.
        lock(conn)
        {
        // Set inside the lock before each call, so the connection holds this assembly while the
        // method runs, even if another proxy assembly set it earlier.
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // The signature comes from the connection and is filled in place; the finally block clears
        // it instead of discarding it.
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
            // The declared return type must agree with the cast below: tString goes with
            // CacheStringReturnValue, tInt with CacheIntReturnValue. If they don't match, the cast
            // throws InvalidCastException.
            sig.SetReturnType(conn, ClientTypeId.tString);
		    // Arguments are added in the order of the server method's parameters; a null fullname
		    // is passed on as it is.
		    sig.Add(fullname, false);
			// Runs the method as a class method on ServerClassName, so no Konst instance is
			// needed; the name string must match the server method exactly.
			CacheObject.RunClassMethodS(conn,ServerClassName,"%ClassName",sig);

            // The result is read from the signature object that the finally block is about to
            // clear, so the value has to be taken out here, before that block runs.
            return ((CacheStringReturnValue)sig.ReturnValue).Value;
		}
		finally {
		    // Runs even when the call or the cast throws, so the next call on this connection
		    // starts without this call's return type and arguments.
		    sig.Clear();
		    // PostProcessing is also always called, inside the lock, whether the call succeeded or
		    // not.
		    conn.PostProcessing();
	    }
        } //lock(conn)
    }
	
	/// <summary>
	/// Maps each server method name to a checksum for ValidateRuntimeMetaInfo; the capacity of 25
	/// equals the 25 names the static constructor adds, so filling it needs no resize.
	/// </summary>
	private static Dictionary<string,Int32> CheckSumMethodDict = new Dictionary<string, Int32>(25);
	
    /// <summary>Wrapper for method %IsA</summary>
    public static long? SysIsA(CacheConnection conn, String isclass)
	{
        // %IsA uses the same locked sequence as SysClassName but declares an integer return and
        // one string argument.
        lock(conn)
        {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
            sig.SetReturnType(conn, ClientTypeId.tInt);
		    // The class name to test is the only argument, and the integer from the server is
		    // returned without any change.
		    sig.Add(isclass, false);
			CacheObject.RunClassMethodS(conn,ServerClassName,"%IsA",sig);

            return ((CacheIntReturnValue)sig.ReturnValue).Value;
		}
		finally {
		    sig.Clear();
		    conn.PostProcessing();
	    }
        } //lock(conn)
    }
	
	/// <summary>Wrapper for method CodeBaDebitorAkontoRechnung</summary>
    public static long? CodeBaDebitorAkontoRechnung(CacheConnection conn) 
	{
        // The wrappers from here to MwstAbrechnungQuartal3 take no arguments: each one declares
        // its return type, runs the server class method of the same name and returns the value.
        lock(conn)
        {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
            sig.SetReturnType(conn, ClientTypeId.tInt);
			// The method name here and its key in CheckSumMethodDict are the same text, so a
			// wrapper for a new server method needs both.
			CacheObject.RunClassMethodS(conn,ServerClassName,"CodeBaDebitorAkontoRechnung",sig);

            // The long? comes straight from the CacheIntReturnValue; no conversion happens here.
            return ((CacheIntReturnValue)sig.ReturnValue).Value;
		}
		finally {
		    sig.Clear();
		    conn.PostProcessing();
	    }
        } //lock(conn)
    }
	
	/// <summary>Wrapper for method CodeBaDebitorAkontozahlungsges</summary>
    public static long? CodeBaDebitorAkontozahlungsges(CacheConnection conn) 
	{
        lock(conn)
        {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
            sig.SetReturnType(conn, ClientTypeId.tInt);
			CacheObject.RunClassMethodS(conn,ServerClassName,"CodeBaDebitorAkontozahlungsges",sig);

            return ((CacheIntReturnValue)sig.ReturnValue).Value;
		}
		finally {
		    sig.Clear();
		    conn.PostProcessing();
	    }
        } //lock(conn)
    }
	
	/// <summary>Wrapper for method CodeBaDebitorRechnung</summary>
    public static long? CodeBaDebitorRechnung(CacheConnection conn) 
	{
        lock(conn)
        {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
            sig.SetReturnType(conn, ClientTypeId.tInt);
			CacheObject.RunClassMethodS(conn,ServerClassName,"CodeBaDebitorRechnung",sig);

            return ((CacheIntReturnValue)sig.ReturnValue).Value;
		}
		finally {
		    sig.Clear();
		    conn.PostProcessing();
	    }
        } //lock(conn)
    }
	
	/// <summary>Wrapper for method CodeBaDebitorRegierechnung</summary>
    public static long? CodeBaDebitorRegierechnung(CacheConnection conn) 
	{
        lock(conn)
        {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
            sig.SetReturnType(conn, ClientTypeId.tInt);
			CacheObject.RunClassMethodS(conn,ServerClassName,"CodeBaDebitorRegierechnung",sig);

            return ((CacheIntReturnValue)sig.ReturnValue).Value;
		}
		finally {
		    sig.Clear();
		    conn.PostProcessing();
	    }
        } //lock(conn)
    }
	
	/// <summary>Wrapper for method CodeBaDebitorSchlussRechnung</summary>
    public static long? CodeBaDebitorSchlussRechnung(CacheConnection conn) 
	{
        lock(conn)
        {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
            sig.SetReturnType(conn, ClientTypeId.tInt);
			CacheObject.RunClassMethodS(conn,ServerClassName,"CodeBaDebitorSchlussRechnung",sig);

            return ((CacheIntReturnValue)sig.ReturnValue).Value;
		}
		finally {
		    sig.Clear();
		    conn.PostProcessing();
	    }
        } //lock(conn)
    }
	
	/// <summary>Wrapper for method CodeBaDebitorSituationsrechnung</summary>
    public static long? CodeBaDebitorSituationsrechnung(CacheConnection conn) 
	{
        lock(conn)
        {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
            sig.SetReturnType(conn, ClientTypeId.tInt);
			CacheObject.RunClassMethodS(conn,ServerClassName,"CodeBaDebitorSituationsrechnung",sig);

            return ((CacheIntReturnValue)sig.ReturnValue).Value;
		}
		finally {
		    sig.Clear();
		    conn.PostProcessing();
	    }
        } //lock(conn)
    }
	
	/// <summary>Wrapper for method CodeBaDebitorTeilRechnung</summary>
    public static long? CodeBaDebitorTeilRechnung(CacheConnection conn) 
	{
        lock(conn)
        {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
            sig.SetReturnType(conn, ClientTypeId.tInt);
			CacheObject.RunClassMethodS(conn,ServerClassName,"CodeBaDebitorTeilRechnung",sig);

            return ((CacheIntReturnValue)sig.ReturnValue).Value;
		}
		finally {
		    sig.Clear();
		    conn.PostProcessing();
	    }
        } //lock(conn)
    }
	
	/// <summary>Wrapper for method CodeBaDebitorTeuerungsrechnung</summary>
    public static long? CodeBaDebitorTeuerungsrechnung(CacheConnection conn) 
	{
        lock(conn)
        {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
            sig.SetReturnType(conn, ClientTypeId.tInt);
			CacheObject.RunClassMethodS(conn,ServerClassName,"CodeBaDebitorTeuerungsrechnung",sig);

            return ((CacheIntReturnValue)sig.ReturnValue).Value;
		}
		finally {
		    sig.Clear();
		    conn.PostProcessing();
	    }
        } //lock(conn)
    }
	
	/// <summary>Wrapper for method CodeBaDebitorVorauszahlung</summary>
    public static long? CodeBaDebitorVorauszahlung(CacheConnection conn) 
	{
        lock(conn)
        {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
            sig.SetReturnType(conn, ClientTypeId.tInt);
			CacheObject.RunClassMethodS(conn,ServerClassName,"CodeBaDebitorVorauszahlung",sig);

            return ((CacheIntReturnValue)sig.ReturnValue).Value;
		}
		finally {
		    sig.Clear();
		    conn.PostProcessing();
	    }
        } //lock(conn)
    }
	
	/// <summary>Wrapper for method CodeBaKreditorVorauszahlung</summary>
    public static long? CodeBaKreditorVorauszahlung(CacheConnection conn) 
	{
        lock(conn)
        {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
            sig.SetReturnType(conn, ClientTypeId.tInt);
			CacheObject.RunClassMethodS(conn,ServerClassName,"CodeBaKreditorVorauszahlung",sig);

            return ((CacheIntReturnValue)sig.ReturnValue).Value;
		}
		finally {
		    sig.Clear();
		    conn.PostProcessing();
	    }
        } //lock(conn)
    }
	
	/// <summary>Wrapper for method KontoMengeKeineMenge</summary>
    public static long? KontoMengeKeineMenge(CacheConnection conn) 
	{
        lock(conn)
        {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
            // Each KontoMenge wrapper is a separate server call, so reading all three values takes
            // the lock and clears the signature three times.
            sig.SetReturnType(conn, ClientTypeId.tInt);
			CacheObject.RunClassMethodS(conn,ServerClassName,"KontoMengeKeineMenge",sig);

            return ((CacheIntReturnValue)sig.ReturnValue).Value;
		}
		finally {
		    sig.Clear();
		    conn.PostProcessing();
	    }
        } //lock(conn)
    }
	
	/// <summary>Wrapper for method KontoMengeMitKumulation</summary>
    public static long? KontoMengeMitKumulation(CacheConnection conn) 
	{
        lock(conn)
        {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
            sig.SetReturnType(conn, ClientTypeId.tInt);
			CacheObject.RunClassMethodS(conn,ServerClassName,"KontoMengeMitKumulation",sig);

            return ((CacheIntReturnValue)sig.ReturnValue).Value;
		}
		finally {
		    sig.Clear();
		    conn.PostProcessing();
	    }
        } //lock(conn)
    }
	
	/// <summary>Wrapper for method KontoMengeOhneKumulation</summary>
    public static long? KontoMengeOhneKumulation(CacheConnection conn) 
	{
        lock(conn)
        {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
            sig.SetReturnType(conn, ClientTypeId.tInt);
			CacheObject.RunClassMethodS(conn,ServerClassName,"KontoMengeOhneKumulation",sig);

            return ((CacheIntReturnValue)sig.ReturnValue).Value;
		}
		finally {
		    sig.Clear();
		    conn.PostProcessing();
	    }
        } //lock(conn)
    }
	
	/// <summary>Wrapper for method KtoBereichNrAktiven
    /// <code>ClassMethod KtoBereichNrAktiven() as %Library.String</code></summary>
    public static string KtoBereichNrAktiven(CacheConnection conn) 
	{
        // From here on the wrappers return strings, so they declare tString and read a
        // CacheStringReturnValue.
        lock(conn)
        {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
            sig.SetReturnType(conn, ClientTypeId.tString);
			CacheObject.RunClassMethodS(conn,ServerClassName,"KtoBereichNrAktiven",sig);

            return ((CacheStringReturnValue)sig.ReturnValue).Value;
		}
		finally {
		    sig.Clear();
		    conn.PostProcessing();
	    }
        } //lock(conn)
    }
	
	/// <summary>Wrapper for method KtoBereichNrAufwandWaren
    /// <code>ClassMethod KtoBereichNrAufwandWaren() as %Library.String</code></summary>
    public static string KtoBereichNrAufwandWaren(CacheConnection conn) 
	{
        lock(conn)
        {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
            sig.SetReturnType(conn, ClientTypeId.tString);
			CacheObject.RunClassMethodS(conn,ServerClassName,"KtoBereichNrAufwandWaren",sig);

            return ((CacheStringReturnValue)sig.ReturnValue).Value;
		}
		finally {
		    sig.Clear();
		    conn.PostProcessing();
	    }
        } //lock(conn)
    }
	
	/// <summary>Wrapper for method KtoBereichNrErtrag
    /// <code>ClassMethod KtoBereichNrErtrag() as %Library.String</code></summary>
    public static string KtoBereichNrErtrag(CacheConnection conn) 
	{
        lock(conn)
        {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
            sig.SetReturnType(conn, ClientTypeId.tString);
			CacheObject.RunClassMethodS(conn,ServerClassName,"KtoBereichNrErtrag",sig);

            return ((CacheStringReturnValue)sig.ReturnValue).Value;
		}
		finally {
		    sig.Clear();
		    conn.PostProcessing();
	    }
        } //lock(conn)
    }
	
	/// <summary>Wrapper for method KtoBereichNrPassiven
    /// <code>ClassMethod KtoBereichNrPassiven() as %Library.String</code></summary>
    public static string KtoBereichNrPassiven(CacheConnection conn) 
	{
        lock(conn)
        {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
            sig.SetReturnType(conn, ClientTypeId.tString);
			CacheObject.RunClassMethodS(conn,ServerClassName,"KtoBereichNrPassiven",sig);

            return ((CacheStringReturnValue)sig.ReturnValue).Value;
		}
		finally {
		    sig.Clear();
		    conn.PostProcessing();
	    }
        } //lock(conn)
    }
	
	/// <summary>Wrapper for method KtoBereichNrPersonal
    /// <code>ClassMethod KtoBereichNrPersonal() as %Library.String</code></summary>
    public static string KtoBereichNrPersonal(CacheConnection conn) 
	{
        lock(conn)
        {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
            sig.SetReturnType(conn, ClientTypeId.tString);
			CacheObject.RunClassMethodS(conn,ServerClassName,"KtoBereichNrPersonal",sig);

            return ((CacheStringReturnValue)sig.ReturnValue).Value;
		}
		finally {
		    sig.Clear();
		    conn.PostProcessing();
	    }
        } //lock(conn)
    }
	
	/// <summary>Wrapper for method KtoBereichNrSonstigeAufwand
    /// <code>ClassMethod KtoBereichNrSonstigeAufwand() as %Library.String</code></summary>
    public static string KtoBereichNrSonstigeAufwand(CacheConnection conn) 
	{
        lock(conn)
        {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
            sig.SetReturnType(conn, ClientTypeId.tString);
			CacheObject.RunClassMethodS(conn,ServerClassName,"KtoBereichNrSonstigeAufwand",sig);

            return ((CacheStringReturnValue)sig.ReturnValue).Value;
		}
		finally {
		    sig.Clear();
		    conn.PostProcessing();
	    }
        } //lock(conn)
    }
	
	/// <summary>Wrapper for method MwstAbrechnungQuarral4</summary>
    public static long? MwstAbrechnungQuarral4(CacheConnection conn) 
	{
        // MwstAbrechnungQuarral4 is sent to the server exactly as written and is also a dictionary
        // key, so both strings have to change together with the server method.
        lock(conn)
        {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
            sig.SetReturnType(conn, ClientTypeId.tInt);
			CacheObject.RunClassMethodS(conn,ServerClassName,"MwstAbrechnungQuarral4",sig);

            return ((CacheIntReturnValue)sig.ReturnValue).Value;
		}
		finally {
		    sig.Clear();
		    conn.PostProcessing();
	    }
        } //lock(conn)
    }
	
	/// <summary>Wrapper for method MwstAbrechnungQuartal1</summary>
    public static long? MwstAbrechnungQuartal1(CacheConnection conn) 
	{
        // The quarter wrappers are independent calls: getting all four takes four locked calls,
        // and other threads can use the connection between them.
        lock(conn)
        {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
            sig.SetReturnType(conn, ClientTypeId.tInt);
			CacheObject.RunClassMethodS(conn,ServerClassName,"MwstAbrechnungQuartal1",sig);

            return ((CacheIntReturnValue)sig.ReturnValue).Value;
		}
		finally {
		    sig.Clear();
		    conn.PostProcessing();
	    }
        } //lock(conn)
    }
	
	/// <summary>Wrapper for method MwstAbrechnungQuartal2</summary>
    public static long? MwstAbrechnungQuartal2(CacheConnection conn) 
	{
        lock(conn)
        {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
            sig.SetReturnType(conn, ClientTypeId.tInt);
			CacheObject.RunClassMethodS(conn,ServerClassName,"MwstAbrechnungQuartal2",sig);

            return ((CacheIntReturnValue)sig.ReturnValue).Value;
		}
		finally {
		    sig.Clear();
		    conn.PostProcessing();
	    }
        } //lock(conn)
    }
	
	/// <summary>Wrapper for method MwstAbrechnungQuartal3</summary>
    public static long? MwstAbrechnungQuartal3(CacheConnection conn) 
	{
        lock(conn)
        {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
            sig.SetReturnType(conn, ClientTypeId.tInt);
			CacheObject.RunClassMethodS(conn,ServerClassName,"MwstAbrechnungQuartal3",sig);

            return ((CacheIntReturnValue)sig.ReturnValue).Value;
		}
		finally {
		    sig.Clear();
		    conn.PostProcessing();
	    }
        } //lock(conn)
    }
	
	
	
	
	/// <summary>
	/// Passed to Validate alongside the method table; it starts with capacity 0, and nothing in
	/// this class adds to it.
	/// </summary>
	private static Dictionary<string,Int32> CheckSumQueryDict = new Dictionary<string, Int32>(0);
	
	
	/// <summary>
	/// Nothing in this class adds entries, so Validate receives an empty property list.
	/// </summary>
	private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>();
	
	
	/// <summary>
	/// Null until GetAllPropertiesInfoColn first runs and builds it.
	/// </summary>
	private static List<PropertyInfo> AllPropertiesInfoColn;
	
	/// <summary>
	/// Passed to Validate as the checksum of the whole class; as a public const, it is compiled
	/// into referencing assemblies in the same way as ServerClassName.
	/// </summary>
	public const long ClassCheckSum = 49742;
	
	/// Add metainfo record of this class into an external list.<br/>
	/// list : external list of class names.<br/>
	/// User can use this method to create a list of classes for <seealso cref="ValidateRuntimeMetaInfo(CacheConnection)">ValidateRuntimeMetaInfo</seealso>
	public static void AddToRuntimeMetaInfoClassList(List<String> list)
	{
		// Appends the server class name, not the .NET type name; List.Add does not check for
		// duplicates, so calling this twice adds the name twice.
		list.Add(ServerClassName);
	}
	
	/// This method is used internally for code generation.
	public override void AddToRuntimeMetaInfoClassListWrapper(List<String> list)
	{
		// Forwards to the static method, so code that only holds a CacheObject reference can add
		// this class to the list through the override.
		AddToRuntimeMetaInfoClassList(list);
	}
	
	/// Create class description on client if it does not exists, then check if schema version of the class on the server has changed.<br/>
	/// conn : Cache connection handle<br/>
	public static void ValidateRuntimeMetaInfo(CacheConnection conn)
	{
		// Gets the class definition for ServerClassName from the connection; according to the
		// method's description, the client creates it if it does not exist yet.
		GenRuntimeClassDef cldef = conn.GetGenRuntimeClassDef(ServerClassName);
		// Passes the class checksum, the method and query tables and both property lists; the
		// boolean result leads to an empty block, so only what Validate itself does has any
		// effect.
		if (cldef.Validate(ClassCheckSum,PropertyInfoColn,CheckSumMethodDict,CheckSumQueryDict,GetAllPropertiesInfoColn())) { }
	}
	
	/// This method is used internally for initialization.
	public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
	{
		ValidateRuntimeMetaInfo(conn);
	}
	
	/// This method is used internally to get all supported properties info.
	protected static List<PropertyInfo> GetAllPropertiesInfoColn()
	{
		// After the first call, the same list object is returned every time, so later changes to
		// PropertyInfoColn do not show up in it.
		if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
		// Copies PropertyInfoColn into a new, separate list; because PropertyInfoColn is empty,
		// the copy is empty as well.
		AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
		return AllPropertiesInfoColn;
	}
	
	/// This method is used internally to get class server name.
	public override string ClassServerName()
	{
		// Returns the const, so every instance reports the same server name no matter which
		// constructor built it.
		return ServerClassName;
	}
	
	/// This method is used internally to return true.
	/// Default impl for generated class is true, override this impl to get different results
	public override bool IsClassGeneratedImpl()
	{
		// Reports this type as generated; a subclass can override this to return false.
		return true;
	}
	/// <summary>
	/// Runs once, before the first instance is created or any static member is used; the static
	/// field initializers have already run, so CheckSumMethodDict exists when entries are added
	/// here. If this body throws, the runtime raises TypeInitializationException, and the type
	/// stays unusable in that application domain.
	/// </summary>
	static Konst()
	{
		// Registering maps the server name to this type. The connection can then produce Konst
		// instances for objects of FenreRa.Konst.
		CacheConnection.AddClientTypeDescr(ServerClassName,typeof(Konst));
		// Dictionary.Add throws ArgumentException on a duplicate key, so each server method name
		// may appear only once in this list.
		CheckSumMethodDict.Add("%ClassName", 4853);
		CheckSumMethodDict.Add("%IsA", 40977);
		// All the no-argument integer wrappers, through KontoMengeOhneKumulation and again for the
		// MwstAbrechnung entries below, are registered with the same value, 54433.
		CheckSumMethodDict.Add("CodeBaDebitorAkontoRechnung", 54433);
		CheckSumMethodDict.Add("CodeBaDebitorAkontozahlungsges", 54433);
		CheckSumMethodDict.Add("CodeBaDebitorRechnung", 54433);
		CheckSumMethodDict.Add("CodeBaDebitorRegierechnung", 54433);
		CheckSumMethodDict.Add("CodeBaDebitorSchlussRechnung", 54433);
		CheckSumMethodDict.Add("CodeBaDebitorSituationsrechnung", 54433);
		CheckSumMethodDict.Add("CodeBaDebitorTeilRechnung", 54433);
		CheckSumMethodDict.Add("CodeBaDebitorTeuerungsrechnung", 54433);
		CheckSumMethodDict.Add("CodeBaDebitorVorauszahlung", 54433);
		CheckSumMethodDict.Add("CodeBaKreditorVorauszahlung", 54433);
		CheckSumMethodDict.Add("KontoMengeKeineMenge", 54433);
		CheckSumMethodDict.Add("KontoMengeMitKumulation", 54433);
		CheckSumMethodDict.Add("KontoMengeOhneKumulation", 54433);
		// The six string-returning KtoBereichNr wrappers are all registered with the value 28057,
		// not the one used by the integer wrappers.
		CheckSumMethodDict.Add("KtoBereichNrAktiven", 28057);
		CheckSumMethodDict.Add("KtoBereichNrAufwandWaren", 28057);
		CheckSumMethodDict.Add("KtoBereichNrErtrag", 28057);
		CheckSumMethodDict.Add("KtoBereichNrPassiven", 28057);
		CheckSumMethodDict.Add("KtoBereichNrPersonal", 28057);
		CheckSumMethodDict.Add("KtoBereichNrSonstigeAufwand", 28057);
		CheckSumMethodDict.Add("MwstAbrechnungQuarral4", 54433);
		CheckSumMethodDict.Add("MwstAbrechnungQuartal1", 54433);
		CheckSumMethodDict.Add("MwstAbrechnungQuartal2", 54433);
		CheckSumMethodDict.Add("MwstAbrechnungQuartal3", 54433);
	}

}
}

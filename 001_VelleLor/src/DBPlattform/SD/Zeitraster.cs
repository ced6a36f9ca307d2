/*
 * Exposes the server class DBPlattform.SD.Zeitraster to .NET as a proxy, so property reads, writes
 * and method calls are sent over a CacheConnection instead of being computed locally. Most members
 * follow one sequence: lock the connection, record the executing assembly on it, fetch a
 * CacheMethodSignature, add arguments in server parameter order, run the server method, read the
 * return value and any by-reference arguments, then clear the signature and call PostProcessing
 * before unlocking. The static constructor fills property, method and query tables that
 * ValidateRuntimeMetaInfo passes to the connection's runtime class definition. Instances come from
 * the constructors, the Open and OpenId overloads, or the IDKEYOpen and IdentOpen server calls.
 */
using System;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using System.Reflection;
using System.Collections.Generic;
using InterSystems.Data.CacheClient.Common;


//<class>
namespace DBPlattform.SD
{
/// <summary>
/// Relies on inherited members (Connection, Init, AssertIsConnected, GetPropertyS, SetPropertyS,
/// RunMethodS and the ...Internal helpers) for all server traffic. The class declares no instance
/// fields, so every property value lives on the server and each access is a separate round trip.
/// Reading three properties in a row costs three locked exchanges on the connection.
/// </summary>
public class Zeitraster:CachePersistent
{
    /// <summary>
    /// Used by the Open and OpenId overloads. The same text also appears as a literal in the static
    /// constructor, in every RunClassMethodS call, in ExistsId, DeleteId, KillExtent, the metadata
    /// methods and ClassServerName. Renaming the server class means changing all of those places,
    /// not only this constant.
    /// </summary>
    public const string ServerClassName = "DBPlattform.SD.Zeitraster";
    /// <summary>
    /// Passed to GenRuntimeClassDef.Validate in the same call as the property, method and query
    /// tables below, so it travels with them as one set. Change it only together with those tables.
    /// </summary>
    public const long ClassCheckSum = 20841L;

    
    //<methoddict>
    static Dictionary<string,int> CheckSumMethodDict;
    //</methoddict>
    //<querydict>
    static Dictionary<string,int> CheckSumQueryDict;
    //</querydict>
    //<propertycollection>
    static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
    //</propertycollection>
    
    static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;
    
    //<staticctor>
    static Zeitraster()
    {
	//<staticctor_declare>
	CheckSumMethodDict=new Dictionary<string,int>(51);
	// The capacities are only starting sizes, and they equal the counts added below: 51 method
	// names and 1 query here, 7 properties on the next line. Dictionary.Add throws on a duplicate
	// key, so listing the same method name twice would make this static constructor fail. Every
	// later use of the type would then throw TypeInitializationException.
	CheckSumQueryDict=new Dictionary<string,int>(1);
	// Once the three containers exist, the type is registered with CacheConnection under the
	// server class name, and only then are the tables filled. The seven property entries are in
	// alphabetical order, from AngebotErfasst to ZeitNB. GetAllPropertiesInfoColn later copies
	// this list.
	PropertyInfoColn=new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(7);
	//</staticctor_declare>
        InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr("DBPlattform.SD.Zeitraster",typeof(Zeitraster));

//<staticctor_propertyinfo>
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AngebotErfasst",1,0,30524L));PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AngebotErfasstNB",1,0,30524L));PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Debitor",0,0,23359L));PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Mandant",4,0,1518L));PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Tag",1,0,30524L));PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Zeit",6,0,31182L));PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("ZeitNB",6,0,31182L));
//</staticctor_propertyinfo>

//<staticctor_methoddict>
CheckSumMethodDict.Add("%ComposeOid",25785);CheckSumMethodDict.Add("%DeleteExtent",56782);CheckSumMethodDict.Add("%IsA",40977);CheckSumMethodDict.Add("%SaveIndices",30436);CheckSumMethodDict.Add("AllowEdit",23243);CheckSumMethodDict.Add("AngebotErfasstDisplayToLogical",20538);CheckSumMethodDict.Add("AngebotErfasstIsValid",4756);CheckSumMethodDict.Add("AngebotErfasstLogicalToDisplay",26184);CheckSumMethodDict.Add("AngebotErfasstNBDisplayToLogical",20538);CheckSumMethodDict.Add("AngebotErfasstNBIsValid",4756);CheckSumMethodDict.Add("AngebotErfasstNBLogicalToDisplay",26184);CheckSumMethodDict.Add("DebitorGetObject",44394);CheckSumMethodDict.Add("DebitorGetObjectId",4555);CheckSumMethodDict.Add("DebitorIndexExists",51198);CheckSumMethodDict.Add("DebitorIsValid",30030);CheckSumMethodDict.Add("DebitorSetObject",15000);CheckSumMethodDict.Add("DebitorSetObjectId",27957);CheckSumMethodDict.Add("GetEingabefristDateTime",1091);CheckSumMethodDict.Add("GetMandEMail",6441);CheckSumMethodDict.Add("GetMandKurzname",6441);CheckSumMethodDict.Add("GetMandName",6441);CheckSumMethodDict.Add("GetMandOrt",6441);CheckSumMethodDict.Add("GetMandPlz",6441);CheckSumMethodDict.Add("GetMandStrasse",6441);CheckSumMethodDict.Add("GetMandTelefon",6441);CheckSumMethodDict.Add("GetMandTelefon2",6441);CheckSumMethodDict.Add("GetMandant",58859);CheckSumMethodDict.Add("GetMandantnr",40977);CheckSumMethodDict.Add("GetOidByTagVZ",18618);CheckSumMethodDict.Add("GetParamAngebotErfasst",54433);CheckSumMethodDict.Add("GetParamLiefermengeErfasst",54433);CheckSumMethodDict.Add("GetTimeByTagVZ",1698);CheckSumMethodDict.Add("IDKEYDelete",46328);CheckSumMethodDict.Add("IDKEYExists",13237);CheckSumMethodDict.Add("IDKEYOpen",52492);CheckSumMethodDict.Add("IdentDelete",30101);CheckSumMethodDict.Add("IdentExists",32598);CheckSumMethodDict.Add("IdentOpen",55838);CheckSumMethodDict.Add("MandantDisplayToLogical",59650);CheckSumMethodDict.Add("MandantIdxExists",10116);CheckSumMethodDict.Add("MandantIsValid",4756);CheckSumMethodDict.Add("MandantLogicalToDisplay",59650);CheckSumMethodDict.Add("TagDisplayToLogical",20538);CheckSumMethodDict.Add("TagIsValid",4756);CheckSumMethodDict.Add("TagLogicalToDisplay",26184);CheckSumMethodDict.Add("ZeitDisplayToLogical",39771);CheckSumMethodDict.Add("ZeitIsValid",4756);CheckSumMethodDict.Add("ZeitLogicalToDisplay",20944);CheckSumMethodDict.Add("ZeitNBDisplayToLogical",39771);CheckSumMethodDict.Add("ZeitNBIsValid",4756);CheckSumMethodDict.Add("ZeitNBLogicalToDisplay",20944);
//</staticctor_methoddict>

//<staticctor_querydict>
CheckSumQueryDict.Add("Extent",5240);
//</staticctor_querydict>
    }
    //</staticctor>


// COnstructors
    public Zeitraster()
    {
    }

    /// <summary>
    /// Binds the new instance by passing the server class name and args to the inherited Init. The
    /// parameterless constructor above calls nothing, so it does not go through Init at all. base()
    /// is written out here, but it is the same base constructor the other overloads reach
    /// implicitly.
    /// </summary>
    public Zeitraster(CacheConnection conn, params object[] args)
	:base()
    {
        Init(conn, "DBPlattform.SD.Zeitraster", args);
    }


    /// <summary>
    /// Same binding as the constructor above, but no extra arguments go to Init.
    /// </summary>
    public Zeitraster(CacheConnection conn)
    {
        Init(conn, "DBPlattform.SD.Zeitraster");
    }



	
	//<public_property>
	public virtual System.Nullable<long> AngebotErfasst {
	    // Each read is a fresh server round trip with no client-side caching. The getter declares
	    // an integer return type, asks the server for the property by its exact name, and unwraps
	    // the reply from CacheIntReturnValue. The name string must match the entry in
	    // PropertyInfoColn and the server property.
	    get {
		try {
		    // The lock is taken inside the try so that the outer finally pairs it with
		    // Monitor.Exit even when the server call throws. Every member here that uses this
		    // pattern on the same connection object is serialised, including calls made through
		    // other proxy instances that share the connection.
		    System.Threading.Monitor.Enter(Connection);
		    // Checked before any signature is fetched, so a detached instance fails without
		    // touching the connection's signature.
		    AssertIsConnected();
		    // Set afresh on every call, because the connection is shared and the property holds
		    // whatever the last caller assigned.
		    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		    // The signature is obtained from the connection while the lock is held, and it is
		    // cleared before the lock is released. Two threads therefore never fill it at the same
		    // time through this pattern.
		    CacheMethodSignature sig = Connection.GetMtdSignature();
		    try { 
			// The return type must be declared before the call. The cast to CacheIntReturnValue
			// two lines down assumes this integer type code, so the two have to be changed
			// together.
			sig.SetReturnType(Connection,ClientTypeId.tInt);
			GetPropertyS("AngebotErfasst",sig);
			CacheIntReturnValue _rvar = (CacheIntReturnValue)sig.ReturnValue;
			// The value is taken inside the try, before the inner finally clears the signature
			// that holds it.
			return _rvar.Value;
		    }
		    finally {
			// Clear runs before PostProcessing, and both run in the inner finally before the outer
			// finally releases the lock. The next holder of the lock therefore starts from an
			// emptied signature even if the server call threw.
			sig.Clear();
			Connection.PostProcessing();
		    }
		}
		finally {
		    System.Threading.Monitor.Exit(Connection);
		}
	    }
	    // The setter sends the value as the single argument, with the false flag marking it as
	    // passed by value. Nothing is read back after SetPropertyS, so the setter returns no
	    // status to the caller.
	    set {
		try {
		    System.Threading.Monitor.Enter(Connection);
		    AssertIsConnected();
		    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		    CacheMethodSignature sig = Connection.GetMtdSignature();
		    try {
			sig.Add(value,false);
			SetPropertyS("AngebotErfasst",sig);
		    }
		    finally {
			sig.Clear();
			Connection.PostProcessing();
		    }
		}
		finally {
		    System.Threading.Monitor.Exit(Connection);
		}
	    }
	}
	
	/// <summary>
	/// Same round trip as AngebotErfasst, but for the server property AngebotErfasstNB. Its
	/// PropertyInfo entry in the static table is identical to AngebotErfasst's apart from the name.
	/// </summary>
	public virtual System.Nullable<long> AngebotErfasstNB {
	    get {
		try {
		    System.Threading.Monitor.Enter(Connection);
		    AssertIsConnected();
		    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		    CacheMethodSignature sig = Connection.GetMtdSignature();
		    try { 
			sig.SetReturnType(Connection,ClientTypeId.tInt);
			GetPropertyS("AngebotErfasstNB",sig);
			CacheIntReturnValue _rvar = (CacheIntReturnValue)sig.ReturnValue;
			return _rvar.Value;
		    }
		    finally {
			sig.Clear();
			Connection.PostProcessing();
		    }
		}
		finally {
		    System.Threading.Monitor.Exit(Connection);
		}
	    }
	    set {
		try {
		    System.Threading.Monitor.Enter(Connection);
		    AssertIsConnected();
		    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		    CacheMethodSignature sig = Connection.GetMtdSignature();
		    try {
			sig.Add(value,false);
			SetPropertyS("AngebotErfasstNB",sig);
		    }
		    finally {
			sig.Clear();
			Connection.PostProcessing();
		    }
		}
		finally {
		    System.Threading.Monitor.Exit(Connection);
		}
	    }
	}
	
	/// <summary>
	/// An object-valued property. The getter declares its return type as the DBDebiKredi.Debitor
	/// proxy type instead of a ClientTypeId, reads a CacheObjReturnValue, and casts through object
	/// to the proxy type.
	/// </summary>
	public virtual DBDebiKredi.Debitor Debitor {
	    get {
		try {
		    System.Threading.Monitor.Enter(Connection);
		    AssertIsConnected();
		    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		    CacheMethodSignature sig = Connection.GetMtdSignature();
		    try { 
			sig.SetReturnType(Connection,typeof (DBDebiKredi.Debitor));
			GetPropertyS("Debitor",sig);
			CacheObjReturnValue _rvar = (CacheObjReturnValue)sig.ReturnValue;
			// The double cast goes through object first because CacheObjReturnValue.Value is then
			// converted to the concrete proxy type. A reply that holds a different proxy type
			// would fail with InvalidCastException at this line.
			return (DBDebiKredi.Debitor)(object)_rvar.Value;
		    }
		    finally {
			sig.Clear();
			Connection.PostProcessing();
		    }
		}
		finally {
		    System.Threading.Monitor.Exit(Connection);
		}
	    }
	    // The setter uses the object overload of Add, which also takes the connection. Here the
	    // type argument is null, whereas DebitorIndexExists passes typeof(DBDebiKredi.Debitor) in
	    // the same position.
	    set {
		try {
		    System.Threading.Monitor.Enter(Connection);
		    AssertIsConnected();
		    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		    CacheMethodSignature sig = Connection.GetMtdSignature();
		    try {
			sig.Add(value,Connection,null,false);
			SetPropertyS("Debitor",sig);
		    }
		    finally {
			sig.Clear();
			Connection.PostProcessing();
		    }
		}
		finally {
		    System.Threading.Monitor.Exit(Connection);
		}
	    }
	}
	
	/// <summary>
	/// String property. It is read as tString and unwrapped from CacheStringReturnValue, and the
	/// setter sends the string unchanged as one by-value argument.
	/// </summary>
	public virtual System.String Mandant {
	    get {
		try {
		    System.Threading.Monitor.Enter(Connection);
		    AssertIsConnected();
		    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		    CacheMethodSignature sig = Connection.GetMtdSignature();
		    try { 
			sig.SetReturnType(Connection,ClientTypeId.tString);
			GetPropertyS("Mandant",sig);
			CacheStringReturnValue _rvar = (CacheStringReturnValue)sig.ReturnValue;
			return _rvar.Value;
		    }
		    finally {
			sig.Clear();
			Connection.PostProcessing();
		    }
		}
		finally {
		    System.Threading.Monitor.Exit(Connection);
		}
	    }
	    set {
		try {
		    System.Threading.Monitor.Enter(Connection);
		    AssertIsConnected();
		    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		    CacheMethodSignature sig = Connection.GetMtdSignature();
		    try {
			sig.Add(value,false);
			SetPropertyS("Mandant",sig);
		    }
		    finally {
			sig.Clear();
			Connection.PostProcessing();
		    }
		}
		finally {
		    System.Threading.Monitor.Exit(Connection);
		}
	    }
	}
	
	/// <summary>
	/// Integer property that uses the same tInt and CacheIntReturnValue pair as AngebotErfasst. The
	/// Tag argument of GetOidByTagVZ and GetTimeByTagVZ has the same Nullable&lt;long&gt; type.
	/// </summary>
	public virtual System.Nullable<long> Tag {
	    get {
		try {
		    System.Threading.Monitor.Enter(Connection);
		    AssertIsConnected();
		    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		    CacheMethodSignature sig = Connection.GetMtdSignature();
		    try { 
			sig.SetReturnType(Connection,ClientTypeId.tInt);
			GetPropertyS("Tag",sig);
			CacheIntReturnValue _rvar = (CacheIntReturnValue)sig.ReturnValue;
			return _rvar.Value;
		    }
		    finally {
			sig.Clear();
			Connection.PostProcessing();
		    }
		}
		finally {
		    System.Threading.Monitor.Exit(Connection);
		}
	    }
	    set {
		try {
		    System.Threading.Monitor.Enter(Connection);
		    AssertIsConnected();
		    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		    CacheMethodSignature sig = Connection.GetMtdSignature();
		    try {
			sig.Add(value,false);
			SetPropertyS("Tag",sig);
		    }
		    finally {
			sig.Clear();
			Connection.PostProcessing();
		    }
		}
		finally {
		    System.Threading.Monitor.Exit(Connection);
		}
	    }
	}
	
	/// <summary>
	/// Time-of-day property carried as CacheTime. The getter declares tTime and unwraps
	/// CacheTimeReturnValue, so changing the .NET type here means changing both the type code and
	/// the cast.
	/// </summary>
	public virtual CacheTime Zeit {
	    get {
		try {
		    System.Threading.Monitor.Enter(Connection);
		    AssertIsConnected();
		    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		    CacheMethodSignature sig = Connection.GetMtdSignature();
		    try { 
			sig.SetReturnType(Connection,ClientTypeId.tTime);
			GetPropertyS("Zeit",sig);
			CacheTimeReturnValue _rvar = (CacheTimeReturnValue)sig.ReturnValue;
			return _rvar.Value;
		    }
		    finally {
			sig.Clear();
			Connection.PostProcessing();
		    }
		}
		finally {
		    System.Threading.Monitor.Exit(Connection);
		}
	    }
	    set {
		try {
		    System.Threading.Monitor.Enter(Connection);
		    AssertIsConnected();
		    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		    CacheMethodSignature sig = Connection.GetMtdSignature();
		    try {
			sig.Add(value,false);
			SetPropertyS("Zeit",sig);
		    }
		    finally {
			sig.Clear();
			Connection.PostProcessing();
		    }
		}
		finally {
		    System.Threading.Monitor.Exit(Connection);
		}
	    }
	}
	
	/// <summary>
	/// Second CacheTime property with the same tTime round trip as Zeit. Its PropertyInfo entry
	/// differs from Zeit's only in the name.
	/// </summary>
	public virtual CacheTime ZeitNB {
	    get {
		try {
		    System.Threading.Monitor.Enter(Connection);
		    AssertIsConnected();
		    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		    CacheMethodSignature sig = Connection.GetMtdSignature();
		    try { 
			sig.SetReturnType(Connection,ClientTypeId.tTime);
			GetPropertyS("ZeitNB",sig);
			CacheTimeReturnValue _rvar = (CacheTimeReturnValue)sig.ReturnValue;
			return _rvar.Value;
		    }
		    finally {
			sig.Clear();
			Connection.PostProcessing();
		    }
		}
		finally {
		    System.Threading.Monitor.Exit(Connection);
		}
	    }
	    set {
		try {
		    System.Threading.Monitor.Enter(Connection);
		    AssertIsConnected();
		    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		    CacheMethodSignature sig = Connection.GetMtdSignature();
		    try {
			sig.Add(value,false);
			SetPropertyS("ZeitNB",sig);
		    }
		    finally {
			sig.Clear();
			Connection.PostProcessing();
		    }
		}
		finally {
		    System.Threading.Monitor.Exit(Connection);
		}
	    }
	}
	//</public_property>


	//<public_static_methods>
	
	public static void SysComposeOid( CacheConnection conn, System.String id) {
		// Runs the server's %ComposeOid, which this proxy exposes under the Sys prefix. Like every
		// static method here it locks the conn argument and skips AssertIsConnected, so the caller
		// must supply a usable connection. The return type is declared void, and nothing is read
		// back after the call.
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn,ClientTypeId.tVoid);
				sig.Add(id,false);
				CacheObject.RunClassMethodS(conn,"DBPlattform.SD.Zeitraster","%ComposeOid",sig);
				
			}
			finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	
	public static CacheStatus SysDeleteExtent( CacheConnection conn, System.Nullable<long> concurrency, ref System.String deletecount, ref System.String instancecount) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn,ClientTypeId.tStatus);
				sig.Add(concurrency,false);
				sig.Add(deletecount,true);
				sig.Add(instancecount,true);
				CacheObject.RunClassMethodS(conn,"DBPlattform.SD.Zeitraster","%DeleteExtent",sig);
				// Copies the by-reference results into the caller's ref variables before the
				// status is returned and before the finally clears the signature.
				deletecount = ((CacheStringArgument)sig.Arguments[1]).Value;
				instancecount = ((CacheStringArgument)sig.Arguments[2]).Value;
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// Adds pInitializeExtent at index 3, after the two by-reference arguments. Indexes 1 and 2 are
	/// therefore unchanged, and the same read-back lines work as in the shorter overload.
	/// </summary>
	public static CacheStatus SysDeleteExtent( CacheConnection conn, System.Nullable<long> concurrency, ref System.String deletecount, ref System.String instancecount, System.Nullable<long> pInitializeExtent) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn,ClientTypeId.tStatus);
				sig.Add(concurrency,false);
				sig.Add(deletecount,true);
				sig.Add(instancecount,true);
				sig.Add(pInitializeExtent,false);
				CacheObject.RunClassMethodS(conn,"DBPlattform.SD.Zeitraster","%DeleteExtent",sig);
				deletecount = ((CacheStringArgument)sig.Arguments[1]).Value;
				instancecount = ((CacheStringArgument)sig.Arguments[2]).Value;
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// Calls %IsA with one class name and returns the server's integer reply unchanged, so the
	/// caller interprets the value.
	/// </summary>
	public static System.Nullable<long> SysIsA( CacheConnection conn, System.String isclass) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn,ClientTypeId.tInt);
				sig.Add(isclass,false);
				CacheObject.RunClassMethodS(conn,"DBPlattform.SD.Zeitraster","%IsA",sig);
				return ((CacheIntReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// Four %SaveIndices overloads that differ only in how many trailing arguments they append.
	/// This one sends none, the next sends pStartId, then pStartId plus pEndId, and the last adds
	/// lockExtent. Arguments a caller leaves out are simply not added to the signature.
	/// </summary>
	public static CacheStatus SysSaveIndices( CacheConnection conn) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn,ClientTypeId.tStatus);
				CacheObject.RunClassMethodS(conn,"DBPlattform.SD.Zeitraster","%SaveIndices",sig);
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// Sends only the start id. pEndId and lockExtent are left off the signature entirely rather
	/// than being sent as null.
	/// </summary>
	public static CacheStatus SysSaveIndices( CacheConnection conn, System.String pStartId) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn,ClientTypeId.tStatus);
				sig.Add(pStartId,false);
				CacheObject.RunClassMethodS(conn,"DBPlattform.SD.Zeitraster","%SaveIndices",sig);
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// Start and end ids are added in that order at indexes 0 and 1. Swapping them would send the
	/// range reversed.
	/// </summary>
	public static CacheStatus SysSaveIndices( CacheConnection conn, System.String pStartId, System.String pEndId) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn,ClientTypeId.tStatus);
				sig.Add(pStartId,false);
				sig.Add(pEndId,false);
				CacheObject.RunClassMethodS(conn,"DBPlattform.SD.Zeitraster","%SaveIndices",sig);
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// lockExtent is a nullable bool added third, after the two id strings.
	/// </summary>
	public static CacheStatus SysSaveIndices( CacheConnection conn, System.String pStartId, System.String pEndId, System.Nullable<bool> lockExtent) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn,ClientTypeId.tStatus);
				sig.Add(pStartId,false);
				sig.Add(pEndId,false);
				sig.Add(lockExtent,false);
				CacheObject.RunClassMethodS(conn,"DBPlattform.SD.Zeitraster","%SaveIndices",sig);
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	//</public_static>

	//<public_classmethods>
	public static System.Nullable<bool> AllowEdit( CacheConnection conn, System.Nullable<long> type, CacheDate Lieferdatum, System.String AbnehmerOid) {
		// Sends type, Lieferdatum and AbnehmerOid to the server's AllowEdit and returns its
		// boolean reply. Lieferdatum is added with an explicit tDate type code so that the
		// CacheDate is marshalled as a date. IsNachbestellung is not added in this overload, so
		// the signature carries three arguments.
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn,ClientTypeId.tBool);
				sig.Add(type,false);
				sig.Add(Lieferdatum,ClientTypeId.tDate,false);
				sig.Add(AbnehmerOid,false);
				CacheObject.RunClassMethodS(conn,"DBPlattform.SD.Zeitraster","AllowEdit",sig);
				return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// Same call as the overload above, with IsNachbestellung appended as a fourth argument at
	/// index 3. The other three keep their positions.
	/// </summary>
	public static System.Nullable<bool> AllowEdit( CacheConnection conn, System.Nullable<long> type, CacheDate Lieferdatum, System.String AbnehmerOid, System.Nullable<bool> IsNachbestellung) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn,ClientTypeId.tBool);
				sig.Add(type,false);
				sig.Add(Lieferdatum,ClientTypeId.tDate,false);
				sig.Add(AbnehmerOid,false);
				sig.Add(IsNachbestellung,false);
				CacheObject.RunClassMethodS(conn,"DBPlattform.SD.Zeitraster","AllowEdit",sig);
				return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// Converts a display string to the logical integer form by running the server method, with no
	/// local parsing. A reply that cannot be decoded as an integer would surface from the server
	/// call, not from code in this class.
	/// </summary>
	public static System.Nullable<long> AngebotErfasstDisplayToLogical( CacheConnection conn, System.String _argument1) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn,ClientTypeId.tInt);
				sig.Add(_argument1,false);
				CacheObject.RunClassMethodS(conn,"DBPlattform.SD.Zeitraster","AngebotErfasstDisplayToLogical",sig);
				return ((CacheIntReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// Validation for AngebotErfasst is done on the server and returned as a CacheStatus. The
	/// argument is a string even though the property is an integer, so callers pass the text form.
	/// </summary>
	public static CacheStatus AngebotErfasstIsValid( CacheConnection conn, System.String _argument1) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn,ClientTypeId.tStatus);
				sig.Add(_argument1,false);
				CacheObject.RunClassMethodS(conn,"DBPlattform.SD.Zeitraster","AngebotErfasstIsValid",sig);
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// The reverse of AngebotErfasstDisplayToLogical: it sends the nullable integer and receives
	/// its display string.
	/// </summary>
	public static System.String AngebotErfasstLogicalToDisplay( CacheConnection conn, System.Nullable<long> _argument1) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn,ClientTypeId.tString);
				sig.Add(_argument1,false);
				CacheObject.RunClassMethodS(conn,"DBPlattform.SD.Zeitraster","AngebotErfasstLogicalToDisplay",sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// Server conversion for AngebotErfasstNB from display text to integer. It is the same shape as
	/// the AngebotErfasst version, but it calls the separately named server method.
	/// </summary>
	public static System.Nullable<long> AngebotErfasstNBDisplayToLogical( CacheConnection conn, System.String _argument1) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn,ClientTypeId.tInt);
				sig.Add(_argument1,false);
				CacheObject.RunClassMethodS(conn,"DBPlattform.SD.Zeitraster","AngebotErfasstNBDisplayToLogical",sig);
				return ((CacheIntReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// Validates AngebotErfasstNB on the server from a string argument and returns the CacheStatus
	/// as received.
	/// </summary>
	public static CacheStatus AngebotErfasstNBIsValid( CacheConnection conn, System.String _argument1) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn,ClientTypeId.tStatus);
				sig.Add(_argument1,false);
				CacheObject.RunClassMethodS(conn,"DBPlattform.SD.Zeitraster","AngebotErfasstNBIsValid",sig);
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// Sends the logical integer of AngebotErfasstNB and returns the display string produced on the
	/// server.
	/// </summary>
	public static System.String AngebotErfasstNBLogicalToDisplay( CacheConnection conn, System.Nullable<long> _argument1) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn,ClientTypeId.tString);
				sig.Add(_argument1,false);
				CacheObject.RunClassMethodS(conn,"DBPlattform.SD.Zeitraster","AngebotErfasstNBLogicalToDisplay",sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// An instance method. It locks this object's Connection, checks the connection, runs the
	/// method on the bound server object with RunMethodS, and returns the reply as a raw byte array
	/// declared with tBinary.
	/// </summary>
	public virtual byte[] DebitorGetObject() {
		try {
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try {
				sig.SetReturnType(Connection,ClientTypeId.tBinary);
				RunMethodS("DebitorGetObject",sig);
				return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				Connection.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(Connection);
		}
	}
	
	/// <summary>
	/// Same as DebitorGetObject, but adds force as the only argument. The parameterless overload
	/// sends no argument at all.
	/// </summary>
	public virtual byte[] DebitorGetObject(System.Nullable<long> force) {
		try {
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try {
				sig.SetReturnType(Connection,ClientTypeId.tBinary);
				sig.Add(force,false);
				RunMethodS("DebitorGetObject",sig);
				return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				Connection.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(Connection);
		}
	}
	
	/// <summary>
	/// Returns the server's string reply for the Debitor reference of this bound object.
	/// </summary>
	public virtual System.String DebitorGetObjectId() {
		try {
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try {
				sig.SetReturnType(Connection,ClientTypeId.tString);
				RunMethodS("DebitorGetObjectId",sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				Connection.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(Connection);
		}
	}
	
	/// <summary>
	/// Adds force as the single argument before running DebitorGetObjectId on the bound object.
	/// </summary>
	public virtual System.String DebitorGetObjectId(System.Nullable<long> force) {
		try {
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try {
				sig.SetReturnType(Connection,ClientTypeId.tString);
				sig.Add(force,false);
				RunMethodS("DebitorGetObjectId",sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				Connection.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(Connection);
		}
	}
	
	/// <summary>
	/// Static check that sends a Debitor proxy as the key. K1 is cast to ICacheObject and added
	/// with the connection and typeof(DBDebiKredi.Debitor), which is the typed object overload of
	/// Add.
	/// </summary>
	public static System.Nullable<bool> DebitorIndexExists( CacheConnection conn, DBDebiKredi.Debitor K1) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn,ClientTypeId.tBool);
				sig.Add((ICacheObject)K1,conn,typeof (DBDebiKredi.Debitor),false);
				CacheObject.RunClassMethodS(conn,"DBPlattform.SD.Zeitraster","DebitorIndexExists",sig);
				return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// Adds id at index 1 as a by-reference argument after the Debitor key. The server's value is
	/// copied back into the caller's id before the boolean is returned.
	/// </summary>
	public static System.Nullable<bool> DebitorIndexExists( CacheConnection conn, DBDebiKredi.Debitor K1, ref System.String id) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn,ClientTypeId.tBool);
				sig.Add((ICacheObject)K1,conn,typeof (DBDebiKredi.Debitor),false);
				sig.Add(id,true);
				CacheObject.RunClassMethodS(conn,"DBPlattform.SD.Zeitraster","DebitorIndexExists",sig);
				id = ((CacheStringArgument)sig.Arguments[1]).Value;
				return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// Validation of a Debitor value is done by the server from a string and returned as a
	/// CacheStatus.
	/// </summary>
	public static CacheStatus DebitorIsValid( CacheConnection conn, System.String value) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn,ClientTypeId.tStatus);
				sig.Add(value,false);
				CacheObject.RunClassMethodS(conn,"DBPlattform.SD.Zeitraster","DebitorIsValid",sig);
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// Sends the byte array as one by-value argument to the bound object's DebitorSetObject and
	/// returns the status. It is the write counterpart of the binary DebitorGetObject.
	/// </summary>
	public virtual CacheStatus DebitorSetObject(byte[] newvalue) {
		try {
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try {
				sig.SetReturnType(Connection,ClientTypeId.tStatus);
				sig.Add(newvalue,false);
				RunMethodS("DebitorSetObject",sig);
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				Connection.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(Connection);
		}
	}
	
	/// <summary>
	/// Sends the new id string to the bound object's DebitorSetObjectId and returns the server's
	/// status.
	/// </summary>
	public virtual CacheStatus DebitorSetObjectId(System.String newid) {
		try {
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try {
				sig.SetReturnType(Connection,ClientTypeId.tStatus);
				sig.Add(newid,false);
				RunMethodS("DebitorSetObjectId",sig);
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				Connection.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(Connection);
		}
	}
	
	/// <summary>
	/// Returns a DBUtils.DateTime proxy built on the server from Lieferdatum, sent as tDate, and
	/// AbnehmerOid. The return type is declared as that proxy class, and the object reply is cast
	/// through object to it.
	/// </summary>
	public static DBUtils.DateTime GetEingabefristDateTime( CacheConnection conn, CacheDate Lieferdatum, System.String AbnehmerOid) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn,typeof (DBUtils.DateTime));
				sig.Add(Lieferdatum,ClientTypeId.tDate,false);
				sig.Add(AbnehmerOid,false);
				CacheObject.RunClassMethodS(conn,"DBPlattform.SD.Zeitraster","GetEingabefristDateTime",sig);
				return (DBUtils.DateTime)(object)((CacheObjReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// Same as the overload above with IsNachbestellung appended at index 2, matching the extra
	/// argument of the four-argument AllowEdit.
	/// </summary>
	public static DBUtils.DateTime GetEingabefristDateTime( CacheConnection conn, CacheDate Lieferdatum, System.String AbnehmerOid, System.Nullable<bool> IsNachbestellung) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn,typeof (DBUtils.DateTime));
				sig.Add(Lieferdatum,ClientTypeId.tDate,false);
				sig.Add(AbnehmerOid,false);
				sig.Add(IsNachbestellung,false);
				CacheObject.RunClassMethodS(conn,"DBPlattform.SD.Zeitraster","GetEingabefristDateTime",sig);
				return (DBUtils.DateTime)(object)((CacheObjReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// The GetMand methods that follow share one shape. Each sends MandantOid as its single
	/// argument to a differently named server method and returns a string, so looking up several
	/// fields costs one locked round trip per field.
	/// </summary>
	public static System.String GetMandEMail( CacheConnection conn, System.String MandantOid) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn,ClientTypeId.tString);
				sig.Add(MandantOid,false);
				CacheObject.RunClassMethodS(conn,"DBPlattform.SD.Zeitraster","GetMandEMail",sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// Same single-argument string lookup as GetMandEMail, but it calls the server method
	/// GetMandKurzname.
	/// </summary>
	public static System.String GetMandKurzname( CacheConnection conn, System.String MandantOid) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn,ClientTypeId.tString);
				sig.Add(MandantOid,false);
				CacheObject.RunClassMethodS(conn,"DBPlattform.SD.Zeitraster","GetMandKurzname",sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// Sends MandantOid to GetMandName and returns the string reply.
	/// </summary>
	public static System.String GetMandName( CacheConnection conn, System.String MandantOid) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn,ClientTypeId.tString);
				sig.Add(MandantOid,false);
				CacheObject.RunClassMethodS(conn,"DBPlattform.SD.Zeitraster","GetMandName",sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// Sends MandantOid to GetMandOrt and returns the string reply.
	/// </summary>
	public static System.String GetMandOrt( CacheConnection conn, System.String MandantOid) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn,ClientTypeId.tString);
				sig.Add(MandantOid,false);
				CacheObject.RunClassMethodS(conn,"DBPlattform.SD.Zeitraster","GetMandOrt",sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// Sends MandantOid to GetMandPlz. The reply is typed as a string, not a number.
	/// </summary>
	public static System.String GetMandPlz( CacheConnection conn, System.String MandantOid) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn,ClientTypeId.tString);
				sig.Add(MandantOid,false);
				CacheObject.RunClassMethodS(conn,"DBPlattform.SD.Zeitraster","GetMandPlz",sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// Sends MandantOid to GetMandStrasse and returns the string reply.
	/// </summary>
	public static System.String GetMandStrasse( CacheConnection conn, System.String MandantOid) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn,ClientTypeId.tString);
				sig.Add(MandantOid,false);
				CacheObject.RunClassMethodS(conn,"DBPlattform.SD.Zeitraster","GetMandStrasse",sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// Sends MandantOid to GetMandTelefon and returns the string reply.
	/// </summary>
	public static System.String GetMandTelefon( CacheConnection conn, System.String MandantOid) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn,ClientTypeId.tString);
				sig.Add(MandantOid,false);
				CacheObject.RunClassMethodS(conn,"DBPlattform.SD.Zeitraster","GetMandTelefon",sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// Sends MandantOid to GetMandTelefon2, a separate server method from GetMandTelefon, and
	/// returns the string reply.
	/// </summary>
	public static System.String GetMandTelefon2( CacheConnection conn, System.String MandantOid) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn,ClientTypeId.tString);
				sig.Add(MandantOid,false);
				CacheObject.RunClassMethodS(conn,"DBPlattform.SD.Zeitraster","GetMandTelefon2",sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// Unlike the string lookups above, this one declares the DBCore.Mandant proxy type as its
	/// return. It hands back a proxy object cast through object instead of a single field.
	/// </summary>
	public static DBCore.Mandant GetMandant( CacheConnection conn, System.String MandantOid) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn,typeof (DBCore.Mandant));
				sig.Add(MandantOid,false);
				CacheObject.RunClassMethodS(conn,"DBPlattform.SD.Zeitraster","GetMandant",sig);
				return (DBCore.Mandant)(object)((CacheObjReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// Takes the same MandantOid argument but reads an integer reply through CacheIntReturnValue.
	/// </summary>
	public static System.Nullable<long> GetMandantnr( CacheConnection conn, System.String MandantOid) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn,ClientTypeId.tInt);
				sig.Add(MandantOid,false);
				CacheObject.RunClassMethodS(conn,"DBPlattform.SD.Zeitraster","GetMandantnr",sig);
				return ((CacheIntReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// Sends MandantOid, Tag and DebitorOid in that order at indexes 0, 1 and 2, and returns a
	/// string id from the server. GetTimeByTagVZ takes the identical three arguments but returns a
	/// CacheTime, so both can be called with the same inputs.
	/// </summary>
	public static  System.String GetOidByTagVZ( CacheConnection conn, System.String MandantOid, System.Nullable<long> Tag, System.String DebitorOid) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn,ClientTypeId.tString);
				sig.Add(MandantOid,false);
				sig.Add(Tag,false);
				sig.Add(DebitorOid,false);
				CacheObject.RunClassMethodS(conn,"DBPlattform.SD.Zeitraster","GetOidByTagVZ",sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// Takes no arguments and adds nothing to the signature beyond the tInt return type.
	/// </summary>
	public static System.Nullable<long> GetParamAngebotErfasst( CacheConnection conn) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn,ClientTypeId.tInt);
				CacheObject.RunClassMethodS(conn,"DBPlattform.SD.Zeitraster","GetParamAngebotErfasst",sig);
				return ((CacheIntReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// Same argument-free integer call as GetParamAngebotErfasst, but it runs
	/// GetParamLiefermengeErfasst on the server.
	/// </summary>
	public static System.Nullable<long> GetParamLiefermengeErfasst( CacheConnection conn) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn,ClientTypeId.tInt);
				CacheObject.RunClassMethodS(conn,"DBPlattform.SD.Zeitraster","GetParamLiefermengeErfasst",sig);
				return ((CacheIntReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// The same three arguments in the same order as GetOidByTagVZ, with the reply decoded as tTime
	/// and unwrapped from CacheTimeReturnValue.
	/// </summary>
	public static  CacheTime GetTimeByTagVZ( CacheConnection conn, System.String MandantOid, System.Nullable<long> Tag, System.String DebitorOid) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn,ClientTypeId.tTime);
				sig.Add(MandantOid,false);
				sig.Add(Tag,false);
				sig.Add(DebitorOid,false);
				CacheObject.RunClassMethodS(conn,"DBPlattform.SD.Zeitraster","GetTimeByTagVZ",sig);
				return ((CacheTimeReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// Deletes by the single key K1 through the server's IDKEYDelete and returns its status. No
	/// concurrency argument is sent.
	/// </summary>
	public static CacheStatus IDKEYDelete( CacheConnection conn, System.String K1) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn,ClientTypeId.tStatus);
				sig.Add(K1,false);
				CacheObject.RunClassMethodS(conn,"DBPlattform.SD.Zeitraster","IDKEYDelete",sig);
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// Adds concurrency at index 1, after K1.
	/// </summary>
	public static CacheStatus IDKEYDelete( CacheConnection conn, System.String K1, System.Nullable<long> concurrency) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn,ClientTypeId.tStatus);
				sig.Add(K1,false);
				sig.Add(concurrency,false);
				CacheObject.RunClassMethodS(conn,"DBPlattform.SD.Zeitraster","IDKEYDelete",sig);
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// Checks the single key K1 and returns only the boolean reply.
	/// </summary>
	public static System.Nullable<bool> IDKEYExists( CacheConnection conn, System.String K1) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn,ClientTypeId.tBool);
				sig.Add(K1,false);
				CacheObject.RunClassMethodS(conn,"DBPlattform.SD.Zeitraster","IDKEYExists",sig);
				return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// id is added at index 1 as a by-reference argument. It is read back from Arguments[1] into
	/// the caller's variable before the boolean is returned.
	/// </summary>
	public static System.Nullable<bool> IDKEYExists( CacheConnection conn, System.String K1, ref System.String id) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn,ClientTypeId.tBool);
				sig.Add(K1,false);
				sig.Add(id,true);
				CacheObject.RunClassMethodS(conn,"DBPlattform.SD.Zeitraster","IDKEYExists",sig);
				id = ((CacheStringArgument)sig.Arguments[1]).Value;
				return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// Opens by key through the server's IDKEYOpen. The return type is declared as this class, so
	/// the reply arrives as a new Zeitraster proxy cast through object.
	/// </summary>
	public static Zeitraster IDKEYOpen( CacheConnection conn, System.String K1) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn,typeof (DBPlattform.SD.Zeitraster));
				sig.Add(K1,false);
				CacheObject.RunClassMethodS(conn,"DBPlattform.SD.Zeitraster","IDKEYOpen",sig);
				return (DBPlattform.SD.Zeitraster)(object)((CacheObjReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// Adds concurrency at index 1 after K1.
	/// </summary>
	public static Zeitraster IDKEYOpen( CacheConnection conn, System.String K1, System.Nullable<long> concurrency) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn,typeof (DBPlattform.SD.Zeitraster));
				sig.Add(K1,false);
				sig.Add(concurrency,false);
				CacheObject.RunClassMethodS(conn,"DBPlattform.SD.Zeitraster","IDKEYOpen",sig);
				return (DBPlattform.SD.Zeitraster)(object)((CacheObjReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// With K1 at index 0 and concurrency at index 1, sc lands at index 2 as a by-reference status
	/// argument. It is copied back from Arguments[2] before the proxy is returned, so a caller can
	/// inspect sc even when the reply holds no object.
	/// </summary>
	public static Zeitraster IDKEYOpen( CacheConnection conn, System.String K1, System.Nullable<long> concurrency, ref CacheStatus sc) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn,typeof (DBPlattform.SD.Zeitraster));
				sig.Add(K1,false);
				sig.Add(concurrency,false);
				sig.Add(sc,conn,true);
				CacheObject.RunClassMethodS(conn,"DBPlattform.SD.Zeitraster","IDKEYOpen",sig);
				sc = ((CacheStatusArgument)sig.Arguments[2]).Value;
				return (DBPlattform.SD.Zeitraster)(object)((CacheObjReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// The Ident methods use a three-part key. K1, K2 and K3 are all nullable integers added in
	/// that order, so the order of the server's key parts must be kept at every call site.
	/// </summary>
	public static CacheStatus IdentDelete( CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, System.Nullable<long> K3) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn,ClientTypeId.tStatus);
				sig.Add(K1,false);
				sig.Add(K2,false);
				sig.Add(K3,false);
				CacheObject.RunClassMethodS(conn,"DBPlattform.SD.Zeitraster","IdentDelete",sig);
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// Adds concurrency at index 3, after the three key parts.
	/// </summary>
	public static CacheStatus IdentDelete( CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, System.Nullable<long> K3, System.Nullable<long> concurrency) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn,ClientTypeId.tStatus);
				sig.Add(K1,false);
				sig.Add(K2,false);
				sig.Add(K3,false);
				sig.Add(concurrency,false);
				CacheObject.RunClassMethodS(conn,"DBPlattform.SD.Zeitraster","IdentDelete",sig);
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// Sends the three key parts and returns only the boolean reply.
	/// </summary>
	public static System.Nullable<bool> IdentExists( CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, System.Nullable<long> K3) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn,ClientTypeId.tBool);
				sig.Add(K1,false);
				sig.Add(K2,false);
				sig.Add(K3,false);
				CacheObject.RunClassMethodS(conn,"DBPlattform.SD.Zeitraster","IdentExists",sig);
				return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// After K1, K2 and K3 at indexes 0 to 2, id is the by-reference argument at index 3. That is
	/// why Arguments[3] is read back here, whereas the single-key IDKEYExists reads index 1.
	/// </summary>
	public static System.Nullable<bool> IdentExists( CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, System.Nullable<long> K3, ref System.String id) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn,ClientTypeId.tBool);
				sig.Add(K1,false);
				sig.Add(K2,false);
				sig.Add(K3,false);
				sig.Add(id,true);
				CacheObject.RunClassMethodS(conn,"DBPlattform.SD.Zeitraster","IdentExists",sig);
				id = ((CacheStringArgument)sig.Arguments[3]).Value;
				return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// Opens by the three-part key and returns a Zeitraster proxy. No concurrency argument is sent.
	/// </summary>
	public static Zeitraster IdentOpen( CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, System.Nullable<long> K3) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn,typeof (DBPlattform.SD.Zeitraster));
				sig.Add(K1,false);
				sig.Add(K2,false);
				sig.Add(K3,false);
				CacheObject.RunClassMethodS(conn,"DBPlattform.SD.Zeitraster","IdentOpen",sig);
				return (DBPlattform.SD.Zeitraster)(object)((CacheObjReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// Adds concurrency at index 3, after the key parts.
	/// </summary>
	public static Zeitraster IdentOpen( CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, System.Nullable<long> K3, System.Nullable<long> concurrency) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn,typeof (DBPlattform.SD.Zeitraster));
				sig.Add(K1,false);
				sig.Add(K2,false);
				sig.Add(K3,false);
				sig.Add(concurrency,false);
				CacheObject.RunClassMethodS(conn,"DBPlattform.SD.Zeitraster","IdentOpen",sig);
				return (DBPlattform.SD.Zeitraster)(object)((CacheObjReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// The worked positions are K1=0, K2=1, K3=2, concurrency=3 and sc=4. That is why the status is
	/// read from Arguments[4] here, whereas the single-key IDKEYOpen reads index 2.
	/// </summary>
	public static Zeitraster IdentOpen( CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, System.Nullable<long> K3, System.Nullable<long> concurrency, ref CacheStatus sc) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn,typeof (DBPlattform.SD.Zeitraster));
				sig.Add(K1,false);
				sig.Add(K2,false);
				sig.Add(K3,false);
				sig.Add(concurrency,false);
				sig.Add(sc,conn,true);
				CacheObject.RunClassMethodS(conn,"DBPlattform.SD.Zeitraster","IdentOpen",sig);
				sc = ((CacheStatusArgument)sig.Arguments[4]).Value;
				return (DBPlattform.SD.Zeitraster)(object)((CacheObjReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// Mandant's display-to-logical conversion on the server. Both sides are strings, so the call
	/// changes only the text.
	/// </summary>
	public static System.String MandantDisplayToLogical( CacheConnection conn, System.String _argument1) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn,ClientTypeId.tString);
				sig.Add(_argument1,false);
				CacheObject.RunClassMethodS(conn,"DBPlattform.SD.Zeitraster","MandantDisplayToLogical",sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// Checks the server index MandantIdxExists with one string key and returns the boolean.
	/// </summary>
	public static System.Nullable<bool> MandantIdxExists( CacheConnection conn, System.String K1) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn,ClientTypeId.tBool);
				sig.Add(K1,false);
				CacheObject.RunClassMethodS(conn,"DBPlattform.SD.Zeitraster","MandantIdxExists",sig);
				return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// Same check, with id added at index 1 as a by-reference argument and read back after the
	/// call.
	/// </summary>
	public static System.Nullable<bool> MandantIdxExists( CacheConnection conn, System.String K1, ref System.String id) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn,ClientTypeId.tBool);
				sig.Add(K1,false);
				sig.Add(id,true);
				CacheObject.RunClassMethodS(conn,"DBPlattform.SD.Zeitraster","MandantIdxExists",sig);
				id = ((CacheStringArgument)sig.Arguments[1]).Value;
				return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// Mandant validation is done on the server from a string and returned as a CacheStatus.
	/// </summary>
	public static CacheStatus MandantIsValid( CacheConnection conn, System.String _argument1) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn,ClientTypeId.tStatus);
				sig.Add(_argument1,false);
				CacheObject.RunClassMethodS(conn,"DBPlattform.SD.Zeitraster","MandantIsValid",sig);
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// Reverse of MandantDisplayToLogical. It sends a logical string and returns the display
	/// string.
	/// </summary>
	public static System.String MandantLogicalToDisplay( CacheConnection conn, System.String _argument1) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn,ClientTypeId.tString);
				sig.Add(_argument1,false);
				CacheObject.RunClassMethodS(conn,"DBPlattform.SD.Zeitraster","MandantLogicalToDisplay",sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// Server conversion of Tag from display text to its nullable integer.
	/// </summary>
	public static System.Nullable<long> TagDisplayToLogical( CacheConnection conn, System.String _argument1) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn,ClientTypeId.tInt);
				sig.Add(_argument1,false);
				CacheObject.RunClassMethodS(conn,"DBPlattform.SD.Zeitraster","TagDisplayToLogical",sig);
				return ((CacheIntReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// Validates a Tag value given as a string and returns the server's status.
	/// </summary>
	public static CacheStatus TagIsValid( CacheConnection conn, System.String _argument1) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn,ClientTypeId.tStatus);
				sig.Add(_argument1,false);
				CacheObject.RunClassMethodS(conn,"DBPlattform.SD.Zeitraster","TagIsValid",sig);
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// Sends a Tag integer and returns its display string.
	/// </summary>
	public static System.String TagLogicalToDisplay( CacheConnection conn, System.Nullable<long> _argument1) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn,ClientTypeId.tString);
				sig.Add(_argument1,false);
				CacheObject.RunClassMethodS(conn,"DBPlattform.SD.Zeitraster","TagLogicalToDisplay",sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// Zeit's display text goes to the server, and the reply comes back as a CacheTime decoded with
	/// tTime. No time parsing is done in .NET.
	/// </summary>
	public static CacheTime ZeitDisplayToLogical( CacheConnection conn, System.String _argument1) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn,ClientTypeId.tTime);
				sig.Add(_argument1,false);
				CacheObject.RunClassMethodS(conn,"DBPlattform.SD.Zeitraster","ZeitDisplayToLogical",sig);
				return ((CacheTimeReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// Validates a Zeit value given in string form and returns the server's CacheStatus.
	/// </summary>
	public static CacheStatus ZeitIsValid( CacheConnection conn, System.String _argument1) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn,ClientTypeId.tStatus);
				sig.Add(_argument1,false);
				CacheObject.RunClassMethodS(conn,"DBPlattform.SD.Zeitraster","ZeitIsValid",sig);
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// Sends a CacheTime and returns the server's display string for it.
	/// </summary>
	public static System.String ZeitLogicalToDisplay( CacheConnection conn, CacheTime _argument1) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn,ClientTypeId.tString);
				sig.Add(_argument1,false);
				CacheObject.RunClassMethodS(conn,"DBPlattform.SD.Zeitraster","ZeitLogicalToDisplay",sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// Same text-to-CacheTime conversion as for Zeit, but it runs the ZeitNB server method.
	/// </summary>
	public static CacheTime ZeitNBDisplayToLogical( CacheConnection conn, System.String _argument1) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn,ClientTypeId.tTime);
				sig.Add(_argument1,false);
				CacheObject.RunClassMethodS(conn,"DBPlattform.SD.Zeitraster","ZeitNBDisplayToLogical",sig);
				return ((CacheTimeReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// Validates a ZeitNB string on the server and returns its status.
	/// </summary>
	public static CacheStatus ZeitNBIsValid( CacheConnection conn, System.String _argument1) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn,ClientTypeId.tStatus);
				sig.Add(_argument1,false);
				CacheObject.RunClassMethodS(conn,"DBPlattform.SD.Zeitraster","ZeitNBIsValid",sig);
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// Sends a ZeitNB CacheTime and returns the server's display string.
	/// </summary>
	public static System.String ZeitNBLogicalToDisplay( CacheConnection conn, CacheTime _argument1) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn,ClientTypeId.tString);
				sig.Add(_argument1,false);
				CacheObject.RunClassMethodS(conn,"DBPlattform.SD.Zeitraster","ZeitNBLogicalToDisplay",sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	//</public_classmethods>

	
	//<public_query>
	public static CacheCommand Extent( CacheConnection conn) {
        	// Only builds the command object for the Extent query. It takes no lock, adds no
        	// parameters and runs nothing, so the caller executes the returned CacheCommand and
        	// owns its disposal. The call text uses the underscore form
        	// DBPlattform_SD.Zeitraster_Extent, not the dotted class name.
        	CacheCommand querycmd=new CacheCommand("{ call DBPlattform_SD.Zeitraster_Extent}",(CacheADOConnection)conn);
        	return querycmd;
        }
	//</public_query>
	

// Open-Open-Id

    public static Zeitraster
	    Open(CacheConnection conn, byte[] id, 
		int concurrency, out CacheStatus status)
    {
	// The Open overloads open a persisted object by a binary id through conn.OpenProxyObj, without
	// a CacheMethodSignature. This one passes an integer concurrency and returns the server status
	// through the out parameter. PostProcessing runs in the same finally as Monitor.Exit, and
	// before it.
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		return
		(Zeitraster)(object)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Zeitraster), out status);
	}
	finally {
		conn.PostProcessing();
		System.Threading.Monitor.Exit(conn);
	}
    

    }


    /// <summary>
    /// Same binary-id open without a concurrency argument, still reporting the outcome through
    /// status.
    /// </summary>
    public static Zeitraster
	    Open(CacheConnection conn, byte[] id, out CacheStatus status)
    {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		return
		(Zeitraster)(object)conn.OpenProxyObj(ServerClassName, id, typeof(Zeitraster), out status);
	}
	finally {
		conn.PostProcessing();
		System.Threading.Monitor.Exit(conn);
	}
    }


    /// <summary>
    /// The shortest binary-id form. With no status parameter, the caller gets only the returned
    /// proxy.
    /// </summary>
    public static Zeitraster
	    Open(CacheConnection conn, byte[] id)
    {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		return
		(Zeitraster)(object)conn.OpenProxyObj(ServerClassName, id, typeof(Zeitraster));
	}
	finally {
		conn.PostProcessing();
		System.Threading.Monitor.Exit(conn);
	}
    }


    /// <summary>
    /// Adds a timeout after concurrency. Both are plain ints, unlike the Nullable&lt;long&gt;
    /// concurrency taken by IDKEYOpen and IdentOpen.
    /// </summary>
    public static Zeitraster
	    Open(CacheConnection conn, byte[] id, 
		int concurrency, int timeout, out CacheStatus status)
    {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		return
		(Zeitraster)(object)conn.OpenProxyObj(ServerClassName, id, 
				concurrency, timeout, typeof(Zeitraster), out status);
	}
	finally {
		conn.PostProcessing();
		System.Threading.Monitor.Exit(conn);
	}
    }


// Open-OpenId

    public static Zeitraster
	    OpenId(CacheConnection conn, System.String id, 
		int concurrency, out CacheStatus status)
    {
	// The OpenId overloads mirror the four Open forms, but take the id as a string instead of a
	// byte array. This one passes concurrency and returns the status through the out parameter.
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		return
		(Zeitraster)(object)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Zeitraster), out status);
	}
	finally {
		conn.PostProcessing();
		System.Threading.Monitor.Exit(conn);
	}
    }


    /// <summary>
    /// String-id open without concurrency, reporting through status.
    /// </summary>
    public static Zeitraster
	    OpenId(CacheConnection conn, System.String id, out CacheStatus status)
    {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		return
		(Zeitraster)(object)conn.OpenProxyObj(ServerClassName, id, typeof(Zeitraster), out status);
	}
	finally {
		conn.PostProcessing();
		System.Threading.Monitor.Exit(conn);
	}
    }


    /// <summary>
    /// String-id open with neither concurrency nor a status out parameter.
    /// </summary>
    public static Zeitraster
	    OpenId(CacheConnection conn, System.String id)
    {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		return
		(Zeitraster)(object)conn.OpenProxyObj(ServerClassName, id, typeof(Zeitraster));
	}
	finally {
		conn.PostProcessing();
		System.Threading.Monitor.Exit(conn);
	}
    }


    /// <summary>
    /// String-id open with both concurrency and timeout, in the same order as the binary-id
    /// version.
    /// </summary>
    public static Zeitraster
	    OpenId(CacheConnection conn, System.String id, 
		int concurrency, int timeout, out CacheStatus status)
    {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		return
		(Zeitraster)(object)conn.OpenProxyObj(ServerClassName, id, 
				concurrency, timeout, typeof(Zeitraster), out status);
	}
	finally {
		conn.PostProcessing();
		System.Threading.Monitor.Exit(conn);
	}
    }


// Exists

    public static System.Nullable<bool> ExistsId(CacheConnection conn, System.String id)
    {
	// Delegates to the inherited ExistsIdInternal with the class name written out as a literal.
	// The result is nullable, so callers must handle null as well as true and false.
	return ExistsIdInternal(conn, "DBPlattform.SD.Zeitraster", id);
    }


// Delete

    public static CacheStatus DeleteId(CacheConnection conn, System.String id)
    {
	// Delegates deletion by string id to the inherited DeleteIdInternal with the literal class
	// name and returns its status.
	return DeleteIdInternal(conn, "DBPlattform.SD.Zeitraster", id);
    }

// KillExtent

    public static CacheStatus KillExtent(CacheConnection conn)
    {
	// Delegates to KillExtentInternal for the whole class, with no per-id filter.
	return KillExtentInternal(conn, "DBPlattform.SD.Zeitraster");
    }

    /// <summary>
    /// Appends the server class name to the caller's list without checking for duplicates. Calling
    /// it twice with the same list adds the name twice.
    /// </summary>
    public static void AddToRuntimeMetaInfoClassList(List<string> list)
    {
        list.Add("DBPlattform.SD.Zeitraster");
    }

    /// <summary>
    /// Instance override that forwards to the static method above, so code holding only a base
    /// reference can reach it.
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
    {
        AddToRuntimeMetaInfoClassList(list);
    }

    public static void
	    ValidateRuntimeMetaInfo(CacheConnection conn)
    {
	    // Fetches the runtime class definition for this server class from the connection. The next
	    // line hands it every metadata table built in the static constructor.
	    InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef object1=conn.GetGenRuntimeClassDef("DBPlattform.SD.Zeitraster");
	    // Validate receives ClassCheckSum, the live property list, the method and query tables,
	    // and the copy from GetAllPropertiesInfoColn. The property entries therefore reach it
	    // twice.
	    if (object1.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict,GetAllPropertiesInfoColn ()))
	    {
	    }
    }

    /// <summary>
    /// Instance override that forwards to the static ValidateRuntimeMetaInfo with the given
    /// connection.
    /// </summary>
    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
        ValidateRuntimeMetaInfo(conn);
    }

    /// <summary>
    /// Lazily builds a copy of PropertyInfoColn on first use, then returns that same list instance
    /// on every later call.
    /// </summary>
    protected static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
    {
        // Once the copy exists it is returned as is. Entries added to PropertyInfoColn after the
        // first call would not appear in it. In this class, entries are added only in the static
        // constructor, which runs before any call can get here.
        if (AllPropertiesInfoColn != null)
        {
            return AllPropertiesInfoColn;
        }

        // A new List built from PropertyInfoColn holds the same PropertyInfo references in the
        // same order. Adding to or removing from this copy leaves the original list unchanged.
        AllPropertiesInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(
            PropertyInfoColn);
        return AllPropertiesInfoColn;

    }

	/// <summary>
	/// Returns the server class name as a literal that must stay equal to ServerClassName.
	/// </summary>
	public override string ClassServerName ()
	{
		return "DBPlattform.SD.Zeitraster";
	}

	/// <summary>
	/// Returns true unconditionally. The override exists only to report that fixed value to the
	/// base class.
	/// </summary>
	public override bool IsClassGeneratedImpl ()
	{
		return true;
	}
}
}
//</class>

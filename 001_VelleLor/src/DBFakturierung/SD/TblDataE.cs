/*
 * Wraps the Caché server class DBFakturierung.SD.TblDataE in a .NET proxy. Its typed properties
 * and instance methods forward reads, writes and calls to one open server object, and its static
 * members call class methods by name over a given connection. Most remote calls share one shape:
 * lock the connection, fill a method signature with the return type and the ordered arguments, and
 * run the server member. The result and any by-reference arguments are then read back by position,
 * and the signature is cleared and post-processed in finally blocks before unlocking. The static
 * metadata tables are handed to the connection's runtime class definition by
 * ValidateRuntimeMetaInfo.
 */
namespace DBFakturierung.SD {
 using System;
 using System.Threading;
 using System.Reflection;
 using System.Collections.Generic;
 using System.Dynamic;
 using InterSystems.Data.CacheTypes;

 using InterSystems.Data.CacheClient;
 using InterSystems.Data.CacheClient.ObjBind;
 using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
 using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;
 using InterSystems.Data.CacheTypes;

/// <summary>
/// An instance stands for one server object reached through the connection bound by Init, and its
/// instance members lock and use that inherited Connection. The static members take the connection
/// as their first argument instead and need no open object.
/// </summary>
public class TblDataE : CachePersistent {
	/// <summary>
	/// Server class name used as the target of every class-method call, open, registration and
	/// metadata lookup in this type. It is only passed along as a string, so it must match the
	/// server class exactly.
	/// </summary>
	public const string ServerClassName = "DBFakturierung.SD.TblDataE";
	/// <summary>
	/// Class checksum passed to the runtime class definition's Validate in ValidateRuntimeMetaInfo,
	/// alongside the per-member checksum tables below.
	/// </summary>
	public const long ClassCheckSum = 20841;

	/// <summary>
	/// Checksums keyed by server method name, with one key per name even where several C# overloads
	/// call it; for example, all four SysSaveIndices overloads share the %SaveIndices key. It holds
	/// 46 entries, matching its initial capacity, and each method name passed to RunMethodS or
	/// RunClassMethodS in this type appears here. A duplicate key would make the collection
	/// initializer throw while the type initializes, so any new entry needs a unique name.
	/// </summary>
	private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(46) {
		{"%ComposeOid", 25785},
		{"%DeleteExtent", 56782},
		{"%IsA", 40977},
		{"%SaveIndices", 30436},
		{"AktivDisplayToLogical", 28298},
		{"AktivIsValid", 11187},
		{"AktivLogicalToDisplay", 20405},
		{"AusrichtungDisplayToLogical", 20538},
		{"AusrichtungIsValid", 4756},
		{"AusrichtungLogicalToDisplay", 26184},
		{"BreiteDisplayToLogical", 20538},
		{"BreiteIsValid", 4756},
		{"BreiteLogicalToDisplay", 26184},
		{"FontGetObject", 44394},
		{"FontGetObjectId", 4555},
		{"FontIsValid", 30030},
		{"FontSetObject", 15000},
		{"FontSetObjectId", 27957},
		{"FormatGetObject", 44394},
		{"FormatGetObjectId", 4555},
		{"FormatIsValid", 30030},
		{"FormatSetObject", 15000},
		{"FormatSetObjectId", 27957},
		{"GetFormatTextFallsLeerClass", 20439},
		{"GetTblDataEOidByNr", 44489},
		{"IDKEYDelete", 23949},
		{"IDKEYExists", 33997},
		{"IDKEYOpen", 25889},
		{"IndexDisplayToLogical", 20538},
		{"IndexIsValid", 4756},
		{"IndexLogicalToDisplay", 26184},
		{"IsColAktiv", 63887},
		{"NummerDisplayToLogical", 20538},
		{"NummerIndexExists", 25380},
		{"NummerIsValid", 4756},
		{"NummerLogicalToDisplay", 26184},
		{"RahmenGetObject", 44394},
		{"RahmenGetObjectId", 4555},
		{"RahmenIsValid", 30030},
		{"RahmenSetObject", 15000},
		{"RahmenSetObjectId", 27957},
		{"TabellenkopfGetObject", 44394},
		{"TabellenkopfGetObjectId", 4555},
		{"TabellenkopfIsValid", 30030},
		{"TabellenkopfSetObject", 15000},
		{"TabellenkopfSetObjectId", 27957}
	};

	/// <summary>
	/// Checksums for server queries; the single Extent entry corresponds to the server query called
	/// by the Extent command near the end of this type.
	/// </summary>
	private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1) {
		{"Extent", 34859}
	};

	/// <summary>
	/// Property metadata in alphabetical order: name, client type id and checksum for each of the
	/// nine properties. The type ids agree with the accessors below: tBool for Aktiv, tInt for the
	/// four numeric properties read as long, and tObject for the four reference properties. If an
	/// accessor's type changes, its entry here must change with it, or validation is handed data
	/// that disagrees with the accessors.
	/// </summary>
	private static List<PropertyInfo> PropertyInfoColn = 
		new List<PropertyInfo>(9) {
		new PropertyInfo("Aktiv", ClientTypeId.tBool, ClientObjTypeId.tUnknown, 56241),
		new PropertyInfo("Ausrichtung", ClientTypeId.tInt, ClientObjTypeId.tUnknown, 30524),
		new PropertyInfo("Breite", ClientTypeId.tInt, ClientObjTypeId.tUnknown, 30524),
		new PropertyInfo("Font", ClientTypeId.tObject, ClientObjTypeId.tUnknown, 35799),
		new PropertyInfo("Format", ClientTypeId.tObject, ClientObjTypeId.tUnknown, 54443),
		new PropertyInfo("Index", ClientTypeId.tInt, ClientObjTypeId.tUnknown, 30524),
		new PropertyInfo("Nummer", ClientTypeId.tInt, ClientObjTypeId.tUnknown, 30524),
		new PropertyInfo("Rahmen", ClientTypeId.tObject, ClientObjTypeId.tUnknown, 48308),
		new PropertyInfo("Tabellenkopf", ClientTypeId.tObject, ClientObjTypeId.tUnknown, 51626)
	};

	/// <summary>
	/// Lazily built copy of PropertyInfoColn; it stays null until GetAllPropertiesInfoColn first
	/// runs.
	/// </summary>
	private static List<PropertyInfo> AllPropertiesInfoColn;


  /// <summary>
  /// Registers the pairing of ServerClassName with this .NET type on CacheConnection. A static
  /// constructor runs once, before the first static member access or instance creation, so the
  /// pairing exists before any open or call made through this type.
  /// </summary>
  static TblDataE() {
     CacheConnection.AddClientTypeDescr(
		TblDataE.ServerClassName, typeof(DBFakturierung.SD.TblDataE));
  }

  /// <summary>
  /// Creates an instance without calling Init, so this constructor binds no connection or server
  /// class.
  /// </summary>
  public TblDataE() {
  }
  /// <summary>
  /// Binds the instance to conn and the server class, forwarding args unchanged to Init.
  /// </summary>
  public TblDataE( CacheConnection conn, params object[] args) {
    Init(conn, TblDataE.ServerClassName, args);
  }
  /// <summary>
  /// Binds to conn and the server class with no extra Init arguments.
  /// </summary>
  public TblDataE( CacheConnection conn) {
    Init(conn, ServerClassName);
  }
/// <summary>
/// Each property getter and setter below follows this shape. It locks the connection and checks it
/// is connected, then sets the return type (getters) or adds the value (setters), and calls
/// GetPropertyS or SetPropertyS with the property's server name. Aktiv reads back as a
/// CacheBooleanReturnValue; the cast throws InvalidCastException if the return value is of another
/// kind.
/// </summary>
public virtual System.Nullable<bool>
Aktiv {
get {
	try {
		// The lock is taken on the connection object, not on this instance. Every proxy and static
		// call sharing this connection therefore runs one at a time, and the signature and
		// GeneratedAssembly touched below change only while the lock is held.
		Monitor.Enter(this.Connection);
    // This check runs after the lock is taken and before the signature is fetched. The static
    // members skip it, since they have only a connection argument and no instance.
    AssertIsConnected();
	    // Reset on every call while locked, so during this call the connection holds the assembly
	    // containing this class, whatever another caller on the same connection set before.
	    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		// The signature comes from the connection rather than being created here, which is why it
		// is cleared in the inner finally before the lock is released.
		CacheMethodSignature mtdSign = Connection.GetMtdSignature();
		try{
			// The return type is set before the server call so that ReturnValue can be read
			// afterwards as the kind cast below.
			mtdSign.SetReturnType(Connection, ClientTypeId.tBool);
			GetPropertyS("Aktiv", mtdSign);
			return ((CacheBooleanReturnValue)mtdSign.ReturnValue).Value;
		}finally{
			// Clear and PostProcessing run even when the server call or the cast throws. Both
			// finish before Monitor.Exit in the outer finally, so they complete before another
			// caller can take the lock.
			mtdSign.Clear();
			Connection.PostProcessing();
		}
	} finally{
		Monitor.Exit(this.Connection);
	}
}

// Setters add the value as a single argument, handed to Add unchanged, including null. The false
// flag marks it as by-value, in contrast with the true flag that the static methods below use for
// arguments read back after the call.
set { 
	try {
		Monitor.Enter(this.Connection);
    	AssertIsConnected();
	    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSign = Connection.GetMtdSignature();
		try{
			mtdSign.Add(value, false);
			SetPropertyS("Aktiv", mtdSign);
		}finally{
			mtdSign.Clear();
			Connection.PostProcessing();
		}
	} finally{
		Monitor.Exit(this.Connection);
	}
 }
}

/// <summary>
/// Numeric property, read as tInt into a Nullable&lt;long&gt; and written by value, with the same
/// locking and cleanup as Aktiv.
/// </summary>
public virtual System.Nullable<long>
Ausrichtung {
get {
	try {
		Monitor.Enter(this.Connection);
    AssertIsConnected();
	    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSign = Connection.GetMtdSignature();
		try{
			mtdSign.SetReturnType(Connection, ClientTypeId.tInt);
			GetPropertyS("Ausrichtung", mtdSign);
			return ((CacheIntReturnValue)mtdSign.ReturnValue).Value;
		}finally{
			mtdSign.Clear();
			Connection.PostProcessing();
		}
	} finally{
		Monitor.Exit(this.Connection);
	}
}

set { 
	try {
		Monitor.Enter(this.Connection);
    	AssertIsConnected();
	    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSign = Connection.GetMtdSignature();
		try{
			mtdSign.Add(value, false);
			SetPropertyS("Ausrichtung", mtdSign);
		}finally{
			mtdSign.Clear();
			Connection.PostProcessing();
		}
	} finally{
		Monitor.Exit(this.Connection);
	}
 }
}

/// <summary>
/// Same shape as Ausrichtung, against the server property Breite.
/// </summary>
public virtual System.Nullable<long>
Breite {
get {
	try {
		Monitor.Enter(this.Connection);
    AssertIsConnected();
	    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSign = Connection.GetMtdSignature();
		try{
			mtdSign.SetReturnType(Connection, ClientTypeId.tInt);
			GetPropertyS("Breite", mtdSign);
			return ((CacheIntReturnValue)mtdSign.ReturnValue).Value;
		}finally{
			mtdSign.Clear();
			Connection.PostProcessing();
		}
	} finally{
		Monitor.Exit(this.Connection);
	}
}

set { 
	try {
		Monitor.Enter(this.Connection);
    	AssertIsConnected();
	    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSign = Connection.GetMtdSignature();
		try{
			mtdSign.Add(value, false);
			SetPropertyS("Breite", mtdSign);
		}finally{
			mtdSign.Clear();
			Connection.PostProcessing();
		}
	} finally{
		Monitor.Exit(this.Connection);
	}
 }
}

/// <summary>
/// Reference property. The getter sets the return type to the proxy type DBCore.COFont rather than
/// to a ClientTypeId and casts the CacheObjReturnValue to it. The setter uses the Add overload that
/// also takes the connection.
/// </summary>
public virtual DBCore.COFont
Font {
get {
	try {
		Monitor.Enter(this.Connection);
    AssertIsConnected();
	    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSign = Connection.GetMtdSignature();
		try{
			mtdSign.SetReturnType(Connection, typeof(DBCore.COFont));
			GetPropertyS("Font", mtdSign);
			return (DBCore.COFont)((CacheObjReturnValue)mtdSign.ReturnValue).Value;
		}finally{
			mtdSign.Clear();
			Connection.PostProcessing();
		}
	} finally{
		Monitor.Exit(this.Connection);
	}
}

set { 
	try {
		Monitor.Enter(this.Connection);
    	AssertIsConnected();
	    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSign = Connection.GetMtdSignature();
		try{
			// Object values go through this four-argument Add with the connection and a null third
			// argument, while the boolean and numeric setters use the two-argument form.
			mtdSign.Add(value, Connection, null, false);
			SetPropertyS("Font", mtdSign);
		}finally{
			mtdSign.Clear();
			Connection.PostProcessing();
		}
	} finally{
		Monitor.Exit(this.Connection);
	}
 }
}

/// <summary>
/// Same shape as Font, with DBCore.COFormat as the proxy type.
/// </summary>
public virtual DBCore.COFormat
Format {
get {
	try {
		Monitor.Enter(this.Connection);
    AssertIsConnected();
	    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSign = Connection.GetMtdSignature();
		try{
			mtdSign.SetReturnType(Connection, typeof(DBCore.COFormat));
			GetPropertyS("Format", mtdSign);
			return (DBCore.COFormat)((CacheObjReturnValue)mtdSign.ReturnValue).Value;
		}finally{
			mtdSign.Clear();
			Connection.PostProcessing();
		}
	} finally{
		Monitor.Exit(this.Connection);
	}
}

set { 
	try {
		Monitor.Enter(this.Connection);
    	AssertIsConnected();
	    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSign = Connection.GetMtdSignature();
		try{
			mtdSign.Add(value, Connection, null, false);
			SetPropertyS("Format", mtdSign);
		}finally{
			mtdSign.Clear();
			Connection.PostProcessing();
		}
	} finally{
		Monitor.Exit(this.Connection);
	}
 }
}

/// <summary>
/// Same numeric shape as Ausrichtung, against the server property Index.
/// </summary>
public virtual System.Nullable<long>
Index {
get {
	try {
		Monitor.Enter(this.Connection);
    AssertIsConnected();
	    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSign = Connection.GetMtdSignature();
		try{
			mtdSign.SetReturnType(Connection, ClientTypeId.tInt);
			GetPropertyS("Index", mtdSign);
			return ((CacheIntReturnValue)mtdSign.ReturnValue).Value;
		}finally{
			mtdSign.Clear();
			Connection.PostProcessing();
		}
	} finally{
		Monitor.Exit(this.Connection);
	}
}

set { 
	try {
		Monitor.Enter(this.Connection);
    	AssertIsConnected();
	    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSign = Connection.GetMtdSignature();
		try{
			mtdSign.Add(value, false);
			SetPropertyS("Index", mtdSign);
		}finally{
			mtdSign.Clear();
			Connection.PostProcessing();
		}
	} finally{
		Monitor.Exit(this.Connection);
	}
 }
}

/// <summary>
/// Same numeric shape, against the server property Nummer; NummerIndexExists and the Nummer
/// conversion helpers are the static members sharing this name.
/// </summary>
public virtual System.Nullable<long>
Nummer {
get {
	try {
		Monitor.Enter(this.Connection);
    AssertIsConnected();
	    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSign = Connection.GetMtdSignature();
		try{
			mtdSign.SetReturnType(Connection, ClientTypeId.tInt);
			GetPropertyS("Nummer", mtdSign);
			return ((CacheIntReturnValue)mtdSign.ReturnValue).Value;
		}finally{
			mtdSign.Clear();
			Connection.PostProcessing();
		}
	} finally{
		Monitor.Exit(this.Connection);
	}
}

set { 
	try {
		Monitor.Enter(this.Connection);
    	AssertIsConnected();
	    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSign = Connection.GetMtdSignature();
		try{
			mtdSign.Add(value, false);
			SetPropertyS("Nummer", mtdSign);
		}finally{
			mtdSign.Clear();
			Connection.PostProcessing();
		}
	} finally{
		Monitor.Exit(this.Connection);
	}
 }
}

/// <summary>
/// Same reference shape as Font, with DBCore.CORahmen as the proxy type.
/// </summary>
public virtual DBCore.CORahmen
Rahmen {
get {
	try {
		Monitor.Enter(this.Connection);
    AssertIsConnected();
	    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSign = Connection.GetMtdSignature();
		try{
			mtdSign.SetReturnType(Connection, typeof(DBCore.CORahmen));
			GetPropertyS("Rahmen", mtdSign);
			return (DBCore.CORahmen)((CacheObjReturnValue)mtdSign.ReturnValue).Value;
		}finally{
			mtdSign.Clear();
			Connection.PostProcessing();
		}
	} finally{
		Monitor.Exit(this.Connection);
	}
}

set { 
	try {
		Monitor.Enter(this.Connection);
    	AssertIsConnected();
	    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSign = Connection.GetMtdSignature();
		try{
			mtdSign.Add(value, Connection, null, false);
			SetPropertyS("Rahmen", mtdSign);
		}finally{
			mtdSign.Clear();
			Connection.PostProcessing();
		}
	} finally{
		Monitor.Exit(this.Connection);
	}
 }
}

/// <summary>
/// Same reference shape, but the proxy type is DBFakturierung.SD.TblKopf from this namespace rather
/// than a DBCore type.
/// </summary>
public virtual DBFakturierung.SD.TblKopf
Tabellenkopf {
get {
	try {
		Monitor.Enter(this.Connection);
    AssertIsConnected();
	    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSign = Connection.GetMtdSignature();
		try{
			mtdSign.SetReturnType(Connection, typeof(DBFakturierung.SD.TblKopf));
			GetPropertyS("Tabellenkopf", mtdSign);
			return (DBFakturierung.SD.TblKopf)((CacheObjReturnValue)mtdSign.ReturnValue).Value;
		}finally{
			mtdSign.Clear();
			Connection.PostProcessing();
		}
	} finally{
		Monitor.Exit(this.Connection);
	}
}

set { 
	try {
		Monitor.Enter(this.Connection);
    	AssertIsConnected();
	    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSign = Connection.GetMtdSignature();
		try{
			mtdSign.Add(value, Connection, null, false);
			SetPropertyS("Tabellenkopf", mtdSign);
		}finally{
			mtdSign.Clear();
			Connection.PostProcessing();
		}
	} finally{
		Monitor.Exit(this.Connection);
	}
 }
}

/// <summary>
/// Static class-method shape: it locks the connection given as an argument, sets the return type,
/// adds the arguments in the server's parameter order and calls RunClassMethodS with
/// ServerClassName and the method name. %ComposeOid is declared tVoid, so nothing is read back and
/// id is only sent.
/// </summary>
public static void SysComposeOid(CacheConnection conn, string id) {
	try {
		Monitor.Enter(conn);
	    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSign = conn.GetMtdSignature();
		try {
		 mtdSign.SetReturnType(conn, ClientTypeId.tVoid);
		 mtdSign.Add(id, false);
		 CacheObject.RunClassMethodS(conn, TblDataE.ServerClassName, "%ComposeOid", mtdSign);
		} finally {
			mtdSign.Clear();
			conn.PostProcessing();
		}
	} finally{
		Monitor.Exit(conn);
	}
}

/// <summary>
/// Calls %DeleteExtent with concurrency by value and two by-reference counters. Arguments are
/// indexed in the order they are added, starting at 0: concurrency is 0, deletecount 1 and
/// instancecount 2, hence the read-back indexes 1 and 2. The ref strings then hold whatever the
/// server left in those arguments, and the CacheStatus is the server's result.
/// </summary>
public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount) {
	try {
		Monitor.Enter(conn);
	    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSign = conn.GetMtdSignature();
		try {
		 mtdSign.SetReturnType(conn, ClientTypeId.tStatus);
		 mtdSign.Add(concurrency, false);
		 // true marks this argument as by-reference, so its server-side value can be read from
		 // Arguments after the call.
		 mtdSign.Add(deletecount, true);
		 mtdSign.Add(instancecount, true);
		 CacheObject.RunClassMethodS(conn, TblDataE.ServerClassName, "%DeleteExtent", mtdSign);
		 // Both ref parameters are read back before the return. These indexes would shift if an
		 // argument were inserted ahead of them.
		 deletecount = ((CacheStringArgument) mtdSign.Arguments[1]).Value;
		 instancecount = ((CacheStringArgument) mtdSign.Arguments[2]).Value;
		 return ((CacheStatusReturnValue)mtdSign.ReturnValue).Value;
		} finally {
			mtdSign.Clear();
			conn.PostProcessing();
		}
	} finally{
		Monitor.Exit(conn);
	}
}

/// <summary>
/// Appends pInitializeExtent as a fourth, by-value argument after the two counters; because it
/// comes last, the read-back indexes stay 1 and 2.
/// </summary>
public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount, System.Nullable<long> pInitializeExtent) {
	try {
		Monitor.Enter(conn);
	    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSign = conn.GetMtdSignature();
		try {
		 mtdSign.SetReturnType(conn, ClientTypeId.tStatus);
		 mtdSign.Add(concurrency, false);
		 mtdSign.Add(deletecount, true);
		 mtdSign.Add(instancecount, true);
		 mtdSign.Add(pInitializeExtent, false);
		 CacheObject.RunClassMethodS(conn, TblDataE.ServerClassName, "%DeleteExtent", mtdSign);
		 deletecount = ((CacheStringArgument) mtdSign.Arguments[1]).Value;
		 instancecount = ((CacheStringArgument) mtdSign.Arguments[2]).Value;
		 return ((CacheStatusReturnValue)mtdSign.ReturnValue).Value;
		} finally {
			mtdSign.Clear();
			conn.PostProcessing();
		}
	} finally{
		Monitor.Exit(conn);
	}
}

/// <summary>
/// %IsA is sent a class name and answers as tInt, so the caller gets a Nullable&lt;long&gt; rather
/// than a bool.
/// </summary>
public static System.Nullable<long> SysIsA(CacheConnection conn, string isclass) {
	try {
		Monitor.Enter(conn);
	    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSign = conn.GetMtdSignature();
		try {
		 mtdSign.SetReturnType(conn, ClientTypeId.tInt);
		 mtdSign.Add(isclass, false);
		 CacheObject.RunClassMethodS(conn, TblDataE.ServerClassName, "%IsA", mtdSign);
		 return ((CacheIntReturnValue)mtdSign.ReturnValue).Value;
		} finally {
			mtdSign.Clear();
			conn.PostProcessing();
		}
	} finally{
		Monitor.Exit(conn);
	}
}

/// <summary>
/// The %SaveIndices overloads differ only in how many trailing arguments they add: none, then
/// pStartId, then pEndId, then lockExtent. Omitted arguments are never added to the signature.
/// </summary>
public static CacheStatus SysSaveIndices(CacheConnection conn) {
	try {
		Monitor.Enter(conn);
	    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSign = conn.GetMtdSignature();
		try {
		 mtdSign.SetReturnType(conn, ClientTypeId.tStatus);
		 CacheObject.RunClassMethodS(conn, TblDataE.ServerClassName, "%SaveIndices", mtdSign);
		 return ((CacheStatusReturnValue)mtdSign.ReturnValue).Value;
		} finally {
			mtdSign.Clear();
			conn.PostProcessing();
		}
	} finally{
		Monitor.Exit(conn);
	}
}

public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId) {
	try {
		Monitor.Enter(conn);
	    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSign = conn.GetMtdSignature();
		try {
		 mtdSign.SetReturnType(conn, ClientTypeId.tStatus);
		 mtdSign.Add(pStartId, false);
		 CacheObject.RunClassMethodS(conn, TblDataE.ServerClassName, "%SaveIndices", mtdSign);
		 return ((CacheStatusReturnValue)mtdSign.ReturnValue).Value;
		} finally {
			mtdSign.Clear();
			conn.PostProcessing();
		}
	} finally{
		Monitor.Exit(conn);
	}
}

public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId) {
	try {
		Monitor.Enter(conn);
	    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSign = conn.GetMtdSignature();
		try {
		 mtdSign.SetReturnType(conn, ClientTypeId.tStatus);
		 mtdSign.Add(pStartId, false);
		 mtdSign.Add(pEndId, false);
		 CacheObject.RunClassMethodS(conn, TblDataE.ServerClassName, "%SaveIndices", mtdSign);
		 return ((CacheStatusReturnValue)mtdSign.ReturnValue).Value;
		} finally {
			mtdSign.Clear();
			conn.PostProcessing();
		}
	} finally{
		Monitor.Exit(conn);
	}
}

/// <summary>
/// Full form: lockExtent is sent by value as a Nullable&lt;bool&gt; after the id range.
/// </summary>
public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, System.Nullable<bool> lockExtent) {
	try {
		Monitor.Enter(conn);
	    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSign = conn.GetMtdSignature();
		try {
		 mtdSign.SetReturnType(conn, ClientTypeId.tStatus);
		 mtdSign.Add(pStartId, false);
		 mtdSign.Add(pEndId, false);
		 mtdSign.Add(lockExtent, false);
		 CacheObject.RunClassMethodS(conn, TblDataE.ServerClassName, "%SaveIndices", mtdSign);
		 return ((CacheStatusReturnValue)mtdSign.ReturnValue).Value;
		} finally {
			mtdSign.Clear();
			conn.PostProcessing();
		}
	} finally{
		Monitor.Exit(conn);
	}
}

/// <summary>
/// Conversion helper for Aktiv: it sends one string by value and reads back tBool.
/// </summary>
public static System.Nullable<bool> AktivDisplayToLogical(CacheConnection conn, string _argument1) {
	try {
		Monitor.Enter(conn);
	    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSign = conn.GetMtdSignature();
		try {
		 mtdSign.SetReturnType(conn, ClientTypeId.tBool);
		 mtdSign.Add(_argument1, false);
		 CacheObject.RunClassMethodS(conn, TblDataE.ServerClassName, "AktivDisplayToLogical", mtdSign);
		 return ((CacheBooleanReturnValue)mtdSign.ReturnValue).Value;
		} finally {
			mtdSign.Clear();
			conn.PostProcessing();
		}
	} finally{
		Monitor.Exit(conn);
	}
}

/// <summary>
/// Only Aktiv has this zero-argument IsValid overload, which runs AktivIsValid with an empty
/// argument list and returns its status.
/// </summary>
public static CacheStatus AktivIsValid(CacheConnection conn) {
	try {
		Monitor.Enter(conn);
	    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSign = conn.GetMtdSignature();
		try {
		 mtdSign.SetReturnType(conn, ClientTypeId.tStatus);
		 CacheObject.RunClassMethodS(conn, TblDataE.ServerClassName, "AktivIsValid", mtdSign);
		 return ((CacheStatusReturnValue)mtdSign.ReturnValue).Value;
		} finally {
			mtdSign.Clear();
			conn.PostProcessing();
		}
	} finally{
		Monitor.Exit(conn);
	}
}

public static CacheStatus AktivIsValid(CacheConnection conn, string _argument1) {
	try {
		Monitor.Enter(conn);
	    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSign = conn.GetMtdSignature();
		try {
		 mtdSign.SetReturnType(conn, ClientTypeId.tStatus);
		 mtdSign.Add(_argument1, false);
		 CacheObject.RunClassMethodS(conn, TblDataE.ServerClassName, "AktivIsValid", mtdSign);
		 return ((CacheStatusReturnValue)mtdSign.ReturnValue).Value;
		} finally {
			mtdSign.Clear();
			conn.PostProcessing();
		}
	} finally{
		Monitor.Exit(conn);
	}
}

/// <summary>
/// Sends a Nullable&lt;bool&gt; and reads the answer back as a string.
/// </summary>
public static string AktivLogicalToDisplay(CacheConnection conn, System.Nullable<bool> _argument1) {
	try {
		Monitor.Enter(conn);
	    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSign = conn.GetMtdSignature();
		try {
		 mtdSign.SetReturnType(conn, ClientTypeId.tString);
		 mtdSign.Add(_argument1, false);
		 CacheObject.RunClassMethodS(conn, TblDataE.ServerClassName, "AktivLogicalToDisplay", mtdSign);
		 return ((CacheStringReturnValue)mtdSign.ReturnValue).Value;
		} finally {
			mtdSign.Clear();
			conn.PostProcessing();
		}
	} finally{
		Monitor.Exit(conn);
	}
}

/// <summary>
/// Ausrichtung helpers: this one takes a string and reads back tInt; the IsValid and
/// LogicalToDisplay companions below return a status and a string.
/// </summary>
public static System.Nullable<long> AusrichtungDisplayToLogical(CacheConnection conn, string _argument1) {
	try {
		Monitor.Enter(conn);
	    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSign = conn.GetMtdSignature();
		try {
		 mtdSign.SetReturnType(conn, ClientTypeId.tInt);
		 mtdSign.Add(_argument1, false);
		 CacheObject.RunClassMethodS(conn, TblDataE.ServerClassName, "AusrichtungDisplayToLogical", mtdSign);
		 return ((CacheIntReturnValue)mtdSign.ReturnValue).Value;
		} finally {
			mtdSign.Clear();
			conn.PostProcessing();
		}
	} finally{
		Monitor.Exit(conn);
	}
}

public static CacheStatus AusrichtungIsValid(CacheConnection conn, string _argument1) {
	try {
		Monitor.Enter(conn);
	    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSign = conn.GetMtdSignature();
		try {
		 mtdSign.SetReturnType(conn, ClientTypeId.tStatus);
		 mtdSign.Add(_argument1, false);
		 CacheObject.RunClassMethodS(conn, TblDataE.ServerClassName, "AusrichtungIsValid", mtdSign);
		 return ((CacheStatusReturnValue)mtdSign.ReturnValue).Value;
		} finally {
			mtdSign.Clear();
			conn.PostProcessing();
		}
	} finally{
		Monitor.Exit(conn);
	}
}

public static string AusrichtungLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1) {
	try {
		Monitor.Enter(conn);
	    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSign = conn.GetMtdSignature();
		try {
		 mtdSign.SetReturnType(conn, ClientTypeId.tString);
		 mtdSign.Add(_argument1, false);
		 CacheObject.RunClassMethodS(conn, TblDataE.ServerClassName, "AusrichtungLogicalToDisplay", mtdSign);
		 return ((CacheStringReturnValue)mtdSign.ReturnValue).Value;
		} finally {
			mtdSign.Clear();
			conn.PostProcessing();
		}
	} finally{
		Monitor.Exit(conn);
	}
}

/// <summary>
/// Breite helpers, the same trio of string-to-tInt, status and tInt-to-string calls as for
/// Ausrichtung.
/// </summary>
public static System.Nullable<long> BreiteDisplayToLogical(CacheConnection conn, string _argument1) {
	try {
		Monitor.Enter(conn);
	    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSign = conn.GetMtdSignature();
		try {
		 mtdSign.SetReturnType(conn, ClientTypeId.tInt);
		 mtdSign.Add(_argument1, false);
		 CacheObject.RunClassMethodS(conn, TblDataE.ServerClassName, "BreiteDisplayToLogical", mtdSign);
		 return ((CacheIntReturnValue)mtdSign.ReturnValue).Value;
		} finally {
			mtdSign.Clear();
			conn.PostProcessing();
		}
	} finally{
		Monitor.Exit(conn);
	}
}

public static CacheStatus BreiteIsValid(CacheConnection conn, string _argument1) {
	try {
		Monitor.Enter(conn);
	    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSign = conn.GetMtdSignature();
		try {
		 mtdSign.SetReturnType(conn, ClientTypeId.tStatus);
		 mtdSign.Add(_argument1, false);
		 CacheObject.RunClassMethodS(conn, TblDataE.ServerClassName, "BreiteIsValid", mtdSign);
		 return ((CacheStatusReturnValue)mtdSign.ReturnValue).Value;
		} finally {
			mtdSign.Clear();
			conn.PostProcessing();
		}
	} finally{
		Monitor.Exit(conn);
	}
}

public static string BreiteLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1) {
	try {
		Monitor.Enter(conn);
	    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSign = conn.GetMtdSignature();
		try {
		 mtdSign.SetReturnType(conn, ClientTypeId.tString);
		 mtdSign.Add(_argument1, false);
		 CacheObject.RunClassMethodS(conn, TblDataE.ServerClassName, "BreiteLogicalToDisplay", mtdSign);
		 return ((CacheStringReturnValue)mtdSign.ReturnValue).Value;
		} finally {
			mtdSign.Clear();
			conn.PostProcessing();
		}
	} finally{
		Monitor.Exit(conn);
	}
}

/// <summary>
/// FontGetObject and FontGetObjectId ask the open server object for its Font reference, either as
/// binary (tBinary into byte[]) or as a string. They use RunMethodS on this instance, so they lock
/// this instance's Connection and call AssertIsConnected like the property accessors.
/// </summary>
public virtual byte[] FontGetObject() {
	try {
		Monitor.Enter(this.Connection);
    AssertIsConnected();
	    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSign = Connection.GetMtdSignature();
		try{
			mtdSign.SetReturnType(Connection, ClientTypeId.tBinary);
			RunMethodS("FontGetObject", mtdSign);
			return ((CacheBinaryReturnValue)mtdSign.ReturnValue).Value;
		}finally{
			mtdSign.Clear();
			Connection.PostProcessing();
		}
	} finally{
		Monitor.Exit(this.Connection);
	}
}

/// <summary>
/// Same call with force added as the only by-value argument.
/// </summary>
public virtual byte[] FontGetObject(System.Nullable<long> force) {
	try {
		Monitor.Enter(this.Connection);
    AssertIsConnected();
	    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSign = Connection.GetMtdSignature();
		try{
			mtdSign.SetReturnType(Connection, ClientTypeId.tBinary);
			mtdSign.Add(force, false);
			RunMethodS("FontGetObject", mtdSign);
			return ((CacheBinaryReturnValue)mtdSign.ReturnValue).Value;
		}finally{
			mtdSign.Clear();
			Connection.PostProcessing();
		}
	} finally{
		Monitor.Exit(this.Connection);
	}
}

/// <summary>
/// String form of the Font reference, read as tString.
/// </summary>
public virtual string FontGetObjectId() {
	try {
		Monitor.Enter(this.Connection);
    AssertIsConnected();
	    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSign = Connection.GetMtdSignature();
		try{
			mtdSign.SetReturnType(Connection, ClientTypeId.tString);
			RunMethodS("FontGetObjectId", mtdSign);
			return ((CacheStringReturnValue)mtdSign.ReturnValue).Value;
		}finally{
			mtdSign.Clear();
			Connection.PostProcessing();
		}
	} finally{
		Monitor.Exit(this.Connection);
	}
}

public virtual string FontGetObjectId(System.Nullable<long> force) {
	try {
		Monitor.Enter(this.Connection);
    AssertIsConnected();
	    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSign = Connection.GetMtdSignature();
		try{
			mtdSign.SetReturnType(Connection, ClientTypeId.tString);
			mtdSign.Add(force, false);
			RunMethodS("FontGetObjectId", mtdSign);
			return ((CacheStringReturnValue)mtdSign.ReturnValue).Value;
		}finally{
			mtdSign.Clear();
			Connection.PostProcessing();
		}
	} finally{
		Monitor.Exit(this.Connection);
	}
}

/// <summary>
/// Static although it belongs to the Font group: it sends a string value to the server class and
/// returns a status without needing an open object.
/// </summary>
public static CacheStatus FontIsValid(CacheConnection conn, string value) {
	try {
		Monitor.Enter(conn);
	    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSign = conn.GetMtdSignature();
		try {
		 mtdSign.SetReturnType(conn, ClientTypeId.tStatus);
		 mtdSign.Add(value, false);
		 CacheObject.RunClassMethodS(conn, TblDataE.ServerClassName, "FontIsValid", mtdSign);
		 return ((CacheStatusReturnValue)mtdSign.ReturnValue).Value;
		} finally {
			mtdSign.Clear();
			conn.PostProcessing();
		}
	} finally{
		Monitor.Exit(conn);
	}
}

/// <summary>
/// Sends a byte array by value and returns the server status; FontSetObjectId below takes a string
/// id instead.
/// </summary>
public virtual CacheStatus FontSetObject(byte[] newvalue) {
	try {
		Monitor.Enter(this.Connection);
    AssertIsConnected();
	    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSign = Connection.GetMtdSignature();
		try{
			mtdSign.SetReturnType(Connection, ClientTypeId.tStatus);
			mtdSign.Add(newvalue, false);
			RunMethodS("FontSetObject", mtdSign);
			return ((CacheStatusReturnValue)mtdSign.ReturnValue).Value;
		}finally{
			mtdSign.Clear();
			Connection.PostProcessing();
		}
	} finally{
		Monitor.Exit(this.Connection);
	}
}

public virtual CacheStatus FontSetObjectId(string newid) {
	try {
		Monitor.Enter(this.Connection);
    AssertIsConnected();
	    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSign = Connection.GetMtdSignature();
		try{
			mtdSign.SetReturnType(Connection, ClientTypeId.tStatus);
			mtdSign.Add(newid, false);
			RunMethodS("FontSetObjectId", mtdSign);
			return ((CacheStatusReturnValue)mtdSign.ReturnValue).Value;
		}finally{
			mtdSign.Clear();
			Connection.PostProcessing();
		}
	} finally{
		Monitor.Exit(this.Connection);
	}
}

/// <summary>
/// The Format reference helpers repeat the Font group exactly, with only the server method names
/// changed.
/// </summary>
public virtual byte[] FormatGetObject() {
	try {
		Monitor.Enter(this.Connection);
    AssertIsConnected();
	    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSign = Connection.GetMtdSignature();
		try{
			mtdSign.SetReturnType(Connection, ClientTypeId.tBinary);
			RunMethodS("FormatGetObject", mtdSign);
			return ((CacheBinaryReturnValue)mtdSign.ReturnValue).Value;
		}finally{
			mtdSign.Clear();
			Connection.PostProcessing();
		}
	} finally{
		Monitor.Exit(this.Connection);
	}
}

public virtual byte[] FormatGetObject(System.Nullable<long> force) {
	try {
		Monitor.Enter(this.Connection);
    AssertIsConnected();
	    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSign = Connection.GetMtdSignature();
		try{
			mtdSign.SetReturnType(Connection, ClientTypeId.tBinary);
			mtdSign.Add(force, false);
			RunMethodS("FormatGetObject", mtdSign);
			return ((CacheBinaryReturnValue)mtdSign.ReturnValue).Value;
		}finally{
			mtdSign.Clear();
			Connection.PostProcessing();
		}
	} finally{
		Monitor.Exit(this.Connection);
	}
}

public virtual string FormatGetObjectId() {
	try {
		Monitor.Enter(this.Connection);
    AssertIsConnected();
	    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSign = Connection.GetMtdSignature();
		try{
			mtdSign.SetReturnType(Connection, ClientTypeId.tString);
			RunMethodS("FormatGetObjectId", mtdSign);
			return ((CacheStringReturnValue)mtdSign.ReturnValue).Value;
		}finally{
			mtdSign.Clear();
			Connection.PostProcessing();
		}
	} finally{
		Monitor.Exit(this.Connection);
	}
}

public virtual string FormatGetObjectId(System.Nullable<long> force) {
	try {
		Monitor.Enter(this.Connection);
    AssertIsConnected();
	    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSign = Connection.GetMtdSignature();
		try{
			mtdSign.SetReturnType(Connection, ClientTypeId.tString);
			mtdSign.Add(force, false);
			RunMethodS("FormatGetObjectId", mtdSign);
			return ((CacheStringReturnValue)mtdSign.ReturnValue).Value;
		}finally{
			mtdSign.Clear();
			Connection.PostProcessing();
		}
	} finally{
		Monitor.Exit(this.Connection);
	}
}

public static CacheStatus FormatIsValid(CacheConnection conn, string value) {
	try {
		Monitor.Enter(conn);
	    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSign = conn.GetMtdSignature();
		try {
		 mtdSign.SetReturnType(conn, ClientTypeId.tStatus);
		 mtdSign.Add(value, false);
		 CacheObject.RunClassMethodS(conn, TblDataE.ServerClassName, "FormatIsValid", mtdSign);
		 return ((CacheStatusReturnValue)mtdSign.ReturnValue).Value;
		} finally {
			mtdSign.Clear();
			conn.PostProcessing();
		}
	} finally{
		Monitor.Exit(conn);
	}
}

public virtual CacheStatus FormatSetObject(byte[] newvalue) {
	try {
		Monitor.Enter(this.Connection);
    AssertIsConnected();
	    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSign = Connection.GetMtdSignature();
		try{
			mtdSign.SetReturnType(Connection, ClientTypeId.tStatus);
			mtdSign.Add(newvalue, false);
			RunMethodS("FormatSetObject", mtdSign);
			return ((CacheStatusReturnValue)mtdSign.ReturnValue).Value;
		}finally{
			mtdSign.Clear();
			Connection.PostProcessing();
		}
	} finally{
		Monitor.Exit(this.Connection);
	}
}

public virtual CacheStatus FormatSetObjectId(string newid) {
	try {
		Monitor.Enter(this.Connection);
    AssertIsConnected();
	    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSign = Connection.GetMtdSignature();
		try{
			mtdSign.SetReturnType(Connection, ClientTypeId.tStatus);
			mtdSign.Add(newid, false);
			RunMethodS("FormatSetObjectId", mtdSign);
			return ((CacheStatusReturnValue)mtdSign.ReturnValue).Value;
		}finally{
			mtdSign.Clear();
			Connection.PostProcessing();
		}
	} finally{
		Monitor.Exit(this.Connection);
	}
}

/// <summary>
/// Sends three strings in the order myID, MandOid, Lang and reads back a string. The order of the
/// Add calls is the order the server receives, so renaming parameters is harmless but reordering
/// these lines is not.
/// </summary>
public static string GetFormatTextFallsLeerClass(CacheConnection conn, string myID, string MandOid, string Lang) {
	try {
		Monitor.Enter(conn);
	    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSign = conn.GetMtdSignature();
		try {
		 mtdSign.SetReturnType(conn, ClientTypeId.tString);
		 mtdSign.Add(myID, false);
		 mtdSign.Add(MandOid, false);
		 mtdSign.Add(Lang, false);
		 CacheObject.RunClassMethodS(conn, TblDataE.ServerClassName, "GetFormatTextFallsLeerClass", mtdSign);
		 return ((CacheStringReturnValue)mtdSign.ReturnValue).Value;
		} finally {
			mtdSign.Clear();
			conn.PostProcessing();
		}
	} finally{
		Monitor.Exit(conn);
	}
}

/// <summary>
/// Sends TblKopfOid as a string and TblDataENr as a Nullable&lt;long&gt;, in that order, and reads
/// back tString.
/// </summary>
public static string GetTblDataEOidByNr(CacheConnection conn, string TblKopfOid, System.Nullable<long> TblDataENr) {
	try {
		Monitor.Enter(conn);
	    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSign = conn.GetMtdSignature();
		try {
		 mtdSign.SetReturnType(conn, ClientTypeId.tString);
		 mtdSign.Add(TblKopfOid, false);
		 mtdSign.Add(TblDataENr, false);
		 CacheObject.RunClassMethodS(conn, TblDataE.ServerClassName, "GetTblDataEOidByNr", mtdSign);
		 return ((CacheStringReturnValue)mtdSign.ReturnValue).Value;
		} finally {
			mtdSign.Clear();
			conn.PostProcessing();
		}
	} finally{
		Monitor.Exit(conn);
	}
}

/// <summary>
/// The IDKEY helpers take the two key parts K1 and K2 as strings, always in that order. IDKEYDelete
/// returns a status, and its overload below adds concurrency as a third by-value argument.
/// </summary>
public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2) {
	try {
		Monitor.Enter(conn);
	    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSign = conn.GetMtdSignature();
		try {
		 mtdSign.SetReturnType(conn, ClientTypeId.tStatus);
		 mtdSign.Add(K1, false);
		 mtdSign.Add(K2, false);
		 CacheObject.RunClassMethodS(conn, TblDataE.ServerClassName, "IDKEYDelete", mtdSign);
		 return ((CacheStatusReturnValue)mtdSign.ReturnValue).Value;
		} finally {
			mtdSign.Clear();
			conn.PostProcessing();
		}
	} finally{
		Monitor.Exit(conn);
	}
}

public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2, System.Nullable<long> concurrency) {
	try {
		Monitor.Enter(conn);
	    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSign = conn.GetMtdSignature();
		try {
		 mtdSign.SetReturnType(conn, ClientTypeId.tStatus);
		 mtdSign.Add(K1, false);
		 mtdSign.Add(K2, false);
		 mtdSign.Add(concurrency, false);
		 CacheObject.RunClassMethodS(conn, TblDataE.ServerClassName, "IDKEYDelete", mtdSign);
		 return ((CacheStatusReturnValue)mtdSign.ReturnValue).Value;
		} finally {
			mtdSign.Clear();
			conn.PostProcessing();
		}
	} finally{
		Monitor.Exit(conn);
	}
}

/// <summary>
/// Returns the server's boolean answer for the key pair.
/// </summary>
public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1, string K2) {
	try {
		Monitor.Enter(conn);
	    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSign = conn.GetMtdSignature();
		try {
		 mtdSign.SetReturnType(conn, ClientTypeId.tBool);
		 mtdSign.Add(K1, false);
		 mtdSign.Add(K2, false);
		 CacheObject.RunClassMethodS(conn, TblDataE.ServerClassName, "IDKEYExists", mtdSign);
		 return ((CacheBooleanReturnValue)mtdSign.ReturnValue).Value;
		} finally {
			mtdSign.Clear();
			conn.PostProcessing();
		}
	} finally{
		Monitor.Exit(conn);
	}
}

/// <summary>
/// Same check with id added by reference as the third argument, copied back into the caller's id
/// after the call.
/// </summary>
public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1, string K2, ref string id) {
	try {
		Monitor.Enter(conn);
	    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSign = conn.GetMtdSignature();
		try {
		 mtdSign.SetReturnType(conn, ClientTypeId.tBool);
		 mtdSign.Add(K1, false);
		 mtdSign.Add(K2, false);
		 mtdSign.Add(id, true);
		 CacheObject.RunClassMethodS(conn, TblDataE.ServerClassName, "IDKEYExists", mtdSign);
		 // Index 2 counts K1 and K2 before id.
		 id = ((CacheStringArgument) mtdSign.Arguments[2]).Value;
		 return ((CacheBooleanReturnValue)mtdSign.ReturnValue).Value;
		} finally {
			mtdSign.Clear();
			conn.PostProcessing();
		}
	} finally{
		Monitor.Exit(conn);
	}
}

/// <summary>
/// Opens the server object for the key pair. The return type is set to this proxy type, and the
/// returned object is cast to TblDataE.
/// </summary>
public static DBFakturierung.SD.TblDataE IDKEYOpen(CacheConnection conn, string K1, string K2) {
	try {
		Monitor.Enter(conn);
	    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSign = conn.GetMtdSignature();
		try {
		 mtdSign.SetReturnType(conn, typeof(DBFakturierung.SD.TblDataE));
		 mtdSign.Add(K1, false);
		 mtdSign.Add(K2, false);
		 CacheObject.RunClassMethodS(conn, TblDataE.ServerClassName, "IDKEYOpen", mtdSign);
		 return (DBFakturierung.SD.TblDataE)((CacheObjReturnValue)mtdSign.ReturnValue).Value;
		} finally {
			mtdSign.Clear();
			conn.PostProcessing();
		}
	} finally{
		Monitor.Exit(conn);
	}
}

/// <summary>
/// Adds concurrency as a third by-value argument.
/// </summary>
public static DBFakturierung.SD.TblDataE IDKEYOpen(CacheConnection conn, string K1, string K2, System.Nullable<long> concurrency) {
	try {
		Monitor.Enter(conn);
	    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSign = conn.GetMtdSignature();
		try {
		 mtdSign.SetReturnType(conn, typeof(DBFakturierung.SD.TblDataE));
		 mtdSign.Add(K1, false);
		 mtdSign.Add(K2, false);
		 mtdSign.Add(concurrency, false);
		 CacheObject.RunClassMethodS(conn, TblDataE.ServerClassName, "IDKEYOpen", mtdSign);
		 return (DBFakturierung.SD.TblDataE)((CacheObjReturnValue)mtdSign.ReturnValue).Value;
		} finally {
			mtdSign.Clear();
			conn.PostProcessing();
		}
	} finally{
		Monitor.Exit(conn);
	}
}

/// <summary>
/// Adds concurrency, then sc by reference through the overload that also takes the connection, so
/// sc sits at index 3 after K1, K2 and concurrency.
/// </summary>
public static DBFakturierung.SD.TblDataE IDKEYOpen(CacheConnection conn, string K1, string K2, System.Nullable<long> concurrency, ref CacheStatus sc) {
	try {
		Monitor.Enter(conn);
	    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSign = conn.GetMtdSignature();
		try {
		 mtdSign.SetReturnType(conn, typeof(DBFakturierung.SD.TblDataE));
		 mtdSign.Add(K1, false);
		 mtdSign.Add(K2, false);
		 mtdSign.Add(concurrency, false);
		 mtdSign.Add(sc, conn, true);
		 CacheObject.RunClassMethodS(conn, TblDataE.ServerClassName, "IDKEYOpen", mtdSign);
		 // sc is copied back before the return value is cast, so the caller's sc is already
		 // updated even if that cast then throws.
		 sc = ((CacheStatusArgument) mtdSign.Arguments[3]).Value;
		 return (DBFakturierung.SD.TblDataE)((CacheObjReturnValue)mtdSign.ReturnValue).Value;
		} finally {
			mtdSign.Clear();
			conn.PostProcessing();
		}
	} finally{
		Monitor.Exit(conn);
	}
}

/// <summary>
/// Index helpers, the same string-to-tInt, status and tInt-to-string trio as for Ausrichtung.
/// </summary>
public static System.Nullable<long> IndexDisplayToLogical(CacheConnection conn, string _argument1) {
	try {
		Monitor.Enter(conn);
	    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSign = conn.GetMtdSignature();
		try {
		 mtdSign.SetReturnType(conn, ClientTypeId.tInt);
		 mtdSign.Add(_argument1, false);
		 CacheObject.RunClassMethodS(conn, TblDataE.ServerClassName, "IndexDisplayToLogical", mtdSign);
		 return ((CacheIntReturnValue)mtdSign.ReturnValue).Value;
		} finally {
			mtdSign.Clear();
			conn.PostProcessing();
		}
	} finally{
		Monitor.Exit(conn);
	}
}

public static CacheStatus IndexIsValid(CacheConnection conn, string _argument1) {
	try {
		Monitor.Enter(conn);
	    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSign = conn.GetMtdSignature();
		try {
		 mtdSign.SetReturnType(conn, ClientTypeId.tStatus);
		 mtdSign.Add(_argument1, false);
		 CacheObject.RunClassMethodS(conn, TblDataE.ServerClassName, "IndexIsValid", mtdSign);
		 return ((CacheStatusReturnValue)mtdSign.ReturnValue).Value;
		} finally {
			mtdSign.Clear();
			conn.PostProcessing();
		}
	} finally{
		Monitor.Exit(conn);
	}
}

public static string IndexLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1) {
	try {
		Monitor.Enter(conn);
	    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSign = conn.GetMtdSignature();
		try {
		 mtdSign.SetReturnType(conn, ClientTypeId.tString);
		 mtdSign.Add(_argument1, false);
		 CacheObject.RunClassMethodS(conn, TblDataE.ServerClassName, "IndexLogicalToDisplay", mtdSign);
		 return ((CacheStringReturnValue)mtdSign.ReturnValue).Value;
		} finally {
			mtdSign.Clear();
			conn.PostProcessing();
		}
	} finally{
		Monitor.Exit(conn);
	}
}

/// <summary>
/// Sends TblKopfOid and Nummer, in that order, and reads back a boolean answer.
/// </summary>
public static System.Nullable<bool> IsColAktiv(CacheConnection conn, string TblKopfOid, System.Nullable<long> Nummer) {
	try {
		Monitor.Enter(conn);
	    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSign = conn.GetMtdSignature();
		try {
		 mtdSign.SetReturnType(conn, ClientTypeId.tBool);
		 mtdSign.Add(TblKopfOid, false);
		 mtdSign.Add(Nummer, false);
		 CacheObject.RunClassMethodS(conn, TblDataE.ServerClassName, "IsColAktiv", mtdSign);
		 return ((CacheBooleanReturnValue)mtdSign.ReturnValue).Value;
		} finally {
			mtdSign.Clear();
			conn.PostProcessing();
		}
	} finally{
		Monitor.Exit(conn);
	}
}

/// <summary>
/// Nummer conversion helpers, same trio as the other numeric properties.
/// </summary>
public static System.Nullable<long> NummerDisplayToLogical(CacheConnection conn, string _argument1) {
	try {
		Monitor.Enter(conn);
	    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSign = conn.GetMtdSignature();
		try {
		 mtdSign.SetReturnType(conn, ClientTypeId.tInt);
		 mtdSign.Add(_argument1, false);
		 CacheObject.RunClassMethodS(conn, TblDataE.ServerClassName, "NummerDisplayToLogical", mtdSign);
		 return ((CacheIntReturnValue)mtdSign.ReturnValue).Value;
		} finally {
			mtdSign.Clear();
			conn.PostProcessing();
		}
	} finally{
		Monitor.Exit(conn);
	}
}

/// <summary>
/// Sends a single numeric key K1, unlike the IDKEY methods, which take two string parts.
/// </summary>
public static System.Nullable<bool> NummerIndexExists(CacheConnection conn, System.Nullable<long> K1) {
	try {
		Monitor.Enter(conn);
	    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSign = conn.GetMtdSignature();
		try {
		 mtdSign.SetReturnType(conn, ClientTypeId.tBool);
		 mtdSign.Add(K1, false);
		 CacheObject.RunClassMethodS(conn, TblDataE.ServerClassName, "NummerIndexExists", mtdSign);
		 return ((CacheBooleanReturnValue)mtdSign.ReturnValue).Value;
		} finally {
			mtdSign.Clear();
			conn.PostProcessing();
		}
	} finally{
		Monitor.Exit(conn);
	}
}

/// <summary>
/// id is by reference at index 1, directly after K1, and is copied back before the boolean is
/// returned.
/// </summary>
public static System.Nullable<bool> NummerIndexExists(CacheConnection conn, System.Nullable<long> K1, ref string id) {
	try {
		Monitor.Enter(conn);
	    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSign = conn.GetMtdSignature();
		try {
		 mtdSign.SetReturnType(conn, ClientTypeId.tBool);
		 mtdSign.Add(K1, false);
		 mtdSign.Add(id, true);
		 CacheObject.RunClassMethodS(conn, TblDataE.ServerClassName, "NummerIndexExists", mtdSign);
		 id = ((CacheStringArgument) mtdSign.Arguments[1]).Value;
		 return ((CacheBooleanReturnValue)mtdSign.ReturnValue).Value;
		} finally {
			mtdSign.Clear();
			conn.PostProcessing();
		}
	} finally{
		Monitor.Exit(conn);
	}
}

public static CacheStatus NummerIsValid(CacheConnection conn, string _argument1) {
	try {
		Monitor.Enter(conn);
	    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSign = conn.GetMtdSignature();
		try {
		 mtdSign.SetReturnType(conn, ClientTypeId.tStatus);
		 mtdSign.Add(_argument1, false);
		 CacheObject.RunClassMethodS(conn, TblDataE.ServerClassName, "NummerIsValid", mtdSign);
		 return ((CacheStatusReturnValue)mtdSign.ReturnValue).Value;
		} finally {
			mtdSign.Clear();
			conn.PostProcessing();
		}
	} finally{
		Monitor.Exit(conn);
	}
}

public static string NummerLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1) {
	try {
		Monitor.Enter(conn);
	    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSign = conn.GetMtdSignature();
		try {
		 mtdSign.SetReturnType(conn, ClientTypeId.tString);
		 mtdSign.Add(_argument1, false);
		 CacheObject.RunClassMethodS(conn, TblDataE.ServerClassName, "NummerLogicalToDisplay", mtdSign);
		 return ((CacheStringReturnValue)mtdSign.ReturnValue).Value;
		} finally {
			mtdSign.Clear();
			conn.PostProcessing();
		}
	} finally{
		Monitor.Exit(conn);
	}
}

/// <summary>
/// The Rahmen reference helpers repeat the Font group with only the server method names changed.
/// </summary>
public virtual byte[] RahmenGetObject() {
	try {
		Monitor.Enter(this.Connection);
    AssertIsConnected();
	    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSign = Connection.GetMtdSignature();
		try{
			mtdSign.SetReturnType(Connection, ClientTypeId.tBinary);
			RunMethodS("RahmenGetObject", mtdSign);
			return ((CacheBinaryReturnValue)mtdSign.ReturnValue).Value;
		}finally{
			mtdSign.Clear();
			Connection.PostProcessing();
		}
	} finally{
		Monitor.Exit(this.Connection);
	}
}

public virtual byte[] RahmenGetObject(System.Nullable<long> force) {
	try {
		Monitor.Enter(this.Connection);
    AssertIsConnected();
	    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSign = Connection.GetMtdSignature();
		try{
			mtdSign.SetReturnType(Connection, ClientTypeId.tBinary);
			mtdSign.Add(force, false);
			RunMethodS("RahmenGetObject", mtdSign);
			return ((CacheBinaryReturnValue)mtdSign.ReturnValue).Value;
		}finally{
			mtdSign.Clear();
			Connection.PostProcessing();
		}
	} finally{
		Monitor.Exit(this.Connection);
	}
}

public virtual string RahmenGetObjectId() {
	try {
		Monitor.Enter(this.Connection);
    AssertIsConnected();
	    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSign = Connection.GetMtdSignature();
		try{
			mtdSign.SetReturnType(Connection, ClientTypeId.tString);
			RunMethodS("RahmenGetObjectId", mtdSign);
			return ((CacheStringReturnValue)mtdSign.ReturnValue).Value;
		}finally{
			mtdSign.Clear();
			Connection.PostProcessing();
		}
	} finally{
		Monitor.Exit(this.Connection);
	}
}

public virtual string RahmenGetObjectId(System.Nullable<long> force) {
	try {
		Monitor.Enter(this.Connection);
    AssertIsConnected();
	    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSign = Connection.GetMtdSignature();
		try{
			mtdSign.SetReturnType(Connection, ClientTypeId.tString);
			mtdSign.Add(force, false);
			RunMethodS("RahmenGetObjectId", mtdSign);
			return ((CacheStringReturnValue)mtdSign.ReturnValue).Value;
		}finally{
			mtdSign.Clear();
			Connection.PostProcessing();
		}
	} finally{
		Monitor.Exit(this.Connection);
	}
}

public static CacheStatus RahmenIsValid(CacheConnection conn, string value) {
	try {
		Monitor.Enter(conn);
	    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSign = conn.GetMtdSignature();
		try {
		 mtdSign.SetReturnType(conn, ClientTypeId.tStatus);
		 mtdSign.Add(value, false);
		 CacheObject.RunClassMethodS(conn, TblDataE.ServerClassName, "RahmenIsValid", mtdSign);
		 return ((CacheStatusReturnValue)mtdSign.ReturnValue).Value;
		} finally {
			mtdSign.Clear();
			conn.PostProcessing();
		}
	} finally{
		Monitor.Exit(conn);
	}
}

public virtual CacheStatus RahmenSetObject(byte[] newvalue) {
	try {
		Monitor.Enter(this.Connection);
    AssertIsConnected();
	    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSign = Connection.GetMtdSignature();
		try{
			mtdSign.SetReturnType(Connection, ClientTypeId.tStatus);
			mtdSign.Add(newvalue, false);
			RunMethodS("RahmenSetObject", mtdSign);
			return ((CacheStatusReturnValue)mtdSign.ReturnValue).Value;
		}finally{
			mtdSign.Clear();
			Connection.PostProcessing();
		}
	} finally{
		Monitor.Exit(this.Connection);
	}
}

public virtual CacheStatus RahmenSetObjectId(string newid) {
	try {
		Monitor.Enter(this.Connection);
    AssertIsConnected();
	    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSign = Connection.GetMtdSignature();
		try{
			mtdSign.SetReturnType(Connection, ClientTypeId.tStatus);
			mtdSign.Add(newid, false);
			RunMethodS("RahmenSetObjectId", mtdSign);
			return ((CacheStatusReturnValue)mtdSign.ReturnValue).Value;
		}finally{
			mtdSign.Clear();
			Connection.PostProcessing();
		}
	} finally{
		Monitor.Exit(this.Connection);
	}
}

/// <summary>
/// The Tabellenkopf reference helpers repeat the Font group with only the server method names
/// changed.
/// </summary>
public virtual byte[] TabellenkopfGetObject() {
	try {
		Monitor.Enter(this.Connection);
    AssertIsConnected();
	    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSign = Connection.GetMtdSignature();
		try{
			mtdSign.SetReturnType(Connection, ClientTypeId.tBinary);
			RunMethodS("TabellenkopfGetObject", mtdSign);
			return ((CacheBinaryReturnValue)mtdSign.ReturnValue).Value;
		}finally{
			mtdSign.Clear();
			Connection.PostProcessing();
		}
	} finally{
		Monitor.Exit(this.Connection);
	}
}

public virtual byte[] TabellenkopfGetObject(System.Nullable<long> force) {
	try {
		Monitor.Enter(this.Connection);
    AssertIsConnected();
	    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSign = Connection.GetMtdSignature();
		try{
			mtdSign.SetReturnType(Connection, ClientTypeId.tBinary);
			mtdSign.Add(force, false);
			RunMethodS("TabellenkopfGetObject", mtdSign);
			return ((CacheBinaryReturnValue)mtdSign.ReturnValue).Value;
		}finally{
			mtdSign.Clear();
			Connection.PostProcessing();
		}
	} finally{
		Monitor.Exit(this.Connection);
	}
}

public virtual string TabellenkopfGetObjectId() {
	try {
		Monitor.Enter(this.Connection);
    AssertIsConnected();
	    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSign = Connection.GetMtdSignature();
		try{
			mtdSign.SetReturnType(Connection, ClientTypeId.tString);
			RunMethodS("TabellenkopfGetObjectId", mtdSign);
			return ((CacheStringReturnValue)mtdSign.ReturnValue).Value;
		}finally{
			mtdSign.Clear();
			Connection.PostProcessing();
		}
	} finally{
		Monitor.Exit(this.Connection);
	}
}

public virtual string TabellenkopfGetObjectId(System.Nullable<long> force) {
	try {
		Monitor.Enter(this.Connection);
    AssertIsConnected();
	    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSign = Connection.GetMtdSignature();
		try{
			mtdSign.SetReturnType(Connection, ClientTypeId.tString);
			mtdSign.Add(force, false);
			RunMethodS("TabellenkopfGetObjectId", mtdSign);
			return ((CacheStringReturnValue)mtdSign.ReturnValue).Value;
		}finally{
			mtdSign.Clear();
			Connection.PostProcessing();
		}
	} finally{
		Monitor.Exit(this.Connection);
	}
}

public static CacheStatus TabellenkopfIsValid(CacheConnection conn, string value) {
	try {
		Monitor.Enter(conn);
	    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSign = conn.GetMtdSignature();
		try {
		 mtdSign.SetReturnType(conn, ClientTypeId.tStatus);
		 mtdSign.Add(value, false);
		 CacheObject.RunClassMethodS(conn, TblDataE.ServerClassName, "TabellenkopfIsValid", mtdSign);
		 return ((CacheStatusReturnValue)mtdSign.ReturnValue).Value;
		} finally {
			mtdSign.Clear();
			conn.PostProcessing();
		}
	} finally{
		Monitor.Exit(conn);
	}
}

public virtual CacheStatus TabellenkopfSetObject(byte[] newvalue) {
	try {
		Monitor.Enter(this.Connection);
    AssertIsConnected();
	    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSign = Connection.GetMtdSignature();
		try{
			mtdSign.SetReturnType(Connection, ClientTypeId.tStatus);
			mtdSign.Add(newvalue, false);
			RunMethodS("TabellenkopfSetObject", mtdSign);
			return ((CacheStatusReturnValue)mtdSign.ReturnValue).Value;
		}finally{
			mtdSign.Clear();
			Connection.PostProcessing();
		}
	} finally{
		Monitor.Exit(this.Connection);
	}
}

public virtual CacheStatus TabellenkopfSetObjectId(string newid) {
	try {
		Monitor.Enter(this.Connection);
    AssertIsConnected();
	    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSign = Connection.GetMtdSignature();
		try{
			mtdSign.SetReturnType(Connection, ClientTypeId.tStatus);
			mtdSign.Add(newid, false);
			RunMethodS("TabellenkopfSetObjectId", mtdSign);
			return ((CacheStatusReturnValue)mtdSign.ReturnValue).Value;
		}finally{
			mtdSign.Clear();
			Connection.PostProcessing();
		}
	} finally{
		Monitor.Exit(this.Connection);
	}
}

 /// <summary>
 /// Builds, but does not run, a CacheCommand that calls the server query
 /// DBFakturierung_SD.TblDataE_Extent through the call escape syntax. The caller executes the
 /// command. Unlike the other static members, this method takes no lock and sets no
 /// GeneratedAssembly.
 /// </summary>
 public static CacheCommand Extent(CacheConnection conn) {
	  CacheCommand cmd= new CacheCommand("{ call DBFakturierung_SD.TblDataE_Extent}",(CacheADOConnection) conn);
	  return cmd;     
 }


 /// <summary>
 /// The Open overloads take a binary id and return a proxy from OpenProxyObj on the connection,
 /// cast to TblDataE. They lock and set GeneratedAssembly but build no signature, so the finally
 /// only post-processes and unlocks. This overload passes concurrency and reports the outcome
 /// through status.
 /// </summary>
 public static TblDataE Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status) {
	  try {
		  Monitor.Enter(conn);
    	  conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 		 return (TblDataE)conn.OpenProxyObj(TblDataE.ServerClassName, id, concurrency, typeof(TblDataE), out status);
	 }
	   finally{
		  conn.PostProcessing();
		  Monitor.Exit(conn);
 	  }
 }

 /// <summary>
 /// Without concurrency; the outcome is still reported through status.
 /// </summary>
 public static TblDataE Open(CacheConnection conn, byte[] id, out CacheStatus status) {
	  try {
		  Monitor.Enter(conn);
    	  conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 		 return (TblDataE)conn.OpenProxyObj(TblDataE.ServerClassName, id, typeof(TblDataE), out status);
	 }
	   finally{
		  conn.PostProcessing();
		  Monitor.Exit(conn);
 	  }
 }

 /// <summary>
 /// Takes neither concurrency nor a status out-parameter.
 /// </summary>
 public static TblDataE Open(CacheConnection conn, byte[] id) {
	  try {
		  Monitor.Enter(conn);
    	  conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 		 return (TblDataE)conn.OpenProxyObj(TblDataE.ServerClassName, id, typeof(TblDataE));
	 }
	   finally{
		  conn.PostProcessing();
		  Monitor.Exit(conn);
 	  }
 }

 /// <summary>
 /// Passes timeout after concurrency, with status reported as in the other overloads.
 /// </summary>
 public static TblDataE Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status) {
	  try {
		  Monitor.Enter(conn);
    	  conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 		 return (TblDataE)conn.OpenProxyObj(TblDataE.ServerClassName, id, concurrency, timeout, typeof(TblDataE), out status);
	 }
	   finally{
		  conn.PostProcessing();
		  Monitor.Exit(conn);
 	  }
 }


 /// <summary>
 /// The OpenId overloads mirror the Open overloads one for one, with a string id in place of the
 /// byte array.
 /// </summary>
 public static TblDataE OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status) {
	  try {
		  Monitor.Enter(conn);
    	  conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 		 return (TblDataE)conn.OpenProxyObj(TblDataE.ServerClassName, id, concurrency, typeof(TblDataE), out status);
	 }
	   finally{
		  conn.PostProcessing();
		  Monitor.Exit(conn);
 	  }
 }

 public static TblDataE OpenId(CacheConnection conn, string id, out CacheStatus status) {
	  try {
		  Monitor.Enter(conn);
    	  conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 		 return (TblDataE)conn.OpenProxyObj(TblDataE.ServerClassName, id, typeof(TblDataE), out status);
	 }
	   finally{
		  conn.PostProcessing();
		  Monitor.Exit(conn);
 	  }
 }

 public static TblDataE OpenId(CacheConnection conn, string id) {
	  try {
		  Monitor.Enter(conn);
    	  conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 		 return (TblDataE)conn.OpenProxyObj(TblDataE.ServerClassName, id, typeof(TblDataE));
	 }
	   finally{
		  conn.PostProcessing();
		  Monitor.Exit(conn);
 	  }
 }

 public static TblDataE OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status) {
	  try {
		  Monitor.Enter(conn);
    	  conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 		 return (TblDataE)conn.OpenProxyObj(TblDataE.ServerClassName, id, concurrency, timeout, typeof(TblDataE), out status);
	 }
	   finally{
		  conn.PostProcessing();
		  Monitor.Exit(conn);
 	  }
 }


 /// <summary>
 /// Delegates to the shared CachePersistent helper with this class's server name; this method takes
 /// no lock of its own.
 /// </summary>
 public static System.Nullable<bool> ExistsId(CacheConnection conn, string id) {
	return CachePersistent.ExistsIdInternal(conn, TblDataE.ServerClassName, id);
     }
  
 /// <summary>
 /// Deletes by string id through the shared CachePersistent helper, passing this class's server
 /// name.
 /// </summary>
 public static CacheStatus DeleteId(CacheConnection conn, string id) {
	return CachePersistent.DeleteIdInternal(conn, TblDataE.ServerClassName, id);
     }
  
 /// <summary>
 /// Hands the whole extent of this server class to the shared CachePersistent helper and returns
 /// its status.
 /// </summary>
 public static CacheStatus KillExtent(CacheConnection conn) {
	return CachePersistent.KillExtentInternal(conn, TblDataE.ServerClassName);
     }
  

	/// <summary>
	/// Appends ServerClassName to the caller's list; calling it twice adds the name twice, since
	/// List allows duplicates.
	/// </summary>
	public static void AddToRuntimeMetaInfoClassList(List<string> list) {
           list.Add(TblDataE.ServerClassName);
        }
        
	/// <summary>
	/// Instance override that lets code holding a CachePersistent reference reach the static method
	/// above.
	/// </summary>
	public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
           TblDataE.AddToRuntimeMetaInfoClassList(list);
        }
        
       /// <summary>
       /// Fetches the runtime class definition for ServerClassName from the connection. It then
       /// passes that definition's Validate the class checksum, the property list, both checksum
       /// dictionaries and the full property list, in that order.
       /// </summary>
       public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
             GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef(TblDataE.ServerClassName);
             if (classDef.Validate(TblDataE.ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, 
               GetAllPropertiesInfoColn())) {
             }
        }
        
       /// <summary>
       /// Instance override that forwards to the static ValidateRuntimeMetaInfo with the given
       /// connection.
       /// </summary>
       public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
		TblDataE.ValidateRuntimeMetaInfo(conn);
        }
        

	/// <summary>
	/// Returns the cached full property list, building it on first use as a new list with the same
	/// entries as PropertyInfoColn. Later calls return that same list object, so a change made by
	/// one caller is seen by later ones, while PropertyInfoColn itself keeps its declared entries.
	/// </summary>
	protected static List<PropertyInfo> GetAllPropertiesInfoColn() {
	   if (TblDataE.AllPropertiesInfoColn != null) {
	     return TblDataE.AllPropertiesInfoColn;
	   }
	   TblDataE.AllPropertiesInfoColn = new List<PropertyInfo>(TblDataE.PropertyInfoColn);
	   return TblDataE.AllPropertiesInfoColn;
	}


	/// <summary>
	/// Reports ServerClassName through the virtual member, so base-class code can name the server
	/// class without knowing this type.
	/// </summary>
	public override string ClassServerName() {
      return TblDataE.ServerClassName;
    }

    /// <summary>
    /// Returns true for this type.
    /// </summary>
    public override bool IsClassGeneratedImpl() {
      return true;
    }
}

}

/*
 * Reads and writes named properties of a server-side persistent object over an InterSystems Caché
 * connection, and invokes server class methods and instance methods by name. Every member follows
 * one sequence: lock the connection, point it at this assembly, take a method signature from it,
 * declare the return type, add arguments in positional order, make the round trip, read the typed
 * result, then clear the signature and call PostProcessing in a finally block. The connection and
 * the signature it hands out are the only shared state, and the lock keeps one thread at a time on
 * them.
 */
using System;
using System.Reflection;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;



namespace ZaldeRia
{
/// <summary>
/// Persistente Klasse für Lohnmitarbeiter VS mit zusätzlichen Angaben
/// </summary>
public partial class MitarbeiterVs : CachePersistent
{
/// <summary>
/// QS-Tarif<br/>
/// [<b>Type: </b> VARCHAR(4)]<br/>
/// [<b>SqlFieldName: </b> QsIndividuelTarif]<br/>
/// </summary>
public virtual string QsIndividualTarifCode
{
	// Each read is a full server round trip; nothing is cached on the client, so two reads in a
	// row may return different values if the server object changed in between.
	get
	{
	// Locking on the connection serializes every call that uses the same connection, including
	// calls made through other objects bound to it, because the signature below belongs to that
	// connection.
	lock (Connection) {
		AssertIsConnected();
		// Set on every call, just before the signature is taken, so the connection refers to the
		// assembly that holds this class whenever it handles this call.
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // The signature comes from the connection rather than being created here, so it must be
        // released through Clear in the finally block before the lock is let go.
        CacheMethodSignature _rms_tmpsig = Connection.GetMtdSignature();
		try {
		// The declared return type decides which ReturnValue subclass is produced; it must agree
		// with the cast below (tString with CacheStringReturnValue), otherwise the cast throws
		// InvalidCastException.
		_rms_tmpsig.SetReturnType(Connection, ClientTypeId.tString);
	    	// The string must match the server property name exactly; renaming the C# property
	    	// does not change what is read.
	    	GetPropertyS("QsIndividualTarifCode", _rms_tmpsig);
    		return ((CacheStringReturnValue)_rms_tmpsig.ReturnValue).Value;
		}
		finally {
			// Runs even when the round trip or the cast throws, so the shared signature is never
			// left holding this call's arguments or return type.
			_rms_tmpsig.Clear();
			Connection.PostProcessing();
		}
	}
	}
	set
	{
	lock (Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _rms_tmpsig = Connection.GetMtdSignature();
		try {
    			// The false flag passes the value by value; compare SysDeleteExtent, where
    			// arguments added with true are read back from Arguments after the call.
    			_rms_tmpsig.Add(value, false);
			SetPropertyS("QsIndividualTarifCode", _rms_tmpsig);
		}
		finally {
			_rms_tmpsig.Clear();
			Connection.PostProcessing();
		}
	}
	}
}

/// <summary>
/// QS-Kirchensteuer; wird auf dem Lohnausweis ausgedruckt<br/>
/// [<b>Type: </b> BIT]<br/>
/// [<b>SqlFieldName: </b> QsKirchensteuer]<br/>
/// </summary>
public virtual System.Nullable<bool> QsKirchensteuer
{
	// Same round trip as the string properties, but tBool is paired with CacheBooleanReturnValue,
	// and the result is handed back as a nullable bool.
	get
	{
	lock (Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _rms_tmpsig = Connection.GetMtdSignature();
		try {
		_rms_tmpsig.SetReturnType(Connection, ClientTypeId.tBool);
	    	GetPropertyS("QsKirchensteuer", _rms_tmpsig);
    		return ((CacheBooleanReturnValue)_rms_tmpsig.ReturnValue).Value;
		}
		finally {
			_rms_tmpsig.Clear();
			Connection.PostProcessing();
		}
	}
	}
	set
	{
	lock (Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _rms_tmpsig = Connection.GetMtdSignature();
		try {
    			// A null bool? is handed to Add as it stands; this setter does no check of its own
    			// before the server call.
    			_rms_tmpsig.Add(value, false);
			SetPropertyS("QsKirchensteuer", _rms_tmpsig);
		}
		finally {
			_rms_tmpsig.Clear();
			Connection.PostProcessing();
		}
	}
	}
}

/// <summary>
/// QS-Quellensteuer<br/>
/// [<b>Type: </b> INTEGER]<br/>
/// [<b>SqlFieldName: </b> QsQuellensteuer]<br/>
/// </summary>
public virtual System.Nullable<long> QsQuellensteuer
{
	get
	{
	lock (Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _rms_tmpsig = Connection.GetMtdSignature();
		try {
		// INTEGER columns use tInt and CacheIntReturnValue and surface as long?, so this pairing
		// must stay in step if the C# type is changed.
		_rms_tmpsig.SetReturnType(Connection, ClientTypeId.tInt);
	    	GetPropertyS("QsQuellensteuer", _rms_tmpsig);
    		return ((CacheIntReturnValue)_rms_tmpsig.ReturnValue).Value;
		}
		finally {
			_rms_tmpsig.Clear();
			Connection.PostProcessing();
		}
	}
	}
	set
	{
	lock (Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _rms_tmpsig = Connection.GetMtdSignature();
		try {
    			// Each setter writes one property per call; setting several properties takes
    			// several separate locked round trips, not one batch.
    			_rms_tmpsig.Add(value, false);
			SetPropertyS("QsQuellensteuer", _rms_tmpsig);
		}
		finally {
			_rms_tmpsig.Clear();
			Connection.PostProcessing();
		}
	}
	}
}

/// <summary>
/// QS-Steuerart<br/>
/// [<b>Type: </b> VARCHAR(4)]<br/>
/// [<b>SqlFieldName: </b> QsSteuerart]<br/>
/// </summary>
public virtual string QsSteuerart
{
	get
	{
	lock (Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _rms_tmpsig = Connection.GetMtdSignature();
		try {
		_rms_tmpsig.SetReturnType(Connection, ClientTypeId.tString);
	    	// Same string read as QsIndividualTarifCode; only the server property name differs.
	    	GetPropertyS("QsSteuerart", _rms_tmpsig);
    		return ((CacheStringReturnValue)_rms_tmpsig.ReturnValue).Value;
		}
		finally {
			_rms_tmpsig.Clear();
			Connection.PostProcessing();
		}
	}
	}
	set
	{
	lock (Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _rms_tmpsig = Connection.GetMtdSignature();
		try {
    			_rms_tmpsig.Add(value, false);
			SetPropertyS("QsSteuerart", _rms_tmpsig);
		}
		finally {
			_rms_tmpsig.Clear();
			Connection.PostProcessing();
		}
	}
	}
}

/// <summary>
/// QS-Auswertung oder Versteuerung wird im Kanton des Wohnsitzes durchgeführt<br/>
/// [<b>Type: </b> VARCHAR(4)]<br/>
/// [<b>SqlFieldName: </b> QsWohnkanton]<br/>
/// </summary>
public virtual string QsWohnkanton
{
	get
	{
	lock (Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _rms_tmpsig = Connection.GetMtdSignature();
		try {
		_rms_tmpsig.SetReturnType(Connection, ClientTypeId.tString);
	    	// The property name passed here is the one sent to the server, so a typo shows up only
	    	// at run time, not at compile time.
	    	GetPropertyS("QsWohnkanton", _rms_tmpsig);
    		return ((CacheStringReturnValue)_rms_tmpsig.ReturnValue).Value;
		}
		finally {
			_rms_tmpsig.Clear();
			Connection.PostProcessing();
		}
	}
	}
	set
	{
	lock (Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _rms_tmpsig = Connection.GetMtdSignature();
		try {
    			_rms_tmpsig.Add(value, false);
			SetPropertyS("QsWohnkanton", _rms_tmpsig);
		}
		finally {
			_rms_tmpsig.Clear();
			Connection.PostProcessing();
		}
	}
	}
}

/// <summary>
/// Geburtstag-Versichertennummer
/// Bei Mitarbeitern, die nach 1.1.1948 geboren wurden, ist dies die Nr., die mit 756 beginnt
/// oder bei Mitarbeitern ohne schweiz. Ausweiß, die letzten 9 Ziffern der Nr., die mit 756 beginnt
/// ggf. mit führenden Nullen<br/>
/// [<b>Type: </b> VARCHAR(34)]<br/>
/// [<b>SqlFieldName: </b> SozialversicherungsNr]<br/>
/// </summary>
public virtual string SozialversicherungsNr
{
	get
	{
	lock (Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _rms_tmpsig = Connection.GetMtdSignature();
		try {
		_rms_tmpsig.SetReturnType(Connection, ClientTypeId.tString);
	    	GetPropertyS("SozialversicherungsNr", _rms_tmpsig);
    		return ((CacheStringReturnValue)_rms_tmpsig.ReturnValue).Value;
		}
		finally {
			_rms_tmpsig.Clear();
			Connection.PostProcessing();
		}
	}
	}
	set
	{
	lock (Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _rms_tmpsig = Connection.GetMtdSignature();
		try {
    			// The text is sent unchanged; this setter enforces no length or digit format on
    			// the number.
    			_rms_tmpsig.Add(value, false);
			SetPropertyS("SozialversicherungsNr", _rms_tmpsig);
		}
		finally {
			_rms_tmpsig.Clear();
			Connection.PostProcessing();
		}
	}
	}
}

/// <summary>
/// True, wenn die Versichertennummer nicht bekannt ist<br/>
/// [<b>Type: </b> BIT]<br/>
/// [<b>SqlFieldName: </b> SozialversicherungsNrUnbekannt]<br/>
/// </summary>
public virtual System.Nullable<bool> SozialversicherungsNrUnbekannt
{
	get
	{
	lock (Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _rms_tmpsig = Connection.GetMtdSignature();
		try {
		_rms_tmpsig.SetReturnType(Connection, ClientTypeId.tBool);
	    	GetPropertyS("SozialversicherungsNrUnbekannt", _rms_tmpsig);
    		return ((CacheBooleanReturnValue)_rms_tmpsig.ReturnValue).Value;
		}
		finally {
			_rms_tmpsig.Clear();
			Connection.PostProcessing();
		}
	}
	}
	set
	{
	lock (Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _rms_tmpsig = Connection.GetMtdSignature();
		try {
    			// Nothing here links this flag to SozialversicherungsNr; setting both takes two
    			// calls, and another thread on the same connection may run between them because
    			// the lock is held per call.
    			_rms_tmpsig.Add(value, false);
			SetPropertyS("SozialversicherungsNrUnbekannt", _rms_tmpsig);
		}
		finally {
			_rms_tmpsig.Clear();
			Connection.PostProcessing();
		}
	}
	}
}

/// <summary>
/// UVG-Nr<br/>
/// [<b>Type: </b> INTEGER]<br/>
/// [<b>SqlFieldName: </b> Uvg]<br/>
/// </summary>
public virtual System.Nullable<long> Uvg
{
	get
	{
	lock (Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _rms_tmpsig = Connection.GetMtdSignature();
		try {
		_rms_tmpsig.SetReturnType(Connection, ClientTypeId.tInt);
	    	GetPropertyS("Uvg", _rms_tmpsig);
    		// Reads the CacheIntReturnValue produced because tInt was declared above; changing one
    		// without the other breaks the cast.
    		return ((CacheIntReturnValue)_rms_tmpsig.ReturnValue).Value;
		}
		finally {
			_rms_tmpsig.Clear();
			Connection.PostProcessing();
		}
	}
	}
	set
	{
	lock (Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _rms_tmpsig = Connection.GetMtdSignature();
		try {
    			_rms_tmpsig.Add(value, false);
			SetPropertyS("Uvg", _rms_tmpsig);
		}
		finally {
			_rms_tmpsig.Clear();
			Connection.PostProcessing();
		}
	}
	}
}

/// <summary>
/// UVG-Adresse<br/>
/// [<b>Type: </b> <see cref="ZaldeRia.SD.UvgAdresse"/>]<br/>
/// [<b>SqlFieldName: </b> UvgAdresse]<br/>
/// </summary>
public virtual ZaldeRia.SD.UvgAdresse UvgAdresse
{
	get
	{
	lock (Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _rms_tmpsig = Connection.GetMtdSignature();
		try {
		// Object properties declare the proxy class itself as the return type. The result is a
		// CacheObjReturnValue, which is then cast to ZaldeRia.SD.UvgAdresse.
		_rms_tmpsig.SetReturnType(Connection, typeof(ZaldeRia.SD.UvgAdresse));
	    	GetPropertyS("UvgAdresse", _rms_tmpsig);
    		// Two casts in turn: first to CacheObjReturnValue, then its Value to the proxy type
    		// declared in SetReturnType.
    		return (ZaldeRia.SD.UvgAdresse)((CacheObjReturnValue)_rms_tmpsig.ReturnValue).Value;
    		}
		finally {
			_rms_tmpsig.Clear();
			Connection.PostProcessing();
		}
	}
	}
	set
	{
	lock (Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _rms_tmpsig = Connection.GetMtdSignature();
		try {
    			// Object values use the Add overload that also takes the connection and an
    			// explicit null Type, unlike the scalar setters, which pass only the value and the
    			// by-reference flag.
    			_rms_tmpsig.Add(value, Connection, (Type)null, false);
			SetPropertyS("UvgAdresse", _rms_tmpsig);
		}
		finally {
			_rms_tmpsig.Clear();
			Connection.PostProcessing();
		}
	}
	}
}

/// <summary>
/// UVG-Betriebsteil<br/>
/// [<b>Type: </b> INTEGER]<br/>
/// [<b>SqlFieldName: </b> UvgBetriebsteil]<br/>
/// </summary>
public virtual System.Nullable<long> UvgBetriebsteil
{
	get
	{
	lock (Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _rms_tmpsig = Connection.GetMtdSignature();
		try {
		_rms_tmpsig.SetReturnType(Connection, ClientTypeId.tInt);
	    	GetPropertyS("UvgBetriebsteil", _rms_tmpsig);
    		// Same integer read as Uvg, for a different server property.
    		return ((CacheIntReturnValue)_rms_tmpsig.ReturnValue).Value;
		}
		finally {
			_rms_tmpsig.Clear();
			Connection.PostProcessing();
		}
	}
	}
	set
	{
	lock (Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _rms_tmpsig = Connection.GetMtdSignature();
		try {
    			_rms_tmpsig.Add(value, false);
			SetPropertyS("UvgBetriebsteil", _rms_tmpsig);
		}
		finally {
			_rms_tmpsig.Clear();
			Connection.PostProcessing();
		}
	}
	}
}

/// <summary>
/// UVGZ-Nr<br/>
/// [<b>Type: </b> INTEGER]<br/>
/// [<b>SqlFieldName: </b> Uvgz]<br/>
/// </summary>
public virtual System.Nullable<long> Uvgz
{
	get
	{
	lock (Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _rms_tmpsig = Connection.GetMtdSignature();
		try {
		_rms_tmpsig.SetReturnType(Connection, ClientTypeId.tInt);
	    	GetPropertyS("Uvgz", _rms_tmpsig);
    		return ((CacheIntReturnValue)_rms_tmpsig.ReturnValue).Value;
		}
		finally {
			_rms_tmpsig.Clear();
			Connection.PostProcessing();
		}
	}
	}
	set
	{
	lock (Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _rms_tmpsig = Connection.GetMtdSignature();
		try {
    			_rms_tmpsig.Add(value, false);
			SetPropertyS("Uvgz", _rms_tmpsig);
		}
		finally {
			_rms_tmpsig.Clear();
			Connection.PostProcessing();
		}
	}
	}
}

/// <summary>
/// UVGZ-Adresse<br/>
/// [<b>Type: </b> <see cref="ZaldeRia.SD.UvgzAdresse"/>]<br/>
/// [<b>SqlFieldName: </b> UvgzAdresse]<br/>
/// </summary>
public virtual ZaldeRia.SD.UvgzAdresse UvgzAdresse
{
	get
	{
	lock (Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _rms_tmpsig = Connection.GetMtdSignature();
		try {
		_rms_tmpsig.SetReturnType(Connection, typeof(ZaldeRia.SD.UvgzAdresse));
	    	GetPropertyS("UvgzAdresse", _rms_tmpsig);
    		return (ZaldeRia.SD.UvgzAdresse)((CacheObjReturnValue)_rms_tmpsig.ReturnValue).Value;
    		}
		finally {
			_rms_tmpsig.Clear();
			Connection.PostProcessing();
		}
	}
	}
	set
	{
	lock (Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _rms_tmpsig = Connection.GetMtdSignature();
		try {
    			// Same object-valued write as UvgAdresse, with the UvgzAdresse proxy as the value.
    			_rms_tmpsig.Add(value, Connection, (Type)null, false);
			SetPropertyS("UvgzAdresse", _rms_tmpsig);
		}
		finally {
			_rms_tmpsig.Clear();
			Connection.PostProcessing();
		}
	}
	}
}

//======================================
//persistent class methods:

#region Class Methods

/// <summary>
/// Method - %ComposeOid<br/>
/// User-defined: <c>false</c><br/>
/// </summary>
public new static void SysComposeOid(CacheConnection conn, string id)
{
	// Class methods take the connection as a parameter because there is no instance; they lock on
	// that connection and do not call AssertIsConnected.
	lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _tmpSig = conn.GetMtdSignature();
		try {
		_tmpSig.SetReturnType(conn, ClientTypeId.tVoid);
	    	_tmpSig.Add(id, false);
	    	// ServerClassName names the server class, and the method name is passed as a literal
	    	// string including its percent sign.
	    	CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", _tmpSig);
		}
		finally {
			_tmpSig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Method - %DeleteExtent<br/>
/// User-defined: <c>false</c><br/>
/// </summary>
public new static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
{
	// The new modifier hides the base class's member of the same name, so the method called
	// depends on the static type used at the call site.
	lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _tmpSig = conn.GetMtdSignature();
		try {
		_tmpSig.SetReturnType(conn, ClientTypeId.tStatus);
	    	_tmpSig.Add(concurrency, false);
	    	// The true flag marks deletecount as by-reference, so the server can write a value
	    	// into it that is read back after the call.
	    	_tmpSig.Add(deletecount, true);
	    	_tmpSig.Add(instancecount, true);
	    	CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", _tmpSig);
    		// Argument positions follow the order of the Add calls: concurrency is 0, deletecount
    		// 1 and instancecount 2, which is why indices 1 and 2 are read here.
    		deletecount = ((CacheStringArgument)_tmpSig.Arguments[1]).Value;
		instancecount = ((CacheStringArgument)_tmpSig.Arguments[2]).Value;
    		return ((CacheStatusReturnValue)_tmpSig.ReturnValue).Value;
		}
		finally {
			_tmpSig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Method - %DeleteExtent<br/>
/// User-defined: <c>false</c><br/>
/// </summary>
public new static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
{
	lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _tmpSig = conn.GetMtdSignature();
		try {
		_tmpSig.SetReturnType(conn, ClientTypeId.tStatus);
	    	_tmpSig.Add(concurrency, false);
	    	_tmpSig.Add(deletecount, true);
	    	_tmpSig.Add(instancecount, true);
	    	// pInitializeExtent is appended as index 3, after the by-reference arguments, so
	    	// indices 1 and 2 read below stay the same as in the shorter overload.
	    	_tmpSig.Add(pInitializeExtent, false);
	    	CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", _tmpSig);
    		deletecount = ((CacheStringArgument)_tmpSig.Arguments[1]).Value;
		instancecount = ((CacheStringArgument)_tmpSig.Arguments[2]).Value;
    		return ((CacheStatusReturnValue)_tmpSig.ReturnValue).Value;
		}
		finally {
			_tmpSig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Method - %IsA<br/>
/// User-defined: <c>false</c><br/>
/// </summary>
public new static long? SysIsA(CacheConnection conn, string isclass)
{
	lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _tmpSig = conn.GetMtdSignature();
		try {
		// The server's answer comes back as an integer (tInt), returned as long?, not as bool.
		_tmpSig.SetReturnType(conn, ClientTypeId.tInt);
	    	_tmpSig.Add(isclass, false);
	    	CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", _tmpSig);
    		return ((CacheIntReturnValue)_tmpSig.ReturnValue).Value;
		}
		finally {
			_tmpSig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Method - %SaveIndices<br/>
/// User-defined: <c>false</c><br/>
/// </summary>
public new static CacheStatus SysSaveIndices(CacheConnection conn)
{
	lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _tmpSig = conn.GetMtdSignature();
		try {
		_tmpSig.SetReturnType(conn, ClientTypeId.tStatus);
	    	// No arguments are added, so the server method runs with none of its optional
	    	// parameters supplied.
	    	CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _tmpSig);
    		return ((CacheStatusReturnValue)_tmpSig.ReturnValue).Value;
		}
		finally {
			_tmpSig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Method - %SaveIndices<br/>
/// User-defined: <c>false</c><br/>
/// </summary>
public new static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
{
	lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _tmpSig = conn.GetMtdSignature();
		try {
		_tmpSig.SetReturnType(conn, ClientTypeId.tStatus);
	    	// Overloads add arguments only from the left: this one supplies pStartId, the next
	    	// adds pEndId, and the last adds lockExtent, so a later parameter can never be sent
	    	// without the earlier ones.
	    	_tmpSig.Add(pStartId, false);
	    	CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _tmpSig);
    		return ((CacheStatusReturnValue)_tmpSig.ReturnValue).Value;
		}
		finally {
			_tmpSig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Method - %SaveIndices<br/>
/// User-defined: <c>false</c><br/>
/// </summary>
public new static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
{
	lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _tmpSig = conn.GetMtdSignature();
		try {
		_tmpSig.SetReturnType(conn, ClientTypeId.tStatus);
	    	_tmpSig.Add(pStartId, false);
	    	_tmpSig.Add(pEndId, false);
	    	CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _tmpSig);
    		return ((CacheStatusReturnValue)_tmpSig.ReturnValue).Value;
		}
		finally {
			_tmpSig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Method - %SaveIndices<br/>
/// User-defined: <c>false</c><br/>
/// </summary>
public new static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
{
	lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _tmpSig = conn.GetMtdSignature();
		try {
		_tmpSig.SetReturnType(conn, ClientTypeId.tStatus);
	    	_tmpSig.Add(pStartId, false);
	    	_tmpSig.Add(pEndId, false);
	    	// lockExtent is the third positional argument; the server gets exactly the three
	    	// values added here, in this order.
	    	_tmpSig.Add(lockExtent, false);
	    	CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _tmpSig);
    		return ((CacheStatusReturnValue)_tmpSig.ReturnValue).Value;
		}
		finally {
			_tmpSig.Clear();
			conn.PostProcessing();
		}
	}
}

#endregion

//======================================
//instance methods:

#region Instance Methods

/// <summary>
/// Method - AhvAlvAdresseGetObject<br/>
/// User-defined: <c>false</c><br/>
/// </summary>
public virtual byte[] AhvAlvAdresseGetObject()
{
	// Instance methods run on this server object through RunMethodS, so they need a bound
	// connection and call AssertIsConnected first, unlike the static class methods above.
	lock (Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _tmpSig = Connection.GetMtdSignature();
		try {
		// tBinary yields a CacheBinaryReturnValue whose Value is returned as the byte array.
		_tmpSig.SetReturnType(Connection, ClientTypeId.tBinary);
	    	RunMethodS("AhvAlvAdresseGetObject", _tmpSig);
    		return ((CacheBinaryReturnValue)_tmpSig.ReturnValue).Value;
		}
		finally {
			_tmpSig.Clear();
			Connection.PostProcessing();
		}
	}
}

/// <summary>
/// Method - AhvAlvAdresseGetObject<br/>
/// User-defined: <c>false</c><br/>
/// </summary>
public virtual byte[] AhvAlvAdresseGetObject(long? force)
{
	lock (Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _tmpSig = Connection.GetMtdSignature();
		try {
		_tmpSig.SetReturnType(Connection, ClientTypeId.tBinary);
	    	// The overload with force sends one extra argument; the one without it sends none, so
	    	// the server decides what an absent force means.
	    	_tmpSig.Add(force, false);
	    	RunMethodS("AhvAlvAdresseGetObject", _tmpSig);
    		return ((CacheBinaryReturnValue)_tmpSig.ReturnValue).Value;
		}
		finally {
			_tmpSig.Clear();
			Connection.PostProcessing();
		}
	}
}

/// <summary>
/// Method - AhvAlvAdresseGetObjectId<br/>
/// User-defined: <c>false</c><br/>
/// </summary>
public virtual string AhvAlvAdresseGetObjectId()
{
	lock (Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _tmpSig = Connection.GetMtdSignature();
		try {
		// Returns the server's answer as plain text via CacheStringReturnValue.
		_tmpSig.SetReturnType(Connection, ClientTypeId.tString);
	    	RunMethodS("AhvAlvAdresseGetObjectId", _tmpSig);
    		return ((CacheStringReturnValue)_tmpSig.ReturnValue).Value;
		}
		finally {
			_tmpSig.Clear();
			Connection.PostProcessing();
		}
	}
}

/// <summary>
/// Method - AhvAlvAdresseGetObjectId<br/>
/// User-defined: <c>false</c><br/>
/// </summary>
public virtual string AhvAlvAdresseGetObjectId(long? force)
{
	lock (Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _tmpSig = Connection.GetMtdSignature();
		try {
		_tmpSig.SetReturnType(Connection, ClientTypeId.tString);
	    	_tmpSig.Add(force, false);
	    	RunMethodS("AhvAlvAdresseGetObjectId", _tmpSig);
    		return ((CacheStringReturnValue)_tmpSig.ReturnValue).Value;
		}
		finally {
			_tmpSig.Clear();
			Connection.PostProcessing();
		}
	}
}

/// <summary>
/// Method - AhvAlvAdresseIsValid<br/>
/// User-defined: <c>false</c><br/>
/// </summary>
public static CacheStatus AhvAlvAdresseIsValid(CacheConnection conn, string value)
{
	// Declared static despite sitting among the instance methods, so it takes its own connection
	// and goes through RunClassMethodS rather than RunMethodS.
	lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _tmpSig = conn.GetMtdSignature();
		try {
		_tmpSig.SetReturnType(conn, ClientTypeId.tStatus);
	    	_tmpSig.Add(value, false);
	    	CacheObject.RunClassMethodS(conn, ServerClassName, "AhvAlvAdresseIsValid", _tmpSig);
    		return ((CacheStatusReturnValue)_tmpSig.ReturnValue).Value;
		}
		finally {
			_tmpSig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Method - AhvAlvAdresseSetObject<br/>
/// User-defined: <c>false</c><br/>
/// </summary>
public virtual CacheStatus AhvAlvAdresseSetObject(byte[] newvalue)
{
	lock (Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _tmpSig = Connection.GetMtdSignature();
		try {
		_tmpSig.SetReturnType(Connection, ClientTypeId.tStatus);
	    	// The byte array is added by value; the method's outcome is the returned CacheStatus,
	    	// not anything written back into newvalue.
	    	_tmpSig.Add(newvalue, false);
    		RunMethodS("AhvAlvAdresseSetObject", _tmpSig);
		return ((CacheStatusReturnValue)_tmpSig.ReturnValue).Value;
		}
		finally {
			_tmpSig.Clear();
			Connection.PostProcessing();
		}
	}
}

/// <summary>
/// Method - AhvAlvAdresseSetObjectId<br/>
/// User-defined: <c>false</c><br/>
/// </summary>
public virtual CacheStatus AhvAlvAdresseSetObjectId(string newid)
{
	lock (Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _tmpSig = Connection.GetMtdSignature();
		try {
		_tmpSig.SetReturnType(Connection, ClientTypeId.tStatus);
	    	// The result is a CacheStatus read from the return value; this method does not inspect
	    	// it or throw on its own.
	    	_tmpSig.Add(newid, false);
    		RunMethodS("AhvAlvAdresseSetObjectId", _tmpSig);
		return ((CacheStatusReturnValue)_tmpSig.ReturnValue).Value;
		}
		finally {
			_tmpSig.Clear();
			Connection.PostProcessing();
		}
	}
}



#endregion

}//end of: Public Class MitarbeiterVs

}//end of: Namespace ZaldeRia

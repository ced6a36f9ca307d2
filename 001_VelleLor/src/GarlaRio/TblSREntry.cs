/*
 * Exposes the server class GarlaRio.SD.TblSREntry to .NET code through the InterSystems
 * CacheClient library, so the proxy holds no property values of its own. Nearly every member
 * follows one pattern. It locks the connection with Monitor and sets the connection's
 * GeneratedAssembly. It then fills a CacheMethodSignature with the return type and the arguments
 * in server order, runs the server property or method, and reads back the typed return value and
 * any by-reference arguments. Two nested finally blocks then clear the signature, call
 * PostProcessing and release the lock. Instance members use the Connection bound by Init, and
 * static members take a CacheConnection and address the class by ServerClassName. The static
 * constructor fills the property and checksum tables that ValidateRuntimeMetaInfo later passes to
 * the server class definition.
 */
#pragma warning disable 1591
namespace GarlaRio
{
namespace SD
{
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using System;
using System.Collections.Generic;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
/// <summary>
/// Proxy type derived from CachePersistent. The new modifier on ServerClassName and ClassCheckSum
/// hides the base members of the same names: code that reads these constants through TblSREntry
/// gets this class's values, and code that reads them through the base type gets the base's. The
/// class declares no instance fields, so every property and instance method forwards to the server
/// object behind Connection. Reading a property twice therefore makes two separate GetPropertyS
/// calls, each under the connection lock.
/// </summary>
public class TblSREntry : CachePersistent
{
  /// <summary>
  /// Name sent to server to indicate class to instantiate in user code. If ClientClassActivator.ValidateClientClasses is defined, then (1) types namespace and class will be checked to
  /// ensure existence; (2) versions will be checked where ClassCheckSum and must match generated code if defined.
  /// </summary>
  public new const string ServerClassName = "GarlaRio.SD.TblSREntry";

  /// <summary>
  /// Check sum for use during production runtime to verify that the class works with the server version.
  /// </summary>
  public new const long ClassCheckSum = 20841;

  /// <summary>
  /// Maps each server method name to its checksum, using the exact name string, including the
  /// leading % of the system methods. It is filled once in the static constructor and handed to
  /// Validate in ValidateRuntimeMetaInfo. Keys must be unique, because Dictionary.Add throws on a
  /// duplicate key. That would fail the type initializer and leave TblSREntry unusable for the rest
  /// of the process.
  /// </summary>
  private static Dictionary<string, int> CheckSumMethodDict;
  /// <summary>
  /// Maps query names to checksums. It holds the single entry for Extent, the same name that the
  /// Extent method below uses to build its stored-procedure call.
  /// </summary>
  private static Dictionary<string, int> CheckSumQueryDict;
  /// <summary>
  /// One PropertyInfo per declared property: name, ClientTypeId, ClientObjTypeId and checksum, in
  /// the order added in the static constructor. ValidateRuntimeMetaInfo passes this list for
  /// comparison with the server definition. When a property below is added or retyped, its entry
  /// here is the one that gets compared.
  /// </summary>
  private static List<PropertyInfo> PropertyInfoColn;
  /// <summary>
  /// Stays null until the first GetAllPropertiesInfoColn call. It then holds a copy of
  /// PropertyInfoColn that is reused by every later call.
  /// </summary>
  private static List<PropertyInfo> AllPropertiesInfoColn;

  /// <summary>
  /// The runtime runs this once per process, before the first instance is created or any static
  /// member is touched. So the connection-level registration and all three tables exist before any
  /// proxy method can run.
  /// </summary>
  static TblSREntry()
  {
		// The initial capacities equal the entry counts added below: 65 method entries, 1 query
		// and 12 properties, so none of the collections has to grow. Adding entries without
		// raising these numbers only costs a resize and does not change behaviour.
		CheckSumMethodDict = new Dictionary<string, int>(65);
		// One slot for the single Extent query entry added at the end of this constructor.
		CheckSumQueryDict = new Dictionary<string, int>(1);
		// Twelve slots, one for each property in the scalar properties region, matching the twelve
		// Add calls that follow.
		PropertyInfoColn = new List<PropertyInfo>(12);

		// Static call on CacheConnection, not on any one connection. It pairs the server class
		// name with the TblSREntry CLR type, and it is made before any table is filled.
		CacheConnection.AddClientTypeDescr(ServerClassName,typeof(GarlaRio.SD.TblSREntry));

		// Each entry pairs a property name with the ClientTypeId its accessor decodes. tBool goes
		// with the Nullable<bool> getter, tInt with the Nullable<long> getters and tObject with
		// the object-typed getters. The last argument is the checksum used during validation.
		PropertyInfoColn.Add(new PropertyInfo("Aktiv", ClientTypeId.tBool, ClientObjTypeId.tUnknown, 56241)); 
		PropertyInfoColn.Add(new PropertyInfo("Ausrichtung", ClientTypeId.tInt, ClientObjTypeId.tUnknown, 30524)); 
		PropertyInfoColn.Add(new PropertyInfo("Breite", ClientTypeId.tInt, ClientObjTypeId.tUnknown, 30524)); 
		PropertyInfoColn.Add(new PropertyInfo("DetailFont", ClientTypeId.tObject, ClientObjTypeId.tUnknown, 35799)); 
		PropertyInfoColn.Add(new PropertyInfo("DetailRahmen", ClientTypeId.tObject, ClientObjTypeId.tUnknown, 48308)); 
		PropertyInfoColn.Add(new PropertyInfo("Font", ClientTypeId.tObject, ClientObjTypeId.tUnknown, 35799)); 
		PropertyInfoColn.Add(new PropertyInfo("Format", ClientTypeId.tObject, ClientObjTypeId.tUnknown, 54443)); 
		PropertyInfoColn.Add(new PropertyInfo("Index", ClientTypeId.tInt, ClientObjTypeId.tUnknown, 30524)); 
		PropertyInfoColn.Add(new PropertyInfo("Nummer", ClientTypeId.tInt, ClientObjTypeId.tUnknown, 30524)); 
		PropertyInfoColn.Add(new PropertyInfo("Rahmen", ClientTypeId.tObject, ClientObjTypeId.tUnknown, 48308)); 
		PropertyInfoColn.Add(new PropertyInfo("Tabellenkopf", ClientTypeId.tObject, ClientObjTypeId.tUnknown, 37993)); 
		// Text is the only property with a collection object type, tArrayOfDT. This matches its
		// getter, which requests an array of strings and casts the result to CacheArrayOfStrings.
		PropertyInfoColn.Add(new PropertyInfo("Text", ClientTypeId.tObject, ClientObjTypeId.tArrayOfDT, 54996)); 
		// Keys are the exact strings that the wrappers below pass to RunMethodS or
		// RunClassMethodS, for example "%ComposeOid" in SysComposeOid. If a server call name
		// changes, its key here must change with it, or validation compares the old name.
		CheckSumMethodDict.Add("%ComposeOid", 25785); 
		CheckSumMethodDict.Add("%DeleteExtent", 56782); 
		CheckSumMethodDict.Add("%IsA", 40977); 
		CheckSumMethodDict.Add("%SaveIndices", 30436); 
		// Each datatype property contributes DisplayToLogical, IsValid and LogicalToDisplay
		// entries. Each object-valued property contributes GetObject, GetObjectId, IsValid,
		// SetObject and SetObjectId entries. Text contributes both kinds of entries, and Nummer
		// adds an index lookup.
		CheckSumMethodDict.Add("AktivDisplayToLogical", 28298); 
		CheckSumMethodDict.Add("AktivIsValid", 11187); 
		CheckSumMethodDict.Add("AktivLogicalToDisplay", 20405); 
		CheckSumMethodDict.Add("AusrichtungDisplayToLogical", 20538); 
		CheckSumMethodDict.Add("AusrichtungIsValid", 4756); 
		CheckSumMethodDict.Add("AusrichtungLogicalToDisplay", 26184); 
		CheckSumMethodDict.Add("BreiteDisplayToLogical", 20538); 
		CheckSumMethodDict.Add("BreiteIsValid", 4756); 
		CheckSumMethodDict.Add("BreiteLogicalToDisplay", 26184); 
		CheckSumMethodDict.Add("DetailFontGetObject", 44394); 
		CheckSumMethodDict.Add("DetailFontGetObjectId", 4555); 
		CheckSumMethodDict.Add("DetailFontIsValid", 30030); 
		CheckSumMethodDict.Add("DetailFontSetObject", 15000); 
		CheckSumMethodDict.Add("DetailFontSetObjectId", 27957); 
		CheckSumMethodDict.Add("DetailRahmenGetObject", 44394); 
		CheckSumMethodDict.Add("DetailRahmenGetObjectId", 4555); 
		CheckSumMethodDict.Add("DetailRahmenIsValid", 30030); 
		CheckSumMethodDict.Add("DetailRahmenSetObject", 15000); 
		CheckSumMethodDict.Add("DetailRahmenSetObjectId", 27957); 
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
		// Methods that are not tied to one property. Each instance method and its Class
		// counterpart gets its own key, for example GetText and GetTextClass.
		CheckSumMethodDict.Add("GetFormatTextFallsLeer", 44251); 
		CheckSumMethodDict.Add("GetFormatTextFallsLeerClass", 20439); 
		CheckSumMethodDict.Add("GetTblSREntryOidByNr", 27623); 
		CheckSumMethodDict.Add("GetText", 44251); 
		CheckSumMethodDict.Add("GetTextClass", 20439); 
		// The IDKEY entries cover the delete, exists and open calls keyed by the two-part K1, K2
		// key used by the wrappers further down.
		CheckSumMethodDict.Add("IDKEYDelete", 23949); 
		CheckSumMethodDict.Add("IDKEYExists", 33997); 
		CheckSumMethodDict.Add("IDKEYOpen", 47961); 
		CheckSumMethodDict.Add("IndexDisplayToLogical", 20538); 
		CheckSumMethodDict.Add("IndexIsValid", 4756); 
		CheckSumMethodDict.Add("IndexLogicalToDisplay", 26184); 
		CheckSumMethodDict.Add("NummerDisplayToLogical", 20538); 
		CheckSumMethodDict.Add("NummerIndexExists", 25380); 
		CheckSumMethodDict.Add("NummerIsValid", 4756); 
		CheckSumMethodDict.Add("NummerLogicalToDisplay", 26184); 
		CheckSumMethodDict.Add("RahmenGetObject", 44394); 
		CheckSumMethodDict.Add("RahmenGetObjectId", 4555); 
		CheckSumMethodDict.Add("RahmenIsValid", 30030); 
		CheckSumMethodDict.Add("RahmenSetObject", 15000); 
		CheckSumMethodDict.Add("RahmenSetObjectId", 27957); 
		CheckSumMethodDict.Add("SetFormatTextFallsLeerLeer", 4889); 
		CheckSumMethodDict.Add("SetText", 4889); 
		CheckSumMethodDict.Add("TabellenkopfGetObject", 44394); 
		CheckSumMethodDict.Add("TabellenkopfGetObjectId", 4555); 
		CheckSumMethodDict.Add("TabellenkopfIsValid", 30030); 
		CheckSumMethodDict.Add("TabellenkopfSetObject", 15000); 
		CheckSumMethodDict.Add("TabellenkopfSetObjectId", 27957); 
		CheckSumMethodDict.Add("TextDisplayToLogical", 59650); 
		CheckSumMethodDict.Add("TextGetObject", 44394); 
		CheckSumMethodDict.Add("TextGetObjectId", 4555); 
		CheckSumMethodDict.Add("TextIsValid", 4756); 
		CheckSumMethodDict.Add("TextLogicalToDisplay", 59650); 
		// The single query entry. Validate receives this dictionary separately from the method
		// checksums.
		CheckSumQueryDict.Add("Extent", 42228); 
  }
  /// <summary>
  /// This constructor does not call Init, so the instance is not bound to a server object through
  /// this path. Every property and instance method locks Connection and calls AssertIsConnected
  /// before any server call.
  /// </summary>
  public TblSREntry() : base()
  {
  }
  /// <summary>
  /// Binds the proxy to conn by passing ServerClassName and the extra args to Init, in the order
  /// given. A call with only a connection binds to the one-argument overload below, because C#
  /// prefers the candidate without params expansion.
  /// </summary>
  public TblSREntry(CacheConnection conn, params Object[] args) : base()
  {
		Init(conn, ServerClassName, args);
  }
  /// <summary>
  /// Same binding as above with no extra arguments. Init receives only the connection and the
  /// server class name.
  /// </summary>
  public TblSREntry(CacheConnection conn) : base()
  {
		Init(conn, ServerClassName);
  }
  #region scalar properties
  /// <summary>
  /// Reads and writes the server property Aktiv through GetPropertyS and SetPropertyS. Nothing is
  /// stored in the proxy, so each access is its own server call under the connection lock. The
  /// accessors below are the model that the other eleven properties repeat.
  /// </summary>
  public virtual Nullable<bool> Aktiv
  {
    get {
	try {
		// The lock is on the connection object itself. All proxies that share this connection, and
		// all static calls given the same connection, run one at a time. The lock is held from
		// here until the outer finally.
		System.Threading.Monitor.Enter(Connection);
		// Checked only after the lock is held, so the connection cannot change state between this
		// check and the server call made by this thread.
		AssertIsConnected();
		// Set on every call while the lock is held, so this value is in place when GetMtdSignature
		// and GetPropertyS run.
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		// The signature comes from the connection and is cleared in the inner finally while this
		// thread still holds the lock.
		CacheMethodSignature _Signature = Connection.GetMtdSignature();
	try {
		// Must be set before GetPropertyS. tBool is what lets ReturnValue be cast to
		// CacheBooleanReturnValue two lines down, so the return type and the cast must change
		// together or the cast throws InvalidCastException.
		_Signature.SetReturnType(Connection, ClientTypeId.tBool);
		GetPropertyS("Aktiv", _Signature); 
		CacheBooleanReturnValue _Ret = (CacheBooleanReturnValue) _Signature.ReturnValue;
		// Returning from inside the try still runs the inner finally (Clear, PostProcessing) and
		// then the outer finally (Monitor.Exit) before the caller gets the value.
		return _Ret.Value;
	}
	finally
	{
		// Runs after success and after an exception from GetPropertyS or the cast. Because it is
		// nested inside the outer try, Clear and PostProcessing complete before the lock is
		// released.
		_Signature.Clear();
		Connection.PostProcessing();
	}
	}
	finally
	{
		// Releases the connection lock only after the inner finally has finished. Another thread
		// on the same connection therefore starts only once this signature has been cleared.
		System.Threading.Monitor.Exit(Connection);
	}
}
    // The new value is the only argument and is passed by value (isByRef false). Nothing is read
    // back from the signature after SetPropertyS.
    set {
	try {
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature _Signature = Connection.GetMtdSignature();
	try {
		// Nullable<bool> is passed straight to Add, so a null value goes to the server as the
		// argument rather than being replaced on the client.
		_Signature.Add(value, false /*isByRef*/);
		SetPropertyS("Aktiv", _Signature); 
	}
	finally
	{
		_Signature.Clear();
		Connection.PostProcessing();
	}
	}
	finally
	{
		System.Threading.Monitor.Exit(Connection);
	}
}

  }
  /// <summary>
  /// Integer property read through ClientTypeId.tInt and CacheIntReturnValue and exposed as
  /// Nullable&lt;long&gt;. The setter passes the nullable value by value, as for Aktiv.
  /// </summary>
  public virtual Nullable<long> Ausrichtung
  {
    get {
	try {
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature _Signature = Connection.GetMtdSignature();
	try {
		// tInt here and the CacheIntReturnValue cast below form a pair. Changing the property to
		// another client type means changing both, and the matching PropertyInfo entry in the
		// static constructor as well.
		_Signature.SetReturnType(Connection, ClientTypeId.tInt);
		GetPropertyS("Ausrichtung", _Signature); 
		CacheIntReturnValue _Ret = (CacheIntReturnValue) _Signature.ReturnValue;
		return _Ret.Value;
	}
	finally
	{
		_Signature.Clear();
		Connection.PostProcessing();
	}
	}
	finally
	{
		System.Threading.Monitor.Exit(Connection);
	}
}
    set {
	try {
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature _Signature = Connection.GetMtdSignature();
	try {
		_Signature.Add(value, false /*isByRef*/);
		SetPropertyS("Ausrichtung", _Signature); 
	}
	finally
	{
		_Signature.Clear();
		Connection.PostProcessing();
	}
	}
	finally
	{
		System.Threading.Monitor.Exit(Connection);
	}
}

  }
  /// <summary>
  /// Same integer pattern as Ausrichtung, under the server property name Breite. Each accessor is
  /// its own locked round trip through GetPropertyS or SetPropertyS.
  /// </summary>
  public virtual Nullable<long> Breite
  {
    get {
	try {
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature _Signature = Connection.GetMtdSignature();
	try {
		_Signature.SetReturnType(Connection, ClientTypeId.tInt);
		GetPropertyS("Breite", _Signature); 
		CacheIntReturnValue _Ret = (CacheIntReturnValue) _Signature.ReturnValue;
		return _Ret.Value;
	}
	finally
	{
		_Signature.Clear();
		Connection.PostProcessing();
	}
	}
	finally
	{
		System.Threading.Monitor.Exit(Connection);
	}
}
    set {
	try {
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature _Signature = Connection.GetMtdSignature();
	try {
		_Signature.Add(value, false /*isByRef*/);
		SetPropertyS("Breite", _Signature); 
	}
	finally
	{
		_Signature.Clear();
		Connection.PostProcessing();
	}
	}
	finally
	{
		System.Threading.Monitor.Exit(Connection);
	}
}

  }
  /// <summary>
  /// Object-valued property. The getter passes typeof(DBCore.COFont) to SetReturnType and casts the
  /// CacheObjReturnValue result to that same type, so the Type and the cast must name the same
  /// class. If the server object holds no value, the cast of a null Value yields null.
  /// </summary>
  public virtual DBCore.COFont DetailFont
  {
    get {
	try {
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature _Signature = Connection.GetMtdSignature();
	try {
		_Signature.SetReturnType(Connection, typeof(DBCore.COFont));
		GetPropertyS("DetailFont", _Signature); 
		CacheObjReturnValue _Ret = (CacheObjReturnValue) _Signature.ReturnValue;
		return (DBCore.COFont) _Ret.Value;
	}
	finally
	{
		_Signature.Clear();
		Connection.PostProcessing();
	}
	}
	finally
	{
		System.Threading.Monitor.Exit(Connection);
	}
}
    set {
	try {
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature _Signature = Connection.GetMtdSignature();
	try {
		// Object values use the Add overload that also takes Connection, with null as the
		// serialization type. Scalar setters use the two-argument Add instead.
		_Signature.Add(value, Connection, null /* Type for Serialization */, false /*isByRef*/);
		SetPropertyS("DetailFont", _Signature); 
	}
	finally
	{
		_Signature.Clear();
		Connection.PostProcessing();
	}
	}
	finally
	{
		System.Threading.Monitor.Exit(Connection);
	}
}

  }
  /// <summary>
  /// Reads and writes DetailRahmen as a DBCore.CORahmen proxy. It uses the same object pattern as
  /// DetailFont, with the CORahmen type in both SetReturnType and the cast.
  /// </summary>
  public virtual DBCore.CORahmen DetailRahmen
  {
    get {
	try {
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature _Signature = Connection.GetMtdSignature();
	try {
		_Signature.SetReturnType(Connection, typeof(DBCore.CORahmen));
		GetPropertyS("DetailRahmen", _Signature); 
		CacheObjReturnValue _Ret = (CacheObjReturnValue) _Signature.ReturnValue;
		return (DBCore.CORahmen) _Ret.Value;
	}
	finally
	{
		_Signature.Clear();
		Connection.PostProcessing();
	}
	}
	finally
	{
		System.Threading.Monitor.Exit(Connection);
	}
}
    set {
	try {
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature _Signature = Connection.GetMtdSignature();
	try {
		_Signature.Add(value, Connection, null /* Type for Serialization */, false /*isByRef*/);
		SetPropertyS("DetailRahmen", _Signature); 
	}
	finally
	{
		_Signature.Clear();
		Connection.PostProcessing();
	}
	}
	finally
	{
		System.Threading.Monitor.Exit(Connection);
	}
}

  }
  /// <summary>
  /// Font has the same DBCore.COFont type as DetailFont but is a separate server property. Reads
  /// and writes here go only to the name "Font", so setting one never touches the other through
  /// this proxy.
  /// </summary>
  public virtual DBCore.COFont Font
  {
    get {
	try {
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature _Signature = Connection.GetMtdSignature();
	try {
		_Signature.SetReturnType(Connection, typeof(DBCore.COFont));
		GetPropertyS("Font", _Signature); 
		CacheObjReturnValue _Ret = (CacheObjReturnValue) _Signature.ReturnValue;
		return (DBCore.COFont) _Ret.Value;
	}
	finally
	{
		_Signature.Clear();
		Connection.PostProcessing();
	}
	}
	finally
	{
		System.Threading.Monitor.Exit(Connection);
	}
}
    set {
	try {
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature _Signature = Connection.GetMtdSignature();
	try {
		_Signature.Add(value, Connection, null /* Type for Serialization */, false /*isByRef*/);
		SetPropertyS("Font", _Signature); 
	}
	finally
	{
		_Signature.Clear();
		Connection.PostProcessing();
	}
	}
	finally
	{
		System.Threading.Monitor.Exit(Connection);
	}
}

  }
  /// <summary>
  /// Object property typed DBCore.COFormat. Like the other object properties, the getter returns a
  /// proxy and the setter hands the proxy back through the Connection-aware Add overload.
  /// </summary>
  public virtual DBCore.COFormat Format
  {
    get {
	try {
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature _Signature = Connection.GetMtdSignature();
	try {
		_Signature.SetReturnType(Connection, typeof(DBCore.COFormat));
		GetPropertyS("Format", _Signature); 
		CacheObjReturnValue _Ret = (CacheObjReturnValue) _Signature.ReturnValue;
		return (DBCore.COFormat) _Ret.Value;
	}
	finally
	{
		_Signature.Clear();
		Connection.PostProcessing();
	}
	}
	finally
	{
		System.Threading.Monitor.Exit(Connection);
	}
}
    set {
	try {
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature _Signature = Connection.GetMtdSignature();
	try {
		_Signature.Add(value, Connection, null /* Type for Serialization */, false /*isByRef*/);
		SetPropertyS("Format", _Signature); 
	}
	finally
	{
		_Signature.Clear();
		Connection.PostProcessing();
	}
	}
	finally
	{
		System.Threading.Monitor.Exit(Connection);
	}
}

  }
  /// <summary>
  /// Integer property Index, read as tInt into Nullable&lt;long&gt;. This is the server property,
  /// not a collection index on the client.
  /// </summary>
  public virtual Nullable<long> Index
  {
    get {
	try {
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature _Signature = Connection.GetMtdSignature();
	try {
		_Signature.SetReturnType(Connection, ClientTypeId.tInt);
		GetPropertyS("Index", _Signature); 
		CacheIntReturnValue _Ret = (CacheIntReturnValue) _Signature.ReturnValue;
		return _Ret.Value;
	}
	finally
	{
		_Signature.Clear();
		Connection.PostProcessing();
	}
	}
	finally
	{
		System.Threading.Monitor.Exit(Connection);
	}
}
    set {
	try {
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature _Signature = Connection.GetMtdSignature();
	try {
		_Signature.Add(value, false /*isByRef*/);
		SetPropertyS("Index", _Signature); 
	}
	finally
	{
		_Signature.Clear();
		Connection.PostProcessing();
	}
	}
	finally
	{
		System.Threading.Monitor.Exit(Connection);
	}
}

  }
  /// <summary>
  /// Integer property Nummer. NummerIndexExists further down checks it through a separate server
  /// call, so setting it here does not run that check.
  /// </summary>
  public virtual Nullable<long> Nummer
  {
    get {
	try {
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature _Signature = Connection.GetMtdSignature();
	try {
		_Signature.SetReturnType(Connection, ClientTypeId.tInt);
		GetPropertyS("Nummer", _Signature); 
		CacheIntReturnValue _Ret = (CacheIntReturnValue) _Signature.ReturnValue;
		return _Ret.Value;
	}
	finally
	{
		_Signature.Clear();
		Connection.PostProcessing();
	}
	}
	finally
	{
		System.Threading.Monitor.Exit(Connection);
	}
}
    set {
	try {
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature _Signature = Connection.GetMtdSignature();
	try {
		_Signature.Add(value, false /*isByRef*/);
		SetPropertyS("Nummer", _Signature); 
	}
	finally
	{
		_Signature.Clear();
		Connection.PostProcessing();
	}
	}
	finally
	{
		System.Threading.Monitor.Exit(Connection);
	}
}

  }
  /// <summary>
  /// Object property Rahmen, same CORahmen type as DetailRahmen but stored under its own server
  /// property name.
  /// </summary>
  public virtual DBCore.CORahmen Rahmen
  {
    get {
	try {
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature _Signature = Connection.GetMtdSignature();
	try {
		_Signature.SetReturnType(Connection, typeof(DBCore.CORahmen));
		GetPropertyS("Rahmen", _Signature); 
		CacheObjReturnValue _Ret = (CacheObjReturnValue) _Signature.ReturnValue;
		return (DBCore.CORahmen) _Ret.Value;
	}
	finally
	{
		_Signature.Clear();
		Connection.PostProcessing();
	}
	}
	finally
	{
		System.Threading.Monitor.Exit(Connection);
	}
}
    set {
	try {
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature _Signature = Connection.GetMtdSignature();
	try {
		_Signature.Add(value, Connection, null /* Type for Serialization */, false /*isByRef*/);
		SetPropertyS("Rahmen", _Signature); 
	}
	finally
	{
		_Signature.Clear();
		Connection.PostProcessing();
	}
	}
	finally
	{
		System.Threading.Monitor.Exit(Connection);
	}
}

  }
  /// <summary>
  /// The only object property whose type belongs to this namespace. The getter spells it
  /// GarlaRio.SD.TblKopf in both SetReturnType and the cast.
  /// </summary>
  public virtual TblKopf Tabellenkopf
  {
    get {
	try {
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature _Signature = Connection.GetMtdSignature();
	try {
		_Signature.SetReturnType(Connection, typeof(GarlaRio.SD.TblKopf));
		GetPropertyS("Tabellenkopf", _Signature); 
		CacheObjReturnValue _Ret = (CacheObjReturnValue) _Signature.ReturnValue;
		return (GarlaRio.SD.TblKopf) _Ret.Value;
	}
	finally
	{
		_Signature.Clear();
		Connection.PostProcessing();
	}
	}
	finally
	{
		System.Threading.Monitor.Exit(Connection);
	}
}
    set {
	try {
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature _Signature = Connection.GetMtdSignature();
	try {
		_Signature.Add(value, Connection, null /* Type for Serialization */, false /*isByRef*/);
		SetPropertyS("Tabellenkopf", _Signature); 
	}
	finally
	{
		_Signature.Clear();
		Connection.PostProcessing();
	}
	}
	finally
	{
		System.Threading.Monitor.Exit(Connection);
	}
}

  }
  /// <summary>
  /// Collection property. The getter asks for an array of data-type strings and casts the result to
  /// CacheArrayOfStrings, and the setter sends a CacheArrayOfStrings back as an object argument.
  /// </summary>
  public virtual CacheArrayOfStrings Text
  {
    get {
	try {
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature _Signature = Connection.GetMtdSignature();
	try {
		_Signature.SetReturnType(Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tString); /* special case of cache-options:"i" with no [Classtype] for String */
		GetPropertyS("Text", _Signature); 
		CacheObjReturnValue _Ret = (CacheObjReturnValue) _Signature.ReturnValue;
		// The cast depends on the tArrayOfDT and tString pair set above. Requesting another
		// element type without changing this cast would throw InvalidCastException.
		return (CacheArrayOfStrings) _Ret.Value;
	}
	finally
	{
		_Signature.Clear();
		Connection.PostProcessing();
	}
	}
	finally
	{
		System.Threading.Monitor.Exit(Connection);
	}
}
    set {
	try {
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature _Signature = Connection.GetMtdSignature();
	try {
		// The whole collection object is passed as one argument. The setter does not send
		// individual elements.
		_Signature.Add(value, Connection, null /* Type for Serialization */, false /*isByRef*/);
		SetPropertyS("Text", _Signature); 
	}
	finally
	{
		_Signature.Clear();
		Connection.PostProcessing();
	}
	}
	finally
	{
		System.Threading.Monitor.Exit(Connection);
	}
}

  }
  #endregion
  #region class methods
  /// <summary>
  /// Static wrapper for the server class method %ComposeOid. The id is the only by-value argument,
  /// and because the return type is tVoid no ReturnValue is read. Static members lock the conn
  /// argument and do not call AssertIsConnected.
  /// </summary>
  public static void SysComposeOid(CacheConnection conn, String id)
  {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature _Signature = conn.GetMtdSignature();
	try {
		_Signature.SetReturnType(conn, ClientTypeId.tVoid);
		_Signature.Add(id, false /*isByRef*/);
		CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", _Signature); 
	}
	finally
	{
		_Signature.Clear();
		conn.PostProcessing();
	}
	}
	finally
	{
		System.Threading.Monitor.Exit(conn);
	}
}

  /// <summary>
  /// Calls %DeleteExtent with three arguments, numbered in the order added: 0 concurrency, 1
  /// deletecount, 2 instancecount. The two counts are strings passed by reference: the caller's
  /// values go to the server, and after the call Arguments[1] and Arguments[2] overwrite the
  /// caller's variables. If RunClassMethodS throws, the read-back lines are skipped and the
  /// caller's strings keep their old values.
  /// </summary>
  public static CacheStatus SysDeleteExtent(CacheConnection conn,Nullable<long> concurrency,ref String deletecount,ref String instancecount)
  {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature _Signature = conn.GetMtdSignature();
	try {
		_Signature.SetReturnType(conn, ClientTypeId.tStatus);
		_Signature.Add(concurrency, false /*isByRef*/);
		_Signature.Add(deletecount, true /*isByRef*/);
		_Signature.Add(instancecount, true /*isByRef*/);	
		CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", _Signature); 
		// The indexes count argument positions only, since the return value lives in ReturnValue.
		// Inserting an argument before deletecount would shift both read-back indexes by one.
		deletecount = ((CacheStringArgument) _Signature.Arguments[1]).Value;
		instancecount = ((CacheStringArgument) _Signature.Arguments[2]).Value;
		// CacheStatus is returned as received. This wrapper does not check it, so the caller must
		// test it for errors.
		CacheStatusReturnValue _Ret = (CacheStatusReturnValue) _Signature.ReturnValue;
		return _Ret.Value;
	}
	finally
	{
		_Signature.Clear();
		conn.PostProcessing();
	}
	}
	finally
	{
		System.Threading.Monitor.Exit(conn);
	}
}

  /// <summary>
  /// Same call with a fourth by-value argument, pInitializeExtent, at index 3. It is added after
  /// the by-reference counts, so their read-back indexes stay 1 and 2, exactly as in the
  /// three-argument overload.
  /// </summary>
  public static CacheStatus SysDeleteExtent(CacheConnection conn,Nullable<long> concurrency,ref String deletecount,ref String instancecount,Nullable<long> pInitializeExtent)
  {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature _Signature = conn.GetMtdSignature();
	try {
		_Signature.SetReturnType(conn, ClientTypeId.tStatus);
		_Signature.Add(concurrency, false /*isByRef*/);
		_Signature.Add(deletecount, true /*isByRef*/);
		_Signature.Add(instancecount, true /*isByRef*/);
		_Signature.Add(pInitializeExtent, false /*isByRef*/);	
		CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", _Signature); 
		deletecount = ((CacheStringArgument) _Signature.Arguments[1]).Value;
		instancecount = ((CacheStringArgument) _Signature.Arguments[2]).Value;
		CacheStatusReturnValue _Ret = (CacheStatusReturnValue) _Signature.ReturnValue;
		return _Ret.Value;
	}
	finally
	{
		_Signature.Clear();
		conn.PostProcessing();
	}
	}
	finally
	{
		System.Threading.Monitor.Exit(conn);
	}
}

  /// <summary>
  /// Calls %IsA with a class name. The return type is tInt, so the answer comes back as
  /// Nullable&lt;long&gt; rather than bool, and the caller must compare it with a number.
  /// </summary>
  public static Nullable<long> SysIsA(CacheConnection conn,String isclass)
  {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature _Signature = conn.GetMtdSignature();
	try {
		_Signature.SetReturnType(conn, ClientTypeId.tInt);
		_Signature.Add(isclass, false /*isByRef*/);
		CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", _Signature); 
		CacheIntReturnValue _Ret = (CacheIntReturnValue) _Signature.ReturnValue;
		return _Ret.Value;
	}
	finally
	{
		_Signature.Clear();
		conn.PostProcessing();
	}
	}
	finally
	{
		System.Threading.Monitor.Exit(conn);
	}
}

  /// <summary>
  /// Calls %SaveIndices with no arguments at all. The three overloads below add pStartId, pEndId
  /// and lockExtent in that order.
  /// </summary>
  public static CacheStatus SysSaveIndices(CacheConnection conn)
  {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature _Signature = conn.GetMtdSignature();
	try {
		_Signature.SetReturnType(conn, ClientTypeId.tStatus);
		CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _Signature); 
		CacheStatusReturnValue _Ret = (CacheStatusReturnValue) _Signature.ReturnValue;
		return _Ret.Value;
	}
	finally
	{
		_Signature.Clear();
		conn.PostProcessing();
	}
	}
	finally
	{
		System.Threading.Monitor.Exit(conn);
	}
}

  /// <summary>
  /// Sends only pStartId. For example, SysSaveIndices(conn, "5") sends one string argument, and no
  /// end id is sent at all.
  /// </summary>
  public static CacheStatus SysSaveIndices(CacheConnection conn,String pStartId)
  {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature _Signature = conn.GetMtdSignature();
	try {
		_Signature.SetReturnType(conn, ClientTypeId.tStatus);
		_Signature.Add(pStartId, false /*isByRef*/);
		CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _Signature); 
		CacheStatusReturnValue _Ret = (CacheStatusReturnValue) _Signature.ReturnValue;
		return _Ret.Value;
	}
	finally
	{
		_Signature.Clear();
		conn.PostProcessing();
	}
	}
	finally
	{
		System.Threading.Monitor.Exit(conn);
	}
}

  /// <summary>
  /// Sends pStartId and pEndId. For example, SysSaveIndices(conn, "1", "10") sends both strings and
  /// leaves lockExtent out entirely rather than sending a null.
  /// </summary>
  public static CacheStatus SysSaveIndices(CacheConnection conn,String pStartId,String pEndId)
  {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature _Signature = conn.GetMtdSignature();
	try {
		_Signature.SetReturnType(conn, ClientTypeId.tStatus);
		_Signature.Add(pStartId, false /*isByRef*/);
		_Signature.Add(pEndId, false /*isByRef*/);
		CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _Signature); 
		CacheStatusReturnValue _Ret = (CacheStatusReturnValue) _Signature.ReturnValue;
		return _Ret.Value;
	}
	finally
	{
		_Signature.Clear();
		conn.PostProcessing();
	}
	}
	finally
	{
		System.Threading.Monitor.Exit(conn);
	}
}

  /// <summary>
  /// Full form: pStartId, pEndId and lockExtent are all passed by value in that order, and the
  /// server status is returned unchanged.
  /// </summary>
  public static CacheStatus SysSaveIndices(CacheConnection conn,String pStartId,String pEndId,Nullable<bool> lockExtent)
  {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature _Signature = conn.GetMtdSignature();
	try {
		_Signature.SetReturnType(conn, ClientTypeId.tStatus);
		_Signature.Add(pStartId, false /*isByRef*/);
		_Signature.Add(pEndId, false /*isByRef*/);
		_Signature.Add(lockExtent, false /*isByRef*/);
		CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _Signature); 
		CacheStatusReturnValue _Ret = (CacheStatusReturnValue) _Signature.ReturnValue;
		return _Ret.Value;
	}
	finally
	{
		_Signature.Clear();
		conn.PostProcessing();
	}
	}
	finally
	{
		System.Threading.Monitor.Exit(conn);
	}
}

  /// <summary>
  /// Class method that turns a display string into the logical boolean for Aktiv. The tBool return
  /// type is why the result is unpacked from a CacheBooleanReturnValue.
  /// </summary>
  public static Nullable<bool> AktivDisplayToLogical(CacheConnection conn,String _argument1)
  {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature _Signature = conn.GetMtdSignature();
	try {
		_Signature.SetReturnType(conn, ClientTypeId.tBool);
		_Signature.Add(_argument1, false /*isByRef*/);
		CacheObject.RunClassMethodS(conn, ServerClassName, "AktivDisplayToLogical", _Signature); 
		CacheBooleanReturnValue _Ret = (CacheBooleanReturnValue) _Signature.ReturnValue;
		return _Ret.Value;
	}
	finally
	{
		_Signature.Clear();
		conn.PostProcessing();
	}
	}
	finally
	{
		System.Threading.Monitor.Exit(conn);
	}
}

  /// <summary>
  /// Overload that adds no argument, so the server method runs without the value that the overload
  /// below sends as _argument1.
  /// </summary>
  public static CacheStatus AktivIsValid(CacheConnection conn)
  {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature _Signature = conn.GetMtdSignature();
	try {
		_Signature.SetReturnType(conn, ClientTypeId.tStatus);
		CacheObject.RunClassMethodS(conn, ServerClassName, "AktivIsValid", _Signature); 
		CacheStatusReturnValue _Ret = (CacheStatusReturnValue) _Signature.ReturnValue;
		return _Ret.Value;
	}
	finally
	{
		_Signature.Clear();
		conn.PostProcessing();
	}
	}
	finally
	{
		System.Threading.Monitor.Exit(conn);
	}
}

  /// <summary>
  /// Sends the value to check as a string, even though Aktiv is boolean on the client side. The
  /// resulting status is returned to the caller without inspection.
  /// </summary>
  public static CacheStatus AktivIsValid(CacheConnection conn,String _argument1)
  {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature _Signature = conn.GetMtdSignature();
	try {
		_Signature.SetReturnType(conn, ClientTypeId.tStatus);
		_Signature.Add(_argument1, false /*isByRef*/);
		CacheObject.RunClassMethodS(conn, ServerClassName, "AktivIsValid", _Signature); 
		CacheStatusReturnValue _Ret = (CacheStatusReturnValue) _Signature.ReturnValue;
		return _Ret.Value;
	}
	finally
	{
		_Signature.Clear();
		conn.PostProcessing();
	}
	}
	finally
	{
		System.Threading.Monitor.Exit(conn);
	}
}

  /// <summary>
  /// Reverse of AktivDisplayToLogical: a Nullable&lt;bool&gt; is sent, and the server's display
  /// string comes back through a CacheStringReturnValue.
  /// </summary>
  public static String AktivLogicalToDisplay(CacheConnection conn,Nullable<bool> _argument1)
  {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature _Signature = conn.GetMtdSignature();
	try {
		_Signature.SetReturnType(conn, ClientTypeId.tString);
		_Signature.Add(_argument1, false /*isByRef*/);
		CacheObject.RunClassMethodS(conn, ServerClassName, "AktivLogicalToDisplay", _Signature); 
		CacheStringReturnValue _Ret = (CacheStringReturnValue) _Signature.ReturnValue;
		return _Ret.Value;
	}
	finally
	{
		_Signature.Clear();
		conn.PostProcessing();
	}
	}
	finally
	{
		System.Threading.Monitor.Exit(conn);
	}
}

  /// <summary>
  /// Display-to-logical conversion for Ausrichtung. A string goes in, and the integer comes back as
  /// Nullable&lt;long&gt; through tInt.
  /// </summary>
  public static Nullable<long> AusrichtungDisplayToLogical(CacheConnection conn,String _argument1)
  {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature _Signature = conn.GetMtdSignature();
	try {
		_Signature.SetReturnType(conn, ClientTypeId.tInt);
		_Signature.Add(_argument1, false /*isByRef*/);
		CacheObject.RunClassMethodS(conn, ServerClassName, "AusrichtungDisplayToLogical", _Signature); 
		CacheIntReturnValue _Ret = (CacheIntReturnValue) _Signature.ReturnValue;
		return _Ret.Value;
	}
	finally
	{
		_Signature.Clear();
		conn.PostProcessing();
	}
	}
	finally
	{
		System.Threading.Monitor.Exit(conn);
	}
}

  /// <summary>
  /// Validates an Ausrichtung value given as a string. Unlike Aktiv, only the one-argument form
  /// exists.
  /// </summary>
  public static CacheStatus AusrichtungIsValid(CacheConnection conn,String _argument1)
  {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature _Signature = conn.GetMtdSignature();
	try {
		_Signature.SetReturnType(conn, ClientTypeId.tStatus);
		_Signature.Add(_argument1, false /*isByRef*/);
		CacheObject.RunClassMethodS(conn, ServerClassName, "AusrichtungIsValid", _Signature); 
		CacheStatusReturnValue _Ret = (CacheStatusReturnValue) _Signature.ReturnValue;
		return _Ret.Value;
	}
	finally
	{
		_Signature.Clear();
		conn.PostProcessing();
	}
	}
	finally
	{
		System.Threading.Monitor.Exit(conn);
	}
}

  /// <summary>
  /// Logical-to-display conversion for Ausrichtung. A Nullable&lt;long&gt; is sent and a string
  /// comes back.
  /// </summary>
  public static String AusrichtungLogicalToDisplay(CacheConnection conn,Nullable<long> _argument1)
  {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature _Signature = conn.GetMtdSignature();
	try {
		_Signature.SetReturnType(conn, ClientTypeId.tString);
		_Signature.Add(_argument1, false /*isByRef*/);
		CacheObject.RunClassMethodS(conn, ServerClassName, "AusrichtungLogicalToDisplay", _Signature); 
		CacheStringReturnValue _Ret = (CacheStringReturnValue) _Signature.ReturnValue;
		return _Ret.Value;
	}
	finally
	{
		_Signature.Clear();
		conn.PostProcessing();
	}
	}
	finally
	{
		System.Threading.Monitor.Exit(conn);
	}
}

  /// <summary>
  /// Display-to-logical conversion for Breite, with the same argument and return shapes as the
  /// Ausrichtung version.
  /// </summary>
  public static Nullable<long> BreiteDisplayToLogical(CacheConnection conn,String _argument1)
  {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature _Signature = conn.GetMtdSignature();
	try {
		_Signature.SetReturnType(conn, ClientTypeId.tInt);
		_Signature.Add(_argument1, false /*isByRef*/);
		CacheObject.RunClassMethodS(conn, ServerClassName, "BreiteDisplayToLogical", _Signature); 
		CacheIntReturnValue _Ret = (CacheIntReturnValue) _Signature.ReturnValue;
		return _Ret.Value;
	}
	finally
	{
		_Signature.Clear();
		conn.PostProcessing();
	}
	}
	finally
	{
		System.Threading.Monitor.Exit(conn);
	}
}

  /// <summary>
  /// Validates a Breite value passed as a string and returns the server status unchanged.
  /// </summary>
  public static CacheStatus BreiteIsValid(CacheConnection conn,String _argument1)
  {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature _Signature = conn.GetMtdSignature();
	try {
		_Signature.SetReturnType(conn, ClientTypeId.tStatus);
		_Signature.Add(_argument1, false /*isByRef*/);
		CacheObject.RunClassMethodS(conn, ServerClassName, "BreiteIsValid", _Signature); 
		CacheStatusReturnValue _Ret = (CacheStatusReturnValue) _Signature.ReturnValue;
		return _Ret.Value;
	}
	finally
	{
		_Signature.Clear();
		conn.PostProcessing();
	}
	}
	finally
	{
		System.Threading.Monitor.Exit(conn);
	}
}

  /// <summary>
  /// Turns a Breite number into its display string on the server.
  /// </summary>
  public static String BreiteLogicalToDisplay(CacheConnection conn,Nullable<long> _argument1)
  {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature _Signature = conn.GetMtdSignature();
	try {
		_Signature.SetReturnType(conn, ClientTypeId.tString);
		_Signature.Add(_argument1, false /*isByRef*/);
		CacheObject.RunClassMethodS(conn, ServerClassName, "BreiteLogicalToDisplay", _Signature); 
		CacheStringReturnValue _Ret = (CacheStringReturnValue) _Signature.ReturnValue;
		return _Ret.Value;
	}
	finally
	{
		_Signature.Clear();
		conn.PostProcessing();
	}
	}
	finally
	{
		System.Threading.Monitor.Exit(conn);
	}
}

  /// <summary>
  /// Runs the server instance method on the object behind this proxy and returns a byte array from
  /// a CacheBinaryReturnValue. The DetailFont property, by contrast, yields a COFont proxy.
  /// </summary>
  public virtual byte[] DetailFontGetObject() 
  {
	try {
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature _Signature = Connection.GetMtdSignature();
	try {
		_Signature.SetReturnType(Connection, ClientTypeId.tBinary);
		RunMethodS("DetailFontGetObject", _Signature); 
		CacheBinaryReturnValue _Ret = (CacheBinaryReturnValue) _Signature.ReturnValue;
		return _Ret.Value;
	}
	finally
	{
		_Signature.Clear();
		Connection.PostProcessing();
	}
	}
	finally
	{
		System.Threading.Monitor.Exit(Connection);
	}
}
  /// <param name="force">
  /// force is either -1 (always create?)
  ///               0 (test existence),
  ///               +num (test if hash is equal)
  /// </param>
  public virtual byte[] DetailFontGetObject(Nullable<long> force) 
  {
	// Same call with force as the single argument. The parameterless overload above sends nothing
	// for force.
	try {
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature _Signature = Connection.GetMtdSignature();
	try {
		_Signature.SetReturnType(Connection, ClientTypeId.tBinary);
		_Signature.Add(force, false /*isByRef*/);
		RunMethodS("DetailFontGetObject", _Signature); 
		CacheBinaryReturnValue _Ret = (CacheBinaryReturnValue) _Signature.ReturnValue;
		return _Ret.Value;
	}
	finally
	{
		_Signature.Clear();
		Connection.PostProcessing();
	}
	}
	finally
	{
		System.Threading.Monitor.Exit(Connection);
	}
}

  /// <summary>
  /// Returns the string the server method DetailFontGetObjectId produces for this object. No
  /// argument is sent in this overload.
  /// </summary>
  public virtual String DetailFontGetObjectId() 
  {
	try {
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature _Signature = Connection.GetMtdSignature();
	try {
		_Signature.SetReturnType(Connection, ClientTypeId.tString);
		RunMethodS("DetailFontGetObjectId", _Signature); 
		CacheStringReturnValue _Ret = (CacheStringReturnValue) _Signature.ReturnValue;
		return _Ret.Value;
	}
	finally
	{
		_Signature.Clear();
		Connection.PostProcessing();
	}
	}
	finally
	{
		System.Threading.Monitor.Exit(Connection);
	}
}
  /// <param name="force">
  /// force is either -1 (always create?)
  ///               0 (test existence),
  ///               +num (test if hash is equal)
  /// </param>
  public virtual String DetailFontGetObjectId(Nullable<long> force) 
  {
	// Sends force by value before running DetailFontGetObjectId. This is the only difference from
	// the overload above.
	try {
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature _Signature = Connection.GetMtdSignature();
	try {
		_Signature.SetReturnType(Connection, ClientTypeId.tString);
		_Signature.Add(force, false /*isByRef*/);
		RunMethodS("DetailFontGetObjectId", _Signature); 
		CacheStringReturnValue _Ret = (CacheStringReturnValue) _Signature.ReturnValue;
		return _Ret.Value;
	}
	finally
	{
		_Signature.Clear();
		Connection.PostProcessing();
	}
	}
	finally
	{
		System.Threading.Monitor.Exit(Connection);
	}
}

  /// <summary>
  /// Static check of a DetailFont value passed as a string. It runs as a class method, so no open
  /// proxy is needed.
  /// </summary>
  public static CacheStatus DetailFontIsValid(CacheConnection conn,String value)
  {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature _Signature = conn.GetMtdSignature();
	try {
		_Signature.SetReturnType(conn, ClientTypeId.tStatus);
		_Signature.Add(value, false /*isByRef*/);
		CacheObject.RunClassMethodS(conn, ServerClassName, "DetailFontIsValid", _Signature); 
		CacheStatusReturnValue _Ret = (CacheStatusReturnValue) _Signature.ReturnValue;
		return _Ret.Value;
	}
	finally
	{
		_Signature.Clear();
		conn.PostProcessing();
	}
	}
	finally
	{
		System.Threading.Monitor.Exit(conn);
	}
}

  /// <summary>
  /// Sends a byte array as the new value and returns the server status. Success or failure is
  /// visible only in that CacheStatus, because this wrapper does not inspect it.
  /// </summary>
  public virtual CacheStatus DetailFontSetObject(byte[] newvalue) 
  {
	try {
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature _Signature = Connection.GetMtdSignature();
	try {
		_Signature.SetReturnType(Connection, ClientTypeId.tStatus);
		_Signature.Add(newvalue, false /*isByRef*/);
		RunMethodS("DetailFontSetObject", _Signature); 
		CacheStatusReturnValue _Ret = (CacheStatusReturnValue) _Signature.ReturnValue;
		return _Ret.Value;
	}
	finally
	{
		_Signature.Clear();
		Connection.PostProcessing();
	}
	}
	finally
	{
		System.Threading.Monitor.Exit(Connection);
	}
}

  /// <summary>
  /// Sends newid as a string and returns the status, which the caller must check.
  /// </summary>
  public virtual CacheStatus DetailFontSetObjectId(String newid) 
  {
	try {
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature _Signature = Connection.GetMtdSignature();
	try {
		_Signature.SetReturnType(Connection, ClientTypeId.tStatus);
		_Signature.Add(newid, false /*isByRef*/);
		RunMethodS("DetailFontSetObjectId", _Signature); 
		CacheStatusReturnValue _Ret = (CacheStatusReturnValue) _Signature.ReturnValue;
		return _Ret.Value;
	}
	finally
	{
		_Signature.Clear();
		Connection.PostProcessing();
	}
	}
	finally
	{
		System.Threading.Monitor.Exit(Connection);
	}
}

  /// <summary>
  /// Byte-array counterpart of the DetailRahmen property, run as an instance method on this object
  /// with no arguments.
  /// </summary>
  public virtual byte[] DetailRahmenGetObject() 
  {
	try {
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature _Signature = Connection.GetMtdSignature();
	try {
		_Signature.SetReturnType(Connection, ClientTypeId.tBinary);
		RunMethodS("DetailRahmenGetObject", _Signature); 
		CacheBinaryReturnValue _Ret = (CacheBinaryReturnValue) _Signature.ReturnValue;
		return _Ret.Value;
	}
	finally
	{
		_Signature.Clear();
		Connection.PostProcessing();
	}
	}
	finally
	{
		System.Threading.Monitor.Exit(Connection);
	}
}
  /// <param name="force">
  /// force is either -1 (always create?)
  ///               0 (test existence),
  ///               +num (test if hash is equal)
  /// </param>
  public virtual byte[] DetailRahmenGetObject(Nullable<long> force) 
  {
	// Adds force as the only argument before RunMethodS. The result is unpacked as tBinary, as in
	// the parameterless form.
	try {
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature _Signature = Connection.GetMtdSignature();
	try {
		_Signature.SetReturnType(Connection, ClientTypeId.tBinary);
		_Signature.Add(force, false /*isByRef*/);
		RunMethodS("DetailRahmenGetObject", _Signature); 
		CacheBinaryReturnValue _Ret = (CacheBinaryReturnValue) _Signature.ReturnValue;
		return _Ret.Value;
	}
	finally
	{
		_Signature.Clear();
		Connection.PostProcessing();
	}
	}
	finally
	{
		System.Threading.Monitor.Exit(Connection);
	}
}

  /// <summary>
  /// Returns the string result of DetailRahmenGetObjectId for the object behind this proxy.
  /// </summary>
  public virtual String DetailRahmenGetObjectId() 
  {
	try {
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature _Signature = Connection.GetMtdSignature();
	try {
		_Signature.SetReturnType(Connection, ClientTypeId.tString);
		RunMethodS("DetailRahmenGetObjectId", _Signature); 
		CacheStringReturnValue _Ret = (CacheStringReturnValue) _Signature.ReturnValue;
		return _Ret.Value;
	}
	finally
	{
		_Signature.Clear();
		Connection.PostProcessing();
	}
	}
	finally
	{
		System.Threading.Monitor.Exit(Connection);
	}
}
  /// <param name="force">
  /// force is either -1 (always create?)
  ///               0 (test existence),
  ///               +num (test if hash is equal)
  /// </param>
  public virtual String DetailRahmenGetObjectId(Nullable<long> force) 
  {
	// Same as above with force sent by value.
	try {
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature _Signature = Connection.GetMtdSignature();
	try {
		_Signature.SetReturnType(Connection, ClientTypeId.tString);
		_Signature.Add(force, false /*isByRef*/);
		RunMethodS("DetailRahmenGetObjectId", _Signature); 
		CacheStringReturnValue _Ret = (CacheStringReturnValue) _Signature.ReturnValue;
		return _Ret.Value;
	}
	finally
	{
		_Signature.Clear();
		Connection.PostProcessing();
	}
	}
	finally
	{
		System.Threading.Monitor.Exit(Connection);
	}
}

  /// <summary>
  /// Class-level validation of a DetailRahmen value given as a string.
  /// </summary>
  public static CacheStatus DetailRahmenIsValid(CacheConnection conn,String value)
  {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature _Signature = conn.GetMtdSignature();
	try {
		_Signature.SetReturnType(conn, ClientTypeId.tStatus);
		_Signature.Add(value, false /*isByRef*/);
		CacheObject.RunClassMethodS(conn, ServerClassName, "DetailRahmenIsValid", _Signature); 
		CacheStatusReturnValue _Ret = (CacheStatusReturnValue) _Signature.ReturnValue;
		return _Ret.Value;
	}
	finally
	{
		_Signature.Clear();
		conn.PostProcessing();
	}
	}
	finally
	{
		System.Threading.Monitor.Exit(conn);
	}
}

  /// <summary>
  /// Passes newvalue as the only argument and returns the server status unchanged.
  /// </summary>
  public virtual CacheStatus DetailRahmenSetObject(byte[] newvalue) 
  {
	try {
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature _Signature = Connection.GetMtdSignature();
	try {
		_Signature.SetReturnType(Connection, ClientTypeId.tStatus);
		_Signature.Add(newvalue, false /*isByRef*/);
		RunMethodS("DetailRahmenSetObject", _Signature); 
		CacheStatusReturnValue _Ret = (CacheStatusReturnValue) _Signature.ReturnValue;
		return _Ret.Value;
	}
	finally
	{
		_Signature.Clear();
		Connection.PostProcessing();
	}
	}
	finally
	{
		System.Threading.Monitor.Exit(Connection);
	}
}

  /// <summary>
  /// Sends a string id and returns the server's CacheStatus for the caller to check.
  /// </summary>
  public virtual CacheStatus DetailRahmenSetObjectId(String newid) 
  {
	try {
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature _Signature = Connection.GetMtdSignature();
	try {
		_Signature.SetReturnType(Connection, ClientTypeId.tStatus);
		_Signature.Add(newid, false /*isByRef*/);
		RunMethodS("DetailRahmenSetObjectId", _Signature); 
		CacheStatusReturnValue _Ret = (CacheStatusReturnValue) _Signature.ReturnValue;
		return _Ret.Value;
	}
	finally
	{
		_Signature.Clear();
		Connection.PostProcessing();
	}
	}
	finally
	{
		System.Threading.Monitor.Exit(Connection);
	}
}

  /// <summary>
  /// Byte-array form of the Font property, read through an instance call on this object.
  /// </summary>
  public virtual byte[] FontGetObject() 
  {
	try {
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature _Signature = Connection.GetMtdSignature();
	try {
		_Signature.SetReturnType(Connection, ClientTypeId.tBinary);
		RunMethodS("FontGetObject", _Signature); 
		CacheBinaryReturnValue _Ret = (CacheBinaryReturnValue) _Signature.ReturnValue;
		return _Ret.Value;
	}
	finally
	{
		_Signature.Clear();
		Connection.PostProcessing();
	}
	}
	finally
	{
		System.Threading.Monitor.Exit(Connection);
	}
}
  /// <param name="force">
  /// force is either -1 (always create?)
  ///               0 (test existence),
  ///               +num (test if hash is equal)
  /// </param>
  public virtual byte[] FontGetObject(Nullable<long> force) 
  {
	// Variant that sends force. The signature holds exactly one argument, at index 0.
	try {
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature _Signature = Connection.GetMtdSignature();
	try {
		_Signature.SetReturnType(Connection, ClientTypeId.tBinary);
		_Signature.Add(force, false /*isByRef*/);
		RunMethodS("FontGetObject", _Signature); 
		CacheBinaryReturnValue _Ret = (CacheBinaryReturnValue) _Signature.ReturnValue;
		return _Ret.Value;
	}
	finally
	{
		_Signature.Clear();
		Connection.PostProcessing();
	}
	}
	finally
	{
		System.Threading.Monitor.Exit(Connection);
	}
}

  /// <summary>
  /// Returns the server's string id for Font without sending any argument.
  /// </summary>
  public virtual String FontGetObjectId() 
  {
	try {
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature _Signature = Connection.GetMtdSignature();
	try {
		_Signature.SetReturnType(Connection, ClientTypeId.tString);
		RunMethodS("FontGetObjectId", _Signature); 
		CacheStringReturnValue _Ret = (CacheStringReturnValue) _Signature.ReturnValue;
		return _Ret.Value;
	}
	finally
	{
		_Signature.Clear();
		Connection.PostProcessing();
	}
	}
	finally
	{
		System.Threading.Monitor.Exit(Connection);
	}
}
  /// <param name="force">
  /// force is either -1 (always create?)
  ///               0 (test existence),
  ///               +num (test if hash is equal)
  /// </param>
  public virtual String FontGetObjectId(Nullable<long> force) 
  {
	// Same id lookup with force added by value.
	try {
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature _Signature = Connection.GetMtdSignature();
	try {
		_Signature.SetReturnType(Connection, ClientTypeId.tString);
		_Signature.Add(force, false /*isByRef*/);
		RunMethodS("FontGetObjectId", _Signature); 
		CacheStringReturnValue _Ret = (CacheStringReturnValue) _Signature.ReturnValue;
		return _Ret.Value;
	}
	finally
	{
		_Signature.Clear();
		Connection.PostProcessing();
	}
	}
	finally
	{
		System.Threading.Monitor.Exit(Connection);
	}
}

  /// <summary>
  /// Validates a Font value on the server as a static class call.
  /// </summary>
  public static CacheStatus FontIsValid(CacheConnection conn,String value)
  {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature _Signature = conn.GetMtdSignature();
	try {
		_Signature.SetReturnType(conn, ClientTypeId.tStatus);
		_Signature.Add(value, false /*isByRef*/);
		CacheObject.RunClassMethodS(conn, ServerClassName, "FontIsValid", _Signature); 
		CacheStatusReturnValue _Ret = (CacheStatusReturnValue) _Signature.ReturnValue;
		return _Ret.Value;
	}
	finally
	{
		_Signature.Clear();
		conn.PostProcessing();
	}
	}
	finally
	{
		System.Threading.Monitor.Exit(conn);
	}
}

  /// <summary>
  /// Sets Font from a byte array. The status comes back to the caller and is not checked here.
  /// </summary>
  public virtual CacheStatus FontSetObject(byte[] newvalue) 
  {
	try {
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature _Signature = Connection.GetMtdSignature();
	try {
		_Signature.SetReturnType(Connection, ClientTypeId.tStatus);
		_Signature.Add(newvalue, false /*isByRef*/);
		RunMethodS("FontSetObject", _Signature); 
		CacheStatusReturnValue _Ret = (CacheStatusReturnValue) _Signature.ReturnValue;
		return _Ret.Value;
	}
	finally
	{
		_Signature.Clear();
		Connection.PostProcessing();
	}
	}
	finally
	{
		System.Threading.Monitor.Exit(Connection);
	}
}

  /// <summary>
  /// Sets Font by string id and returns the resulting status.
  /// </summary>
  public virtual CacheStatus FontSetObjectId(String newid) 
  {
	try {
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature _Signature = Connection.GetMtdSignature();
	try {
		_Signature.SetReturnType(Connection, ClientTypeId.tStatus);
		_Signature.Add(newid, false /*isByRef*/);
		RunMethodS("FontSetObjectId", _Signature); 
		CacheStatusReturnValue _Ret = (CacheStatusReturnValue) _Signature.ReturnValue;
		return _Ret.Value;
	}
	finally
	{
		_Signature.Clear();
		Connection.PostProcessing();
	}
	}
	finally
	{
		System.Threading.Monitor.Exit(Connection);
	}
}

  /// <summary>
  /// Byte-array form of the Format property for this object.
  /// </summary>
  public virtual byte[] FormatGetObject() 
  {
	try {
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature _Signature = Connection.GetMtdSignature();
	try {
		_Signature.SetReturnType(Connection, ClientTypeId.tBinary);
		RunMethodS("FormatGetObject", _Signature); 
		CacheBinaryReturnValue _Ret = (CacheBinaryReturnValue) _Signature.ReturnValue;
		return _Ret.Value;
	}
	finally
	{
		_Signature.Clear();
		Connection.PostProcessing();
	}
	}
	finally
	{
		System.Threading.Monitor.Exit(Connection);
	}
}
  /// <param name="force">
  /// force is either -1 (always create?)
  ///               0 (test existence),
  ///               +num (test if hash is equal)
  /// </param>
  public virtual byte[] FormatGetObject(Nullable<long> force) 
  {
	// Sends force, then returns the tBinary result as a byte array.
	try {
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature _Signature = Connection.GetMtdSignature();
	try {
		_Signature.SetReturnType(Connection, ClientTypeId.tBinary);
		_Signature.Add(force, false /*isByRef*/);
		RunMethodS("FormatGetObject", _Signature); 
		CacheBinaryReturnValue _Ret = (CacheBinaryReturnValue) _Signature.ReturnValue;
		return _Ret.Value;
	}
	finally
	{
		_Signature.Clear();
		Connection.PostProcessing();
	}
	}
	finally
	{
		System.Threading.Monitor.Exit(Connection);
	}
}

  /// <summary>
  /// Returns the string id result for Format without arguments.
  /// </summary>
  public virtual String FormatGetObjectId() 
  {
	try {
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature _Signature = Connection.GetMtdSignature();
	try {
		_Signature.SetReturnType(Connection, ClientTypeId.tString);
		RunMethodS("FormatGetObjectId", _Signature); 
		CacheStringReturnValue _Ret = (CacheStringReturnValue) _Signature.ReturnValue;
		return _Ret.Value;
	}
	finally
	{
		_Signature.Clear();
		Connection.PostProcessing();
	}
	}
	finally
	{
		System.Threading.Monitor.Exit(Connection);
	}
}
  /// <param name="force">
  /// force is either -1 (always create?)
  ///               0 (test existence),
  ///               +num (test if hash is equal)
  /// </param>
  public virtual String FormatGetObjectId(Nullable<long> force) 
  {
	// Id lookup for Format with force sent first and only.
	try {
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature _Signature = Connection.GetMtdSignature();
	try {
		_Signature.SetReturnType(Connection, ClientTypeId.tString);
		_Signature.Add(force, false /*isByRef*/);
		RunMethodS("FormatGetObjectId", _Signature); 
		CacheStringReturnValue _Ret = (CacheStringReturnValue) _Signature.ReturnValue;
		return _Ret.Value;
	}
	finally
	{
		_Signature.Clear();
		Connection.PostProcessing();
	}
	}
	finally
	{
		System.Threading.Monitor.Exit(Connection);
	}
}

  /// <summary>
  /// Class-level validation of a Format value passed as a string.
  /// </summary>
  public static CacheStatus FormatIsValid(CacheConnection conn,String value)
  {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature _Signature = conn.GetMtdSignature();
	try {
		_Signature.SetReturnType(conn, ClientTypeId.tStatus);
		_Signature.Add(value, false /*isByRef*/);
		CacheObject.RunClassMethodS(conn, ServerClassName, "FormatIsValid", _Signature); 
		CacheStatusReturnValue _Ret = (CacheStatusReturnValue) _Signature.ReturnValue;
		return _Ret.Value;
	}
	finally
	{
		_Signature.Clear();
		conn.PostProcessing();
	}
	}
	finally
	{
		System.Threading.Monitor.Exit(conn);
	}
}

  /// <summary>
  /// Writes Format from a byte array and returns the server status.
  /// </summary>
  public virtual CacheStatus FormatSetObject(byte[] newvalue) 
  {
	try {
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature _Signature = Connection.GetMtdSignature();
	try {
		_Signature.SetReturnType(Connection, ClientTypeId.tStatus);
		_Signature.Add(newvalue, false /*isByRef*/);
		RunMethodS("FormatSetObject", _Signature); 
		CacheStatusReturnValue _Ret = (CacheStatusReturnValue) _Signature.ReturnValue;
		return _Ret.Value;
	}
	finally
	{
		_Signature.Clear();
		Connection.PostProcessing();
	}
	}
	finally
	{
		System.Threading.Monitor.Exit(Connection);
	}
}

  /// <summary>
  /// Writes Format by string id and returns the server status.
  /// </summary>
  public virtual CacheStatus FormatSetObjectId(String newid) 
  {
	try {
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature _Signature = Connection.GetMtdSignature();
	try {
		_Signature.SetReturnType(Connection, ClientTypeId.tStatus);
		_Signature.Add(newid, false /*isByRef*/);
		RunMethodS("FormatSetObjectId", _Signature); 
		CacheStatusReturnValue _Ret = (CacheStatusReturnValue) _Signature.ReturnValue;
		return _Ret.Value;
	}
	finally
	{
		_Signature.Clear();
		Connection.PostProcessing();
	}
	}
	finally
	{
		System.Threading.Monitor.Exit(Connection);
	}
}

  /// <summary>
  /// Instance method with two string arguments, MandOid first and Lang second. Both are strings, so
  /// swapped arguments compile without error and reach the server in the wrong positions.
  /// </summary>
  public virtual String GetFormatTextFallsLeer(String MandOid,String Lang)
  {
	try {
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature _Signature = Connection.GetMtdSignature();
	try {
		_Signature.SetReturnType(Connection, ClientTypeId.tString);
		_Signature.Add(MandOid, false /*isByRef*/);
		_Signature.Add(Lang, false /*isByRef*/);
		RunMethodS("GetFormatTextFallsLeer", _Signature); 
		CacheStringReturnValue _Ret = (CacheStringReturnValue) _Signature.ReturnValue;
		return _Ret.Value;
	}
	finally
	{
		_Signature.Clear();
		Connection.PostProcessing();
	}
	}
	finally
	{
		System.Threading.Monitor.Exit(Connection);
	}
}

  /// <summary>
  /// Class-method counterpart of GetFormatTextFallsLeer that needs no open proxy. The object is
  /// named by myID, sent first, ahead of MandOid and Lang, so the server receives three positional
  /// strings.
  /// </summary>
  public static String GetFormatTextFallsLeerClass(CacheConnection conn,String myID,String MandOid,String Lang)
  {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature _Signature = conn.GetMtdSignature();
	try {
		_Signature.SetReturnType(conn, ClientTypeId.tString);
		_Signature.Add(myID, false /*isByRef*/);
		_Signature.Add(MandOid, false /*isByRef*/);
		_Signature.Add(Lang, false /*isByRef*/);
		CacheObject.RunClassMethodS(conn, ServerClassName, "GetFormatTextFallsLeerClass", _Signature); 
		CacheStringReturnValue _Ret = (CacheStringReturnValue) _Signature.ReturnValue;
		return _Ret.Value;
	}
	finally
	{
		_Signature.Clear();
		conn.PostProcessing();
	}
	}
	finally
	{
		System.Threading.Monitor.Exit(conn);
	}
}

  /// <summary>
  /// Sends TblKopfOid as a string and TblSREntryNr as Nullable&lt;long&gt;, in that order, and
  /// returns the server's string result.
  /// </summary>
  public static String GetTblSREntryOidByNr(CacheConnection conn,String TblKopfOid,Nullable<long> TblSREntryNr)
  {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature _Signature = conn.GetMtdSignature();
	try {
		_Signature.SetReturnType(conn, ClientTypeId.tString);
		_Signature.Add(TblKopfOid, false /*isByRef*/);
		_Signature.Add(TblSREntryNr, false /*isByRef*/);
		CacheObject.RunClassMethodS(conn, ServerClassName, "GetTblSREntryOidByNr", _Signature); 
		CacheStringReturnValue _Ret = (CacheStringReturnValue) _Signature.ReturnValue;
		return _Ret.Value;
	}
	finally
	{
		_Signature.Clear();
		conn.PostProcessing();
	}
	}
	finally
	{
		System.Threading.Monitor.Exit(conn);
	}
}

  /// <summary>
  /// Instance method that sends MandOid and Lang and returns the string the server method GetText
  /// produces for this object.
  /// </summary>
  public virtual String GetText(String MandOid,String Lang)
  {
	try {
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature _Signature = Connection.GetMtdSignature();
	try {
		_Signature.SetReturnType(Connection, ClientTypeId.tString);
		_Signature.Add(MandOid, false /*isByRef*/);
		_Signature.Add(Lang, false /*isByRef*/);
		RunMethodS("GetText", _Signature); 
		CacheStringReturnValue _Ret = (CacheStringReturnValue) _Signature.ReturnValue;
		return _Ret.Value;
	}
	finally
	{
		_Signature.Clear();
		Connection.PostProcessing();
	}
	}
	finally
	{
		System.Threading.Monitor.Exit(Connection);
	}
}

  /// <summary>
  /// Static form of GetText. myID takes the place of the proxy, so the argument order is myID,
  /// MandOid, Lang.
  /// </summary>
  public static String GetTextClass(CacheConnection conn,String myID,String MandOid,String Lang)
  {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature _Signature = conn.GetMtdSignature();
	try {
		_Signature.SetReturnType(conn, ClientTypeId.tString);
		_Signature.Add(myID, false /*isByRef*/);
		_Signature.Add(MandOid, false /*isByRef*/);
		_Signature.Add(Lang, false /*isByRef*/);
		CacheObject.RunClassMethodS(conn, ServerClassName, "GetTextClass", _Signature); 
		CacheStringReturnValue _Ret = (CacheStringReturnValue) _Signature.ReturnValue;
		return _Ret.Value;
	}
	finally
	{
		_Signature.Clear();
		conn.PostProcessing();
	}
	}
	finally
	{
		System.Threading.Monitor.Exit(conn);
	}
}

  /// <summary>
  /// Deletes by the two-part key K1, K2 as a class call and returns the status without interpreting
  /// it.
  /// </summary>
  public static CacheStatus IDKEYDelete(CacheConnection conn,String K1,String K2)
  {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature _Signature = conn.GetMtdSignature();
	try {
		_Signature.SetReturnType(conn, ClientTypeId.tStatus);
		_Signature.Add(K1, false /*isByRef*/);
		_Signature.Add(K2, false /*isByRef*/);
		CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", _Signature); 
		CacheStatusReturnValue _Ret = (CacheStatusReturnValue) _Signature.ReturnValue;
		return _Ret.Value;
	}
	finally
	{
		_Signature.Clear();
		conn.PostProcessing();
	}
	}
	finally
	{
		System.Threading.Monitor.Exit(conn);
	}
}

  /// <summary>
  /// Same delete with concurrency added as the third by-value argument.
  /// </summary>
  public static CacheStatus IDKEYDelete(CacheConnection conn,String K1,String K2,Nullable<long> concurrency)
  {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature _Signature = conn.GetMtdSignature();
	try {
		_Signature.SetReturnType(conn, ClientTypeId.tStatus);
		_Signature.Add(K1, false /*isByRef*/);
		_Signature.Add(K2, false /*isByRef*/);
		_Signature.Add(concurrency, false /*isByRef*/);
		CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", _Signature); 
		CacheStatusReturnValue _Ret = (CacheStatusReturnValue) _Signature.ReturnValue;
		return _Ret.Value;
	}
	finally
	{
		_Signature.Clear();
		conn.PostProcessing();
	}
	}
	finally
	{
		System.Threading.Monitor.Exit(conn);
	}
}

  /// <summary>
  /// Checks the two-part key K1, K2 and returns the tBool result as Nullable&lt;bool&gt;.
  /// </summary>
  public static Nullable<bool> IDKEYExists(CacheConnection conn,String K1,String K2)
  {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature _Signature = conn.GetMtdSignature();
	try {
		_Signature.SetReturnType(conn, ClientTypeId.tBool);
		_Signature.Add(K1, false /*isByRef*/);
		_Signature.Add(K2, false /*isByRef*/);
		CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", _Signature); 
		CacheBooleanReturnValue _Ret = (CacheBooleanReturnValue) _Signature.ReturnValue;
		return _Ret.Value;
	}
	finally
	{
		_Signature.Clear();
		conn.PostProcessing();
	}
	}
	finally
	{
		System.Threading.Monitor.Exit(conn);
	}
}

  /// <summary>
  /// As above, but also sends id by reference at position 2. The caller's id is sent, and the
  /// server's value replaces it after the call.
  /// </summary>
  public static Nullable<bool> IDKEYExists(CacheConnection conn,String K1,String K2,ref String id)
  {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature _Signature = conn.GetMtdSignature();
	try {
		_Signature.SetReturnType(conn, ClientTypeId.tBool);
		_Signature.Add(K1, false /*isByRef*/);
		_Signature.Add(K2, false /*isByRef*/);
		_Signature.Add(id, true /*isByRef*/);	
		CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", _Signature); 
		// Index 2 is id's position after K1 (0) and K2 (1). If the call throws, this line is
		// skipped and id keeps the caller's value.
		id = ((CacheStringArgument) _Signature.Arguments[2]).Value;
		CacheBooleanReturnValue _Ret = (CacheBooleanReturnValue) _Signature.ReturnValue;
		return _Ret.Value;
	}
	finally
	{
		_Signature.Clear();
		conn.PostProcessing();
	}
	}
	finally
	{
		System.Threading.Monitor.Exit(conn);
	}
}

  /// <summary>
  /// Opens by the two-part key. The return type is typeof(TblSREntry) and the result is cast back
  /// to it, so a null server result comes back as null.
  /// </summary>
  public static GarlaRio.SD.TblSREntry IDKEYOpen(CacheConnection conn,String K1,String K2)
  {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature _Signature = conn.GetMtdSignature();
	try {
		_Signature.SetReturnType(conn, typeof(GarlaRio.SD.TblSREntry));
		_Signature.Add(K1, false /*isByRef*/);
		_Signature.Add(K2, false /*isByRef*/);
		CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _Signature); 
		CacheObjReturnValue _Ret = (CacheObjReturnValue) _Signature.ReturnValue;
		return (GarlaRio.SD.TblSREntry) _Ret.Value;
	}
	finally
	{
		_Signature.Clear();
		conn.PostProcessing();
	}
	}
	finally
	{
		System.Threading.Monitor.Exit(conn);
	}
}

  /// <summary>
  /// Same open with concurrency as the third argument. The result is cast to TblSREntry as in the
  /// two-argument form.
  /// </summary>
  public static GarlaRio.SD.TblSREntry IDKEYOpen(CacheConnection conn,String K1,String K2,Nullable<long> concurrency)
  {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature _Signature = conn.GetMtdSignature();
	try {
		_Signature.SetReturnType(conn, typeof(GarlaRio.SD.TblSREntry));
		_Signature.Add(K1, false /*isByRef*/);
		_Signature.Add(K2, false /*isByRef*/);
		_Signature.Add(concurrency, false /*isByRef*/);
		CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _Signature); 
		CacheObjReturnValue _Ret = (CacheObjReturnValue) _Signature.ReturnValue;
		return (GarlaRio.SD.TblSREntry) _Ret.Value;
	}
	finally
	{
		_Signature.Clear();
		conn.PostProcessing();
	}
	}
	finally
	{
		System.Threading.Monitor.Exit(conn);
	}
}

  /// <summary>
  /// Adds the status sc by reference as the fourth argument, at index 3. Its value after the call
  /// comes from the signature, not from this method's return value.
  /// </summary>
  public static GarlaRio.SD.TblSREntry IDKEYOpen(CacheConnection conn,String K1,String K2,Nullable<long> concurrency,ref CacheStatus sc)
  {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature _Signature = conn.GetMtdSignature();
	try {
		_Signature.SetReturnType(conn, typeof(GarlaRio.SD.TblSREntry));
		_Signature.Add(K1, false /*isByRef*/);
		_Signature.Add(K2, false /*isByRef*/);
		_Signature.Add(concurrency, false /*isByRef*/);
		// Status values use the Add overload that also takes the connection, unlike the string and
		// numeric arguments added before it.
		_Signature.Add(sc, conn, true /*isByRef*/);	
		CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _Signature); 
		// Read before the return value, so when the server call succeeds the caller gets both the
		// status and the object. If RunClassMethodS throws, sc is left unchanged.
		sc = ((CacheStatusArgument) _Signature.Arguments[3]).Value;
		CacheObjReturnValue _Ret = (CacheObjReturnValue) _Signature.ReturnValue;
		return (GarlaRio.SD.TblSREntry) _Ret.Value;
	}
	finally
	{
		_Signature.Clear();
		conn.PostProcessing();
	}
	}
	finally
	{
		System.Threading.Monitor.Exit(conn);
	}
}

  /// <summary>
  /// Converts an Index display string to its logical integer on the server.
  /// </summary>
  public static Nullable<long> IndexDisplayToLogical(CacheConnection conn,String _argument1)
  {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature _Signature = conn.GetMtdSignature();
	try {
		_Signature.SetReturnType(conn, ClientTypeId.tInt);
		_Signature.Add(_argument1, false /*isByRef*/);
		CacheObject.RunClassMethodS(conn, ServerClassName, "IndexDisplayToLogical", _Signature); 
		CacheIntReturnValue _Ret = (CacheIntReturnValue) _Signature.ReturnValue;
		return _Ret.Value;
	}
	finally
	{
		_Signature.Clear();
		conn.PostProcessing();
	}
	}
	finally
	{
		System.Threading.Monitor.Exit(conn);
	}
}

  /// <summary>
  /// Validates an Index value given as a string and returns the status.
  /// </summary>
  public static CacheStatus IndexIsValid(CacheConnection conn,String _argument1)
  {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature _Signature = conn.GetMtdSignature();
	try {
		_Signature.SetReturnType(conn, ClientTypeId.tStatus);
		_Signature.Add(_argument1, false /*isByRef*/);
		CacheObject.RunClassMethodS(conn, ServerClassName, "IndexIsValid", _Signature); 
		CacheStatusReturnValue _Ret = (CacheStatusReturnValue) _Signature.ReturnValue;
		return _Ret.Value;
	}
	finally
	{
		_Signature.Clear();
		conn.PostProcessing();
	}
	}
	finally
	{
		System.Threading.Monitor.Exit(conn);
	}
}

  /// <summary>
  /// Converts an Index number to its display string.
  /// </summary>
  public static String IndexLogicalToDisplay(CacheConnection conn,Nullable<long> _argument1)
  {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature _Signature = conn.GetMtdSignature();
	try {
		_Signature.SetReturnType(conn, ClientTypeId.tString);
		_Signature.Add(_argument1, false /*isByRef*/);
		CacheObject.RunClassMethodS(conn, ServerClassName, "IndexLogicalToDisplay", _Signature); 
		CacheStringReturnValue _Ret = (CacheStringReturnValue) _Signature.ReturnValue;
		return _Ret.Value;
	}
	finally
	{
		_Signature.Clear();
		conn.PostProcessing();
	}
	}
	finally
	{
		System.Threading.Monitor.Exit(conn);
	}
}

  /// <summary>
  /// Display-to-logical conversion for Nummer, returning Nullable&lt;long&gt;.
  /// </summary>
  public static Nullable<long> NummerDisplayToLogical(CacheConnection conn,String _argument1)
  {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature _Signature = conn.GetMtdSignature();
	try {
		_Signature.SetReturnType(conn, ClientTypeId.tInt);
		_Signature.Add(_argument1, false /*isByRef*/);
		CacheObject.RunClassMethodS(conn, ServerClassName, "NummerDisplayToLogical", _Signature); 
		CacheIntReturnValue _Ret = (CacheIntReturnValue) _Signature.ReturnValue;
		return _Ret.Value;
	}
	finally
	{
		_Signature.Clear();
		conn.PostProcessing();
	}
	}
	finally
	{
		System.Threading.Monitor.Exit(conn);
	}
}

  /// <summary>
  /// Asks the server whether the Nummer index holds the key K1 and returns the tBool result.
  /// </summary>
  public static Nullable<bool> NummerIndexExists(CacheConnection conn,Nullable<long> K1)
  {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature _Signature = conn.GetMtdSignature();
	try {
		_Signature.SetReturnType(conn, ClientTypeId.tBool);
		_Signature.Add(K1, false /*isByRef*/);
		CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexExists", _Signature); 
		CacheBooleanReturnValue _Ret = (CacheBooleanReturnValue) _Signature.ReturnValue;
		return _Ret.Value;
	}
	finally
	{
		_Signature.Clear();
		conn.PostProcessing();
	}
	}
	finally
	{
		System.Threading.Monitor.Exit(conn);
	}
}

  /// <summary>
  /// Same check with id by reference at index 1, after K1 at index 0. The server's value replaces
  /// the caller's id.
  /// </summary>
  public static Nullable<bool> NummerIndexExists(CacheConnection conn,Nullable<long> K1,ref String id)
  {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature _Signature = conn.GetMtdSignature();
	try {
		_Signature.SetReturnType(conn, ClientTypeId.tBool);
		_Signature.Add(K1, false /*isByRef*/);
		_Signature.Add(id, true /*isByRef*/);	
		CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexExists", _Signature); 
		// Index 1 is id's position. If the server call throws, this read-back does not run.
		id = ((CacheStringArgument) _Signature.Arguments[1]).Value;
		CacheBooleanReturnValue _Ret = (CacheBooleanReturnValue) _Signature.ReturnValue;
		return _Ret.Value;
	}
	finally
	{
		_Signature.Clear();
		conn.PostProcessing();
	}
	}
	finally
	{
		System.Threading.Monitor.Exit(conn);
	}
}

  /// <summary>
  /// Validates a Nummer value passed as a string.
  /// </summary>
  public static CacheStatus NummerIsValid(CacheConnection conn,String _argument1)
  {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature _Signature = conn.GetMtdSignature();
	try {
		_Signature.SetReturnType(conn, ClientTypeId.tStatus);
		_Signature.Add(_argument1, false /*isByRef*/);
		CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIsValid", _Signature); 
		CacheStatusReturnValue _Ret = (CacheStatusReturnValue) _Signature.ReturnValue;
		return _Ret.Value;
	}
	finally
	{
		_Signature.Clear();
		conn.PostProcessing();
	}
	}
	finally
	{
		System.Threading.Monitor.Exit(conn);
	}
}

  /// <summary>
  /// Converts a Nummer value to its display string.
  /// </summary>
  public static String NummerLogicalToDisplay(CacheConnection conn,Nullable<long> _argument1)
  {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature _Signature = conn.GetMtdSignature();
	try {
		_Signature.SetReturnType(conn, ClientTypeId.tString);
		_Signature.Add(_argument1, false /*isByRef*/);
		CacheObject.RunClassMethodS(conn, ServerClassName, "NummerLogicalToDisplay", _Signature); 
		CacheStringReturnValue _Ret = (CacheStringReturnValue) _Signature.ReturnValue;
		return _Ret.Value;
	}
	finally
	{
		_Signature.Clear();
		conn.PostProcessing();
	}
	}
	finally
	{
		System.Threading.Monitor.Exit(conn);
	}
}

  /// <summary>
  /// Byte-array form of the Rahmen property, run on this object with no arguments.
  /// </summary>
  public virtual byte[] RahmenGetObject() 
  {
	try {
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature _Signature = Connection.GetMtdSignature();
	try {
		_Signature.SetReturnType(Connection, ClientTypeId.tBinary);
		RunMethodS("RahmenGetObject", _Signature); 
		CacheBinaryReturnValue _Ret = (CacheBinaryReturnValue) _Signature.ReturnValue;
		return _Ret.Value;
	}
	finally
	{
		_Signature.Clear();
		Connection.PostProcessing();
	}
	}
	finally
	{
		System.Threading.Monitor.Exit(Connection);
	}
}
  /// <param name="force">
  /// force is either -1 (always create?)
  ///               0 (test existence),
  ///               +num (test if hash is equal)
  /// </param>
  public virtual byte[] RahmenGetObject(Nullable<long> force) 
  {
	// Rahmen byte-array read with force as the only argument.
	try {
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature _Signature = Connection.GetMtdSignature();
	try {
		_Signature.SetReturnType(Connection, ClientTypeId.tBinary);
		_Signature.Add(force, false /*isByRef*/);
		RunMethodS("RahmenGetObject", _Signature); 
		CacheBinaryReturnValue _Ret = (CacheBinaryReturnValue) _Signature.ReturnValue;
		return _Ret.Value;
	}
	finally
	{
		_Signature.Clear();
		Connection.PostProcessing();
	}
	}
	finally
	{
		System.Threading.Monitor.Exit(Connection);
	}
}

  /// <summary>
  /// Returns the server's string id for Rahmen.
  /// </summary>
  public virtual String RahmenGetObjectId() 
  {
	try {
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature _Signature = Connection.GetMtdSignature();
	try {
		_Signature.SetReturnType(Connection, ClientTypeId.tString);
		RunMethodS("RahmenGetObjectId", _Signature); 
		CacheStringReturnValue _Ret = (CacheStringReturnValue) _Signature.ReturnValue;
		return _Ret.Value;
	}
	finally
	{
		_Signature.Clear();
		Connection.PostProcessing();
	}
	}
	finally
	{
		System.Threading.Monitor.Exit(Connection);
	}
}
  /// <param name="force">
  /// force is either -1 (always create?)
  ///               0 (test existence),
  ///               +num (test if hash is equal)
  /// </param>
  public virtual String RahmenGetObjectId(Nullable<long> force) 
  {
	// Same id lookup with force sent by value.
	try {
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature _Signature = Connection.GetMtdSignature();
	try {
		_Signature.SetReturnType(Connection, ClientTypeId.tString);
		_Signature.Add(force, false /*isByRef*/);
		RunMethodS("RahmenGetObjectId", _Signature); 
		CacheStringReturnValue _Ret = (CacheStringReturnValue) _Signature.ReturnValue;
		return _Ret.Value;
	}
	finally
	{
		_Signature.Clear();
		Connection.PostProcessing();
	}
	}
	finally
	{
		System.Threading.Monitor.Exit(Connection);
	}
}

  /// <summary>
  /// Static validation of a Rahmen value passed as a string.
  /// </summary>
  public static CacheStatus RahmenIsValid(CacheConnection conn,String value)
  {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature _Signature = conn.GetMtdSignature();
	try {
		_Signature.SetReturnType(conn, ClientTypeId.tStatus);
		_Signature.Add(value, false /*isByRef*/);
		CacheObject.RunClassMethodS(conn, ServerClassName, "RahmenIsValid", _Signature); 
		CacheStatusReturnValue _Ret = (CacheStatusReturnValue) _Signature.ReturnValue;
		return _Ret.Value;
	}
	finally
	{
		_Signature.Clear();
		conn.PostProcessing();
	}
	}
	finally
	{
		System.Threading.Monitor.Exit(conn);
	}
}

  /// <summary>
  /// Sets Rahmen from bytes and returns the unchecked status.
  /// </summary>
  public virtual CacheStatus RahmenSetObject(byte[] newvalue) 
  {
	try {
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature _Signature = Connection.GetMtdSignature();
	try {
		_Signature.SetReturnType(Connection, ClientTypeId.tStatus);
		_Signature.Add(newvalue, false /*isByRef*/);
		RunMethodS("RahmenSetObject", _Signature); 
		CacheStatusReturnValue _Ret = (CacheStatusReturnValue) _Signature.ReturnValue;
		return _Ret.Value;
	}
	finally
	{
		_Signature.Clear();
		Connection.PostProcessing();
	}
	}
	finally
	{
		System.Threading.Monitor.Exit(Connection);
	}
}

  /// <summary>
  /// Sets Rahmen by string id and returns the status.
  /// </summary>
  public virtual CacheStatus RahmenSetObjectId(String newid) 
  {
	try {
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature _Signature = Connection.GetMtdSignature();
	try {
		_Signature.SetReturnType(Connection, ClientTypeId.tStatus);
		_Signature.Add(newid, false /*isByRef*/);
		RunMethodS("RahmenSetObjectId", _Signature); 
		CacheStatusReturnValue _Ret = (CacheStatusReturnValue) _Signature.ReturnValue;
		return _Ret.Value;
	}
	finally
	{
		_Signature.Clear();
		Connection.PostProcessing();
	}
	}
	finally
	{
		System.Threading.Monitor.Exit(Connection);
	}
}

  /// <summary>
  /// Void instance call with three strings in the order MandOid, Lang, Value. tVoid means nothing
  /// is read back, so the caller gets no result or status.
  /// </summary>
  public virtual void SetFormatTextFallsLeerLeer(String MandOid,String Lang,String Value)
  {
	try {
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature _Signature = Connection.GetMtdSignature();
	try {
		_Signature.SetReturnType(Connection, ClientTypeId.tVoid);
		_Signature.Add(MandOid, false /*isByRef*/);
		_Signature.Add(Lang, false /*isByRef*/);
		_Signature.Add(Value, false /*isByRef*/);
		RunMethodS("SetFormatTextFallsLeerLeer", _Signature); 
	}
	finally
	{
		_Signature.Clear();
		Connection.PostProcessing();
	}
	}
	finally
	{
		System.Threading.Monitor.Exit(Connection);
	}
}

  /// <summary>
  /// Sends MandOid, Lang and Value in that order to the server method SetText. The return type is
  /// tVoid, so any server-side outcome is not reported through a return value.
  /// </summary>
  public virtual void SetText(String MandOid,String Lang,String Value)
  {
	try {
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature _Signature = Connection.GetMtdSignature();
	try {
		_Signature.SetReturnType(Connection, ClientTypeId.tVoid);
		_Signature.Add(MandOid, false /*isByRef*/);
		_Signature.Add(Lang, false /*isByRef*/);
		_Signature.Add(Value, false /*isByRef*/);
		RunMethodS("SetText", _Signature); 
	}
	finally
	{
		_Signature.Clear();
		Connection.PostProcessing();
	}
	}
	finally
	{
		System.Threading.Monitor.Exit(Connection);
	}
}

  /// <summary>
  /// Byte-array form of the Tabellenkopf property for this object.
  /// </summary>
  public virtual byte[] TabellenkopfGetObject() 
  {
	try {
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature _Signature = Connection.GetMtdSignature();
	try {
		_Signature.SetReturnType(Connection, ClientTypeId.tBinary);
		RunMethodS("TabellenkopfGetObject", _Signature); 
		CacheBinaryReturnValue _Ret = (CacheBinaryReturnValue) _Signature.ReturnValue;
		return _Ret.Value;
	}
	finally
	{
		_Signature.Clear();
		Connection.PostProcessing();
	}
	}
	finally
	{
		System.Threading.Monitor.Exit(Connection);
	}
}
  /// <param name="force">
  /// force is either -1 (always create?)
  ///               0 (test existence),
  ///               +num (test if hash is equal)
  /// </param>
  public virtual byte[] TabellenkopfGetObject(Nullable<long> force) 
  {
	// Tabellenkopf byte-array read with force added first.
	try {
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature _Signature = Connection.GetMtdSignature();
	try {
		_Signature.SetReturnType(Connection, ClientTypeId.tBinary);
		_Signature.Add(force, false /*isByRef*/);
		RunMethodS("TabellenkopfGetObject", _Signature); 
		CacheBinaryReturnValue _Ret = (CacheBinaryReturnValue) _Signature.ReturnValue;
		return _Ret.Value;
	}
	finally
	{
		_Signature.Clear();
		Connection.PostProcessing();
	}
	}
	finally
	{
		System.Threading.Monitor.Exit(Connection);
	}
}

  /// <summary>
  /// Returns the server's string id for Tabellenkopf.
  /// </summary>
  public virtual String TabellenkopfGetObjectId() 
  {
	try {
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature _Signature = Connection.GetMtdSignature();
	try {
		_Signature.SetReturnType(Connection, ClientTypeId.tString);
		RunMethodS("TabellenkopfGetObjectId", _Signature); 
		CacheStringReturnValue _Ret = (CacheStringReturnValue) _Signature.ReturnValue;
		return _Ret.Value;
	}
	finally
	{
		_Signature.Clear();
		Connection.PostProcessing();
	}
	}
	finally
	{
		System.Threading.Monitor.Exit(Connection);
	}
}
  /// <param name="force">
  /// force is either -1 (always create?)
  ///               0 (test existence),
  ///               +num (test if hash is equal)
  /// </param>
  public virtual String TabellenkopfGetObjectId(Nullable<long> force) 
  {
	// Id lookup with force sent by value.
	try {
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature _Signature = Connection.GetMtdSignature();
	try {
		_Signature.SetReturnType(Connection, ClientTypeId.tString);
		_Signature.Add(force, false /*isByRef*/);
		RunMethodS("TabellenkopfGetObjectId", _Signature); 
		CacheStringReturnValue _Ret = (CacheStringReturnValue) _Signature.ReturnValue;
		return _Ret.Value;
	}
	finally
	{
		_Signature.Clear();
		Connection.PostProcessing();
	}
	}
	finally
	{
		System.Threading.Monitor.Exit(Connection);
	}
}

  /// <summary>
  /// Class-level validation of a Tabellenkopf value as a string.
  /// </summary>
  public static CacheStatus TabellenkopfIsValid(CacheConnection conn,String value)
  {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature _Signature = conn.GetMtdSignature();
	try {
		_Signature.SetReturnType(conn, ClientTypeId.tStatus);
		_Signature.Add(value, false /*isByRef*/);
		CacheObject.RunClassMethodS(conn, ServerClassName, "TabellenkopfIsValid", _Signature); 
		CacheStatusReturnValue _Ret = (CacheStatusReturnValue) _Signature.ReturnValue;
		return _Ret.Value;
	}
	finally
	{
		_Signature.Clear();
		conn.PostProcessing();
	}
	}
	finally
	{
		System.Threading.Monitor.Exit(conn);
	}
}

  /// <summary>
  /// Sets Tabellenkopf from a byte array and returns the status.
  /// </summary>
  public virtual CacheStatus TabellenkopfSetObject(byte[] newvalue) 
  {
	try {
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature _Signature = Connection.GetMtdSignature();
	try {
		_Signature.SetReturnType(Connection, ClientTypeId.tStatus);
		_Signature.Add(newvalue, false /*isByRef*/);
		RunMethodS("TabellenkopfSetObject", _Signature); 
		CacheStatusReturnValue _Ret = (CacheStatusReturnValue) _Signature.ReturnValue;
		return _Ret.Value;
	}
	finally
	{
		_Signature.Clear();
		Connection.PostProcessing();
	}
	}
	finally
	{
		System.Threading.Monitor.Exit(Connection);
	}
}

  /// <summary>
  /// Sets Tabellenkopf by string id and returns the status.
  /// </summary>
  public virtual CacheStatus TabellenkopfSetObjectId(String newid) 
  {
	try {
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature _Signature = Connection.GetMtdSignature();
	try {
		_Signature.SetReturnType(Connection, ClientTypeId.tStatus);
		_Signature.Add(newid, false /*isByRef*/);
		RunMethodS("TabellenkopfSetObjectId", _Signature); 
		CacheStatusReturnValue _Ret = (CacheStatusReturnValue) _Signature.ReturnValue;
		return _Ret.Value;
	}
	finally
	{
		_Signature.Clear();
		Connection.PostProcessing();
	}
	}
	finally
	{
		System.Threading.Monitor.Exit(Connection);
	}
}

  /// <summary>
  /// Display-to-logical conversion for Text. Both the argument and the result are strings, unlike
  /// the numeric conversions above.
  /// </summary>
  public static String TextDisplayToLogical(CacheConnection conn,String _argument1)
  {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature _Signature = conn.GetMtdSignature();
	try {
		_Signature.SetReturnType(conn, ClientTypeId.tString);
		_Signature.Add(_argument1, false /*isByRef*/);
		CacheObject.RunClassMethodS(conn, ServerClassName, "TextDisplayToLogical", _Signature); 
		CacheStringReturnValue _Ret = (CacheStringReturnValue) _Signature.ReturnValue;
		return _Ret.Value;
	}
	finally
	{
		_Signature.Clear();
		conn.PostProcessing();
	}
	}
	finally
	{
		System.Threading.Monitor.Exit(conn);
	}
}

  /// <summary>
  /// Byte-array form of the Text collection, run on this object.
  /// </summary>
  public virtual byte[] TextGetObject() 
  {
	try {
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature _Signature = Connection.GetMtdSignature();
	try {
		_Signature.SetReturnType(Connection, ClientTypeId.tBinary);
		RunMethodS("TextGetObject", _Signature); 
		CacheBinaryReturnValue _Ret = (CacheBinaryReturnValue) _Signature.ReturnValue;
		return _Ret.Value;
	}
	finally
	{
		_Signature.Clear();
		Connection.PostProcessing();
	}
	}
	finally
	{
		System.Threading.Monitor.Exit(Connection);
	}
}
  /// <param name="force">
  /// force is either -1 (always create?)
  ///               0 (test existence),
  ///               +num (test if hash is equal)
  /// </param>
  public virtual byte[] TextGetObject(Nullable<long> force) 
  {
	// Text byte-array read with force as the only argument.
	try {
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature _Signature = Connection.GetMtdSignature();
	try {
		_Signature.SetReturnType(Connection, ClientTypeId.tBinary);
		_Signature.Add(force, false /*isByRef*/);
		RunMethodS("TextGetObject", _Signature); 
		CacheBinaryReturnValue _Ret = (CacheBinaryReturnValue) _Signature.ReturnValue;
		return _Ret.Value;
	}
	finally
	{
		_Signature.Clear();
		Connection.PostProcessing();
	}
	}
	finally
	{
		System.Threading.Monitor.Exit(Connection);
	}
}

  /// <summary>
  /// Returns the server's string id for Text.
  /// </summary>
  public virtual String TextGetObjectId() 
  {
	try {
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature _Signature = Connection.GetMtdSignature();
	try {
		_Signature.SetReturnType(Connection, ClientTypeId.tString);
		RunMethodS("TextGetObjectId", _Signature); 
		CacheStringReturnValue _Ret = (CacheStringReturnValue) _Signature.ReturnValue;
		return _Ret.Value;
	}
	finally
	{
		_Signature.Clear();
		Connection.PostProcessing();
	}
	}
	finally
	{
		System.Threading.Monitor.Exit(Connection);
	}
}
  /// <param name="force">
  /// force is either -1 (always create?)
  ///               0 (test existence),
  ///               +num (test if hash is equal)
  /// </param>
  public virtual String TextGetObjectId(Nullable<long> force) 
  {
	// Same lookup with force sent by value.
	try {
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature _Signature = Connection.GetMtdSignature();
	try {
		_Signature.SetReturnType(Connection, ClientTypeId.tString);
		_Signature.Add(force, false /*isByRef*/);
		RunMethodS("TextGetObjectId", _Signature); 
		CacheStringReturnValue _Ret = (CacheStringReturnValue) _Signature.ReturnValue;
		return _Ret.Value;
	}
	finally
	{
		_Signature.Clear();
		Connection.PostProcessing();
	}
	}
	finally
	{
		System.Threading.Monitor.Exit(Connection);
	}
}

  /// <summary>
  /// Validates a Text value passed as a single string, not as a collection.
  /// </summary>
  public static CacheStatus TextIsValid(CacheConnection conn,String _argument1)
  {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature _Signature = conn.GetMtdSignature();
	try {
		_Signature.SetReturnType(conn, ClientTypeId.tStatus);
		_Signature.Add(_argument1, false /*isByRef*/);
		CacheObject.RunClassMethodS(conn, ServerClassName, "TextIsValid", _Signature); 
		CacheStatusReturnValue _Ret = (CacheStatusReturnValue) _Signature.ReturnValue;
		return _Ret.Value;
	}
	finally
	{
		_Signature.Clear();
		conn.PostProcessing();
	}
	}
	finally
	{
		System.Threading.Monitor.Exit(conn);
	}
}

  /// <summary>
  /// Logical-to-display conversion for Text, string in and string out.
  /// </summary>
  public static String TextLogicalToDisplay(CacheConnection conn,String _argument1)
  {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature _Signature = conn.GetMtdSignature();
	try {
		_Signature.SetReturnType(conn, ClientTypeId.tString);
		_Signature.Add(_argument1, false /*isByRef*/);
		CacheObject.RunClassMethodS(conn, ServerClassName, "TextLogicalToDisplay", _Signature); 
		CacheStringReturnValue _Ret = (CacheStringReturnValue) _Signature.ReturnValue;
		return _Ret.Value;
	}
	finally
	{
		_Signature.Clear();
		conn.PostProcessing();
	}
	}
	finally
	{
		System.Threading.Monitor.Exit(conn);
	}
}
  #endregion
  #region Storage Class Methods
  /// <summary>
  /// Generated from SqlProcedure Extent
  /// </summary>
  public static CacheCommand Extent(CacheConnection conn)
  {
	// Only builds the command: nothing is sent to the server, no lock is taken and
	// GeneratedAssembly is not set. The caller executes and disposes the returned CacheCommand.
	// The cast of conn to CacheADOConnection throws InvalidCastException if the object is not of
	// that type.
	CacheCommand cmd = new CacheCommand("{ call GarlaRio_SD.TblSREntry_Extent}", (CacheADOConnection) conn);
	return cmd;
  }
  #endregion
  #region cached property methods


    /// <summary> 
    /// Open the object identified by id without locking it
    /// </summary>
    public static TblSREntry Open(CacheConnection conn,byte[] id, int concurrency, out CacheStatus status)
    {
      // Unlike the signature-based members, no signature is used here, and PostProcessing and
      // Monitor.Exit share one finally block. The concurrency value is passed through unchanged,
      // and the result of OpenProxyObj is cast to TblSREntry, so a null result comes back as null.
      try {
	      System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            return (TblSREntry) conn.OpenProxyObj( ServerClassName, id, concurrency, typeof(TblSREntry), out status);
	      }
      finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary> 
    /// Open the object identified by id without locking it
    /// </summary>
    public static TblSREntry Open(CacheConnection conn,byte[] id, out CacheStatus status)
    {
      // Byte-array id overload without a concurrency value. status receives the outcome through
      // the out parameter.
      try {
	      System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            return (TblSREntry) conn.OpenProxyObj( ServerClassName, id, typeof(TblSREntry), out status);
	      }
      finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary> 
    /// Open the object identified by id without locking it
    /// </summary>
    public static TblSREntry Open(CacheConnection conn,byte[] id)
    {
      // Byte-array id overload with no status output, so the caller sees only the returned object
      // or an exception.
      try {
	      System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

            return (TblSREntry) conn.OpenProxyObj( ServerClassName, id, typeof(TblSREntry));
	      }
      finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary> 
    /// Open the object identified by id without locking it
    /// </summary>
    public static TblSREntry Open(CacheConnection conn,byte[] id, int concurrency, int timeout, out CacheStatus status)
    {
      // Byte-array id overload that also passes a timeout. concurrency and timeout go to
      // OpenProxyObj in that order.
      try {
	      System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            return (TblSREntry) conn.OpenProxyObj( ServerClassName, id, concurrency, timeout, typeof(TblSREntry), out status);
	      }
      finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary> 
    /// Open the object identified by id without locking it
    /// </summary>
    public static TblSREntry OpenId(CacheConnection conn,string id, int concurrency, out CacheStatus status)
    {
      // String id counterpart of the byte-array Open with concurrency. The id type is the only
      // difference between Open and OpenId.
      try {
	      System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            return (TblSREntry) conn.OpenProxyObj( ServerClassName, id, concurrency, typeof(TblSREntry), out status);
	      }
      finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary> 
    /// Open the object identified by id without locking it
    /// </summary>
    public static TblSREntry OpenId(CacheConnection conn,string id, out CacheStatus status)
    {
      // String id overload with a status output but no concurrency value.
      try {
	      System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            return (TblSREntry) conn.OpenProxyObj( ServerClassName, id, typeof(TblSREntry), out status);
	      }
      finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary> 
    /// Open the object identified by id without locking it
    /// </summary>
    public static TblSREntry OpenId(CacheConnection conn,string id)
    {
      // String id overload with neither status nor concurrency.
      try {
	      System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

            return (TblSREntry) conn.OpenProxyObj( ServerClassName, id, typeof(TblSREntry));
	      }
      finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary> 
    /// Open the object identified by id without locking it
    /// </summary>
    public static TblSREntry OpenId(CacheConnection conn,string id, int concurrency, int timeout, out CacheStatus status)
    {
      // String id overload with both concurrency and timeout, passed in that order.
      try {
	      System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            return (TblSREntry) conn.OpenProxyObj( ServerClassName, id, concurrency, timeout, typeof(TblSREntry), out status);
	      }
      finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Delegates to the CachePersistent helper with this class's server name. This wrapper itself
    /// takes no lock and does not set GeneratedAssembly.
    /// </summary>
    public static Nullable<bool> ExistsId(CacheConnection conn,string id)
    {
    	return CachePersistent.ExistsIdInternal(conn,ServerClassName,id);
    }

    /// <summary>
    /// Delegates deletion by string id to the base helper and returns its status unchanged.
    /// </summary>
    public static CacheStatus DeleteId(CacheConnection conn,string id)
    {
    	return CachePersistent.DeleteIdInternal(conn,ServerClassName,id);
    }

    /// <summary>
    /// Delegates to the base helper for the whole extent of ServerClassName and returns its status.
    /// </summary>
    public static CacheStatus KillExtent(CacheConnection conn)
    {
    	return CachePersistent.KillExtentInternal(conn,ServerClassName);
    }

	#endregion

	#region Run time declared class mapping routines

	/// <summary>
	/// Add self class mapping to the list, called by framework when registering
	/// </summary>
	/// <param name="list"></param>
	public static void AddToRuntimeMetaInfoClassList(List<string> list)
	{
		// Appends without checking for duplicates, so calling it twice on the same list adds the
		// name twice. A null list throws NullReferenceException.
		list.Add(ServerClassName);
	}

  /// <summary>
  /// A static method cannot be overridden, so this instance override lets code holding a base-typed
  /// reference reach the static registration.
  /// </summary>
  public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
  {
    TblSREntry.AddToRuntimeMetaInfoClassList(list);
  }

	/// <summary>
	/// Validate the runtime meta data against the server.
	/// </summary>
	/// <param name="conn"></param>
	public static void ValidateRuntimeMetaInfo(CacheConnection conn)
  {
    // Fetches the server class definition through conn. Validate then receives the class checksum,
    // the declared properties, the method and query checksum tables and the full property list.
    GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef(ServerClassName);
		// The returned flag is not acted on here, so any reaction to a mismatch happens inside
		// Validate.
		bool isVal = classDef.Validate(ClassCheckSum, PropertyInfoColn,  CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn());
		if (isVal) { } //suppress warning
  }

  /// <summary>
  /// Instance entry point that forwards to the static validation, for callers holding only a
  /// base-typed reference.
  /// </summary>
  public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
  {
    TblSREntry.ValidateRuntimeMetaInfo(conn);
  }

  #region FactoryMethods

  /// <summary>
  /// Builds the full property list on the first call and returns that same list object afterwards.
  /// The static constructor has already filled PropertyInfoColn by then, so the copy holds all 12
  /// entries.
  /// </summary>
  protected static List<PropertyInfo> GetAllPropertiesInfoColn()
  {
    if (AllPropertiesInfoColn != null)
		{
			return AllPropertiesInfoColn;
		}

		// A copy holding the same PropertyInfo references, not the same list. Adding to the
		// returned list leaves PropertyInfoColn unchanged, but every later caller of this method
		// sees the addition.
		AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
    return AllPropertiesInfoColn;
  }
  #endregion
  /// <summary>
  /// Returns the constant ServerClassName, so the instance answer always matches the name used by
  /// the static calls.
  /// </summary>
  public override String ClassServerName()
  {
    return ServerClassName;
  }
  /// <summary>
  /// Reports true for every instance of this class.
  /// </summary>
  public override bool IsClassGeneratedImpl()
  {
    return true;
  }
#endregion
}
}
}

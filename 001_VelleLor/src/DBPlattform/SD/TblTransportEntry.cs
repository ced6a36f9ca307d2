/*
 * Exposes a server-side persistent class, named by ServerClassName, as a client proxy through the
 * Cache client library. Every property read or write and every method call follows the same path:
 * it packs its arguments into a method signature taken from the connection, sends the call by
 * name, and unpacks the typed result. Each call holds a lock on the connection and sets the
 * connection's GeneratedAssembly. In a finally block it clears the signature and calls
 * PostProcessing, so the connection is reset even when the call throws. Static members run class
 * methods and need only a connection, while instance members act on a bound proxy and first assert
 * it is connected. The static constructor registers the type and fills the checksum tables that
 * ValidateRuntimeMetaInfo passes to the runtime class definition fetched from the connection.
 */
using System;
using System.Reflection;
using System.Collections.Generic;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
namespace DBPlattform.SD
{
  /// <summary>
  /// Proxy for the server class named by ServerClassName, built on CachePersistent. The base class
  /// supplies Init, Connection, AssertIsConnected, GetPropertyS, SetPropertyS, RunMethodS and the
  /// *Internal helpers. No member keeps client-side state except the static metadata tables, so
  /// every value read here is fetched from the server again on each access.
  /// </summary>
  public class TblTransportEntry : CachePersistent
  {
    /// <summary>
    /// This name is used for the static constructor's registration, for every class-method call,
    /// for each Open/OpenId and for ClassServerName. It must match the server class exactly. Extent
    /// builds its own SQL text separately, so renaming the class means changing both places.
    /// </summary>
    public const string ServerClassName = "DBPlattform.SD.TblTransportEntry";
    /// <summary>
    /// Only builds the command for the Extent query and does not run it. The caller must execute
    /// the returned CacheCommand on the same connection and dispose of it.
    /// </summary>
    public static CacheCommand Extent(CacheConnection conn)
    {
      // The procedure name uses an underscore where ServerClassName has its package dot, followed
      // by the class name and "_Extent". It is a separate literal and does not derive from
      // ServerClassName.
      CacheCommand cmd = new CacheCommand("{ call DBPlattform_SD.TblTransportEntry_Extent}",conn);
      return cmd;
    }
    /// <summary>
    /// Passed as the first argument to Validate in ValidateRuntimeMetaInfo. As a C# const, its
    /// value is copied into any assembly that reads it, so such callers keep the old number until
    /// they are rebuilt.
    /// </summary>
    public const long ClassCheckSum = 20841L;

    /// <summary>
    /// Maps each server method name that this class calls to the number passed to Validate. The
    /// static constructor adds exactly 59 names, matching the initial capacity. Every key must be
    /// unique, because Dictionary.Add throws on a duplicate key.
    /// </summary>
    private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(59);
    /// <summary>
    /// Holds only the Extent query entry. Like the method table, it is handed unchanged to
    /// Validate.
    /// </summary>
    private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
    /// <summary>
    /// One PropertyInfo per proxied property, 10 in all, added in alphabetical order of property
    /// name. ValidateRuntimeMetaInfo sends this list as the class's own properties.
    /// </summary>
    private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(10);
    /// <summary>
    /// Left null until the first call to GetAllPropertiesInfoColn, which fills it with a copy of
    /// PropertyInfoColn.
    /// </summary>
    private static List<PropertyInfo> AllPropertiesInfoColn = null;

    /// <summary>
    /// C# runs a static constructor once, before the first instance is created or any static member
    /// other than a const is used. So registration and all three tables are in place before any
    /// Open, class method or ValidateRuntimeMetaInfo in this class runs. If any Add here throws,
    /// the type cannot be initialized and every later use fails.
    /// </summary>
    static TblTransportEntry()
    {
      // Links ServerClassName to this .NET type on the connection side. This happens before any
      // proxy of this class is opened through the members below.
      CacheConnection.AddClientTypeDescr(ServerClassName, typeof(DBPlattform.SD.TblTransportEntry));
      // The numeric arguments of each PropertyInfo are kept exactly as given and only travel to
      // Validate through PropertyInfoColn. Nothing in this class reads them.
      PropertyInfoColn.Add(new PropertyInfo("Aktiv",9,0,56241));
      PropertyInfoColn.Add(new PropertyInfo("Ausrichtung",1,0,30524));
      PropertyInfoColn.Add(new PropertyInfo("Breite",1,0,30524));
      PropertyInfoColn.Add(new PropertyInfo("Font",0,0,35799));
      PropertyInfoColn.Add(new PropertyInfo("FontColor",1,0,30524));
      PropertyInfoColn.Add(new PropertyInfo("Format",0,0,54443));
      PropertyInfoColn.Add(new PropertyInfo("Index",1,0,30524));
      PropertyInfoColn.Add(new PropertyInfo("Mandant",4,0,1518));
      PropertyInfoColn.Add(new PropertyInfo("Nummer",1,0,30524));
      PropertyInfoColn.Add(new PropertyInfo("Rahmen",0,0,48308));
      // Several names share a number, for example AusrichtungIsValid and BreiteIsValid both map to
      // 4756. Only the keys must be unique.
      CheckSumMethodDict.Add("%ComposeOid",25785);
      CheckSumMethodDict.Add("%DeleteExtent",56782);
      CheckSumMethodDict.Add("%IsA",40977);
      CheckSumMethodDict.Add("%SaveIndices",30436);
      CheckSumMethodDict.Add("AktivDisplayToLogical",28298);
      CheckSumMethodDict.Add("AktivIsValid",11187);
      CheckSumMethodDict.Add("AktivLogicalToDisplay",20405);
      CheckSumMethodDict.Add("AusrichtungDisplayToLogical",20538);
      CheckSumMethodDict.Add("AusrichtungIsValid",4756);
      CheckSumMethodDict.Add("AusrichtungLogicalToDisplay",26184);
      CheckSumMethodDict.Add("BreiteDisplayToLogical",20538);
      CheckSumMethodDict.Add("BreiteIsValid",4756);
      CheckSumMethodDict.Add("BreiteLogicalToDisplay",26184);
      CheckSumMethodDict.Add("DeleteAll",28986);
      CheckSumMethodDict.Add("FontColorDisplayToLogical",20538);
      CheckSumMethodDict.Add("FontColorIsValid",4756);
      CheckSumMethodDict.Add("FontColorLogicalToDisplay",26184);
      CheckSumMethodDict.Add("FontGetObject",44394);
      CheckSumMethodDict.Add("FontGetObjectId",4555);
      CheckSumMethodDict.Add("FontIsValid",30030);
      CheckSumMethodDict.Add("FontSetObject",15000);
      CheckSumMethodDict.Add("FontSetObjectId",27957);
      CheckSumMethodDict.Add("FormatGetObject",44394);
      CheckSumMethodDict.Add("FormatGetObjectId",4555);
      CheckSumMethodDict.Add("FormatIsValid",30030);
      CheckSumMethodDict.Add("FormatSetObject",15000);
      CheckSumMethodDict.Add("FormatSetObjectId",27957);
      CheckSumMethodDict.Add("GetFormatTextFallsLeerClass",20439);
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
      CheckSumMethodDict.Add("GetOidByNr",44489);
      CheckSumMethodDict.Add("IDKEYDelete",46328);
      CheckSumMethodDict.Add("IDKEYExists",13237);
      CheckSumMethodDict.Add("IDKEYOpen",52784);
      CheckSumMethodDict.Add("IndexDisplayToLogical",20538);
      CheckSumMethodDict.Add("IndexIsValid",4756);
      CheckSumMethodDict.Add("IndexLogicalToDisplay",26184);
      CheckSumMethodDict.Add("MandantDisplayToLogical",59650);
      CheckSumMethodDict.Add("MandantIsValid",4756);
      CheckSumMethodDict.Add("MandantLogicalToDisplay",59650);
      CheckSumMethodDict.Add("MandantNummerIndexDelete",12041);
      CheckSumMethodDict.Add("MandantNummerIndexExists",59327);
      CheckSumMethodDict.Add("MandantNummerIndexOpen",13128);
      CheckSumMethodDict.Add("NummerDisplayToLogical",20538);
      CheckSumMethodDict.Add("NummerIsValid",4756);
      CheckSumMethodDict.Add("NummerLogicalToDisplay",26184);
      CheckSumMethodDict.Add("RahmenGetObject",44394);
      CheckSumMethodDict.Add("RahmenGetObjectId",4555);
      CheckSumMethodDict.Add("RahmenIsValid",30030);
      CheckSumMethodDict.Add("RahmenSetObject",15000);
      CheckSumMethodDict.Add("RahmenSetObjectId",27957);
      // The single query entry matches the Extent query that the static Extent method calls.
      CheckSumQueryDict.Add("Extent",11591);
    }

    /// <summary>
    /// The only constructor that does not call Init. Members that use this.Connection depend on
    /// whatever the base class leaves in place when no Init has run.
    /// </summary>
    public TblTransportEntry() {}
    /// <summary>
    /// Calls Init with the connection, ServerClassName and the given args in order. The args are
    /// passed through unchanged to build a new server object of this class.
    /// </summary>
    public TblTransportEntry (CacheConnection conn, params object[] args) {
      this.Init(conn,ServerClassName,args);
    }
    /// <summary>
    /// Same as the previous constructor but with no extra arguments for Init.
    /// </summary>
    public TblTransportEntry (CacheConnection conn) {
      this.Init(conn,ServerClassName);
    }
    /// <summary>
    /// Reads and writes go straight to the server by property name on every access, and no value is
    /// cached in the proxy. This getter shows the pattern all proxied properties follow: lock,
    /// assert, set the assembly, fetch the signature, declare the return type, call, cast, then
    /// clean up in finally.
    /// </summary>
    public virtual bool? Aktiv 
    {
  get {
  // Every member of this class locks the same connection object. Two threads sharing one
  // connection therefore run these calls one at a time, and the signature and GeneratedAssembly
  // cannot be changed mid-call.
  lock(this.Connection) {
    // Only instance members make this check. The static wrappers take a connection argument and
    // skip it.
    AssertIsConnected();
    // Assigned inside the lock, so it holds this assembly for the whole call, even if proxies from
    // other assemblies use the same connection.
    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = this.Connection.GetMtdSignature();
    try {
    // The return type must be declared before the call. The cast two lines below expects a
    // CacheBooleanReturnValue, which matches tBool here.
    sig.SetReturnType(this.Connection,ClientTypeId.tBool);
    // Sends the read by the literal property name. It has to match the name of a property on the
    // server class, as listed in PropertyInfoColn.
    GetPropertyS("Aktiv", sig);
    // If the return value has a different concrete type, this cast throws InvalidCastException.
    // The finally block still runs in that case.
    return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
 }
    finally {
    // Clear and then PostProcessing run whether the call returned or threw. That leaves the
    // connection's signature empty for the next caller holding the lock.
    sig.Clear();
    this.Connection.PostProcessing();
}
}
}
    // The setter takes the same lock and uses the same cleanup as the getter, but declares no
    // return type. The value is added as the single argument before SetPropertyS, so the server
    // receives it at argument position 0.
    set {
  lock(this.Connection) {
    AssertIsConnected();
    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = this.Connection.GetMtdSignature();
    try {
    sig.Add(value);
    SetPropertyS("Aktiv", sig);
 }
    finally {
    sig.Clear();
    this.Connection.PostProcessing();
}
}
}
}
    /// <summary>
    /// Integer property, declared as tInt and read back as CacheIntReturnValue into a nullable
    /// long. The setter passes the nullable long as it is.
    /// </summary>
    public virtual System.Nullable<long> Ausrichtung 
    {
  get {
  lock(this.Connection) {
    AssertIsConnected();
    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = this.Connection.GetMtdSignature();
    try {
    sig.SetReturnType(this.Connection,ClientTypeId.tInt);
    GetPropertyS("Ausrichtung", sig);
    return ((CacheIntReturnValue)sig.ReturnValue).Value;
 }
    finally {
    sig.Clear();
    this.Connection.PostProcessing();
}
}
}
    set {
  lock(this.Connection) {
    AssertIsConnected();
    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = this.Connection.GetMtdSignature();
    try {
    sig.Add(value);
    SetPropertyS("Ausrichtung", sig);
 }
    finally {
    sig.Clear();
    this.Connection.PostProcessing();
}
}
}
}
    /// <summary>
    /// Same integer pattern as Ausrichtung, with only the property name changed.
    /// </summary>
    public virtual System.Nullable<long> Breite 
    {
  get {
  lock(this.Connection) {
    AssertIsConnected();
    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = this.Connection.GetMtdSignature();
    try {
    sig.SetReturnType(this.Connection,ClientTypeId.tInt);
    GetPropertyS("Breite", sig);
    return ((CacheIntReturnValue)sig.ReturnValue).Value;
 }
    finally {
    sig.Clear();
    this.Connection.PostProcessing();
}
}
}
    set {
  lock(this.Connection) {
    AssertIsConnected();
    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = this.Connection.GetMtdSignature();
    try {
    sig.Add(value);
    SetPropertyS("Breite", sig);
 }
    finally {
    sig.Clear();
    this.Connection.PostProcessing();
}
}
}
}
    /// <summary>
    /// Object-valued property. The getter declares the .NET type DBCore.COFont rather than a
    /// ClientTypeId and casts the CacheObjReturnValue to it.
    /// </summary>
    public virtual DBCore.COFont Font 
    {
  get {
  lock(this.Connection) {
    AssertIsConnected();
    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = this.Connection.GetMtdSignature();
    try {
    sig.SetReturnType(this.Connection,typeof(DBCore.COFont));
    GetPropertyS("Font", sig);
    return (DBCore.COFont)((CacheObjReturnValue)sig.ReturnValue).Value;
 }
    finally {
    sig.Clear();
    this.Connection.PostProcessing();
}
}
}
    set {
  lock(this.Connection) {
    AssertIsConnected();
    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = this.Connection.GetMtdSignature();
    try {
    // Object values go through the overload that also takes the connection and a null third
    // argument, unlike scalar setters, which add the value alone.
    sig.Add(value, this.Connection,null);
    SetPropertyS("Font", sig);
 }
    finally {
    sig.Clear();
    this.Connection.PostProcessing();
}
}
}
}
    /// <summary>
    /// Integer property, the same as Ausrichtung apart from its name.
    /// </summary>
    public virtual System.Nullable<long> FontColor 
    {
  get {
  lock(this.Connection) {
    AssertIsConnected();
    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = this.Connection.GetMtdSignature();
    try {
    sig.SetReturnType(this.Connection,ClientTypeId.tInt);
    GetPropertyS("FontColor", sig);
    return ((CacheIntReturnValue)sig.ReturnValue).Value;
 }
    finally {
    sig.Clear();
    this.Connection.PostProcessing();
}
}
}
    set {
  lock(this.Connection) {
    AssertIsConnected();
    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = this.Connection.GetMtdSignature();
    try {
    sig.Add(value);
    SetPropertyS("FontColor", sig);
 }
    finally {
    sig.Clear();
    this.Connection.PostProcessing();
}
}
}
}
    /// <summary>
    /// Object-valued property like Font, typed as DBCore.COFormat for both the declared return type
    /// and the cast.
    /// </summary>
    public virtual DBCore.COFormat Format 
    {
  get {
  lock(this.Connection) {
    AssertIsConnected();
    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = this.Connection.GetMtdSignature();
    try {
    sig.SetReturnType(this.Connection,typeof(DBCore.COFormat));
    GetPropertyS("Format", sig);
    return (DBCore.COFormat)((CacheObjReturnValue)sig.ReturnValue).Value;
 }
    finally {
    sig.Clear();
    this.Connection.PostProcessing();
}
}
}
    set {
  lock(this.Connection) {
    AssertIsConnected();
    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = this.Connection.GetMtdSignature();
    try {
    sig.Add(value, this.Connection,null);
    SetPropertyS("Format", sig);
 }
    finally {
    sig.Clear();
    this.Connection.PostProcessing();
}
}
}
}
    /// <summary>
    /// Integer property, the same as Ausrichtung apart from its name.
    /// </summary>
    public virtual System.Nullable<long> Index 
    {
  get {
  lock(this.Connection) {
    AssertIsConnected();
    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = this.Connection.GetMtdSignature();
    try {
    sig.SetReturnType(this.Connection,ClientTypeId.tInt);
    GetPropertyS("Index", sig);
    return ((CacheIntReturnValue)sig.ReturnValue).Value;
 }
    finally {
    sig.Clear();
    this.Connection.PostProcessing();
}
}
}
    set {
  lock(this.Connection) {
    AssertIsConnected();
    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = this.Connection.GetMtdSignature();
    try {
    sig.Add(value);
    SetPropertyS("Index", sig);
 }
    finally {
    sig.Clear();
    this.Connection.PostProcessing();
}
}
}
}
    /// <summary>
    /// The only string-valued property. It is declared tString and read as CacheStringReturnValue,
    /// and its setter adds the string directly.
    /// </summary>
    public virtual string Mandant 
    {
  get {
  lock(this.Connection) {
    AssertIsConnected();
    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = this.Connection.GetMtdSignature();
    try {
    sig.SetReturnType(this.Connection,ClientTypeId.tString);
    GetPropertyS("Mandant", sig);
    return ((CacheStringReturnValue)sig.ReturnValue).Value;
 }
    finally {
    sig.Clear();
    this.Connection.PostProcessing();
}
}
}
    set {
  lock(this.Connection) {
    AssertIsConnected();
    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = this.Connection.GetMtdSignature();
    try {
    sig.Add(value);
    SetPropertyS("Mandant", sig);
 }
    finally {
    sig.Clear();
    this.Connection.PostProcessing();
}
}
}
}
    /// <summary>
    /// Integer property, the same as Ausrichtung apart from its name.
    /// </summary>
    public virtual System.Nullable<long> Nummer 
    {
  get {
  lock(this.Connection) {
    AssertIsConnected();
    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = this.Connection.GetMtdSignature();
    try {
    sig.SetReturnType(this.Connection,ClientTypeId.tInt);
    GetPropertyS("Nummer", sig);
    return ((CacheIntReturnValue)sig.ReturnValue).Value;
 }
    finally {
    sig.Clear();
    this.Connection.PostProcessing();
}
}
}
    set {
  lock(this.Connection) {
    AssertIsConnected();
    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = this.Connection.GetMtdSignature();
    try {
    sig.Add(value);
    SetPropertyS("Nummer", sig);
 }
    finally {
    sig.Clear();
    this.Connection.PostProcessing();
}
}
}
}
    /// <summary>
    /// Object-valued property like Font, typed as DBCore.CORahmen, with the same
    /// connection-and-null set form.
    /// </summary>
    public virtual DBCore.CORahmen Rahmen 
    {
  get {
  lock(this.Connection) {
    AssertIsConnected();
    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = this.Connection.GetMtdSignature();
    try {
    sig.SetReturnType(this.Connection,typeof(DBCore.CORahmen));
    GetPropertyS("Rahmen", sig);
    return (DBCore.CORahmen)((CacheObjReturnValue)sig.ReturnValue).Value;
 }
    finally {
    sig.Clear();
    this.Connection.PostProcessing();
}
}
}
    set {
  lock(this.Connection) {
    AssertIsConnected();
    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = this.Connection.GetMtdSignature();
    try {
    sig.Add(value, this.Connection,null);
    SetPropertyS("Rahmen", sig);
 }
    finally {
    sig.Clear();
    this.Connection.PostProcessing();
}
}
}
}
    /// <summary>
    /// Static class-method wrapper. It takes the same lock and cleanup as the instance members but
    /// calls RunClassMethodS on ServerClassName. Because the return type is tVoid, nothing is read
    /// back after the call.
    /// </summary>
    public static void SysComposeOid(CacheConnection conn, string id)
    {
  lock(conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = conn.GetMtdSignature();
    try {
    sig.SetReturnType(conn,ClientTypeId.tVoid);
    sig.Add(id);
    CacheObject.RunClassMethodS(conn, ServerClassName,"%ComposeOid", sig);
 }
    finally {
    sig.Clear();
    conn.PostProcessing();
}
}
}
    /// <summary>
    /// Runs %DeleteExtent with three positional arguments: concurrency at index 0, then deletecount
    /// and instancecount at indices 1 and 2. The two counts come back through the ref strings, and
    /// the CacheStatus is returned.
    /// </summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount)
    {
  lock(conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = conn.GetMtdSignature();
    try {
    sig.SetReturnType(conn, ClientTypeId.tStatus);
     sig.Add(concurrency);
     // Passing true for these two arguments goes together with reading their values back from
     // sig.Arguments after the call.
     sig.Add(deletecount, true);
     sig.Add(instancecount, true);
    CacheObject.RunClassMethodS(conn, ServerClassName,"%DeleteExtent", sig);
    // The indices follow the order of the Add calls. Concurrency was added first at index 0, so
    // deletecount is at 1 and instancecount at 2.
    deletecount = ((CacheStringArgument)sig.Arguments[1]).Value;
    instancecount = ((CacheStringArgument)sig.Arguments[2]).Value;
    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
}
    finally {
    sig.Clear();
    conn.PostProcessing();
}
}
}
    /// <summary>
    /// Adds pInitializeExtent as a fourth argument at index 3. The ref counts are still read from
    /// indices 1 and 2, because they are added in the same order as before.
    /// </summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount, System.Nullable<long> pInitializeExtent)
    {
  lock(conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = conn.GetMtdSignature();
    try {
    sig.SetReturnType(conn, ClientTypeId.tStatus);
     sig.Add(concurrency);
     sig.Add(deletecount, true);
     sig.Add(instancecount, true);
     sig.Add(pInitializeExtent);
    CacheObject.RunClassMethodS(conn, ServerClassName,"%DeleteExtent", sig);
    deletecount = ((CacheStringArgument)sig.Arguments[1]).Value;
    instancecount = ((CacheStringArgument)sig.Arguments[2]).Value;
    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
}
    finally {
    sig.Clear();
    conn.PostProcessing();
}
}
}
    /// <summary>
    /// Returns the server's answer as a nullable long declared tInt, not as a bool. Callers compare
    /// against the number the server sends.
    /// </summary>
    public static System.Nullable<long> SysIsA(CacheConnection conn, string isclass)
    {
  lock(conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = conn.GetMtdSignature();
    try {
    sig.SetReturnType(conn,ClientTypeId.tInt);
    sig.Add(isclass);
    CacheObject.RunClassMethodS(conn, ServerClassName,"%IsA", sig);
    return ((CacheIntReturnValue)sig.ReturnValue).Value;
}
    finally {
    sig.Clear();
    conn.PostProcessing();
}
}
}
    /// <summary>
    /// Four overloads send %SaveIndices with zero to three of pStartId, pEndId and lockExtent.
    /// Arguments are positional and added in that order, so pEndId cannot be given without
    /// pStartId.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn)
    {
  lock(conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = conn.GetMtdSignature();
    try {
    sig.SetReturnType(conn, ClientTypeId.tStatus);
    CacheObject.RunClassMethodS(conn, ServerClassName,"%SaveIndices", sig);
    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
}
    finally {
    sig.Clear();
    conn.PostProcessing();
}
}
}
    /// <summary>
    /// Sends pStartId alone as argument 0.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
    {
  lock(conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = conn.GetMtdSignature();
    try {
    sig.SetReturnType(conn, ClientTypeId.tStatus);
    sig.Add(pStartId);
    CacheObject.RunClassMethodS(conn, ServerClassName,"%SaveIndices", sig);
    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
}
    finally {
    sig.Clear();
    conn.PostProcessing();
}
}
}
    /// <summary>
    /// Sends pStartId at position 0 and pEndId at position 1.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
    {
  lock(conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = conn.GetMtdSignature();
    try {
    sig.SetReturnType(conn, ClientTypeId.tStatus);
    sig.Add(pStartId);
    sig.Add(pEndId);
    CacheObject.RunClassMethodS(conn, ServerClassName,"%SaveIndices", sig);
    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
}
    finally {
    sig.Clear();
    conn.PostProcessing();
}
}
}
    /// <summary>
    /// Adds lockExtent third, after both ids.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, System.Nullable<bool> lockExtent)
    {
  lock(conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = conn.GetMtdSignature();
    try {
    sig.SetReturnType(conn, ClientTypeId.tStatus);
    sig.Add(pStartId);
    sig.Add(pEndId);
     sig.Add(lockExtent);
    CacheObject.RunClassMethodS(conn, ServerClassName,"%SaveIndices", sig);
    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
}
    finally {
    sig.Clear();
    conn.PostProcessing();
}
}
}
    /// <summary>
    /// Converts a display string to the Aktiv logical value on the server and reads it back as a
    /// nullable bool. This is the reverse of AktivLogicalToDisplay.
    /// </summary>
    public static System.Nullable<bool> AktivDisplayToLogical(CacheConnection conn, string _argument1)
    {
  lock(conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = conn.GetMtdSignature();
    try {
    sig.SetReturnType(conn, ClientTypeId.tBool);
    sig.Add(_argument1);
    CacheObject.RunClassMethodS(conn, ServerClassName,"AktivDisplayToLogical", sig);
    return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
}
    finally {
    sig.Clear();
    conn.PostProcessing();
}
}
}
    /// <summary>
    /// Aktiv is the only property with an IsValid overload that sends no argument. The overload
    /// below sends one string.
    /// </summary>
    public static CacheStatus AktivIsValid(CacheConnection conn)
    {
  lock(conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = conn.GetMtdSignature();
    try {
    sig.SetReturnType(conn, ClientTypeId.tStatus);
    CacheObject.RunClassMethodS(conn, ServerClassName,"AktivIsValid", sig);
    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
}
    finally {
    sig.Clear();
    conn.PostProcessing();
}
}
}
    /// <summary>
    /// Sends the string to be checked as the single argument and returns the server's CacheStatus
    /// without inspecting it.
    /// </summary>
    public static CacheStatus AktivIsValid(CacheConnection conn, string _argument1)
    {
  lock(conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = conn.GetMtdSignature();
    try {
    sig.SetReturnType(conn, ClientTypeId.tStatus);
    sig.Add(_argument1);
    CacheObject.RunClassMethodS(conn, ServerClassName,"AktivIsValid", sig);
    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
}
    finally {
    sig.Clear();
    conn.PostProcessing();
}
}
}
    /// <summary>
    /// Sends a nullable bool and reads the display text back as a string.
    /// </summary>
    public static string AktivLogicalToDisplay(CacheConnection conn, System.Nullable<bool> _argument1)
    {
  lock(conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = conn.GetMtdSignature();
    try {
    sig.SetReturnType(conn, ClientTypeId.tString);
    sig.Add(_argument1);
    CacheObject.RunClassMethodS(conn, ServerClassName,"AktivLogicalToDisplay", sig);
    return ((CacheStringReturnValue)sig.ReturnValue).Value;
}
    finally {
    sig.Clear();
    conn.PostProcessing();
}
}
}
    /// <summary>
    /// The DisplayToLogical, IsValid and LogicalToDisplay wrappers for the integer properties
    /// Ausrichtung, Breite, FontColor, Index and Nummer share one shape. They send the input as the
    /// only argument, DisplayToLogical returns a nullable long, IsValid a CacheStatus, and
    /// LogicalToDisplay a string.
    /// </summary>
    public static System.Nullable<long> AusrichtungDisplayToLogical(CacheConnection conn, string _argument1)
    {
  lock(conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = conn.GetMtdSignature();
    try {
    sig.SetReturnType(conn, ClientTypeId.tInt);
    sig.Add(_argument1);
    CacheObject.RunClassMethodS(conn, ServerClassName,"AusrichtungDisplayToLogical", sig);
    return ((CacheIntReturnValue)sig.ReturnValue).Value;
}
    finally {
    sig.Clear();
    conn.PostProcessing();
}
}
}
    /// <summary>
    /// Returns the CacheStatus unchanged. Callers must check it themselves, because nothing here
    /// throws on a failed status.
    /// </summary>
    public static CacheStatus AusrichtungIsValid(CacheConnection conn, string _argument1)
    {
  lock(conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = conn.GetMtdSignature();
    try {
    sig.SetReturnType(conn, ClientTypeId.tStatus);
    sig.Add(_argument1);
    CacheObject.RunClassMethodS(conn, ServerClassName,"AusrichtungIsValid", sig);
    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
}
    finally {
    sig.Clear();
    conn.PostProcessing();
}
}
}
    /// <summary>
    /// Takes the logical nullable long and returns the server's display string.
    /// </summary>
    public static string AusrichtungLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
    {
  lock(conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = conn.GetMtdSignature();
    try {
    sig.SetReturnType(conn, ClientTypeId.tString);
    sig.Add(_argument1);
    CacheObject.RunClassMethodS(conn, ServerClassName,"AusrichtungLogicalToDisplay", sig);
    return ((CacheStringReturnValue)sig.ReturnValue).Value;
}
    finally {
    sig.Clear();
    conn.PostProcessing();
}
}
}
    /// <summary>
    /// Same conversion trio as Ausrichtung, sent under the Breite method names.
    /// </summary>
    public static System.Nullable<long> BreiteDisplayToLogical(CacheConnection conn, string _argument1)
    {
  lock(conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = conn.GetMtdSignature();
    try {
    sig.SetReturnType(conn, ClientTypeId.tInt);
    sig.Add(_argument1);
    CacheObject.RunClassMethodS(conn, ServerClassName,"BreiteDisplayToLogical", sig);
    return ((CacheIntReturnValue)sig.ReturnValue).Value;
}
    finally {
    sig.Clear();
    conn.PostProcessing();
}
}
}
    public static CacheStatus BreiteIsValid(CacheConnection conn, string _argument1)
    {
  lock(conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = conn.GetMtdSignature();
    try {
    sig.SetReturnType(conn, ClientTypeId.tStatus);
    sig.Add(_argument1);
    CacheObject.RunClassMethodS(conn, ServerClassName,"BreiteIsValid", sig);
    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
}
    finally {
    sig.Clear();
    conn.PostProcessing();
}
}
}
    public static string BreiteLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
    {
  lock(conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = conn.GetMtdSignature();
    try {
    sig.SetReturnType(conn, ClientTypeId.tString);
    sig.Add(_argument1);
    CacheObject.RunClassMethodS(conn, ServerClassName,"BreiteLogicalToDisplay", sig);
    return ((CacheStringReturnValue)sig.ReturnValue).Value;
}
    finally {
    sig.Clear();
    conn.PostProcessing();
}
}
}
    /// <summary>
    /// Sends MandantOid as the single argument and returns the server's answer as a nullable bool,
    /// not as a CacheStatus.
    /// </summary>
    public static System.Nullable<bool> DeleteAll(CacheConnection conn, string MandantOid)
    {
  lock(conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = conn.GetMtdSignature();
    try {
    sig.SetReturnType(conn, ClientTypeId.tBool);
    sig.Add(MandantOid);
    CacheObject.RunClassMethodS(conn, ServerClassName,"DeleteAll", sig);
    return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
}
    finally {
    sig.Clear();
    conn.PostProcessing();
}
}
}
    /// <summary>
    /// Same conversion trio as Ausrichtung, sent under the FontColor method names.
    /// </summary>
    public static System.Nullable<long> FontColorDisplayToLogical(CacheConnection conn, string _argument1)
    {
  lock(conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = conn.GetMtdSignature();
    try {
    sig.SetReturnType(conn, ClientTypeId.tInt);
    sig.Add(_argument1);
    CacheObject.RunClassMethodS(conn, ServerClassName,"FontColorDisplayToLogical", sig);
    return ((CacheIntReturnValue)sig.ReturnValue).Value;
}
    finally {
    sig.Clear();
    conn.PostProcessing();
}
}
}
    public static CacheStatus FontColorIsValid(CacheConnection conn, string _argument1)
    {
  lock(conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = conn.GetMtdSignature();
    try {
    sig.SetReturnType(conn, ClientTypeId.tStatus);
    sig.Add(_argument1);
    CacheObject.RunClassMethodS(conn, ServerClassName,"FontColorIsValid", sig);
    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
}
    finally {
    sig.Clear();
    conn.PostProcessing();
}
}
}
    public static string FontColorLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
    {
  lock(conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = conn.GetMtdSignature();
    try {
    sig.SetReturnType(conn, ClientTypeId.tString);
    sig.Add(_argument1);
    CacheObject.RunClassMethodS(conn, ServerClassName,"FontColorLogicalToDisplay", sig);
    return ((CacheStringReturnValue)sig.ReturnValue).Value;
}
    finally {
    sig.Clear();
    conn.PostProcessing();
}
}
}
    /// <summary>
    /// Instance method, so it runs against this proxy's server object through RunMethodS and first
    /// asserts the connection. The result is declared tBinary and comes back as a byte array.
    /// </summary>
    public virtual byte[] FontGetObject()
    {
  lock(this.Connection) {
    AssertIsConnected();
    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = this.Connection.GetMtdSignature();
    try {
    sig.SetReturnType(this.Connection, ClientTypeId.tBinary);
    RunMethodS("FontGetObject", sig);
    return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
}
    finally {
    sig.Clear();
    this.Connection.PostProcessing();
}
}
}
    /// <summary>
    /// The optional force value is sent as the single argument. The overload without it sends none
    /// and leaves the server to use its own default.
    /// </summary>
    public virtual byte[] FontGetObject(System.Nullable<long> force)
    {
  lock(this.Connection) {
    AssertIsConnected();
    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = this.Connection.GetMtdSignature();
    try {
    sig.SetReturnType(this.Connection, ClientTypeId.tBinary);
     sig.Add(force);
    RunMethodS("FontGetObject", sig);
    return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
}
    finally {
    sig.Clear();
    this.Connection.PostProcessing();
}
}
}
    /// <summary>
    /// Returns the referenced object's id as a string, with the same optional force overload
    /// pattern as FontGetObject.
    /// </summary>
    public virtual string FontGetObjectId()
    {
  lock(this.Connection) {
    AssertIsConnected();
    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = this.Connection.GetMtdSignature();
    try {
    sig.SetReturnType(this.Connection, ClientTypeId.tString);
    RunMethodS("FontGetObjectId", sig);
    return ((CacheStringReturnValue)sig.ReturnValue).Value;
}
    finally {
    sig.Clear();
    this.Connection.PostProcessing();
}
}
}
    public virtual string FontGetObjectId(System.Nullable<long> force)
    {
  lock(this.Connection) {
    AssertIsConnected();
    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = this.Connection.GetMtdSignature();
    try {
    sig.SetReturnType(this.Connection, ClientTypeId.tString);
     sig.Add(force);
    RunMethodS("FontGetObjectId", sig);
    return ((CacheStringReturnValue)sig.ReturnValue).Value;
}
    finally {
    sig.Clear();
    this.Connection.PostProcessing();
}
}
}
    /// <summary>
    /// Static, unlike the Font Get/Set methods around it. It needs only a connection and sends the
    /// value string as the single argument.
    /// </summary>
    public static CacheStatus FontIsValid(CacheConnection conn, string value)
    {
  lock(conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = conn.GetMtdSignature();
    try {
    sig.SetReturnType(conn, ClientTypeId.tStatus);
    sig.Add(value);
    CacheObject.RunClassMethodS(conn, ServerClassName,"FontIsValid", sig);
    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
}
    finally {
    sig.Clear();
    conn.PostProcessing();
}
}
}
    /// <summary>
    /// Sends the byte array as the single argument and returns the status. It is the counterpart of
    /// FontGetObject.
    /// </summary>
    public virtual CacheStatus FontSetObject(byte[] newvalue)
    {
  lock(this.Connection) {
    AssertIsConnected();
    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = this.Connection.GetMtdSignature();
    try {
    sig.SetReturnType(this.Connection, ClientTypeId.tStatus);
     sig.Add(newvalue);
    RunMethodS("FontSetObject", sig);
    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
}
    finally {
    sig.Clear();
    this.Connection.PostProcessing();
}
}
}
    /// <summary>
    /// Sets the reference by id string rather than by serialized value, and returns the server's
    /// status.
    /// </summary>
    public virtual CacheStatus FontSetObjectId(string newid)
    {
  lock(this.Connection) {
    AssertIsConnected();
    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = this.Connection.GetMtdSignature();
    try {
    sig.SetReturnType(this.Connection, ClientTypeId.tStatus);
     sig.Add(newid);
    RunMethodS("FontSetObjectId", sig);
    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
}
    finally {
    sig.Clear();
    this.Connection.PostProcessing();
}
}
}
    /// <summary>
    /// Same Get/Set object and object-id pattern as the Font methods, sent under the Format method
    /// names.
    /// </summary>
    public virtual byte[] FormatGetObject()
    {
  lock(this.Connection) {
    AssertIsConnected();
    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = this.Connection.GetMtdSignature();
    try {
    sig.SetReturnType(this.Connection, ClientTypeId.tBinary);
    RunMethodS("FormatGetObject", sig);
    return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
}
    finally {
    sig.Clear();
    this.Connection.PostProcessing();
}
}
}
    public virtual byte[] FormatGetObject(System.Nullable<long> force)
    {
  lock(this.Connection) {
    AssertIsConnected();
    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = this.Connection.GetMtdSignature();
    try {
    sig.SetReturnType(this.Connection, ClientTypeId.tBinary);
     sig.Add(force);
    RunMethodS("FormatGetObject", sig);
    return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
}
    finally {
    sig.Clear();
    this.Connection.PostProcessing();
}
}
}
    public virtual string FormatGetObjectId()
    {
  lock(this.Connection) {
    AssertIsConnected();
    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = this.Connection.GetMtdSignature();
    try {
    sig.SetReturnType(this.Connection, ClientTypeId.tString);
    RunMethodS("FormatGetObjectId", sig);
    return ((CacheStringReturnValue)sig.ReturnValue).Value;
}
    finally {
    sig.Clear();
    this.Connection.PostProcessing();
}
}
}
    public virtual string FormatGetObjectId(System.Nullable<long> force)
    {
  lock(this.Connection) {
    AssertIsConnected();
    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = this.Connection.GetMtdSignature();
    try {
    sig.SetReturnType(this.Connection, ClientTypeId.tString);
     sig.Add(force);
    RunMethodS("FormatGetObjectId", sig);
    return ((CacheStringReturnValue)sig.ReturnValue).Value;
}
    finally {
    sig.Clear();
    this.Connection.PostProcessing();
}
}
}
    /// <summary>
    /// Static validation for Format, shaped like FontIsValid.
    /// </summary>
    public static CacheStatus FormatIsValid(CacheConnection conn, string value)
    {
  lock(conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = conn.GetMtdSignature();
    try {
    sig.SetReturnType(conn, ClientTypeId.tStatus);
    sig.Add(value);
    CacheObject.RunClassMethodS(conn, ServerClassName,"FormatIsValid", sig);
    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
}
    finally {
    sig.Clear();
    conn.PostProcessing();
}
}
}
    /// <summary>
    /// Byte-array setter for Format, the counterpart of FormatGetObject.
    /// </summary>
    public virtual CacheStatus FormatSetObject(byte[] newvalue)
    {
  lock(this.Connection) {
    AssertIsConnected();
    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = this.Connection.GetMtdSignature();
    try {
    sig.SetReturnType(this.Connection, ClientTypeId.tStatus);
     sig.Add(newvalue);
    RunMethodS("FormatSetObject", sig);
    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
}
    finally {
    sig.Clear();
    this.Connection.PostProcessing();
}
}
}
    /// <summary>
    /// Id-string setter for Format, returning the server's status.
    /// </summary>
    public virtual CacheStatus FormatSetObjectId(string newid)
    {
  lock(this.Connection) {
    AssertIsConnected();
    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = this.Connection.GetMtdSignature();
    try {
    sig.SetReturnType(this.Connection, ClientTypeId.tStatus);
     sig.Add(newid);
    RunMethodS("FormatSetObjectId", sig);
    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
}
    finally {
    sig.Clear();
    this.Connection.PostProcessing();
}
}
}
    /// <summary>
    /// Sends three strings positionally: myID at 0, MandOid at 1 and Lang at 2. Swapping any two of
    /// them sends them to the wrong server parameter.
    /// </summary>
    public static string GetFormatTextFallsLeerClass(CacheConnection conn, string myID, string MandOid, string Lang)
    {
  lock(conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = conn.GetMtdSignature();
    try {
    sig.SetReturnType(conn, ClientTypeId.tString);
    sig.Add(myID);
    sig.Add(MandOid);
    sig.Add(Lang);
    CacheObject.RunClassMethodS(conn, ServerClassName,"GetFormatTextFallsLeerClass", sig);
    return ((CacheStringReturnValue)sig.ReturnValue).Value;
}
    finally {
    sig.Clear();
    conn.PostProcessing();
}
}
}
    /// <summary>
    /// GetMandEMail through GetMandTelefon2 share one shape. Each sends MandantOid as the single
    /// argument and returns the server's string. They differ only in the method name sent.
    /// </summary>
    public static string GetMandEMail(CacheConnection conn, string MandantOid)
    {
  lock(conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = conn.GetMtdSignature();
    try {
    sig.SetReturnType(conn, ClientTypeId.tString);
    sig.Add(MandantOid);
    CacheObject.RunClassMethodS(conn, ServerClassName,"GetMandEMail", sig);
    return ((CacheStringReturnValue)sig.ReturnValue).Value;
}
    finally {
    sig.Clear();
    conn.PostProcessing();
}
}
}
    public static string GetMandKurzname(CacheConnection conn, string MandantOid)
    {
  lock(conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = conn.GetMtdSignature();
    try {
    sig.SetReturnType(conn, ClientTypeId.tString);
    sig.Add(MandantOid);
    CacheObject.RunClassMethodS(conn, ServerClassName,"GetMandKurzname", sig);
    return ((CacheStringReturnValue)sig.ReturnValue).Value;
}
    finally {
    sig.Clear();
    conn.PostProcessing();
}
}
}
    public static string GetMandName(CacheConnection conn, string MandantOid)
    {
  lock(conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = conn.GetMtdSignature();
    try {
    sig.SetReturnType(conn, ClientTypeId.tString);
    sig.Add(MandantOid);
    CacheObject.RunClassMethodS(conn, ServerClassName,"GetMandName", sig);
    return ((CacheStringReturnValue)sig.ReturnValue).Value;
}
    finally {
    sig.Clear();
    conn.PostProcessing();
}
}
}
    public static string GetMandOrt(CacheConnection conn, string MandantOid)
    {
  lock(conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = conn.GetMtdSignature();
    try {
    sig.SetReturnType(conn, ClientTypeId.tString);
    sig.Add(MandantOid);
    CacheObject.RunClassMethodS(conn, ServerClassName,"GetMandOrt", sig);
    return ((CacheStringReturnValue)sig.ReturnValue).Value;
}
    finally {
    sig.Clear();
    conn.PostProcessing();
}
}
}
    public static string GetMandPlz(CacheConnection conn, string MandantOid)
    {
  lock(conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = conn.GetMtdSignature();
    try {
    sig.SetReturnType(conn, ClientTypeId.tString);
    sig.Add(MandantOid);
    CacheObject.RunClassMethodS(conn, ServerClassName,"GetMandPlz", sig);
    return ((CacheStringReturnValue)sig.ReturnValue).Value;
}
    finally {
    sig.Clear();
    conn.PostProcessing();
}
}
}
    public static string GetMandStrasse(CacheConnection conn, string MandantOid)
    {
  lock(conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = conn.GetMtdSignature();
    try {
    sig.SetReturnType(conn, ClientTypeId.tString);
    sig.Add(MandantOid);
    CacheObject.RunClassMethodS(conn, ServerClassName,"GetMandStrasse", sig);
    return ((CacheStringReturnValue)sig.ReturnValue).Value;
}
    finally {
    sig.Clear();
    conn.PostProcessing();
}
}
}
    public static string GetMandTelefon(CacheConnection conn, string MandantOid)
    {
  lock(conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = conn.GetMtdSignature();
    try {
    sig.SetReturnType(conn, ClientTypeId.tString);
    sig.Add(MandantOid);
    CacheObject.RunClassMethodS(conn, ServerClassName,"GetMandTelefon", sig);
    return ((CacheStringReturnValue)sig.ReturnValue).Value;
}
    finally {
    sig.Clear();
    conn.PostProcessing();
}
}
}
    public static string GetMandTelefon2(CacheConnection conn, string MandantOid)
    {
  lock(conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = conn.GetMtdSignature();
    try {
    sig.SetReturnType(conn, ClientTypeId.tString);
    sig.Add(MandantOid);
    CacheObject.RunClassMethodS(conn, ServerClassName,"GetMandTelefon2", sig);
    return ((CacheStringReturnValue)sig.ReturnValue).Value;
}
    finally {
    sig.Clear();
    conn.PostProcessing();
}
}
}
    /// <summary>
    /// Declares DBCore.Mandant as the return type and casts the returned object proxy to it. If the
    /// server returns another type, the cast throws, and the finally block still cleans up.
    /// </summary>
    public static DBCore.Mandant GetMandant(CacheConnection conn, string MandantOid)
    {
  lock(conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = conn.GetMtdSignature();
    try {
    sig.SetReturnType(conn,typeof(DBCore.Mandant));
    sig.Add(MandantOid);
    CacheObject.RunClassMethodS(conn, ServerClassName,"GetMandant", sig);
    return (DBCore.Mandant)((CacheObjReturnValue)sig.ReturnValue).Value;
}
    finally {
    sig.Clear();
    conn.PostProcessing();
}
}
}
    /// <summary>
    /// Same single MandantOid argument, but the result comes back as a nullable long declared tInt.
    /// </summary>
    public static System.Nullable<long> GetMandantnr(CacheConnection conn, string MandantOid)
    {
  lock(conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = conn.GetMtdSignature();
    try {
    sig.SetReturnType(conn, ClientTypeId.tInt);
    sig.Add(MandantOid);
    CacheObject.RunClassMethodS(conn, ServerClassName,"GetMandantnr", sig);
    return ((CacheIntReturnValue)sig.ReturnValue).Value;
}
    finally {
    sig.Clear();
    conn.PostProcessing();
}
}
}
    /// <summary>
    /// Sends MandantOid at position 0 and EntryNr at position 1, and returns the server's string.
    /// </summary>
    public static string GetOidByNr(CacheConnection conn, string MandantOid, System.Nullable<long> EntryNr)
    {
  lock(conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = conn.GetMtdSignature();
    try {
    sig.SetReturnType(conn, ClientTypeId.tString);
    sig.Add(MandantOid);
    sig.Add(EntryNr);
    CacheObject.RunClassMethodS(conn, ServerClassName,"GetOidByNr", sig);
    return ((CacheStringReturnValue)sig.ReturnValue).Value;
}
    finally {
    sig.Clear();
    conn.PostProcessing();
}
}
}
    /// <summary>
    /// Sends the key K1 alone. The next overload adds concurrency as a second argument.
    /// </summary>
    public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
    {
  lock(conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = conn.GetMtdSignature();
    try {
    sig.SetReturnType(conn, ClientTypeId.tStatus);
    sig.Add(K1);
    CacheObject.RunClassMethodS(conn, ServerClassName,"IDKEYDelete", sig);
    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
}
    finally {
    sig.Clear();
    conn.PostProcessing();
}
}
}
    /// <summary>
    /// Adds concurrency at index 1, after K1.
    /// </summary>
    public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, System.Nullable<long> concurrency)
    {
  lock(conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = conn.GetMtdSignature();
    try {
    sig.SetReturnType(conn, ClientTypeId.tStatus);
    sig.Add(K1);
     sig.Add(concurrency);
    CacheObject.RunClassMethodS(conn, ServerClassName,"IDKEYDelete", sig);
    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
}
    finally {
    sig.Clear();
    conn.PostProcessing();
}
}
}
    /// <summary>
    /// Returns the existence answer as a nullable bool. The overload below also returns the id.
    /// </summary>
    public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1)
    {
  lock(conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = conn.GetMtdSignature();
    try {
    sig.SetReturnType(conn, ClientTypeId.tBool);
    sig.Add(K1);
    CacheObject.RunClassMethodS(conn, ServerClassName,"IDKEYExists", sig);
    return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
}
    finally {
    sig.Clear();
    conn.PostProcessing();
}
}
}
    /// <summary>
    /// Sends K1 at index 0 and the ref id at index 1 with the true flag. After the call, id is
    /// replaced by whatever the server left in that argument.
    /// </summary>
    public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1, ref string id)
    {
  lock(conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = conn.GetMtdSignature();
    try {
    sig.SetReturnType(conn, ClientTypeId.tBool);
    sig.Add(K1);
    sig.Add(id, true);
    CacheObject.RunClassMethodS(conn, ServerClassName,"IDKEYExists", sig);
    // Index 1 is the id argument, because K1 was added first at index 0.
    id = ((CacheStringArgument)sig.Arguments[1]).Value;
    return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
}
    finally {
    sig.Clear();
    conn.PostProcessing();
}
}
}
    /// <summary>
    /// Opens by key and casts the returned object to this class. The two overloads below add
    /// concurrency, and then also a status.
    /// </summary>
    public static DBPlattform.SD.TblTransportEntry IDKEYOpen(CacheConnection conn, string K1)
    {
  lock(conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = conn.GetMtdSignature();
    try {
    sig.SetReturnType(conn,typeof(DBPlattform.SD.TblTransportEntry));
    sig.Add(K1);
    CacheObject.RunClassMethodS(conn, ServerClassName,"IDKEYOpen", sig);
    return (DBPlattform.SD.TblTransportEntry)((CacheObjReturnValue)sig.ReturnValue).Value;
}
    finally {
    sig.Clear();
    conn.PostProcessing();
}
}
}
    /// <summary>
    /// Adds concurrency as the second argument.
    /// </summary>
    public static DBPlattform.SD.TblTransportEntry IDKEYOpen(CacheConnection conn, string K1, System.Nullable<long> concurrency)
    {
  lock(conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = conn.GetMtdSignature();
    try {
    sig.SetReturnType(conn,typeof(DBPlattform.SD.TblTransportEntry));
    sig.Add(K1);
     sig.Add(concurrency);
    CacheObject.RunClassMethodS(conn, ServerClassName,"IDKEYOpen", sig);
    return (DBPlattform.SD.TblTransportEntry)((CacheObjReturnValue)sig.ReturnValue).Value;
}
    finally {
    sig.Clear();
    conn.PostProcessing();
}
}
}
    /// <summary>
    /// Argument order is K1 at 0, concurrency at 1 and sc at 2. The opened object is returned, and
    /// sc is overwritten with the status the server left in argument 2.
    /// </summary>
    public static DBPlattform.SD.TblTransportEntry IDKEYOpen(CacheConnection conn, string K1, System.Nullable<long> concurrency, ref CacheStatus sc)
    {
  lock(conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = conn.GetMtdSignature();
    try {
    sig.SetReturnType(conn,typeof(DBPlattform.SD.TblTransportEntry));
    sig.Add(K1);
     sig.Add(concurrency);
    // The status goes through the overload that takes the connection and the true flag, which this
    // method then reads back from sig.Arguments.
    sig.Add(sc, conn, true);
    CacheObject.RunClassMethodS(conn, ServerClassName,"IDKEYOpen", sig);
    // Index 2 is sc because K1 and concurrency were added before it.
    sc = ((CacheStatusArgument)sig.Arguments[2]).Value;
    return (DBPlattform.SD.TblTransportEntry)((CacheObjReturnValue)sig.ReturnValue).Value;
}
    finally {
    sig.Clear();
    conn.PostProcessing();
}
}
}
    /// <summary>
    /// Same conversion trio as Ausrichtung, sent under the Index method names.
    /// </summary>
    public static System.Nullable<long> IndexDisplayToLogical(CacheConnection conn, string _argument1)
    {
  lock(conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = conn.GetMtdSignature();
    try {
    sig.SetReturnType(conn, ClientTypeId.tInt);
    sig.Add(_argument1);
    CacheObject.RunClassMethodS(conn, ServerClassName,"IndexDisplayToLogical", sig);
    return ((CacheIntReturnValue)sig.ReturnValue).Value;
}
    finally {
    sig.Clear();
    conn.PostProcessing();
}
}
}
    public static CacheStatus IndexIsValid(CacheConnection conn, string _argument1)
    {
  lock(conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = conn.GetMtdSignature();
    try {
    sig.SetReturnType(conn, ClientTypeId.tStatus);
    sig.Add(_argument1);
    CacheObject.RunClassMethodS(conn, ServerClassName,"IndexIsValid", sig);
    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
}
    finally {
    sig.Clear();
    conn.PostProcessing();
}
}
}
    public static string IndexLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
    {
  lock(conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = conn.GetMtdSignature();
    try {
    sig.SetReturnType(conn, ClientTypeId.tString);
    sig.Add(_argument1);
    CacheObject.RunClassMethodS(conn, ServerClassName,"IndexLogicalToDisplay", sig);
    return ((CacheStringReturnValue)sig.ReturnValue).Value;
}
    finally {
    sig.Clear();
    conn.PostProcessing();
}
}
}
    /// <summary>
    /// Unlike the integer properties, Mandant converts string to string in both directions, and its
    /// IsValid also takes a string.
    /// </summary>
    public static string MandantDisplayToLogical(CacheConnection conn, string _argument1)
    {
  lock(conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = conn.GetMtdSignature();
    try {
    sig.SetReturnType(conn, ClientTypeId.tString);
    sig.Add(_argument1);
    CacheObject.RunClassMethodS(conn, ServerClassName,"MandantDisplayToLogical", sig);
    return ((CacheStringReturnValue)sig.ReturnValue).Value;
}
    finally {
    sig.Clear();
    conn.PostProcessing();
}
}
}
    public static CacheStatus MandantIsValid(CacheConnection conn, string _argument1)
    {
  lock(conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = conn.GetMtdSignature();
    try {
    sig.SetReturnType(conn, ClientTypeId.tStatus);
    sig.Add(_argument1);
    CacheObject.RunClassMethodS(conn, ServerClassName,"MandantIsValid", sig);
    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
}
    finally {
    sig.Clear();
    conn.PostProcessing();
}
}
}
    public static string MandantLogicalToDisplay(CacheConnection conn, string _argument1)
    {
  lock(conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = conn.GetMtdSignature();
    try {
    sig.SetReturnType(conn, ClientTypeId.tString);
    sig.Add(_argument1);
    CacheObject.RunClassMethodS(conn, ServerClassName,"MandantLogicalToDisplay", sig);
    return ((CacheStringReturnValue)sig.ReturnValue).Value;
}
    finally {
    sig.Clear();
    conn.PostProcessing();
}
}
}
    /// <summary>
    /// The index is keyed by two nullable longs, sent as K1 then K2. The next overload appends
    /// concurrency as argument 2.
    /// </summary>
    public static CacheStatus MandantNummerIndexDelete(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2)
    {
  lock(conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = conn.GetMtdSignature();
    try {
    sig.SetReturnType(conn, ClientTypeId.tStatus);
    sig.Add(K1);
    sig.Add(K2);
    CacheObject.RunClassMethodS(conn, ServerClassName,"MandantNummerIndexDelete", sig);
    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
}
    finally {
    sig.Clear();
    conn.PostProcessing();
}
}
}
    public static CacheStatus MandantNummerIndexDelete(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, System.Nullable<long> concurrency)
    {
  lock(conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = conn.GetMtdSignature();
    try {
    sig.SetReturnType(conn, ClientTypeId.tStatus);
    sig.Add(K1);
    sig.Add(K2);
     sig.Add(concurrency);
    CacheObject.RunClassMethodS(conn, ServerClassName,"MandantNummerIndexDelete", sig);
    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
}
    finally {
    sig.Clear();
    conn.PostProcessing();
}
}
}
    /// <summary>
    /// Returns whether an entry exists for the K1/K2 pair as a nullable bool.
    /// </summary>
    public static System.Nullable<bool> MandantNummerIndexExists(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2)
    {
  lock(conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = conn.GetMtdSignature();
    try {
    sig.SetReturnType(conn, ClientTypeId.tBool);
    sig.Add(K1);
    sig.Add(K2);
    CacheObject.RunClassMethodS(conn, ServerClassName,"MandantNummerIndexExists", sig);
    return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
}
    finally {
    sig.Clear();
    conn.PostProcessing();
}
}
}
    /// <summary>
    /// Order is K1 at 0, K2 at 1 and the ref id at 2. After the call, id is replaced with the
    /// server's value from argument 2.
    /// </summary>
    public static System.Nullable<bool> MandantNummerIndexExists(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, ref string id)
    {
  lock(conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = conn.GetMtdSignature();
    try {
    sig.SetReturnType(conn, ClientTypeId.tBool);
    sig.Add(K1);
    sig.Add(K2);
    sig.Add(id, true);
    CacheObject.RunClassMethodS(conn, ServerClassName,"MandantNummerIndexExists", sig);
    id = ((CacheStringArgument)sig.Arguments[2]).Value;
    return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
}
    finally {
    sig.Clear();
    conn.PostProcessing();
}
}
}
    /// <summary>
    /// Opens by the two keys and casts the result to this class. The overloads below add
    /// concurrency, and then also a status.
    /// </summary>
    public static DBPlattform.SD.TblTransportEntry MandantNummerIndexOpen(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2)
    {
  lock(conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = conn.GetMtdSignature();
    try {
    sig.SetReturnType(conn,typeof(DBPlattform.SD.TblTransportEntry));
    sig.Add(K1);
    sig.Add(K2);
    CacheObject.RunClassMethodS(conn, ServerClassName,"MandantNummerIndexOpen", sig);
    return (DBPlattform.SD.TblTransportEntry)((CacheObjReturnValue)sig.ReturnValue).Value;
}
    finally {
    sig.Clear();
    conn.PostProcessing();
}
}
}
    /// <summary>
    /// Adds concurrency as argument 2, after both keys.
    /// </summary>
    public static DBPlattform.SD.TblTransportEntry MandantNummerIndexOpen(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, System.Nullable<long> concurrency)
    {
  lock(conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = conn.GetMtdSignature();
    try {
    sig.SetReturnType(conn,typeof(DBPlattform.SD.TblTransportEntry));
    sig.Add(K1);
    sig.Add(K2);
     sig.Add(concurrency);
    CacheObject.RunClassMethodS(conn, ServerClassName,"MandantNummerIndexOpen", sig);
    return (DBPlattform.SD.TblTransportEntry)((CacheObjReturnValue)sig.ReturnValue).Value;
}
    finally {
    sig.Clear();
    conn.PostProcessing();
}
}
}
    /// <summary>
    /// Order is K1 at 0, K2 at 1, concurrency at 2 and sc at 3. sc is overwritten with the status
    /// from argument 3, and the opened object is returned.
    /// </summary>
    public static DBPlattform.SD.TblTransportEntry MandantNummerIndexOpen(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, System.Nullable<long> concurrency, ref CacheStatus sc)
    {
  lock(conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = conn.GetMtdSignature();
    try {
    sig.SetReturnType(conn,typeof(DBPlattform.SD.TblTransportEntry));
    sig.Add(K1);
    sig.Add(K2);
     sig.Add(concurrency);
    sig.Add(sc, conn, true);
    CacheObject.RunClassMethodS(conn, ServerClassName,"MandantNummerIndexOpen", sig);
    // Index 3 follows from the three arguments added before sc.
    sc = ((CacheStatusArgument)sig.Arguments[3]).Value;
    return (DBPlattform.SD.TblTransportEntry)((CacheObjReturnValue)sig.ReturnValue).Value;
}
    finally {
    sig.Clear();
    conn.PostProcessing();
}
}
}
    /// <summary>
    /// Same conversion trio as Ausrichtung, sent under the Nummer method names.
    /// </summary>
    public static System.Nullable<long> NummerDisplayToLogical(CacheConnection conn, string _argument1)
    {
  lock(conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = conn.GetMtdSignature();
    try {
    sig.SetReturnType(conn, ClientTypeId.tInt);
    sig.Add(_argument1);
    CacheObject.RunClassMethodS(conn, ServerClassName,"NummerDisplayToLogical", sig);
    return ((CacheIntReturnValue)sig.ReturnValue).Value;
}
    finally {
    sig.Clear();
    conn.PostProcessing();
}
}
}
    public static CacheStatus NummerIsValid(CacheConnection conn, string _argument1)
    {
  lock(conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = conn.GetMtdSignature();
    try {
    sig.SetReturnType(conn, ClientTypeId.tStatus);
    sig.Add(_argument1);
    CacheObject.RunClassMethodS(conn, ServerClassName,"NummerIsValid", sig);
    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
}
    finally {
    sig.Clear();
    conn.PostProcessing();
}
}
}
    public static string NummerLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
    {
  lock(conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = conn.GetMtdSignature();
    try {
    sig.SetReturnType(conn, ClientTypeId.tString);
    sig.Add(_argument1);
    CacheObject.RunClassMethodS(conn, ServerClassName,"NummerLogicalToDisplay", sig);
    return ((CacheStringReturnValue)sig.ReturnValue).Value;
}
    finally {
    sig.Clear();
    conn.PostProcessing();
}
}
}
    /// <summary>
    /// Same Get/Set object and object-id pattern as the Font methods, sent under the Rahmen method
    /// names.
    /// </summary>
    public virtual byte[] RahmenGetObject()
    {
  lock(this.Connection) {
    AssertIsConnected();
    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = this.Connection.GetMtdSignature();
    try {
    sig.SetReturnType(this.Connection, ClientTypeId.tBinary);
    RunMethodS("RahmenGetObject", sig);
    return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
}
    finally {
    sig.Clear();
    this.Connection.PostProcessing();
}
}
}
    public virtual byte[] RahmenGetObject(System.Nullable<long> force)
    {
  lock(this.Connection) {
    AssertIsConnected();
    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = this.Connection.GetMtdSignature();
    try {
    sig.SetReturnType(this.Connection, ClientTypeId.tBinary);
     sig.Add(force);
    RunMethodS("RahmenGetObject", sig);
    return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
}
    finally {
    sig.Clear();
    this.Connection.PostProcessing();
}
}
}
    public virtual string RahmenGetObjectId()
    {
  lock(this.Connection) {
    AssertIsConnected();
    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = this.Connection.GetMtdSignature();
    try {
    sig.SetReturnType(this.Connection, ClientTypeId.tString);
    RunMethodS("RahmenGetObjectId", sig);
    return ((CacheStringReturnValue)sig.ReturnValue).Value;
}
    finally {
    sig.Clear();
    this.Connection.PostProcessing();
}
}
}
    public virtual string RahmenGetObjectId(System.Nullable<long> force)
    {
  lock(this.Connection) {
    AssertIsConnected();
    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = this.Connection.GetMtdSignature();
    try {
    sig.SetReturnType(this.Connection, ClientTypeId.tString);
     sig.Add(force);
    RunMethodS("RahmenGetObjectId", sig);
    return ((CacheStringReturnValue)sig.ReturnValue).Value;
}
    finally {
    sig.Clear();
    this.Connection.PostProcessing();
}
}
}
    /// <summary>
    /// Static validation for Rahmen, shaped like FontIsValid.
    /// </summary>
    public static CacheStatus RahmenIsValid(CacheConnection conn, string value)
    {
  lock(conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = conn.GetMtdSignature();
    try {
    sig.SetReturnType(conn, ClientTypeId.tStatus);
    sig.Add(value);
    CacheObject.RunClassMethodS(conn, ServerClassName,"RahmenIsValid", sig);
    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
}
    finally {
    sig.Clear();
    conn.PostProcessing();
}
}
}
    /// <summary>
    /// Byte-array setter for Rahmen, returning the server's status.
    /// </summary>
    public virtual CacheStatus RahmenSetObject(byte[] newvalue)
    {
  lock(this.Connection) {
    AssertIsConnected();
    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = this.Connection.GetMtdSignature();
    try {
    sig.SetReturnType(this.Connection, ClientTypeId.tStatus);
     sig.Add(newvalue);
    RunMethodS("RahmenSetObject", sig);
    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
}
    finally {
    sig.Clear();
    this.Connection.PostProcessing();
}
}
}
    /// <summary>
    /// Id-string setter for Rahmen, returning the server's status.
    /// </summary>
    public virtual CacheStatus RahmenSetObjectId(string newid)
    {
  lock(this.Connection) {
    AssertIsConnected();
    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = this.Connection.GetMtdSignature();
    try {
    sig.SetReturnType(this.Connection, ClientTypeId.tStatus);
     sig.Add(newid);
    RunMethodS("RahmenSetObjectId", sig);
    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
}
    finally {
    sig.Clear();
    this.Connection.PostProcessing();
}
}
}
    /// <summary>
    /// Opens by a binary id through the connection rather than a method signature. There is no
    /// GetMtdSignature or Clear here, but PostProcessing still runs in finally. The result is cast
    /// to this class, and the outcome is reported in status.
    /// </summary>
    public static TblTransportEntry Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
    {
  lock(conn) {
    // GeneratedAssembly is assigned inside the try block, so PostProcessing runs even if the
    // assignment or the open throws.
    try {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      return (TblTransportEntry)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(TblTransportEntry),out status);
}
    finally {
    conn.PostProcessing();
}
}
}
    /// <summary>
    /// Same as the previous overload without a concurrency argument.
    /// </summary>
    public static TblTransportEntry Open(CacheConnection conn, byte[] id, out CacheStatus status)
    {
  lock(conn) {
    try {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      return (TblTransportEntry)conn.OpenProxyObj(ServerClassName, id, typeof(TblTransportEntry),out status);
}
    finally {
    conn.PostProcessing();
}
}
}
    /// <summary>
    /// This overload has no status out-parameter. How a failure is reported depends on
    /// OpenProxyObj, not on code here.
    /// </summary>
    public static TblTransportEntry Open(CacheConnection conn, byte[] id)
    {
  lock(conn) {
    try {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      return (TblTransportEntry)conn.OpenProxyObj(ServerClassName, id, typeof(TblTransportEntry));
}
    finally {
    conn.PostProcessing();
}
}
}
    /// <summary>
    /// Adds a timeout after concurrency. Both are plain ints passed through unchanged.
    /// </summary>
    public static TblTransportEntry Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
    {
  lock(conn) {
    try {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      return (TblTransportEntry)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(TblTransportEntry),out status);
}
    finally {
    conn.PostProcessing();
}
}
}
    /// <summary>
    /// OpenId overloads mirror the Open overloads but take the id as a string instead of a byte
    /// array.
    /// </summary>
    public static TblTransportEntry OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
    {
  lock(conn) {
    try {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      return (TblTransportEntry)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(TblTransportEntry),out status);
}
    finally {
    conn.PostProcessing();
}
}
}
    public static TblTransportEntry OpenId(CacheConnection conn, string id, out CacheStatus status)
    {
  lock(conn) {
    try {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      return (TblTransportEntry)conn.OpenProxyObj(ServerClassName, id, typeof(TblTransportEntry),out status);
}
    finally {
    conn.PostProcessing();
}
}
}
    /// <summary>
    /// The only OpenId overload with no status out-parameter.
    /// </summary>
    public static TblTransportEntry OpenId(CacheConnection conn, string id)
    {
  lock(conn) {
    try {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      return (TblTransportEntry)conn.OpenProxyObj(ServerClassName, id, typeof(TblTransportEntry));
}
    finally {
    conn.PostProcessing();
}
}
}
    /// <summary>
    /// String-id form with both concurrency and timeout.
    /// </summary>
    public static TblTransportEntry OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
    {
  lock(conn) {
    try {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      return (TblTransportEntry)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(TblTransportEntry),out status);
}
    finally {
    conn.PostProcessing();
}
}
}
    /// <summary>
    /// Delegates to the base helper with ServerClassName. This wrapper takes no lock and sets no
    /// GeneratedAssembly itself.
    /// </summary>
    public static bool? ExistsId(CacheConnection conn,string id) {
      return ExistsIdInternal(conn,ServerClassName,id);}

    /// <summary>
    /// Deletes by string id through the base helper and returns its status unchanged.
    /// </summary>
    public static CacheStatus DeleteId(CacheConnection conn, string id) {
      return DeleteIdInternal(conn,ServerClassName,id);}

    /// <summary>
    /// Passes only the connection and the class name to the base helper and returns its status.
    /// </summary>
    public static CacheStatus KillExtent(CacheConnection conn) {
      return KillExtentInternal(conn,ServerClassName);}
    /// <summary>
    /// Appends ServerClassName without checking for it first, so calling this twice with the same
    /// list adds the name twice.
    /// </summary>
    public static void AddToRuntimeMetaInfoClassList(List<string> list)
    {
      list.Add(ServerClassName);
    }
    /// <summary>
    /// Lets code that holds only a base-typed reference reach the static method above.
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
    {
      AddToRuntimeMetaInfoClassList(list);
    }
    /// <summary>
    /// Fetches the runtime class definition for ServerClassName from the connection and hands it
    /// every table from the static constructor. The static constructor has always run by this
    /// point, because this is a static member of the same class.
    /// </summary>
    public static void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
      GenRuntimeClassDef clsDef = conn.GetGenRuntimeClassDef(ServerClassName);
      // Argument order is the class checksum, the class's own properties, the method checksums,
      // the query checksums, and then the full property list from GetAllPropertiesInfoColn.
      clsDef.Validate(ClassCheckSum, PropertyInfoColn,CheckSumMethodDict,CheckSumQueryDict,GetAllPropertiesInfoColn());
    }
    /// <summary>
    /// Instance entry point for the static validation, for callers that hold a base-typed
    /// reference.
    /// </summary>
    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
      ValidateRuntimeMetaInfo(conn);
    }
    /// <summary>
    /// Returns the same list object on every call after the first, so later changes to
    /// PropertyInfoColn do not appear in it.
    /// </summary>
    protected static List<PropertyInfo> GetAllPropertiesInfoColn()
    {
      // On the first call, copies the 10 entries of PropertyInfoColn into a new list.
      if( AllPropertiesInfoColn == null )
      {
        AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
      } // if( AllPropertiesInfoColn == null )
      return AllPropertiesInfoColn;
    }
    /// <summary>
    /// Reports the same name used for registration and every server call.
    /// </summary>
    public override string ClassServerName()
    {
      return ServerClassName;
    }

    /// <summary>
    /// Always returns true.
    /// </summary>
    public override bool IsClassGeneratedImpl() 
    {
      return true;
    }

  }
}

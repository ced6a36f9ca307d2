/*
 * Exposes server-side class and instance methods of the persistent Charge type as C# calls over a
 * CacheConnection. Every method runs the same sequence: lock the connection, point it at the
 * executing assembly, take a method signature from it, declare the expected return type, append
 * the arguments in server order, invoke by name, cast the signature's return value to the matching
 * return-value class, and finally clear the signature and run the connection's post-processing.
 * Static methods take the connection as a parameter and call through ServerClassName. Instance
 * methods use the object's own Connection, check that it is connected first, and run against this
 * object. No fields are kept here, so all per-call state lives in the signature borrowed from the
 * connection.
 */
using System;
using System.CodeDom.Compiler;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
namespace TalleBex
{
  public partial class Charge:InterSystems.Data.CacheTypes.CachePersistent
  {
  
  /// <summary>
  /// Static call by class name, so no Charge instance is needed: only the connection and chargenOid
  /// travel to the server, and the result is read back as a nullable decimal.
  /// </summary>
  public static System.Nullable <decimal> GetKorrekturMengeClass(CacheConnection conn, System.String chargenOid)
      {
	  
	// The lock covers the whole prepare, invoke, read and clear sequence, so two threads sharing
	// conn cannot interleave their argument lists or read each other's return value from the
	// signature.
	lock (conn) 
	{
	  // Set on every call, before the signature is requested, so the connection always refers to
	  // the assembly that holds this class, whatever a previous caller set.
	  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	  // The signature gathers the return type and the arguments for one call. It is taken outside
	  // the try, so if this line throws there is nothing to clear.
	  CacheMethodSignature _sig = conn.GetMtdSignature();
	  try 
	  { 
	    // The declared return type decides which return-value class the signature holds
	    // afterwards. tDecimal pairs with the CacheDecimalReturnValue cast below, and changing one
	    // without the other makes that cast throw InvalidCastException.
	    _sig.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tDecimal);

	    _sig.Add(chargenOid);
	  
	    // The server method is named by a string literal, so a mismatch between this literal and
	    // the server's method name only shows up at run time, not at compile time.
	    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetKorrekturMengeClass", _sig);
	    CacheDecimalReturnValue _retv = (CacheDecimalReturnValue) _sig.ReturnValue;
	    return _retv.Value;
	  }
	  finally 
	  {
	    // Runs whether the invocation returns or throws, so a failing server call still leaves the
	    // signature cleared and the post-processing done before the lock is released.
	    _sig.Clear();
	    conn.PostProcessing();
	  }
	}
	  }
  /// <summary>
  /// Arguments are positional: chargenOid goes first and lagerortOid second. Swapping the two Add
  /// calls would still compile, because both are strings, but each value would land in the other
  /// server parameter.
  /// </summary>
  public static System.Nullable <decimal> GetKorrekturMengeLagerortClass(CacheConnection conn, System.String chargenOid, System.String lagerortOid)
      {
	  
	lock (conn) 
	{
	  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	  CacheMethodSignature _sig = conn.GetMtdSignature();
	  try 
	  { 
	    _sig.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tDecimal);

	    _sig.Add(chargenOid);
	    _sig.Add(lagerortOid);
	  
	    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetKorrekturMengeLagerortClass", _sig);
	    CacheDecimalReturnValue _retv = (CacheDecimalReturnValue) _sig.ReturnValue;
	    return _retv.Value;
	  }
	  finally 
	  {
	    _sig.Clear();
	    conn.PostProcessing();
	  }
	}
	  }
  /// <summary>
  /// Jahr is a nullable long passed through unchanged. The tInt return type pairs with
  /// CacheIntReturnValue, whose value is handed back as a nullable long.
  /// </summary>
  public static System.Nullable <long> GetLastChargenNr(CacheConnection conn, System.String MandantOid, System.Nullable <long> Jahr)
      {
	  
	lock (conn) 
	{
	  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	  CacheMethodSignature _sig = conn.GetMtdSignature();
	  try 
	  { 
	    _sig.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tInt);

	    _sig.Add(MandantOid);
	    _sig.Add(Jahr);
	  
	    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetLastChargenNr", _sig);
	    CacheIntReturnValue _retv = (CacheIntReturnValue) _sig.ReturnValue;
	    return _retv.Value;
	  }
	  finally 
	  {
	    _sig.Clear();
	    conn.PostProcessing();
	  }
	}
	  }
  /// <summary>
  /// The single-argument string getters from here on all send MandantOid alone and return whatever
  /// string the server method of the same name yields. Only the method-name literal and the C# name
  /// differ between them.
  /// </summary>
  public static System.String GetMandEMail(CacheConnection conn, System.String MandantOid)
      {
	  
	lock (conn) 
	{
	  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	  CacheMethodSignature _sig = conn.GetMtdSignature();
	  try 
	  { 
	    _sig.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tString);

	    _sig.Add(MandantOid);
	  
	    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", _sig);
	    CacheStringReturnValue _retv = (CacheStringReturnValue) _sig.ReturnValue;
	    return _retv.Value;
	  }
	  finally 
	  {
	    _sig.Clear();
	    conn.PostProcessing();
	  }
	}
	  }
  /// <summary>
  /// Same shape as GetMandEMail. If this method is renamed, the literal passed to RunClassMethodS
  /// must be kept in step with the server's name, not with the C# one.
  /// </summary>
  public static System.String GetMandKurzname(CacheConnection conn, System.String MandantOid)
      {
	  
	lock (conn) 
	{
	  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	  CacheMethodSignature _sig = conn.GetMtdSignature();
	  try 
	  { 
	    _sig.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tString);

	    _sig.Add(MandantOid);
	  
	    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", _sig);
	    CacheStringReturnValue _retv = (CacheStringReturnValue) _sig.ReturnValue;
	    return _retv.Value;
	  }
	  finally 
	  {
	    _sig.Clear();
	    conn.PostProcessing();
	  }
	}
	  }
  /// <summary>
  /// Returns the CacheStringReturnValue's Value directly. Nothing is trimmed or checked on this
  /// side.
  /// </summary>
  public static System.String GetMandName(CacheConnection conn, System.String MandantOid)
      {
	  
	lock (conn) 
	{
	  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	  CacheMethodSignature _sig = conn.GetMtdSignature();
	  try 
	  { 
	    _sig.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tString);

	    _sig.Add(MandantOid);
	  
	    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", _sig);
	    CacheStringReturnValue _retv = (CacheStringReturnValue) _sig.ReturnValue;
	    return _retv.Value;
	  }
	  finally 
	  {
	    _sig.Clear();
	    conn.PostProcessing();
	  }
	}
	  }
  /// <summary>
  /// Same pattern; the string comes straight from the server call named in the literal below.
  /// </summary>
  public static System.String GetMandOrt(CacheConnection conn, System.String MandantOid)
      {
	  
	lock (conn) 
	{
	  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	  CacheMethodSignature _sig = conn.GetMtdSignature();
	  try 
	  { 
	    _sig.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tString);

	    _sig.Add(MandantOid);
	  
	    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", _sig);
	    CacheStringReturnValue _retv = (CacheStringReturnValue) _sig.ReturnValue;
	    return _retv.Value;
	  }
	  finally 
	  {
	    _sig.Clear();
	    conn.PostProcessing();
	  }
	}
	  }
  /// <summary>
  /// Same single-argument string pattern; only the invoked name changes.
  /// </summary>
  public static System.String GetMandPlz(CacheConnection conn, System.String MandantOid)
      {
	  
	lock (conn) 
	{
	  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	  CacheMethodSignature _sig = conn.GetMtdSignature();
	  try 
	  { 
	    _sig.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tString);

	    _sig.Add(MandantOid);
	  
	    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", _sig);
	    CacheStringReturnValue _retv = (CacheStringReturnValue) _sig.ReturnValue;
	    return _retv.Value;
	  }
	  finally 
	  {
	    _sig.Clear();
	    conn.PostProcessing();
	  }
	}
	  }
  /// <summary>
  /// Same pattern; MandantOid is the only argument and the result is a string.
  /// </summary>
  public static System.String GetMandStrasse(CacheConnection conn, System.String MandantOid)
      {
	  
	lock (conn) 
	{
	  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	  CacheMethodSignature _sig = conn.GetMtdSignature();
	  try 
	  { 
	    _sig.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tString);

	    _sig.Add(MandantOid);
	  
	    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", _sig);
	    CacheStringReturnValue _retv = (CacheStringReturnValue) _sig.ReturnValue;
	    return _retv.Value;
	  }
	  finally 
	  {
	    _sig.Clear();
	    conn.PostProcessing();
	  }
	}
	  }
  /// <summary>
  /// Same pattern. Note that GetMandTelefon2 below is a separate server method reached by its own
  /// literal, not an overload of this one.
  /// </summary>
  public static System.String GetMandTelefon(CacheConnection conn, System.String MandantOid)
      {
	  
	lock (conn) 
	{
	  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	  CacheMethodSignature _sig = conn.GetMtdSignature();
	  try 
	  { 
	    _sig.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tString);

	    _sig.Add(MandantOid);
	  
	    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", _sig);
	    CacheStringReturnValue _retv = (CacheStringReturnValue) _sig.ReturnValue;
	    return _retv.Value;
	  }
	  finally 
	  {
	    _sig.Clear();
	    conn.PostProcessing();
	  }
	}
	  }
  /// <summary>
  /// Distinct server method name with the same argument and return shape as GetMandTelefon.
  /// </summary>
  public static System.String GetMandTelefon2(CacheConnection conn, System.String MandantOid)
      {
	  
	lock (conn) 
	{
	  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	  CacheMethodSignature _sig = conn.GetMtdSignature();
	  try 
	  { 
	    _sig.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tString);

	    _sig.Add(MandantOid);
	  
	    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", _sig);
	    CacheStringReturnValue _retv = (CacheStringReturnValue) _sig.ReturnValue;
	    return _retv.Value;
	  }
	  finally 
	  {
	    _sig.Clear();
	    conn.PostProcessing();
	  }
	}
	  }
  /// <summary>
  /// Unlike the scalar getters, the return type is declared with typeof(DBCore.Mandant). The result
  /// arrives as a CacheObjReturnValue whose Value is cast to that proxy type. A null Value passes
  /// the cast and is returned as null, while an object of an incompatible type makes the cast
  /// throw.
  /// </summary>
  public static DBCore.Mandant GetMandant(CacheConnection conn, System.String MandantOid)
      {
	  
	lock (conn) 
	{
	  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	  CacheMethodSignature _sig = conn.GetMtdSignature();
	  try 
	  { 
	    _sig.SetReturnType(conn,typeof(DBCore.Mandant));

	    _sig.Add(MandantOid);
	  
	    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", _sig);
	    CacheObjReturnValue _retv = (CacheObjReturnValue) _sig.ReturnValue;
	    return ((DBCore.Mandant) _retv.Value);
	  }
	  finally 
	  {
	    _sig.Clear();
	    conn.PostProcessing();
	  }
	}
	  }
  /// <summary>
  /// Returns a nullable long through the tInt and CacheIntReturnValue pairing, the same as
  /// GetLastChargenNr.
  /// </summary>
  public static System.Nullable <long> GetMandantnr(CacheConnection conn, System.String MandantOid)
      {
	  
	lock (conn) 
	{
	  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	  CacheMethodSignature _sig = conn.GetMtdSignature();
	  try 
	  { 
	    _sig.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tInt);

	    _sig.Add(MandantOid);
	  
	    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", _sig);
	    CacheIntReturnValue _retv = (CacheIntReturnValue) _sig.ReturnValue;
	    return _retv.Value;
	  }
	  finally 
	  {
	    _sig.Clear();
	    conn.PostProcessing();
	  }
	}
	  }
  /// <summary>
  /// Lieferdatum is the only argument in this file added with an explicit type id, tDate, so the
  /// CacheDate is sent tagged as a date. The other arguments are added without a type.
  /// </summary>
  public static System.Nullable <long> GetNextChargenNr(CacheConnection conn, System.String MandantOid, CacheDate Lieferdatum)
      {
	  
	lock (conn) 
	{
	  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	  CacheMethodSignature _sig = conn.GetMtdSignature();
	  try 
	  { 
	    _sig.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tInt);

	    _sig.Add(MandantOid);
	    // Must stay second: the server receives MandantOid at position 0 and the date at position
	    // 1.
	    _sig.Add(Lieferdatum,InterSystems.Data.CacheTypes.ClientTypeId.tDate);
	  
	    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetNextChargenNr", _sig);
	    CacheIntReturnValue _retv = (CacheIntReturnValue) _sig.ReturnValue;
	    return _retv.Value;
	  }
	  finally 
	  {
	    _sig.Clear();
	    conn.PostProcessing();
	  }
	}
	  }
  /// <summary>
  /// Two positional arguments, MandantOid then the nullable ChargenNr, with a string result.
  /// </summary>
  public static System.String GetOidByChargenNr(CacheConnection conn, System.String MandantOid, System.Nullable <long> ChargenNr)
      {
	  
	lock (conn) 
	{
	  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	  CacheMethodSignature _sig = conn.GetMtdSignature();
	  try 
	  { 
	    _sig.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tString);

	    _sig.Add(MandantOid);
	    _sig.Add(ChargenNr);
	  
	    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetOidByChargenNr", _sig);
	    CacheStringReturnValue _retv = (CacheStringReturnValue) _sig.ReturnValue;
	    return _retv.Value;
	  }
	  finally 
	  {
	    _sig.Clear();
	    conn.PostProcessing();
	  }
	}
	  }
  /// <summary>
  /// The order here is ChargenNr first and ArtikelOid second, the reverse of the Mandant-first
  /// order used by the neighbouring lookups. Callers and the Add order must both keep to it.
  /// </summary>
  public static System.String GetOidByChargenNrArtikel(CacheConnection conn, System.Nullable <long> ChargenNr, System.String ArtikelOid)
      {
	  
	lock (conn) 
	{
	  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	  CacheMethodSignature _sig = conn.GetMtdSignature();
	  try 
	  { 
	    _sig.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tString);

	    _sig.Add(ChargenNr);
	    _sig.Add(ArtikelOid);
	  
	    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetOidByChargenNrArtikel", _sig);
	    CacheStringReturnValue _retv = (CacheStringReturnValue) _sig.ReturnValue;
	    return _retv.Value;
	  }
	  finally 
	  {
	    _sig.Clear();
	    conn.PostProcessing();
	  }
	}
	  }
  /// <summary>
  /// Three positional arguments. For example, MandantOid "M", Jahr 5 and ChargenNr 17 are sent as
  /// positions 0, 1 and 2 in exactly that order. The C# parameter order and the Add order coincide
  /// here.
  /// </summary>
  public static System.String GetOidByChargenNrJahr(CacheConnection conn, System.String MandantOid, System.Nullable <long> Jahr, System.Nullable <long> ChargenNr)
      {
	  
	lock (conn) 
	{
	  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	  CacheMethodSignature _sig = conn.GetMtdSignature();
	  try 
	  { 
	    _sig.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tString);

	    _sig.Add(MandantOid);
	    _sig.Add(Jahr);
	    _sig.Add(ChargenNr);
	  
	    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetOidByChargenNrJahr", _sig);
	    CacheStringReturnValue _retv = (CacheStringReturnValue) _sig.ReturnValue;
	    return _retv.Value;
	  }
	  finally 
	  {
	    _sig.Clear();
	    conn.PostProcessing();
	  }
	}
	  }
  /// <summary>
  /// Looks up by ZugangOid alone and returns the server's string result.
  /// </summary>
  public static System.String GetOidByChargenZugang(CacheConnection conn, System.String ZugangOid)
      {
	  
	lock (conn) 
	{
	  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	  CacheMethodSignature _sig = conn.GetMtdSignature();
	  try 
	  { 
	    _sig.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tString);

	    _sig.Add(ZugangOid);
	  
	    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetOidByChargenZugang", _sig);
	    CacheStringReturnValue _retv = (CacheStringReturnValue) _sig.ReturnValue;
	    return _retv.Value;
	  }
	  finally 
	  {
	    _sig.Clear();
	    conn.PostProcessing();
	  }
	}
	  }
  /// <summary>
  /// Takes an Oid and returns a nullable long via tInt. GetUrsprungChargenNrByOid below has the
  /// same shape with a different method name.
  /// </summary>
  public static System.Nullable <long> GetUrsprungChargenJahrByOid(CacheConnection conn, System.String Oid)
      {
	  
	lock (conn) 
	{
	  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	  CacheMethodSignature _sig = conn.GetMtdSignature();
	  try 
	  { 
	    _sig.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tInt);

	    _sig.Add(Oid);
	  
	    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetUrsprungChargenJahrByOid", _sig);
	    CacheIntReturnValue _retv = (CacheIntReturnValue) _sig.ReturnValue;
	    return _retv.Value;
	  }
	  finally 
	  {
	    _sig.Clear();
	    conn.PostProcessing();
	  }
	}
	  }
  /// <summary>
  /// Identical in shape to GetUrsprungChargenJahrByOid; only the invoked name differs.
  /// </summary>
  public static System.Nullable <long> GetUrsprungChargenNrByOid(CacheConnection conn, System.String Oid)
      {
	  
	lock (conn) 
	{
	  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	  CacheMethodSignature _sig = conn.GetMtdSignature();
	  try 
	  { 
	    _sig.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tInt);

	    _sig.Add(Oid);
	  
	    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetUrsprungChargenNrByOid", _sig);
	    CacheIntReturnValue _retv = (CacheIntReturnValue) _sig.ReturnValue;
	    return _retv.Value;
	  }
	  finally 
	  {
	    _sig.Clear();
	    conn.PostProcessing();
	  }
	}
	  }
  /// <summary>
  /// This count-style getter uses tInt and returns a nullable long. The Menge getters around it use
  /// tDecimal and return nullable decimals, so the return-type id and the cast must match per
  /// method.
  /// </summary>
  public static System.Nullable <long> GetVerfuegbarAnzGebClass(CacheConnection conn, System.String chargenOid)
      {
	  
	lock (conn) 
	{
	  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	  CacheMethodSignature _sig = conn.GetMtdSignature();
	  try 
	  { 
	    _sig.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tInt);

	    _sig.Add(chargenOid);
	  
	    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetVerfuegbarAnzGebClass", _sig);
	    CacheIntReturnValue _retv = (CacheIntReturnValue) _sig.ReturnValue;
	    return _retv.Value;
	  }
	  finally 
	  {
	    _sig.Clear();
	    conn.PostProcessing();
	  }
	}
	  }
  /// <summary>
  /// Decimal result read through CacheDecimalReturnValue; chargenOid is the sole argument.
  /// </summary>
  public static System.Nullable <decimal> GetVerfuegbarMengeClass(CacheConnection conn, System.String chargenOid)
      {
	  
	lock (conn) 
	{
	  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	  CacheMethodSignature _sig = conn.GetMtdSignature();
	  try 
	  { 
	    _sig.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tDecimal);

	    _sig.Add(chargenOid);
	  
	    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetVerfuegbarMengeClass", _sig);
	    CacheDecimalReturnValue _retv = (CacheDecimalReturnValue) _sig.ReturnValue;
	    return _retv.Value;
	  }
	  finally 
	  {
	    _sig.Clear();
	    conn.PostProcessing();
	  }
	}
	  }
  /// <summary>
  /// Same decimal pattern as GetVerfuegbarMengeClass, reaching a different server method.
  /// </summary>
  public static System.Nullable <decimal> GetVerlustMengeClass(CacheConnection conn, System.String chargenOid)
      {
	  
	lock (conn) 
	{
	  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	  CacheMethodSignature _sig = conn.GetMtdSignature();
	  try 
	  { 
	    _sig.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tDecimal);

	    _sig.Add(chargenOid);
	  
	    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetVerlustMengeClass", _sig);
	    CacheDecimalReturnValue _retv = (CacheDecimalReturnValue) _sig.ReturnValue;
	    return _retv.Value;
	  }
	  finally 
	  {
	    _sig.Clear();
	    conn.PostProcessing();
	  }
	}
	  }
  /// <summary>
  /// Takes an Oid and returns a string; static, so it needs no loaded Charge object.
  /// </summary>
  public static System.String GetZulieferant(CacheConnection conn, System.String Oid)
      {
	  
	lock (conn) 
	{
	  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	  CacheMethodSignature _sig = conn.GetMtdSignature();
	  try 
	  { 
	    _sig.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tString);

	    _sig.Add(Oid);
	  
	    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetZulieferant", _sig);
	    CacheStringReturnValue _retv = (CacheStringReturnValue) _sig.ReturnValue;
	    return _retv.Value;
	  }
	  finally 
	  {
	    _sig.Clear();
	    conn.PostProcessing();
	  }
	}
	  }
  /// <summary>
  /// Instance call that runs against this object through its own Connection rather than a passed-in
  /// one. No argument is added, so the signature carries only the tBinary return type, and the
  /// result is the byte array inside the CacheBinaryReturnValue.
  /// </summary>
  public virtual System.Byte[] HerkunftGetObject()
      {
	  
	lock (Connection) 
	{
	  // Checked inside the lock but before the try. If the object is not connected, the exception
	  // leaves before any signature is taken, so the finally block does not run for this call.
	  AssertIsConnected();
	  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	  CacheMethodSignature _sig = Connection.GetMtdSignature();
	  try 
	  { 
	    _sig.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tBinary);

	  
	    // base.RunMethodS targets the server instance behind this proxy, so unlike RunClassMethodS
	    // no class name is passed.
	    base.RunMethodS("HerkunftGetObject",_sig);
	    CacheBinaryReturnValue _retv = (CacheBinaryReturnValue) _sig.ReturnValue;
	    return _retv.Value;
	  }
	  finally 
	  {
	    _sig.Clear();
	    Connection.PostProcessing();
	  }
	}
	  }
  /// <summary>
  /// Overload that adds force as the only argument. The parameterless overload above sends none, so
  /// both reach the same server method name with different argument counts.
  /// </summary>
  public virtual System.Byte[] HerkunftGetObject(System.Nullable <long> force)
      {
	  
	lock (Connection) 
	{
	  AssertIsConnected();
	  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	  CacheMethodSignature _sig = Connection.GetMtdSignature();
	  try 
	  { 
	    _sig.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tBinary);

	    _sig.Add(force);
	  
	    base.RunMethodS("HerkunftGetObject",_sig);
	    CacheBinaryReturnValue _retv = (CacheBinaryReturnValue) _sig.ReturnValue;
	    return _retv.Value;
	  }
	  finally 
	  {
	    _sig.Clear();
	    Connection.PostProcessing();
	  }
	}
	  }
  /// <summary>
  /// String counterpart of HerkunftGetObject: it declares tString and reads a
  /// CacheStringReturnValue, with no arguments.
  /// </summary>
  public virtual System.String HerkunftGetObjectId()
      {
	  
	lock (Connection) 
	{
	  AssertIsConnected();
	  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	  CacheMethodSignature _sig = Connection.GetMtdSignature();
	  try 
	  { 
	    _sig.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tString);

	  
	    base.RunMethodS("HerkunftGetObjectId",_sig);
	    CacheStringReturnValue _retv = (CacheStringReturnValue) _sig.ReturnValue;
	    return _retv.Value;
	  }
	  finally 
	  {
	    _sig.Clear();
	    Connection.PostProcessing();
	  }
	}
	  }
  /// <summary>
  /// Same as the parameterless HerkunftGetObjectId, but it also sends the nullable force value as
  /// position 0.
  /// </summary>
  public virtual System.String HerkunftGetObjectId(System.Nullable <long> force)
      {
	  
	lock (Connection) 
	{
	  AssertIsConnected();
	  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	  CacheMethodSignature _sig = Connection.GetMtdSignature();
	  try 
	  { 
	    _sig.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tString);

	    _sig.Add(force);
	  
	    base.RunMethodS("HerkunftGetObjectId",_sig);
	    CacheStringReturnValue _retv = (CacheStringReturnValue) _sig.ReturnValue;
	    return _retv.Value;
	  }
	  finally 
	  {
	    _sig.Clear();
	    Connection.PostProcessing();
	  }
	}
	  }
  /// <summary>
  /// Static validation call. The value string is sent and the outcome comes back as a CacheStatus
  /// through the tStatus and CacheStatusReturnValue pairing.
  /// </summary>
  public static InterSystems.Data.CacheTypes.CacheStatus HerkunftIsValid(CacheConnection conn, System.String value)
      {
	  
	lock (conn) 
	{
	  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	  CacheMethodSignature _sig = conn.GetMtdSignature();
	  try 
	  { 
	    _sig.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tStatus);

	    _sig.Add(value);
	  
	    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "HerkunftIsValid", _sig);
	    CacheStatusReturnValue _retv = (CacheStatusReturnValue) _sig.ReturnValue;
	    return _retv.Value;
	  }
	  finally 
	  {
	    _sig.Clear();
	    conn.PostProcessing();
	  }
	}
	  }
  /// <summary>
  /// Sends the byte array as the single argument. The result is returned as a CacheStatus for the
  /// caller to inspect; this method does not inspect it.
  /// </summary>
  public virtual InterSystems.Data.CacheTypes.CacheStatus HerkunftSetObject(System.Byte[] newvalue)
      {
	  
	lock (Connection) 
	{
	  AssertIsConnected();
	  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	  CacheMethodSignature _sig = Connection.GetMtdSignature();
	  try 
	  { 
	    _sig.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tStatus);

	    _sig.Add(newvalue);
	  
	    base.RunMethodS("HerkunftSetObject",_sig);
	    CacheStatusReturnValue _retv = (CacheStatusReturnValue) _sig.ReturnValue;
	    return _retv.Value;
	  }
	  finally 
	  {
	    _sig.Clear();
	    Connection.PostProcessing();
	  }
	}
	  }
  /// <summary>
  /// Instance counterpart of HerkunftSetObject that sends a string id instead of bytes, again
  /// returning the server's CacheStatus unchanged.
  /// </summary>
  public virtual InterSystems.Data.CacheTypes.CacheStatus HerkunftSetObjectId(System.String newid)
      {
	  
	lock (Connection) 
	{
	  AssertIsConnected();
	  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	  CacheMethodSignature _sig = Connection.GetMtdSignature();
	  try 
	  { 
	    _sig.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tStatus);

	    _sig.Add(newid);
	  
	    base.RunMethodS("HerkunftSetObjectId",_sig);
	    CacheStatusReturnValue _retv = (CacheStatusReturnValue) _sig.ReturnValue;
	    return _retv.Value;
	  }
	  finally 
	  {
	    _sig.Clear();
	    Connection.PostProcessing();
	  }
	}
	  }
  /// <summary>
  /// Static call keyed by K1 that returns a CacheStatus. The overload below sends concurrency as a
  /// second positional argument; this one sends only K1.
  /// </summary>
  public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(CacheConnection conn, System.String K1)
      {
	  
	lock (conn) 
	{
	  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	  CacheMethodSignature _sig = conn.GetMtdSignature();
	  try 
	  { 
	    _sig.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tStatus);

	    _sig.Add(K1);
	  
	    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", _sig);
	    CacheStatusReturnValue _retv = (CacheStatusReturnValue) _sig.ReturnValue;
	    return _retv.Value;
	  }
	  finally 
	  {
	    _sig.Clear();
	    conn.PostProcessing();
	  }
	}
	  }
  /// <summary>
  /// Adds concurrency after K1. Passing null still adds it as a second argument, unlike calling the
  /// one-argument overload.
  /// </summary>
  public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(CacheConnection conn, System.String K1, System.Nullable <long> concurrency)
      {
	  
	lock (conn) 
	{
	  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	  CacheMethodSignature _sig = conn.GetMtdSignature();
	  try 
	  { 
	    _sig.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tStatus);

	    _sig.Add(K1);
	    _sig.Add(concurrency);
	  
	    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", _sig);
	    CacheStatusReturnValue _retv = (CacheStatusReturnValue) _sig.ReturnValue;
	    return _retv.Value;
	  }
	  finally 
	  {
	    _sig.Clear();
	    conn.PostProcessing();
	  }
	}
	  }
  /// <summary>
  /// Returns a nullable bool via tBool and CacheBooleanReturnValue, with K1 as the only argument.
  /// </summary>
  public static System.Nullable <bool> IDKEYExists(CacheConnection conn, System.String K1)
      {
	  
	lock (conn) 
	{
	  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	  CacheMethodSignature _sig = conn.GetMtdSignature();
	  try 
	  { 
	    _sig.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tBool);

	  
	    _sig.Add(K1);
	  
	    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", _sig);
	    CacheBooleanReturnValue _retv = (CacheBooleanReturnValue) _sig.ReturnValue;
	    return _retv.Value;
	  }
	  finally 
	  {
	    _sig.Clear();
	    conn.PostProcessing();
	  }
	}
	  }
  /// <summary>
  /// Overload whose id parameter is by reference: its current value is sent to the server and its
  /// value after the call is copied back to the caller.
  /// </summary>
  public static System.Nullable <bool> IDKEYExists(CacheConnection conn, System.String K1, ref System.String id)
      {
	  
	lock (conn) 
	{
	  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	  CacheMethodSignature _sig = conn.GetMtdSignature();
	  try 
	  { 
	    _sig.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tBool);

	  
	    _sig.Add(K1);
	    // The true flag marks id as a by-reference argument. It sits at index 1 because K1 was
	    // added first at index 0, and the read-back below depends on that index.
	    _sig.Add(id,true);
	  
	    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", _sig);
	    // Reads the possibly changed id out of the signature at index 1 and stores it in the
	    // caller's variable. This has to happen inside the try, before the finally block clears
	    // the signature.
	    id = ((CacheStringArgument) _sig.Arguments[1]).Value;
	    CacheBooleanReturnValue _retv = (CacheBooleanReturnValue) _sig.ReturnValue;
	    return _retv.Value;
	  }
	  finally 
	  {
	    _sig.Clear();
	    conn.PostProcessing();
	  }
	}
	  }
}
}

/*
 * Client-side proxy for the server class "VelleLor.Konst": every public static method sends one
 * parameterless or one-argument class-method call over a CacheConnection and hands back the
 * server's reply as long? or string. The static constructor registers the type with
 * CacheConnection and fills a method-name-to-checksum table. ValidateRuntimeMetaInfo later hands
 * that table, the class checksum and the property lists to the connection's runtime class
 * definition. Each call locks the connection, sets the generated assembly, takes a signature from
 * the connection, declares the return type, runs the server method and casts the reply. A finally
 * block then clears the signature and calls PostProcessing, whether the call returned or threw.
 * Nothing is cached on the client, so each getter call costs one server round trip.
 */
using System.Collections.Generic;
using System.Reflection;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace VelleLor
{
  /// <summary>
  /// Inherits from CacheObject, which provides Init and RunClassMethodS used below, and overrides
  /// the runtime meta-info and class-name hooks so the connection can treat this type as a
  /// generated proxy.
  /// </summary>
  public class Konst:InterSystems.Data.CacheTypes.CacheObject
  {
	/// <summary>
	/// Server-side class name sent with every call and used as the registration key; the static
	/// constructor, Init and ValidateRuntimeMetaInfo all depend on this exact string.
	/// </summary>
	public const string ServerClassName = "VelleLor.Konst";
	/// <summary>
	/// Class-level checksum passed to GenRuntimeClassDef.Validate together with the per-method
	/// table; it is compared, never computed, on this side.
	/// </summary>
	public const long ClassCheckSum = 49742L;
	/// <summary>
	/// Keys are the exact method-name strings passed to RunClassMethodS below, values their
	/// checksums; the capacity of 101 equals the 101 entries the static constructor adds, so the
	/// table never has to grow.
	/// </summary>
	private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(101);
	/// <summary>
	/// Nothing in this class adds to the query table, so Validate always receives it empty.
	/// </summary>
	private static Dictionary<string, int> CheckSumQueryDict=new Dictionary<string,int>();
	/// <summary>
	/// Private and only read in this class, this list stays empty; it is the source that
	/// GetAllPropertiesInfoColn copies.
	/// </summary>
	private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>();
	/// <summary>
	/// Left null until the first GetAllPropertiesInfoColn call, which fills it and then returns the
	/// same instance on later calls.
	/// </summary>
	private static List<PropertyInfo> AllPropertiesInfoColn;

		/// <summary>
		/// Runs once per AppDomain before the first use of Konst; if any Add below throws, for
		/// instance on a duplicated key, the runtime wraps it in TypeInitializationException and
		/// the type stays unusable for the rest of the process.
		/// </summary>
		static Konst ()
		{
      			// The registration has to happen before any call that maps the server class
      			// "VelleLor.Konst" back to a .NET type. That is why it comes first in the static
      			// constructor.
      			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Konst));
			// Dictionary.Add throws ArgumentException on a repeated key, so each name may appear
			// only once; when adding a new server method wrapper, add its name here with the
			// matching checksum as well.
			CheckSumMethodDict.Add("%ClassName", 4853);
			// The two system methods carry their own checksums, while every other entry below
			// shares one value; Validate receives the table as built, so a mistyped value shows up
			// only at validation.
			CheckSumMethodDict.Add("%IsA", 40977);
			// Each key from here to the end must be spelled exactly like the string its wrapper
			// method passes to RunClassMethodS, including "PositionsartReoture" as it stands.
			CheckSumMethodDict.Add("AbzugBruttoProzent", 54433);
			CheckSumMethodDict.Add("AbzugGemTabelle", 54433);
			CheckSumMethodDict.Add("AbzugKein", 54433);
			CheckSumMethodDict.Add("AbzugNettoProzent", 54433);
			CheckSumMethodDict.Add("AcFormularSpezText", 54433);
			CheckSumMethodDict.Add("AcLastArtikel", 54433);
			CheckSumMethodDict.Add("AcTextFett", 54433);
			CheckSumMethodDict.Add("ArtCodeMengePreis", 54433);
			CheckSumMethodDict.Add("ArtZusatzInfoTypBild", 54433);
			CheckSumMethodDict.Add("ArtZusatzInfoTypDokument", 54433);
			CheckSumMethodDict.Add("AuftragPosNrIgnore", 54433);
			CheckSumMethodDict.Add("AuftragstatusAuftragsbest", 54433);
			CheckSumMethodDict.Add("AuftragstatusErfasst", 54433);
			CheckSumMethodDict.Add("AuftragstatusLieferschein", 54433);
			CheckSumMethodDict.Add("AuftragstatusOfferte", 54433);
			CheckSumMethodDict.Add("AuftragstatusRechnungGutschrift", 54433);
			CheckSumMethodDict.Add("AuftragstatusRuestzettel", 54433);
			CheckSumMethodDict.Add("AuftragstatusSammelrechnung", 54433);
			CheckSumMethodDict.Add("AutoCalcPalNein", 54433);
			CheckSumMethodDict.Add("AutoCalcPalOptimiert", 54433);
			CheckSumMethodDict.Add("AutoCalcPalStandard", 54433);
			CheckSumMethodDict.Add("BearbeitungsstatusGedruckt", 54433);
			CheckSumMethodDict.Add("BearbeitungsstatusMutiert", 54433);
			CheckSumMethodDict.Add("BearbeitungsstatusNichtGedruckt", 54433);
			CheckSumMethodDict.Add("CodeMwstExport", 54433);
			CheckSumMethodDict.Add("FormularTypAU", 54433);
			CheckSumMethodDict.Add("FormularTypBZ", 54433);
			CheckSumMethodDict.Add("FormularTypEZ", 54433);
			CheckSumMethodDict.Add("FormularTypFM", 54433);
			CheckSumMethodDict.Add("FormularTypFML", 54433);
			CheckSumMethodDict.Add("FormularTypGGS", 54433);
			CheckSumMethodDict.Add("FormularTypGS", 54433);
			CheckSumMethodDict.Add("FormularTypGU", 54433);
			CheckSumMethodDict.Add("FormularTypGUZT", 54433);
			CheckSumMethodDict.Add("FormularTypLS", 54433);
			CheckSumMethodDict.Add("FormularTypMA", 54433);
			CheckSumMethodDict.Add("FormularTypMAZT", 54433);
			CheckSumMethodDict.Add("FormularTypOF", 54433);
			CheckSumMethodDict.Add("FormularTypRG", 54433);
			CheckSumMethodDict.Add("FormularTypRGZT", 54433);
			CheckSumMethodDict.Add("FormularTypRZ", 54433);
			CheckSumMethodDict.Add("FormularTypSR", 54433);
			CheckSumMethodDict.Add("FormularTypSRP", 54433);
			CheckSumMethodDict.Add("FormularTypSRV", 54433);
			CheckSumMethodDict.Add("FormularTypSRZT", 54433);
			CheckSumMethodDict.Add("FormularTypTLS", 54433);
			CheckSumMethodDict.Add("FormularTypWS", 54433);
			CheckSumMethodDict.Add("GebindeBarzahlung", 54433);
			CheckSumMethodDict.Add("GebindeBestelleinheitStk", 54433);
			CheckSumMethodDict.Add("GebindeFirstBestelleinheit", 54433);
			CheckSumMethodDict.Add("GebindeFirstKombiGebinde", 54433);
			CheckSumMethodDict.Add("GebindeFirstNichtVerrechenbar", 54433);
			CheckSumMethodDict.Add("GebindeLieferungenRetouren", 54433);
			CheckSumMethodDict.Add("GebindeMitSaldovortrag", 54433);
			CheckSumMethodDict.Add("GebindeVerrechnen", 54433);
			CheckSumMethodDict.Add("GebindeVerrechnenJeAuftrag", 54433);
			CheckSumMethodDict.Add("GebindeVerrechnenSaldovortrag", 54433);
			CheckSumMethodDict.Add("InfotypMindHaltbarBis", 54433);
			CheckSumMethodDict.Add("KeinGebinde", 54433);
			CheckSumMethodDict.Add("KundenGrpKundenbezStart", 54433);
			CheckSumMethodDict.Add("KundenGrpLastKundenGrp", 54433);
			CheckSumMethodDict.Add("KundenGrpStd", 54433);
			CheckSumMethodDict.Add("LagerBuchungscodeAbgang", 54433);
			CheckSumMethodDict.Add("LagerBuchungscodeAlle", 54433);
			CheckSumMethodDict.Add("LagerBuchungscodeZugang", 54433);
			CheckSumMethodDict.Add("LagerstatusBestellt", 54433);
			CheckSumMethodDict.Add("LagerstatusKeinLager", 54433);
			CheckSumMethodDict.Add("LagerstatusNachgefuehrt", 54433);
			CheckSumMethodDict.Add("LagerstatusReserviert", 54433);
			CheckSumMethodDict.Add("PositionsartArtikel", 54433);
			CheckSumMethodDict.Add("PositionsartErsatzArtikel", 54433);
			CheckSumMethodDict.Add("PositionsartFehlenderArtikel", 54433);
			CheckSumMethodDict.Add("PositionsartGutschrift", 54433);
			CheckSumMethodDict.Add("PositionsartReoture", 54433);
			CheckSumMethodDict.Add("PositionsartSortiertext", 54433);
			CheckSumMethodDict.Add("ReklamationStatusDiverse", 54433);
			CheckSumMethodDict.Add("ReklamationStatusErfasst", 54433);
			CheckSumMethodDict.Add("ReklamationStatusErledigt", 54433);
			CheckSumMethodDict.Add("ReklamationStatusKlaerungMitChauffeur", 54433);
			CheckSumMethodDict.Add("ReklamationStatusKlaerungMitGebietsleiter", 54433);
			CheckSumMethodDict.Add("ReklamationStatusKlaerungMitVerkaeufer", 54433);
			CheckSumMethodDict.Add("ReklamationStatusZurVerrechnungFreigegeben", 54433);
			CheckSumMethodDict.Add("SeitenTyp1Seite", 54433);
			CheckSumMethodDict.Add("SeitenTyp1SeiteKopie", 54433);
			CheckSumMethodDict.Add("SeitenTypFolgeSeite", 54433);
			CheckSumMethodDict.Add("SeitenTypFolgeSeiteKopie", 54433);
			CheckSumMethodDict.Add("SortierungArtikelGrText", 54433);
			CheckSumMethodDict.Add("SortierungArtikelKurztext", 54433);
			CheckSumMethodDict.Add("SortierungArtikelNr", 54433);
			CheckSumMethodDict.Add("SortierungArtikelText", 54433);
			CheckSumMethodDict.Add("SortierungKeine", 54433);
			CheckSumMethodDict.Add("SortierungPosArtKalkGrNr", 54433);
			CheckSumMethodDict.Add("StatusAutoLaufAuftragGesperrtG", 54433);
			CheckSumMethodDict.Add("StatusAutoLaufFreigabeAB", 54433);
			CheckSumMethodDict.Add("StatusAutoLaufFreigabeLS", 54433);
			CheckSumMethodDict.Add("StatusAutoLaufFreigabeOF", 54433);
			CheckSumMethodDict.Add("StatusAutoLaufFreigabeRG", 54433);
			CheckSumMethodDict.Add("StatusAutoLaufFreigabeRS", 54433);
			// Last of the 101 entries: 2 system methods plus 99 getters, matching the 99
			// parameterless long? wrappers below.
			CheckSumMethodDict.Add("StatusAutoLaufKeinStatus", 54433);
		}

/// <summary>
/// Creates an unbound instance without calling Init; it has no server object until the library
/// binds one.
/// </summary>
public Konst ()
{
}

/// <summary>
/// Binds a new instance to the server class through Init, forwarding the caller's arguments
/// unchanged after the class name.
/// </summary>
public Konst (CacheConnection conn, params object[] args)
	{
		// ServerClassName is what tells Init which server class to instantiate.
		Init(conn, ServerClassName, args);
	}

/// <summary>
/// Same as the params overload but with no extra arguments for the server side.
/// </summary>
public Konst (CacheConnection conn)
	{
		// Passes only the class name, so the server object is created with no arguments.
		Init(conn, ServerClassName);
	}

/// <summary>
/// Returns the server's answer to "%ClassName"; fullname is sent as a nullable boolean, so null
/// reaches the server as an unset argument rather than as false.
/// </summary>
public static string SysClassName(CacheConnection conn, bool? fullname)
{
// Locking on conn serialises every call made through this proxy on the same connection, because
// the connection's signature and GeneratedAssembly are shared state; a null conn makes the lock
// throw ArgumentNullException before any server work.
lock(conn){
// Set on every call so the connection resolves generated proxy types against the assembly holding
// this class, even if another assembly set a different one earlier.
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	// The signature is obtained from the connection, which is why it must be cleared in the
	// finally block before the lock is released.
	CacheMethodSignature sig1 = conn.GetMtdSignature();
	try {
	// The code 4 here is paired with the CacheStringReturnValue cast below; changing one without
	// the other makes the cast throw InvalidCastException.
	sig1.SetReturnType(conn, 4);
	// The single argument is added before RunClassMethodS runs; arguments must be added in the
	// server method's parameter order.
	sig1.Add(fullname, false);
	// Sends "%ClassName" to ServerClassName; the name must stay equal to the first key in
	// CheckSumMethodDict.
	RunClassMethodS(conn, ServerClassName, "%ClassName", sig1);
	// The return expression is evaluated before the finally block runs, so the value is read while
	// sig1 still holds it and Clear cannot erase it first.
	return ( ( (CacheStringReturnValue) sig1.ReturnValue).Value );
	} finally{
		// Runs on both success and exception, so a failed server call still leaves the signature
		// empty and PostProcessing done for the next caller on this connection.
		sig1.Clear(); conn.PostProcessing();
	}
}//lock
}
/// <summary>
/// Asks the server whether the class is, or inherits from, the class named in isclass, and returns
/// the reply as long? rather than as bool.
/// </summary>
public static long? SysIsA(CacheConnection conn, string isclass)
{
lock(conn){
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	CacheMethodSignature sig1 = conn.GetMtdSignature();
	try {
	// Return type 1 is paired with the CacheIntReturnValue cast below, the same pairing every
	// getter in this class uses.
	sig1.SetReturnType(conn, 1);
	// isclass is sent as given; a null string is passed through to the server without a check on
	// this side.
	sig1.Add(isclass, false);
	RunClassMethodS(conn, ServerClassName, "%IsA", sig1);
	// The cast assumes the reply matches the declared return type; the nullable Value means
	// callers must handle a null result.
	return ( ( (CacheIntReturnValue) sig1.ReturnValue).Value );
	} finally{
		sig1.Clear(); conn.PostProcessing();
	}
}//lock
}

		/// <summary>
		/// Template for all the parameterless getters below: each differs only in its name and the
		/// method-name string, and each returns the server method's integer reply as long? without
		/// caching it.
		/// </summary>
		public static long? AbzugBruttoProzent (CacheConnection conn)
		{
		// Lock on the connection first so the GeneratedAssembly assignment and the signature use
		// below cannot interleave with another thread's call on the same connection; Monitor locks
		// are reentrant, so a nested call on the same thread does not deadlock.
		lock(conn){

		// Re-set on every call because the connection is shared and another caller may have
		// changed it.
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			// Taken inside the lock because the signature comes from the connection and is cleared
			// again before the lock ends.
			CacheMethodSignature sig1 = conn.GetMtdSignature();
		try {
			// Declares the expected reply kind before the call; it must match the
			// CacheIntReturnValue cast two lines below.
			sig1.SetReturnType(conn, 1);
			// No arguments are added, so the server method is called with an empty parameter list;
			// the name string must match the dictionary key "AbzugBruttoProzent".
			RunClassMethodS(conn, ServerClassName, "AbzugBruttoProzent", sig1);
			// Copied into r before the finally block clears sig1, so the returned value survives
			// the Clear.
			long? r = ((CacheIntReturnValue)sig1.ReturnValue).Value;
			return r;
		}
		finally {
			// Clear and PostProcessing run in this order on every exit path; if Clear throws,
			// PostProcessing is skipped and the exception replaces any pending one.
			sig1.Clear(); conn.PostProcessing();
		}
		}//lock
		}
		/// <summary>
		/// Same sequence as AbzugBruttoProzent; the string "AbzugGemTabelle" and its
		/// CheckSumMethodDict key must stay identical.
		/// </summary>
		public static long? AbzugGemTabelle (CacheConnection conn)
		{
		lock(conn){

		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig1 = conn.GetMtdSignature();
		try {
			sig1.SetReturnType(conn, 1);
			RunClassMethodS(conn, ServerClassName, "AbzugGemTabelle", sig1);
			long? r = ((CacheIntReturnValue)sig1.ReturnValue).Value;
			return r;
		}
		finally {
			sig1.Clear(); conn.PostProcessing();
		}
		}//lock
		}
		/// <summary>
		/// Same locked call-and-clear sequence; the reply is read before the finally block runs, so
		/// a null result comes back as a null long?.
		/// </summary>
		public static long? AbzugKein (CacheConnection conn)
		{
		lock(conn){

		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig1 = conn.GetMtdSignature();
		try {
			sig1.SetReturnType(conn, 1);
			RunClassMethodS(conn, ServerClassName, "AbzugKein", sig1);
			long? r = ((CacheIntReturnValue)sig1.ReturnValue).Value;
			return r;
		}
		finally {
			sig1.Clear(); conn.PostProcessing();
		}
		}//lock
		}
		/// <summary>
		/// Same pattern; two threads calling this and another getter on one connection run one
		/// after the other because of the lock.
		/// </summary>
		public static long? AbzugNettoProzent (CacheConnection conn)
		{
		lock(conn){

		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig1 = conn.GetMtdSignature();
		try {
			sig1.SetReturnType(conn, 1);
			RunClassMethodS(conn, ServerClassName, "AbzugNettoProzent", sig1);
			long? r = ((CacheIntReturnValue)sig1.ReturnValue).Value;
			return r;
		}
		finally {
			sig1.Clear(); conn.PostProcessing();
		}
		}//lock
		}
		/// <summary>
		/// Same pattern; an exception from RunClassMethodS propagates to the caller after the
		/// finally block has cleared the signature.
		/// </summary>
		public static long? AcFormularSpezText (CacheConnection conn)
		{
		lock(conn){

		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig1 = conn.GetMtdSignature();
		try {
			sig1.SetReturnType(conn, 1);
			RunClassMethodS(conn, ServerClassName, "AcFormularSpezText", sig1);
			long? r = ((CacheIntReturnValue)sig1.ReturnValue).Value;
			return r;
		}
		finally {
			sig1.Clear(); conn.PostProcessing();
		}
		}//lock
		}
		/// <summary>
		/// Same pattern; the value is fetched from the server on each call, so repeated reads cost
		/// one round trip each.
		/// </summary>
		public static long? AcLastArtikel (CacheConnection conn)
		{
		lock(conn){

		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig1 = conn.GetMtdSignature();
		try {
			sig1.SetReturnType(conn, 1);
			RunClassMethodS(conn, ServerClassName, "AcLastArtikel", sig1);
			long? r = ((CacheIntReturnValue)sig1.ReturnValue).Value;
			return r;
		}
		finally {
			sig1.Clear(); conn.PostProcessing();
		}
		}//lock
		}
		/// <summary>
		/// Same pattern; changing SetReturnType's code without changing the cast breaks only at
		/// runtime, with InvalidCastException.
		/// </summary>
		public static long? AcTextFett (CacheConnection conn)
		{
		lock(conn){

		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig1 = conn.GetMtdSignature();
		try {
			sig1.SetReturnType(conn, 1);
			RunClassMethodS(conn, ServerClassName, "AcTextFett", sig1);
			long? r = ((CacheIntReturnValue)sig1.ReturnValue).Value;
			return r;
		}
		finally {
			sig1.Clear(); conn.PostProcessing();
		}
		}//lock
		}
		/// <summary>
		/// Same pattern; the method-name string is the only part that differs from the template and
		/// must match its dictionary key.
		/// </summary>
		public static long? ArtCodeMengePreis (CacheConnection conn)
		{
		lock(conn){

		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig1 = conn.GetMtdSignature();
		try {
			sig1.SetReturnType(conn, 1);
			RunClassMethodS(conn, ServerClassName, "ArtCodeMengePreis", sig1);
			long? r = ((CacheIntReturnValue)sig1.ReturnValue).Value;
			return r;
		}
		finally {
			sig1.Clear(); conn.PostProcessing();
		}
		}//lock
		}
		/// <summary>
		/// Same pattern; a null conn fails at the lock statement before GeneratedAssembly is
		/// touched.
		/// </summary>
		public static long? ArtZusatzInfoTypBild (CacheConnection conn)
		{
		lock(conn){

		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig1 = conn.GetMtdSignature();
		try {
			sig1.SetReturnType(conn, 1);
			RunClassMethodS(conn, ServerClassName, "ArtZusatzInfoTypBild", sig1);
			long? r = ((CacheIntReturnValue)sig1.ReturnValue).Value;
			return r;
		}
		finally {
			sig1.Clear(); conn.PostProcessing();
		}
		}//lock
		}
		/// <summary>
		/// Same pattern; no arguments are added to the signature, so the server method must accept
		/// an empty argument list.
		/// </summary>
		public static long? ArtZusatzInfoTypDokument (CacheConnection conn)
		{
		lock(conn){

		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig1 = conn.GetMtdSignature();
		try {
			sig1.SetReturnType(conn, 1);
			RunClassMethodS(conn, ServerClassName, "ArtZusatzInfoTypDokument", sig1);
			long? r = ((CacheIntReturnValue)sig1.ReturnValue).Value;
			return r;
		}
		finally {
			sig1.Clear(); conn.PostProcessing();
		}
		}//lock
		}
		/// <summary>
		/// Same pattern; the reply passes through unchanged, with no range check or default applied
		/// on this side.
		/// </summary>
		public static long? AuftragPosNrIgnore (CacheConnection conn)
		{
		lock(conn){

		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig1 = conn.GetMtdSignature();
		try {
			sig1.SetReturnType(conn, 1);
			RunClassMethodS(conn, ServerClassName, "AuftragPosNrIgnore", sig1);
			long? r = ((CacheIntReturnValue)sig1.ReturnValue).Value;
			return r;
		}
		finally {
			sig1.Clear(); conn.PostProcessing();
		}
		}//lock
		}
		/// <summary>
		/// Same pattern; the lock is held for the whole round trip, so a slow server reply blocks
		/// other callers on this connection.
		/// </summary>
		public static long? AuftragstatusAuftragsbest (CacheConnection conn)
		{
		lock(conn){

		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig1 = conn.GetMtdSignature();
		try {
			sig1.SetReturnType(conn, 1);
			RunClassMethodS(conn, ServerClassName, "AuftragstatusAuftragsbest", sig1);
			long? r = ((CacheIntReturnValue)sig1.ReturnValue).Value;
			return r;
		}
		finally {
			sig1.Clear(); conn.PostProcessing();
		}
		}//lock
		}
		/// <summary>
		/// Same pattern; renaming this server method requires changing both this string and the
		/// CheckSumMethodDict key.
		/// </summary>
		public static long? AuftragstatusErfasst (CacheConnection conn)
		{
		lock(conn){

		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig1 = conn.GetMtdSignature();
		try {
			sig1.SetReturnType(conn, 1);
			RunClassMethodS(conn, ServerClassName, "AuftragstatusErfasst", sig1);
			long? r = ((CacheIntReturnValue)sig1.ReturnValue).Value;
			return r;
		}
		finally {
			sig1.Clear(); conn.PostProcessing();
		}
		}//lock
		}
		/// <summary>
		/// Same pattern as the other getters; the result is a nullable long, so callers comparing
		/// it to a number must handle null.
		/// </summary>
		public static long? AuftragstatusLieferschein (CacheConnection conn)
		{
		lock(conn){

		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig1 = conn.GetMtdSignature();
		try {
			sig1.SetReturnType(conn, 1);
			RunClassMethodS(conn, ServerClassName, "AuftragstatusLieferschein", sig1);
			long? r = ((CacheIntReturnValue)sig1.ReturnValue).Value;
			return r;
		}
		finally {
			sig1.Clear(); conn.PostProcessing();
		}
		}//lock
		}
		/// <summary>
		/// Same pattern; the finally block runs even when the cast fails, leaving the connection
		/// ready for the next call.
		/// </summary>
		public static long? AuftragstatusOfferte (CacheConnection conn)
		{
		lock(conn){

		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig1 = conn.GetMtdSignature();
		try {
			sig1.SetReturnType(conn, 1);
			RunClassMethodS(conn, ServerClassName, "AuftragstatusOfferte", sig1);
			long? r = ((CacheIntReturnValue)sig1.ReturnValue).Value;
			return r;
		}
		finally {
			sig1.Clear(); conn.PostProcessing();
		}
		}//lock
		}
		/// <summary>
		/// Same locked call; the method name is passed verbatim, so case and spelling must equal
		/// the server's.
		/// </summary>
		public static long? AuftragstatusRechnungGutschrift (CacheConnection conn)
		{
		lock(conn){

		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig1 = conn.GetMtdSignature();
		try {
			sig1.SetReturnType(conn, 1);
			RunClassMethodS(conn, ServerClassName, "AuftragstatusRechnungGutschrift", sig1);
			long? r = ((CacheIntReturnValue)sig1.ReturnValue).Value;
			return r;
		}
		finally {
			sig1.Clear(); conn.PostProcessing();
		}
		}//lock
		}
		/// <summary>
		/// Same pattern; Clear in the finally block leaves the connection's signature empty for
		/// whichever caller takes the lock next.
		/// </summary>
		public static long? AuftragstatusRuestzettel (CacheConnection conn)
		{
		lock(conn){

		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig1 = conn.GetMtdSignature();
		try {
			sig1.SetReturnType(conn, 1);
			RunClassMethodS(conn, ServerClassName, "AuftragstatusRuestzettel", sig1);
			long? r = ((CacheIntReturnValue)sig1.ReturnValue).Value;
			return r;
		}
		finally {
			sig1.Clear(); conn.PostProcessing();
		}
		}//lock
		}
		/// <summary>
		/// Same pattern; the value is never cached, so a change on the server is seen on the very
		/// next call.
		/// </summary>
		public static long? AuftragstatusSammelrechnung (CacheConnection conn)
		{
		lock(conn){

		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig1 = conn.GetMtdSignature();
		try {
			sig1.SetReturnType(conn, 1);
			RunClassMethodS(conn, ServerClassName, "AuftragstatusSammelrechnung", sig1);
			long? r = ((CacheIntReturnValue)sig1.ReturnValue).Value;
			return r;
		}
		finally {
			sig1.Clear(); conn.PostProcessing();
		}
		}//lock
		}
		/// <summary>
		/// Same pattern; like every getter it takes only the connection and sends no further data.
		/// </summary>
		public static long? AutoCalcPalNein (CacheConnection conn)
		{
		lock(conn){

		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig1 = conn.GetMtdSignature();
		try {
			sig1.SetReturnType(conn, 1);
			RunClassMethodS(conn, ServerClassName, "AutoCalcPalNein", sig1);
			long? r = ((CacheIntReturnValue)sig1.ReturnValue).Value;
			return r;
		}
		finally {
			sig1.Clear(); conn.PostProcessing();
		}
		}//lock
		}
		/// <summary>
		/// Same pattern; the name string must equal the "AutoCalcPalOptimiert" key in the checksum
		/// table.
		/// </summary>
		public static long? AutoCalcPalOptimiert (CacheConnection conn)
		{
		lock(conn){

		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig1 = conn.GetMtdSignature();
		try {
			sig1.SetReturnType(conn, 1);
			RunClassMethodS(conn, ServerClassName, "AutoCalcPalOptimiert", sig1);
			long? r = ((CacheIntReturnValue)sig1.ReturnValue).Value;
			return r;
		}
		finally {
			sig1.Clear(); conn.PostProcessing();
		}
		}//lock
		}
		/// <summary>
		/// Same pattern; reentrant locking means calling this from inside another getter's lock on
		/// the same thread still proceeds.
		/// </summary>
		public static long? AutoCalcPalStandard (CacheConnection conn)
		{
		lock(conn){

		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig1 = conn.GetMtdSignature();
		try {
			sig1.SetReturnType(conn, 1);
			RunClassMethodS(conn, ServerClassName, "AutoCalcPalStandard", sig1);
			long? r = ((CacheIntReturnValue)sig1.ReturnValue).Value;
			return r;
		}
		finally {
			sig1.Clear(); conn.PostProcessing();
		}
		}//lock
		}
		/// <summary>
		/// Same pattern; GeneratedAssembly is overwritten to this assembly before the call,
		/// whatever it held before.
		/// </summary>
		public static long? BearbeitungsstatusGedruckt (CacheConnection conn)
		{
		lock(conn){

		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig1 = conn.GetMtdSignature();
		try {
			sig1.SetReturnType(conn, 1);
			RunClassMethodS(conn, ServerClassName, "BearbeitungsstatusGedruckt", sig1);
			long? r = ((CacheIntReturnValue)sig1.ReturnValue).Value;
			return r;
		}
		finally {
			sig1.Clear(); conn.PostProcessing();
		}
		}//lock
		}
		/// <summary>
		/// Same pattern; the declared return kind and the CacheIntReturnValue cast are kept in
		/// step, as in every getter.
		/// </summary>
		public static long? BearbeitungsstatusMutiert (CacheConnection conn)
		{
		lock(conn){

		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig1 = conn.GetMtdSignature();
		try {
			sig1.SetReturnType(conn, 1);
			RunClassMethodS(conn, ServerClassName, "BearbeitungsstatusMutiert", sig1);
			long? r = ((CacheIntReturnValue)sig1.ReturnValue).Value;
			return r;
		}
		finally {
			sig1.Clear(); conn.PostProcessing();
		}
		}//lock
		}
		/// <summary>
		/// Same pattern; if the server raises an error, the exception leaves through the finally
		/// block with the signature already cleared.
		/// </summary>
		public static long? BearbeitungsstatusNichtGedruckt (CacheConnection conn)
		{
		lock(conn){

		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig1 = conn.GetMtdSignature();
		try {
			sig1.SetReturnType(conn, 1);
			RunClassMethodS(conn, ServerClassName, "BearbeitungsstatusNichtGedruckt", sig1);
			long? r = ((CacheIntReturnValue)sig1.ReturnValue).Value;
			return r;
		}
		finally {
			sig1.Clear(); conn.PostProcessing();
		}
		}//lock
		}
		/// <summary>
		/// Same pattern; returns the server reply directly as long? without conversion.
		/// </summary>
		public static long? CodeMwstExport (CacheConnection conn)
		{
		lock(conn){

		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig1 = conn.GetMtdSignature();
		try {
			sig1.SetReturnType(conn, 1);
			RunClassMethodS(conn, ServerClassName, "CodeMwstExport", sig1);
			long? r = ((CacheIntReturnValue)sig1.ReturnValue).Value;
			return r;
		}
		finally {
			sig1.Clear(); conn.PostProcessing();
		}
		}//lock
		}
		/// <summary>
		/// First of the FormularTyp getters, all following the same template with different
		/// method-name strings.
		/// </summary>
		public static long? FormularTypAU (CacheConnection conn)
		{
		lock(conn){

		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig1 = conn.GetMtdSignature();
		try {
			sig1.SetReturnType(conn, 1);
			RunClassMethodS(conn, ServerClassName, "FormularTypAU", sig1);
			long? r = ((CacheIntReturnValue)sig1.ReturnValue).Value;
			return r;
		}
		finally {
			sig1.Clear(); conn.PostProcessing();
		}
		}//lock
		}
		/// <summary>
		/// Same pattern; the name "FormularTypBZ" must match its dictionary key exactly.
		/// </summary>
		public static long? FormularTypBZ (CacheConnection conn)
		{
		lock(conn){

		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig1 = conn.GetMtdSignature();
		try {
			sig1.SetReturnType(conn, 1);
			RunClassMethodS(conn, ServerClassName, "FormularTypBZ", sig1);
			long? r = ((CacheIntReturnValue)sig1.ReturnValue).Value;
			return r;
		}
		finally {
			sig1.Clear(); conn.PostProcessing();
		}
		}//lock
		}
		/// <summary>
		/// Same pattern; one server round trip per call, serialised per connection by the lock.
		/// </summary>
		public static long? FormularTypEZ (CacheConnection conn)
		{
		lock(conn){

		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig1 = conn.GetMtdSignature();
		try {
			sig1.SetReturnType(conn, 1);
			RunClassMethodS(conn, ServerClassName, "FormularTypEZ", sig1);
			long? r = ((CacheIntReturnValue)sig1.ReturnValue).Value;
			return r;
		}
		finally {
			sig1.Clear(); conn.PostProcessing();
		}
		}//lock
		}
		/// <summary>
		/// Same pattern; the reply is copied out before Clear runs in the finally block.
		/// </summary>
		public static long? FormularTypFM (CacheConnection conn)
		{
		lock(conn){

		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig1 = conn.GetMtdSignature();
		try {
			sig1.SetReturnType(conn, 1);
			RunClassMethodS(conn, ServerClassName, "FormularTypFM", sig1);
			long? r = ((CacheIntReturnValue)sig1.ReturnValue).Value;
			return r;
		}
		finally {
			sig1.Clear(); conn.PostProcessing();
		}
		}//lock
		}
		/// <summary>
		/// Same pattern; "FormularTypFML" and "FormularTypFM" are separate dictionary keys and
		/// separate server calls.
		/// </summary>
		public static long? FormularTypFML (CacheConnection conn)
		{
		lock(conn){

		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig1 = conn.GetMtdSignature();
		try {
			sig1.SetReturnType(conn, 1);
			RunClassMethodS(conn, ServerClassName, "FormularTypFML", sig1);
			long? r = ((CacheIntReturnValue)sig1.ReturnValue).Value;
			return r;
		}
		finally {
			sig1.Clear(); conn.PostProcessing();
		}
		}//lock
		}
		/// <summary>
		/// Same pattern; a null reply reaches the caller as null rather than zero.
		/// </summary>
		public static long? FormularTypGGS (CacheConnection conn)
		{
		lock(conn){

		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig1 = conn.GetMtdSignature();
		try {
			sig1.SetReturnType(conn, 1);
			RunClassMethodS(conn, ServerClassName, "FormularTypGGS", sig1);
			long? r = ((CacheIntReturnValue)sig1.ReturnValue).Value;
			return r;
		}
		finally {
			sig1.Clear(); conn.PostProcessing();
		}
		}//lock
		}
		/// <summary>
		/// Same pattern; no caching, so callers needing the value repeatedly can keep the returned
		/// long? themselves.
		/// </summary>
		public static long? FormularTypGS (CacheConnection conn)
		{
		lock(conn){

		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig1 = conn.GetMtdSignature();
		try {
			sig1.SetReturnType(conn, 1);
			RunClassMethodS(conn, ServerClassName, "FormularTypGS", sig1);
			long? r = ((CacheIntReturnValue)sig1.ReturnValue).Value;
			return r;
		}
		finally {
			sig1.Clear(); conn.PostProcessing();
		}
		}//lock
		}
		/// <summary>
		/// Same pattern; "FormularTypGU" and "FormularTypGUZT" are distinct names and must not be
		/// swapped.
		/// </summary>
		public static long? FormularTypGU (CacheConnection conn)
		{
		lock(conn){

		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig1 = conn.GetMtdSignature();
		try {
			sig1.SetReturnType(conn, 1);
			RunClassMethodS(conn, ServerClassName, "FormularTypGU", sig1);
			long? r = ((CacheIntReturnValue)sig1.ReturnValue).Value;
			return r;
		}
		finally {
			sig1.Clear(); conn.PostProcessing();
		}
		}//lock
		}
		/// <summary>
		/// Same pattern; the string differs from the previous getter only by its suffix, so copy
		/// edits here need care.
		/// </summary>
		public static long? FormularTypGUZT (CacheConnection conn)
		{
		lock(conn){

		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig1 = conn.GetMtdSignature();
		try {
			sig1.SetReturnType(conn, 1);
			RunClassMethodS(conn, ServerClassName, "FormularTypGUZT", sig1);
			long? r = ((CacheIntReturnValue)sig1.ReturnValue).Value;
			return r;
		}
		finally {
			sig1.Clear(); conn.PostProcessing();
		}
		}//lock
		}
		/// <summary>
		/// Same pattern; the lock is released only after PostProcessing has run.
		/// </summary>
		public static long? FormularTypLS (CacheConnection conn)
		{
		lock(conn){

		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig1 = conn.GetMtdSignature();
		try {
			sig1.SetReturnType(conn, 1);
			RunClassMethodS(conn, ServerClassName, "FormularTypLS", sig1);
			long? r = ((CacheIntReturnValue)sig1.ReturnValue).Value;
			return r;
		}
		finally {
			sig1.Clear(); conn.PostProcessing();
		}
		}//lock
		}
		/// <summary>
		/// Same pattern; like all getters it sends an empty argument list.
		/// </summary>
		public static long? FormularTypMA (CacheConnection conn)
		{
		lock(conn){

		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig1 = conn.GetMtdSignature();
		try {
			sig1.SetReturnType(conn, 1);
			RunClassMethodS(conn, ServerClassName, "FormularTypMA", sig1);
			long? r = ((CacheIntReturnValue)sig1.ReturnValue).Value;
			return r;
		}
		finally {
			sig1.Clear(); conn.PostProcessing();
		}
		}//lock
		}
		/// <summary>
		/// Same pattern; the string must equal the "FormularTypMAZT" checksum key.
		/// </summary>
		public static long? FormularTypMAZT (CacheConnection conn)
		{
		lock(conn){

		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig1 = conn.GetMtdSignature();
		try {
			sig1.SetReturnType(conn, 1);
			RunClassMethodS(conn, ServerClassName, "FormularTypMAZT", sig1);
			long? r = ((CacheIntReturnValue)sig1.ReturnValue).Value;
			return r;
		}
		finally {
			sig1.Clear(); conn.PostProcessing();
		}
		}//lock
		}
		/// <summary>
		/// Same pattern; exceptions from the server call are not caught here, only followed by
		/// cleanup.
		/// </summary>
		public static long? FormularTypOF (CacheConnection conn)
		{
		lock(conn){

		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig1 = conn.GetMtdSignature();
		try {
			sig1.SetReturnType(conn, 1);
			RunClassMethodS(conn, ServerClassName, "FormularTypOF", sig1);
			long? r = ((CacheIntReturnValue)sig1.ReturnValue).Value;
			return r;
		}
		finally {
			sig1.Clear(); conn.PostProcessing();
		}
		}//lock
		}
		/// <summary>
		/// Same pattern; "FormularTypRG" and "FormularTypRGZT" are separate keys and separate
		/// server calls.
		/// </summary>
		public static long? FormularTypRG (CacheConnection conn)
		{
		lock(conn){

		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig1 = conn.GetMtdSignature();
		try {
			sig1.SetReturnType(conn, 1);
			RunClassMethodS(conn, ServerClassName, "FormularTypRG", sig1);
			long? r = ((CacheIntReturnValue)sig1.ReturnValue).Value;
			return r;
		}
		finally {
			sig1.Clear(); conn.PostProcessing();
		}
		}//lock
		}
		/// <summary>
		/// Same pattern; the return kind is declared before the call, as the cast afterwards
		/// requires.
		/// </summary>
		public static long? FormularTypRGZT (CacheConnection conn)
		{
		lock(conn){

		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig1 = conn.GetMtdSignature();
		try {
			sig1.SetReturnType(conn, 1);
			RunClassMethodS(conn, ServerClassName, "FormularTypRGZT", sig1);
			long? r = ((CacheIntReturnValue)sig1.ReturnValue).Value;
			return r;
		}
		finally {
			sig1.Clear(); conn.PostProcessing();
		}
		}//lock
		}
		/// <summary>
		/// Same pattern; the result is the server's reply with no client-side change.
		/// </summary>
		public static long? FormularTypRZ (CacheConnection conn)
		{
		lock(conn){

		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig1 = conn.GetMtdSignature();
		try {
			sig1.SetReturnType(conn, 1);
			RunClassMethodS(conn, ServerClassName, "FormularTypRZ", sig1);
			long? r = ((CacheIntReturnValue)sig1.ReturnValue).Value;
			return r;
		}
		finally {
			sig1.Clear(); conn.PostProcessing();
		}
		}//lock
		}
		/// <summary>
		/// Same pattern; the SR, SRP, SRV and SRZT getters differ only in their suffixes.
		/// </summary>
		public static long? FormularTypSR (CacheConnection conn)
		{
		lock(conn){

		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig1 = conn.GetMtdSignature();
		try {
			sig1.SetReturnType(conn, 1);
			RunClassMethodS(conn, ServerClassName, "FormularTypSR", sig1);
			long? r = ((CacheIntReturnValue)sig1.ReturnValue).Value;
			return r;
		}
		finally {
			sig1.Clear(); conn.PostProcessing();
		}
		}//lock
		}
		/// <summary>
		/// Same pattern; the method-name string must match its dictionary key exactly.
		/// </summary>
		public static long? FormularTypSRP (CacheConnection conn)
		{
		lock(conn){

		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig1 = conn.GetMtdSignature();
		try {
			sig1.SetReturnType(conn, 1);
			RunClassMethodS(conn, ServerClassName, "FormularTypSRP", sig1);
			long? r = ((CacheIntReturnValue)sig1.ReturnValue).Value;
			return r;
		}
		finally {
			sig1.Clear(); conn.PostProcessing();
		}
		}//lock
		}
		/// <summary>
		/// Same pattern; each call sets GeneratedAssembly afresh inside the lock.
		/// </summary>
		public static long? FormularTypSRV (CacheConnection conn)
		{
		lock(conn){

		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig1 = conn.GetMtdSignature();
		try {
			sig1.SetReturnType(conn, 1);
			RunClassMethodS(conn, ServerClassName, "FormularTypSRV", sig1);
			long? r = ((CacheIntReturnValue)sig1.ReturnValue).Value;
			return r;
		}
		finally {
			sig1.Clear(); conn.PostProcessing();
		}
		}//lock
		}
		/// <summary>
		/// Same pattern; one blocking round trip while holding the connection lock.
		/// </summary>
		public static long? FormularTypSRZT (CacheConnection conn)
		{
		lock(conn){

		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig1 = conn.GetMtdSignature();
		try {
			sig1.SetReturnType(conn, 1);
			RunClassMethodS(conn, ServerClassName, "FormularTypSRZT", sig1);
			long? r = ((CacheIntReturnValue)sig1.ReturnValue).Value;
			return r;
		}
		finally {
			sig1.Clear(); conn.PostProcessing();
		}
		}//lock
		}
		/// <summary>
		/// Same pattern; "FormularTypTLS" differs from "FormularTypLS" and addresses its own server
		/// method.
		/// </summary>
		public static long? FormularTypTLS (CacheConnection conn)
		{
		lock(conn){

		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig1 = conn.GetMtdSignature();
		try {
			sig1.SetReturnType(conn, 1);
			RunClassMethodS(conn, ServerClassName, "FormularTypTLS", sig1);
			long? r = ((CacheIntReturnValue)sig1.ReturnValue).Value;
			return r;
		}
		finally {
			sig1.Clear(); conn.PostProcessing();
		}
		}//lock
		}
		/// <summary>
		/// Last of the FormularTyp getters; same locked call, read and cleanup.
		/// </summary>
		public static long? FormularTypWS (CacheConnection conn)
		{
		lock(conn){

		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig1 = conn.GetMtdSignature();
		try {
			sig1.SetReturnType(conn, 1);
			RunClassMethodS(conn, ServerClassName, "FormularTypWS", sig1);
			long? r = ((CacheIntReturnValue)sig1.ReturnValue).Value;
			return r;
		}
		finally {
			sig1.Clear(); conn.PostProcessing();
		}
		}//lock
		}
		/// <summary>
		/// First of the Gebinde getters; same template, name string matched to its dictionary key.
		/// </summary>
		public static long? GebindeBarzahlung (CacheConnection conn)
		{
		lock(conn){

		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig1 = conn.GetMtdSignature();
		try {
			sig1.SetReturnType(conn, 1);
			RunClassMethodS(conn, ServerClassName, "GebindeBarzahlung", sig1);
			long? r = ((CacheIntReturnValue)sig1.ReturnValue).Value;
			return r;
		}
		finally {
			sig1.Clear(); conn.PostProcessing();
		}
		}//lock
		}
		/// <summary>
		/// Same pattern; the reply is nullable, so compare with care.
		/// </summary>
		public static long? GebindeBestelleinheitStk (CacheConnection conn)
		{
		lock(conn){

		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig1 = conn.GetMtdSignature();
		try {
			sig1.SetReturnType(conn, 1);
			RunClassMethodS(conn, ServerClassName, "GebindeBestelleinheitStk", sig1);
			long? r = ((CacheIntReturnValue)sig1.ReturnValue).Value;
			return r;
		}
		finally {
			sig1.Clear(); conn.PostProcessing();
		}
		}//lock
		}
		/// <summary>
		/// Same pattern; a failure still runs Clear and PostProcessing before the exception leaves.
		/// </summary>
		public static long? GebindeFirstBestelleinheit (CacheConnection conn)
		{
		lock(conn){

		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig1 = conn.GetMtdSignature();
		try {
			sig1.SetReturnType(conn, 1);
			RunClassMethodS(conn, ServerClassName, "GebindeFirstBestelleinheit", sig1);
			long? r = ((CacheIntReturnValue)sig1.ReturnValue).Value;
			return r;
		}
		finally {
			sig1.Clear(); conn.PostProcessing();
		}
		}//lock
		}
		/// <summary>
		/// Same pattern; no arguments are sent with the call.
		/// </summary>
		public static long? GebindeFirstKombiGebinde (CacheConnection conn)
		{
		lock(conn){

		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig1 = conn.GetMtdSignature();
		try {
			sig1.SetReturnType(conn, 1);
			RunClassMethodS(conn, ServerClassName, "GebindeFirstKombiGebinde", sig1);
			long? r = ((CacheIntReturnValue)sig1.ReturnValue).Value;
			return r;
		}
		finally {
			sig1.Clear(); conn.PostProcessing();
		}
		}//lock
		}
		/// <summary>
		/// Same pattern; the string must equal the "GebindeFirstNichtVerrechenbar" key character
		/// for character.
		/// </summary>
		public static long? GebindeFirstNichtVerrechenbar (CacheConnection conn)
		{
		lock(conn){

		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig1 = conn.GetMtdSignature();
		try {
			sig1.SetReturnType(conn, 1);
			RunClassMethodS(conn, ServerClassName, "GebindeFirstNichtVerrechenbar", sig1);
			long? r = ((CacheIntReturnValue)sig1.ReturnValue).Value;
			return r;
		}
		finally {
			sig1.Clear(); conn.PostProcessing();
		}
		}//lock
		}
		/// <summary>
		/// Same pattern; serialised with all other proxy calls on this connection.
		/// </summary>
		public static long? GebindeLieferungenRetouren (CacheConnection conn)
		{
		lock(conn){

		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig1 = conn.GetMtdSignature();
		try {
			sig1.SetReturnType(conn, 1);
			RunClassMethodS(conn, ServerClassName, "GebindeLieferungenRetouren", sig1);
			long? r = ((CacheIntReturnValue)sig1.ReturnValue).Value;
			return r;
		}
		finally {
			sig1.Clear(); conn.PostProcessing();
		}
		}//lock
		}
		/// <summary>
		/// Same pattern; each call is a fresh server read.
		/// </summary>
		public static long? GebindeMitSaldovortrag (CacheConnection conn)
		{
		lock(conn){

		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig1 = conn.GetMtdSignature();
		try {
			sig1.SetReturnType(conn, 1);
			RunClassMethodS(conn, ServerClassName, "GebindeMitSaldovortrag", sig1);
			long? r = ((CacheIntReturnValue)sig1.ReturnValue).Value;
			return r;
		}
		finally {
			sig1.Clear(); conn.PostProcessing();
		}
		}//lock
		}
		/// <summary>
		/// Same pattern; "GebindeVerrechnen" is also the prefix of the next two names, which
		/// address different server methods.
		/// </summary>
		public static long? GebindeVerrechnen (CacheConnection conn)
		{
		lock(conn){

		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig1 = conn.GetMtdSignature();
		try {
			sig1.SetReturnType(conn, 1);
			RunClassMethodS(conn, ServerClassName, "GebindeVerrechnen", sig1);
			long? r = ((CacheIntReturnValue)sig1.ReturnValue).Value;
			return r;
		}
		finally {
			sig1.Clear(); conn.PostProcessing();
		}
		}//lock
		}
		/// <summary>
		/// Same pattern; the lock covers the setup, the call and the cleanup.
		/// </summary>
		public static long? GebindeVerrechnenJeAuftrag (CacheConnection conn)
		{
		lock(conn){

		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig1 = conn.GetMtdSignature();
		try {
			sig1.SetReturnType(conn, 1);
			RunClassMethodS(conn, ServerClassName, "GebindeVerrechnenJeAuftrag", sig1);
			long? r = ((CacheIntReturnValue)sig1.ReturnValue).Value;
			return r;
		}
		finally {
			sig1.Clear(); conn.PostProcessing();
		}
		}//lock
		}
		/// <summary>
		/// Same pattern; the reply is copied out before the signature is cleared.
		/// </summary>
		public static long? GebindeVerrechnenSaldovortrag (CacheConnection conn)
		{
		lock(conn){

		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig1 = conn.GetMtdSignature();
		try {
			sig1.SetReturnType(conn, 1);
			RunClassMethodS(conn, ServerClassName, "GebindeVerrechnenSaldovortrag", sig1);
			long? r = ((CacheIntReturnValue)sig1.ReturnValue).Value;
			return r;
		}
		finally {
			sig1.Clear(); conn.PostProcessing();
		}
		}//lock
		}
		/// <summary>
		/// Same pattern; returns long?, not a date or string, whatever the name suggests.
		/// </summary>
		public static long? InfotypMindHaltbarBis (CacheConnection conn)
		{
		lock(conn){

		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig1 = conn.GetMtdSignature();
		try {
			sig1.SetReturnType(conn, 1);
			RunClassMethodS(conn, ServerClassName, "InfotypMindHaltbarBis", sig1);
			long? r = ((CacheIntReturnValue)sig1.ReturnValue).Value;
			return r;
		}
		finally {
			sig1.Clear(); conn.PostProcessing();
		}
		}//lock
		}
		/// <summary>
		/// Same pattern; the name string matches the "KeinGebinde" checksum key.
		/// </summary>
		public static long? KeinGebinde (CacheConnection conn)
		{
		lock(conn){

		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig1 = conn.GetMtdSignature();
		try {
			sig1.SetReturnType(conn, 1);
			RunClassMethodS(conn, ServerClassName, "KeinGebinde", sig1);
			long? r = ((CacheIntReturnValue)sig1.ReturnValue).Value;
			return r;
		}
		finally {
			sig1.Clear(); conn.PostProcessing();
		}
		}//lock
		}
		/// <summary>
		/// First of the KundenGrp getters; same template.
		/// </summary>
		public static long? KundenGrpKundenbezStart (CacheConnection conn)
		{
		lock(conn){

		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig1 = conn.GetMtdSignature();
		try {
			sig1.SetReturnType(conn, 1);
			RunClassMethodS(conn, ServerClassName, "KundenGrpKundenbezStart", sig1);
			long? r = ((CacheIntReturnValue)sig1.ReturnValue).Value;
			return r;
		}
		finally {
			sig1.Clear(); conn.PostProcessing();
		}
		}//lock
		}
		/// <summary>
		/// Same pattern; each call reads the value anew from the server.
		/// </summary>
		public static long? KundenGrpLastKundenGrp (CacheConnection conn)
		{
		lock(conn){

		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig1 = conn.GetMtdSignature();
		try {
			sig1.SetReturnType(conn, 1);
			RunClassMethodS(conn, ServerClassName, "KundenGrpLastKundenGrp", sig1);
			long? r = ((CacheIntReturnValue)sig1.ReturnValue).Value;
			return r;
		}
		finally {
			sig1.Clear(); conn.PostProcessing();
		}
		}//lock
		}
		/// <summary>
		/// Same pattern; a null connection throws at the lock.
		/// </summary>
		public static long? KundenGrpStd (CacheConnection conn)
		{
		lock(conn){

		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig1 = conn.GetMtdSignature();
		try {
			sig1.SetReturnType(conn, 1);
			RunClassMethodS(conn, ServerClassName, "KundenGrpStd", sig1);
			long? r = ((CacheIntReturnValue)sig1.ReturnValue).Value;
			return r;
		}
		finally {
			sig1.Clear(); conn.PostProcessing();
		}
		}//lock
		}
		/// <summary>
		/// First of the LagerBuchungscode getters; same locked round trip.
		/// </summary>
		public static long? LagerBuchungscodeAbgang (CacheConnection conn)
		{
		lock(conn){

		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig1 = conn.GetMtdSignature();
		try {
			sig1.SetReturnType(conn, 1);
			RunClassMethodS(conn, ServerClassName, "LagerBuchungscodeAbgang", sig1);
			long? r = ((CacheIntReturnValue)sig1.ReturnValue).Value;
			return r;
		}
		finally {
			sig1.Clear(); conn.PostProcessing();
		}
		}//lock
		}
		/// <summary>
		/// Same pattern; the name must equal its dictionary key.
		/// </summary>
		public static long? LagerBuchungscodeAlle (CacheConnection conn)
		{
		lock(conn){

		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig1 = conn.GetMtdSignature();
		try {
			sig1.SetReturnType(conn, 1);
			RunClassMethodS(conn, ServerClassName, "LagerBuchungscodeAlle", sig1);
			long? r = ((CacheIntReturnValue)sig1.ReturnValue).Value;
			return r;
		}
		finally {
			sig1.Clear(); conn.PostProcessing();
		}
		}//lock
		}
		/// <summary>
		/// Same pattern; an exception leaves only after cleanup has run.
		/// </summary>
		public static long? LagerBuchungscodeZugang (CacheConnection conn)
		{
		lock(conn){

		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig1 = conn.GetMtdSignature();
		try {
			sig1.SetReturnType(conn, 1);
			RunClassMethodS(conn, ServerClassName, "LagerBuchungscodeZugang", sig1);
			long? r = ((CacheIntReturnValue)sig1.ReturnValue).Value;
			return r;
		}
		finally {
			sig1.Clear(); conn.PostProcessing();
		}
		}//lock
		}
		/// <summary>
		/// First of the Lagerstatus getters; same template.
		/// </summary>
		public static long? LagerstatusBestellt (CacheConnection conn)
		{
		lock(conn){

		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig1 = conn.GetMtdSignature();
		try {
			sig1.SetReturnType(conn, 1);
			RunClassMethodS(conn, ServerClassName, "LagerstatusBestellt", sig1);
			long? r = ((CacheIntReturnValue)sig1.ReturnValue).Value;
			return r;
		}
		finally {
			sig1.Clear(); conn.PostProcessing();
		}
		}//lock
		}
		/// <summary>
		/// Same pattern; the reply is returned unchanged as long?.
		/// </summary>
		public static long? LagerstatusKeinLager (CacheConnection conn)
		{
		lock(conn){

		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig1 = conn.GetMtdSignature();
		try {
			sig1.SetReturnType(conn, 1);
			RunClassMethodS(conn, ServerClassName, "LagerstatusKeinLager", sig1);
			long? r = ((CacheIntReturnValue)sig1.ReturnValue).Value;
			return r;
		}
		finally {
			sig1.Clear(); conn.PostProcessing();
		}
		}//lock
		}
		/// <summary>
		/// Same pattern; "LagerstatusNachgefuehrt" must keep this exact spelling to match the
		/// server method and the dictionary key.
		/// </summary>
		public static long? LagerstatusNachgefuehrt (CacheConnection conn)
		{
		lock(conn){

		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig1 = conn.GetMtdSignature();
		try {
			sig1.SetReturnType(conn, 1);
			RunClassMethodS(conn, ServerClassName, "LagerstatusNachgefuehrt", sig1);
			long? r = ((CacheIntReturnValue)sig1.ReturnValue).Value;
			return r;
		}
		finally {
			sig1.Clear(); conn.PostProcessing();
		}
		}//lock
		}
		/// <summary>
		/// Same pattern; no argument is sent and no value is cached.
		/// </summary>
		public static long? LagerstatusReserviert (CacheConnection conn)
		{
		lock(conn){

		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig1 = conn.GetMtdSignature();
		try {
			sig1.SetReturnType(conn, 1);
			RunClassMethodS(conn, ServerClassName, "LagerstatusReserviert", sig1);
			long? r = ((CacheIntReturnValue)sig1.ReturnValue).Value;
			return r;
		}
		finally {
			sig1.Clear(); conn.PostProcessing();
		}
		}//lock
		}
		/// <summary>
		/// First of the Positionsart getters; same template.
		/// </summary>
		public static long? PositionsartArtikel (CacheConnection conn)
		{
		lock(conn){

		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig1 = conn.GetMtdSignature();
		try {
			sig1.SetReturnType(conn, 1);
			RunClassMethodS(conn, ServerClassName, "PositionsartArtikel", sig1);
			long? r = ((CacheIntReturnValue)sig1.ReturnValue).Value;
			return r;
		}
		finally {
			sig1.Clear(); conn.PostProcessing();
		}
		}//lock
		}
		/// <summary>
		/// Same pattern; the declared return kind and the cast stay paired.
		/// </summary>
		public static long? PositionsartErsatzArtikel (CacheConnection conn)
		{
		lock(conn){

		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig1 = conn.GetMtdSignature();
		try {
			sig1.SetReturnType(conn, 1);
			RunClassMethodS(conn, ServerClassName, "PositionsartErsatzArtikel", sig1);
			long? r = ((CacheIntReturnValue)sig1.ReturnValue).Value;
			return r;
		}
		finally {
			sig1.Clear(); conn.PostProcessing();
		}
		}//lock
		}
		/// <summary>
		/// Same pattern; serialised per connection through the lock.
		/// </summary>
		public static long? PositionsartFehlenderArtikel (CacheConnection conn)
		{
		lock(conn){

		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig1 = conn.GetMtdSignature();
		try {
			sig1.SetReturnType(conn, 1);
			RunClassMethodS(conn, ServerClassName, "PositionsartFehlenderArtikel", sig1);
			long? r = ((CacheIntReturnValue)sig1.ReturnValue).Value;
			return r;
		}
		finally {
			sig1.Clear(); conn.PostProcessing();
		}
		}//lock
		}
		/// <summary>
		/// Same pattern; each call is a new server round trip.
		/// </summary>
		public static long? PositionsartGutschrift (CacheConnection conn)
		{
		lock(conn){

		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig1 = conn.GetMtdSignature();
		try {
			sig1.SetReturnType(conn, 1);
			RunClassMethodS(conn, ServerClassName, "PositionsartGutschrift", sig1);
			long? r = ((CacheIntReturnValue)sig1.ReturnValue).Value;
			return r;
		}
		finally {
			sig1.Clear(); conn.PostProcessing();
		}
		}//lock
		}
		/// <summary>
		/// Same pattern; "PositionsartReoture" is sent exactly as written and matches its
		/// dictionary key as written.
		/// </summary>
		public static long? PositionsartReoture (CacheConnection conn)
		{
		lock(conn){

		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig1 = conn.GetMtdSignature();
		try {
			sig1.SetReturnType(conn, 1);
			RunClassMethodS(conn, ServerClassName, "PositionsartReoture", sig1);
			long? r = ((CacheIntReturnValue)sig1.ReturnValue).Value;
			return r;
		}
		finally {
			sig1.Clear(); conn.PostProcessing();
		}
		}//lock
		}
		/// <summary>
		/// Same pattern; the value is read before the finally block clears the signature.
		/// </summary>
		public static long? PositionsartSortiertext (CacheConnection conn)
		{
		lock(conn){

		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig1 = conn.GetMtdSignature();
		try {
			sig1.SetReturnType(conn, 1);
			RunClassMethodS(conn, ServerClassName, "PositionsartSortiertext", sig1);
			long? r = ((CacheIntReturnValue)sig1.ReturnValue).Value;
			return r;
		}
		finally {
			sig1.Clear(); conn.PostProcessing();
		}
		}//lock
		}
		/// <summary>
		/// First of the ReklamationStatus getters; same template.
		/// </summary>
		public static long? ReklamationStatusDiverse (CacheConnection conn)
		{
		lock(conn){

		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig1 = conn.GetMtdSignature();
		try {
			sig1.SetReturnType(conn, 1);
			RunClassMethodS(conn, ServerClassName, "ReklamationStatusDiverse", sig1);
			long? r = ((CacheIntReturnValue)sig1.ReturnValue).Value;
			return r;
		}
		finally {
			sig1.Clear(); conn.PostProcessing();
		}
		}//lock
		}
		/// <summary>
		/// Same pattern; cleanup runs on both success and failure.
		/// </summary>
		public static long? ReklamationStatusErfasst (CacheConnection conn)
		{
		lock(conn){

		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig1 = conn.GetMtdSignature();
		try {
			sig1.SetReturnType(conn, 1);
			RunClassMethodS(conn, ServerClassName, "ReklamationStatusErfasst", sig1);
			long? r = ((CacheIntReturnValue)sig1.ReturnValue).Value;
			return r;
		}
		finally {
			sig1.Clear(); conn.PostProcessing();
		}
		}//lock
		}
		/// <summary>
		/// Same pattern; the string must equal "ReklamationStatusErledigt" in the checksum table.
		/// </summary>
		public static long? ReklamationStatusErledigt (CacheConnection conn)
		{
		lock(conn){

		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig1 = conn.GetMtdSignature();
		try {
			sig1.SetReturnType(conn, 1);
			RunClassMethodS(conn, ServerClassName, "ReklamationStatusErledigt", sig1);
			long? r = ((CacheIntReturnValue)sig1.ReturnValue).Value;
			return r;
		}
		finally {
			sig1.Clear(); conn.PostProcessing();
		}
		}//lock
		}
		/// <summary>
		/// Same pattern; long names like this one are passed verbatim, so a typo shows up only at
		/// runtime.
		/// </summary>
		public static long? ReklamationStatusKlaerungMitChauffeur (CacheConnection conn)
		{
		lock(conn){

		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig1 = conn.GetMtdSignature();
		try {
			sig1.SetReturnType(conn, 1);
			RunClassMethodS(conn, ServerClassName, "ReklamationStatusKlaerungMitChauffeur", sig1);
			long? r = ((CacheIntReturnValue)sig1.ReturnValue).Value;
			return r;
		}
		finally {
			sig1.Clear(); conn.PostProcessing();
		}
		}//lock
		}
		/// <summary>
		/// Same pattern; the reply may be null.
		/// </summary>
		public static long? ReklamationStatusKlaerungMitGebietsleiter (CacheConnection conn)
		{
		lock(conn){

		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig1 = conn.GetMtdSignature();
		try {
			sig1.SetReturnType(conn, 1);
			RunClassMethodS(conn, ServerClassName, "ReklamationStatusKlaerungMitGebietsleiter", sig1);
			long? r = ((CacheIntReturnValue)sig1.ReturnValue).Value;
			return r;
		}
		finally {
			sig1.Clear(); conn.PostProcessing();
		}
		}//lock
		}
		/// <summary>
		/// Same pattern; the lock keeps this call from sharing the connection's signature with
		/// another thread.
		/// </summary>
		public static long? ReklamationStatusKlaerungMitVerkaeufer (CacheConnection conn)
		{
		lock(conn){

		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig1 = conn.GetMtdSignature();
		try {
			sig1.SetReturnType(conn, 1);
			RunClassMethodS(conn, ServerClassName, "ReklamationStatusKlaerungMitVerkaeufer", sig1);
			long? r = ((CacheIntReturnValue)sig1.ReturnValue).Value;
			return r;
		}
		finally {
			sig1.Clear(); conn.PostProcessing();
		}
		}//lock
		}
		/// <summary>
		/// Same pattern; the longest name in the table, passed and keyed identically.
		/// </summary>
		public static long? ReklamationStatusZurVerrechnungFreigegeben (CacheConnection conn)
		{
		lock(conn){

		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig1 = conn.GetMtdSignature();
		try {
			sig1.SetReturnType(conn, 1);
			RunClassMethodS(conn, ServerClassName, "ReklamationStatusZurVerrechnungFreigegeben", sig1);
			long? r = ((CacheIntReturnValue)sig1.ReturnValue).Value;
			return r;
		}
		finally {
			sig1.Clear(); conn.PostProcessing();
		}
		}//lock
		}
		/// <summary>
		/// First of the SeitenTyp getters; same template.
		/// </summary>
		public static long? SeitenTyp1Seite (CacheConnection conn)
		{
		lock(conn){

		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig1 = conn.GetMtdSignature();
		try {
			sig1.SetReturnType(conn, 1);
			RunClassMethodS(conn, ServerClassName, "SeitenTyp1Seite", sig1);
			long? r = ((CacheIntReturnValue)sig1.ReturnValue).Value;
			return r;
		}
		finally {
			sig1.Clear(); conn.PostProcessing();
		}
		}//lock
		}
		/// <summary>
		/// Same pattern; "SeitenTyp1SeiteKopie" is its own key, separate from "SeitenTyp1Seite".
		/// </summary>
		public static long? SeitenTyp1SeiteKopie (CacheConnection conn)
		{
		lock(conn){

		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig1 = conn.GetMtdSignature();
		try {
			sig1.SetReturnType(conn, 1);
			RunClassMethodS(conn, ServerClassName, "SeitenTyp1SeiteKopie", sig1);
			long? r = ((CacheIntReturnValue)sig1.ReturnValue).Value;
			return r;
		}
		finally {
			sig1.Clear(); conn.PostProcessing();
		}
		}//lock
		}
		/// <summary>
		/// Same pattern; a new server read on each call.
		/// </summary>
		public static long? SeitenTypFolgeSeite (CacheConnection conn)
		{
		lock(conn){

		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig1 = conn.GetMtdSignature();
		try {
			sig1.SetReturnType(conn, 1);
			RunClassMethodS(conn, ServerClassName, "SeitenTypFolgeSeite", sig1);
			long? r = ((CacheIntReturnValue)sig1.ReturnValue).Value;
			return r;
		}
		finally {
			sig1.Clear(); conn.PostProcessing();
		}
		}//lock
		}
		/// <summary>
		/// Same pattern; the name must match the "SeitenTypFolgeSeiteKopie" key exactly.
		/// </summary>
		public static long? SeitenTypFolgeSeiteKopie (CacheConnection conn)
		{
		lock(conn){

		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig1 = conn.GetMtdSignature();
		try {
			sig1.SetReturnType(conn, 1);
			RunClassMethodS(conn, ServerClassName, "SeitenTypFolgeSeiteKopie", sig1);
			long? r = ((CacheIntReturnValue)sig1.ReturnValue).Value;
			return r;
		}
		finally {
			sig1.Clear(); conn.PostProcessing();
		}
		}//lock
		}
		/// <summary>
		/// First of the Sortierung getters; same template.
		/// </summary>
		public static long? SortierungArtikelGrText (CacheConnection conn)
		{
		lock(conn){

		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig1 = conn.GetMtdSignature();
		try {
			sig1.SetReturnType(conn, 1);
			RunClassMethodS(conn, ServerClassName, "SortierungArtikelGrText", sig1);
			long? r = ((CacheIntReturnValue)sig1.ReturnValue).Value;
			return r;
		}
		finally {
			sig1.Clear(); conn.PostProcessing();
		}
		}//lock
		}
		/// <summary>
		/// Same pattern; returns the server reply as long?.
		/// </summary>
		public static long? SortierungArtikelKurztext (CacheConnection conn)
		{
		lock(conn){

		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig1 = conn.GetMtdSignature();
		try {
			sig1.SetReturnType(conn, 1);
			RunClassMethodS(conn, ServerClassName, "SortierungArtikelKurztext", sig1);
			long? r = ((CacheIntReturnValue)sig1.ReturnValue).Value;
			return r;
		}
		finally {
			sig1.Clear(); conn.PostProcessing();
		}
		}//lock
		}
		/// <summary>
		/// Same pattern; cleanup in the finally block leaves the connection ready for the next
		/// caller.
		/// </summary>
		public static long? SortierungArtikelNr (CacheConnection conn)
		{
		lock(conn){

		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig1 = conn.GetMtdSignature();
		try {
			sig1.SetReturnType(conn, 1);
			RunClassMethodS(conn, ServerClassName, "SortierungArtikelNr", sig1);
			long? r = ((CacheIntReturnValue)sig1.ReturnValue).Value;
			return r;
		}
		finally {
			sig1.Clear(); conn.PostProcessing();
		}
		}//lock
		}
		/// <summary>
		/// Same pattern; "SortierungArtikelText" differs from "SortierungArtikelGrText" and
		/// "SortierungArtikelKurztext" and addresses its own method.
		/// </summary>
		public static long? SortierungArtikelText (CacheConnection conn)
		{
		lock(conn){

		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig1 = conn.GetMtdSignature();
		try {
			sig1.SetReturnType(conn, 1);
			RunClassMethodS(conn, ServerClassName, "SortierungArtikelText", sig1);
			long? r = ((CacheIntReturnValue)sig1.ReturnValue).Value;
			return r;
		}
		finally {
			sig1.Clear(); conn.PostProcessing();
		}
		}//lock
		}
		/// <summary>
		/// Same pattern; no arguments and no caching.
		/// </summary>
		public static long? SortierungKeine (CacheConnection conn)
		{
		lock(conn){

		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig1 = conn.GetMtdSignature();
		try {
			sig1.SetReturnType(conn, 1);
			RunClassMethodS(conn, ServerClassName, "SortierungKeine", sig1);
			long? r = ((CacheIntReturnValue)sig1.ReturnValue).Value;
			return r;
		}
		finally {
			sig1.Clear(); conn.PostProcessing();
		}
		}//lock
		}
		/// <summary>
		/// Same pattern; the name string matches its checksum key.
		/// </summary>
		public static long? SortierungPosArtKalkGrNr (CacheConnection conn)
		{
		lock(conn){

		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig1 = conn.GetMtdSignature();
		try {
			sig1.SetReturnType(conn, 1);
			RunClassMethodS(conn, ServerClassName, "SortierungPosArtKalkGrNr", sig1);
			long? r = ((CacheIntReturnValue)sig1.ReturnValue).Value;
			return r;
		}
		finally {
			sig1.Clear(); conn.PostProcessing();
		}
		}//lock
		}
		/// <summary>
		/// First of the StatusAutoLauf getters; same template, one locked round trip each.
		/// </summary>
		public static long? StatusAutoLaufAuftragGesperrtG (CacheConnection conn)
		{
		lock(conn){

		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig1 = conn.GetMtdSignature();
		try {
			sig1.SetReturnType(conn, 1);
			RunClassMethodS(conn, ServerClassName, "StatusAutoLaufAuftragGesperrtG", sig1);
			long? r = ((CacheIntReturnValue)sig1.ReturnValue).Value;
			return r;
		}
		finally {
			sig1.Clear(); conn.PostProcessing();
		}
		}//lock
		}
		/// <summary>
		/// Same pattern; the suffixes AB, LS, OF, RG and RS are the only difference between these
		/// getters.
		/// </summary>
		public static long? StatusAutoLaufFreigabeAB (CacheConnection conn)
		{
		lock(conn){

		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig1 = conn.GetMtdSignature();
		try {
			sig1.SetReturnType(conn, 1);
			RunClassMethodS(conn, ServerClassName, "StatusAutoLaufFreigabeAB", sig1);
			long? r = ((CacheIntReturnValue)sig1.ReturnValue).Value;
			return r;
		}
		finally {
			sig1.Clear(); conn.PostProcessing();
		}
		}//lock
		}
		/// <summary>
		/// Same pattern; the reply is read before Clear.
		/// </summary>
		public static long? StatusAutoLaufFreigabeLS (CacheConnection conn)
		{
		lock(conn){

		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig1 = conn.GetMtdSignature();
		try {
			sig1.SetReturnType(conn, 1);
			RunClassMethodS(conn, ServerClassName, "StatusAutoLaufFreigabeLS", sig1);
			long? r = ((CacheIntReturnValue)sig1.ReturnValue).Value;
			return r;
		}
		finally {
			sig1.Clear(); conn.PostProcessing();
		}
		}//lock
		}
		/// <summary>
		/// Same pattern; exceptions propagate after cleanup.
		/// </summary>
		public static long? StatusAutoLaufFreigabeOF (CacheConnection conn)
		{
		lock(conn){

		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig1 = conn.GetMtdSignature();
		try {
			sig1.SetReturnType(conn, 1);
			RunClassMethodS(conn, ServerClassName, "StatusAutoLaufFreigabeOF", sig1);
			long? r = ((CacheIntReturnValue)sig1.ReturnValue).Value;
			return r;
		}
		finally {
			sig1.Clear(); conn.PostProcessing();
		}
		}//lock
		}
		/// <summary>
		/// Same pattern; the name must equal its dictionary key.
		/// </summary>
		public static long? StatusAutoLaufFreigabeRG (CacheConnection conn)
		{
		lock(conn){

		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig1 = conn.GetMtdSignature();
		try {
			sig1.SetReturnType(conn, 1);
			RunClassMethodS(conn, ServerClassName, "StatusAutoLaufFreigabeRG", sig1);
			long? r = ((CacheIntReturnValue)sig1.ReturnValue).Value;
			return r;
		}
		finally {
			sig1.Clear(); conn.PostProcessing();
		}
		}//lock
		}
		/// <summary>
		/// Same pattern; serialised on the connection lock.
		/// </summary>
		public static long? StatusAutoLaufFreigabeRS (CacheConnection conn)
		{
		lock(conn){

		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig1 = conn.GetMtdSignature();
		try {
			sig1.SetReturnType(conn, 1);
			RunClassMethodS(conn, ServerClassName, "StatusAutoLaufFreigabeRS", sig1);
			long? r = ((CacheIntReturnValue)sig1.ReturnValue).Value;
			return r;
		}
		finally {
			sig1.Clear(); conn.PostProcessing();
		}
		}//lock
		}
		/// <summary>
		/// Last getter, matching the last CheckSumMethodDict entry; same locked call, read and
		/// cleanup.
		/// </summary>
		public static long? StatusAutoLaufKeinStatus (CacheConnection conn)
		{
		lock(conn){

		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig1 = conn.GetMtdSignature();
		try {
			sig1.SetReturnType(conn, 1);
			RunClassMethodS(conn, ServerClassName, "StatusAutoLaufKeinStatus", sig1);
			// As in every getter, the cast depends on the return type declared above and the reply
			// may be null.
			long? r = ((CacheIntReturnValue)sig1.ReturnValue).Value;
			return r;
		}
		finally {
			// The final cleanup before the lock is released; removing it would leave a filled
			// signature on the shared connection.
			sig1.Clear(); conn.PostProcessing();
		}
		}//lock
		}

//Info Connection Methods

public static void AddToRuntimeMetaInfoClassList(List<string> list)
{
	// Adds only this class's server name; the caller collects names across proxy classes, and
	// adding it twice would list it twice.
	list.Add(ServerClassName);
}
/// <summary>
/// Instance hook that forwards to the static method, so code holding only a CacheObject reference
/// can still collect the class name.
/// </summary>
public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
{
	AddToRuntimeMetaInfoClassList(list);
}
/// <summary>
/// Checks the client's recorded checksums against the connection's runtime definition of
/// ServerClassName.
/// </summary>
public static void ValidateRuntimeMetaInfo(CacheConnection conn)
{
	// Looked up by the same name used for registration and calls, so the definition matches the
	// class these wrappers invoke.
	GenRuntimeClassDef def = conn.GetGenRuntimeClassDef(ServerClassName);
	// Validate receives the class checksum, the empty PropertyInfoColn, the 101-entry method
	// table, the empty query table and the cached property copy, in that order.
	if (def.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict,CheckSumQueryDict, GetAllPropertiesInfoColn()))
	{
	}
}
/// <summary>
/// Instance hook forwarding to the static validation, like the meta-info list wrapper above.
/// </summary>
public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
{
	ValidateRuntimeMetaInfo(conn);
}
		/// <summary>
		/// Builds on first use a list holding every entry of PropertyInfoColn and returns that same
		/// list on every later call.
		/// </summary>
		protected static List<PropertyInfo> GetAllPropertiesInfoColn()
		{
			// A non-null field means the copy already exists, so it is returned without
			// rebuilding.
			if (AllPropertiesInfoColn != null)
				return AllPropertiesInfoColn;
			//merge all pinfos.
			AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
			// List<T>'s copy constructor copies the entries, so later changes to PropertyInfoColn
			// are not reflected here; with the source empty, the result is an empty list.
			return AllPropertiesInfoColn;
		}
/// <summary>
/// Returns the same name used for registration, Init and every server call.
/// </summary>
public override string ClassServerName() { return ServerClassName; }
/// <summary>
/// Always true, marking this type as a generated proxy to the connection library.
/// </summary>
public override bool IsClassGeneratedImpl() { return true; }

    }	//End of class Konst
}

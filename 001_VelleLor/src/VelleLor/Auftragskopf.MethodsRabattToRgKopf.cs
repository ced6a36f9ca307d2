/*
 * Forwards calls on order headers to their server-side counterparts: class methods run against the
 * server class named by Auftragskopf.ServerClassName, and instance methods run against this object
 * through its own Connection. Every wrapper follows the same sequence: lock the connection, set
 * its GeneratedAssembly, get a method signature from it, declare the return type, add arguments in
 * the server method's parameter order, run the call, then cast and return the result. A finally
 * block always clears the signature and calls PostProcessing before the lock is released.
 * Overloads differ only in how many arguments they add, and the server receives exactly that many.
 */
namespace VelleLor
{
	using InterSystems.Data.CacheClient;
	using InterSystems.Data.CacheTypes;
	using System.Reflection;

	public partial class Auftragskopf : CachePersistent
	{

		/// <summary>
		/// Checks a string against the RabattProzent rules on the server and hands back the
		/// resulting CacheStatus as is; this wrapper does not inspect the status, so a failed check
		/// reaches the caller as a value, not an exception thrown here.
		/// </summary>
		public static CacheStatus RabattProzentIsValid(CacheConnection conn, string _argument1)
		{
			// Locking the connection object keeps any other caller that locks the same connection
			// from interleaving its signature setup and call with this one; every wrapper in this
			// class takes the same lock before touching the connection.
			lock(conn) {
				// Set before the signature is requested, and repeated in every wrapper so each
				// call does not depend on what an earlier caller left in this property.
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					// The declared return type must agree with the cast at the end: tStatus pairs
					// with CacheStatusReturnValue. A mismatch would surface as an
					// InvalidCastException only after the server call had already run.
					sig.SetReturnType(conn, (int) ClientTypeId.tStatus);
					// The false flag adds the argument by value; only the id arguments of the
					// IndexExists overloads are added with true.
					sig.Add(_argument1, false);
		 
					// Runs as a class method addressed by ServerClassName plus the method name
					// string, so no opened instance is needed; the string has to name the server
					// method being called.
					CachePersistent.RunClassMethodS( 
						conn, 
						Auftragskopf.ServerClassName,
						"RabattProzentIsValid",			
						sig
					);

					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					// Runs whether the server call returned or threw, so the signature is emptied
					// and PostProcessing is called before the lock is released; an exception from
					// the call still propagates to the caller.
					sig.Clear();
					conn.PostProcessing();	
				}
			}
		} 
		/// <summary>
		/// Turns a logical RabattProzent double into its display string on the server; the nullable
		/// argument is added as is, so null is sent on rather than rejected here.
		/// </summary>
		public static string RabattProzentLogicalToDisplay(CacheConnection conn, double? _argument1)
		{
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, (int) ClientTypeId.tString);
					sig.Add(_argument1, false);
		 
					CachePersistent.RunClassMethodS( 
						conn, 
						Auftragskopf.ServerClassName,
						"RabattProzentLogicalToDisplay",			
						sig
					);

					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();	
				}
			}
		} 
		/// <summary>
		/// Asks the server to recalculate over the order-number range vonAuftragNr to bisAuftragNr.
		/// Both bounds are always sent, in that order, even when null. Nothing is returned, so
		/// completion is signaled only by the absence of an exception.
		/// </summary>
		public static void RecalcAllMwst(CacheConnection conn, long? vonAuftragNr, long? bisAuftragNr)
		{
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					// With tVoid no return value is read afterwards, which is why this wrapper has
					// no cast step.
					sig.SetReturnType(conn, (int) ClientTypeId.tVoid);
					sig.Add(vonAuftragNr, false);
					sig.Add(bisAuftragNr, false);
		 
					CachePersistent.RunClassMethodS( 
						conn, 
						Auftragskopf.ServerClassName,
						"RecalcAllMwst",			
						sig
					);
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();	
				}
			}
		} 
		/// <summary>
		/// One-argument form: only Oid is sent, so the server sees a single argument. That differs
		/// from calling the two-argument overload with a null VonGebinde, which still sends a
		/// second argument.
		/// </summary>
		public static void RecalcGebinde(CacheConnection conn, string Oid)
		{
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, (int) ClientTypeId.tVoid);
					sig.Add(Oid, false);
		 
					CachePersistent.RunClassMethodS( 
						conn, 
						Auftragskopf.ServerClassName,
						"RecalcGebinde",			
						sig
					);
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();	
				}
			}
		} 
		/// <summary>
		/// VonGebinde is added after Oid because argument position, not name, decides which server
		/// parameter receives it; swapping the Add calls would pass the bound in Oid's place.
		/// </summary>
		public static void RecalcGebinde(CacheConnection conn, string Oid, long? VonGebinde)
		{
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, (int) ClientTypeId.tVoid);
					sig.Add(Oid, false);
					sig.Add(VonGebinde, false);
		 
					CachePersistent.RunClassMethodS( 
						conn, 
						Auftragskopf.ServerClassName,
						"RecalcGebinde",			
						sig
					);
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();	
				}
			}
		} 
		/// <summary>
		/// Full form: Oid, VonGebinde and BisGebinde go out as positions 0, 1 and 2, so a caller
		/// passing 2 and 4 sends the range bounds in that order.
		/// </summary>
		public static void RecalcGebinde(CacheConnection conn, string Oid, long? VonGebinde, long? BisGebinde)
		{
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, (int) ClientTypeId.tVoid);
					sig.Add(Oid, false);
					sig.Add(VonGebinde, false);
					sig.Add(BisGebinde, false);
		 
					CachePersistent.RunClassMethodS( 
						conn, 
						Auftragskopf.ServerClassName,
						"RecalcGebinde",			
						sig
					);
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();	
				}
			}
		} 
		/// <summary>
		/// Uses the same one-, two- and three-argument scheme as RecalcGebinde but calls
		/// RecalcGebindePrices; each overload forwards only the arguments it declares.
		/// </summary>
		public static void RecalcGebindePrices(CacheConnection conn, string Oid)
		{
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, (int) ClientTypeId.tVoid);
					sig.Add(Oid, false);
		 
					CachePersistent.RunClassMethodS( 
						conn, 
						Auftragskopf.ServerClassName,
						"RecalcGebindePrices",			
						sig
					);
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();	
				}
			}
		} 
		/// <summary>
		/// Sends Oid and a lower bound only; no upper bound is added, so the server gets two
		/// arguments.
		/// </summary>
		public static void RecalcGebindePrices(CacheConnection conn, string Oid, long? VonGebinde)
		{
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, (int) ClientTypeId.tVoid);
					sig.Add(Oid, false);
					sig.Add(VonGebinde, false);
		 
					CachePersistent.RunClassMethodS( 
						conn, 
						Auftragskopf.ServerClassName,
						"RecalcGebindePrices",			
						sig
					);
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();	
				}
			}
		} 
		/// <summary>
		/// Three-argument form of RecalcGebindePrices, adding Oid, VonGebinde and BisGebinde in
		/// that order.
		/// </summary>
		public static void RecalcGebindePrices(CacheConnection conn, string Oid, long? VonGebinde, long? BisGebinde)
		{
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, (int) ClientTypeId.tVoid);
					sig.Add(Oid, false);
					sig.Add(VonGebinde, false);
					sig.Add(BisGebinde, false);
		 
					CachePersistent.RunClassMethodS( 
						conn, 
						Auftragskopf.ServerClassName,
						"RecalcGebindePrices",			
						sig
					);
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();	
				}
			}
		} 
		/// <summary>
		/// Converts a RechnungsNr display string to its logical value on the server; the tInt
		/// return type is read back through CacheIntReturnValue and handed out as long?.
		/// </summary>
		public static long? RechnungsNrDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, (int) ClientTypeId.tInt);
					sig.Add(_argument1, false);
		 
					CachePersistent.RunClassMethodS( 
						conn, 
						Auftragskopf.ServerClassName,
						"RechnungsNrDisplayToLogical",			
						sig
					);

					return ((CacheIntReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();	
				}
			}
		} 
		/// <summary>
		/// Validates a RechnungsNr string on the server and returns the status unchanged.
		/// </summary>
		public static CacheStatus RechnungsNrIsValid(CacheConnection conn, string _argument1)
		{
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, (int) ClientTypeId.tStatus);
					sig.Add(_argument1, false);
		 
					CachePersistent.RunClassMethodS( 
						conn, 
						Auftragskopf.ServerClassName,
						"RechnungsNrIsValid",			
						sig
					);

					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();	
				}
			}
		} 
		/// <summary>
		/// The reverse of RechnungsNrDisplayToLogical: sends a long? and reads the tString result.
		/// </summary>
		public static string RechnungsNrLogicalToDisplay(CacheConnection conn, long? _argument1)
		{
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, (int) ClientTypeId.tString);
					sig.Add(_argument1, false);
		 
					CachePersistent.RunClassMethodS( 
						conn, 
						Auftragskopf.ServerClassName,
						"RechnungsNrLogicalToDisplay",			
						sig
					);

					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();	
				}
			}
		} 
		/// <summary>
		/// Parses a Rechnungsdatum display string on the server; tDate is read back through
		/// CacheDateReturnValue as a CacheDate.
		/// </summary>
		public static CacheDate RechnungsdatumDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, (int) ClientTypeId.tDate);
					sig.Add(_argument1, false);
		 
					CachePersistent.RunClassMethodS( 
						conn, 
						Auftragskopf.ServerClassName,
						"RechnungsdatumDisplayToLogical",			
						sig
					);

					return ((CacheDateReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();	
				}
			}
		} 
		/// <summary>
		/// Asks the server whether the RechnungsdatumIndex holds an entry for the date K1, without
		/// returning the matching id.
		/// </summary>
		public static bool? RechnungsdatumIndexExists(CacheConnection conn, CacheDate K1)
		{
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, (int) ClientTypeId.tBool);
					// CacheDate arguments are added with an explicit tDate type id, unlike the
					// strings and numbers elsewhere, which use the plain Add overload.
					sig.Add(K1, (int) ClientTypeId.tDate, false);
		 
					CachePersistent.RunClassMethodS( 
						conn, 
						Auftragskopf.ServerClassName,
						"RechnungsdatumIndexExists",			
						sig
					);

					return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();	
				}
			}
		} 
		/// <summary>
		/// Same lookup as the overload above, but id is passed by reference so the server can fill
		/// it in.
		/// </summary>
		public static bool? RechnungsdatumIndexExists(CacheConnection conn, CacheDate K1, ref string id)
		{
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, (int) ClientTypeId.tBool);
					sig.Add(K1, (int) ClientTypeId.tDate, false);
					// True marks id as by-reference; it sits at position 1 because K1 was added
					// first at position 0.
					sig.Add(id, true);
		 
					CachePersistent.RunClassMethodS( 
						conn, 
						Auftragskopf.ServerClassName,
						"RechnungsdatumIndexExists",			
						sig
					);

					// The index 1 has to stay in step with the order of the Add calls above. If
					// the server call throws, this line is skipped and the caller's id keeps its
					// previous value.
					id = ((CacheStringArgument)sig.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();	
				}
			}
		} 
		/// <summary>
		/// Validates a Rechnungsdatum display string on the server and returns the status
		/// unchanged.
		/// </summary>
		public static CacheStatus RechnungsdatumIsValid(CacheConnection conn, string _argument1)
		{
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, (int) ClientTypeId.tStatus);
					sig.Add(_argument1, false);
		 
					CachePersistent.RunClassMethodS( 
						conn, 
						Auftragskopf.ServerClassName,
						"RechnungsdatumIsValid",			
						sig
					);

					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();	
				}
			}
		} 
		/// <summary>
		/// Formats a CacheDate for display; like the index lookup, it adds the date with the
		/// explicit tDate type id.
		/// </summary>
		public static string RechnungsdatumLogicalToDisplay(CacheConnection conn, CacheDate _argument1)
		{
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, (int) ClientTypeId.tString);
					sig.Add(_argument1, (int) ClientTypeId.tDate, false);
		 
					CachePersistent.RunClassMethodS( 
						conn, 
						Auftragskopf.ServerClassName,
						"RechnungsdatumLogicalToDisplay",			
						sig
					);

					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();	
				}
			}
		} 
		/// <summary>
		/// String-to-string conversion of a Referenz display value; both sides use tString, so only
		/// the server decides what changes.
		/// </summary>
		public static string ReferenzDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, (int) ClientTypeId.tString);
					sig.Add(_argument1, false);
		 
					CachePersistent.RunClassMethodS( 
						conn, 
						Auftragskopf.ServerClassName,
						"ReferenzDisplayToLogical",			
						sig
					);

					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();	
				}
			}
		} 
		/// <summary>
		/// Validates a Referenz string and returns the server's status without checking it here.
		/// </summary>
		public static CacheStatus ReferenzIsValid(CacheConnection conn, string _argument1)
		{
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, (int) ClientTypeId.tStatus);
					sig.Add(_argument1, false);
		 
					CachePersistent.RunClassMethodS( 
						conn, 
						Auftragskopf.ServerClassName,
						"ReferenzIsValid",			
						sig
					);

					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();	
				}
			}
		} 
		/// <summary>
		/// Counterpart of ReferenzDisplayToLogical, again string in and string out.
		/// </summary>
		public static string ReferenzLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, (int) ClientTypeId.tString);
					sig.Add(_argument1, false);
		 
					CachePersistent.RunClassMethodS( 
						conn, 
						Auftragskopf.ServerClassName,
						"ReferenzLogicalToDisplay",			
						sig
					);

					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();	
				}
			}
		} 
		/// <summary>
		/// Instance method: it locks this object's own Connection rather than a passed one and
		/// calls AssertIsConnected inside the lock, before any signature is built.
		/// </summary>
		public virtual byte[] ReklamationGetObject()		
		{
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, (int) ClientTypeId.tBinary);
					// RunMethodS targets this instance, so no class name is passed; the tBinary
					// result is read through CacheBinaryReturnValue as a byte array.
					RunMethodS("ReklamationGetObject", sig);
					return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}

   
		/// <summary>
		/// Differs from the parameterless overload only by adding force as a long? by value before
		/// the call.
		/// </summary>
		public virtual byte[] ReklamationGetObject(long? force)		
		{
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, (int) ClientTypeId.tBinary);
					sig.Add(force, false);
					RunMethodS("ReklamationGetObject", sig);
					return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}

   
		/// <summary>
		/// Same instance pattern as ReklamationGetObject, but declares tString and returns the id
		/// as a string.
		/// </summary>
		public virtual string ReklamationGetObjectId()		
		{
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, (int) ClientTypeId.tString);
					RunMethodS("ReklamationGetObjectId", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}

   
		/// <summary>
		/// Adds force before calling ReklamationGetObjectId, so the server receives one argument
		/// instead of none.
		/// </summary>
		public virtual string ReklamationGetObjectId(long? force)		
		{
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, (int) ClientTypeId.tString);
					sig.Add(force, false);
					RunMethodS("ReklamationGetObjectId", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}

   
		/// <summary>
		/// Class-level validation of a Reklamation value; the argument is named value but is added
		/// by value just like the others.
		/// </summary>
		public static CacheStatus ReklamationIsValid(CacheConnection conn, string value)
		{
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, (int) ClientTypeId.tStatus);
					sig.Add(value, false);
		 
					CachePersistent.RunClassMethodS( 
						conn, 
						Auftragskopf.ServerClassName,
						"ReklamationIsValid",			
						sig
					);

					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();	
				}
			}
		} 
		/// <summary>
		/// Neither sends arguments nor reads a result; the signature carries only the tVoid return
		/// type, and success is shown only by the absence of an exception.
		/// </summary>
		public static void ResetRgNummer(CacheConnection conn)
		{
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, (int) ClientTypeId.tVoid);
		 
					CachePersistent.RunClassMethodS( 
						conn, 
						Auftragskopf.ServerClassName,
						"ResetRgNummer",			
						sig
					);
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();	
				}
			}
		} 
		/// <summary>
		/// Converts a RetourenErfasst display string to a logical bool?, read through
		/// CacheBooleanReturnValue to match tBool.
		/// </summary>
		public static bool? RetourenErfasstDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, (int) ClientTypeId.tBool);
					sig.Add(_argument1, false);
		 
					CachePersistent.RunClassMethodS( 
						conn, 
						Auftragskopf.ServerClassName,
						"RetourenErfasstDisplayToLogical",			
						sig
					);

					return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();	
				}
			}
		} 
		/// <summary>
		/// This overload adds no arguments, so the server's RetourenErfasstIsValid is called with
		/// an empty argument list, which is distinct from passing a null string.
		/// </summary>
		public static CacheStatus RetourenErfasstIsValid(CacheConnection conn)
		{
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, (int) ClientTypeId.tStatus);
		 
					CachePersistent.RunClassMethodS( 
						conn, 
						Auftragskopf.ServerClassName,
						"RetourenErfasstIsValid",			
						sig
					);

					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();	
				}
			}
		} 
		/// <summary>
		/// One-argument form that sends the string to RetourenErfasstIsValid and returns its
		/// status.
		/// </summary>
		public static CacheStatus RetourenErfasstIsValid(CacheConnection conn, string _argument1)
		{
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, (int) ClientTypeId.tStatus);
					sig.Add(_argument1, false);
		 
					CachePersistent.RunClassMethodS( 
						conn, 
						Auftragskopf.ServerClassName,
						"RetourenErfasstIsValid",			
						sig
					);

					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();	
				}
			}
		} 
		/// <summary>
		/// Formats a bool? RetourenErfasst value for display; null is passed on as is.
		/// </summary>
		public static string RetourenErfasstLogicalToDisplay(CacheConnection conn, bool? _argument1)
		{
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, (int) ClientTypeId.tString);
					sig.Add(_argument1, false);
		 
					CachePersistent.RunClassMethodS( 
						conn, 
						Auftragskopf.ServerClassName,
						"RetourenErfasstLogicalToDisplay",			
						sig
					);

					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();	
				}
			}
		} 
		/// <summary>
		/// Mirrors ReklamationGetObject for RgKopf: it checks the connection, runs on this instance
		/// and returns the tBinary result as bytes.
		/// </summary>
		public virtual byte[] RgKopfGetObject()		
		{
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, (int) ClientTypeId.tBinary);
					RunMethodS("RgKopfGetObject", sig);
					return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}

   
		/// <summary>
		/// Adds force before the RgKopfGetObject call.
		/// </summary>
		public virtual byte[] RgKopfGetObject(long? force)		
		{
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, (int) ClientTypeId.tBinary);
					sig.Add(force, false);
					RunMethodS("RgKopfGetObject", sig);
					return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}

   
		/// <summary>
		/// Returns the RgKopf id as a string through the instance call path.
		/// </summary>
		public virtual string RgKopfGetObjectId()		
		{
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, (int) ClientTypeId.tString);
					RunMethodS("RgKopfGetObjectId", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}

   
		/// <summary>
		/// Sends force along with the RgKopfGetObjectId call.
		/// </summary>
		public virtual string RgKopfGetObjectId(long? force)		
		{
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, (int) ClientTypeId.tString);
					sig.Add(force, false);
					RunMethodS("RgKopfGetObjectId", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}

   
		/// <summary>
		/// Asks whether the RgKopfIndex holds an entry for the RgKopf object K1.
		/// </summary>
		public static bool? RgKopfIndexExists(CacheConnection conn, RgKopf K1)
		{
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, (int) ClientTypeId.tBool);
					// Object arguments use an Add overload that also takes the connection and
					// typeof(RgKopf), unlike the scalar and date arguments elsewhere.
					sig.Add(K1, conn, typeof(RgKopf), false);
		 
					CachePersistent.RunClassMethodS( 
						conn, 
						Auftragskopf.ServerClassName,
						"RgKopfIndexExists",			
						sig
					);

					return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();	
				}
			}
		} 
		/// <summary>
		/// Adds id by reference after K1 so the server can return the matching id together with the
		/// bool.
		/// </summary>
		public static bool? RgKopfIndexExists(CacheConnection conn, RgKopf K1, ref string id)
		{
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, (int) ClientTypeId.tBool);
					sig.Add(K1, conn, typeof(RgKopf), false);
					sig.Add(id, true);
		 
					CachePersistent.RunClassMethodS( 
						conn, 
						Auftragskopf.ServerClassName,
						"RgKopfIndexExists",			
						sig
					);

					// Position 1 follows from K1 being added first; if the Add order changes, this
					// index has to change with it.
					id = ((CacheStringArgument)sig.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();	
				}
			}
		} 
	}
}

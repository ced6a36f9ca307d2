/*
 * Exposes server-side methods of the persistent MandantJahr class as typed .NET calls over an
 * InterSystems Caché connection. Every wrapper follows one sequence: lock the connection, point it
 * at this assembly, take a method signature from it, declare the return type, add the arguments in
 * server order, run the call, then cast the return value to the matching CacheXxxReturnValue.
 * Instance wrappers act on the object bound to this instance's Connection and check that it is
 * connected first. Static wrappers take a CacheConnection and call class methods by
 * ServerClassName. A finally block clears the signature and runs connection post-processing
 * whether or not the call throws.
 */
using System;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using System.Reflection;
namespace DBCore {
	public partial class MandantJahr : CachePersistent {
		/// <summary>
		/// Fetches the server-side value of the Kostenstelle reference for this object's year as
		/// raw bytes. The lock on Connection keeps other threads from using the same connection's
		/// signature while this call builds, runs and reads it. AssertIsConnected runs inside the
		/// lock, so a disconnected object fails before any signature is taken.
		/// </summary>
		public virtual byte[] KostenstelleMandantJahrGetObject(){
			lock (Connection) {
				AssertIsConnected( );
				// The connection's GeneratedAssembly is set to the assembly holding these wrappers
				// on every call, not once, because any code sharing the connection could have
				// changed it since the last call.
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// The signature comes from the connection, not from a new object, so the finally
				// block must clear it before the lock is released and another caller takes it.
				CacheMethodSignature _mtd = Connection.GetMtdSignature();
				try{
					// The declared return type must match the cast below. tBinary pairs with
					// CacheBinaryReturnValue; declaring tString here and keeping that cast would
					// make the cast throw InvalidCastException.
					_mtd.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("KostenstelleMandantJahrGetObject", _mtd);
					// The value is read inside the try, before the finally clears the signature.
					// Once Clear has run, ReturnValue no longer holds this call's result.
					return ((CacheBinaryReturnValue)_mtd.ReturnValue).Value;
				}
				finally {
					// Clearing and post-processing sit in finally, so they run whether RunMethodS
					// succeeds or throws. The caller still sees any exception.
					_mtd.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Same as the parameterless overload, but passes force to the server method as its one
		/// input argument. A null Nullable is handed over unchanged, and the code gives it no
		/// default.
		/// </summary>
		public virtual byte[] KostenstelleMandantJahrGetObject(Nullable<Int64> force){
			lock (Connection) {
				AssertIsConnected( );
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtd = Connection.GetMtdSignature();
				try{
					_mtd.SetReturnType(Connection, ClientTypeId.tBinary);
					// The second argument false adds force as a plain input. Compare
					// MandantIdxExists with an id argument, where true marks a by-reference
					// argument whose value is read back.
					_mtd.Add(force, false);
					RunMethodS("KostenstelleMandantJahrGetObject", _mtd);
					return ((CacheBinaryReturnValue)_mtd.ReturnValue).Value;
				}
				finally {
					_mtd.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Returns the Kostenstelle reference's object id as a string, declared as tString and read
		/// through CacheStringReturnValue. It uses the same lock, connection check and cleanup as
		/// the byte[] variant.
		/// </summary>
		public virtual string KostenstelleMandantJahrGetObjectId(){
			lock (Connection) {
				AssertIsConnected( );
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtd = Connection.GetMtdSignature();
				try{
					_mtd.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("KostenstelleMandantJahrGetObjectId", _mtd);
					return ((CacheStringReturnValue)_mtd.ReturnValue).Value;
				}
				finally {
					_mtd.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Id variant with the force argument; argument handling is the same as the force overload
		/// of KostenstelleMandantJahrGetObject.
		/// </summary>
		public virtual string KostenstelleMandantJahrGetObjectId(Nullable<Int64> force){
			lock (Connection) {
				AssertIsConnected( );
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtd = Connection.GetMtdSignature();
				try{
					_mtd.SetReturnType(Connection, ClientTypeId.tString);
					_mtd.Add(force, false);
					RunMethodS("KostenstelleMandantJahrGetObjectId", _mtd);
					return ((CacheStringReturnValue)_mtd.ReturnValue).Value;
				}
				finally {
					_mtd.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Static class-method call, so it needs no loaded object and skips AssertIsConnected. It
		/// locks the caller's conn instead of an instance Connection. The server's verdict on value
		/// comes back as a CacheStatus for the caller to inspect.
		/// </summary>
		public static CacheStatus KostenstelleMandantJahrIsValid(CacheConnection conn, string value){
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtd = conn.GetMtdSignature();
				try{
					_mtd.SetReturnType(conn, ClientTypeId.tStatus);
					_mtd.Add(value, false);
					// RunClassMethodS is given ServerClassName because there is no server object
					// to dispatch on. Only the class name and method name identify the target.
					RunClassMethodS(conn, ServerClassName, "KostenstelleMandantJahrIsValid", _mtd);
					return ((CacheStatusReturnValue)_mtd.ReturnValue).Value;
				}
				finally {
					_mtd.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Byte[] fetch for the KreditorUmsatz reference. It works the same way as
		/// KostenstelleMandantJahrGetObject and differs only in the server method name.
		/// </summary>
		public virtual byte[] KreditorUmsatzMandantJahrGetObject(){
			lock (Connection) {
				AssertIsConnected( );
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtd = Connection.GetMtdSignature();
				try{
					_mtd.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("KreditorUmsatzMandantJahrGetObject", _mtd);
					return ((CacheBinaryReturnValue)_mtd.ReturnValue).Value;
				}
				finally {
					_mtd.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// KreditorUmsatz fetch with force passed as the single input argument.
		/// </summary>
		public virtual byte[] KreditorUmsatzMandantJahrGetObject(Nullable<Int64> force){
			lock (Connection) {
				AssertIsConnected( );
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtd = Connection.GetMtdSignature();
				try{
					_mtd.SetReturnType(Connection, ClientTypeId.tBinary);
					_mtd.Add(force, false);
					RunMethodS("KreditorUmsatzMandantJahrGetObject", _mtd);
					return ((CacheBinaryReturnValue)_mtd.ReturnValue).Value;
				}
				finally {
					_mtd.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// String id of the KreditorUmsatz reference, read through CacheStringReturnValue.
		/// </summary>
		public virtual string KreditorUmsatzMandantJahrGetObjectId(){
			lock (Connection) {
				AssertIsConnected( );
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtd = Connection.GetMtdSignature();
				try{
					_mtd.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("KreditorUmsatzMandantJahrGetObjectId", _mtd);
					return ((CacheStringReturnValue)_mtd.ReturnValue).Value;
				}
				finally {
					_mtd.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// KreditorUmsatz id with force; the argument is added before the call, as in the other
		/// force overloads.
		/// </summary>
		public virtual string KreditorUmsatzMandantJahrGetObjectId(Nullable<Int64> force){
			lock (Connection) {
				AssertIsConnected( );
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtd = Connection.GetMtdSignature();
				try{
					_mtd.SetReturnType(Connection, ClientTypeId.tString);
					_mtd.Add(force, false);
					RunMethodS("KreditorUmsatzMandantJahrGetObjectId", _mtd);
					return ((CacheStringReturnValue)_mtd.ReturnValue).Value;
				}
				finally {
					_mtd.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Static validity check for a KreditorUmsatz value, run as a class method on the supplied
		/// connection.
		/// </summary>
		public static CacheStatus KreditorUmsatzMandantJahrIsValid(CacheConnection conn, string value){
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtd = conn.GetMtdSignature();
				try{
					_mtd.SetReturnType(conn, ClientTypeId.tStatus);
					_mtd.Add(value, false);
					RunClassMethodS(conn, ServerClassName, "KreditorUmsatzMandantJahrIsValid", _mtd);
					return ((CacheStatusReturnValue)_mtd.ReturnValue).Value;
				}
				finally {
					_mtd.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Converts a Mandant value from display form to logical form on the server. Both input and
		/// result are strings, so the caller gets the server's text unchanged.
		/// </summary>
		public static string MandantDisplayToLogical(CacheConnection conn, string _argument1){
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtd = conn.GetMtdSignature();
				try{
					_mtd.SetReturnType(conn, ClientTypeId.tString);
					_mtd.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", _mtd);
					return ((CacheStringReturnValue)_mtd.ReturnValue).Value;
				}
				finally {
					_mtd.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Asks the server whether the given MandantOid has year records. The result is a Nullable
		/// bool read from CacheBooleanReturnValue, so callers must handle null as well as true and
		/// false.
		/// </summary>
		public static Nullable<System.Boolean> MandantHasJahre(CacheConnection conn, string MandantOid){
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtd = conn.GetMtdSignature();
				try{
					_mtd.SetReturnType(conn, ClientTypeId.tBool);
					_mtd.Add(MandantOid, false);
					RunClassMethodS(conn, ServerClassName, "MandantHasJahre", _mtd);
					return ((CacheBooleanReturnValue)_mtd.ReturnValue).Value;
				}
				finally {
					_mtd.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Index lookup on key K1 that returns only whether a matching entry exists.
		/// </summary>
		public static Nullable<System.Boolean> MandantIdxExists(CacheConnection conn, string K1){
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtd = conn.GetMtdSignature();
				try{
					_mtd.SetReturnType(conn, ClientTypeId.tBool);
					_mtd.Add(K1, false);
					RunClassMethodS(conn, ServerClassName, "MandantIdxExists", _mtd);
					return ((CacheBooleanReturnValue)_mtd.ReturnValue).Value;
				}
				finally {
					_mtd.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Same lookup, but also returns the matching id through the ref parameter. Arguments are
		/// numbered in the order they were added: K1 at index 0 and id at index 1. That index is
		/// why id is read back from Arguments[1].
		/// </summary>
		public static Nullable<System.Boolean> MandantIdxExists(CacheConnection conn, string K1, ref string id){
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtd = conn.GetMtdSignature();
				try{
					_mtd.SetReturnType(conn, ClientTypeId.tBool);
					_mtd.Add(K1, false);
					// true marks id as by-reference, so the server can write the found id into
					// this argument slot. Its incoming value is sent as well.
					_mtd.Add(id, true);
					RunClassMethodS(conn, ServerClassName, "MandantIdxExists", _mtd);
					// id is copied back before the return and before the finally clears the
					// signature; after Clear the argument list no longer holds the server's value.
					// The cast to CacheStringArgument matches the string added at index 1.
					id = ((CacheStringArgument)_mtd.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)_mtd.ReturnValue).Value;
				}
				finally {
					_mtd.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Static check of a Mandant value; the server's CacheStatus is returned to the caller
		/// unchanged.
		/// </summary>
		public static CacheStatus MandantIsValid(CacheConnection conn, string _argument1){
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtd = conn.GetMtdSignature();
				try{
					_mtd.SetReturnType(conn, ClientTypeId.tStatus);
					_mtd.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "MandantIsValid", _mtd);
					return ((CacheStatusReturnValue)_mtd.ReturnValue).Value;
				}
				finally {
					_mtd.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Byte[] fetch for the MandantJahrEinstellung reference of this object, with the same
		/// connection check, lock and cleanup as the other GetObject wrappers.
		/// </summary>
		public virtual byte[] MandantJahrEinstellungMandantJahrGetObject(){
			lock (Connection) {
				AssertIsConnected( );
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtd = Connection.GetMtdSignature();
				try{
					_mtd.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("MandantJahrEinstellungMandantJahrGetObject", _mtd);
					return ((CacheBinaryReturnValue)_mtd.ReturnValue).Value;
				}
				finally {
					_mtd.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// MandantJahrEinstellung fetch passing force as a plain input argument.
		/// </summary>
		public virtual byte[] MandantJahrEinstellungMandantJahrGetObject(Nullable<Int64> force){
			lock (Connection) {
				AssertIsConnected( );
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtd = Connection.GetMtdSignature();
				try{
					_mtd.SetReturnType(Connection, ClientTypeId.tBinary);
					_mtd.Add(force, false);
					RunMethodS("MandantJahrEinstellungMandantJahrGetObject", _mtd);
					return ((CacheBinaryReturnValue)_mtd.ReturnValue).Value;
				}
				finally {
					_mtd.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// String id of the MandantJahrEinstellung reference.
		/// </summary>
		public virtual string MandantJahrEinstellungMandantJahrGetObjectId(){
			lock (Connection) {
				AssertIsConnected( );
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtd = Connection.GetMtdSignature();
				try{
					_mtd.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("MandantJahrEinstellungMandantJahrGetObjectId", _mtd);
					return ((CacheStringReturnValue)_mtd.ReturnValue).Value;
				}
				finally {
					_mtd.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// MandantJahrEinstellung id with force.
		/// </summary>
		public virtual string MandantJahrEinstellungMandantJahrGetObjectId(Nullable<Int64> force){
			lock (Connection) {
				AssertIsConnected( );
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtd = Connection.GetMtdSignature();
				try{
					_mtd.SetReturnType(Connection, ClientTypeId.tString);
					_mtd.Add(force, false);
					RunMethodS("MandantJahrEinstellungMandantJahrGetObjectId", _mtd);
					return ((CacheStringReturnValue)_mtd.ReturnValue).Value;
				}
				finally {
					_mtd.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Static validity check for a MandantJahrEinstellung value.
		/// </summary>
		public static CacheStatus MandantJahrEinstellungMandantJahrIsValid(CacheConnection conn, string value){
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtd = conn.GetMtdSignature();
				try{
					_mtd.SetReturnType(conn, ClientTypeId.tStatus);
					_mtd.Add(value, false);
					RunClassMethodS(conn, ServerClassName, "MandantJahrEinstellungMandantJahrIsValid", _mtd);
					return ((CacheStatusReturnValue)_mtd.ReturnValue).Value;
				}
				finally {
					_mtd.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Converts a Mandant value from logical form to display form; pairs with
		/// MandantDisplayToLogical.
		/// </summary>
		public static string MandantLogicalToDisplay(CacheConnection conn, string _argument1){
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtd = conn.GetMtdSignature();
				try{
					_mtd.SetReturnType(conn, ClientTypeId.tString);
					_mtd.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", _mtd);
					return ((CacheStringReturnValue)_mtd.ReturnValue).Value;
				}
				finally {
					_mtd.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Parses a display string into the logical Mandantnr. The return type is declared as tInt
		/// and read through CacheIntReturnValue, so the .NET result is a Nullable Int64 that can be
		/// null.
		/// </summary>
		public static Nullable<Int64> MandantnrDisplayToLogical(CacheConnection conn, string _argument1){
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtd = conn.GetMtdSignature();
				try{
					_mtd.SetReturnType(conn, ClientTypeId.tInt);
					_mtd.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "MandantnrDisplayToLogical", _mtd);
					return ((CacheIntReturnValue)_mtd.ReturnValue).Value;
				}
				finally {
					_mtd.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Checks a Mandantnr given as a string; the server returns its verdict as a CacheStatus.
		/// </summary>
		public static CacheStatus MandantnrIsValid(CacheConnection conn, string _argument1){
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtd = conn.GetMtdSignature();
				try{
					_mtd.SetReturnType(conn, ClientTypeId.tStatus);
					_mtd.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "MandantnrIsValid", _mtd);
					return ((CacheStatusReturnValue)_mtd.ReturnValue).Value;
				}
				finally {
					_mtd.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Inverse of MandantnrDisplayToLogical: takes the Nullable Int64 form and returns display
		/// text.
		/// </summary>
		public static string MandantnrLogicalToDisplay(CacheConnection conn, Nullable<Int64> _argument1){
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtd = conn.GetMtdSignature();
				try{
					_mtd.SetReturnType(conn, ClientTypeId.tString);
					_mtd.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "MandantnrLogicalToDisplay", _mtd);
					return ((CacheStringReturnValue)_mtd.ReturnValue).Value;
				}
				finally {
					_mtd.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Asks the server for the first year record of the given MandantNr and returns the
		/// server's string result. What that string holds when nothing matches is decided on the
		/// server.
		/// </summary>
		public static string MoveFirstOnMandJahr(CacheConnection conn, Nullable<Int64> MandantNr){
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtd = conn.GetMtdSignature();
				try{
					_mtd.SetReturnType(conn, ClientTypeId.tString);
					_mtd.Add(MandantNr, false);
					RunClassMethodS(conn, ServerClassName, "MoveFirstOnMandJahr", _mtd);
					return ((CacheStringReturnValue)_mtd.ReturnValue).Value;
				}
				finally {
					_mtd.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Counterpart of MoveFirstOnMandJahr for the last year record of MandantNr.
		/// </summary>
		public static string MoveLastOnMandJahr(CacheConnection conn, Nullable<Int64> MandantNr){
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtd = conn.GetMtdSignature();
				try{
					_mtd.SetReturnType(conn, ClientTypeId.tString);
					_mtd.Add(MandantNr, false);
					RunClassMethodS(conn, ServerClassName, "MoveLastOnMandJahr", _mtd);
					return ((CacheStringReturnValue)_mtd.ReturnValue).Value;
				}
				finally {
					_mtd.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Steps from the year Jahr to the next record of MandantNr, so callers pass the year they
		/// currently hold. Both values travel as separate input arguments, MandantNr first and Jahr
		/// second.
		/// </summary>
		public static string MoveNextOnMandJahr(CacheConnection conn, Nullable<Int64> MandantNr, CacheDate Jahr){
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtd = conn.GetMtdSignature();
				try{
					_mtd.SetReturnType(conn, ClientTypeId.tString);
					_mtd.Add(MandantNr, false);
					// A CacheDate is added with an explicit tDate type id, unlike the integer and
					// string arguments, which are added without one.
					_mtd.Add(Jahr, ClientTypeId.tDate, false);
					RunClassMethodS(conn, ServerClassName, "MoveNextOnMandJahr", _mtd);
					return ((CacheStringReturnValue)_mtd.ReturnValue).Value;
				}
				finally {
					_mtd.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Mirror of MoveNextOnMandJahr that steps backwards from Jahr; the arguments go in the
		/// same order with the same date typing.
		/// </summary>
		public static string MovePrevOnMandJahr(CacheConnection conn, Nullable<Int64> MandantNr, CacheDate Jahr){
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtd = conn.GetMtdSignature();
				try{
					_mtd.SetReturnType(conn, ClientTypeId.tString);
					_mtd.Add(MandantNr, false);
					_mtd.Add(Jahr, ClientTypeId.tDate, false);
					RunClassMethodS(conn, ServerClassName, "MovePrevOnMandJahr", _mtd);
					return ((CacheStringReturnValue)_mtd.ReturnValue).Value;
				}
				finally {
					_mtd.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Byte[] fetch for the Naturalbezug reference of this object.
		/// </summary>
		public virtual byte[] NaturalbezugGetObject(){
			lock (Connection) {
				AssertIsConnected( );
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtd = Connection.GetMtdSignature();
				try{
					_mtd.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("NaturalbezugGetObject", _mtd);
					return ((CacheBinaryReturnValue)_mtd.ReturnValue).Value;
				}
				finally {
					_mtd.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Naturalbezug fetch with force as the single input argument.
		/// </summary>
		public virtual byte[] NaturalbezugGetObject(Nullable<Int64> force){
			lock (Connection) {
				AssertIsConnected( );
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtd = Connection.GetMtdSignature();
				try{
					_mtd.SetReturnType(Connection, ClientTypeId.tBinary);
					_mtd.Add(force, false);
					RunMethodS("NaturalbezugGetObject", _mtd);
					return ((CacheBinaryReturnValue)_mtd.ReturnValue).Value;
				}
				finally {
					_mtd.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// String id of the Naturalbezug reference.
		/// </summary>
		public virtual string NaturalbezugGetObjectId(){
			lock (Connection) {
				AssertIsConnected( );
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtd = Connection.GetMtdSignature();
				try{
					_mtd.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("NaturalbezugGetObjectId", _mtd);
					return ((CacheStringReturnValue)_mtd.ReturnValue).Value;
				}
				finally {
					_mtd.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Naturalbezug id with force.
		/// </summary>
		public virtual string NaturalbezugGetObjectId(Nullable<Int64> force){
			lock (Connection) {
				AssertIsConnected( );
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtd = Connection.GetMtdSignature();
				try{
					_mtd.SetReturnType(Connection, ClientTypeId.tString);
					_mtd.Add(force, false);
					RunMethodS("NaturalbezugGetObjectId", _mtd);
					return ((CacheStringReturnValue)_mtd.ReturnValue).Value;
				}
				finally {
					_mtd.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Static validity check for a Naturalbezug value on the supplied connection.
		/// </summary>
		public static CacheStatus NaturalbezugIsValid(CacheConnection conn, string value){
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtd = conn.GetMtdSignature();
				try{
					_mtd.SetReturnType(conn, ClientTypeId.tStatus);
					_mtd.Add(value, false);
					RunClassMethodS(conn, ServerClassName, "NaturalbezugIsValid", _mtd);
					return ((CacheStatusReturnValue)_mtd.ReturnValue).Value;
				}
				finally {
					_mtd.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Byte[] fetch for the Naturallohn reference, using the same lock, check, call and cleanup
		/// sequence as the other instance wrappers.
		/// </summary>
		public virtual byte[] NaturallohnGetObject(){
			lock (Connection) {
				AssertIsConnected( );
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtd = Connection.GetMtdSignature();
				try{
					_mtd.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("NaturallohnGetObject", _mtd);
					return ((CacheBinaryReturnValue)_mtd.ReturnValue).Value;
				}
				finally {
					_mtd.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Naturallohn fetch passing force as a plain input argument.
		/// </summary>
		public virtual byte[] NaturallohnGetObject(Nullable<Int64> force){
			lock (Connection) {
				AssertIsConnected( );
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtd = Connection.GetMtdSignature();
				try{
					_mtd.SetReturnType(Connection, ClientTypeId.tBinary);
					_mtd.Add(force, false);
					RunMethodS("NaturallohnGetObject", _mtd);
					return ((CacheBinaryReturnValue)_mtd.ReturnValue).Value;
				}
				finally {
					_mtd.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// String id of the Naturallohn reference. If the server does not return a string, the cast
		/// to CacheStringReturnValue throws, and the finally still runs cleanup.
		/// </summary>
		public virtual string NaturallohnGetObjectId(){
			lock (Connection) {
				AssertIsConnected( );
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtd = Connection.GetMtdSignature();
				try{
					_mtd.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("NaturallohnGetObjectId", _mtd);
					return ((CacheStringReturnValue)_mtd.ReturnValue).Value;
				}
				finally {
					_mtd.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}
}

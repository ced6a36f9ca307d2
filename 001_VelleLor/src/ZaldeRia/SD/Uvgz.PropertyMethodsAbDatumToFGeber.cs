/*
 * Forwards calls to methods of the server class behind Uvgz over a Caché connection and returns
 * their typed results. Static members run class methods on a connection the caller passes in.
 * Instance members run methods on this object's own Connection, after first checking that it is
 * connected. Every member follows the same sequence under a lock on the connection: set
 * GeneratedAssembly, take a method signature, declare the return type, add the arguments in order,
 * run the named server method and read ReturnValue. In finally, each then clears the signature and
 * calls PostProcessing. For each member, the return type it declares must match the cast it
 * applies to ReturnValue.
 */
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using System;
using System.Reflection;

namespace ZaldeRia.SD
{
/// server code for class 'ZaldeRia.SD.Uvgz'
public partial class Uvgz : InterSystems.Data.CacheTypes.CachePersistent
{
	/// <summary>
	/// Static, so it needs no loaded object. It sends the single string to the server class method
	/// of the same name and returns the CacheStatus that method produces.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus AbDatumIsValid(InterSystems.Data.CacheClient.CacheConnection conn,string _argument1)
	{
		// Locking on conn runs the steps from setting GeneratedAssembly through PostProcessing for
		// one caller at a time. Another thread using the same connection object through these
		// members waits here, while a different connection object is not blocked.
		lock (conn) {
		// This is set on every call inside the lock, so it names the executing assembly for the
		// call that follows, whatever it held before.
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
		try {
			// The return type is declared before any argument is added. tStatus here must match
			// the CacheStatusReturnValue cast below.
			sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
			sig.Add(_argument1, false);
			// The method name is only a string, so the compiler does not check it against the
			// server. A mismatch shows up only at run time.
			CacheObject.RunClassMethodS(conn, ServerClassName, "AbDatumIsValid", sig);
			// If ReturnValue is not a CacheStatusReturnValue, the cast throws
			// InvalidCastException, and that exception still passes through the finally block.
			return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
		}
		finally {
			// Clear runs whether the call returned or threw, so the signature is emptied before
			// the lock is released. PostProcessing then runs on both paths as well.
			sig.Clear();
			conn.PostProcessing();
		}
		}
	}

	/// <summary>
	/// Converts a CacheDate to its display string by calling the server class method of the same
	/// name on the given connection.
	/// </summary>
	public static string AbDatumLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn,InterSystems.Data.CacheTypes.CacheDate _argument1)
	{
		lock (conn) {
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
		try {
			sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
			// Unlike the string and number arguments in the other members, the date is added with
			// an explicit tDate type id.
			sig.Add(_argument1, InterSystems.Data.CacheTypes.ClientTypeId.tDate, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "AbDatumLogicalToDisplay", sig);
			// The tString return type declared above is what makes this CacheStringReturnValue
			// cast valid.
			return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
		}
		finally {
			sig.Clear();
			conn.PostProcessing();
		}
		}
	}

	/// <summary>
	/// Instance counterpart of the static members. It uses this object's Connection and runs the
	/// method on this object rather than on the class, returning the result as bytes.
	/// </summary>
	public virtual byte[] AdresseGetObject()
	{
		lock (Connection) {
		// The connection check comes before the assembly is set or a signature is taken, so no
		// state on the connection is touched for an unconnected object.
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
		try {
			// tBinary matches the CacheBinaryReturnValue cast, whose Value is returned as a byte
			// array.
			sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
			// RunMethodS targets this object, and no argument is added, so the server method
			// receives an empty argument list.
			RunMethodS("AdresseGetObject",sig);
			return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)sig.ReturnValue).Value;
		}
		finally {
			sig.Clear();
			Connection.PostProcessing();
		}
		}
	}

	/// <summary>
	/// Same call as the parameterless overload, but it also sends force.
	/// </summary>
	public virtual byte[] AdresseGetObject(System.Nullable<long> force)
	{
		lock (Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
		try {
			sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
			// force is added even when it is null. So this overload always sends exactly one
			// argument, while the parameterless one sends none.
			sig.Add(force, false);
			RunMethodS("AdresseGetObject",sig);
			return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)sig.ReturnValue).Value;
		}
		finally {
			sig.Clear();
			Connection.PostProcessing();
		}
		}
	}

	/// <summary>
	/// Same path as AdresseGetObject, but it declares a string return type and returns the id as
	/// text.
	/// </summary>
	public virtual string AdresseGetObjectId()
	{
		lock (Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
		try {
			sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
			// No argument is added here. Compare the overload below, which sends force.
			RunMethodS("AdresseGetObjectId",sig);
			return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
		}
		finally {
			sig.Clear();
			Connection.PostProcessing();
		}
		}
	}

	/// <summary>
	/// Overload that adds force before running AdresseGetObjectId. The result is still the string
	/// id.
	/// </summary>
	public virtual string AdresseGetObjectId(System.Nullable<long> force)
	{
		lock (Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
		try {
			sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
			// As in the byte-array overload, force is sent even when it has no value.
			sig.Add(force, false);
			RunMethodS("AdresseGetObjectId",sig);
			return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
		}
		finally {
			sig.Clear();
			Connection.PostProcessing();
		}
		}
	}

	/// <summary>
	/// Static check of a string through the server class method AdresseIsValid. The parameter is
	/// named value rather than _argument1, but the path is the same.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus AdresseIsValid(InterSystems.Data.CacheClient.CacheConnection conn,string value)
	{
		lock (conn) {
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
		try {
			sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
			sig.Add(value, false);
			// Runs as a class method on conn, so it does not depend on any loaded object or on
			// AssertIsConnected.
			CacheObject.RunClassMethodS(conn, ServerClassName, "AdresseIsValid", sig);
			return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
		}
		finally {
			sig.Clear();
			conn.PostProcessing();
		}
		}
	}

	/// <summary>
	/// Sends a byte array to the server method AdresseSetObject on this object and returns the
	/// status it reports.
	/// </summary>
	public virtual InterSystems.Data.CacheTypes.CacheStatus AdresseSetObject(byte[] newvalue)
	{
		lock (Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
		try {
			sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
			// The array is the only argument. Whatever the caller passes, including null, is
			// handed to sig.Add unchanged.
			sig.Add(newvalue, false);
			RunMethodS("AdresseSetObject",sig);
			return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
		}
		finally {
			sig.Clear();
			Connection.PostProcessing();
		}
		}
	}

	/// <summary>
	/// Sends a string id to AdresseSetObjectId on this object and returns the resulting status. It
	/// mirrors AdresseSetObject, but with an id instead of bytes.
	/// </summary>
	public virtual InterSystems.Data.CacheTypes.CacheStatus AdresseSetObjectId(string newid)
	{
		lock (Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
		try {
			sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
			// newid is the only argument and is added as given.
			sig.Add(newid, false);
			RunMethodS("AdresseSetObjectId",sig);
			return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
		}
		finally {
			sig.Clear();
			Connection.PostProcessing();
		}
		}
	}

	/// <summary>
	/// Turns a display string into a nullable double by calling FGeberADisplayToLogical on the
	/// server class.
	/// </summary>
	public static System.Nullable<double> FGeberADisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn,string _argument1)
	{
		lock (conn) {
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
		try {
			// tDouble matches the CacheDoubleReturnValue cast below, whose Value is returned as a
			// nullable double.
			sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tDouble);
			sig.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "FGeberADisplayToLogical", sig);
			return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)sig.ReturnValue).Value;
		}
		finally {
			sig.Clear();
			conn.PostProcessing();
		}
		}
	}

	/// <summary>
	/// Validates a string through the server class method FGeberAIsValid and returns its status.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus FGeberAIsValid(InterSystems.Data.CacheClient.CacheConnection conn,string _argument1)
	{
		lock (conn) {
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
		try {
			sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
			sig.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "FGeberAIsValid", sig);
			return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
		}
		finally {
			sig.Clear();
			conn.PostProcessing();
		}
		}
	}

	/// <summary>
	/// Converts a nullable double to its display string through FGeberALogicalToDisplay. This is
	/// the reverse direction of FGeberADisplayToLogical.
	/// </summary>
	public static string FGeberALogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn,System.Nullable<double> _argument1)
	{
		lock (conn) {
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
		try {
			sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
			// The nullable double is added without an explicit type id, unlike the CacheDate in
			// AbDatumLogicalToDisplay.
			sig.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "FGeberALogicalToDisplay", sig);
			return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
		}
		finally {
			sig.Clear();
			conn.PostProcessing();
		}
		}
	}

	/// <summary>
	/// Same display-to-number conversion as the A variant, but it calls FGeberBDisplayToLogical.
	/// </summary>
	public static System.Nullable<double> FGeberBDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn,string _argument1)
	{
		lock (conn) {
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
		try {
			sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tDouble);
			sig.Add(_argument1, false);
			// Only this method name differs from the A variant. The declared type and the cast
			// stay tDouble and CacheDoubleReturnValue.
			CacheObject.RunClassMethodS(conn, ServerClassName, "FGeberBDisplayToLogical", sig);
			return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)sig.ReturnValue).Value;
		}
		finally {
			sig.Clear();
			conn.PostProcessing();
		}
		}
	}

	/// <summary>
	/// Validates a string through FGeberBIsValid.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus FGeberBIsValid(InterSystems.Data.CacheClient.CacheConnection conn,string _argument1)
	{
		lock (conn) {
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
		try {
			sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
			sig.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "FGeberBIsValid", sig);
			return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
		}
		finally {
			sig.Clear();
			conn.PostProcessing();
		}
		}
	}

	/// <summary>
	/// Converts a nullable double to text through FGeberBLogicalToDisplay.
	/// </summary>
	public static string FGeberBLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn,System.Nullable<double> _argument1)
	{
		lock (conn) {
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
		try {
			sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
			sig.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "FGeberBLogicalToDisplay", sig);
			return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
		}
		finally {
			sig.Clear();
			conn.PostProcessing();
		}
		}
	}

	/// <summary>
	/// Display-to-number conversion through FGeberCDisplayToLogical, returning a nullable double.
	/// </summary>
	public static System.Nullable<double> FGeberCDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn,string _argument1)
	{
		lock (conn) {
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
		try {
			sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tDouble);
			sig.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "FGeberCDisplayToLogical", sig);
			// The cast depends on the tDouble declaration two steps earlier. Changing one without
			// the other breaks the call at run time.
			return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)sig.ReturnValue).Value;
		}
		finally {
			sig.Clear();
			conn.PostProcessing();
		}
		}
	}

	/// <summary>
	/// Validates a string through FGeberCIsValid and returns its status.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus FGeberCIsValid(InterSystems.Data.CacheClient.CacheConnection conn,string _argument1)
	{
		lock (conn) {
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
		try {
			sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
			sig.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "FGeberCIsValid", sig);
			return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
		}
		finally {
			sig.Clear();
			conn.PostProcessing();
		}
		}
	}

	/// <summary>
	/// Number-to-display conversion through FGeberCLogicalToDisplay.
	/// </summary>
	public static string FGeberCLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn,System.Nullable<double> _argument1)
	{
		lock (conn) {
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
		try {
			sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
			sig.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "FGeberCLogicalToDisplay", sig);
			return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
		}
		finally {
			sig.Clear();
			conn.PostProcessing();
		}
		}
	}

	/// <summary>
	/// Display-to-number conversion through FGeberDDisplayToLogical.
	/// </summary>
	public static System.Nullable<double> FGeberDDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn,string _argument1)
	{
		lock (conn) {
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
		try {
			sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tDouble);
			sig.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "FGeberDDisplayToLogical", sig);
			return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)sig.ReturnValue).Value;
		}
		finally {
			sig.Clear();
			conn.PostProcessing();
		}
		}
	}

	/// <summary>
	/// Validates a string through FGeberDIsValid.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus FGeberDIsValid(InterSystems.Data.CacheClient.CacheConnection conn,string _argument1)
	{
		lock (conn) {
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
		try {
			sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
			sig.Add(_argument1, false);
			// As in every static member, the lock on conn keeps this run and the cleanup in
			// finally together for one caller.
			CacheObject.RunClassMethodS(conn, ServerClassName, "FGeberDIsValid", sig);
			return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
		}
		finally {
			sig.Clear();
			conn.PostProcessing();
		}
		}
	}

	/// <summary>
	/// Number-to-display conversion through FGeberDLogicalToDisplay.
	/// </summary>
	public static string FGeberDLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn,System.Nullable<double> _argument1)
	{
		lock (conn) {
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
		try {
			sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
			sig.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "FGeberDLogicalToDisplay", sig);
			return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
		}
		finally {
			sig.Clear();
			conn.PostProcessing();
		}
		}
	}

	/// <summary>
	/// Display-to-number conversion through FGeberEDisplayToLogical.
	/// </summary>
	public static System.Nullable<double> FGeberEDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn,string _argument1)
	{
		lock (conn) {
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
		try {
			sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tDouble);
			sig.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "FGeberEDisplayToLogical", sig);
			return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)sig.ReturnValue).Value;
		}
		finally {
			sig.Clear();
			conn.PostProcessing();
		}
		}
	}

	/// <summary>
	/// Validates a string through FGeberEIsValid.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus FGeberEIsValid(InterSystems.Data.CacheClient.CacheConnection conn,string _argument1)
	{
		lock (conn) {
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
		try {
			sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
			sig.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "FGeberEIsValid", sig);
			return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
		}
		finally {
			sig.Clear();
			conn.PostProcessing();
		}
		}
	}

	/// <summary>
	/// Number-to-display conversion through FGeberELogicalToDisplay.
	/// </summary>
	public static string FGeberELogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn,System.Nullable<double> _argument1)
	{
		lock (conn) {
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
		try {
			sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
			sig.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "FGeberELogicalToDisplay", sig);
			return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
		}
		finally {
			sig.Clear();
			conn.PostProcessing();
		}
		}
	}

	/// <summary>
	/// Display-to-number conversion through FGeberFDisplayToLogical.
	/// </summary>
	public static System.Nullable<double> FGeberFDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn,string _argument1)
	{
		lock (conn) {
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
		try {
			sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tDouble);
			sig.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "FGeberFDisplayToLogical", sig);
			return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)sig.ReturnValue).Value;
		}
		finally {
			sig.Clear();
			conn.PostProcessing();
		}
		}
	}

	/// <summary>
	/// Validates a string through FGeberFIsValid.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus FGeberFIsValid(InterSystems.Data.CacheClient.CacheConnection conn,string _argument1)
	{
		lock (conn) {
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
		try {
			sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
			sig.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "FGeberFIsValid", sig);
			return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
		}
		finally {
			sig.Clear();
			conn.PostProcessing();
		}
		}
	}

	/// <summary>
	/// Number-to-display conversion through FGeberFLogicalToDisplay.
	/// </summary>
	public static string FGeberFLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn,System.Nullable<double> _argument1)
	{
		lock (conn) {
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
		try {
			sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
			sig.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "FGeberFLogicalToDisplay", sig);
			return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
		}
		finally {
			sig.Clear();
			conn.PostProcessing();
		}
		}
	}

	/// <summary>
	/// Display-to-number conversion through FGeberGDisplayToLogical.
	/// </summary>
	public static System.Nullable<double> FGeberGDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn,string _argument1)
	{
		lock (conn) {
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
		try {
			sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tDouble);
			sig.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "FGeberGDisplayToLogical", sig);
			return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)sig.ReturnValue).Value;
		}
		finally {
			sig.Clear();
			conn.PostProcessing();
		}
		}
	}

	/// <summary>
	/// Validates a string through FGeberGIsValid.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus FGeberGIsValid(InterSystems.Data.CacheClient.CacheConnection conn,string _argument1)
	{
		lock (conn) {
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
		try {
			sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
			sig.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "FGeberGIsValid", sig);
			return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
		}
		finally {
			sig.Clear();
			conn.PostProcessing();
		}
		}
	}

	/// <summary>
	/// Number-to-display conversion through FGeberGLogicalToDisplay.
	/// </summary>
	public static string FGeberGLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn,System.Nullable<double> _argument1)
	{
		lock (conn) {
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
		try {
			sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
			sig.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "FGeberGLogicalToDisplay", sig);
			return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
		}
		finally {
			sig.Clear();
			conn.PostProcessing();
		}
		}
	}

	/// <summary>
	/// Display-to-number conversion through FGeberHDisplayToLogical.
	/// </summary>
	public static System.Nullable<double> FGeberHDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn,string _argument1)
	{
		lock (conn) {
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
		try {
			sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tDouble);
			sig.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "FGeberHDisplayToLogical", sig);
			return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)sig.ReturnValue).Value;
		}
		finally {
			sig.Clear();
			conn.PostProcessing();
		}
		}
	}

	/// <summary>
	/// Validates a string through FGeberHIsValid.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus FGeberHIsValid(InterSystems.Data.CacheClient.CacheConnection conn,string _argument1)
	{
		lock (conn) {
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
		try {
			sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
			sig.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "FGeberHIsValid", sig);
			return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
		}
		finally {
			sig.Clear();
			conn.PostProcessing();
		}
		}
	}

	/// <summary>
	/// Number-to-display conversion through FGeberHLogicalToDisplay.
	/// </summary>
	public static string FGeberHLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn,System.Nullable<double> _argument1)
	{
		lock (conn) {
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
		try {
			sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
			sig.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "FGeberHLogicalToDisplay", sig);
			return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
		}
		finally {
			sig.Clear();
			conn.PostProcessing();
		}
		}
	}

	public static System.Nullable<double> FGeberIDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn,string _argument1)
	{
		lock (conn) {
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
		try {
			sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tDouble);
			sig.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "FGeberIDisplayToLogical", sig);
			return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)sig.ReturnValue).Value;
		}
		finally {
			sig.Clear();
			conn.PostProcessing();
		}
		}
	}

	/// <summary>
	/// Validates a string through FGeberIIsValid, the last member of the class. It follows the same
	/// sequence, with tStatus and the CacheStatusReturnValue cast.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus FGeberIIsValid(InterSystems.Data.CacheClient.CacheConnection conn,string _argument1)
	{
		lock (conn) {
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
		try {
			sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
			sig.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "FGeberIIsValid", sig);
			return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
		}
		finally {
			// Cleanup in finally, matching every other member, so the signature is cleared even
			// when the server call throws.
			sig.Clear();
			conn.PostProcessing();
		}
		}
	}

} // end class ZaldeRia.SD.Uvgz
} // end namespace ZaldeRia.SD

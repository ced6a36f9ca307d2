/*
 * Exposes server-side methods of FormGebFuss to .NET callers, and each wrapper makes exactly one
 * remote call through the InterSystems Cache client. Every method follows the same sequence: lock
 * the connection, set its GeneratedAssembly to this assembly, take a method signature from the
 * connection, declare the return type, add any arguments, invoke the server method by its string
 * name, read the typed return value, then clear the signature and call PostProcessing in a finally
 * block. Static wrappers run class methods on ServerClassName through a connection the caller
 * passes in. Instance wrappers run methods on this object over its own Connection after
 * AssertIsConnected.
 */
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;

namespace TalleBex.SD
{
	public partial class FormGebFuss : CachePersistent
	{



		/// <summary>
		/// Sends one string to the server class method and reads back a nullable long, matching the
		/// tInt return type declared on the signature. Locking on conn stops two threads that share
		/// this connection object from interleaving their signature setup, remote call and cleanup.
		/// The return expression is evaluated inside try, before finally runs, so Clear cannot
		/// empty the signature before its value has been read.
		/// </summary>
		public static long? AnordnungDisplayToLogical(CacheConnection conn, string _argument1)
		{lock (conn) {conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); CacheMethodSignature _mtdSig = conn.GetMtdSignature();try{	_mtdSig.SetReturnType(conn,ClientTypeId.tInt);	_mtdSig.Add(_argument1, false);	CacheObject.RunClassMethodS(conn,ServerClassName,"AnordnungDisplayToLogical",_mtdSig);	return ((CacheIntReturnValue)_mtdSig.ReturnValue).Value;}finally{_mtdSig.Clear(); conn.PostProcessing();}}}



		/// <summary>
		/// Hands back the server's CacheStatus instead of throwing for an invalid string, so
		/// callers must inspect the status themselves. The cast to CacheStatusReturnValue depends
		/// on SetReturnType having declared tStatus. Changing one without the other makes the cast
		/// throw InvalidCastException.
		/// </summary>
		public static CacheStatus AnordnungIsValid(CacheConnection conn, string _argument1)
		{lock (conn) {conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); CacheMethodSignature _mtdSig = conn.GetMtdSignature();try{	_mtdSig.SetReturnType(conn,ClientTypeId.tStatus);	_mtdSig.Add(_argument1, false);	CacheObject.RunClassMethodS(conn,ServerClassName,"AnordnungIsValid",_mtdSig);	return ((CacheStatusReturnValue)_mtdSig.ReturnValue).Value;}finally{_mtdSig.Clear(); conn.PostProcessing();}}}



		/// <summary>
		/// Mirrors AnordnungDisplayToLogical in its types: a nullable long goes in and a string
		/// comes back. A null argument is passed to Add as it is. The server method name is only a
		/// string literal, so a mismatch shows up at run time and not at compile time.
		/// </summary>
		public static string AnordnungLogicalToDisplay(CacheConnection conn, long? _argument1)
		{lock (conn) {conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); CacheMethodSignature _mtdSig = conn.GetMtdSignature();try{	_mtdSig.SetReturnType(conn,ClientTypeId.tString);	_mtdSig.Add(_argument1, false);	CacheObject.RunClassMethodS(conn,ServerClassName,"AnordnungLogicalToDisplay",_mtdSig);	return ((CacheStringReturnValue)_mtdSig.ReturnValue).Value;}finally{_mtdSig.Clear(); conn.PostProcessing();}}}

		/// <summary>
		/// Instance call with no arguments that reads the result as binary. AssertIsConnected runs
		/// inside the lock and before GetMtdSignature. If it throws, neither the signature nor the
		/// finally block is reached, because the try starts only after the signature is taken.
		/// </summary>
		public virtual byte[] BestStrgARGebFussGetObject()
		{lock (Connection) {AssertIsConnected();Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); CacheMethodSignature _mtdSig = Connection.GetMtdSignature();try{	_mtdSig.SetReturnType(Connection,ClientTypeId.tBinary);	RunMethodS("BestStrgARGebFussGetObject",_mtdSig);	return ((CacheBinaryReturnValue)_mtdSig.ReturnValue).Value;}finally{_mtdSig.Clear(); Connection.PostProcessing();}}}

		/// <summary>
		/// Calls the same server method as the parameterless overload, but adds force as its single
		/// argument. The server therefore receives one argument here and none from the other
		/// overload. Both overloads carry their own copy of the name string, so renaming the server
		/// method means editing both.
		/// </summary>
		public virtual byte[] BestStrgARGebFussGetObject(long? force)
		{lock (Connection) {AssertIsConnected();Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); CacheMethodSignature _mtdSig = Connection.GetMtdSignature();try{	_mtdSig.SetReturnType(Connection,ClientTypeId.tBinary);	_mtdSig.Add(force, false);	RunMethodS("BestStrgARGebFussGetObject",_mtdSig);	return ((CacheBinaryReturnValue)_mtdSig.ReturnValue).Value;}finally{_mtdSig.Clear(); Connection.PostProcessing();}}}

		/// <summary>
		/// Runs BestStrgARGebFussGetObjectId on this object and reads a string. Its sibling
		/// BestStrgARGebFussGetObject declares tBinary instead, so the declared type and the cast
		/// differ between the two families.
		/// </summary>
		public virtual string BestStrgARGebFussGetObjectId()
		{lock (Connection) {AssertIsConnected();Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); CacheMethodSignature _mtdSig = Connection.GetMtdSignature();try{	_mtdSig.SetReturnType(Connection,ClientTypeId.tString);	RunMethodS("BestStrgARGebFussGetObjectId",_mtdSig);	return ((CacheStringReturnValue)_mtdSig.ReturnValue).Value;}finally{_mtdSig.Clear(); Connection.PostProcessing();}}}

		/// <summary>
		/// For example, calling this with 1 puts one entry in the signature before RunMethodS. The
		/// parameterless overload calls RunMethodS with an empty argument list.
		/// </summary>
		public virtual string BestStrgARGebFussGetObjectId(long? force)
		{lock (Connection) {AssertIsConnected();Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); CacheMethodSignature _mtdSig = Connection.GetMtdSignature();try{	_mtdSig.SetReturnType(Connection,ClientTypeId.tString);	_mtdSig.Add(force, false);	RunMethodS("BestStrgARGebFussGetObjectId",_mtdSig);	return ((CacheStringReturnValue)_mtdSig.ReturnValue).Value;}finally{_mtdSig.Clear(); Connection.PostProcessing();}}}



		/// <summary>
		/// A static check that takes a connection instead of an instance, so it runs without an
		/// object of this class. The result is the server's CacheStatus for value.
		/// </summary>
		public static CacheStatus BestStrgARGebFussIsValid(CacheConnection conn, string value)
		{lock (conn) {conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); CacheMethodSignature _mtdSig = conn.GetMtdSignature();try{	_mtdSig.SetReturnType(conn,ClientTypeId.tStatus);	_mtdSig.Add(value, false);	CacheObject.RunClassMethodS(conn,ServerClassName,"BestStrgARGebFussIsValid",_mtdSig);	return ((CacheStatusReturnValue)_mtdSig.ReturnValue).Value;}finally{_mtdSig.Clear(); conn.PostProcessing();}}}

		/// <summary>
		/// The binary getter for the AS group, the same as the AR version apart from its name
		/// string. Any change to the calling sequence has to be repeated in every wrapper of this
		/// class.
		/// </summary>
		public virtual byte[] BestStrgASGebFussGetObject()
		{lock (Connection) {AssertIsConnected();Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); CacheMethodSignature _mtdSig = Connection.GetMtdSignature();try{	_mtdSig.SetReturnType(Connection,ClientTypeId.tBinary);	RunMethodS("BestStrgASGebFussGetObject",_mtdSig);	return ((CacheBinaryReturnValue)_mtdSig.ReturnValue).Value;}finally{_mtdSig.Clear(); Connection.PostProcessing();}}}

		/// <summary>
		/// The order of Add calls sets argument positions. It matters only if further arguments are
		/// added after force.
		/// </summary>
		public virtual byte[] BestStrgASGebFussGetObject(long? force)
		{lock (Connection) {AssertIsConnected();Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); CacheMethodSignature _mtdSig = Connection.GetMtdSignature();try{	_mtdSig.SetReturnType(Connection,ClientTypeId.tBinary);	_mtdSig.Add(force, false);	RunMethodS("BestStrgASGebFussGetObject",_mtdSig);	return ((CacheBinaryReturnValue)_mtdSig.ReturnValue).Value;}finally{_mtdSig.Clear(); Connection.PostProcessing();}}}

		/// <summary>
		/// Reads a CacheStringReturnValue because the return type was declared as tString. The
		/// declared type and the cast must always change together.
		/// </summary>
		public virtual string BestStrgASGebFussGetObjectId()
		{lock (Connection) {AssertIsConnected();Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); CacheMethodSignature _mtdSig = Connection.GetMtdSignature();try{	_mtdSig.SetReturnType(Connection,ClientTypeId.tString);	RunMethodS("BestStrgASGebFussGetObjectId",_mtdSig);	return ((CacheStringReturnValue)_mtdSig.ReturnValue).Value;}finally{_mtdSig.Clear(); Connection.PostProcessing();}}}

		/// <summary>
		/// PostProcessing and Clear sit in finally, so they still run when RunMethodS or the cast
		/// throws. The exception then propagates to the caller.
		/// </summary>
		public virtual string BestStrgASGebFussGetObjectId(long? force)
		{lock (Connection) {AssertIsConnected();Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); CacheMethodSignature _mtdSig = Connection.GetMtdSignature();try{	_mtdSig.SetReturnType(Connection,ClientTypeId.tString);	_mtdSig.Add(force, false);	RunMethodS("BestStrgASGebFussGetObjectId",_mtdSig);	return ((CacheStringReturnValue)_mtdSig.ReturnValue).Value;}finally{_mtdSig.Clear(); Connection.PostProcessing();}}}



		/// <summary>
		/// Locks on the connection it is given. When an instance's Connection is that same object,
		/// this static call and that instance's wrappers serialize against each other.
		/// </summary>
		public static CacheStatus BestStrgASGebFussIsValid(CacheConnection conn, string value)
		{lock (conn) {conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); CacheMethodSignature _mtdSig = conn.GetMtdSignature();try{	_mtdSig.SetReturnType(conn,ClientTypeId.tStatus);	_mtdSig.Add(value, false);	CacheObject.RunClassMethodS(conn,ServerClassName,"BestStrgASGebFussIsValid",_mtdSig);	return ((CacheStatusReturnValue)_mtdSig.ReturnValue).Value;}finally{_mtdSig.Clear(); conn.PostProcessing();}}}

		/// <summary>
		/// The byte array reference is taken from the return-value object by the return statement
		/// before finally clears the signature.
		/// </summary>
		public virtual byte[] BestStrgBZGebFussGetObject()
		{lock (Connection) {AssertIsConnected();Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); CacheMethodSignature _mtdSig = Connection.GetMtdSignature();try{	_mtdSig.SetReturnType(Connection,ClientTypeId.tBinary);	RunMethodS("BestStrgBZGebFussGetObject",_mtdSig);	return ((CacheBinaryReturnValue)_mtdSig.ReturnValue).Value;}finally{_mtdSig.Clear(); Connection.PostProcessing();}}}

		/// <summary>
		/// Because force is a nullable long, a caller may pass null as well as a number. The value
		/// goes to Add unchanged.
		/// </summary>
		public virtual byte[] BestStrgBZGebFussGetObject(long? force)
		{lock (Connection) {AssertIsConnected();Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); CacheMethodSignature _mtdSig = Connection.GetMtdSignature();try{	_mtdSig.SetReturnType(Connection,ClientTypeId.tBinary);	_mtdSig.Add(force, false);	RunMethodS("BestStrgBZGebFussGetObject",_mtdSig);	return ((CacheBinaryReturnValue)_mtdSig.ReturnValue).Value;}finally{_mtdSig.Clear(); Connection.PostProcessing();}}}

		/// <summary>
		/// Returns the string the server method yields. Nothing on the client side inspects or
		/// converts it.
		/// </summary>
		public virtual string BestStrgBZGebFussGetObjectId()
		{lock (Connection) {AssertIsConnected();Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); CacheMethodSignature _mtdSig = Connection.GetMtdSignature();try{	_mtdSig.SetReturnType(Connection,ClientTypeId.tString);	RunMethodS("BestStrgBZGebFussGetObjectId",_mtdSig);	return ((CacheStringReturnValue)_mtdSig.ReturnValue).Value;}finally{_mtdSig.Clear(); Connection.PostProcessing();}}}

		/// <summary>
		/// Adds force as the only argument, so one value reaches BestStrgBZGebFussGetObjectId on
		/// the server.
		/// </summary>
		public virtual string BestStrgBZGebFussGetObjectId(long? force)
		{lock (Connection) {AssertIsConnected();Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); CacheMethodSignature _mtdSig = Connection.GetMtdSignature();try{	_mtdSig.SetReturnType(Connection,ClientTypeId.tString);	_mtdSig.Add(force, false);	RunMethodS("BestStrgBZGebFussGetObjectId",_mtdSig);	return ((CacheStringReturnValue)_mtdSig.ReturnValue).Value;}finally{_mtdSig.Clear(); Connection.PostProcessing();}}}



		/// <summary>
		/// Class-level validation for the BZ group, run under ServerClassName through the
		/// connection passed in.
		/// </summary>
		public static CacheStatus BestStrgBZGebFussIsValid(CacheConnection conn, string value)
		{lock (conn) {conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); CacheMethodSignature _mtdSig = conn.GetMtdSignature();try{	_mtdSig.SetReturnType(conn,ClientTypeId.tStatus);	_mtdSig.Add(value, false);	CacheObject.RunClassMethodS(conn,ServerClassName,"BestStrgBZGebFussIsValid",_mtdSig);	return ((CacheStatusReturnValue)_mtdSig.ReturnValue).Value;}finally{_mtdSig.Clear(); conn.PostProcessing();}}}

		/// <summary>
		/// Binary getter for the Best group. Like all the instance wrappers, it locks on Connection
		/// rather than on this object.
		/// </summary>
		public virtual byte[] BestStrgBestGebFussGetObject()
		{lock (Connection) {AssertIsConnected();Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); CacheMethodSignature _mtdSig = Connection.GetMtdSignature();try{	_mtdSig.SetReturnType(Connection,ClientTypeId.tBinary);	RunMethodS("BestStrgBestGebFussGetObject",_mtdSig);	return ((CacheBinaryReturnValue)_mtdSig.ReturnValue).Value;}finally{_mtdSig.Clear(); Connection.PostProcessing();}}}

		/// <summary>
		/// Adds force before the call. The second parameter of Add is false here, as in every other
		/// wrapper of this class.
		/// </summary>
		public virtual byte[] BestStrgBestGebFussGetObject(long? force)
		{lock (Connection) {AssertIsConnected();Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); CacheMethodSignature _mtdSig = Connection.GetMtdSignature();try{	_mtdSig.SetReturnType(Connection,ClientTypeId.tBinary);	_mtdSig.Add(force, false);	RunMethodS("BestStrgBestGebFussGetObject",_mtdSig);	return ((CacheBinaryReturnValue)_mtdSig.ReturnValue).Value;}finally{_mtdSig.Clear(); Connection.PostProcessing();}}}

		/// <summary>
		/// String counterpart of BestStrgBestGebFussGetObject. It shares that method's lock,
		/// assertion and cleanup steps.
		/// </summary>
		public virtual string BestStrgBestGebFussGetObjectId()
		{lock (Connection) {AssertIsConnected();Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); CacheMethodSignature _mtdSig = Connection.GetMtdSignature();try{	_mtdSig.SetReturnType(Connection,ClientTypeId.tString);	RunMethodS("BestStrgBestGebFussGetObjectId",_mtdSig);	return ((CacheStringReturnValue)_mtdSig.ReturnValue).Value;}finally{_mtdSig.Clear(); Connection.PostProcessing();}}}

		/// <summary>
		/// An overload with force. Calling it with null or with a number still adds exactly one
		/// argument.
		/// </summary>
		public virtual string BestStrgBestGebFussGetObjectId(long? force)
		{lock (Connection) {AssertIsConnected();Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); CacheMethodSignature _mtdSig = Connection.GetMtdSignature();try{	_mtdSig.SetReturnType(Connection,ClientTypeId.tString);	_mtdSig.Add(force, false);	RunMethodS("BestStrgBestGebFussGetObjectId",_mtdSig);	return ((CacheStringReturnValue)_mtdSig.ReturnValue).Value;}finally{_mtdSig.Clear(); Connection.PostProcessing();}}}



		/// <summary>
		/// Validation for the Best group. It needs no instance and no connected object, only a
		/// connection.
		/// </summary>
		public static CacheStatus BestStrgBestGebFussIsValid(CacheConnection conn, string value)
		{lock (conn) {conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); CacheMethodSignature _mtdSig = conn.GetMtdSignature();try{	_mtdSig.SetReturnType(conn,ClientTypeId.tStatus);	_mtdSig.Add(value, false);	CacheObject.RunClassMethodS(conn,ServerClassName,"BestStrgBestGebFussIsValid",_mtdSig);	return ((CacheStatusReturnValue)_mtdSig.ReturnValue).Value;}finally{_mtdSig.Clear(); conn.PostProcessing();}}}

		/// <summary>
		/// Binary getter for the GS group. GeneratedAssembly is reset to the executing assembly on
		/// every call, not once per connection.
		/// </summary>
		public virtual byte[] BestStrgGSGebFussGetObject()
		{lock (Connection) {AssertIsConnected();Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); CacheMethodSignature _mtdSig = Connection.GetMtdSignature();try{	_mtdSig.SetReturnType(Connection,ClientTypeId.tBinary);	RunMethodS("BestStrgGSGebFussGetObject",_mtdSig);	return ((CacheBinaryReturnValue)_mtdSig.ReturnValue).Value;}finally{_mtdSig.Clear(); Connection.PostProcessing();}}}

		/// <summary>
		/// The same call as the overload without arguments, plus force as the first and only
		/// argument.
		/// </summary>
		public virtual byte[] BestStrgGSGebFussGetObject(long? force)
		{lock (Connection) {AssertIsConnected();Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); CacheMethodSignature _mtdSig = Connection.GetMtdSignature();try{	_mtdSig.SetReturnType(Connection,ClientTypeId.tBinary);	_mtdSig.Add(force, false);	RunMethodS("BestStrgGSGebFussGetObject",_mtdSig);	return ((CacheBinaryReturnValue)_mtdSig.ReturnValue).Value;}finally{_mtdSig.Clear(); Connection.PostProcessing();}}}

		/// <summary>
		/// Reads the string result of the GS id getter. SetReturnType must stay tString for the
		/// cast below to succeed.
		/// </summary>
		public virtual string BestStrgGSGebFussGetObjectId()
		{lock (Connection) {AssertIsConnected();Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); CacheMethodSignature _mtdSig = Connection.GetMtdSignature();try{	_mtdSig.SetReturnType(Connection,ClientTypeId.tString);	RunMethodS("BestStrgGSGebFussGetObjectId",_mtdSig);	return ((CacheStringReturnValue)_mtdSig.ReturnValue).Value;}finally{_mtdSig.Clear(); Connection.PostProcessing();}}}

		/// <summary>
		/// Adds force, then runs the server method on this instance. The signature is cleared
		/// afterwards, whether or not the call succeeds.
		/// </summary>
		public virtual string BestStrgGSGebFussGetObjectId(long? force)
		{lock (Connection) {AssertIsConnected();Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); CacheMethodSignature _mtdSig = Connection.GetMtdSignature();try{	_mtdSig.SetReturnType(Connection,ClientTypeId.tString);	_mtdSig.Add(force, false);	RunMethodS("BestStrgGSGebFussGetObjectId",_mtdSig);	return ((CacheStringReturnValue)_mtdSig.ReturnValue).Value;}finally{_mtdSig.Clear(); Connection.PostProcessing();}}}



		/// <summary>
		/// Static GS validation that returns a CacheStatus without raising an error for an invalid
		/// value.
		/// </summary>
		public static CacheStatus BestStrgGSGebFussIsValid(CacheConnection conn, string value)
		{lock (conn) {conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); CacheMethodSignature _mtdSig = conn.GetMtdSignature();try{	_mtdSig.SetReturnType(conn,ClientTypeId.tStatus);	_mtdSig.Add(value, false);	CacheObject.RunClassMethodS(conn,ServerClassName,"BestStrgGSGebFussIsValid",_mtdSig);	return ((CacheStatusReturnValue)_mtdSig.ReturnValue).Value;}finally{_mtdSig.Clear(); conn.PostProcessing();}}}

		/// <summary>
		/// Binary getter for the OA group. The lock covers the whole exchange, so one call's return
		/// value cannot be replaced by another call's before it is read.
		/// </summary>
		public virtual byte[] BestStrgOAGebFussGetObject()
		{lock (Connection) {AssertIsConnected();Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); CacheMethodSignature _mtdSig = Connection.GetMtdSignature();try{	_mtdSig.SetReturnType(Connection,ClientTypeId.tBinary);	RunMethodS("BestStrgOAGebFussGetObject",_mtdSig);	return ((CacheBinaryReturnValue)_mtdSig.ReturnValue).Value;}finally{_mtdSig.Clear(); Connection.PostProcessing();}}}

		/// <summary>
		/// An overload with force for the OA binary getter, with one argument sent.
		/// </summary>
		public virtual byte[] BestStrgOAGebFussGetObject(long? force)
		{lock (Connection) {AssertIsConnected();Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); CacheMethodSignature _mtdSig = Connection.GetMtdSignature();try{	_mtdSig.SetReturnType(Connection,ClientTypeId.tBinary);	_mtdSig.Add(force, false);	RunMethodS("BestStrgOAGebFussGetObject",_mtdSig);	return ((CacheBinaryReturnValue)_mtdSig.ReturnValue).Value;}finally{_mtdSig.Clear(); Connection.PostProcessing();}}}

		/// <summary>
		/// OA string getter with no arguments. It fails at AssertIsConnected when this object has
		/// no live connection.
		/// </summary>
		public virtual string BestStrgOAGebFussGetObjectId()
		{lock (Connection) {AssertIsConnected();Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); CacheMethodSignature _mtdSig = Connection.GetMtdSignature();try{	_mtdSig.SetReturnType(Connection,ClientTypeId.tString);	RunMethodS("BestStrgOAGebFussGetObjectId",_mtdSig);	return ((CacheStringReturnValue)_mtdSig.ReturnValue).Value;}finally{_mtdSig.Clear(); Connection.PostProcessing();}}}

		/// <summary>
		/// Adds force and reads a string result, following the same pattern as the other id
		/// getters.
		/// </summary>
		public virtual string BestStrgOAGebFussGetObjectId(long? force)
		{lock (Connection) {AssertIsConnected();Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); CacheMethodSignature _mtdSig = Connection.GetMtdSignature();try{	_mtdSig.SetReturnType(Connection,ClientTypeId.tString);	_mtdSig.Add(force, false);	RunMethodS("BestStrgOAGebFussGetObjectId",_mtdSig);	return ((CacheStringReturnValue)_mtdSig.ReturnValue).Value;}finally{_mtdSig.Clear(); Connection.PostProcessing();}}}



		/// <summary>
		/// Static OA validation. Its argument is named value, like the other BestStrg checks, while
		/// the Anordnung wrappers use _argument1.
		/// </summary>
		public static CacheStatus BestStrgOAGebFussIsValid(CacheConnection conn, string value)
		{lock (conn) {conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); CacheMethodSignature _mtdSig = conn.GetMtdSignature();try{	_mtdSig.SetReturnType(conn,ClientTypeId.tStatus);	_mtdSig.Add(value, false);	CacheObject.RunClassMethodS(conn,ServerClassName,"BestStrgOAGebFussIsValid",_mtdSig);	return ((CacheStatusReturnValue)_mtdSig.ReturnValue).Value;}finally{_mtdSig.Clear(); conn.PostProcessing();}}}

		/// <summary>
		/// Binary getter for the SA group, with the same lock, assertion, call and cleanup steps as
		/// the other groups.
		/// </summary>
		public virtual byte[] BestStrgSAGebFussGetObject()
		{lock (Connection) {AssertIsConnected();Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); CacheMethodSignature _mtdSig = Connection.GetMtdSignature();try{	_mtdSig.SetReturnType(Connection,ClientTypeId.tBinary);	RunMethodS("BestStrgSAGebFussGetObject",_mtdSig);	return ((CacheBinaryReturnValue)_mtdSig.ReturnValue).Value;}finally{_mtdSig.Clear(); Connection.PostProcessing();}}}

		/// <summary>
		/// Adds force as the single argument before running the SA binary getter.
		/// </summary>
		public virtual byte[] BestStrgSAGebFussGetObject(long? force)
		{lock (Connection) {AssertIsConnected();Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); CacheMethodSignature _mtdSig = Connection.GetMtdSignature();try{	_mtdSig.SetReturnType(Connection,ClientTypeId.tBinary);	_mtdSig.Add(force, false);	RunMethodS("BestStrgSAGebFussGetObject",_mtdSig);	return ((CacheBinaryReturnValue)_mtdSig.ReturnValue).Value;}finally{_mtdSig.Clear(); Connection.PostProcessing();}}}

		/// <summary>
		/// SA string getter with no arguments, read through the tString return type.
		/// </summary>
		public virtual string BestStrgSAGebFussGetObjectId()
		{lock (Connection) {AssertIsConnected();Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); CacheMethodSignature _mtdSig = Connection.GetMtdSignature();try{	_mtdSig.SetReturnType(Connection,ClientTypeId.tString);	RunMethodS("BestStrgSAGebFussGetObjectId",_mtdSig);	return ((CacheStringReturnValue)_mtdSig.ReturnValue).Value;}finally{_mtdSig.Clear(); Connection.PostProcessing();}}}

		/// <summary>
		/// Passes force through to the SA id getter on the server and returns its string.
		/// </summary>
		public virtual string BestStrgSAGebFussGetObjectId(long? force)
		{lock (Connection) {AssertIsConnected();Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); CacheMethodSignature _mtdSig = Connection.GetMtdSignature();try{	_mtdSig.SetReturnType(Connection,ClientTypeId.tString);	_mtdSig.Add(force, false);	RunMethodS("BestStrgSAGebFussGetObjectId",_mtdSig);	return ((CacheStringReturnValue)_mtdSig.ReturnValue).Value;}finally{_mtdSig.Clear(); Connection.PostProcessing();}}}
	}
}

/*
 * Forwards calls from .NET to methods of a server-side class over an InterSystems Caché connection
 * and hands back their typed results. Each method follows one sequence: lock the connection, set
 * its GeneratedAssembly, fetch a method signature, declare the return type, add the arguments in
 * the server's parameter order, run the call, then cast and return the result. Whatever happens, a
 * finally block clears the signature and calls PostProcessing. Static methods take the connection
 * as a parameter and call a class method named through ServerClassName. Instance methods first
 * assert the object is connected and run a method on this object through RunMethodS. The overloads
 * with a ref string id read an output argument back from the signature after the call.
 */
using System;
using System.Reflection;
using System.Diagnostics.CodeAnalysis;

namespace VelleLor.SD {
	public partial class PLPreislistenTyp : 
		Hilfstexte {

		#region Utility Operations

	/// <summary>
	/// Runs the server class method Move with four positional arguments and returns its nullable
	/// boolean result. The arguments are the MandOid and ClassName strings, then the current and
	/// target position numbers. They are matched only by position, so swapping the two Add calls
	/// for the position numbers would swap them on the server without any error here.
	/// </summary>
	public static System.Nullable<bool> Move(InterSystems.Data.CacheClient.CacheConnection conn , string MandOid , string ClassName , System.Nullable<long> CurrentPositionsNr , System.Nullable<long> TargetPositionsNr) {
		       // Holding the lock on conn for the whole call stops other threads that lock the
		       // same connection from mixing their own signature setup, call or PostProcessing
		       // into this one.
		       lock (conn) {
       // Sets the connection's GeneratedAssembly to this assembly before the signature is fetched
       // and filled. Every method in this class does this before building its signature.
       conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature() ;
			try {
			    // The declared return type must agree with the cast on the return line: tBool
			    // pairs with CacheBooleanReturnValue. Changing one without the other makes that
			    // cast throw InvalidCastException at run time.
			    mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool) ;
			    // The false flag sends the value in only. The ref overloads below pass true for
			    // the argument whose changed value they read back after the call.
			    mtdSignature.Add(MandOid, false) ;
			    mtdSignature.Add(ClassName, false) ;
			    mtdSignature.Add(CurrentPositionsNr, false) ;
			    mtdSignature.Add(TargetPositionsNr, false) ;
			    // Runs the named class method on the server, and the return value is read as soon
			    // as this call returns. The method name string must match the server method
			    // exactly, since nothing here checks it beforehand.
			    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "Move", mtdSignature);
			    
			    // The result is a nullable bool, so callers have to handle null as well as true
			    // and false.
			    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally
			{
			    // Clearing here in finally leaves the signature empty even when the server call or
			    // the cast throws. PostProcessing on the connection likewise runs after every
			    // attempt, successful or not.
			    mtdSignature.Clear();
			    conn.PostProcessing();
			}
			}
		}		
	/// <summary>
	/// Calls the server method PLKopfFolgeFMIndexExists with only the header K1 and returns its
	/// boolean answer. The overload below makes the same call and also returns an id.
	/// </summary>
	public static System.Nullable<bool> PLKopfFolgeFMIndexExists(InterSystems.Data.CacheClient.CacheConnection conn , DBCore.ReportHeader K1) {
		       lock (conn) {
       conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature() ;
			try {
			    mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool) ;
			    // K1 is cast to ICacheObject and added together with the connection and its proxy
			    // type DBCore.ReportHeader. This sends it as an object argument rather than a
			    // plain value.
			    mtdSignature.Add((InterSystems.Data.CacheTypes.ICacheObject)K1, conn, typeof(DBCore.ReportHeader), false) ;
			    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "PLKopfFolgeFMIndexExists", mtdSignature);
			    
			    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally
			{
			    mtdSignature.Clear();
			    conn.PostProcessing();
			}
			}
		}		
	/// <summary>
	/// Makes the same server call as the overload above, plus a second, by-reference string
	/// argument. When the call succeeds, the server's value for that argument replaces the caller's
	/// id.
	/// </summary>
	public static System.Nullable<bool> PLKopfFolgeFMIndexExists(InterSystems.Data.CacheClient.CacheConnection conn , DBCore.ReportHeader K1, ref string id) {
		       lock (conn) {
       conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature() ;
			try {
			    mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool) ;
			    mtdSignature.Add((InterSystems.Data.CacheTypes.ICacheObject)K1, conn, typeof(DBCore.ReportHeader), false) ;
			    // Passing true marks id as an in-out argument: its incoming value is sent and the
			    // server may change it.
			    mtdSignature.Add(id, true) ;
			    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "PLKopfFolgeFMIndexExists", mtdSignature);
			    // Arguments are indexed in the order they were added. K1 went in first at index 0
			    // and id second at index 1, so index 1 holds id's returned value. Inserting
			    // another Add before id would shift it and break this read. If the server call
			    // throws, this line is skipped and id keeps the caller's value.
			    id = ((InterSystems.Data.CacheTypes.CacheStringArgument)mtdSignature.Arguments[1]).Value;
			    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally
			{
			    mtdSignature.Clear();
			    conn.PostProcessing();
			}
			}
		}		
	/// <summary>
	/// Calls PLKopfFolgeIndexExists on the server with the header K1 and returns its boolean. It
	/// works exactly like PLKopfFolgeFMIndexExists except for the server method name.
	/// </summary>
	public static System.Nullable<bool> PLKopfFolgeIndexExists(InterSystems.Data.CacheClient.CacheConnection conn , DBCore.ReportHeader K1) {
		       lock (conn) {
       conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature() ;
			try {
			    mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool) ;
			    mtdSignature.Add((InterSystems.Data.CacheTypes.ICacheObject)K1, conn, typeof(DBCore.ReportHeader), false) ;
			    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "PLKopfFolgeIndexExists", mtdSignature);
			    
			    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally
			{
			    mtdSignature.Clear();
			    conn.PostProcessing();
			}
			}
		}		
	/// <summary>
	/// Works like the plain PLKopfFolgeIndexExists but also passes id by reference. The server's
	/// value for id is read back from argument slot 1, right after K1 at slot 0.
	/// </summary>
	public static System.Nullable<bool> PLKopfFolgeIndexExists(InterSystems.Data.CacheClient.CacheConnection conn , DBCore.ReportHeader K1, ref string id) {
		       lock (conn) {
       conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature() ;
			try {
			    mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool) ;
			    mtdSignature.Add((InterSystems.Data.CacheTypes.ICacheObject)K1, conn, typeof(DBCore.ReportHeader), false) ;
			    mtdSignature.Add(id, true) ;
			    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "PLKopfFolgeIndexExists", mtdSignature);
			    id = ((InterSystems.Data.CacheTypes.CacheStringArgument)mtdSignature.Arguments[1]).Value;
			    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally
			{
			    mtdSignature.Clear();
			    conn.PostProcessing();
			}
			}
		}		
	/// <summary>
	/// Calls PLKopfSeite1FMIndexExists on the server with only the header K1 and returns its
	/// nullable boolean answer.
	/// </summary>
	public static System.Nullable<bool> PLKopfSeite1FMIndexExists(InterSystems.Data.CacheClient.CacheConnection conn , DBCore.ReportHeader K1) {
		       lock (conn) {
       conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature() ;
			try {
			    mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool) ;
			    mtdSignature.Add((InterSystems.Data.CacheTypes.ICacheObject)K1, conn, typeof(DBCore.ReportHeader), false) ;
			    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "PLKopfSeite1FMIndexExists", mtdSignature);
			    
			    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally
			{
			    mtdSignature.Clear();
			    conn.PostProcessing();
			}
			}
		}		
	/// <summary>
	/// Works like the plain PLKopfSeite1FMIndexExists, adding id as an in-out argument that is
	/// copied back from slot 1 once the call returns.
	/// </summary>
	public static System.Nullable<bool> PLKopfSeite1FMIndexExists(InterSystems.Data.CacheClient.CacheConnection conn , DBCore.ReportHeader K1, ref string id) {
		       lock (conn) {
       conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature() ;
			try {
			    mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool) ;
			    mtdSignature.Add((InterSystems.Data.CacheTypes.ICacheObject)K1, conn, typeof(DBCore.ReportHeader), false) ;
			    mtdSignature.Add(id, true) ;
			    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "PLKopfSeite1FMIndexExists", mtdSignature);
			    id = ((InterSystems.Data.CacheTypes.CacheStringArgument)mtdSignature.Arguments[1]).Value;
			    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally
			{
			    mtdSignature.Clear();
			    conn.PostProcessing();
			}
			}
		}		
	/// <summary>
	/// Calls PLKopfSeite1IndexExists on the server with the header K1 and returns its boolean. Only
	/// the method name sets it apart from PLKopfSeite1FMIndexExists.
	/// </summary>
	public static System.Nullable<bool> PLKopfSeite1IndexExists(InterSystems.Data.CacheClient.CacheConnection conn , DBCore.ReportHeader K1) {
		       lock (conn) {
       conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature() ;
			try {
			    mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool) ;
			    mtdSignature.Add((InterSystems.Data.CacheTypes.ICacheObject)K1, conn, typeof(DBCore.ReportHeader), false) ;
			    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "PLKopfSeite1IndexExists", mtdSignature);
			    
			    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally
			{
			    mtdSignature.Clear();
			    conn.PostProcessing();
			}
			}
		}		
	/// <summary>
	/// Works like the plain PLKopfSeite1IndexExists but also passes id by reference and reads its
	/// new value back from slot 1 after the call.
	/// </summary>
	public static System.Nullable<bool> PLKopfSeite1IndexExists(InterSystems.Data.CacheClient.CacheConnection conn , DBCore.ReportHeader K1, ref string id) {
		       lock (conn) {
       conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature() ;
			try {
			    mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool) ;
			    mtdSignature.Add((InterSystems.Data.CacheTypes.ICacheObject)K1, conn, typeof(DBCore.ReportHeader), false) ;
			    mtdSignature.Add(id, true) ;
			    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "PLKopfSeite1IndexExists", mtdSignature);
			    id = ((InterSystems.Data.CacheTypes.CacheStringArgument)mtdSignature.Arguments[1]).Value;
			    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally
			{
			    mtdSignature.Clear();
			    conn.PostProcessing();
			}
			}
		}		
	/// <summary>
	/// Instance method that runs PLTypPdfGetObject on the server object behind this proxy and
	/// returns the binary result as a byte array.
	/// </summary>
	public virtual byte[] PLTypPdfGetObject() {
		        lock (this.Connection) {
        // AssertIsConnected runs inside the lock and before any signature work, so an unconnected
        // object fails before the connection's signature is fetched.
        this.AssertIsConnected() ;
       this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature() ;
			try {
			    // tBinary pairs with the CacheBinaryReturnValue cast on the return line.
			    mtdSignature.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary) ;
			   // RunMethodS runs the method on this object, unlike the static methods, which call
			   // a class method through ServerClassName and an explicit connection.
			   this.RunMethodS("PLTypPdfGetObject" , mtdSignature);
			    
			    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally
			{
			    mtdSignature.Clear();
			    this.Connection.PostProcessing();
			}
			}
		}		
	/// <summary>
	/// Adds force as the only argument and otherwise follows the parameterless PLTypPdfGetObject,
	/// returning the server's bytes.
	/// </summary>
	public virtual byte[] PLTypPdfGetObject(System.Nullable<long> force) {
		        lock (this.Connection) {
        this.AssertIsConnected() ;
       this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature() ;
			try {
			    mtdSignature.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary) ;
			    mtdSignature.Add(force, false) ;
			   this.RunMethodS("PLTypPdfGetObject" , mtdSignature);
			    
			    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally
			{
			    mtdSignature.Clear();
			    this.Connection.PostProcessing();
			}
			}
		}		
	/// <summary>
	/// Returns the string result of PLTypPdfGetObjectId run on this object. tString pairs with
	/// CacheStringReturnValue.
	/// </summary>
	public virtual string PLTypPdfGetObjectId() {
		        lock (this.Connection) {
        this.AssertIsConnected() ;
       this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature() ;
			try {
			    mtdSignature.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString) ;
			   this.RunMethodS("PLTypPdfGetObjectId" , mtdSignature);
			    
			    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally
			{
			    mtdSignature.Clear();
			    this.Connection.PostProcessing();
			}
			}
		}		
	/// <summary>
	/// Adds force as the only argument and otherwise follows the parameterless PLTypPdfGetObjectId.
	/// </summary>
	public virtual string PLTypPdfGetObjectId(System.Nullable<long> force) {
		        lock (this.Connection) {
        this.AssertIsConnected() ;
       this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature() ;
			try {
			    mtdSignature.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString) ;
			    mtdSignature.Add(force, false) ;
			   this.RunMethodS("PLTypPdfGetObjectId" , mtdSignature);
			    
			    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally
			{
			    mtdSignature.Clear();
			    this.Connection.PostProcessing();
			}
			}
		}		
	/// <summary>
	/// Sends value to the server class method PLTypPdfIsValid and returns a CacheStatus rather than
	/// a bool. tStatus pairs with CacheStatusReturnValue, so callers must inspect the returned
	/// status to tell success from an error.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus PLTypPdfIsValid(InterSystems.Data.CacheClient.CacheConnection conn , string value) {
		       lock (conn) {
       conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature() ;
			try {
			    mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus) ;
			    mtdSignature.Add(value, false) ;
			    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "PLTypPdfIsValid", mtdSignature);
			    
			    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally
			{
			    mtdSignature.Clear();
			    conn.PostProcessing();
			}
			}
		}		
	/// <summary>
	/// Sends a display string to the server and returns the nullable boolean it converts it to.
	/// PreisaenderungFarbeAktivLogicalToDisplay makes the opposite call.
	/// </summary>
	public static System.Nullable<bool> PreisaenderungFarbeAktivDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn , string _argument1) {
		       lock (conn) {
       conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature() ;
			try {
			    mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool) ;
			    mtdSignature.Add(_argument1, false) ;
			    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "PreisaenderungFarbeAktivDisplayToLogical", mtdSignature);
			    
			    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally
			{
			    mtdSignature.Clear();
			    conn.PostProcessing();
			}
			}
		}		
	/// <summary>
	/// Calls PreisaenderungFarbeAktivIsValid with no arguments and returns the server's status. The
	/// overload below sends one string instead.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus PreisaenderungFarbeAktivIsValid(InterSystems.Data.CacheClient.CacheConnection conn) {
		       lock (conn) {
       conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature() ;
			try {
			    mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus) ;
			    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "PreisaenderungFarbeAktivIsValid", mtdSignature);
			    
			    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally
			{
			    mtdSignature.Clear();
			    conn.PostProcessing();
			}
			}
		}		
	/// <summary>
	/// Calls the same server method as the overload above but adds _argument1 as its single
	/// argument.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus PreisaenderungFarbeAktivIsValid(InterSystems.Data.CacheClient.CacheConnection conn , string _argument1) {
		       lock (conn) {
       conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature() ;
			try {
			    mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus) ;
			    mtdSignature.Add(_argument1, false) ;
			    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "PreisaenderungFarbeAktivIsValid", mtdSignature);
			    
			    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally
			{
			    mtdSignature.Clear();
			    conn.PostProcessing();
			}
			}
		}		
	/// <summary>
	/// Sends a nullable bool to the server and returns the display string it produces, the reverse
	/// of PreisaenderungFarbeAktivDisplayToLogical.
	/// </summary>
	public static string PreisaenderungFarbeAktivLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn , System.Nullable<bool> _argument1) {
		       lock (conn) {
       conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature() ;
			try {
			    mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString) ;
			    mtdSignature.Add(_argument1, false) ;
			    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "PreisaenderungFarbeAktivLogicalToDisplay", mtdSignature);
			    
			    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally
			{
			    mtdSignature.Clear();
			    conn.PostProcessing();
			}
			}
		}		
	/// <summary>
	/// The server's integer result comes back through CacheIntReturnValue as a nullable long.
	/// PreisaenderungFarbeLogicalToDisplay takes that same type, so a value returned here can be
	/// passed straight back to it.
	/// </summary>
	public static System.Nullable<long> PreisaenderungFarbeDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn , string _argument1) {
		       lock (conn) {
       conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature() ;
			try {
			    // tInt pairs with the CacheIntReturnValue cast below.
			    mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt) ;
			    mtdSignature.Add(_argument1, false) ;
			    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "PreisaenderungFarbeDisplayToLogical", mtdSignature);
			    
			    return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally
			{
			    mtdSignature.Clear();
			    conn.PostProcessing();
			}
			}
		}		
	/// <summary>
	/// Sends _argument1 to PreisaenderungFarbeIsValid and returns the server's status.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus PreisaenderungFarbeIsValid(InterSystems.Data.CacheClient.CacheConnection conn , string _argument1) {
		       lock (conn) {
       conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature() ;
			try {
			    mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus) ;
			    mtdSignature.Add(_argument1, false) ;
			    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "PreisaenderungFarbeIsValid", mtdSignature);
			    
			    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally
			{
			    mtdSignature.Clear();
			    conn.PostProcessing();
			}
			}
		}		
	/// <summary>
	/// Sends a nullable long to the server and returns its display string. This reverses
	/// PreisaenderungFarbeDisplayToLogical.
	/// </summary>
	public static string PreisaenderungFarbeLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn , System.Nullable<long> _argument1) {
		       lock (conn) {
       conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature() ;
			try {
			    mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString) ;
			    mtdSignature.Add(_argument1, false) ;
			    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "PreisaenderungFarbeLogicalToDisplay", mtdSignature);
			    
			    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally
			{
			    mtdSignature.Clear();
			    conn.PostProcessing();
			}
			}
		}		
	/// <summary>
	/// Instance method that runs PreisaenderungFontGetObject on this object and returns its binary
	/// result. It follows the same steps as PLTypPdfGetObject.
	/// </summary>
	public virtual byte[] PreisaenderungFontGetObject() {
		        lock (this.Connection) {
        this.AssertIsConnected() ;
       this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature() ;
			try {
			    mtdSignature.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary) ;
			   this.RunMethodS("PreisaenderungFontGetObject" , mtdSignature);
			    
			    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally
			{
			    mtdSignature.Clear();
			    this.Connection.PostProcessing();
			}
			}
		}		
	/// <summary>
	/// Adds force as the single argument and otherwise follows the parameterless
	/// PreisaenderungFontGetObject.
	/// </summary>
	public virtual byte[] PreisaenderungFontGetObject(System.Nullable<long> force) {
		        lock (this.Connection) {
        this.AssertIsConnected() ;
       this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature() ;
			try {
			    mtdSignature.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary) ;
			    mtdSignature.Add(force, false) ;
			   this.RunMethodS("PreisaenderungFontGetObject" , mtdSignature);
			    
			    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally
			{
			    mtdSignature.Clear();
			    this.Connection.PostProcessing();
			}
			}
		}		
	/// <summary>
	/// Returns the string result of PreisaenderungFontGetObjectId run on this object.
	/// </summary>
	public virtual string PreisaenderungFontGetObjectId() {
		        lock (this.Connection) {
        this.AssertIsConnected() ;
       this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature() ;
			try {
			    mtdSignature.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString) ;
			   this.RunMethodS("PreisaenderungFontGetObjectId" , mtdSignature);
			    
			    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally
			{
			    mtdSignature.Clear();
			    this.Connection.PostProcessing();
			}
			}
		}		
	/// <summary>
	/// Adds force as the single argument and otherwise follows the parameterless
	/// PreisaenderungFontGetObjectId.
	/// </summary>
	public virtual string PreisaenderungFontGetObjectId(System.Nullable<long> force) {
		        lock (this.Connection) {
        this.AssertIsConnected() ;
       this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature() ;
			try {
			    mtdSignature.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString) ;
			    mtdSignature.Add(force, false) ;
			   this.RunMethodS("PreisaenderungFontGetObjectId" , mtdSignature);
			    
			    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally
			{
			    mtdSignature.Clear();
			    this.Connection.PostProcessing();
			}
			}
		}		
	/// <summary>
	/// Sends value to the server class method PreisaenderungFontIsValid and returns its status
	/// instead of a bool.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus PreisaenderungFontIsValid(InterSystems.Data.CacheClient.CacheConnection conn , string value) {
		       lock (conn) {
       conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature() ;
			try {
			    mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus) ;
			    mtdSignature.Add(value, false) ;
			    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "PreisaenderungFontIsValid", mtdSignature);
			    
			    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally
			{
			    mtdSignature.Clear();
			    conn.PostProcessing();
			}
			}
		}		
	/// <summary>
	/// Sends newvalue as bytes to PreisaenderungFontSetObject on this object and returns the
	/// resulting status. This method does not check that status, so a failed set surfaces only
	/// through what is returned.
	/// </summary>
	public virtual InterSystems.Data.CacheTypes.CacheStatus PreisaenderungFontSetObject(byte[] newvalue) {
		        lock (this.Connection) {
        this.AssertIsConnected() ;
       this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature() ;
			try {
			    mtdSignature.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus) ;
			    // The byte array is passed in only; nothing is read back from the arguments after
			    // the call.
			    mtdSignature.Add(newvalue, false) ;
			   this.RunMethodS("PreisaenderungFontSetObject" , mtdSignature);
			    
			    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally
			{
			    mtdSignature.Clear();
			    this.Connection.PostProcessing();
			}
			}
		}		
	/// <summary>
	/// Sends newid to PreisaenderungFontSetObjectId on this object and returns the status. It is
	/// the string-id counterpart of PreisaenderungFontSetObject.
	/// </summary>
	public virtual InterSystems.Data.CacheTypes.CacheStatus PreisaenderungFontSetObjectId(string newid) {
		        lock (this.Connection) {
        this.AssertIsConnected() ;
       this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature() ;
			try {
			    mtdSignature.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus) ;
			    mtdSignature.Add(newid, false) ;
			   this.RunMethodS("PreisaenderungFontSetObjectId" , mtdSignature);
			    
			    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally
			{
			    mtdSignature.Clear();
			    this.Connection.PostProcessing();
			}
			}
		}		
	/// <summary>
	/// Sends a display string to the server and returns the nullable boolean it converts it to.
	/// PreisaenderungMarkierenLogicalToDisplay makes the reverse call.
	/// </summary>
	public static System.Nullable<bool> PreisaenderungMarkierenDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn , string _argument1) {
		       lock (conn) {
       conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature() ;
			try {
			    mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool) ;
			    mtdSignature.Add(_argument1, false) ;
			    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "PreisaenderungMarkierenDisplayToLogical", mtdSignature);
			    
			    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally
			{
			    mtdSignature.Clear();
			    conn.PostProcessing();
			}
			}
		}		
	/// <summary>
	/// Calls PreisaenderungMarkierenIsValid with no arguments and returns the server's status. The
	/// overload below adds one string.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus PreisaenderungMarkierenIsValid(InterSystems.Data.CacheClient.CacheConnection conn) {
		       lock (conn) {
       conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature() ;
			try {
			    mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus) ;
			    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "PreisaenderungMarkierenIsValid", mtdSignature);
			    
			    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally
			{
			    mtdSignature.Clear();
			    conn.PostProcessing();
			}
			}
		}		
	/// <summary>
	/// Calls the same server method as the overload above with _argument1 as its single argument.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus PreisaenderungMarkierenIsValid(InterSystems.Data.CacheClient.CacheConnection conn , string _argument1) {
		       lock (conn) {
       conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature() ;
			try {
			    mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus) ;
			    mtdSignature.Add(_argument1, false) ;
			    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "PreisaenderungMarkierenIsValid", mtdSignature);
			    
			    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally
			{
			    mtdSignature.Clear();
			    conn.PostProcessing();
			}
			}
		}		
	/// <summary>
	/// Sends a nullable bool to the server and returns the display string, the reverse of
	/// PreisaenderungMarkierenDisplayToLogical.
	/// </summary>
	public static string PreisaenderungMarkierenLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn , System.Nullable<bool> _argument1) {
		       lock (conn) {
       conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature() ;
			try {
			    mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString) ;
			    mtdSignature.Add(_argument1, false) ;
			    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "PreisaenderungMarkierenLogicalToDisplay", mtdSignature);
			    
			    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally
			{
			    mtdSignature.Clear();
			    conn.PostProcessing();
			}
			}
		}		
	/// <summary>
	/// Sends a display string to the server and returns its converted logical form, which is also a
	/// string here. The return type is declared as tString to match the CacheStringReturnValue
	/// cast.
	/// </summary>
	public static string PreisaenderungNachTextDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn , string _argument1) {
		       lock (conn) {
       conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature() ;
			try {
			    mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString) ;
			    mtdSignature.Add(_argument1, false) ;
			    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "PreisaenderungNachTextDisplayToLogical", mtdSignature);
			    
			    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally
			{
			    mtdSignature.Clear();
			    conn.PostProcessing();
			}
			}
		}		
		#endregion Utility Operations
	}
}

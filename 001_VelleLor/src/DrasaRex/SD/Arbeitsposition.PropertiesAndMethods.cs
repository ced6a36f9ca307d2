using System;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace DrasaRex.SD
{
///  This persistent class is also the in-process object <br/>
///  to the InterSystems IRIS class <CLASS>DrasaRex.SD.Arbeitsposition</CLASS>.
///  <p/>
///  This Proxy class contains the same properties as the <CLASS>Arbeitsposition</CLASS>.
///  </br>
///  <i>Properties</i> in an InterSystems IRIS class become <b>Property</b> or <b>Relationship</b> <br/> in the in-process class.<p/>
///  <i>Methods</i> in an InterSystems IRIS class become static methods within the in-process class with an Conn (<CLASS>CacheConnection</CLASS>) or Obj (<CLASS>CacheServerObject</CLASS>) property as the first argument.<p/>
///  <i>ClassMethods</i> in an InterSystems IRIS class become static methods within the in-process class with an Conn (<CLASS>CacheConnection</CLASS>) or Obj (<CLASS>CacheServerObject</CLASS>) property as the first argument.<p/>
public partial class Arbeitsposition : InterSystems.Data.CacheTypes.CachePersistent
{

#region CachePropertyMethods
#pragma warning disable 1591

	///  {Zeiterfassung} <br>
	///  (InterSystems IRIS type: %Library.Boolean) <br>
    public virtual System.Boolean? Zeiterfassung {
    	get {
			// All access goes through the shared connection, so the lock serialises the whole
			// request: signature setup, server call and cleanup. Two threads on one connection
			// would otherwise mix arguments in the shared signature object.
			lock (Connection)
			{
				// Fails before any signature is taken, so a detached proxy never starts a server
				// round trip.
				AssertIsConnected();
				// Tells the provider which assembly holds the proxy types, so returned object
				// references can be mapped back to classes such as Arbeitsposition.
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					// The return type code must match the server property type and the cast below;
					// 9 pairs with CacheBooleanReturnValue. A mismatch makes the cast throw.
					sig.SetReturnType(Connection, 9/*CacheType.Boolean*/);
					GetPropertyS("Zeiterfassung", sig);
					// Null means the server property is empty, which is why the property type is a
					// nullable bool.
					return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
				}
				finally 
				{
					// Clear runs in finally so a failed server call or a bad cast still releases
					// the signature taken from the connection; skipping it would leave stale
					// arguments for the next call on the same connection.
					sig.Clear();
					// PostProcessing runs on every exit path, including exceptions, and stays
					// inside the lock so no other thread interleaves with this call's cleanup.
					Connection.PostProcessing();
				}
			}
    	}
    	set {
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					// The false flag passes the value by value; a null assigns an empty value on
					// the server.
					sig.Add(value, false);
					SetPropertyS("Zeiterfassung", sig);
				}
				finally 
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
    	}
    }

	///  {ZeitzuschlagBis} <br>
	///  (InterSystems IRIS type: %Library.Numeric) <br>
    public virtual System.Decimal? ZeitzuschlagBis {
    	get {
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					// 14 pairs with CacheDecimalReturnValue; the property is nullable because the
					// server value can be empty.
					sig.SetReturnType(Connection, 14/*CacheType.Decimal*/);
					GetPropertyS("ZeitzuschlagBis", sig);
					return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
				}
				finally 
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
    	}
    	set {
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.Add(value, false);
					SetPropertyS("ZeitzuschlagBis", sig);
				}
				finally 
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
    	}
    }

	///  {ZeitzuschlagInProzent} <br>
	///  (InterSystems IRIS type: %Library.Numeric) <br>
    public virtual System.Decimal? ZeitzuschlagInProzent {
    	get {
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection, 14/*CacheType.Decimal*/);
					GetPropertyS("ZeitzuschlagInProzent", sig);
					return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
				}
				finally 
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
    	}
    	set {
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.Add(value, false);
					SetPropertyS("ZeitzuschlagInProzent", sig);
				}
				finally 
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
    	}
    }

	///  {ZeitzuschlagVon} <br>
	///  (InterSystems IRIS type: %Library.Numeric) <br>
    public virtual System.Decimal? ZeitzuschlagVon {
    	get {
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection, 14/*CacheType.Decimal*/);
					GetPropertyS("ZeitzuschlagVon", sig);
					return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
				}
				finally 
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
    	}
    	set {
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.Add(value, false);
					SetPropertyS("ZeitzuschlagVon", sig);
				}
				finally 
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
    	}
    }

	///  {Zusatzposition} <br>
	///  (InterSystems IRIS type: DrasaRex.SD.Arbeitsposition) <br>
    public virtual DrasaRex.SD.Arbeitsposition Zusatzposition {
    	get {
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					// Passing the proxy type lets the provider build an Arbeitsposition instance
					// for the returned reference instead of a generic object.
					sig.SetReturnType(Connection, typeof (DrasaRex.SD.Arbeitsposition));
					GetPropertyS("Zusatzposition", sig);
					// Null when no linked item is set.
					return (DrasaRex.SD.Arbeitsposition)((CacheObjReturnValue)sig.ReturnValue).Value;
				}
				finally 
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
    	}
    	set {
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					// Passes the object as a reference with no explicit type; a null value clears
					// the link on the server.
					sig.Add((ICacheObject)value, Connection, (Type)null, false);
					SetPropertyS("Zusatzposition", sig);
				}
				finally 
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
    	}
    }

	///  {ZuschlagH} <br>
	///  (InterSystems IRIS type: %Library.Numeric) <br>
    public virtual System.Decimal? ZuschlagH {
    	get {
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection, 14/*CacheType.Decimal*/);
					GetPropertyS("ZuschlagH", sig);
					return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
				}
				finally 
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
    	}
    	set {
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.Add(value, false);
					SetPropertyS("ZuschlagH", sig);
				}
				finally 
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
    	}
    }

#pragma warning restore 1591
#endregion

#region ClassMethods
#pragma warning disable 1591

	///  generatedMethod: ComposeOid <br>
	///  ClassMethod <br> 
	/// Pre-assigns the ID value for the current object instance <br>
	/// <b>COS Signature</b>: <i>%ComposeOid(id As %String) As %Status</i> <br>
	/// <b>Parameters</b>: <br>
	///  <i>id</i>&#160;&#160;The value to save into the id portion of the oref.<br> 
    public static void SysComposeOid(CacheConnection conn, System.String id) {
        // Class methods lock the connection passed in rather than an instance connection, and they
        // do not call AssertIsConnected, so the caller must supply an open connection.
        lock (conn)
	    {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				// -1 declares no return value, so any status from %ComposeOid is not reported to
				// the caller.
				sig.SetReturnType(conn, -1/*CacheType.None*/);
				sig.Add(id, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", sig);
			}
			finally 
			{
				sig.Clear();
				conn.PostProcessing();
			}
	    }
    }

	///  generatedMethod: DeleteExtent <br>
	///  ClassMethod <br> 
	/// Purge the extent without firing any triggers or checking any referential integrity <br>
	/// <b>COS Signature</b>: <i>%DeleteExtent(concurrency As %Integer = -1, Output deletecount As %String, Output instancecount As %String) As %Status</i> <br>
	/// <b>Parameters</b>: <br>
	/// concurrency
	/// <table width="100%" border="1" cellpadding="5" ><tbody>
	/// <tr valign="top" >
	/// <td width="30%" align="left" ><span style="color:blue">concurrency</span></td>
	/// <td width="70%" align="left" >
	/// <br>Optional parameter. Minus one (-1) is default.<br><br>
	/// 
	///  The degree of concurrency<br>
	///  with which to purge the extent:<br>
	///  0 = no concurrency<br>
	///  1 = for situations with<br>
	///  backward references to be deleted<br>
	/// </td></tr>
	/// <tr valign="top" >
	/// <td width="30%" align="left" ><span style="color:blue">deletecount</span></td>
	/// <td width="70%" align="left" >
	///  The number of instances rejected<br>
	///  for deletion
	/// </td></tr>
	/// <tr valign="top" >
	/// <td width="30%" align="left" ><span style="color:blue">instancecount</span></td>
	/// <td width="70%" align="left" >
	///  The number of instances examined
	/// </td></tr>
	/// </tbody></table>
	public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(CacheConnection conn, System.Int64? concurrency, ref System.String deletecount, ref System.String instancecount) {
        // Purges every stored instance of this class, with no triggers and no referential checks,
        // so linked records such as Zusatzposition targets can be left pointing at deleted rows.
        lock (conn)
		{
	    	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	    	CacheMethodSignature sig = conn.GetMtdSignature();
	    	try
	    	{
	    		// The caller must check the returned status; a failure on the server does not
	    		// raise an exception here.
	    		sig.SetReturnType(conn, 5/*CacheType.Status*/);
	    		sig.Add(concurrency, false);
	    		// Passed by reference (true) so the server can fill it; whatever the caller sends
	    		// in is only a placeholder and is replaced by the server's count.
	    		sig.Add(deletecount, true);
	    		sig.Add(instancecount, true);
	    		CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
	    		// The server writes its Output values back into the signature, so they are read
	    		// from slots 1 and 2 after the call; slot 0 is concurrency. Adding or reordering
	    		// arguments above would shift these indices and read the wrong values.
	    		deletecount = ((CacheStringArgument)sig.Arguments[1]).Value;
	    		instancecount = ((CacheStringArgument)sig.Arguments[2]).Value;
	    		return ((CacheStatusReturnValue)sig.ReturnValue).Value;
	    	}
	    	finally 
	    	{
	    		sig.Clear();
	    		conn.PostProcessing();
	    	}
    	}
    }

	///  Generated Method: DeleteExtent <br>
	/// Purge the extent without firing any triggers or checking any referential integrity <br>
	/// <b>COS Signature</b>: <i>%DeleteExtent(concurrency As %Integer = -1, Output deletecount As %String, Output instancecount As %String) As %Status</i> <br>
	/// <b>Parameters</b>: <br>
	/// concurrency
	/// <table width="100%" border="1" cellpadding="5" ><tbody>
	/// <tr valign="top" >
	/// <td width="30%" align="left" ><span style="color:blue">concurrency</span></td>
	/// <td width="70%" align="left" >
	/// <br>Optional parameter. Minus one (-1) is default.<br><br>
	/// 
	///  The degree of concurrency<br>
	///  with which to purge the extent:<br>
	///  0 = no concurrency<br>
	///  1 = for situations with<br>
	///  backward references to be deleted<br>
	/// </td></tr>
	/// <tr valign="top" >
	/// <td width="30%" align="left" ><span style="color:blue">deletecount</span></td>
	/// <td width="70%" align="left" >
	///  The number of instances rejected<br>
	///  for deletion
	/// </td></tr>
	/// <tr valign="top" >
	/// <td width="30%" align="left" ><span style="color:blue">instancecount</span></td>
	/// <td width="70%" align="left" >
	///  The number of instances examined
	/// </td></tr>
	/// <tr valign="top" >
	/// <td width="30%" align="left" ><span style="color:blue">pInitializeExtent</span></td>
	/// <td width="70%" align="left" >
	/// <br>Optional parameter. Non-zero is default.<br><br>
	/// <p></p>Method argument is IGNORED.
	/// </td></tr>
	/// </tbody></table>
	public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(CacheConnection conn, System.Int64? concurrency, ref System.String deletecount, ref System.String instancecount, System.Int64? pInitializeExtent) {
        lock (conn)
		{
	    	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	    	CacheMethodSignature sig = conn.GetMtdSignature();
	    	try
	    	{
	    		sig.SetReturnType(conn, 5/*CacheType.Status*/);
	    		sig.Add(concurrency, false);
	    		sig.Add(deletecount, true);
	    		sig.Add(instancecount, true);
	    		// Appended after the two by-reference arguments so the positional order matches
	    		// the server signature; placing it earlier would shift the output slots read
	    		// below.
	    		sig.Add(pInitializeExtent, false);
	    		CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
	    		// Slot indices match the order of the Add calls above; pInitializeExtent sits in
	    		// slot 3 and is not read back because it is passed by value.
	    		deletecount = ((CacheStringArgument)sig.Arguments[1]).Value;
	    		instancecount = ((CacheStringArgument)sig.Arguments[2]).Value;
	    		return ((CacheStatusReturnValue)sig.ReturnValue).Value;
	    	}
	    	finally 
	    	{
	    		sig.Clear();
	    		conn.PostProcessing();
	    	}
    	}
    }

	///  generatedMethod: IsA <br>
	///  ClassMethod <br> 
	/// Indicated whether this object's class either the same or a subclass of the class indicated by its parameter.<br>
	/// If either class is unknown returns -1.<br>
	/// <p>Example:<br>
	/// W ##class(User.Person).%IsA("User.Person")    ; returns 1<br>
	/// W ##class(User.Employee).%IsA("User.Person")  ; returns 1<br>
	/// W ##class(User.Person).%IsA("User.Employee")  ; returns 0</p><br>
	/// <br>
	/// <b>COS Signature</b>: <i>%IsA(isclass As %CacheString) As %Boolean</i> <br>
	/// <b>Parameters</b>: <br>
	///  <i>isclass</i>&#160;&#160;<br> 
    public static System.Int64? SysIsA(CacheConnection conn, System.String isclass) {
        lock (conn)
	    {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				// Returns an integer, not a bool, because -1 is possible when either class is
				// unknown; 1 and 0 mean is-a and not.
				sig.SetReturnType(conn, 1/*CacheType.Integer*/);
				sig.Add(isclass, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", sig);
				return ((CacheIntReturnValue)sig.ReturnValue).Value;
			}
			finally 
			{
				sig.Clear();
				conn.PostProcessing();
			}
	    }
    }

	///  generatedMethod: SaveIndices <br>
	///  ClassMethod <br> 
	/// Rebuild all indices defined for this class over the entire extent.<br>
	/// This method is used by classes whose %OnCreate() method<br>
	/// or %OnClassLoad() method initialized % properties with<br>
	/// data referred to by one or more indices. <br>
	/// <br>
	/// <b>COS Signature</b>: <i>%SaveIndices() As %Status</i> <br>
	public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn) {
        lock (conn)
	    {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, 5/*CacheType.Status*/);
				// Rebuilds indices over the entire extent in one call and can take long on a large
				// store; the overloads below narrow the range by id.
				CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally 
			{
				sig.Clear();
				conn.PostProcessing();
			}
	    }
    }

	///  Generated Method: SaveIndices <br>
	/// Rebuild all indices defined for this class over the entire extent.<br>
	/// This method is used by classes whose %OnCreate() method<br>
	/// or %OnClassLoad() method initialized % properties with<br>
	/// data referred to by one or more indices. <br>
	/// <br>
	/// <b>COS Signature</b>: <i>%SaveIndices(pStartId As %String = &amp;quot;&amp;quot;) As %Status</i> <br>
	/// <b>Parameters</b>: <br>
	/// pStartId
	/// <table width="100%" border="1" cellpadding="5" ><tbody>
	/// <tr valign="top" >
	/// <td width="30%" align="left" ><span style="color:blue">pStartId</span></td>
	/// <td width="70%" align="left" >
	/// <br>Optional parameter. Empty String &amp;quot;&amp;quot; is default.<br><br>
	/// 
	///  Set <var>pStartID</var> to a non-null<br>
	///  value to begin reindexing<br>
	///  from that instance.
	/// </td></tr>
	/// </tbody></table>
	public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn, System.String pStartId) {
        lock (conn)
		{
	    	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	    	CacheMethodSignature sig = conn.GetMtdSignature();
	    	try
	    	{
	    		sig.SetReturnType(conn, 5/*CacheType.Status*/);
	    		sig.Add(pStartId, false);
	    		CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
	    		return ((CacheStatusReturnValue)sig.ReturnValue).Value;
	    	}
	    	finally 
	    	{
	    		sig.Clear();
	    		conn.PostProcessing();
	    	}
    	}
    }

	///  Generated Method: SaveIndices <br>
	/// Rebuild all indices defined for this class over the entire extent.<br>
	/// This method is used by classes whose %OnCreate() method<br>
	/// or %OnClassLoad() method initialized % properties with<br>
	/// data referred to by one or more indices. <br>
	/// <br>
	/// <b>COS Signature</b>: <i>%SaveIndices(pStartId As %String = &amp;quot;&amp;quot;, pEndId As %String = &amp;quot;&amp;quot;) As %Status</i> <br>
	/// <b>Parameters</b>: <br>
	/// pStartId
	/// <table width="100%" border="1" cellpadding="5" ><tbody>
	/// <tr valign="top" >
	/// <td width="30%" align="left" ><span style="color:blue">pStartId</span></td>
	/// <td width="70%" align="left" >
	/// <br>Optional parameter. Empty String &amp;quot;&amp;quot; is default.<br><br>
	/// 
	///  Set <var>pStartID</var> to a non-null<br>
	///  value to begin reindexing<br>
	///  from that instance.
	/// </td></tr>
	/// <tr valign="top" >
	/// <td width="30%" align="left" ><span style="color:blue">pEndId</span></td>
	/// <td width="70%" align="left" >
	/// <br>Optional parameter. Empty String &amp;quot;&amp;quot; is default.<br><br>
	/// 
	///  Set <var>pEndID</var> to a non-null<br>
	/// value to stop the reindexing<br>
	/// at that instance.
	/// </td></tr>
	/// </tbody></table>
	public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn, System.String pStartId, System.String pEndId) {
        lock (conn)
		{
	    	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	    	CacheMethodSignature sig = conn.GetMtdSignature();
	    	try
	    	{
	    		sig.SetReturnType(conn, 5/*CacheType.Status*/);
	    		sig.Add(pStartId, false);
	    		sig.Add(pEndId, false);
	    		CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
	    		return ((CacheStatusReturnValue)sig.ReturnValue).Value;
	    	}
	    	finally 
	    	{
	    		sig.Clear();
	    		conn.PostProcessing();
	    	}
    	}
    }

	///  Generated Method: SaveIndices <br>
	/// Rebuild all indices defined for this class over the entire extent.<br>
	/// This method is used by classes whose %OnCreate() method<br>
	/// or %OnClassLoad() method initialized % properties with<br>
	/// data referred to by one or more indices. <br>
	/// <br>
	/// <b>COS Signature</b>: <i>%SaveIndices(pStartId As %String = &amp;quot;&amp;quot;, pEndId As %String = &amp;quot;&amp;quot;, lockExtent As %Boolean = 0) As %Status</i> <br>
	/// <b>Parameters</b>: <br>
	/// pStartId
	/// <table width="100%" border="1" cellpadding="5" ><tbody>
	/// <tr valign="top" >
	/// <td width="30%" align="left" ><span style="color:blue">pStartId</span></td>
	/// <td width="70%" align="left" >
	/// <br>Optional parameter. Empty String &amp;quot;&amp;quot; is default.<br><br>
	/// 
	///  Set <var>pStartID</var> to a non-null<br>
	///  value to begin reindexing<br>
	///  from that instance.
	/// </td></tr>
	/// <tr valign="top" >
	/// <td width="30%" align="left" ><span style="color:blue">pEndId</span></td>
	/// <td width="70%" align="left" >
	/// <br>Optional parameter. Empty String &amp;quot;&amp;quot; is default.<br><br>
	/// 
	///  Set <var>pEndID</var> to a non-null<br>
	/// value to stop the reindexing<br>
	/// at that instance.
	/// </td></tr>
	/// <tr valign="top" >
	/// <td width="30%" align="left" ><span style="color:blue">lockExtent</span></td>
	/// <td width="70%" align="left" >
	/// <br>Optional parameter. False is default.<br><br>
	/// 
	///  Set <var>lockExtent</var> to 1 to lock the extent<br>
	///  while reindexing.
	/// </td></tr>
	/// </tbody></table>
	public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn, System.String pStartId, System.String pEndId, System.Boolean? lockExtent) {
        // lockExtent true holds the extent lock while reindexing, so concurrent writers wait until
        // it finishes.
        lock (conn)
		{
	    	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	    	CacheMethodSignature sig = conn.GetMtdSignature();
	    	try
	    	{
	    		sig.SetReturnType(conn, 5/*CacheType.Status*/);
	    		sig.Add(pStartId, false);
	    		sig.Add(pEndId, false);
	    		sig.Add(lockExtent, false);
	    		CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
	    		return ((CacheStatusReturnValue)sig.ReturnValue).Value;
	    	}
	    	finally 
	    	{
	    		sig.Clear();
	    		conn.PostProcessing();
	    	}
    	}
    }

	///  generatedMethod: AbrechnungsvorlagePosGetObject <br>
	///  InstanceMethod or PrototypeMethod <br> <br>
	/// <br>
	/// <b>COS Signature</b>: <i>AbrechnungsvorlagePosGetObject() As %Binary</i> <br>
	public virtual byte[] AbrechnungsvorlagePosGetObject() {
		// Instance methods run on this object's own connection and need it to be attached, unlike
		// the static class methods.
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try
			{
				// 3 pairs with CacheBinaryReturnValue; the bytes are the server's object reference
				// for the linked item, not its field data.
				sig.SetReturnType(Connection, 3/*CacheType.Binary*/);
				RunMethodS("AbrechnungsvorlagePosGetObject", sig);
				return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
			}
			finally 
			{
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}

	///  Generated Method: AbrechnungsvorlagePosGetObject <br>
	///  InstanceMethod or PrototypeMethod <br> <br>
	/// <br>
	/// <b>COS Signature</b>: <i>AbrechnungsvorlagePosGetObject(force As %Integer = 0) As %Binary</i> <br>
	/// <b>Parameters</b>: <br>
	/// force
	/// <table width="100%" border="1" cellpadding="5" ><tbody>
	/// <tr valign="top" >
	/// <td width="30%" align="left" ><span style="color:blue">force</span></td>
	/// <td width="70%" align="left" >
	/// <br>Optional parameter. Zero (0) is default.<br><br>
	/// 
	///  include unsaved modifications in %objectmodified().
	/// </td></tr>
	/// </tbody></table>
	public virtual byte[] AbrechnungsvorlagePosGetObject(System.Int64? force) {
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try
			{
				sig.SetReturnType(Connection, 3/*CacheType.Binary*/);
				// Nonzero force includes unsaved changes, so the result can reflect a link not yet
				// saved.
				sig.Add(force, false);
				RunMethodS("AbrechnungsvorlagePosGetObject", sig);
				return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
			}
			finally 
			{
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}

	///  generatedMethod: AbrechnungsvorlagePosGetObjectId <br>
	///  InstanceMethod or PrototypeMethod <br> <br>
	/// <br>
	/// <b>COS Signature</b>: <i>AbrechnungsvorlagePosGetObjectId() As %String</i> <br>
	public virtual System.String AbrechnungsvorlagePosGetObjectId() {
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try
			{
				// Returns the stored id of the linked record; an empty link gives an empty or null
				// string rather than an exception.
				sig.SetReturnType(Connection, 4/*CacheType.String*/);
				RunMethodS("AbrechnungsvorlagePosGetObjectId", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally 
			{
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}

	///  Generated Method: AbrechnungsvorlagePosGetObjectId <br>
	///  InstanceMethod or PrototypeMethod <br> <br>
	/// <br>
	/// <b>COS Signature</b>: <i>AbrechnungsvorlagePosGetObjectId(force As %Integer = 0) As %String</i> <br>
	/// <b>Parameters</b>: <br>
	/// force
	/// <table width="100%" border="1" cellpadding="5" ><tbody>
	/// <tr valign="top" >
	/// <td width="30%" align="left" ><span style="color:blue">force</span></td>
	/// <td width="70%" align="left" >
	/// <br>Optional parameter. Zero (0) is default.<br><br>
	/// 
	///  include unsaved modifications in %objectmodified().
	/// </td></tr>
	/// </tbody></table>
	public virtual System.String AbrechnungsvorlagePosGetObjectId(System.Int64? force) {
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try
			{
				sig.SetReturnType(Connection, 4/*CacheType.String*/);
				sig.Add(force, false);
				RunMethodS("AbrechnungsvorlagePosGetObjectId", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally 
			{
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}

	///  generatedMethod: AbrechnungsvorlagePosIsValid <br>
	///  ClassMethod <br> 
    /// <CLASS>DrasaRex.SD.Arbeitsposition</CLASS> <METHOD>AbrechnungsvorlagePosIsValid</METHOD> method.
    public static InterSystems.Data.CacheTypes.CacheStatus AbrechnungsvorlagePosIsValid(CacheConnection conn, System.String value) {
        lock (conn)
	    {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, 5/*CacheType.Status*/);
				sig.Add(value, false);
				// Checks a candidate value without storing it; the outcome is the status, so
				// callers must inspect it instead of expecting an exception.
				CacheObject.RunClassMethodS(conn, ServerClassName, "AbrechnungsvorlagePosIsValid", sig);
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally 
			{
				sig.Clear();
				conn.PostProcessing();
			}
	    }
    }

	///  generatedMethod: AktivDisplayToLogical <br>
	///  ClassMethod <br> 
    /// <CLASS>DrasaRex.SD.Arbeitsposition</CLASS> <METHOD>AktivDisplayToLogical</METHOD> method.
    public static System.Boolean? AktivDisplayToLogical(CacheConnection conn, System.String _argument1) {
        lock (conn)
	    {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				// Converts a display string to the stored Boolean form; the result is nullable
				// because the server may return an empty value.
				sig.SetReturnType(conn, 9/*CacheType.Boolean*/);
				sig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "AktivDisplayToLogical", sig);
				return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
			}
			finally 
			{
				sig.Clear();
				conn.PostProcessing();
			}
	    }
    }

	///  generatedMethod: AktivIsValid <br>
	///  ClassMethod <br> 
    /// <CLASS>DrasaRex.SD.Arbeitsposition</CLASS> <METHOD>AktivIsValid</METHOD> method.
    public static InterSystems.Data.CacheTypes.CacheStatus AktivIsValid(CacheConnection conn) {
        // This overload sends no argument, so validation runs on the server's default for that
        // parameter.
        lock (conn)
	    {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, 5/*CacheType.Status*/);
				CacheObject.RunClassMethodS(conn, ServerClassName, "AktivIsValid", sig);
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally 
			{
				sig.Clear();
				conn.PostProcessing();
			}
	    }
    }

	///  generatedMethod: AktivIsValid <br>
	///  ClassMethod <br> 
    /// <CLASS>DrasaRex.SD.Arbeitsposition</CLASS> <METHOD>AktivIsValid</METHOD> method.
    public static InterSystems.Data.CacheTypes.CacheStatus AktivIsValid(CacheConnection conn, System.String _argument1) {
        lock (conn)
	    {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, 5/*CacheType.Status*/);
				sig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "AktivIsValid", sig);
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally 
			{
				sig.Clear();
				conn.PostProcessing();
			}
	    }
    }

	///  generatedMethod: AktivLogicalToDisplay <br>
	///  ClassMethod <br> 
    /// <CLASS>DrasaRex.SD.Arbeitsposition</CLASS> <METHOD>AktivLogicalToDisplay</METHOD> method.
    public static System.String AktivLogicalToDisplay(CacheConnection conn, System.Boolean? _argument1) {
        lock (conn)
	    {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				// Inverse of AktivDisplayToLogical; a round trip through both should give back the
				// same logical value.
				sig.SetReturnType(conn, 4/*CacheType.String*/);
				sig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "AktivLogicalToDisplay", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally 
			{
				sig.Clear();
				conn.PostProcessing();
			}
	    }
    }

	///  generatedMethod: AnzeigeCodeDisplayToLogical <br>
	///  ClassMethod <br> 
    /// <CLASS>DrasaRex.SD.Arbeitsposition</CLASS> <METHOD>AnzeigeCodeDisplayToLogical</METHOD> method.
    public static System.String AnzeigeCodeDisplayToLogical(CacheConnection conn, System.String _argument1) {
        lock (conn)
	    {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				// Both conversions and the validity check run on the server, so the rules live
				// there and a client-side copy could drift from them.
				sig.SetReturnType(conn, 4/*CacheType.String*/);
				sig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "AnzeigeCodeDisplayToLogical", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally 
			{
				sig.Clear();
				conn.PostProcessing();
			}
	    }
    }

	///  generatedMethod: AnzeigeCodeIsValid <br>
	///  ClassMethod <br> 
    /// <CLASS>DrasaRex.SD.Arbeitsposition</CLASS> <METHOD>AnzeigeCodeIsValid</METHOD> method.
    public static InterSystems.Data.CacheTypes.CacheStatus AnzeigeCodeIsValid(CacheConnection conn, System.String _argument1) {
        lock (conn)
	    {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, 5/*CacheType.Status*/);
				sig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "AnzeigeCodeIsValid", sig);
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally 
			{
				sig.Clear();
				conn.PostProcessing();
			}
	    }
    }

	///  generatedMethod: AnzeigeCodeLogicalToDisplay <br>
	///  ClassMethod <br> 
    /// <CLASS>DrasaRex.SD.Arbeitsposition</CLASS> <METHOD>AnzeigeCodeLogicalToDisplay</METHOD> method.
    public static System.String AnzeigeCodeLogicalToDisplay(CacheConnection conn, System.String _argument1) {
        lock (conn)
	    {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, 4/*CacheType.String*/);
				sig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "AnzeigeCodeLogicalToDisplay", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally 
			{
				sig.Clear();
				conn.PostProcessing();
			}
	    }
    }

	///  generatedMethod: ArbeitsschemaGetObject <br>
	///  InstanceMethod or PrototypeMethod <br> <br>
	/// <br>
	/// <b>COS Signature</b>: <i>ArbeitsschemaGetObject() As %Binary</i> <br>
	public virtual byte[] ArbeitsschemaGetObject() {
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try
			{
				sig.SetReturnType(Connection, 3/*CacheType.Binary*/);
				RunMethodS("ArbeitsschemaGetObject", sig);
				return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
			}
			finally 
			{
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}

	///  Generated Method: ArbeitsschemaGetObject <br>
	///  InstanceMethod or PrototypeMethod <br> <br>
	/// <br>
	/// <b>COS Signature</b>: <i>ArbeitsschemaGetObject(force As %Integer = 0) As %Binary</i> <br>
	/// <b>Parameters</b>: <br>
	/// force
	/// <table width="100%" border="1" cellpadding="5" ><tbody>
	/// <tr valign="top" >
	/// <td width="30%" align="left" ><span style="color:blue">force</span></td>
	/// <td width="70%" align="left" >
	/// <br>Optional parameter. Zero (0) is default.<br><br>
	/// 
	///  include unsaved modifications in %objectmodified().
	/// </td></tr>
	/// </tbody></table>
	public virtual byte[] ArbeitsschemaGetObject(System.Int64? force) {
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try
			{
				sig.SetReturnType(Connection, 3/*CacheType.Binary*/);
				sig.Add(force, false);
				RunMethodS("ArbeitsschemaGetObject", sig);
				return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
			}
			finally 
			{
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}

	///  generatedMethod: ArbeitsschemaGetObjectId <br>
	///  InstanceMethod or PrototypeMethod <br> <br>
	/// <br>
	/// <b>COS Signature</b>: <i>ArbeitsschemaGetObjectId() As %String</i> <br>
	public virtual System.String ArbeitsschemaGetObjectId() {
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try
			{
				sig.SetReturnType(Connection, 4/*CacheType.String*/);
				RunMethodS("ArbeitsschemaGetObjectId", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally 
			{
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}

	///  Generated Method: ArbeitsschemaGetObjectId <br>
	///  InstanceMethod or PrototypeMethod <br> <br>
	/// <br>
	/// <b>COS Signature</b>: <i>ArbeitsschemaGetObjectId(force As %Integer = 0) As %String</i> <br>
	/// <b>Parameters</b>: <br>
	/// force
	/// <table width="100%" border="1" cellpadding="5" ><tbody>
	/// <tr valign="top" >
	/// <td width="30%" align="left" ><span style="color:blue">force</span></td>
	/// <td width="70%" align="left" >
	/// <br>Optional parameter. Zero (0) is default.<br><br>
	/// 
	///  include unsaved modifications in %objectmodified().
	/// </td></tr>
	/// </tbody></table>
	public virtual System.String ArbeitsschemaGetObjectId(System.Int64? force) {
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try
			{
				sig.SetReturnType(Connection, 4/*CacheType.String*/);
				sig.Add(force, false);
				RunMethodS("ArbeitsschemaGetObjectId", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally 
			{
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}

	///  generatedMethod: ArbeitsschemaIsValid <br>
	///  ClassMethod <br> 
    /// <CLASS>DrasaRex.SD.Arbeitsposition</CLASS> <METHOD>ArbeitsschemaIsValid</METHOD> method.
    public static InterSystems.Data.CacheTypes.CacheStatus ArbeitsschemaIsValid(CacheConnection conn, System.String value) {
        lock (conn)
	    {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				// Same pattern as AbrechnungsvorlagePosIsValid, for the Arbeitsschema link value.
				sig.SetReturnType(conn, 5/*CacheType.Status*/);
				sig.Add(value, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "ArbeitsschemaIsValid", sig);
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally 
			{
				sig.Clear();
				conn.PostProcessing();
			}
	    }
    }

#pragma warning restore 1591
#endregion
}
}

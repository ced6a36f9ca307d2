namespace DBDebiKredi
{
	using System;
	using InterSystems.Data.CacheClient;
	using InterSystems.Data.CacheTypes;

	/// <summary>
	/// Definition of persistent class 'DBDebiKredi.Debitor'.
	/// </summary>
	public partial class Debitor : CachePersistent
	{

		// Class methods

		/// <summary>
		/// Definition of class method DBDebiKredi.Debitor::GetUmsatzSollTotalFwClass().
		/// <p>Signature: <code>Method GetUmsatzSollTotalFwClass(debiOid As DBDebiKredi.Debitor, mandJahr As %String, waehrungOid As %String) As %Library.Numeric</code></p>
		/// <p>Note: This method will check the availability of the connection.</p>
		/// </summary>
		public static decimal? GetUmsatzSollTotalFwClass(CacheConnection conn,  string debiOid,  string mandJahr,  string waehrungOid)
		{
			// The lock is taken on the connection because the method signature and
			// GeneratedAssembly are shared state on it. Two threads calling through one connection
			// at once would overwrite each other's arguments.
			lock (conn)
			{
				// This is set before every call so that object return values resolve to proxy
				// types in this assembly. IDKEYOpen depends on it to return a Debitor.
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __sc = conn.GetMtdSignature();
				try
				{
					__sc.SetReturnType(conn, ClientTypeId.tDecimal);
					// Arguments are matched by position, so the order of the Add calls must follow
					// the server signature: debiOid, mandJahr, waehrungOid.
					__sc.Add(debiOid);
					__sc.Add(mandJahr);
					__sc.Add(waehrungOid);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetUmsatzSollTotalFwClass", __sc);
					// A null return is passed through unchanged as a null decimal. The cast
					// assumes the return type set above stays Numeric.
					return ((CacheDecimalReturnValue)__sc.ReturnValue).Value;
				}
				finally
				{
					// Clear runs in finally because the signature object comes from the connection
					// and is reused for the next call. Stale arguments left in it would be sent
					// with that call.
					__sc.Clear();
					// PostProcessing runs even when the call throws, so the connection is left
					// ready for the next call under the same lock.
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Definition of instance method DBDebiKredi.Debitor::GetUmsatzSollVjEw().
		/// <p>Signature: <code>Method GetUmsatzSollVjEw(mandJahr As %String, KeyMonat As %Library.Integer) As %Library.Numeric</code></p>
		/// <p>Note: This method will check the availability of the connection.</p>
		/// </summary>
		public virtual decimal? GetUmsatzSollVjEw(string mandJahr, long? KeyMonat)
		{
			// Instance methods lock and call through the object's own Connection rather than a
			// parameter, so they need an opened or created object.
			lock (Connection)
			{
				// Instance methods check the connection here first, while the static class methods
				// below make no such check before calling.
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __sc = Connection.GetMtdSignature();
				try
				{
					__sc.SetReturnType(Connection, ClientTypeId.tDecimal);
					__sc.Add(mandJahr);
					// In the instance overloads KeyMonat comes right after mandJahr. In
					// GetUmsatzSollVjEwClass it comes last, after waehrungOid, so do not copy the
					// argument order from one to the other.
					__sc.Add(KeyMonat);
					// RunMethodS calls the method on this object's server instance, so the debtor
					// is implicit here. The Class variants instead take debiOid as their first
					// argument.
					RunMethodS("GetUmsatzSollVjEw", __sc);
					return ((CacheDecimalReturnValue)__sc.ReturnValue).Value;
				}
				finally
				{
					__sc.Clear();
					Connection.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Definition of instance method DBDebiKredi.Debitor::GetUmsatzSollVjEw().
		/// <p>Signature: <code>Method GetUmsatzSollVjEw(mandJahr As %String, KeyMonat As %Library.Integer, waehrungOid As %String) As %Library.Numeric</code></p>
		/// <p>Note: This method will check the availability of the connection.</p>
		/// </summary>
		public virtual decimal? GetUmsatzSollVjEw(string mandJahr, long? KeyMonat, string waehrungOid)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __sc = Connection.GetMtdSignature();
				try
				{
					__sc.SetReturnType(Connection, ClientTypeId.tDecimal);
					__sc.Add(mandJahr);
					__sc.Add(KeyMonat);
					__sc.Add(waehrungOid);
					// This overload and the two-argument one above both call the same server
					// method name. The extra argument is what tells the server which version of
					// the call it is.
					RunMethodS("GetUmsatzSollVjEw", __sc);
					return ((CacheDecimalReturnValue)__sc.ReturnValue).Value;
				}
				finally
				{
					__sc.Clear();
					Connection.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Definition of class method DBDebiKredi.Debitor::GetUmsatzSollVjEwClass().
		/// <p>Signature: <code>Method GetUmsatzSollVjEwClass(debiOid As DBDebiKredi.Debitor, mandJahr As %String, waehrungOid As %String, KeyMonat As %Library.Integer) As %Library.Numeric</code></p>
		/// <p>Note: This method will check the availability of the connection.</p>
		/// </summary>
		public static decimal? GetUmsatzSollVjEwClass(CacheConnection conn,  string debiOid,  string mandJahr,  string waehrungOid,  long? KeyMonat)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __sc = conn.GetMtdSignature();
				try
				{
					__sc.SetReturnType(conn, ClientTypeId.tDecimal);
					__sc.Add(debiOid);
					__sc.Add(mandJahr);
					__sc.Add(waehrungOid);
					// The server signature puts KeyMonat fourth here, after waehrungOid. This
					// order must be kept even though the instance overload passes it second.
					__sc.Add(KeyMonat);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetUmsatzSollVjEwClass", __sc);
					return ((CacheDecimalReturnValue)__sc.ReturnValue).Value;
				}
				finally
				{
					__sc.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Definition of instance method DBDebiKredi.Debitor::GetUmsatzSollVjFw().
		/// <p>Signature: <code>Method GetUmsatzSollVjFw(mandJahr As %String, KeyMonat As %Library.Integer, waehrungOid As %String) As %Library.Numeric</code></p>
		/// <p>Note: This method will check the availability of the connection.</p>
		/// </summary>
		public virtual decimal? GetUmsatzSollVjFw(string mandJahr, long? KeyMonat, string waehrungOid)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __sc = Connection.GetMtdSignature();
				try
				{
					__sc.SetReturnType(Connection, ClientTypeId.tDecimal);
					__sc.Add(mandJahr);
					__sc.Add(KeyMonat);
					__sc.Add(waehrungOid);
					RunMethodS("GetUmsatzSollVjFw", __sc);
					return ((CacheDecimalReturnValue)__sc.ReturnValue).Value;
				}
				finally
				{
					__sc.Clear();
					Connection.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Definition of class method DBDebiKredi.Debitor::GetUmsatzSollVjFwClass().
		/// <p>Signature: <code>Method GetUmsatzSollVjFwClass(debiOid As DBDebiKredi.Debitor, mandJahr As %String, waehrungOid As %String, KeyMonat As %Library.Integer) As %Library.Numeric</code></p>
		/// <p>Note: This method will check the availability of the connection.</p>
		/// </summary>
		public static decimal? GetUmsatzSollVjFwClass(CacheConnection conn,  string debiOid,  string mandJahr,  string waehrungOid,  long? KeyMonat)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __sc = conn.GetMtdSignature();
				try
				{
					__sc.SetReturnType(conn, ClientTypeId.tDecimal);
					__sc.Add(debiOid);
					__sc.Add(mandJahr);
					__sc.Add(waehrungOid);
					__sc.Add(KeyMonat);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetUmsatzSollVjFwClass", __sc);
					return ((CacheDecimalReturnValue)__sc.ReturnValue).Value;
				}
				finally
				{
					__sc.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Definition of instance method DBDebiKredi.Debitor::GetUmsatzSollVjTotalEw().
		/// <p>Signature: <code>Method GetUmsatzSollVjTotalEw(mandJahr As %String) As %Library.Numeric</code></p>
		/// <p>Note: This method will check the availability of the connection.</p>
		/// </summary>
		public virtual decimal? GetUmsatzSollVjTotalEw(string mandJahr)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __sc = Connection.GetMtdSignature();
				try
				{
					__sc.SetReturnType(Connection, ClientTypeId.tDecimal);
					__sc.Add(mandJahr);
					RunMethodS("GetUmsatzSollVjTotalEw", __sc);
					return ((CacheDecimalReturnValue)__sc.ReturnValue).Value;
				}
				finally
				{
					__sc.Clear();
					Connection.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Definition of instance method DBDebiKredi.Debitor::GetUmsatzSollVjTotalEw().
		/// <p>Signature: <code>Method GetUmsatzSollVjTotalEw(mandJahr As %String, waehrungOid As %String) As %Library.Numeric</code></p>
		/// <p>Note: This method will check the availability of the connection.</p>
		/// </summary>
		public virtual decimal? GetUmsatzSollVjTotalEw(string mandJahr, string waehrungOid)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __sc = Connection.GetMtdSignature();
				try
				{
					__sc.SetReturnType(Connection, ClientTypeId.tDecimal);
					__sc.Add(mandJahr);
					__sc.Add(waehrungOid);
					// This has the same server name as the single-argument overload. Leaving out
					// waehrungOid is how that overload differs from this one.
					RunMethodS("GetUmsatzSollVjTotalEw", __sc);
					return ((CacheDecimalReturnValue)__sc.ReturnValue).Value;
				}
				finally
				{
					__sc.Clear();
					Connection.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Definition of class method DBDebiKredi.Debitor::GetUmsatzSollVjTotalEwClass().
		/// <p>Signature: <code>Method GetUmsatzSollVjTotalEwClass(debiOid As DBDebiKredi.Debitor, mandJahr As %String, waehrungOid As %String) As %Library.Numeric</code></p>
		/// <p>Note: This method will check the availability of the connection.</p>
		/// </summary>
		public static decimal? GetUmsatzSollVjTotalEwClass(CacheConnection conn,  string debiOid,  string mandJahr,  string waehrungOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __sc = conn.GetMtdSignature();
				try
				{
					__sc.SetReturnType(conn, ClientTypeId.tDecimal);
					__sc.Add(debiOid);
					__sc.Add(mandJahr);
					__sc.Add(waehrungOid);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetUmsatzSollVjTotalEwClass", __sc);
					return ((CacheDecimalReturnValue)__sc.ReturnValue).Value;
				}
				finally
				{
					__sc.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Definition of instance method DBDebiKredi.Debitor::GetUmsatzSollVjTotalFw().
		/// <p>Signature: <code>Method GetUmsatzSollVjTotalFw(mandJahr As %String, waehrungOid As %String) As %Library.Numeric</code></p>
		/// <p>Note: This method will check the availability of the connection.</p>
		/// </summary>
		public virtual decimal? GetUmsatzSollVjTotalFw(string mandJahr, string waehrungOid)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __sc = Connection.GetMtdSignature();
				try
				{
					__sc.SetReturnType(Connection, ClientTypeId.tDecimal);
					__sc.Add(mandJahr);
					__sc.Add(waehrungOid);
					RunMethodS("GetUmsatzSollVjTotalFw", __sc);
					return ((CacheDecimalReturnValue)__sc.ReturnValue).Value;
				}
				finally
				{
					__sc.Clear();
					Connection.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Definition of class method DBDebiKredi.Debitor::GetUmsatzSollVjTotalFwClass().
		/// <p>Signature: <code>Method GetUmsatzSollVjTotalFwClass(debiOid As DBDebiKredi.Debitor, mandJahr As %String, waehrungOid As %String) As %Library.Numeric</code></p>
		/// <p>Note: This method will check the availability of the connection.</p>
		/// </summary>
		public static decimal? GetUmsatzSollVjTotalFwClass(CacheConnection conn,  string debiOid,  string mandJahr,  string waehrungOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __sc = conn.GetMtdSignature();
				try
				{
					__sc.SetReturnType(conn, ClientTypeId.tDecimal);
					__sc.Add(debiOid);
					__sc.Add(mandJahr);
					__sc.Add(waehrungOid);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetUmsatzSollVjTotalFwClass", __sc);
					return ((CacheDecimalReturnValue)__sc.ReturnValue).Value;
				}
				finally
				{
					__sc.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Definition of class method DBDebiKredi.Debitor::GlobalCompanyPrefixDisplayToLogical().
		/// <p>Signature: <code>ClassMethod GlobalCompanyPrefixDisplayToLogical(%val As %Library.String(MAXLEN=17)) As %String</code></p>
		/// <p>Note: This method will check the availability of the connection.</p>
		/// </summary>
		public static string GlobalCompanyPrefixDisplayToLogical(CacheConnection conn,  string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __sc = conn.GetMtdSignature();
				try
				{
					__sc.SetReturnType(conn, ClientTypeId.tString);
					// The server declares a string of up to 17 characters. Any check on the length
					// is made on the server, not here.
					__sc.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GlobalCompanyPrefixDisplayToLogical", __sc);
					return ((CacheStringReturnValue)__sc.ReturnValue).Value;
				}
				finally
				{
					__sc.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Definition of class method DBDebiKredi.Debitor::GlobalCompanyPrefixIsValid().
		/// <p>Signature: <code>ClassMethod GlobalCompanyPrefixIsValid(%val As %Library.String(MAXLEN=17)) As %Library.Status</code></p>
		/// <p>Note: This method will check the availability of the connection.</p>
		/// </summary>
		public static CacheStatus GlobalCompanyPrefixIsValid(CacheConnection conn,  string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __sc = conn.GetMtdSignature();
				try
				{
					__sc.SetReturnType(conn, ClientTypeId.tStatus);
					__sc.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GlobalCompanyPrefixIsValid", __sc);
					// The result comes back as a status rather than an exception. Callers must
					// inspect it, since an invalid value does not make this method throw.
					return ((CacheStatusReturnValue)__sc.ReturnValue).Value;
				}
				finally
				{
					__sc.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Definition of class method DBDebiKredi.Debitor::GlobalCompanyPrefixLogicalToDisplay().
		/// <p>Signature: <code>ClassMethod GlobalCompanyPrefixLogicalToDisplay(%val As %Library.String(MAXLEN=17)) As %String</code></p>
		/// <p>Note: This method will check the availability of the connection.</p>
		/// </summary>
		public static string GlobalCompanyPrefixLogicalToDisplay(CacheConnection conn,  string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __sc = conn.GetMtdSignature();
				try
				{
					__sc.SetReturnType(conn, ClientTypeId.tString);
					__sc.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GlobalCompanyPrefixLogicalToDisplay", __sc);
					return ((CacheStringReturnValue)__sc.ReturnValue).Value;
				}
				finally
				{
					__sc.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Definition of class method DBDebiKredi.Debitor::HerkunftAktivDisplayToLogical().
		/// <p>Signature: <code>ClassMethod HerkunftAktivDisplayToLogical(%val As %Library.String(MAXLEN=5)) As %Library.Boolean</code></p>
		/// <p>Note: This method will check the availability of the connection.</p>
		/// </summary>
		public static bool? HerkunftAktivDisplayToLogical(CacheConnection conn,  string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __sc = conn.GetMtdSignature();
				try
				{
					__sc.SetReturnType(conn, ClientTypeId.tBool);
					__sc.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "HerkunftAktivDisplayToLogical", __sc);
					// The argument is a display string of up to 5 characters. The result is a
					// nullable bool, so a null return is passed through to the caller.
					return ((CacheBooleanReturnValue)__sc.ReturnValue).Value;
				}
				finally
				{
					__sc.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Definition of class method DBDebiKredi.Debitor::HerkunftAktivIsValid().
		/// <p>Signature: <code>ClassMethod HerkunftAktivIsValid() As %Library.Status</code></p>
		/// <p>Note: This method will check the availability of the connection.</p>
		/// </summary>
		public static CacheStatus HerkunftAktivIsValid(CacheConnection conn)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __sc = conn.GetMtdSignature();
				try
				{
					__sc.SetReturnType(conn, ClientTypeId.tStatus);
					// This overload sends no argument at all. Which value the server then checks
					// is decided on the server.
					CacheObject.RunClassMethodS(conn, ServerClassName, "HerkunftAktivIsValid", __sc);
					return ((CacheStatusReturnValue)__sc.ReturnValue).Value;
				}
				finally
				{
					__sc.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Definition of class method DBDebiKredi.Debitor::HerkunftAktivIsValid().
		/// <p>Signature: <code>ClassMethod HerkunftAktivIsValid(%val As %Library.String) As %Library.Status</code></p>
		/// <p>Note: This method will check the availability of the connection.</p>
		/// </summary>
		public static CacheStatus HerkunftAktivIsValid(CacheConnection conn,  string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __sc = conn.GetMtdSignature();
				try
				{
					__sc.SetReturnType(conn, ClientTypeId.tStatus);
					__sc.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "HerkunftAktivIsValid", __sc);
					return ((CacheStatusReturnValue)__sc.ReturnValue).Value;
				}
				finally
				{
					__sc.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Definition of class method DBDebiKredi.Debitor::HerkunftAktivLogicalToDisplay().
		/// <p>Signature: <code>ClassMethod HerkunftAktivLogicalToDisplay(%val As %Library.Boolean) As %String</code></p>
		/// <p>Note: This method will check the availability of the connection.</p>
		/// </summary>
		public static string HerkunftAktivLogicalToDisplay(CacheConnection conn,  bool? _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __sc = conn.GetMtdSignature();
				try
				{
					__sc.SetReturnType(conn, ClientTypeId.tString);
					// A null bool? is still added as an argument. How it shows up is up to the
					// server's conversion.
					__sc.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "HerkunftAktivLogicalToDisplay", __sc);
					return ((CacheStringReturnValue)__sc.ReturnValue).Value;
				}
				finally
				{
					__sc.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Definition of class method DBDebiKredi.Debitor::HogaShop2AktivDisplayToLogical().
		/// <p>Signature: <code>ClassMethod HogaShop2AktivDisplayToLogical(%val As %Library.String(MAXLEN=5)) As %Library.Boolean</code></p>
		/// <p>Note: This method will check the availability of the connection.</p>
		/// </summary>
		public static bool? HogaShop2AktivDisplayToLogical(CacheConnection conn,  string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __sc = conn.GetMtdSignature();
				try
				{
					__sc.SetReturnType(conn, ClientTypeId.tBool);
					__sc.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "HogaShop2AktivDisplayToLogical", __sc);
					return ((CacheBooleanReturnValue)__sc.ReturnValue).Value;
				}
				finally
				{
					__sc.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Definition of class method DBDebiKredi.Debitor::HogaShop2AktivIsValid().
		/// <p>Signature: <code>ClassMethod HogaShop2AktivIsValid() As %Library.Status</code></p>
		/// <p>Note: This method will check the availability of the connection.</p>
		/// </summary>
		public static CacheStatus HogaShop2AktivIsValid(CacheConnection conn)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __sc = conn.GetMtdSignature();
				try
				{
					__sc.SetReturnType(conn, ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn, ServerClassName, "HogaShop2AktivIsValid", __sc);
					return ((CacheStatusReturnValue)__sc.ReturnValue).Value;
				}
				finally
				{
					__sc.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Definition of class method DBDebiKredi.Debitor::HogaShop2AktivIsValid().
		/// <p>Signature: <code>ClassMethod HogaShop2AktivIsValid(%val As %Library.String) As %Library.Status</code></p>
		/// <p>Note: This method will check the availability of the connection.</p>
		/// </summary>
		public static CacheStatus HogaShop2AktivIsValid(CacheConnection conn,  string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __sc = conn.GetMtdSignature();
				try
				{
					__sc.SetReturnType(conn, ClientTypeId.tStatus);
					__sc.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "HogaShop2AktivIsValid", __sc);
					return ((CacheStatusReturnValue)__sc.ReturnValue).Value;
				}
				finally
				{
					__sc.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Definition of class method DBDebiKredi.Debitor::HogaShop2AktivLogicalToDisplay().
		/// <p>Signature: <code>ClassMethod HogaShop2AktivLogicalToDisplay(%val As %Library.Boolean) As %String</code></p>
		/// <p>Note: This method will check the availability of the connection.</p>
		/// </summary>
		public static string HogaShop2AktivLogicalToDisplay(CacheConnection conn,  bool? _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __sc = conn.GetMtdSignature();
				try
				{
					__sc.SetReturnType(conn, ClientTypeId.tString);
					__sc.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "HogaShop2AktivLogicalToDisplay", __sc);
					return ((CacheStringReturnValue)__sc.ReturnValue).Value;
				}
				finally
				{
					__sc.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Definition of class method DBDebiKredi.Debitor::HogaShopAktivDisplayToLogical().
		/// <p>Signature: <code>ClassMethod HogaShopAktivDisplayToLogical(%val As %Library.String(MAXLEN=5)) As %Library.Boolean</code></p>
		/// <p>Note: This method will check the availability of the connection.</p>
		/// </summary>
		public static bool? HogaShopAktivDisplayToLogical(CacheConnection conn,  string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __sc = conn.GetMtdSignature();
				try
				{
					__sc.SetReturnType(conn, ClientTypeId.tBool);
					__sc.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "HogaShopAktivDisplayToLogical", __sc);
					return ((CacheBooleanReturnValue)__sc.ReturnValue).Value;
				}
				finally
				{
					__sc.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Definition of class method DBDebiKredi.Debitor::HogaShopAktivIsValid().
		/// <p>Signature: <code>ClassMethod HogaShopAktivIsValid() As %Library.Status</code></p>
		/// <p>Note: This method will check the availability of the connection.</p>
		/// </summary>
		public static CacheStatus HogaShopAktivIsValid(CacheConnection conn)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __sc = conn.GetMtdSignature();
				try
				{
					__sc.SetReturnType(conn, ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn, ServerClassName, "HogaShopAktivIsValid", __sc);
					return ((CacheStatusReturnValue)__sc.ReturnValue).Value;
				}
				finally
				{
					__sc.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Definition of class method DBDebiKredi.Debitor::HogaShopAktivIsValid().
		/// <p>Signature: <code>ClassMethod HogaShopAktivIsValid(%val As %Library.String) As %Library.Status</code></p>
		/// <p>Note: This method will check the availability of the connection.</p>
		/// </summary>
		public static CacheStatus HogaShopAktivIsValid(CacheConnection conn,  string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __sc = conn.GetMtdSignature();
				try
				{
					__sc.SetReturnType(conn, ClientTypeId.tStatus);
					__sc.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "HogaShopAktivIsValid", __sc);
					return ((CacheStatusReturnValue)__sc.ReturnValue).Value;
				}
				finally
				{
					__sc.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Definition of class method DBDebiKredi.Debitor::HogaShopAktivLogicalToDisplay().
		/// <p>Signature: <code>ClassMethod HogaShopAktivLogicalToDisplay(%val As %Library.Boolean) As %String</code></p>
		/// <p>Note: This method will check the availability of the connection.</p>
		/// </summary>
		public static string HogaShopAktivLogicalToDisplay(CacheConnection conn,  bool? _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __sc = conn.GetMtdSignature();
				try
				{
					__sc.SetReturnType(conn, ClientTypeId.tString);
					__sc.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "HogaShopAktivLogicalToDisplay", __sc);
					return ((CacheStringReturnValue)__sc.ReturnValue).Value;
				}
				finally
				{
					__sc.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Definition of class method DBDebiKredi.Debitor::IDKEYDelete().
		/// <p>Signature: <code>Method IDKEYDelete(K1 As %Library.String) As %Library.Status</code></p>
		/// <p>Note: This method will check the availability of the connection.</p>
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn,  string K1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __sc = conn.GetMtdSignature();
				try
				{
					// Deletion is reported through the returned status, not an exception. A delete
					// that fails, for example because the key does not exist, only shows in that
					// status.
					__sc.SetReturnType(conn, ClientTypeId.tStatus);
					__sc.Add(K1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", __sc);
					return ((CacheStatusReturnValue)__sc.ReturnValue).Value;
				}
				finally
				{
					__sc.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Definition of class method DBDebiKredi.Debitor::IDKEYDelete().
		/// <p>Signature: <code>Method IDKEYDelete(K1 As %Library.String, concurrency As %Library.Integer = -1) As %Library.Status</code></p>
		/// <p>Note: This method will check the availability of the connection.</p>
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn,  string K1,  long? concurrency)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __sc = conn.GetMtdSignature();
				try
				{
					__sc.SetReturnType(conn, ClientTypeId.tStatus);
					__sc.Add(K1);
					// The server defaults concurrency to -1. The shorter overload leaves it out so
					// that the server default applies.
					__sc.Add(concurrency);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", __sc);
					return ((CacheStatusReturnValue)__sc.ReturnValue).Value;
				}
				finally
				{
					__sc.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Definition of class method DBDebiKredi.Debitor::IDKEYExists().
		/// <p>Signature: <code>ClassMethod IDKEYExists(K1 As %Library.String) As %Library.Boolean</code></p>
		/// <p>Note: This method will check the availability of the connection.</p>
		/// </summary>
		public static bool? IDKEYExists(CacheConnection conn,  string K1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __sc = conn.GetMtdSignature();
				try
				{
					__sc.SetReturnType(conn, ClientTypeId.tBool);
					__sc.Add(K1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", __sc);
					// This returns a nullable bool. Callers that test it should treat null
					// separately from false.
					return ((CacheBooleanReturnValue)__sc.ReturnValue).Value;
				}
				finally
				{
					__sc.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Definition of class method DBDebiKredi.Debitor::IDKEYExists().
		/// <p>Signature: <code>ClassMethod IDKEYExists(K1 As %Library.String, ByRef id As %Library.String) As %Library.Boolean</code></p>
		/// <p>Note: This method will check the availability of the connection.</p>
		/// </summary>
		public static bool? IDKEYExists(CacheConnection conn,  string K1, ref string id)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __sc = conn.GetMtdSignature();
				try
				{
					__sc.SetReturnType(conn, ClientTypeId.tBool);
					__sc.Add(K1);
					// Passing true marks id as by-reference, so the server can write back into it.
					// The value is read back from the signature after the call, not from the local
					// variable.
					__sc.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", __sc);
					// Arguments[1] is the second entry added, the by-reference id at index 1 after
					// K1 at index 0. Adding or reordering arguments before it shifts this index
					// and reads the wrong value.
					id = ((CacheStringArgument)__sc.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)__sc.ReturnValue).Value;
				}
				finally
				{
					__sc.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Definition of class method DBDebiKredi.Debitor::IDKEYOpen().
		/// <p>Signature: <code>ClassMethod IDKEYOpen(K1 As %Library.String) As DBDebiKredi.Debitor</code></p>
		/// <p>Note: This method will check the availability of the connection.</p>
		/// </summary>
		public new static Debitor IDKEYOpen(CacheConnection conn,  string K1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __sc = conn.GetMtdSignature();
				try
				{
					__sc.SetReturnType(conn, typeof(Debitor));
					__sc.Add(K1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", __sc);
					// The cast to Debitor depends on the return type set to typeof(Debitor) above.
					// Each call yields a proxy that the caller then owns.
					return (Debitor)((CacheObjReturnValue)__sc.ReturnValue).Value;
				}
				finally
				{
					__sc.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Definition of class method DBDebiKredi.Debitor::IDKEYOpen().
		/// <p>Signature: <code>ClassMethod IDKEYOpen(K1 As %Library.String, concurrency As %Library.Integer = -1) As DBDebiKredi.Debitor</code></p>
		/// <p>Note: This method will check the availability of the connection.</p>
		/// </summary>
		public new static Debitor IDKEYOpen(CacheConnection conn,  string K1,  long? concurrency)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __sc = conn.GetMtdSignature();
				try
				{
					__sc.SetReturnType(conn, typeof(Debitor));
					__sc.Add(K1);
					// A null concurrency is still sent as an argument. That is not the same as the
					// shorter overload, which leaves the argument out.
					__sc.Add(concurrency);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", __sc);
					return (Debitor)((CacheObjReturnValue)__sc.ReturnValue).Value;
				}
				finally
				{
					__sc.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Definition of class method DBDebiKredi.Debitor::IDKEYOpen().
		/// <p>Signature: <code>ClassMethod IDKEYOpen(K1 As %Library.String, concurrency As %Library.Integer = -1, ByRef sc As %Library.Status) As DBDebiKredi.Debitor</code></p>
		/// <p>Note: This method will check the availability of the connection.</p>
		/// </summary>
		public new static Debitor IDKEYOpen(CacheConnection conn,  string K1,  long? concurrency, ref CacheStatus sc)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __sc = conn.GetMtdSignature();
				try
				{
					__sc.SetReturnType(conn, typeof(Debitor));
					__sc.Add(K1);
					__sc.Add(concurrency);
					// The status goes in by reference so the server can report why the open
					// failed. The connection is passed along because a status value is bound to
					// it.
					__sc.Add(sc, conn, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", __sc);
					// Arguments[2] is the by-reference status added third, after K1 and
					// concurrency. Changing the order of the Add calls above makes this cast read
					// the wrong argument.
					sc = ((CacheStatusArgument)__sc.Arguments[2]).Value;
					// sc is assigned before the return, so the caller gets the status even when
					// the returned object is null.
					return (Debitor)((CacheObjReturnValue)__sc.ReturnValue).Value;
				}
				finally
				{
					__sc.Clear();
					conn.PostProcessing();
				}
			}
		}
	}
}

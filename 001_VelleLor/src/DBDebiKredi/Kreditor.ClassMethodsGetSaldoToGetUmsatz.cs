using System.Reflection;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
#pragma warning disable 108
namespace DBDebiKredi
{
	public partial class Kreditor : CachePersistent
	{
	/// Return the saldo E/W for a given financial year after adding up all transactions.
	public virtual decimal? GetSaldoEw(string mandJahr, string waehrungOid)
	{
		// Locking the connection serializes callers that share it. GeneratedAssembly, the
		// signature object and PostProcessing are all per-connection state, so two threads
		// interleaving here could mix arguments or results.
		lock (this.Connection) {
			// Checked inside the lock and before any connection state is touched, so an
			// unconnected object fails without leaving a half-filled signature behind.
			AssertIsConnected();
			// Set on every call rather than once, because another proxy using the same connection
			// may have replaced it since the last call.
			this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = this.Connection.GetMtdSignature();
			try {
				// This return type code must agree with the CacheDecimalReturnValue cast after the
				// call. Changing one without the other makes that cast throw.
				signature.SetReturnType(this.Connection, 14);
				// Arguments are positional. The order of Add calls must match the server method's
				// parameter order, because nothing here maps them by name.
				signature.Add(mandJahr, false);
				signature.Add(waehrungOid, false);
				// The instance call uses this object's identity on the server, so no oid is
				// passed. The static Class variants pass it explicitly as their first argument
				// instead.
				base.RunMethodS("GetSaldoEw", signature);
				// Value is nullable, so the server may return no amount. Callers must handle null
				// rather than assume zero. The value is read before the finally block clears the
				// signature.
				return ((CacheDecimalReturnValue)signature.ReturnValue).Value;
			} finally {
				// Clear and PostProcessing run even when the server call throws. Without them, the
				// reused signature would still hold these arguments and corrupt the next call on
				// this connection.
				signature.Clear();
				this.Connection.PostProcessing();
			}
		}
	}
	/// Return the saldo E/W for a given financial year after adding up all transactions.
	public static decimal? GetSaldoEwClass(CacheConnection conn, string krediOid, string mandJahr, string waehrungOid)
	{
		// The static variants lock on the caller's connection, so they serialize against the
		// instance methods whenever both use the same connection object.
		lock (conn) {
			// Unlike the instance methods, no connection check is made here. A closed or null conn
			// surfaces as an error from the provider.
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
				signature.SetReturnType(conn, 14);
				// The supplier oid comes first, ahead of the year and currency, matching the
				// server's class-method signature.
				signature.Add(krediOid, false);
				signature.Add(mandJahr, false);
				signature.Add(waehrungOid, false);
				RunClassMethodS(conn, ServerClassName, "GetSaldoEwClass", signature);
				return ((CacheDecimalReturnValue)signature.ReturnValue).Value;
			} finally {
				signature.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// Return the saldo F/W for a given financial year after adding up all transactions.
	public virtual decimal? GetSaldoFw(string mandJahr, string waehrungOid)
	{
		lock (this.Connection) {
			AssertIsConnected();
			this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = this.Connection.GetMtdSignature();
			try {
				signature.SetReturnType(this.Connection, 14);
				signature.Add(mandJahr, false);
				signature.Add(waehrungOid, false);
				base.RunMethodS("GetSaldoFw", signature);
				return ((CacheDecimalReturnValue)signature.ReturnValue).Value;
			} finally {
				signature.Clear();
				this.Connection.PostProcessing();
			}
		}
	}
	/// Return the saldo F/W for a given financial year after adding up all transactions.
	public static decimal? GetSaldoFwClass(CacheConnection conn, string krediOid, string mandJahr, string waehrungOid)
	{
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
				signature.SetReturnType(conn, 14);
				signature.Add(krediOid, false);
				signature.Add(mandJahr, false);
				signature.Add(waehrungOid, false);
				RunClassMethodS(conn, ServerClassName, "GetSaldoFwClass", signature);
				return ((CacheDecimalReturnValue)signature.ReturnValue).Value;
			} finally {
				signature.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// Return the Saldovortrag E/W after adding up all previous transactions.
	public virtual decimal? GetSaldovortragEw(string mandJahr)
	{
		// This overload sends only the year. It calls the same server method name as the
		// two-argument overload below, so the server must accept the currency argument as
		// optional.
		lock (this.Connection) {
			AssertIsConnected();
			this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = this.Connection.GetMtdSignature();
			try {
				signature.SetReturnType(this.Connection, 14);
				signature.Add(mandJahr, false);
				base.RunMethodS("GetSaldovortragEw", signature);
				return ((CacheDecimalReturnValue)signature.ReturnValue).Value;
			} finally {
				signature.Clear();
				this.Connection.PostProcessing();
			}
		}
	}
	/// Return the Saldovortrag E/W after adding up all previous transactions.
	public virtual decimal? GetSaldovortragEw(string mandJahr, string waehrungOid)
	{
		// Same server method as the one-argument overload above, but with the currency oid passed
		// as a second argument.
		lock (this.Connection) {
			AssertIsConnected();
			this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = this.Connection.GetMtdSignature();
			try {
				signature.SetReturnType(this.Connection, 14);
				signature.Add(mandJahr, false);
				signature.Add(waehrungOid, false);
				base.RunMethodS("GetSaldovortragEw", signature);
				return ((CacheDecimalReturnValue)signature.ReturnValue).Value;
			} finally {
				signature.Clear();
				this.Connection.PostProcessing();
			}
		}
	}
	/// Return the Saldovortrag E/W after adding up all previous transactions.
	public static decimal? GetSaldovortragEwClass(CacheConnection conn, string krediOid, string mandJahr, string waehrungOid)
	{
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
				signature.SetReturnType(conn, 14);
				signature.Add(krediOid, false);
				signature.Add(mandJahr, false);
				signature.Add(waehrungOid, false);
				RunClassMethodS(conn, ServerClassName, "GetSaldovortragEwClass", signature);
				return ((CacheDecimalReturnValue)signature.ReturnValue).Value;
			} finally {
				signature.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// Return the Saldovortrag F/W after adding up all previous transactions.
	public virtual decimal? GetSaldovortragFw(string mandJahr, string waehrungOid)
	{
		lock (this.Connection) {
			AssertIsConnected();
			this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = this.Connection.GetMtdSignature();
			try {
				signature.SetReturnType(this.Connection, 14);
				signature.Add(mandJahr, false);
				signature.Add(waehrungOid, false);
				base.RunMethodS("GetSaldovortragFw", signature);
				return ((CacheDecimalReturnValue)signature.ReturnValue).Value;
			} finally {
				signature.Clear();
				this.Connection.PostProcessing();
			}
		}
	}
	/// Return the Saldovortrag F/W after adding up all previous transactions.
	public static decimal? GetSaldovortragFwClass(CacheConnection conn, string krediOid, string mandJahr, string waehrungOid)
	{
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
				signature.SetReturnType(conn, 14);
				signature.Add(krediOid, false);
				signature.Add(mandJahr, false);
				signature.Add(waehrungOid, false);
				RunClassMethodS(conn, ServerClassName, "GetSaldovortragFwClass", signature);
				return ((CacheDecimalReturnValue)signature.ReturnValue).Value;
			} finally {
				signature.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// Returns the Saldovortrag for a given debiKredi after summarizing all previous booktransactions.
	public static decimal? GetSaldovortragPerDatum(CacheConnection conn, string KrediOid, CacheDate bisDatum)
	{
		// Unlike the other methods, this one selects by cut-off date instead of fiscal year and
		// currency.
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
				signature.SetReturnType(conn, 14);
				signature.Add(KrediOid, false);
				// The date is added with an explicit type code, unlike the string and long
				// arguments. The provider is not left to infer the type of a CacheDate.
				signature.Add(bisDatum, 7, false);
				RunClassMethodS(conn, ServerClassName, "GetSaldovortragPerDatum", signature);
				return ((CacheDecimalReturnValue)signature.ReturnValue).Value;
			} finally {
				signature.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// Return the total UmsatzHaben E/W for a given financial year and month after adding up all the transactions.
	/// 	if the parameter KeyMonat is null then return an empty value
	public virtual decimal? GetUmsatzHabenEw(string mandJahr, long? KeyMonat)
	{
		// A null KeyMonat is still sent as an argument. Per the method's own description, the
		// server then returns an empty value rather than a total for the year.
		lock (this.Connection) {
			AssertIsConnected();
			this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = this.Connection.GetMtdSignature();
			try {
				signature.SetReturnType(this.Connection, 14);
				signature.Add(mandJahr, false);
				signature.Add(KeyMonat, false);
				base.RunMethodS("GetUmsatzHabenEw", signature);
				return ((CacheDecimalReturnValue)signature.ReturnValue).Value;
			} finally {
				signature.Clear();
				this.Connection.PostProcessing();
			}
		}
	}
	/// Return the total UmsatzHaben E/W for a given financial year and month after adding up all the transactions.
	/// 	if the parameter KeyMonat is null then return an empty value
	public virtual decimal? GetUmsatzHabenEw(string mandJahr, long? KeyMonat, string waehrungOid)
	{
		lock (this.Connection) {
			AssertIsConnected();
			this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = this.Connection.GetMtdSignature();
			try {
				signature.SetReturnType(this.Connection, 14);
				signature.Add(mandJahr, false);
				// Here the month comes before the currency oid. The static Class variant sends
				// currency before month, so the two orders must not be copied between the
				// variants.
				signature.Add(KeyMonat, false);
				signature.Add(waehrungOid, false);
				base.RunMethodS("GetUmsatzHabenEw", signature);
				return ((CacheDecimalReturnValue)signature.ReturnValue).Value;
			} finally {
				signature.Clear();
				this.Connection.PostProcessing();
			}
		}
	}
	/// Return the total UmsatzHaben E/W for a given financial year and month after adding up all the transactions.
	/// 	if the parameter KeyMonat is null then return an empty value
	public static decimal? GetUmsatzHabenEwClass(CacheConnection conn, string krediOid, string mandJahr, string waehrungOid, long? KeyMonat)
	{
		// Argument order for this and the other monthly Class methods is oid, year, currency,
		// month. The instance methods instead put the month before the currency.
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
				signature.SetReturnType(conn, 14);
				signature.Add(krediOid, false);
				signature.Add(mandJahr, false);
				signature.Add(waehrungOid, false);
				// The month is last in the class-method signature. Moving it to sit before
				// waehrungOid would pass the month where the server expects the currency oid.
				signature.Add(KeyMonat, false);
				RunClassMethodS(conn, ServerClassName, "GetUmsatzHabenEwClass", signature);
				return ((CacheDecimalReturnValue)signature.ReturnValue).Value;
			} finally {
				signature.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// Return the total UmsatzHaben F/W for a given financial year and month after adding up all the transactions.
	/// 	if the parameter KeyMonat is null then return an empty value
	public virtual decimal? GetUmsatzHabenFw(string mandJahr, long? KeyMonat, string waehrungOid)
	{
		lock (this.Connection) {
			AssertIsConnected();
			this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = this.Connection.GetMtdSignature();
			try {
				signature.SetReturnType(this.Connection, 14);
				signature.Add(mandJahr, false);
				signature.Add(KeyMonat, false);
				signature.Add(waehrungOid, false);
				base.RunMethodS("GetUmsatzHabenFw", signature);
				return ((CacheDecimalReturnValue)signature.ReturnValue).Value;
			} finally {
				signature.Clear();
				this.Connection.PostProcessing();
			}
		}
	}
	/// Return the total UmsatzHaben F/W for a given financial year and month after adding up all the transactions.
	/// 	if the parameter KeyMonat is null then return an empty value
	public static decimal? GetUmsatzHabenFwClass(CacheConnection conn, string krediOid, string mandJahr, string waehrungOid, long? KeyMonat)
	{
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
				signature.SetReturnType(conn, 14);
				signature.Add(krediOid, false);
				signature.Add(mandJahr, false);
				signature.Add(waehrungOid, false);
				signature.Add(KeyMonat, false);
				RunClassMethodS(conn, ServerClassName, "GetUmsatzHabenFwClass", signature);
				return ((CacheDecimalReturnValue)signature.ReturnValue).Value;
			} finally {
				signature.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// Return the total UmsatzHaben E/W of a fiven financial year for a given Debi/Kredi and for a given period.
	public static decimal? GetUmsatzHabenPeriodeEwClass(CacheConnection conn, string myOid, string mandJahr, long? vonPeriode, long? bisPeriode)
	{
		// Both period bounds are sent as given, with no check here that vonPeriode is not greater
		// than bisPeriode, or that either bound is non-null. Handling of such input rests with the
		// server.
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
				signature.SetReturnType(conn, 14);
				signature.Add(myOid, false);
				signature.Add(mandJahr, false);
				// The start period must precede the end period in the argument list. Swapping them
				// would silently query a different range or none at all.
				signature.Add(vonPeriode, false);
				signature.Add(bisPeriode, false);
				RunClassMethodS(conn, ServerClassName, "GetUmsatzHabenPeriodeEwClass", signature);
				return ((CacheDecimalReturnValue)signature.ReturnValue).Value;
			} finally {
				signature.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// Return the total UmsatzHaben of the previous financial year
	/// 	for a given Debi/Kredi and for a given period.
	public static decimal? GetUmsatzHabenPeriodeVjEwClass(CacheConnection conn, string myOid, string mandJahr, long? vonPeriode, long? bisPeriode)
	{
		// This method takes the same arguments as GetUmsatzHabenPeriodeEwClass. Only the server
		// method name selects the previous year, so mandJahr still names the current year.
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
				signature.SetReturnType(conn, 14);
				signature.Add(myOid, false);
				signature.Add(mandJahr, false);
				signature.Add(vonPeriode, false);
				signature.Add(bisPeriode, false);
				RunClassMethodS(conn, ServerClassName, "GetUmsatzHabenPeriodeVjEwClass", signature);
				return ((CacheDecimalReturnValue)signature.ReturnValue).Value;
			} finally {
				signature.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// Return the total UmsatzHaben for a given financial year after adding up all the transactions.
	public virtual decimal? GetUmsatzHabenTotalEw(string mandJahr)
	{
		// Year-only overload of the total. It shares its server method name with the currency
		// overload below, so the same optional-argument rule applies.
		lock (this.Connection) {
			AssertIsConnected();
			this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = this.Connection.GetMtdSignature();
			try {
				signature.SetReturnType(this.Connection, 14);
				signature.Add(mandJahr, false);
				base.RunMethodS("GetUmsatzHabenTotalEw", signature);
				return ((CacheDecimalReturnValue)signature.ReturnValue).Value;
			} finally {
				signature.Clear();
				this.Connection.PostProcessing();
			}
		}
	}
	/// Return the total UmsatzHaben for a given financial year after adding up all the transactions.
	public virtual decimal? GetUmsatzHabenTotalEw(string mandJahr, string waehrungOid)
	{
		lock (this.Connection) {
			AssertIsConnected();
			this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = this.Connection.GetMtdSignature();
			try {
				signature.SetReturnType(this.Connection, 14);
				signature.Add(mandJahr, false);
				signature.Add(waehrungOid, false);
				base.RunMethodS("GetUmsatzHabenTotalEw", signature);
				return ((CacheDecimalReturnValue)signature.ReturnValue).Value;
			} finally {
				signature.Clear();
				this.Connection.PostProcessing();
			}
		}
	}
	/// Return the total UmsatzHaben for a given financial year after adding up all the transactions.
	public static decimal? GetUmsatzHabenTotalEwClass(CacheConnection conn, string krediOid, string mandJahr, string waehrungOid)
	{
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
				signature.SetReturnType(conn, 14);
				signature.Add(krediOid, false);
				signature.Add(mandJahr, false);
				signature.Add(waehrungOid, false);
				RunClassMethodS(conn, ServerClassName, "GetUmsatzHabenTotalEwClass", signature);
				return ((CacheDecimalReturnValue)signature.ReturnValue).Value;
			} finally {
				signature.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// Return the total UmsatzHaben for a given financial year after adding up all the transactions.
	public virtual decimal? GetUmsatzHabenTotalFw(string mandJahr, string waehrungOid)
	{
		lock (this.Connection) {
			AssertIsConnected();
			this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = this.Connection.GetMtdSignature();
			try {
				signature.SetReturnType(this.Connection, 14);
				signature.Add(mandJahr, false);
				signature.Add(waehrungOid, false);
				base.RunMethodS("GetUmsatzHabenTotalFw", signature);
				return ((CacheDecimalReturnValue)signature.ReturnValue).Value;
			} finally {
				signature.Clear();
				this.Connection.PostProcessing();
			}
		}
	}
	/// Return the total UmsatzHaben for a given financial year after adding up all the transactions.
	public static decimal? GetUmsatzHabenTotalFwClass(CacheConnection conn, string krediOid, string mandJahr, string waehrungOid)
	{
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
				signature.SetReturnType(conn, 14);
				signature.Add(krediOid, false);
				signature.Add(mandJahr, false);
				signature.Add(waehrungOid, false);
				RunClassMethodS(conn, ServerClassName, "GetUmsatzHabenTotalFwClass", signature);
				return ((CacheDecimalReturnValue)signature.ReturnValue).Value;
			} finally {
				signature.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// Return the total UmsatzHaben E/W of the previous financial year for a given financial year after adding up all the transactions.
	/// 	if the parameter KeyMonat is null then return an empty value
	public virtual decimal? GetUmsatzHabenVjEw(string mandJahr, long? KeyMonat)
	{
		// mandJahr names the current fiscal year. The server resolves the previous year from it,
		// so callers must not pass the prior year themselves.
		lock (this.Connection) {
			AssertIsConnected();
			this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = this.Connection.GetMtdSignature();
			try {
				signature.SetReturnType(this.Connection, 14);
				signature.Add(mandJahr, false);
				signature.Add(KeyMonat, false);
				base.RunMethodS("GetUmsatzHabenVjEw", signature);
				return ((CacheDecimalReturnValue)signature.ReturnValue).Value;
			} finally {
				signature.Clear();
				this.Connection.PostProcessing();
			}
		}
	}
	/// Return the total UmsatzHaben E/W of the previous financial year for a given financial year after adding up all the transactions.
	/// 	if the parameter KeyMonat is null then return an empty value
	public virtual decimal? GetUmsatzHabenVjEw(string mandJahr, long? KeyMonat, string waehrungOid)
	{
		lock (this.Connection) {
			AssertIsConnected();
			this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = this.Connection.GetMtdSignature();
			try {
				signature.SetReturnType(this.Connection, 14);
				signature.Add(mandJahr, false);
				signature.Add(KeyMonat, false);
				signature.Add(waehrungOid, false);
				base.RunMethodS("GetUmsatzHabenVjEw", signature);
				return ((CacheDecimalReturnValue)signature.ReturnValue).Value;
			} finally {
				signature.Clear();
				this.Connection.PostProcessing();
			}
		}
	}
	/// Return the total UmsatzHaben E/W of the previous financial year for a given financial year after adding up all the transactions.
	/// 	if the parameter KeyMonat is null then return an empty value
	public static decimal? GetUmsatzHabenVjEwClass(CacheConnection conn, string krediOid, string mandJahr, string waehrungOid, long? KeyMonat)
	{
		// The class-method argument order here is oid, year, currency, month, the same as
		// GetUmsatzHabenEwClass. Keep the two consistent when adding parameters.
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
				signature.SetReturnType(conn, 14);
				signature.Add(krediOid, false);
				signature.Add(mandJahr, false);
				signature.Add(waehrungOid, false);
				signature.Add(KeyMonat, false);
				RunClassMethodS(conn, ServerClassName, "GetUmsatzHabenVjEwClass", signature);
				return ((CacheDecimalReturnValue)signature.ReturnValue).Value;
			} finally {
				signature.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// Return the total UmsatzHaben F/W of the previous financial year for a given financial year after adding up all the transactions.
	/// 	if the parameter KeyMonat is null then return an empty value
	public virtual decimal? GetUmsatzHabenVjFw(string mandJahr, long? KeyMonat, string waehrungOid)
	{
		// Foreign-currency variant. The instance argument order is year, month, currency, as in
		// the E/W instance methods.
		lock (this.Connection) {
			AssertIsConnected();
			this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = this.Connection.GetMtdSignature();
			try {
				signature.SetReturnType(this.Connection, 14);
				signature.Add(mandJahr, false);
				signature.Add(KeyMonat, false);
				signature.Add(waehrungOid, false);
				base.RunMethodS("GetUmsatzHabenVjFw", signature);
				return ((CacheDecimalReturnValue)signature.ReturnValue).Value;
			} finally {
				signature.Clear();
				this.Connection.PostProcessing();
			}
		}
	}
	/// Return the total UmsatzHaben F/W of the previous financial year for a given financial year after adding up all the transactions.
	/// 	if the parameter KeyMonat is null then return an empty value
	public static decimal? GetUmsatzHabenVjFwClass(CacheConnection conn, string krediOid, string mandJahr, string waehrungOid, long? KeyMonat)
	{
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
				signature.SetReturnType(conn, 14);
				signature.Add(krediOid, false);
				signature.Add(mandJahr, false);
				signature.Add(waehrungOid, false);
				signature.Add(KeyMonat, false);
				RunClassMethodS(conn, ServerClassName, "GetUmsatzHabenVjFwClass", signature);
				return ((CacheDecimalReturnValue)signature.ReturnValue).Value;
			} finally {
				signature.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// Return the total UmsatzHaben of the previous financial year after adding up all the transactions.
	public virtual decimal? GetUmsatzHabenVjTotalEw(string mandJahr)
	{
		// Year-only overload. It shares its server name with the overload that adds the currency
		// oid.
		lock (this.Connection) {
			AssertIsConnected();
			this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = this.Connection.GetMtdSignature();
			try {
				signature.SetReturnType(this.Connection, 14);
				signature.Add(mandJahr, false);
				base.RunMethodS("GetUmsatzHabenVjTotalEw", signature);
				return ((CacheDecimalReturnValue)signature.ReturnValue).Value;
			} finally {
				signature.Clear();
				this.Connection.PostProcessing();
			}
		}
	}
	/// Return the total UmsatzHaben of the previous financial year after adding up all the transactions.
	public virtual decimal? GetUmsatzHabenVjTotalEw(string mandJahr, string waehrungOid)
	{
		lock (this.Connection) {
			AssertIsConnected();
			this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = this.Connection.GetMtdSignature();
			try {
				signature.SetReturnType(this.Connection, 14);
				signature.Add(mandJahr, false);
				signature.Add(waehrungOid, false);
				base.RunMethodS("GetUmsatzHabenVjTotalEw", signature);
				return ((CacheDecimalReturnValue)signature.ReturnValue).Value;
			} finally {
				signature.Clear();
				this.Connection.PostProcessing();
			}
		}
	}
	/// Return the total UmsatzHaben of the previous financial year after adding up all the transactions.
	public static decimal? GetUmsatzHabenVjTotalEwClass(CacheConnection conn, string krediOid, string mandJahr, string waehrungOid)
	{
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
				signature.SetReturnType(conn, 14);
				signature.Add(krediOid, false);
				signature.Add(mandJahr, false);
				signature.Add(waehrungOid, false);
				RunClassMethodS(conn, ServerClassName, "GetUmsatzHabenVjTotalEwClass", signature);
				return ((CacheDecimalReturnValue)signature.ReturnValue).Value;
			} finally {
				signature.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// Return the total UmsatzHaben of the previous financial year after adding up all the transactions.
	public virtual decimal? GetUmsatzHabenVjTotalFw(string mandJahr, string waehrungOid)
	{
		// The foreign-currency previous-year total has no year-only overload, so a currency oid is
		// always sent.
		lock (this.Connection) {
			AssertIsConnected();
			this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = this.Connection.GetMtdSignature();
			try {
				signature.SetReturnType(this.Connection, 14);
				signature.Add(mandJahr, false);
				signature.Add(waehrungOid, false);
				base.RunMethodS("GetUmsatzHabenVjTotalFw", signature);
				return ((CacheDecimalReturnValue)signature.ReturnValue).Value;
			} finally {
				signature.Clear();
				this.Connection.PostProcessing();
			}
		}
	}
	/// Return the total UmsatzHaben of the previous financial year after adding up all the transactions.
	public static decimal? GetUmsatzHabenVjTotalFwClass(CacheConnection conn, string krediOid, string mandJahr, string waehrungOid)
	{
		// Same pattern as the other static variants. The lock, the argument order and the finally
		// cleanup must stay together when copying this method for new server calls.
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
				signature.SetReturnType(conn, 14);
				signature.Add(krediOid, false);
				signature.Add(mandJahr, false);
				signature.Add(waehrungOid, false);
				RunClassMethodS(conn, ServerClassName, "GetUmsatzHabenVjTotalFwClass", signature);
				return ((CacheDecimalReturnValue)signature.ReturnValue).Value;
			} finally {
				signature.Clear();
				conn.PostProcessing();
			}
		}
	}
	}
}
#pragma warning restore 108

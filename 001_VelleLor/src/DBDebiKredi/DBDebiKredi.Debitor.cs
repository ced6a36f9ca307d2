/*
 * Wraps calls to methods of a server-side class over an InterSystems Caché connection and turns
 * each typed reply into a nullable .NET value. Static members take a CacheConnection and call
 * class methods by name through ServerClassName. Virtual instance members use this object's own
 * Connection and run methods on the server instance it represents. Every wrapper does the same
 * steps while holding a lock on the connection: set the generated assembly, get a method
 * signature, declare the return type, add arguments in the server's parameter order, run the
 * method and read ReturnValue. Once a signature exists, clearing it and post-processing run in a
 * finally before the lock is released.
 */
using System.Reflection;

using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace DBDebiKredi
{
	public partial class Debitor : CachePersistent
	{

		/// <summary>
		/// Sends one nullable boolean and declares a string reply. The server's text comes back as
		/// the return value, and no local conversion happens in either direction.
		/// </summary>
		public static string GebindeAktivLogicalToDisplay(global::InterSystems.Data.CacheClient.CacheConnection conn, bool? _argument1)
		{
			// The lock is entered inside the outer try so its finally pairs the entry with
			// Monitor.Exit. Monitor is reentrant, so a thread that already holds this connection
			// can call another wrapper without blocking itself.
			try {
				// Locking the connection object itself makes every wrapper here that uses the same
				// connection run one at a time, static or instance. This matters because each
				// wrapper writes connection state and fills a signature obtained from that
				// connection.
				System.Threading.Monitor.Enter(conn);
				// Set on every call while the lock is held, so another thread cannot replace it
				// between this assignment and the server call below. The value is the assembly
				// that contains this class.
				conn.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
				// The signature is filled in place in a fixed order: return type first, then
				// arguments. After the call the reply is read back from this same object.
				CacheMethodSignature signature = conn.GetMtdSignature();
				// Entered only after a signature has been obtained, so the cleanup in its finally
				// never runs against an unassigned variable.
				try {
					// The declared type decides which return-value class wraps the reply. Here
					// tString pairs with the CacheStringReturnValue cast below, and changing one
					// without the other throws InvalidCastException at the cast.
					signature.SetReturnType(conn, ClientTypeId.tString);
					signature.Add(_argument1, false);
					// The method is found by this literal name on the class named by
					// ServerClassName, with no instance involved, so the string must match the
					// server method exactly. Any exception from the call reaches the caller after
					// both finally blocks have run, because nothing here catches it.
					CacheObject.RunClassMethodS(conn, ServerClassName, "GebindeAktivLogicalToDisplay", signature);
					return ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					// Clear and PostProcessing run even when the call or the cast throws. Both run
					// before Monitor.Exit, so the cleanup happens while this thread still owns the
					// connection.
					signature.Clear();
					conn.PostProcessing();
				}
			} finally {
				// Runs last, so no other thread can use the connection until the signature has
				// been cleared and post-processing has finished.
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Sends one id string and reads a numeric reply. The server is asked for tInt, yet the
		/// method returns long?, because that is the type of CacheIntReturnValue.Value.
		/// </summary>
		public static long? GetAdrNrById(global::InterSystems.Data.CacheClient.CacheConnection conn, string id)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					// tInt must stay paired with the CacheIntReturnValue cast below. Declaring
					// tString here while keeping that cast would fail at the cast, not at the
					// server call.
					signature.SetReturnType(conn, ClientTypeId.tInt);
					signature.Add(id, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetAdrNrById", signature);
					return ((CacheIntReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Uses the same one string in, one string out shape as GetAdrNrById but calls a different
		/// server method. The reply stays a string and is not parsed.
		/// </summary>
		public static string GetAdrOidById(global::InterSystems.Data.CacheClient.CacheConnection conn, string id)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn, ClientTypeId.tString);
					signature.Add(id, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetAdrOidById", signature);
					return ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Forwards KundenNrHoga as the only argument and returns the server's string reply as it
		/// is. No check is made here on an empty or null number.
		/// </summary>
		public static string GetDebiIdByHogaShopNr(global::InterSystems.Data.CacheClient.CacheConnection conn, string KundenNrHoga)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn, ClientTypeId.tString);
					signature.Add(KundenNrHoga, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetDebiIdByHogaShopNr", signature);
					return ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Sends two strings and returns the server's text. Unlike GetIdByAdrOid, the address OID
		/// comes first here and the mandant second.
		/// </summary>
		public static string GetFirmaTextByAdrOid(global::InterSystems.Data.CacheClient.CacheConnection conn, string AdrOid, string DebiMandant)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn, ClientTypeId.tString);
					signature.Add(AdrOid, false);
					// Arguments are matched by position, not by name. Swapping this line with the
					// one above changes what the server receives, and the compiler cannot catch
					// it.
					signature.Add(DebiMandant, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetFirmaTextByAdrOid", signature);
					return ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Sends two mandant OIDs and an address number, and returns the server's string reply.
		/// </summary>
		public static string GetIdByAdrNr(global::InterSystems.Data.CacheClient.CacheConnection conn, string AdrMandantOid, string FibuMandantOid, long? AdrNr)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn, ClientTypeId.tString);
					signature.Add(AdrMandantOid, false);
					signature.Add(FibuMandantOid, false);
					// The nullable number becomes the third argument. For example, a call with
					// AdrNr 4711 sends (AdrMandantOid, FibuMandantOid, 4711) in that order.
					signature.Add(AdrNr, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByAdrNr", signature);
					return ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Takes the mandant OID first and the address OID second. This is the reverse of the order
		/// GetFirmaTextByAdrOid uses, so callers moving between the two must watch the positions.
		/// </summary>
		public static string GetIdByAdrOid(global::InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid, string AdrOid)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn, ClientTypeId.tString);
					signature.Add(MandantOid, false);
					signature.Add(AdrOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByAdrOid", signature);
					return ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Takes the same three arguments in the same order as GetIdByAdrNr. The two differ only in
		/// the server method name they call.
		/// </summary>
		public static string GetIdByAlternativAdrNr(global::InterSystems.Data.CacheClient.CacheConnection conn, string AdrMandantOid, string FibuMandantOid, long? AdrNr)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn, ClientTypeId.tString);
					signature.Add(AdrMandantOid, false);
					signature.Add(FibuMandantOid, false);
					signature.Add(AdrNr, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByAlternativAdrNr", signature);
					return ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Sends the mandant OID followed by the UstId string and returns the string reply. Both
		/// values are passed through unchanged.
		/// </summary>
		public static string GetIdByUstId(global::InterSystems.Data.CacheClient.CacheConnection conn, string MandOid, string UstId)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn, ClientTypeId.tString);
					signature.Add(MandOid, false);
					signature.Add(UstId, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByUstId", signature);
					return ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Shaped like GetIdByUstId, with the mandant OID first and the second string as the lookup
		/// key. Only the server method name differs.
		/// </summary>
		public static string GetIdByWebEdiId(global::InterSystems.Data.CacheClient.CacheConnection conn, string MandOid, string webEdiId)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn, ClientTypeId.tString);
					signature.Add(MandOid, false);
					signature.Add(webEdiId, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByWebEdiId", signature);
					return ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Sends one debitor OID and reads a decimal reply.
		/// </summary>
		public static decimal? GetOpSaldo(global::InterSystems.Data.CacheClient.CacheConnection conn, string DebiOid)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					// tDecimal pairs with the CacheDecimalReturnValue cast below. The result is
					// decimal?, so callers must handle null instead of assuming zero.
					signature.SetReturnType(conn, ClientTypeId.tDecimal);
					signature.Add(DebiOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetOpSaldo", signature);
					return ((CacheDecimalReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// First instance wrapper. It calls a method on this object's server instance through
		/// RunMethodS on its own Connection, so it takes no connection parameter and the object
		/// must be connected.
		/// </summary>
		public virtual bool? GetPrintDefAuftragsetiketten(string typ)
		{
			try {
				// Locks this object's Connection, the same object the static wrappers lock when
				// they are given that connection, so static and instance calls on it do not
				// interleave.
				System.Threading.Monitor.Enter(Connection);
				// Checked after the lock is taken, so the connection state cannot change between
				// the check and the call. If the check throws, the outer finally still releases
				// the lock.
				AssertIsConnected();
				Connection.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try {
					signature.SetReturnType(Connection, ClientTypeId.tBool);
					signature.Add(typ, false);
					// RunMethodS targets this object's server-side instance by method name. The
					// reply lands in signature.ReturnValue, as it does for the static wrappers.
					RunMethodS("GetPrintDefAuftragsetiketten", signature);
					// tBool pairs with CacheBooleanReturnValue. The nullable result means the
					// caller decides how null is treated, because it is not turned into false
					// here.
					return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// One of the GetPrintDef wrappers, each of which sends the same typ string and reads a
		/// bool?. They differ only in the method name literal, so that literal is what to check
		/// when copying one.
		/// </summary>
		public virtual bool? GetPrintDefCheckZeroBetrag(string typ)
		{
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try {
					signature.SetReturnType(Connection, ClientTypeId.tBool);
					signature.Add(typ, false);
					// The method name must match the server exactly. A wrong literal compiles and
					// only fails when the call reaches the server.
					RunMethodS("GetPrintDefCheckZeroBetrag", signature);
					return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Same typ in, bool? out pattern. The literal passed to RunMethodS picks the server
		/// method.
		/// </summary>
		public virtual bool? GetPrintDefEtiketten(string typ)
		{
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try {
					signature.SetReturnType(Connection, ClientTypeId.tBool);
					signature.Add(typ, false);
					RunMethodS("GetPrintDefEtiketten", signature);
					return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Same shape as the other GetPrintDef wrappers. typ is the only argument.
		/// </summary>
		public virtual bool? GetPrintDefFax(string typ)
		{
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try {
					signature.SetReturnType(Connection, ClientTypeId.tBool);
					signature.Add(typ, false);
					RunMethodS("GetPrintDefFax", signature);
					return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// GetPrintDef wrapper with typ as its only argument. The boolean reply is returned as it
		/// is, including null.
		/// </summary>
		public virtual bool? GetPrintDefKopien(string typ)
		{
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try {
					signature.SetReturnType(Connection, ClientTypeId.tBool);
					signature.Add(typ, false);
					RunMethodS("GetPrintDefKopien", signature);
					return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Follows the GetPrintDef pattern. It holds the connection lock for the whole round trip,
		/// like every wrapper here.
		/// </summary>
		public virtual bool? GetPrintDefKostenvoranschlag(string typ)
		{
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try {
					signature.SetReturnType(Connection, ClientTypeId.tBool);
					signature.Add(typ, false);
					RunMethodS("GetPrintDefKostenvoranschlag", signature);
					return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// GetPrintDef wrapper. The lock, assertion and cleanup order match its neighbours.
		/// </summary>
		public virtual bool? GetPrintDefMail(string typ)
		{
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try {
					signature.SetReturnType(Connection, ClientTypeId.tBool);
					signature.Add(typ, false);
					RunMethodS("GetPrintDefMail", signature);
					return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// GetPrintDef wrapper with the same single typ argument.
		/// </summary>
		public virtual bool? GetPrintDefOriginal(string typ)
		{
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try {
					signature.SetReturnType(Connection, ClientTypeId.tBool);
					signature.Add(typ, false);
					RunMethodS("GetPrintDefOriginal", signature);
					return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// GetPrintDef wrapper. Only the method name literal differs from the others.
		/// </summary>
		public virtual bool? GetPrintDefOutlook(string typ)
		{
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try {
					signature.SetReturnType(Connection, ClientTypeId.tBool);
					signature.Add(typ, false);
					RunMethodS("GetPrintDefOutlook", signature);
					return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Last of the GetPrintDef group, with the same shape and the same cleanup order.
		/// </summary>
		public virtual bool? GetPrintDefTitelblatt(string typ)
		{
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try {
					signature.SetReturnType(Connection, ClientTypeId.tBool);
					signature.Add(typ, false);
					RunMethodS("GetPrintDefTitelblatt", signature);
					return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Sends only mandJahr. Both GetSaldoEw overloads call the server method GetSaldoEw and
		/// differ only in whether waehrungOid is added as a second argument.
		/// </summary>
		public virtual decimal? GetSaldoEw(string mandJahr)
		{
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try {
					signature.SetReturnType(Connection, ClientTypeId.tDecimal);
					signature.Add(mandJahr, false);
					// The server receives one argument from this overload and two from the next
					// one, under the same method name.
					RunMethodS("GetSaldoEw", signature);
					return ((CacheDecimalReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Two-argument overload, with mandJahr first and waehrungOid second, returning a decimal?.
		/// </summary>
		public virtual decimal? GetSaldoEw(string mandJahr, string waehrungOid)
		{
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try {
					signature.SetReturnType(Connection, ClientTypeId.tDecimal);
					signature.Add(mandJahr, false);
					signature.Add(waehrungOid, false);
					RunMethodS("GetSaldoEw", signature);
					return ((CacheDecimalReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Static form of the saldo query. The debitor OID is sent as the first argument instead of
		/// running on this instance, followed by mandJahr and waehrungOid.
		/// </summary>
		public static decimal? GetSaldoEwClass(global::InterSystems.Data.CacheClient.CacheConnection conn, string debiOid, string mandJahr, string waehrungOid)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn, ClientTypeId.tDecimal);
					signature.Add(debiOid, false);
					signature.Add(mandJahr, false);
					signature.Add(waehrungOid, false);
					// Runs as a class method, so it works from a connection alone, without an
					// opened or connected Debitor object.
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetSaldoEwClass", signature);
					return ((CacheDecimalReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Static call that takes only the debitor OID and returns the server's decimal reply.
		/// </summary>
		public static decimal? GetSaldoEwExklMwstClass(global::InterSystems.Data.CacheClient.CacheConnection conn, string debiOid)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn, ClientTypeId.tDecimal);
					signature.Add(debiOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetSaldoEwExklMwstClass", signature);
					return ((CacheDecimalReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Instance wrapper with mandJahr and waehrungOid. Unlike GetSaldoEw, it has no
		/// one-argument overload.
		/// </summary>
		public virtual decimal? GetSaldoFw(string mandJahr, string waehrungOid)
		{
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try {
					signature.SetReturnType(Connection, ClientTypeId.tDecimal);
					signature.Add(mandJahr, false);
					signature.Add(waehrungOid, false);
					RunMethodS("GetSaldoFw", signature);
					return ((CacheDecimalReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Static counterpart of GetSaldoFw, with the debitor OID added in front of the same two
		/// arguments.
		/// </summary>
		public static decimal? GetSaldoFwClass(global::InterSystems.Data.CacheClient.CacheConnection conn, string debiOid, string mandJahr, string waehrungOid)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn, ClientTypeId.tDecimal);
					signature.Add(debiOid, false);
					signature.Add(mandJahr, false);
					signature.Add(waehrungOid, false);
					// Argument order is debiOid, mandJahr, waehrungOid, the same as the other
					// Class saldo wrappers.
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetSaldoFwClass", signature);
					return ((CacheDecimalReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Sends only mandJahr. The two-argument overload below calls the same server method with
		/// waehrungOid added.
		/// </summary>
		public virtual decimal? GetSaldovortragEw(string mandJahr)
		{
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try {
					signature.SetReturnType(Connection, ClientTypeId.tDecimal);
					signature.Add(mandJahr, false);
					RunMethodS("GetSaldovortragEw", signature);
					return ((CacheDecimalReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Two-argument overload, with mandJahr first and waehrungOid second.
		/// </summary>
		public virtual decimal? GetSaldovortragEw(string mandJahr, string waehrungOid)
		{
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try {
					signature.SetReturnType(Connection, ClientTypeId.tDecimal);
					signature.Add(mandJahr, false);
					signature.Add(waehrungOid, false);
					RunMethodS("GetSaldovortragEw", signature);
					return ((CacheDecimalReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Static form of GetSaldovortragEw, with the debitor OID as the extra first argument.
		/// </summary>
		public static decimal? GetSaldovortragEwClass(global::InterSystems.Data.CacheClient.CacheConnection conn, string debiOid, string mandJahr, string waehrungOid)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn, ClientTypeId.tDecimal);
					signature.Add(debiOid, false);
					signature.Add(mandJahr, false);
					signature.Add(waehrungOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetSaldovortragEwClass", signature);
					return ((CacheDecimalReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Instance wrapper with two arguments, mandJahr then waehrungOid, and a decimal reply.
		/// </summary>
		public virtual decimal? GetSaldovortragFw(string mandJahr, string waehrungOid)
		{
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try {
					signature.SetReturnType(Connection, ClientTypeId.tDecimal);
					signature.Add(mandJahr, false);
					signature.Add(waehrungOid, false);
					RunMethodS("GetSaldovortragFw", signature);
					return ((CacheDecimalReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Static counterpart of GetSaldovortragFw, with the debitor OID added first.
		/// </summary>
		public static decimal? GetSaldovortragFwClass(global::InterSystems.Data.CacheClient.CacheConnection conn, string debiOid, string mandJahr, string waehrungOid)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn, ClientTypeId.tDecimal);
					signature.Add(debiOid, false);
					signature.Add(mandJahr, false);
					signature.Add(waehrungOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetSaldovortragFwClass", signature);
					return ((CacheDecimalReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Sends a debitor OID and a CacheDate cut-off and returns the server's decimal.
		/// </summary>
		public static decimal? GetSaldovortragPerDatum(global::InterSystems.Data.CacheClient.CacheConnection conn, string DebiOid, CacheDate bisDatum)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn, ClientTypeId.tDecimal);
					signature.Add(DebiOid, false);
					// The date is added with an explicit tDate type id, unlike every other
					// argument in this class, which is added without one.
					signature.Add(bisDatum, ClientTypeId.tDate, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetSaldovortragPerDatum", signature);
					return ((CacheDecimalReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Sends mandJahr and a nullable month key, in that order, and returns a decimal?.
		/// </summary>
		public virtual decimal? GetUmsatzHabenAlleWaehrungen(string mandJahr, long? KeyMonat)
		{
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try {
					signature.SetReturnType(Connection, ClientTypeId.tDecimal);
					signature.Add(mandJahr, false);
					// KeyMonat is a long? and goes in as the second argument.
					signature.Add(KeyMonat, false);
					RunMethodS("GetUmsatzHabenAlleWaehrungen", signature);
					return ((CacheDecimalReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Same argument order and types as GetUmsatzHabenAlleWaehrungen. Only the server method
		/// name differs.
		/// </summary>
		public virtual decimal? GetUmsatzHabenEw(string mandJahr, long? KeyMonat)
		{
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try {
					signature.SetReturnType(Connection, ClientTypeId.tDecimal);
					signature.Add(mandJahr, false);
					signature.Add(KeyMonat, false);
					RunMethodS("GetUmsatzHabenEw", signature);
					return ((CacheDecimalReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					// Post-processing runs here too before the lock is released, as in every
					// wrapper above.
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}

	}

}

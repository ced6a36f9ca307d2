/*
 * Wraps server-side methods of the Mitarbeiter class for .NET callers: each wrapper packs its
 * arguments into a method signature, invokes the server method over a CacheConnection and unpacks
 * the typed return value. Static wrappers run class methods, addressed by ServerClassName, on a
 * connection the caller supplies. Instance wrappers first assert that this object is connected,
 * then run the method on the bound server object through Connection. Every wrapper holds the
 * connection's monitor for the whole round trip, and clears the signature and calls PostProcessing
 * before releasing it, so calls sharing one connection are serialized.
 */
using System;
using System.Threading;
using System.IO;
using System.Reflection;
using System.Runtime.CompilerServices;

using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;

namespace ZaldeRia
{
	public partial class Mitarbeiter : CachePersistent
	{

		/// <summary>
		/// Mitarbeiter :: GetMandTelefon2
		/// </summary>
		public static string GetMandTelefon2(CacheConnection conn, string MandantOid)
		{
			// The lock is taken inside this outer try so that its finally releases the
			// connection's monitor whatever happens further down, including a failing server call.
			try
			{
				// Serializes use of this connection: building the signature, the server call and
				// reading back the result all happen while no other thread running these wrappers
				// can use the same conn.
				Monitor.Enter(conn);
				// Set on every call rather than once, so the connection refers to this assembly at
				// the moment the call is made, even if other code changed it in between.
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// The signature comes from the connection and is emptied again in the inner
				// finally, so it only carries this call's arguments while the lock is held.
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					// The declared return type decides which return-value class the library fills
					// in; tString must pair with the CacheStringReturnValue cast below, or reading
					// the result throws InvalidCastException.
					mtdSignature.SetReturnType(conn, ClientTypeId.tString);
					// The false flag passes MandantOid by value; arguments reach the server by
					// position, and this is the first and only one.
					mtdSignature.Add(MandantOid, false);
					// The server method is chosen by this string alone, so it must match the
					// server-side name exactly; nothing here checks it before the call.
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", mtdSignature);
					return ((CacheStringReturnValue)(mtdSignature.ReturnValue)).Value;
				}
				finally
				{
					// Runs even when the call throws, so a later wrapper on this connection never
					// sees arguments or a return value left over from this one.
					mtdSignature.Clear();
					// Called after Clear and still under the lock, so the connection's post-call
					// processing runs once per call whether the call succeeded or failed.
					conn.PostProcessing();
				}
			}
			finally
			{
				// By the time the monitor is released the inner finally has already run, so Clear
				// and PostProcessing finish before another thread can enter.
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Mitarbeiter :: GetMandant
		/// </summary>
		public static DBCore.Mandant GetMandant(CacheConnection conn, string MandantOid)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					// Here the return type is given as a .NET type instead of a ClientTypeId,
					// which asks for an object result rather than a scalar one.
					mtdSignature.SetReturnType(conn, typeof(DBCore.Mandant));
					mtdSignature.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", mtdSignature);
					// Two casts: first to CacheObjReturnValue to reach the returned object, then
					// to the DBCore.Mandant proxy type; either cast throws InvalidCastException if
					// the result is of another type.
					return (DBCore.Mandant)(((CacheObjReturnValue)(mtdSignature.ReturnValue)).Value);
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Mitarbeiter :: GetMandantnr
		/// </summary>
		public static Nullable<long> GetMandantnr(CacheConnection conn, string MandantOid)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					// tInt pairs with CacheIntReturnValue, whose Value is handed back as this
					// method's Nullable<long>.
					mtdSignature.SetReturnType(conn, ClientTypeId.tInt);
					mtdSignature.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", mtdSignature);
					return ((CacheIntReturnValue)(mtdSignature.ReturnValue)).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Mitarbeiter :: GetMitarbeiterByKurznameOrName
		/// </summary>
		public static string GetMitarbeiterByKurznameOrName(CacheConnection conn, string MandantOid, string Bezeichnung)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, ClientTypeId.tString);
					// Arguments are positional: MandantOid goes first and Bezeichnung second, so
					// swapping these two Add calls would send each value to the other server
					// parameter without any error here.
					mtdSignature.Add(MandantOid, false);
					mtdSignature.Add(Bezeichnung, false);
					// The same two string arguments as in the wrapper below it; the two wrappers
					// differ only in the server method name passed here.
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMitarbeiterByKurznameOrName", mtdSignature);
					return ((CacheStringReturnValue)(mtdSignature.ReturnValue)).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Mitarbeiter :: GetMitarbeiterByKurznameOrVorName
		/// </summary>
		public static string GetMitarbeiterByKurznameOrVorName(CacheConnection conn, string MandantOid, string Bezeichnung)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, ClientTypeId.tString);
					// Same argument shape and order as GetMitarbeiterByKurznameOrName: Mandant id
					// first, search text second.
					mtdSignature.Add(MandantOid, false);
					mtdSignature.Add(Bezeichnung, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMitarbeiterByKurznameOrVorName", mtdSignature);
					return ((CacheStringReturnValue)(mtdSignature.ReturnValue)).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Mitarbeiter :: GetMitarbeiterOidByAlternativNr
		/// </summary>
		public static string GetMitarbeiterOidByAlternativNr(CacheConnection conn, string MandantOid, Nullable<long> AlternativNr)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, ClientTypeId.tString);
					mtdSignature.Add(MandantOid, false);
					// The Nullable<long> is added as it is; how a null AlternativNr is sent to the
					// server is left to the library.
					mtdSignature.Add(AlternativNr, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMitarbeiterOidByAlternativNr", mtdSignature);
					return ((CacheStringReturnValue)(mtdSignature.ReturnValue)).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Mitarbeiter :: GetMitarbeiterOidByNr
		/// </summary>
		public static string GetMitarbeiterOidByNr(CacheConnection conn, string MandantOid, Nullable<long> Nr)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, ClientTypeId.tString);
					mtdSignature.Add(MandantOid, false);
					// Second positional argument after the Mandant id; the call matches
					// GetMitarbeiterOidByAlternativNr except for the server method name.
					mtdSignature.Add(Nr, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMitarbeiterOidByNr", mtdSignature);
					return ((CacheStringReturnValue)(mtdSignature.ReturnValue)).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Mitarbeiter :: GetSprachCodeOfMitarbeiter
		/// </summary>
		public static string GetSprachCodeOfMitarbeiter(CacheConnection conn, string MitarbeiterOid)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, ClientTypeId.tString);
					// Unlike the lookups above, which take a Mandant id, this call's single
					// argument is a Mitarbeiter id.
					mtdSignature.Add(MitarbeiterOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetSprachCodeOfMitarbeiter", mtdSignature);
					return ((CacheStringReturnValue)(mtdSignature.ReturnValue)).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Mitarbeiter :: GetUeberstundenBezogen
		/// </summary>
		public static Nullable<decimal> GetUeberstundenBezogen(CacheConnection conn, string oid, Nullable<long> jahr, Nullable<long> bisPeriode)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					// tDecimal pairs with CacheDecimalReturnValue, which yields the
					// Nullable<decimal> this method returns.
					mtdSignature.SetReturnType(conn, ClientTypeId.tDecimal);
					// Order matters: oid, then jahr, then bisPeriode are the server's first,
					// second and third arguments.
					mtdSignature.Add(oid, false);
					mtdSignature.Add(jahr, false);
					mtdSignature.Add(bisPeriode, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetUeberstundenBezogen", mtdSignature);
					return ((CacheDecimalReturnValue)(mtdSignature.ReturnValue)).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Mitarbeiter :: GetUeberstundenZugang
		/// </summary>
		public static Nullable<decimal> GetUeberstundenZugang(CacheConnection conn, string oid, Nullable<long> jahr, Nullable<long> bisPeriode)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, ClientTypeId.tDecimal);
					mtdSignature.Add(oid, false);
					mtdSignature.Add(jahr, false);
					mtdSignature.Add(bisPeriode, false);
					// Takes the same three arguments in the same order as GetUeberstundenBezogen,
					// so both can be called with identical values.
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetUeberstundenZugang", mtdSignature);
					return ((CacheDecimalReturnValue)(mtdSignature.ReturnValue)).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Mitarbeiter :: GetZivilstandText
		/// </summary>
		public static string GetZivilstandText(CacheConnection conn, Nullable<long> zivilstand)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, ClientTypeId.tString);
					// The only argument is the numeric zivilstand value; the text comes back as
					// the string result.
					mtdSignature.Add(zivilstand, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetZivilstandText", mtdSignature);
					return ((CacheStringReturnValue)(mtdSignature.ReturnValue)).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Mitarbeiter :: GotEinAustritt
		/// </summary>
		public static Nullable<bool> GotEinAustritt(CacheConnection conn, string MitarbeiterOid, Nullable<long> Selektion)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					// tBool pairs with CacheBooleanReturnValue, read into the Nullable<bool>
					// result below.
					mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
					mtdSignature.Add(MitarbeiterOid, false);
					// Selektion follows the Mitarbeiter id as the second positional argument.
					mtdSignature.Add(Selektion, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GotEinAustritt", mtdSignature);
					return ((CacheBooleanReturnValue)(mtdSignature.ReturnValue)).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Mitarbeiter :: HeimatortDisplayToLogical
		/// </summary>
		public static string HeimatortDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, ClientTypeId.tString);
					// The value is passed through unchanged; the conversion itself happens in the
					// server method.
					mtdSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "HeimatortDisplayToLogical", mtdSignature);
					return ((CacheStringReturnValue)(mtdSignature.ReturnValue)).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Mitarbeiter :: HeimatortIsValid
		/// </summary>
		public static CacheStatus HeimatortIsValid(CacheConnection conn, string _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					// tStatus returns a CacheStatus; this wrapper hands it back as it is and does
					// not inspect whether it reports success.
					mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "HeimatortIsValid", mtdSignature);
					return ((CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Mitarbeiter :: HeimatortLogicalToDisplay
		/// </summary>
		public static string HeimatortLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, ClientTypeId.tString);
					mtdSignature.Add(_argument1, false);
					// The reverse direction of HeimatortDisplayToLogical, with the same single
					// string argument.
					CacheObject.RunClassMethodS(conn, ServerClassName, "HeimatortLogicalToDisplay", mtdSignature);
					return ((CacheStringReturnValue)(mtdSignature.ReturnValue)).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Mitarbeiter :: IDKEYDelete
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					// The CacheStatus from the delete is returned to the caller unexamined, so the
					// caller has to check it.
					mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSignature.Add(K1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSignature);
					return ((CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Mitarbeiter :: IDKEYDelete
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, Nullable<long> concurrency)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSignature.Add(K1, false);
					// This overload adds concurrency as a second argument to the same server
					// method; the one-argument overload above omits it entirely rather than
					// passing a default.
					mtdSignature.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSignature);
					return ((CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Mitarbeiter :: IDKEYExists
		/// </summary>
		public static Nullable<bool> IDKEYExists(CacheConnection conn, string K1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					// With only K1 added, the server method gets one argument and only the boolean
					// result comes back.
					mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
					mtdSignature.Add(K1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSignature);
					return ((CacheBooleanReturnValue)(mtdSignature.ReturnValue)).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Mitarbeiter :: IDKEYExists
		/// </summary>
		public static Nullable<bool> IDKEYExists(CacheConnection conn, string K1, ref string id)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
					mtdSignature.Add(K1, false);
					// The true flag marks id as passed by reference, so the server can write a
					// value back into this argument slot.
					mtdSignature.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSignature);
					// Read by position: K1 was added at index 0 and id at index 1, so the updated
					// id sits at Arguments[1]; it must be read here, before the finally clears the
					// signature.
					id = ((CacheStringArgument)(mtdSignature.Arguments[1])).Value;
					return ((CacheBooleanReturnValue)(mtdSignature.ReturnValue)).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Mitarbeiter :: IDKEYOpen
		/// </summary>
		public static Mitarbeiter IDKEYOpen(CacheConnection conn, string K1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					// Asks for an object result typed as this class, so the opened record comes
					// back as a Mitarbeiter proxy.
					mtdSignature.SetReturnType(conn, typeof(Mitarbeiter));
					mtdSignature.Add(K1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSignature);
					return (Mitarbeiter)(((CacheObjReturnValue)(mtdSignature.ReturnValue)).Value);
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Mitarbeiter :: IDKEYOpen
		/// </summary>
		public static Mitarbeiter IDKEYOpen(CacheConnection conn, string K1, Nullable<long> concurrency)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, typeof(Mitarbeiter));
					mtdSignature.Add(K1, false);
					// concurrency is the second positional argument; the overload above sends K1
					// alone.
					mtdSignature.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSignature);
					return (Mitarbeiter)(((CacheObjReturnValue)(mtdSignature.ReturnValue)).Value);
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Mitarbeiter :: IDKEYOpen
		/// </summary>
		public static Mitarbeiter IDKEYOpen(CacheConnection conn, string K1, Nullable<long> concurrency, ref CacheStatus sc)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, typeof(Mitarbeiter));
					mtdSignature.Add(K1, false);
					mtdSignature.Add(concurrency, false);
					// This Add overload also takes the connection, which the status argument
					// needs; true makes it by-reference so the server's status can be read back.
					mtdSignature.Add(sc, conn, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSignature);
					// Arguments are indexed in Add order: K1 is 0, concurrency 1 and sc 2, so the
					// returned status is at Arguments[2], copied out before Clear runs.
					sc = ((CacheStatusArgument)(mtdSignature.Arguments[2])).Value;
					return (Mitarbeiter)(((CacheObjReturnValue)(mtdSignature.ReturnValue)).Value);
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Mitarbeiter :: InputFotoStream
		/// </summary>
		public virtual Nullable<bool> InputFotoStream(CacheBinaryStream Stream)
		{
			try
			{
				// Instance wrappers lock this object's own Connection instead of a passed-in one,
				// so they serialize with the static wrappers whenever both use the same connection
				// object.
				Monitor.Enter(Connection);
				// Checked after the lock is taken, so a disconnected object throws before any
				// signature is fetched; the finally still releases the lock.
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(Connection, ClientTypeId.tBool);
					// The stream overload of Add also receives the connection and the declared
					// type CacheBinaryStream, so the stream is sent as a binary stream argument.
					mtdSignature.Add(Stream, Connection, typeof(CacheBinaryStream), false);
					// RunMethodS calls the method on the server object behind this instance, so no
					// class name is passed, unlike RunClassMethodS in the static wrappers.
					RunMethodS("InputFotoStream", mtdSignature);
					return ((CacheBooleanReturnValue)(mtdSignature.ReturnValue)).Value;
				}
				finally
				{
					mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Mitarbeiter :: KategorieGetObject
		/// </summary>
		public virtual byte[] KategorieGetObject()
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try
				{
					// tBinary pairs with CacheBinaryReturnValue, whose Value is the byte array
					// returned.
					mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
					// No arguments were added, so the server method is called with none; the
					// overload below differs only by adding force.
					RunMethodS("KategorieGetObject", mtdSignature);
					return ((CacheBinaryReturnValue)(mtdSignature.ReturnValue)).Value;
				}
				finally
				{
					mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Mitarbeiter :: KategorieGetObject
		/// </summary>
		public virtual byte[] KategorieGetObject(Nullable<long> force)
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
					// force is the only argument; leaving it out is a separate overload, not a
					// null default.
					mtdSignature.Add(force, false);
					RunMethodS("KategorieGetObject", mtdSignature);
					return ((CacheBinaryReturnValue)(mtdSignature.ReturnValue)).Value;
				}
				finally
				{
					mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Mitarbeiter :: KategorieGetObjectId
		/// </summary>
		public virtual string KategorieGetObjectId()
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try
				{
					// Same call shape as KategorieGetObject, but the result is read as a string
					// rather than as bytes.
					mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("KategorieGetObjectId", mtdSignature);
					return ((CacheStringReturnValue)(mtdSignature.ReturnValue)).Value;
				}
				finally
				{
					mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Mitarbeiter :: KategorieGetObjectId
		/// </summary>
		public virtual string KategorieGetObjectId(Nullable<long> force)
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
					// force is passed as the single by-value argument before the call.
					mtdSignature.Add(force, false);
					RunMethodS("KategorieGetObjectId", mtdSignature);
					return ((CacheStringReturnValue)(mtdSignature.ReturnValue)).Value;
				}
				finally
				{
					mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Mitarbeiter :: KategorieIsValid
		/// </summary>
		public static CacheStatus KategorieIsValid(CacheConnection conn, string value)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					// A static check that needs no object instance, only a connection; the status
					// is returned unexamined.
					mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSignature.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "KategorieIsValid", mtdSignature);
					return ((CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Mitarbeiter :: KategorieJeMitarbeiterGetObject
		/// </summary>
		public virtual byte[] KategorieJeMitarbeiterGetObject()
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try
				{
					// Mirrors KategorieGetObject for the KategorieJeMitarbeiter property: binary
					// result, no arguments.
					mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("KategorieJeMitarbeiterGetObject", mtdSignature);
					return ((CacheBinaryReturnValue)(mtdSignature.ReturnValue)).Value;
				}
				finally
				{
					mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Mitarbeiter :: KategorieJeMitarbeiterGetObject
		/// </summary>
		public virtual byte[] KategorieJeMitarbeiterGetObject(Nullable<long> force)
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
					// The force overload adds exactly one argument, as for the Kategorie
					// counterpart.
					mtdSignature.Add(force, false);
					RunMethodS("KategorieJeMitarbeiterGetObject", mtdSignature);
					return ((CacheBinaryReturnValue)(mtdSignature.ReturnValue)).Value;
				}
				finally
				{
					mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Mitarbeiter :: KategorieJeMitarbeiterGetObjectId
		/// </summary>
		public virtual string KategorieJeMitarbeiterGetObjectId()
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try
				{
					// String result, read through CacheStringReturnValue to match tString.
					mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("KategorieJeMitarbeiterGetObjectId", mtdSignature);
					return ((CacheStringReturnValue)(mtdSignature.ReturnValue)).Value;
				}
				finally
				{
					mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Mitarbeiter :: KategorieJeMitarbeiterGetObjectId
		/// </summary>
		public virtual string KategorieJeMitarbeiterGetObjectId(Nullable<long> force)
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
					// force is the sole positional argument.
					mtdSignature.Add(force, false);
					RunMethodS("KategorieJeMitarbeiterGetObjectId", mtdSignature);
					return ((CacheStringReturnValue)(mtdSignature.ReturnValue)).Value;
				}
				finally
				{
					mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Mitarbeiter :: KategorieJeMitarbeiterIsValid
		/// </summary>
		public static CacheStatus KategorieJeMitarbeiterIsValid(CacheConnection conn, string value)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					// Validates the given value on the server; this wrapper returns the resulting
					// status without acting on it.
					mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSignature.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "KategorieJeMitarbeiterIsValid", mtdSignature);
					return ((CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Mitarbeiter :: KategorieSetObject
		/// </summary>
		public virtual CacheStatus KategorieSetObject(byte[] newvalue)
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(Connection, ClientTypeId.tStatus);
					// The byte array is passed by value as the only argument; nothing is read back
					// from the argument list afterwards.
					mtdSignature.Add(newvalue, false);
					RunMethodS("KategorieSetObject", mtdSignature);
					// The status from the set call goes back to the caller, who has to check it to
					// see whether the new value was accepted.
					return ((CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;
				}
				finally
				{
					mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				// Releases this instance's Connection monitor after the inner finally has cleared
				// the signature and run PostProcessing.
				Monitor.Exit(Connection);
			}
		}
	} ///End of Class Mitarbeiter
} ///End of Namespace

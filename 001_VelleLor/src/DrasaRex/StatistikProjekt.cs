/*
 * Provides a .NET proxy for the Caché server class DrasaRex.StatistikProjekt. Instance properties
 * and methods act on one bound server object, while static methods call server class methods
 * through a connection the caller passes in. Each remote call follows one sequence: lock the
 * connection with Monitor, take its method signature, set the return type, and add arguments in
 * server parameter order. It then runs the call, reads the typed return value and any by-reference
 * arguments back by position, and clears the signature and runs PostProcessing before releasing
 * the lock. The static constructor registers this type and fills the checksum tables that
 * ValidateRuntimeMetaInfo hands to the connection's runtime class definition.
 */
namespace DrasaRex
{
	using System;
	using System.Reflection;
	using System.Collections.Generic;
	using InterSystems.Data.CacheClient;
	using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
	using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;
	using InterSystems.Data.CacheTypes;

	/// <summary>
	/// Connection, Init, AssertIsConnected, GetPropertyS, SetPropertyS, RunMethodS, RunClassMethodS
	/// and the ExistsIdInternal, DeleteIdInternal and KillExtentInternal helpers all come from the
	/// CachePersistent base, so every member below relies on that base for the actual server
	/// traffic.
	/// </summary>
	public class StatistikProjekt : CachePersistent
	{
		/// <summary>
		/// Leaves the proxy unbound. Every instance member calls AssertIsConnected first, so an
		/// object built this way must get a connection some other way before its properties or
		/// instance methods are used.
		/// </summary>
		public StatistikProjekt(): base() {
		}

		/// <summary>
		/// Binds to conn by calling Init with ServerClassName, so the base works against that
		/// server class name, and passes args through unchanged as a params array.
		/// </summary>
		public StatistikProjekt(CacheConnection conn, params System.Object[] args): base() {
			Init(conn, ServerClassName, args);
		}

		/// <summary>
		/// Same as the constructor above but calls the Init overload that takes no extra arguments.
		/// </summary>
		public StatistikProjekt(CacheConnection conn): base() {
			Init(conn, ServerClassName);
		}

		/// <summary>
		/// Betrag reads and writes the server property of that name on the bound object. The getter
		/// requests tDecimal and then casts ReturnValue to CacheDecimalReturnValue. These two must
		/// change together, or the cast fails at runtime. The string passed to GetPropertyS and
		/// SetPropertyS must match the name registered in PropertyInfoColn.
		/// </summary>
		public virtual System.Nullable<decimal> Betrag {
			get { 
				try {
					// The lock is taken on the Connection object itself, so every proxy and static
					// call sharing that connection is serialized. The signature comes from the
					// connection and is filled across several calls, and the lock keeps one
					// caller's whole sequence together.
					System.Threading.Monitor.Enter(Connection);
					// Runs inside the lock and before the signature is taken, so an unbound proxy
					// fails here without touching the shared signature.
					AssertIsConnected();
					// Set on each call inside the lock, so the connection holds this assembly
					// while it handles the call regardless of what another caller set earlier.
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = Connection.GetMtdSignature();
					try {
						// The return type has to be declared before GetPropertyS runs, because
						// ReturnValue is only read afterwards through the matching return value
						// class.
						msig.SetReturnType(Connection, ClientTypeId.tDecimal);
						GetPropertyS("Betrag", msig);
						return ((CacheDecimalReturnValue)msig.ReturnValue).Value;
					}
					finally {
						// Clear empties the shared signature and PostProcessing runs on the
						// connection even when the property call throws. Both happen before the
						// outer finally releases the lock, so the next caller never sees leftover
						// arguments.
						msig.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set {
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = Connection.GetMtdSignature();
					try {
						// The false flag passes the value by value. A null Nullable<decimal> is
						// handed to Add as it is; the methods further down that pass true are the
						// ones that read a result back out of Arguments.
						msig.Add(value, false);
						SetPropertyS("Betrag", msig);
					}
					finally {
						msig.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// Jahr follows the Betrag pattern for an integer property. tInt pairs with
		/// CacheIntReturnValue, whose value surfaces here as Nullable&lt;long&gt;.
		/// </summary>
		public virtual System.Nullable<long> Jahr {
			get { 
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = Connection.GetMtdSignature();
					try {
						// Changing tInt here also requires changing the CacheIntReturnValue cast
						// two lines below, since the cast is checked at runtime.
						msig.SetReturnType(Connection, ClientTypeId.tInt);
						GetPropertyS("Jahr", msig);
						return ((CacheIntReturnValue)msig.ReturnValue).Value;
					}
					finally {
						msig.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set {
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = Connection.GetMtdSignature();
					try {
						msig.Add(value, false);
						SetPropertyS("Jahr", msig);
					}
					finally {
						msig.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// Menge follows the same decimal pattern as Betrag, with its own server property name in
		/// both GetPropertyS and SetPropertyS.
		/// </summary>
		public virtual System.Nullable<decimal> Menge {
			get { 
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = Connection.GetMtdSignature();
					try {
						msig.SetReturnType(Connection, ClientTypeId.tDecimal);
						GetPropertyS("Menge", msig);
						return ((CacheDecimalReturnValue)msig.ReturnValue).Value;
					}
					finally {
						msig.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set {
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = Connection.GetMtdSignature();
					try {
						msig.Add(value, false);
						SetPropertyS("Menge", msig);
					}
					finally {
						msig.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// Monat follows the same integer pattern as Jahr, using tInt and CacheIntReturnValue read
		/// as Nullable&lt;long&gt;.
		/// </summary>
		public virtual System.Nullable<long> Monat {
			get { 
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = Connection.GetMtdSignature();
					try {
						msig.SetReturnType(Connection, ClientTypeId.tInt);
						GetPropertyS("Monat", msig);
						return ((CacheIntReturnValue)msig.ReturnValue).Value;
					}
					finally {
						msig.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set {
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = Connection.GetMtdSignature();
					try {
						msig.Add(value, false);
						SetPropertyS("Monat", msig);
					}
					finally {
						msig.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// Projekt is an object-valued property. The getter declares the expected client type as
		/// typeof(DrasaRex.SD.Projekt) and casts the CacheObjReturnValue value to that type.
		/// </summary>
		public virtual DrasaRex.SD.Projekt Projekt {
			get { 
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = Connection.GetMtdSignature();
					try {
						msig.SetReturnType(Connection, typeof(DrasaRex.SD.Projekt));
						GetPropertyS("Projekt", msig);
						return (DrasaRex.SD.Projekt)((CacheObjReturnValue)msig.ReturnValue).Value;
					}
					finally {
						msig.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set {
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = Connection.GetMtdSignature();
					try {
						// Object arguments use the Add overload that also takes the connection and
						// an extra null argument, unlike the scalar setters above, which pass only
						// the value and the by-reference flag.
						msig.Add(value, Connection,null, false);
						SetPropertyS("Projekt", msig);
					}
					finally {
						msig.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// Calls the server class method %ComposeOid with id. The return type is tVoid, so nothing
		/// is read back. Like every static member here, it locks the conn passed in and does not
		/// call AssertIsConnected.
		/// </summary>
		public static void SysComposeOid(CacheConnection conn, string id) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, ClientTypeId.tVoid);
					msig.Add(id, false);
					RunClassMethodS(conn, ServerClassName, "%ComposeOid", msig);
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Calls %DeleteExtent and returns its CacheStatus. concurrency is argument 0. deletecount
		/// and instancecount are added with true as arguments 1 and 2, and after the call their
		/// updated values are copied back into the caller's ref strings.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn,
			        System.Nullable<long> concurrency,  ref System.String deletecount, ref System.String instancecount) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, ClientTypeId.tStatus);
					msig.Add(concurrency, false);
					msig.Add(deletecount, true);
					msig.Add(instancecount, true);
					RunClassMethodS(conn, ServerClassName, "%DeleteExtent", msig);
			// These indexes follow the order of the Add calls above. Moving or inserting an Add
			// before them changes which argument is read, and a wrong index can fail the
			// CacheStringArgument cast.
			deletecount = ((CacheStringArgument)msig.Arguments[1]).Value;
			instancecount = ((CacheStringArgument)msig.Arguments[2]).Value;
					return ((CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Adds pInitializeExtent last, as argument 3, so the by-reference arguments keep positions
		/// 1 and 2 and the same read-back indexes as the shorter overload.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn,
			        System.Nullable<long> concurrency,  ref System.String deletecount, ref System.String instancecount, System.Nullable<long> pInitializeExtent) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, ClientTypeId.tStatus);
					msig.Add(concurrency, false);
					msig.Add(deletecount, true);
					msig.Add(instancecount, true);
					msig.Add(pInitializeExtent, false);
					RunClassMethodS(conn, ServerClassName, "%DeleteExtent", msig);
			deletecount = ((CacheStringArgument)msig.Arguments[1]).Value;
			instancecount = ((CacheStringArgument)msig.Arguments[2]).Value;
					return ((CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Calls %IsA with the class name in isclass. The integer result is read through
		/// CacheIntReturnValue as Nullable&lt;long&gt;.
		/// </summary>
		public static  System.Nullable<long> SysIsA(CacheConnection conn, 
			        string isclass) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, ClientTypeId.tInt);
					msig.Add(isclass, false);
					RunClassMethodS(conn, ServerClassName, "%IsA", msig);
					return ((CacheIntReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// %SaveIndices has four overloads. Each sends only the arguments it has, always in the
		/// order pStartId, pEndId, lockExtent, and this one sends none. All four share the single
		/// "%SaveIndices" checksum entry.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, ClientTypeId.tStatus);
					RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);
					return ((CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Sends only pStartId to %SaveIndices and returns the server status.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, ClientTypeId.tStatus);
					msig.Add(pStartId, false);
					RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);
					return ((CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Sends pStartId then pEndId. Both are strings, so swapping them compiles but passes them
		/// to the wrong server parameters.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, ClientTypeId.tStatus);
					msig.Add(pStartId, false);
					msig.Add(pEndId, false);
					RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);
					return ((CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Adds lockExtent as a nullable bool after the two id strings.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, System.Nullable<bool> lockExtent) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, ClientTypeId.tStatus);
					msig.Add(pStartId, false);
					msig.Add(pEndId, false);
					msig.Add(lockExtent, false);
					RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);
					return ((CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Converts a display string for Betrag on the server. The result is declared tDouble and
		/// read through CacheDoubleReturnValue, so it arrives as Nullable&lt;double&gt; while the
		/// Betrag property itself is decimal.
		/// </summary>
		public static  System.Nullable<double> BetragDisplayToLogical(CacheConnection conn, 
			        string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, ClientTypeId.tDouble);
					msig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "BetragDisplayToLogical", msig);
					return ((CacheDoubleReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Asks the server whether _argument1 is valid for Betrag and returns the CacheStatus as it
		/// is, without interpreting it on the client.
		/// </summary>
		public static  CacheStatus BetragIsValid(CacheConnection conn, 
			        string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, ClientTypeId.tStatus);
					msig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "BetragIsValid", msig);
					return ((CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Converts a Nullable&lt;double&gt; logical value for Betrag to its display string on the
		/// server.
		/// </summary>
		public static string BetragLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, ClientTypeId.tString);
					msig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "BetragLogicalToDisplay", msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Reads a decimal on the server keyed by ProjektOid, Jahr and Monat, sent in that order.
		/// Jahr and Monat are both Nullable&lt;long&gt;, so swapping them compiles but sends them
		/// to the wrong server parameters.
		/// </summary>
		public static System.Nullable<decimal> GetBetragClass(CacheConnection conn,
			        string ProjektOid,  System.Nullable<long> Jahr,  System.Nullable<long> Monat) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, ClientTypeId.tDecimal);
					msig.Add(ProjektOid, false);
					msig.Add(Jahr, false);
					msig.Add(Monat, false);
					RunClassMethodS(conn, ServerClassName, "GetBetragClass", msig);
					return ((CacheDecimalReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Same argument order and result handling as GetBetragClass, but calls the server method
		/// GetMengeClass.
		/// </summary>
		public static System.Nullable<decimal> GetMengeClass(CacheConnection conn,
			        string ProjektOid,  System.Nullable<long> Jahr,  System.Nullable<long> Monat) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, ClientTypeId.tDecimal);
					msig.Add(ProjektOid, false);
					msig.Add(Jahr, false);
					msig.Add(Monat, false);
					RunClassMethodS(conn, ServerClassName, "GetMengeClass", msig);
					return ((CacheDecimalReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Sends ProjektOid, Jahr and Monat in that order and returns the server's string result
		/// through CacheStringReturnValue.
		/// </summary>
		public static string GetStatistik(CacheConnection conn,
			        string ProjektOid,  System.Nullable<long> Jahr,  System.Nullable<long> Monat) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, ClientTypeId.tString);
					msig.Add(ProjektOid, false);
					msig.Add(Jahr, false);
					msig.Add(Monat, false);
					RunClassMethodS(conn, ServerClassName, "GetStatistik", msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Takes ProjektOid and BisJahr only, with no month, and returns a decimal from
		/// GetVortragBetragClass.
		/// </summary>
		public static System.Nullable<decimal> GetVortragBetragClass(CacheConnection conn,
			        string ProjektOid,  System.Nullable<long> BisJahr) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, ClientTypeId.tDecimal);
					msig.Add(ProjektOid, false);
					msig.Add(BisJahr, false);
					RunClassMethodS(conn, ServerClassName, "GetVortragBetragClass", msig);
					return ((CacheDecimalReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Same shape as GetVortragBetragClass but calls GetVortragMengeClass on the server.
		/// </summary>
		public static System.Nullable<decimal> GetVortragMengeClass(CacheConnection conn,
			        string ProjektOid,  System.Nullable<long> BisJahr) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, ClientTypeId.tDecimal);
					msig.Add(ProjektOid, false);
					msig.Add(BisJahr, false);
					RunClassMethodS(conn, ServerClassName, "GetVortragMengeClass", msig);
					return ((CacheDecimalReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Deletes by the single key K1 through the server method IDKEYDelete and returns its
		/// status. The overload below adds concurrency as argument 1.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, ClientTypeId.tStatus);
					msig.Add(K1, false);
					RunClassMethodS(conn, ServerClassName, "IDKEYDelete", msig);
					return ((CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Same call as the single-key overload with concurrency added after K1.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, System.Nullable<long> concurrency) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, ClientTypeId.tStatus);
					msig.Add(K1, false);
					msig.Add(concurrency, false);
					RunClassMethodS(conn, ServerClassName, "IDKEYDelete", msig);
					return ((CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Checks existence by K1 and returns a Nullable&lt;bool&gt; read through
		/// CacheBooleanReturnValue.
		/// </summary>
		public static  System.Nullable<bool> IDKEYExists(CacheConnection conn,
			        string K1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, ClientTypeId.tBool);
					msig.Add(K1, false);
					RunClassMethodS(conn, ServerClassName, "IDKEYExists", msig);
					return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Also passes id by reference as argument 1 and copies the server's value back into the
		/// caller's id after the call.
		/// </summary>
		public static  System.Nullable<bool> IDKEYExists(CacheConnection conn,
			        string K1,  ref System.String id) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, ClientTypeId.tBool);
					msig.Add(K1, false);
					msig.Add(id, true);
					RunClassMethodS(conn, ServerClassName, "IDKEYExists", msig);
			// Index 1 matches the second Add call above, the one passed with true.
			id = ((CacheStringArgument)msig.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Opens an object by K1 on the server. The object return value is cast to
		/// StatistikProjekt, matching the type given to SetReturnType.
		/// </summary>
		public static StatistikProjekt IDKEYOpen(CacheConnection conn, string K1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, typeof(DrasaRex.StatistikProjekt));
					msig.Add(K1, false);
					RunClassMethodS(conn, ServerClassName, "IDKEYOpen", msig);
					return (DrasaRex.StatistikProjekt)((CacheObjReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Same as the single-key open with concurrency sent as argument 1.
		/// </summary>
		public static StatistikProjekt IDKEYOpen(CacheConnection conn, string K1, System.Nullable<long> concurrency) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, typeof(DrasaRex.StatistikProjekt));
					msig.Add(K1, false);
					msig.Add(concurrency, false);
					RunClassMethodS(conn, ServerClassName, "IDKEYOpen", msig);
					return (DrasaRex.StatistikProjekt)((CacheObjReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// sc is passed by reference through the Add overload that takes the connection. It is
		/// argument 2 after K1 and concurrency and is read back as CacheStatusArgument.
		/// </summary>
		public static StatistikProjekt IDKEYOpen(CacheConnection conn, string K1,
			        System.Nullable<long> concurrency,  ref CacheStatus sc) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, typeof(DrasaRex.StatistikProjekt));
					msig.Add(K1, false);
					msig.Add(concurrency, false);
					msig.Add(sc, conn, true);
					RunClassMethodS(conn, ServerClassName, "IDKEYOpen", msig);
			sc = ((CacheStatusArgument)msig.Arguments[2]).Value;
					return (DrasaRex.StatistikProjekt)((CacheObjReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Jahr conversion helpers: DisplayToLogical returns an integer as Nullable&lt;long&gt;,
		/// IsValid returns the server status, and LogicalToDisplay returns a string.
		/// </summary>
		public static  System.Nullable<long> JahrDisplayToLogical(CacheConnection conn, 
			        string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, ClientTypeId.tInt);
					msig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "JahrDisplayToLogical", msig);
					return ((CacheIntReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Returns the server's CacheStatus for _argument1 without inspecting it.
		/// </summary>
		public static  CacheStatus JahrIsValid(CacheConnection conn, 
			        string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, ClientTypeId.tStatus);
					msig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "JahrIsValid", msig);
					return ((CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Sends a Nullable&lt;long&gt; and reads back the display string.
		/// </summary>
		public static string JahrLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, ClientTypeId.tString);
					msig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "JahrLogicalToDisplay", msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Menge conversion helpers mirror the Betrag ones, using tDouble for DisplayToLogical and
		/// a Nullable&lt;double&gt; input for LogicalToDisplay.
		/// </summary>
		public static  System.Nullable<double> MengeDisplayToLogical(CacheConnection conn, 
			        string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, ClientTypeId.tDouble);
					msig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "MengeDisplayToLogical", msig);
					return ((CacheDoubleReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Returns the server's validation status for a Menge display string.
		/// </summary>
		public static  CacheStatus MengeIsValid(CacheConnection conn, 
			        string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, ClientTypeId.tStatus);
					msig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "MengeIsValid", msig);
					return ((CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Sends a Nullable&lt;double&gt; logical Menge value and returns the server's display
		/// string.
		/// </summary>
		public static string MengeLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, ClientTypeId.tString);
					msig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "MengeLogicalToDisplay", msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Monat conversion helpers mirror the Jahr ones, using integer values as
		/// Nullable&lt;long&gt;.
		/// </summary>
		public static  System.Nullable<long> MonatDisplayToLogical(CacheConnection conn, 
			        string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, ClientTypeId.tInt);
					msig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "MonatDisplayToLogical", msig);
					return ((CacheIntReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Returns the server's validation status for a Monat display string.
		/// </summary>
		public static  CacheStatus MonatIsValid(CacheConnection conn, 
			        string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, ClientTypeId.tStatus);
					msig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "MonatIsValid", msig);
					return ((CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Sends a Nullable&lt;long&gt; Monat value and returns its display string.
		/// </summary>
		public static string MonatLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, ClientTypeId.tString);
					msig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "MonatLogicalToDisplay", msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Instance method, so it runs on the bound object through RunMethodS after
		/// AssertIsConnected. It returns the ProjektGetObject result as a byte array declared
		/// tBinary.
		/// </summary>
		public virtual byte[] ProjektGetObject() {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try {
					msig.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("ProjektGetObject", msig);
					return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Same call with force sent as the only argument.
		/// </summary>
		public virtual byte[] ProjektGetObject(System.Nullable<long> force) {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try {
					msig.SetReturnType(Connection, ClientTypeId.tBinary);
					msig.Add(force, false);
					RunMethodS("ProjektGetObject", msig);
					return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Returns the ProjektGetObjectId result as a string on the bound object.
		/// </summary>
		public virtual System.String ProjektGetObjectId() {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try {
					msig.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("ProjektGetObjectId", msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Same call with force sent as the only argument.
		/// </summary>
		public virtual System.String ProjektGetObjectId(System.Nullable<long> force) {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try {
					msig.SetReturnType(Connection, ClientTypeId.tString);
					msig.Add(force, false);
					RunMethodS("ProjektGetObjectId", msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Static: validates a string value for Projekt on the server through conn and returns the
		/// status unchanged.
		/// </summary>
		public static  CacheStatus ProjektIsValid(CacheConnection conn, 
			        string value) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, ClientTypeId.tStatus);
					msig.Add(value, false);
					RunClassMethodS(conn, ServerClassName, "ProjektIsValid", msig);
					return ((CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Sends newvalue as a byte array to ProjektSetObject on the bound object and returns the
		/// server status.
		/// </summary>
		public virtual CacheStatus ProjektSetObject(byte[] newvalue) {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try {
					msig.SetReturnType(Connection, ClientTypeId.tStatus);
					msig.Add(newvalue, false);
					RunMethodS("ProjektSetObject", msig);
					return ((CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Sends newid as a string to ProjektSetObjectId on the bound object and returns the server
		/// status.
		/// </summary>
		public virtual CacheStatus ProjektSetObjectId(string newid) {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try {
					msig.SetReturnType(Connection, ClientTypeId.tStatus);
					msig.Add(newid, false);
					RunMethodS("ProjektSetObjectId", msig);
					return ((CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Writes a Betrag on the server for ProjektOid, Jahr and Monat, in that order. The return
		/// type is tVoid, so nothing is read back and no status reaches the caller.
		/// </summary>
		public static void SetBetragClass(CacheConnection conn,
			        string ProjektOid,  System.Nullable<long> Jahr,  System.Nullable<long> Monat,  System.Nullable<decimal> Betrag) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, ClientTypeId.tVoid);
					msig.Add(ProjektOid, false);
					msig.Add(Jahr, false);
					msig.Add(Monat, false);
					msig.Add(Betrag, false);
					RunClassMethodS(conn, ServerClassName, "SetBetragClass", msig);
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Sends Betrag as argument 3 and Menge as argument 4. Both are Nullable&lt;decimal&gt;, so
		/// exchanging them compiles but stores each value under the other.
		/// </summary>
		public static void SetBetragMengeClass(CacheConnection conn,
			        string ProjektOid,  System.Nullable<long> Jahr,  System.Nullable<long> Monat,  System.Nullable<decimal> Betrag,  System.Nullable<decimal> Menge) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, ClientTypeId.tVoid);
					msig.Add(ProjektOid, false);
					msig.Add(Jahr, false);
					msig.Add(Monat, false);
					msig.Add(Betrag, false);
					msig.Add(Menge, false);
					RunClassMethodS(conn, ServerClassName, "SetBetragMengeClass", msig);
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Same shape as SetBetragClass but with Menge as the fourth argument and SetMengeClass as
		/// the server method.
		/// </summary>
		public static void SetMengeClass(CacheConnection conn,
			        string ProjektOid,  System.Nullable<long> Jahr,  System.Nullable<long> Monat,  System.Nullable<decimal> Menge) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, ClientTypeId.tVoid);
					msig.Add(ProjektOid, false);
					msig.Add(Jahr, false);
					msig.Add(Monat, false);
					msig.Add(Menge, false);
					RunClassMethodS(conn, ServerClassName, "SetMengeClass", msig);
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Deletes by the three long keys K1, K2 and K3, in that order, through
		/// StatistikIndexDelete. The overload below adds concurrency as argument 3.
		/// </summary>
		public static CacheStatus StatistikIndexDelete(CacheConnection conn,
			        System.Nullable<long> K1,  System.Nullable<long> K2,  System.Nullable<long> K3) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, ClientTypeId.tStatus);
					msig.Add(K1, false);
					msig.Add(K2, false);
					msig.Add(K3, false);
					RunClassMethodS(conn, ServerClassName, "StatistikIndexDelete", msig);
					return ((CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Same as the three-key delete with concurrency added last.
		/// </summary>
		public static CacheStatus StatistikIndexDelete(CacheConnection conn,
			        System.Nullable<long> K1,  System.Nullable<long> K2,  System.Nullable<long> K3, System.Nullable<long> concurrency) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, ClientTypeId.tStatus);
					msig.Add(K1, false);
					msig.Add(K2, false);
					msig.Add(K3, false);
					msig.Add(concurrency, false);
					RunClassMethodS(conn, ServerClassName, "StatistikIndexDelete", msig);
					return ((CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Checks existence by K1, K2 and K3 and returns a Nullable&lt;bool&gt;.
		/// </summary>
		public static  System.Nullable<bool> StatistikIndexExists(CacheConnection conn,
			        System.Nullable<long> K1,  System.Nullable<long> K2,  System.Nullable<long> K3) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, ClientTypeId.tBool);
					msig.Add(K1, false);
					msig.Add(K2, false);
					msig.Add(K3, false);
					RunClassMethodS(conn, ServerClassName, "StatistikIndexExists", msig);
					return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Adds id by reference as argument 3, after the three keys, and copies the server's value
		/// back after the call.
		/// </summary>
		public static  System.Nullable<bool> StatistikIndexExists(CacheConnection conn,
			        System.Nullable<long> K1,  System.Nullable<long> K2,  System.Nullable<long> K3,  ref System.String id) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, ClientTypeId.tBool);
					msig.Add(K1, false);
					msig.Add(K2, false);
					msig.Add(K3, false);
					msig.Add(id, true);
					RunClassMethodS(conn, ServerClassName, "StatistikIndexExists", msig);
			// Index 3 is the fourth Add above, the one flagged true.
			id = ((CacheStringArgument)msig.Arguments[3]).Value;
					return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Opens by the three keys and casts the object return value to StatistikProjekt.
		/// </summary>
		public static StatistikProjekt StatistikIndexOpen(CacheConnection conn,
			        System.Nullable<long> K1,  System.Nullable<long> K2,  System.Nullable<long> K3) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, typeof(DrasaRex.StatistikProjekt));
					msig.Add(K1, false);
					msig.Add(K2, false);
					msig.Add(K3, false);
					RunClassMethodS(conn, ServerClassName, "StatistikIndexOpen", msig);
					return (DrasaRex.StatistikProjekt)((CacheObjReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Same open with concurrency sent as argument 3.
		/// </summary>
		public static StatistikProjekt StatistikIndexOpen(CacheConnection conn,
			        System.Nullable<long> K1,  System.Nullable<long> K2,  System.Nullable<long> K3, System.Nullable<long> concurrency) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, typeof(DrasaRex.StatistikProjekt));
					msig.Add(K1, false);
					msig.Add(K2, false);
					msig.Add(K3, false);
					msig.Add(concurrency, false);
					RunClassMethodS(conn, ServerClassName, "StatistikIndexOpen", msig);
					return (DrasaRex.StatistikProjekt)((CacheObjReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// sc follows K1 to K3 and concurrency, so it is argument 4, and that is the index read
		/// back below.
		/// </summary>
		public static StatistikProjekt StatistikIndexOpen(CacheConnection conn,
			        System.Nullable<long> K1,  System.Nullable<long> K2,  System.Nullable<long> K3,  System.Nullable<long> concurrency,
			        ref CacheStatus sc) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, typeof(DrasaRex.StatistikProjekt));
					msig.Add(K1, false);
					msig.Add(K2, false);
					msig.Add(K3, false);
					msig.Add(concurrency, false);
					msig.Add(sc, conn, true);
					RunClassMethodS(conn, ServerClassName, "StatistikIndexOpen", msig);
			sc = ((CacheStatusArgument)msig.Arguments[4]).Value;
					return (DrasaRex.StatistikProjekt)((CacheObjReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Builds a CacheCommand for the Extent stored procedure call and returns it without
		/// executing it or taking the connection lock. The caller runs and disposes it. The query
		/// text spells the class name out itself rather than using ServerClassName.
		/// </summary>
		public static CacheCommand Extent(CacheConnection conn) {
			CacheCommand cmd = new CacheCommand(
				"{ call DrasaRex.StatistikProjekt_Extent}", conn);
			return cmd;
		}

		/// <summary>
		/// Opens by the binary id with the given concurrency. The server status comes back through
		/// the out parameter, and the result is cast to StatistikProjekt, the type handed to
		/// OpenProxyObj.
		/// </summary>
		public static  StatistikProjekt Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (DrasaRex.StatistikProjekt)conn.OpenProxyObj(ServerClassName,id, concurrency, typeof(StatistikProjekt), out status); 
			}
			finally {
				// No method signature is involved here, but PostProcessing still runs in the
				// finally, so it also happens when OpenProxyObj throws and before the lock is
				// released.
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Binary-id open without concurrency; status is still returned through out.
		/// </summary>
		public static  StatistikProjekt Open(CacheConnection conn, byte[] id, out CacheStatus status) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (DrasaRex.StatistikProjekt)conn.OpenProxyObj(ServerClassName,id, typeof(StatistikProjekt), out status); 
			}
			finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Binary-id open without a status out parameter.
		/// </summary>
		public static  StatistikProjekt Open(CacheConnection conn, byte[] id) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (DrasaRex.StatistikProjekt)conn.OpenProxyObj(ServerClassName,id, typeof(StatistikProjekt)); 
			}
			finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Binary-id open that also passes a timeout after concurrency.
		/// </summary>
		public static  StatistikProjekt Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (DrasaRex.StatistikProjekt)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(StatistikProjekt), out status); 
			}
			finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// The OpenId overloads mirror the Open overloads but take the id as a string.
		/// </summary>
		public static  StatistikProjekt OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (DrasaRex.StatistikProjekt)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(StatistikProjekt), out status); 
			}
			finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// String-id open without concurrency, with status returned through out.
		/// </summary>
		public static  StatistikProjekt OpenId(CacheConnection conn, string id, out CacheStatus status) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (DrasaRex.StatistikProjekt)conn.OpenProxyObj(ServerClassName, id, typeof(StatistikProjekt), out status); 
			}
			finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// String-id open without concurrency or status.
		/// </summary>
		public static  StatistikProjekt OpenId(CacheConnection conn, string id) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (DrasaRex.StatistikProjekt)conn.OpenProxyObj(ServerClassName, id, typeof(StatistikProjekt)); 
			}
			finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// String-id open with both concurrency and timeout.
		/// </summary>
		public static  StatistikProjekt OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (DrasaRex.StatistikProjekt)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(StatistikProjekt), out status); 
			}
			finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// ExistsId, DeleteId and KillExtent pass ServerClassName to the base helpers and take no
		/// lock themselves.
		/// </summary>
		public static  System.Nullable<bool> ExistsId(CacheConnection conn, string id) {
			return ExistsIdInternal(conn, ServerClassName, id);
		}

		public static CacheStatus DeleteId(CacheConnection conn, string id) {
			return DeleteIdInternal(conn, ServerClassName, id);
		}

		public static CacheStatus KillExtent(CacheConnection conn) {
			return KillExtentInternal(conn, ServerClassName);
		}

		/// <summary>
		/// Hides the base static with new. Because statics cannot be virtual, the override wrapper
		/// below lets code holding a base-typed reference reach this class's list. Each call
		/// appends the name again, since List allows duplicates.
		/// </summary>
		public static new void AddToRuntimeMetaInfoClassList(List<string> list) {
			list.Add(ServerClassName);
		}

		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
			AddToRuntimeMetaInfoClassList(list);
		}

		/// <summary>
		/// Gets the runtime class definition for ServerClassName from conn and checks
		/// ClassCheckSum, the property list and both checksum dictionaries against it.
		/// </summary>
		public new static void ValidateRuntimeMetaInfo(CacheConnection conn) {
			GenRuntimeClassDef genClassInfo = conn.GetGenRuntimeClassDef(ServerClassName);
			// The if block is empty, so the boolean from Validate is not acted on here. Any effect
			// of the check comes from inside Validate.
			if (genClassInfo.Validate(ClassCheckSum,
				        PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict,
				        GetAllPropertiesInfoColn())) { }
		}

		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
			ValidateRuntimeMetaInfo(conn);
		}

		/// <summary>
		/// Builds the combined property list on first call and returns the same cached list on
		/// later calls.
		/// </summary>
		protected static new List<PropertyInfo> GetAllPropertiesInfoColn() {
			if (AllPropertiesInfoColn != null) {
				return AllPropertiesInfoColn;
			}
		// The List constructor copies the entries into a separate list, so later additions to
		// PropertyInfoColn do not appear in AllPropertiesInfoColn.
		AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn); 
			return AllPropertiesInfoColn;
		}

		// Server class name
		public const string ServerClassName = "DrasaRex.StatistikProjekt";
		/// <summary>
		/// Compared against the server by ValidateRuntimeMetaInfo. It must stay in step with the
		/// server class definition.
		/// </summary>
		public const long ClassCheckSum = 20841;

		/// <summary>
		/// Maps each server method name to its checksum. There is one entry per name, so overloads
		/// on the client share it. Filled only in the static constructor.
		/// </summary>
		private static Dictionary<string, int> CheckSumMethodDict;
		/// <summary>
		/// Holds a single entry for the Extent query.
		/// </summary>
		private static Dictionary<string, int> CheckSumQueryDict;
		/// <summary>
		/// Lists the five server properties with their client type and checksum, in the order the
		/// static constructor adds them.
		/// </summary>
		private static List<PropertyInfo> PropertyInfoColn;
		/// <summary>
		/// Stays null until GetAllPropertiesInfoColn first builds it.
		/// </summary>
		private static List<PropertyInfo> AllPropertiesInfoColn;

		/// <summary>
		/// Lets base-class code read ServerClassName through a virtual call on an instance.
		/// </summary>
		public override string ClassServerName() {
			return ServerClassName;
		}

		/// <summary>
		/// Always reports true to the base class.
		/// </summary>
		public override bool IsClassGeneratedImpl() {
			return true;
		}

		/// <summary>
		/// Runs once before the type is first used. The capacities 35, 1 and 5 match the number of
		/// entries added below. Dictionary.Add throws on a duplicate name, and that would surface
		/// as a TypeInitializationException that makes the whole type unusable.
		/// </summary>
		static StatistikProjekt() {
			CheckSumMethodDict = new Dictionary<string, int>(35);
			CheckSumQueryDict = new Dictionary<string, int>(1);
			PropertyInfoColn = new List<PropertyInfo>(5);
			// Registers this .NET type under ServerClassName with CacheConnection before any
			// property metadata is recorded.
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(StatistikProjekt));
			// Each entry gives the property name, its client type id, a zero and a checksum.
			// Betrag and Menge are recorded here as tCurrency, while their getters request
			// tDecimal.
			PropertyInfoColn.Add(new PropertyInfo("Betrag", ClientTypeId.tCurrency, 0, 50725L));
			PropertyInfoColn.Add(new PropertyInfo("Jahr", ClientTypeId.tInt, 0, 30524L));
			PropertyInfoColn.Add(new PropertyInfo("Menge", ClientTypeId.tCurrency, 0, 50725L));
			PropertyInfoColn.Add(new PropertyInfo("Monat", ClientTypeId.tInt, 0, 30524L));
			PropertyInfoColn.Add(new PropertyInfo("Projekt", ClientTypeId.tObject, 0, 25792L));
			// Method names must match those passed to RunClassMethodS and RunMethodS. Overloads
			// such as IDKEYOpen or %SaveIndices appear only once.
			CheckSumMethodDict.Add("%ComposeOid", (int)25785);
			CheckSumMethodDict.Add("%DeleteExtent", (int)56782);
			CheckSumMethodDict.Add("%IsA", (int)40977);
			CheckSumMethodDict.Add("%SaveIndices", (int)30436);
			CheckSumMethodDict.Add("BetragDisplayToLogical", (int)34006);
			CheckSumMethodDict.Add("BetragIsValid", (int)4756);
			CheckSumMethodDict.Add("BetragLogicalToDisplay", (int)50385);
			CheckSumMethodDict.Add("GetBetragClass", (int)49616);
			CheckSumMethodDict.Add("GetMengeClass", (int)49616);
			CheckSumMethodDict.Add("GetStatistik", (int)15621);
			CheckSumMethodDict.Add("GetVortragBetragClass", (int)37952);
			CheckSumMethodDict.Add("GetVortragMengeClass", (int)37952);
			CheckSumMethodDict.Add("IDKEYDelete", (int)46328);
			CheckSumMethodDict.Add("IDKEYExists", (int)13237);
			CheckSumMethodDict.Add("IDKEYOpen", (int)50998);
			CheckSumMethodDict.Add("JahrDisplayToLogical", (int)20538);
			CheckSumMethodDict.Add("JahrIsValid", (int)4756);
			CheckSumMethodDict.Add("JahrLogicalToDisplay", (int)26184);
			CheckSumMethodDict.Add("MengeDisplayToLogical", (int)34006);
			CheckSumMethodDict.Add("MengeIsValid", (int)4756);
			CheckSumMethodDict.Add("MengeLogicalToDisplay", (int)50385);
			CheckSumMethodDict.Add("MonatDisplayToLogical", (int)20538);
			CheckSumMethodDict.Add("MonatIsValid", (int)4756);
			CheckSumMethodDict.Add("MonatLogicalToDisplay", (int)26184);
			CheckSumMethodDict.Add("ProjektGetObject", (int)44394);
			CheckSumMethodDict.Add("ProjektGetObjectId", (int)4555);
			CheckSumMethodDict.Add("ProjektIsValid", (int)30030);
			CheckSumMethodDict.Add("ProjektSetObject", (int)15000);
			CheckSumMethodDict.Add("ProjektSetObjectId", (int)27957);
			CheckSumMethodDict.Add("SetBetragClass", (int)4069);
			CheckSumMethodDict.Add("SetBetragMengeClass", (int)2769);
			CheckSumMethodDict.Add("SetMengeClass", (int)52670);
			CheckSumMethodDict.Add("StatistikIndexDelete", (int)30101);
			CheckSumMethodDict.Add("StatistikIndexExists", (int)32598);
			CheckSumMethodDict.Add("StatistikIndexOpen", (int)53284);
			// The key must match the query used by Extent, whose name is built into the command
			// text.
			CheckSumQueryDict.Add("Extent", (int)22265);

		}
	}
}

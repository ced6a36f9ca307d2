/*
 * Exposes one server-side persistent class, named by ServerClassName, to .NET as a proxy. Each
 * wrapper that talks to the server packs its arguments into a CacheMethodSignature taken from the
 * connection, runs the matching server method or property by name, and unpacks the typed return
 * value. Static wrappers take an explicit CacheConnection and run class methods; instance wrappers
 * use the proxy's own Connection and call AssertIsConnected first. Those wrappers hold a Monitor
 * lock on the connection for the whole round trip, and clear the signature and call PostProcessing
 * in finally blocks. A static constructor registers the type with the connection layer and fills
 * the property and checksum tables that ValidateRuntimeMetaInfo passes to the server-side class
 * definition.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlTypes;
using System.Reflection;
using System.Threading;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace VelleLor
{
	/// <summary>
	/// Inherits the plumbing it calls without defining it (Init, Connection, AssertIsConnected,
	/// RunMethodS, RunClassMethodS, GetPropertyS, SetPropertyS and the Internal helpers) from
	/// CachePersistent, and adds typed wrappers over it for server methods, properties, one query
	/// and id-based access.
	/// </summary>
	public class DauerAuftPos : CachePersistent
	{
		/// <summary>
		/// Makes no Init call, so this constructor binds the proxy to no connection; instance
		/// members still call AssertIsConnected before any server round trip.
		/// </summary>
		public DauerAuftPos()
			: base()
		{
		}

		/// <summary>
		/// Binds the new proxy to conn under ServerClassName and forwards args unchanged to Init;
		/// conn is not locked here, unlike in the method wrappers below.
		/// </summary>
		public DauerAuftPos(CacheConnection conn, params object[] args)
			: base()
		{
			Init(conn, ServerClassName, args);
		}

		/// <summary>
		/// Binding without extra arguments; new DauerAuftPos(conn) resolves to this overload rather
		/// than the params one, so Init is reached without an argument array.
		/// </summary>
		public DauerAuftPos(CacheConnection conn)
			: base()
		{
			Init(conn, ServerClassName);
		}

		/// <summary>
		/// Server class name used by Init, every RunClassMethodS call, every OpenProxyObj call and
		/// the Internal helpers; Extent is the one member that spells the class name out inside its
		/// own command text instead.
		/// </summary>
		public const string ServerClassName = "VelleLor.DauerAuftPos";
		/// <summary>
		/// Class-level checksum passed to GenRuntimeClassDef.Validate in ValidateRuntimeMetaInfo,
		/// together with the per-property, per-method and per-query tables.
		/// </summary>
		public const long ClassCheckSum = 20841L;

		#region check sum section Methode

		/// <summary>
		/// Server method name to checksum, filled once by the static constructor and read only by
		/// ValidateRuntimeMetaInfo; Dictionary.Add throws ArgumentException on a repeated key, so
		/// each name may appear there only once.
		/// </summary>
		private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(40);

		/// <summary>
		/// Runs class method %ComposeOid with id and a void return type, so nothing is read back.
		/// The step order shared by the static wrappers: lock conn, set conn.GeneratedAssembly,
		/// take a signature from conn, declare the return type, add arguments in the server's
		/// parameter order, run, then clear the signature and call PostProcessing in finally before
		/// the outer finally releases the lock.
		/// </summary>
		public static void SysComposeOid(CacheConnection conn, string id)
		{
			// Entered before the try, so the outer finally calls Monitor.Exit only once the lock
			// is really held; the lock spans the whole round trip, so other threads cannot
			// interleave calls on the same connection object.
			Monitor.Enter(conn);
			try
			{
				// Assigned on every call while the lock is held, because it is state on the shared
				// connection rather than on this class.
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// The signature comes from the connection and is cleared in the finally, so it
				// must not be kept or used after this method returns.
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, (int)ClientTypeId.tVoid);
					// The false flag marks id as input only; arguments added with true are the
					// ones read back from signature.Arguments after the call, as SysDeleteExtent
					// does.
					signature.Add(id, false);

					RunClassMethodS(conn, ServerClassName, "%ComposeOid", signature);

				}
				finally
				{
					// Runs even when RunClassMethodS throws, so a failed call leaves no arguments
					// in the signature.
					signature.Clear();
					// Runs after Clear and still inside the lock on both the success and the
					// failure path.
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Runs %DeleteExtent with a concurrency value and two strings passed by reference, then
		/// overwrites both ref parameters from the signature. Positions follow the Add order:
		/// concurrency 0, deletecount 1, instancecount 2, which is why the reads below use indices
		/// 1 and 2.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, (int)ClientTypeId.tStatus);
					signature.Add(concurrency, false);
					signature.Add(deletecount, true);
					signature.Add(instancecount, true);

					RunClassMethodS(conn, ServerClassName, "%DeleteExtent", signature);
					// Read only after RunClassMethodS returns; if it throws, these assignments are
					// skipped and the caller's deletecount and instancecount keep the values they
					// had before the call.
					deletecount = ((CacheStringArgument)signature.Arguments[1]).Value;
					instancecount = ((CacheStringArgument)signature.Arguments[2]).Value;

					// The server status comes back as a value, so the caller has to inspect the
					// returned CacheStatus to learn how the call went.
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;

				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Same as the four-argument form with pInitializeExtent appended as the fourth positional
		/// argument; the by-reference slots stay at indices 1 and 2 because the new argument is
		/// added after them.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, (int)ClientTypeId.tStatus);
					signature.Add(concurrency, false);
					signature.Add(deletecount, true);
					signature.Add(instancecount, true);
					signature.Add(pInitializeExtent, false);

					RunClassMethodS(conn, ServerClassName, "%DeleteExtent", signature);
					deletecount = ((CacheStringArgument)signature.Arguments[1]).Value;
					instancecount = ((CacheStringArgument)signature.Arguments[2]).Value;

					return ((CacheStatusReturnValue)signature.ReturnValue).Value;

				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Runs %IsA with isclass and declares the return as tInt, so the answer arrives as long?,
		/// not bool?; callers who want a boolean must convert it themselves.
		/// </summary>
		public static long? SysIsA(CacheConnection conn, string isclass)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, (int)ClientTypeId.tInt);
					signature.Add(isclass, false);

					RunClassMethodS(conn, ServerClassName, "%IsA", signature);

					return ((CacheIntReturnValue)signature.ReturnValue).Value;

				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Runs %SaveIndices with no arguments. The four overloads send growing prefixes of one
		/// positional list (pStartId, then pEndId, then lockExtent), so each extra overload adds
		/// exactly one trailing argument.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, (int)ClientTypeId.tStatus);

					RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature);

					return ((CacheStatusReturnValue)signature.ReturnValue).Value;

				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Sends only pStartId as the first positional argument.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, (int)ClientTypeId.tStatus);
					signature.Add(pStartId, false);

					RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature);

					return ((CacheStatusReturnValue)signature.ReturnValue).Value;

				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Sends pStartId then pEndId; keep this order, since both are strings and swapping them
		/// still compiles.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, (int)ClientTypeId.tStatus);
					signature.Add(pStartId, false);
					signature.Add(pEndId, false);

					RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature);

					return ((CacheStatusReturnValue)signature.ReturnValue).Value;

				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// lockExtent is the third positional argument, so both ids have to be given as well before
		/// it can be passed.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, (int)ClientTypeId.tStatus);
					signature.Add(pStartId, false);
					signature.Add(pEndId, false);
					signature.Add(lockExtent, false);

					RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature);

					return ((CacheStatusReturnValue)signature.ReturnValue).Value;

				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		#endregion check sum section Methode
		#region check sum section Methode

		/// <summary>
		/// Sends a display string to the server method of the same name and reads the result as
		/// tInt, which matches the long? type of the AnzahlGebinde property.
		/// </summary>
		public static long? AnzahlGebindeDisplayToLogical(CacheConnection conn, string _argument1)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, (int)ClientTypeId.tInt);
					signature.Add(_argument1, false);

					RunClassMethodS(conn, ServerClassName, "AnzahlGebindeDisplayToLogical", signature);

					return ((CacheIntReturnValue)signature.ReturnValue).Value;

				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// The string is checked on the server, and the verdict comes back as a CacheStatus value
		/// that the caller has to test.
		/// </summary>
		public static CacheStatus AnzahlGebindeIsValid(CacheConnection conn, string _argument1)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, (int)ClientTypeId.tStatus);
					signature.Add(_argument1, false);

					RunClassMethodS(conn, ServerClassName, "AnzahlGebindeIsValid", signature);

					return ((CacheStatusReturnValue)signature.ReturnValue).Value;

				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Reverse direction of AnzahlGebindeDisplayToLogical: sends a long? and reads a tString
		/// back.
		/// </summary>
		public static string AnzahlGebindeLogicalToDisplay(CacheConnection conn, long? _argument1)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, (int)ClientTypeId.tString);
					signature.Add(_argument1, false);

					RunClassMethodS(conn, ServerClassName, "AnzahlGebindeLogicalToDisplay", signature);

					return ((CacheStringReturnValue)signature.ReturnValue).Value;

				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Declares the result as tDouble, so it arrives as double? while the AnzahlJeGebinde
		/// property is decimal?; converting between them needs an explicit cast, and a double may
		/// not hold every decimal value exactly.
		/// </summary>
		public static double? AnzahlJeGebindeDisplayToLogical(CacheConnection conn, string _argument1)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, (int)ClientTypeId.tDouble);
					signature.Add(_argument1, false);

					RunClassMethodS(conn, ServerClassName, "AnzahlJeGebindeDisplayToLogical", signature);

					return ((CacheDoubleReturnValue)signature.ReturnValue).Value;

				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Same server-side string check as AnzahlGebindeIsValid, for AnzahlJeGebinde, with the
		/// verdict returned as a CacheStatus.
		/// </summary>
		public static CacheStatus AnzahlJeGebindeIsValid(CacheConnection conn, string _argument1)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, (int)ClientTypeId.tStatus);
					signature.Add(_argument1, false);

					RunClassMethodS(conn, ServerClassName, "AnzahlJeGebindeIsValid", signature);

					return ((CacheStatusReturnValue)signature.ReturnValue).Value;

				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Takes double?, not the decimal? of the AnzahlJeGebinde property, so a property value
		/// must be cast before it is passed here.
		/// </summary>
		public static string AnzahlJeGebindeLogicalToDisplay(CacheConnection conn, double? _argument1)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, (int)ClientTypeId.tString);
					signature.Add(_argument1, false);

					RunClassMethodS(conn, ServerClassName, "AnzahlJeGebindeLogicalToDisplay", signature);

					return ((CacheStringReturnValue)signature.ReturnValue).Value;

				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		#endregion check sum section Methode
		#region check sum section Methode

		/// <summary>
		/// Instance version of the pattern: locks this proxy's Connection, calls AssertIsConnected,
		/// then runs the server instance method through RunMethodS. The result is declared tBinary
		/// and returned as raw bytes; the Artikel property is the member that yields a typed proxy
		/// instead.
		/// </summary>
		public virtual byte[] ArtikelGetObject()
		{
			Monitor.Enter(Connection);
			try
			{
				// Called inside the lock and before any signature is taken, so if it fails there
				// is nothing to clear.
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection, (int)ClientTypeId.tBinary);

					RunMethodS("ArtikelGetObject", signature);

					return ((CacheBinaryReturnValue)signature.ReturnValue).Value;

				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Same call with force appended as the single argument; it is sent as long?, not bool?.
		/// </summary>
		public virtual byte[] ArtikelGetObject(long? force)
		{
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection, (int)ClientTypeId.tBinary);
					signature.Add(force, false);

					RunMethodS("ArtikelGetObject", signature);

					return ((CacheBinaryReturnValue)signature.ReturnValue).Value;

				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Returns a string result from the server instance method ArtikelGetObjectId, declared
		/// tString.
		/// </summary>
		public virtual string ArtikelGetObjectId()
		{
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection, (int)ClientTypeId.tString);

					RunMethodS("ArtikelGetObjectId", signature);

					return ((CacheStringReturnValue)signature.ReturnValue).Value;

				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// String-returning form with force appended as a long? argument.
		/// </summary>
		public virtual string ArtikelGetObjectId(long? force)
		{
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection, (int)ClientTypeId.tString);
					signature.Add(force, false);

					RunMethodS("ArtikelGetObjectId", signature);

					return ((CacheStringReturnValue)signature.ReturnValue).Value;

				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Unlike the Artikel members around it, this one is static and takes conn explicitly, so
		/// it needs no bound proxy and makes no AssertIsConnected call.
		/// </summary>
		public static CacheStatus ArtikelIsValid(CacheConnection conn, string value)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, (int)ClientTypeId.tStatus);
					signature.Add(value, false);

					RunClassMethodS(conn, ServerClassName, "ArtikelIsValid", signature);

					return ((CacheStatusReturnValue)signature.ReturnValue).Value;

				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Sends newvalue as the single argument of ArtikelSetObject on this instance; its type is
		/// the byte[] that ArtikelGetObject returns, and the result is a CacheStatus rather than an
		/// exception.
		/// </summary>
		public virtual CacheStatus ArtikelSetObject(byte[] newvalue)
		{
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection, (int)ClientTypeId.tStatus);
					signature.Add(newvalue, false);

					RunMethodS("ArtikelSetObject", signature);

					return ((CacheStatusReturnValue)signature.ReturnValue).Value;

				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// String counterpart of ArtikelSetObject, taking the same type that ArtikelGetObjectId
		/// returns; the result again comes back as a CacheStatus.
		/// </summary>
		public virtual CacheStatus ArtikelSetObjectId(string newid)
		{
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection, (int)ClientTypeId.tStatus);
					signature.Add(newid, false);

					RunMethodS("ArtikelSetObjectId", signature);

					return ((CacheStatusReturnValue)signature.ReturnValue).Value;

				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Same shape as ArtikelGetObject but runs AuftragskopfGetObject, returning raw bytes; the
		/// Auftragskopf property gives the typed DauerAuftKopf proxy instead.
		/// </summary>
		public virtual byte[] AuftragskopfGetObject()
		{
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection, (int)ClientTypeId.tBinary);

					RunMethodS("AuftragskopfGetObject", signature);

					return ((CacheBinaryReturnValue)signature.ReturnValue).Value;

				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Byte-returning form with force sent as long?.
		/// </summary>
		public virtual byte[] AuftragskopfGetObject(long? force)
		{
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection, (int)ClientTypeId.tBinary);
					signature.Add(force, false);

					RunMethodS("AuftragskopfGetObject", signature);

					return ((CacheBinaryReturnValue)signature.ReturnValue).Value;

				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Returns the string result of AuftragskopfGetObjectId for this instance.
		/// </summary>
		public virtual string AuftragskopfGetObjectId()
		{
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection, (int)ClientTypeId.tString);

					RunMethodS("AuftragskopfGetObjectId", signature);

					return ((CacheStringReturnValue)signature.ReturnValue).Value;

				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// String-returning form with force appended as a long? argument.
		/// </summary>
		public virtual string AuftragskopfGetObjectId(long? force)
		{
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection, (int)ClientTypeId.tString);
					signature.Add(force, false);

					RunMethodS("AuftragskopfGetObjectId", signature);

					return ((CacheStringReturnValue)signature.ReturnValue).Value;

				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Static like ArtikelIsValid, so it works with any open conn and needs no bound proxy.
		/// </summary>
		public static CacheStatus AuftragskopfIsValid(CacheConnection conn, string value)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, (int)ClientTypeId.tStatus);
					signature.Add(value, false);

					RunClassMethodS(conn, ServerClassName, "AuftragskopfIsValid", signature);

					return ((CacheStatusReturnValue)signature.ReturnValue).Value;

				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Takes the byte[] type AuftragskopfGetObject returns; the status of the server call is
		/// handed back, not thrown.
		/// </summary>
		public virtual CacheStatus AuftragskopfSetObject(byte[] newvalue)
		{
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection, (int)ClientTypeId.tStatus);
					signature.Add(newvalue, false);

					RunMethodS("AuftragskopfSetObject", signature);

					return ((CacheStatusReturnValue)signature.ReturnValue).Value;

				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Takes the string type AuftragskopfGetObjectId returns; the outcome is a CacheStatus.
		/// </summary>
		public virtual CacheStatus AuftragskopfSetObjectId(string newid)
		{
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection, (int)ClientTypeId.tStatus);
					signature.Add(newid, false);

					RunMethodS("AuftragskopfSetObjectId", signature);

					return ((CacheStatusReturnValue)signature.ReturnValue).Value;

				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Both directions for ErfasserName send and read plain strings, so unlike the numeric
		/// helpers no client-side type changes; any conversion is done by the server method.
		/// </summary>
		public static string ErfasserNameDisplayToLogical(CacheConnection conn, string _argument1)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, (int)ClientTypeId.tString);
					signature.Add(_argument1, false);

					RunClassMethodS(conn, ServerClassName, "ErfasserNameDisplayToLogical", signature);

					return ((CacheStringReturnValue)signature.ReturnValue).Value;

				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Server-side check of an ErfasserName string, returned as a CacheStatus.
		/// </summary>
		public static CacheStatus ErfasserNameIsValid(CacheConnection conn, string _argument1)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, (int)ClientTypeId.tStatus);
					signature.Add(_argument1, false);

					RunClassMethodS(conn, ServerClassName, "ErfasserNameIsValid", signature);

					return ((CacheStatusReturnValue)signature.ReturnValue).Value;

				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// String in, string out, mirroring ErfasserNameDisplayToLogical.
		/// </summary>
		public static string ErfasserNameLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, (int)ClientTypeId.tString);
					signature.Add(_argument1, false);

					RunClassMethodS(conn, ServerClassName, "ErfasserNameLogicalToDisplay", signature);

					return ((CacheStringReturnValue)signature.ReturnValue).Value;

				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Declares the result as tDate, giving a CacheDate, the same type the ErfassungDatum
		/// property uses.
		/// </summary>
		public static CacheDate ErfassungDatumDisplayToLogical(CacheConnection conn, string _argument1)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, (int)ClientTypeId.tDate);
					signature.Add(_argument1, false);

					RunClassMethodS(conn, ServerClassName, "ErfassungDatumDisplayToLogical", signature);

					return ((CacheDateReturnValue)signature.ReturnValue).Value;

				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Server-side check of a date display string; the verdict arrives as a CacheStatus.
		/// </summary>
		public static CacheStatus ErfassungDatumIsValid(CacheConnection conn, string _argument1)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, (int)ClientTypeId.tStatus);
					signature.Add(_argument1, false);

					RunClassMethodS(conn, ServerClassName, "ErfassungDatumIsValid", signature);

					return ((CacheStatusReturnValue)signature.ReturnValue).Value;

				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// The CacheDate argument is added with an explicit tDate type id, the same form the
		/// ErfassungDatum setter uses, while the result is read as a plain string.
		/// </summary>
		public static string ErfassungDatumLogicalToDisplay(CacheConnection conn, CacheDate _argument1)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, (int)ClientTypeId.tString);
					signature.Add(_argument1, (int)ClientTypeId.tDate, false);

					RunClassMethodS(conn, ServerClassName, "ErfassungDatumLogicalToDisplay", signature);

					return ((CacheStringReturnValue)signature.ReturnValue).Value;

				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Runs IDKEYDelete with key parts K1 and K2 instead of an object id; both are strings, so
		/// swapping them compiles and is caught only by what the server does with them.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, (int)ClientTypeId.tStatus);
					signature.Add(K1, false);
					signature.Add(K2, false);

					RunClassMethodS(conn, ServerClassName, "IDKEYDelete", signature);

					return ((CacheStatusReturnValue)signature.ReturnValue).Value;

				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Adds concurrency as the third positional argument after the two key parts.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2, long? concurrency)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, (int)ClientTypeId.tStatus);
					signature.Add(K1, false);
					signature.Add(K2, false);
					signature.Add(concurrency, false);

					RunClassMethodS(conn, ServerClassName, "IDKEYDelete", signature);

					return ((CacheStatusReturnValue)signature.ReturnValue).Value;

				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Looks an entry up by K1 and K2 and reads the answer as tBool into bool?.
		/// </summary>
		public static bool? IDKEYExists(CacheConnection conn, string K1, string K2)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, (int)ClientTypeId.tBool);
					signature.Add(K1, false);
					signature.Add(K2, false);

					RunClassMethodS(conn, ServerClassName, "IDKEYExists", signature);

					return ((CacheBooleanReturnValue)signature.ReturnValue).Value;

				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// id goes in by reference as the third argument and is overwritten from
		/// signature.Arguments[2] after the call; if the call throws, the caller's id keeps its old
		/// value.
		/// </summary>
		public static bool? IDKEYExists(CacheConnection conn, string K1, string K2, ref string id)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, (int)ClientTypeId.tBool);
					signature.Add(K1, false);
					signature.Add(K2, false);
					signature.Add(id, true);

					RunClassMethodS(conn, ServerClassName, "IDKEYExists", signature);
					id = ((CacheStringArgument)signature.Arguments[2]).Value;

					return ((CacheBooleanReturnValue)signature.ReturnValue).Value;

				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// The return type is declared with typeof(DauerAuftPos), so the object comes back inside a
		/// CacheObjReturnValue as a proxy of this class and is cast here.
		/// </summary>
		public static DauerAuftPos IDKEYOpen(CacheConnection conn, string K1, string K2)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, typeof(VelleLor.DauerAuftPos));
					signature.Add(K1, false);
					signature.Add(K2, false);

					RunClassMethodS(conn, ServerClassName, "IDKEYOpen", signature);

					return (VelleLor.DauerAuftPos)((CacheObjReturnValue)signature.ReturnValue).Value;

				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Same lookup with concurrency appended after the key parts.
		/// </summary>
		public static DauerAuftPos IDKEYOpen(CacheConnection conn, string K1, string K2, long? concurrency)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, typeof(VelleLor.DauerAuftPos));
					signature.Add(K1, false);
					signature.Add(K2, false);
					signature.Add(concurrency, false);

					RunClassMethodS(conn, ServerClassName, "IDKEYOpen", signature);

					return (VelleLor.DauerAuftPos)((CacheObjReturnValue)signature.ReturnValue).Value;

				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// sc is added by reference, together with conn, as the fourth argument and read back from
		/// index 3 after the call; the caller then gets both the proxy and the status. If the call
		/// throws, sc keeps its old value.
		/// </summary>
		public static DauerAuftPos IDKEYOpen(CacheConnection conn, string K1, string K2, long? concurrency, ref CacheStatus sc)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, typeof(VelleLor.DauerAuftPos));
					signature.Add(K1, false);
					signature.Add(K2, false);
					signature.Add(concurrency, false);
					signature.Add(sc, conn, true);

					RunClassMethodS(conn, ServerClassName, "IDKEYOpen", signature);
					sc = ((CacheStatusArgument)signature.Arguments[3]).Value;

					return (VelleLor.DauerAuftPos)((CacheObjReturnValue)signature.ReturnValue).Value;

				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Integer conversion like AnzahlGebindeDisplayToLogical, declared tInt, matching the long?
		/// LieferungWoche property.
		/// </summary>
		public static long? LieferungWocheDisplayToLogical(CacheConnection conn, string _argument1)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, (int)ClientTypeId.tInt);
					signature.Add(_argument1, false);

					RunClassMethodS(conn, ServerClassName, "LieferungWocheDisplayToLogical", signature);

					return ((CacheIntReturnValue)signature.ReturnValue).Value;

				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Server-side check of a LieferungWoche display string, returned as a CacheStatus.
		/// </summary>
		public static CacheStatus LieferungWocheIsValid(CacheConnection conn, string _argument1)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, (int)ClientTypeId.tStatus);
					signature.Add(_argument1, false);

					RunClassMethodS(conn, ServerClassName, "LieferungWocheIsValid", signature);

					return ((CacheStatusReturnValue)signature.ReturnValue).Value;

				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Sends long? and reads a tString back.
		/// </summary>
		public static string LieferungWocheLogicalToDisplay(CacheConnection conn, long? _argument1)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, (int)ClientTypeId.tString);
					signature.Add(_argument1, false);

					RunClassMethodS(conn, ServerClassName, "LieferungWocheLogicalToDisplay", signature);

					return ((CacheStringReturnValue)signature.ReturnValue).Value;

				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Declared tDouble, so it returns double? while the Menge property is decimal?; cast
		/// explicitly when moving values between them.
		/// </summary>
		public static double? MengeDisplayToLogical(CacheConnection conn, string _argument1)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, (int)ClientTypeId.tDouble);
					signature.Add(_argument1, false);

					RunClassMethodS(conn, ServerClassName, "MengeDisplayToLogical", signature);

					return ((CacheDoubleReturnValue)signature.ReturnValue).Value;

				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Server-side check of a Menge string; the result is a CacheStatus.
		/// </summary>
		public static CacheStatus MengeIsValid(CacheConnection conn, string _argument1)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, (int)ClientTypeId.tStatus);
					signature.Add(_argument1, false);

					RunClassMethodS(conn, ServerClassName, "MengeIsValid", signature);

					return ((CacheStatusReturnValue)signature.ReturnValue).Value;

				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Takes double?, so a decimal? Menge value has to be cast before it is passed.
		/// </summary>
		public static string MengeLogicalToDisplay(CacheConnection conn, double? _argument1)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, (int)ClientTypeId.tString);
					signature.Add(_argument1, false);

					RunClassMethodS(conn, ServerClassName, "MengeLogicalToDisplay", signature);

					return ((CacheStringReturnValue)signature.ReturnValue).Value;

				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Reads a single tBool, while the Wochentage property is a CacheArrayOfBooleans, so this
		/// converts one value at a time and not the whole collection.
		/// </summary>
		public static bool? WochentageDisplayToLogical(CacheConnection conn, string _argument1)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, (int)ClientTypeId.tBool);
					signature.Add(_argument1, false);

					RunClassMethodS(conn, ServerClassName, "WochentageDisplayToLogical", signature);

					return ((CacheBooleanReturnValue)signature.ReturnValue).Value;

				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Instance call declared tBinary, returning raw bytes from WochentageGetObject on this
		/// proxy.
		/// </summary>
		public virtual byte[] WochentageGetObject()
		{
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection, (int)ClientTypeId.tBinary);

					RunMethodS("WochentageGetObject", signature);

					return ((CacheBinaryReturnValue)signature.ReturnValue).Value;

				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Byte-returning form with force sent as long?.
		/// </summary>
		public virtual byte[] WochentageGetObject(long? force)
		{
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection, (int)ClientTypeId.tBinary);
					signature.Add(force, false);

					RunMethodS("WochentageGetObject", signature);

					return ((CacheBinaryReturnValue)signature.ReturnValue).Value;

				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Returns the string result of WochentageGetObjectId, declared tString.
		/// </summary>
		public virtual string WochentageGetObjectId()
		{
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection, (int)ClientTypeId.tString);

					RunMethodS("WochentageGetObjectId", signature);

					return ((CacheStringReturnValue)signature.ReturnValue).Value;

				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// String-returning form with force appended as a long? argument.
		/// </summary>
		public virtual string WochentageGetObjectId(long? force)
		{
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection, (int)ClientTypeId.tString);
					signature.Add(force, false);

					RunMethodS("WochentageGetObjectId", signature);

					return ((CacheStringReturnValue)signature.ReturnValue).Value;

				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// One overload sends no argument and the other sends one string; both run the same server
		/// method name and return a CacheStatus.
		/// </summary>
		public static CacheStatus WochentageIsValid(CacheConnection conn)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, (int)ClientTypeId.tStatus);

					RunClassMethodS(conn, ServerClassName, "WochentageIsValid", signature);

					return ((CacheStatusReturnValue)signature.ReturnValue).Value;

				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Sends _argument1 as the only positional argument.
		/// </summary>
		public static CacheStatus WochentageIsValid(CacheConnection conn, string _argument1)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, (int)ClientTypeId.tStatus);
					signature.Add(_argument1, false);

					RunClassMethodS(conn, ServerClassName, "WochentageIsValid", signature);

					return ((CacheStatusReturnValue)signature.ReturnValue).Value;

				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Takes one bool?, matching the single value WochentageDisplayToLogical returns, and reads
		/// a tString back.
		/// </summary>
		public static string WochentageLogicalToDisplay(CacheConnection conn, bool? _argument1)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, (int)ClientTypeId.tString);
					signature.Add(_argument1, false);

					RunClassMethodS(conn, ServerClassName, "WochentageLogicalToDisplay", signature);

					return ((CacheStringReturnValue)signature.ReturnValue).Value;

				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		#endregion check sum section Methode
		#region check sum section Query

		/// <summary>
		/// Query name to checksum; one entry, for Extent, filled by the static constructor and read
		/// by ValidateRuntimeMetaInfo.
		/// </summary>
		private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);

		/// <summary>
		/// Only builds the command, with the query named in its own literal text rather than
		/// through ServerClassName; it takes no lock and runs nothing, so executing it and reading
		/// the rows is left to the caller.
		/// </summary>
		public static CacheCommand Extent(CacheConnection conn)
		{
			var cmd = new CacheCommand("{ call VelleLor.DauerAuftPos_Extent}", (CacheADOConnection)conn);
			return cmd;
		}

		#endregion check sum section Query
		#region check sum section ID

		/// <summary>
		/// Opens a stored instance by a byte[] id through OpenProxyObj, which is given
		/// typeof(DauerAuftPos) so the result can be cast to this proxy type. The four Open
		/// overloads differ only in whether they pass concurrency, timeout and an out status.
		/// </summary>
		public static DauerAuftPos Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (DauerAuftPos)conn.OpenProxyObj(DauerAuftPos.ServerClassName, id, concurrency, typeof(VelleLor.DauerAuftPos), out status);
			}
			finally
			{
				// Runs in the same finally before Monitor.Exit, so it happens under the lock
				// whether OpenProxyObj returns or throws.
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Same open without concurrency; status still reports the outcome.
		/// </summary>
		public static DauerAuftPos Open(CacheConnection conn, byte[] id, out CacheStatus status)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (DauerAuftPos)conn.OpenProxyObj(DauerAuftPos.ServerClassName, id, typeof(VelleLor.DauerAuftPos), out status);
			}
			finally
			{
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Takes no status argument, so the caller learns about failure only through the return
		/// value or an exception from OpenProxyObj.
		/// </summary>
		public static DauerAuftPos Open(CacheConnection conn, byte[] id)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (DauerAuftPos)conn.OpenProxyObj(DauerAuftPos.ServerClassName, id, typeof(VelleLor.DauerAuftPos));
			}
			finally
			{
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Adds timeout after concurrency, both as plain ints, so their order matters.
		/// </summary>
		public static DauerAuftPos Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (DauerAuftPos)conn.OpenProxyObj(DauerAuftPos.ServerClassName, id, concurrency, timeout, typeof(VelleLor.DauerAuftPos), out status);
			}
			finally
			{
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}



		/// <summary>
		/// Same four shapes as Open, but the id is a string instead of a byte[]; the matching
		/// OpenProxyObj overload is picked by that argument type.
		/// </summary>
		public static DauerAuftPos OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (DauerAuftPos)conn.OpenProxyObj(DauerAuftPos.ServerClassName, id, concurrency, typeof(VelleLor.DauerAuftPos), out status);
			}
			finally
			{
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// String id open without concurrency, reporting through status.
		/// </summary>
		public static DauerAuftPos OpenId(CacheConnection conn, string id, out CacheStatus status)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (DauerAuftPos)conn.OpenProxyObj(DauerAuftPos.ServerClassName, id, typeof(VelleLor.DauerAuftPos), out status);
			}
			finally
			{
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// String id open with no status out parameter.
		/// </summary>
		public static DauerAuftPos OpenId(CacheConnection conn, string id)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (DauerAuftPos)conn.OpenProxyObj(DauerAuftPos.ServerClassName, id, typeof(VelleLor.DauerAuftPos));
			}
			finally
			{
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// String id open with concurrency and then timeout, both ints, in that order.
		/// </summary>
		public static DauerAuftPos OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (DauerAuftPos)conn.OpenProxyObj(DauerAuftPos.ServerClassName, id, concurrency, timeout, typeof(VelleLor.DauerAuftPos), out status);
			}
			finally
			{
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}



		/// <summary>
		/// Delegates to the inherited ExistsIdInternal with this class's server name; no lock is
		/// taken and no GeneratedAssembly is set here, so that handling is left to the helper.
		/// </summary>
		public static bool? ExistsId(CacheConnection conn, string id)
		{
			return DauerAuftPos.ExistsIdInternal(conn, DauerAuftPos.ServerClassName, id);
		}


		/// <summary>
		/// Delegates to DeleteIdInternal the same way, returning its CacheStatus unchanged.
		/// </summary>
		public static CacheStatus DeleteId(CacheConnection conn, string id)
		{
			return DauerAuftPos.DeleteIdInternal(conn, DauerAuftPos.ServerClassName, id);
		}

		#endregion check sum section ID

		#region check sum section KillExtent

		/// <summary>
		/// Passes only the class name, so the call targets the class as a whole and not one id;
		/// unlike SysDeleteExtent it hands back no counts, only a status.
		/// </summary>
		public static CacheStatus KillExtent(CacheConnection conn)
		{
			return DauerAuftPos.KillExtentInternal(conn, DauerAuftPos.ServerClassName);
		}

		#endregion check sum section KillExtent

		#region check sum section AddToRuntimeMetaInfoClassList

		/// <summary>
		/// Appends ServerClassName with List.Add, which keeps duplicates, so calling it twice on
		/// the same list adds the name twice.
		/// </summary>
		public static void AddToRuntimeMetaInfoClassList(List<String> list)
		{
			list.Add(ServerClassName);
		}

		/// <summary>
		/// Instance override that lets code holding a base-typed reference reach the static method
		/// above.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(List<String> list)
		{
			AddToRuntimeMetaInfoClassList(list);
		}

		#endregion check sum section AddToRuntimeMetaInfoClassList

		#region check sum section Validate

		#region method Validate

		/// <summary>
		/// Fetches the server-side class definition for ServerClassName from conn and passes
		/// Validate the class checksum, the declared property list, the method and query tables and
		/// the full property list. As a static member, calling it runs the static constructor
		/// first, so the tables are already filled. The returned boolean is not acted on here: the
		/// if body is empty.
		/// </summary>
		public static void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
			GenRuntimeClassDef genRuntimeClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
			if (genRuntimeClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
			{ }
		}

		#endregion method Validate
		#region method Validate wrapper

		/// <summary>
		/// Instance override that forwards to the static validation above, so callers can reach it
		/// through a base-typed reference.
		/// </summary>
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		{
			ValidateRuntimeMetaInfo(conn);
		}

		#endregion method Validate wrapper

		#endregion check sum section Validate

		#region check sum section Initialize static AddClientTypeDescr and PropertyInfoColn

		/// <summary>
		/// Runs once, before the first use of the type. Static field initializers, including
		/// PropertyInfoColn declared below, run before this body whatever their position in the
		/// file, so the list and both dictionaries exist here. The order of the PropertyInfoColn
		/// entries is the order later handed to Validate.
		/// </summary>
		static DauerAuftPos()
		{
			// type description
			CacheConnection.AddClientTypeDescr(DauerAuftPos.ServerClassName, typeof(VelleLor.DauerAuftPos));

			// Each entry gives a property name, its client type id, an object type id and a
			// checksum; Artikel and Auftragskopf are listed with tVoid although their proxy
			// properties are typed, and Wochentage is the one entry marked tArrayOfDT.
			PropertyInfoColn.Add(new PropertyInfo(@"AnzahlGebinde", (int)ClientTypeId.tInt, (int)InterSystems.Data.CacheTypes.ClientObjTypeId.tUnknown, 30524L));
			PropertyInfoColn.Add(new PropertyInfo(@"AnzahlJeGebinde", (int)ClientTypeId.tDecimal, (int)InterSystems.Data.CacheTypes.ClientObjTypeId.tUnknown, 50725L));
			PropertyInfoColn.Add(new PropertyInfo(@"Artikel", (int)ClientTypeId.tVoid, (int)InterSystems.Data.CacheTypes.ClientObjTypeId.tUnknown, 46620L));
			PropertyInfoColn.Add(new PropertyInfo(@"Auftragskopf", (int)ClientTypeId.tVoid, (int)InterSystems.Data.CacheTypes.ClientObjTypeId.tUnknown, 55825L));
			PropertyInfoColn.Add(new PropertyInfo(@"ErfasserName", (int)ClientTypeId.tString, (int)InterSystems.Data.CacheTypes.ClientObjTypeId.tUnknown, 1518L));
			PropertyInfoColn.Add(new PropertyInfo(@"ErfassungDatum", (int)ClientTypeId.tDate, (int)InterSystems.Data.CacheTypes.ClientObjTypeId.tUnknown, 49942L));
			PropertyInfoColn.Add(new PropertyInfo(@"LieferungWoche", (int)ClientTypeId.tInt, (int)InterSystems.Data.CacheTypes.ClientObjTypeId.tUnknown, 30524L));
			PropertyInfoColn.Add(new PropertyInfo(@"Menge", (int)ClientTypeId.tDecimal, (int)InterSystems.Data.CacheTypes.ClientObjTypeId.tUnknown, 50725L));
			PropertyInfoColn.Add(new PropertyInfo(@"Wochentage", (int)ClientTypeId.tVoid, (int)InterSystems.Data.CacheTypes.ClientObjTypeId.tArrayOfDT, 5073L));

			// Forty entries, matching the dictionary's initial capacity; each key is a server
			// method name that some wrapper above passes to RunClassMethodS or RunMethodS.
			CheckSumMethodDict.Add("%ComposeOid", 25785);
			CheckSumMethodDict.Add("%DeleteExtent", 56782);
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumMethodDict.Add("%SaveIndices", 30436);
			CheckSumMethodDict.Add("AnzahlGebindeDisplayToLogical", 20538);
			CheckSumMethodDict.Add("AnzahlGebindeIsValid", 4756);
			CheckSumMethodDict.Add("AnzahlGebindeLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("AnzahlJeGebindeDisplayToLogical", 34006);
			CheckSumMethodDict.Add("AnzahlJeGebindeIsValid", 4756);
			CheckSumMethodDict.Add("AnzahlJeGebindeLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("ArtikelGetObject", 44394);
			CheckSumMethodDict.Add("ArtikelGetObjectId", 4555);
			CheckSumMethodDict.Add("ArtikelIsValid", 30030);
			CheckSumMethodDict.Add("ArtikelSetObject", 15000);
			CheckSumMethodDict.Add("ArtikelSetObjectId", 27957);
			CheckSumMethodDict.Add("AuftragskopfGetObject", 44394);
			CheckSumMethodDict.Add("AuftragskopfGetObjectId", 4555);
			CheckSumMethodDict.Add("AuftragskopfIsValid", 30030);
			CheckSumMethodDict.Add("AuftragskopfSetObject", 15000);
			CheckSumMethodDict.Add("AuftragskopfSetObjectId", 27957);
			CheckSumMethodDict.Add("ErfasserNameDisplayToLogical", 59650);
			CheckSumMethodDict.Add("ErfasserNameIsValid", 4756);
			CheckSumMethodDict.Add("ErfasserNameLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("ErfassungDatumDisplayToLogical", 15751);
			CheckSumMethodDict.Add("ErfassungDatumIsValid", 4756);
			CheckSumMethodDict.Add("ErfassungDatumLogicalToDisplay", 21196);
			CheckSumMethodDict.Add("IDKEYDelete", 23949);
			CheckSumMethodDict.Add("IDKEYExists", 33997);
			CheckSumMethodDict.Add("IDKEYOpen", 7873);
			CheckSumMethodDict.Add("LieferungWocheDisplayToLogical", 20538);
			CheckSumMethodDict.Add("LieferungWocheIsValid", 4756);
			CheckSumMethodDict.Add("LieferungWocheLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("MengeDisplayToLogical", 34006);
			CheckSumMethodDict.Add("MengeIsValid", 4756);
			CheckSumMethodDict.Add("MengeLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("WochentageDisplayToLogical", 28298);
			CheckSumMethodDict.Add("WochentageGetObject", 44394);
			CheckSumMethodDict.Add("WochentageGetObjectId", 4555);
			CheckSumMethodDict.Add("WochentageIsValid", 11187);
			CheckSumMethodDict.Add("WochentageLogicalToDisplay", 20405);

			// The single query entry, keyed by the same name as the Extent method.
			CheckSumQueryDict.Add("Extent", 55735);
		}

		/// <summary>
		/// Declared after the static constructor but initialized before it runs; the capacity of 9
		/// matches the nine properties added there.
		/// </summary>
		private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(9);

		#endregion check sum section Initialize static AddClientTypeDescr and PropertyInfoColn
		#region check sum section GetAllPropertiesInfoColn

		/// <summary>
		/// Stays null until the first GetAllPropertiesInfoColn call builds it.
		/// </summary>
		private static List<PropertyInfo> AllPropertiesInfoColn = null;

		/// <summary>
		/// On the first call copies PropertyInfoColn into a new list and caches it; later calls
		/// return that same list, so entries added to PropertyInfoColn afterwards do not appear,
		/// and changes a caller makes to the returned list are seen by every later caller.
		/// </summary>
		protected static List<PropertyInfo> GetAllPropertiesInfoColn()
		{
			if (AllPropertiesInfoColn == null)
			{
				AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
			}
			return AllPropertiesInfoColn;
		}

		#endregion check sum section PropertyInfoColn

		#region check sum section Methode: get and set properties and XMLSchema

		#region get Name of class 

		/// <summary>
		/// Returns the constant server class name so base-class code can ask a proxy instance which
		/// server class it stands for.
		/// </summary>
		public override string ClassServerName()
		{
			return ServerClassName;
		}

		#endregion get Name of class 
		#region check check sum

		/// <summary>
		/// Constant true for this class; nothing in it depends on instance state.
		/// </summary>
		public override bool IsClassGeneratedImpl()
		{
			return true;
		}

		#endregion check check sum 
		#region get property of String type

		/// <summary>
		/// Each get or set is its own server round trip under the connection lock, and nothing is
		/// cached on the client, so reading the property twice asks the server twice.
		/// </summary>
		public virtual string ErfasserName
		{
			get
			{
				Monitor.Enter(this.Connection);
				try
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = this.Connection.GetMtdSignature();
					try
					{
						// The getter declares the tString return type before GetPropertyS; the
						// setter declares none and only adds value as its single argument.
						signature.SetReturnType(this.Connection, (int)ClientTypeId.tString);

						this.GetPropertyS("ErfasserName", signature);

						return ((CacheStringReturnValue)signature.ReturnValue).Value;
					}
					finally
					{
						signature.Clear();
						this.Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(this.Connection);
				}
			}
			set
			{
				Monitor.Enter(this.Connection);
				try
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = this.Connection.GetMtdSignature();
					try
					{
						signature.Add(value, false);

						this.SetPropertyS("ErfasserName", signature);
					}
					finally
					{
						signature.Clear();
						this.Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(this.Connection);
				}
			}
		}

		#endregion get property of String type
		#region get property of Date type

		/// <summary>
		/// Same round-trip pattern for a CacheDate; the setter adds value with an explicit tDate
		/// type id, as ErfassungDatumLogicalToDisplay does.
		/// </summary>
		public virtual CacheDate ErfassungDatum
		{
			get
			{
				Monitor.Enter(this.Connection);
				try
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = this.Connection.GetMtdSignature();
					try
					{
						signature.SetReturnType(this.Connection, (int)ClientTypeId.tDate);

						this.GetPropertyS("ErfassungDatum", signature);

						return ((CacheDateReturnValue)signature.ReturnValue).Value;
					}
					finally
					{
						signature.Clear();
						this.Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(this.Connection);
				}
			}
			set
			{
				Monitor.Enter(this.Connection);
				try
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = this.Connection.GetMtdSignature();
					try
					{
						signature.Add(value, (int)ClientTypeId.tDate, false);

						this.SetPropertyS("ErfassungDatum", signature);
					}
					finally
					{
						signature.Clear();
						this.Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(this.Connection);
				}
			}
		}

		#endregion get property of Date type
		#region get property of Integer type

		/// <summary>
		/// Read and written as tInt through long?; a null read comes from the server value, not
		/// from a client-side default.
		/// </summary>
		public virtual long? AnzahlGebinde
		{
			get
			{
				Monitor.Enter(this.Connection);
				try
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = this.Connection.GetMtdSignature();
					try
					{
						signature.SetReturnType(this.Connection, (int)ClientTypeId.tInt);

						this.GetPropertyS("AnzahlGebinde", signature);

						return ((CacheIntReturnValue)signature.ReturnValue).Value;
					}
					finally
					{
						signature.Clear();
						this.Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(this.Connection);
				}
			}
			set
			{
				Monitor.Enter(this.Connection);
				try
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = this.Connection.GetMtdSignature();
					try
					{
						signature.Add(value, false);

						this.SetPropertyS("AnzahlGebinde", signature);
					}
					finally
					{
						signature.Clear();
						this.Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(this.Connection);
				}
			}
		}

		#endregion get property of Integer type
		#region get property of Integer type

		/// <summary>
		/// Same long? pattern as AnzahlGebinde for LieferungWoche, one server round trip per
		/// access.
		/// </summary>
		public virtual long? LieferungWoche
		{
			get
			{
				Monitor.Enter(this.Connection);
				try
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = this.Connection.GetMtdSignature();
					try
					{
						signature.SetReturnType(this.Connection, (int)ClientTypeId.tInt);

						this.GetPropertyS("LieferungWoche", signature);

						return ((CacheIntReturnValue)signature.ReturnValue).Value;
					}
					finally
					{
						signature.Clear();
						this.Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(this.Connection);
				}
			}
			set
			{
				Monitor.Enter(this.Connection);
				try
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = this.Connection.GetMtdSignature();
					try
					{
						signature.Add(value, false);

						this.SetPropertyS("LieferungWoche", signature);
					}
					finally
					{
						signature.Clear();
						this.Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(this.Connection);
				}
			}
		}

		#endregion get property of Integer type
		#region get property of Number type

		/// <summary>
		/// Uses tDecimal and decimal?, unlike the double-based AnzahlJeGebinde helper methods; cast
		/// when passing values between them.
		/// </summary>
		public virtual decimal? AnzahlJeGebinde
		{
			get
			{
				Monitor.Enter(this.Connection);
				try
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = this.Connection.GetMtdSignature();
					try
					{
						signature.SetReturnType(this.Connection, (int)ClientTypeId.tDecimal);

						this.GetPropertyS("AnzahlJeGebinde", signature);

						return ((CacheDecimalReturnValue)signature.ReturnValue).Value;
					}
					finally
					{
						signature.Clear();
						this.Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(this.Connection);
				}
			}
			set
			{
				Monitor.Enter(this.Connection);
				try
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = this.Connection.GetMtdSignature();
					try
					{
						signature.Add(value, false);

						this.SetPropertyS("AnzahlJeGebinde", signature);
					}
					finally
					{
						signature.Clear();
						this.Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(this.Connection);
				}
			}
		}

		#endregion get property of Number type
		#region get property of Number type

		/// <summary>
		/// decimal? property read as tDecimal, while MengeDisplayToLogical and
		/// MengeLogicalToDisplay work in double?.
		/// </summary>
		public virtual decimal? Menge
		{
			get
			{
				Monitor.Enter(this.Connection);
				try
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = this.Connection.GetMtdSignature();
					try
					{
						signature.SetReturnType(this.Connection, (int)ClientTypeId.tDecimal);

						this.GetPropertyS("Menge", signature);

						return ((CacheDecimalReturnValue)signature.ReturnValue).Value;
					}
					finally
					{
						signature.Clear();
						this.Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(this.Connection);
				}
			}
			set
			{
				Monitor.Enter(this.Connection);
				try
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = this.Connection.GetMtdSignature();
					try
					{
						signature.Add(value, false);

						this.SetPropertyS("Menge", signature);
					}
					finally
					{
						signature.Clear();
						this.Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(this.Connection);
				}
			}
		}

		#endregion get property of Number type
		#region get property with a client type

		/// <summary>
		/// The getter declares typeof(Artikel), so the reference arrives as an Artikel proxy and is
		/// cast here; the setter passes the proxy object together with Connection, unlike the byte
		/// and string forms taken by ArtikelSetObject and ArtikelSetObjectId.
		/// </summary>
		public virtual Artikel Artikel
		{
			get
			{
				Monitor.Enter(this.Connection);
				try
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = this.Connection.GetMtdSignature();
					try
					{
						signature.SetReturnType(this.Connection, typeof(VelleLor.Artikel));

						this.GetPropertyS("Artikel", signature);

						return (VelleLor.Artikel)((CacheObjReturnValue)signature.ReturnValue).Value;
					}
					finally
					{
						signature.Clear();
						this.Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(this.Connection);
				}
			}
			set
			{
				Monitor.Enter(this.Connection);
				try
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = this.Connection.GetMtdSignature();
					try
					{
						signature.Add(value, this.Connection, null, false);

						this.SetPropertyS("Artikel", signature);
					}
					finally
					{
						signature.Clear();
						this.Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(this.Connection);
				}
			}
		}

		#endregion get property with a client type
		#region get property with a client type

		/// <summary>
		/// The property type is DauerAuftKopf, declared with typeof(DauerAuftKopf) in the getter;
		/// the setter sends the proxy object with this.Connection, as Artikel does.
		/// </summary>
		public virtual DauerAuftKopf Auftragskopf
		{
			get
			{
				Monitor.Enter(this.Connection);
				try
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = this.Connection.GetMtdSignature();
					try
					{
						signature.SetReturnType(this.Connection, typeof(VelleLor.DauerAuftKopf));

						this.GetPropertyS("Auftragskopf", signature);

						return (VelleLor.DauerAuftKopf)((CacheObjReturnValue)signature.ReturnValue).Value;
					}
					finally
					{
						signature.Clear();
						this.Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(this.Connection);
				}
			}
			set
			{
				Monitor.Enter(this.Connection);
				try
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = this.Connection.GetMtdSignature();
					try
					{
						signature.Add(value, this.Connection, null, false);

						this.SetPropertyS("Auftragskopf", signature);
					}
					finally
					{
						signature.Clear();
						this.Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(this.Connection);
				}
			}
		}

		#endregion get property with a client type
		#region get property of collection type none

		/// <summary>
		/// The return type is described as tArrayOfDT with tBool elements and the result is cast to
		/// CacheArrayOfBooleans; the setter sends the whole collection in one SetPropertyS call.
		/// </summary>
		public virtual CacheArrayOfBooleans Wochentage
		{
			get
			{
				Monitor.Enter(this.Connection);
				try
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = this.Connection.GetMtdSignature();
					try
					{
						signature.SetReturnType(this.Connection, (int)ClientObjTypeId.tArrayOfDT, (int)ClientTypeId.tBool);

						this.GetPropertyS("Wochentage", signature);

						return (CacheArrayOfBooleans)((CacheObjReturnValue)signature.ReturnValue).Value;
					}
					finally
					{
						signature.Clear();
						this.Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(this.Connection);
				}
			}
			set
			{
				Monitor.Enter(this.Connection);
				try
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = this.Connection.GetMtdSignature();
					try
					{
						signature.Add(value, this.Connection, null, false);

						this.SetPropertyS("Wochentage", signature);
					}
					finally
					{
						signature.Clear();
						this.Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(this.Connection);
				}
			}
		}

		#endregion get property of collection type none

		#endregion check sum section Methode: get and set properties and XMLSchema

	}
}

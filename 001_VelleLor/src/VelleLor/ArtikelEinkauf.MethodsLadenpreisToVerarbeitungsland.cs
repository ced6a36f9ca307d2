/*
 * Forwards calls from .NET to methods of a server-side Caché class over a CacheConnection, with
 * one wrapper per server method. Static wrappers take the connection as a parameter and dispatch
 * by class name through CacheObject.RunClassMethodS. Instance wrappers use this object's
 * Connection and RunMethodS, after AssertIsConnected. Each wrapper runs the same sequence under a
 * lock on the connection: set GeneratedAssembly, take the connection's method signature, declare
 * the return type, append the arguments in server order, run, then cast and read the typed return
 * value. The finally block clears the signature and calls PostProcessing whether the run returns
 * or throws.
 */
using System;
using System.Reflection;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;

#nullable enable
#pragma warning disable 1591

/// This is a generated class.
namespace VelleLor
{
	public partial class ArtikelEinkauf : CachePersistent
	{
		/// <summary>
		/// Sends the string as the only argument and returns a nullable double. The tDouble return
		/// type set below and the CacheDoubleReturnValue cast must change together, or the cast
		/// throws InvalidCastException.
		/// </summary>
		public static double? LadenpreisMargeDisplayToLogical(CacheConnection conn, string _argument1)
		{
			// Every wrapper takes and clears the same connection's signature, and locking the
			// connection makes those uses run one at a time. Monitor locks are reentrant, so a
			// wrapper called while the same thread already holds this lock does not deadlock.
			lock (conn)
			{
				// Assigned on every call inside the lock, so the property holds this assembly
				// while the call runs, whatever an earlier caller on this connection set.
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// The signature comes from the connection rather than being created here, which is
				// why the finally block clears it before the lock is released.
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					// Each return type set in this file pairs with one cast after the run: tDouble
					// with CacheDoubleReturnValue, tStatus with CacheStatusReturnValue, tString
					// with CacheStringReturnValue, tInt with CacheIntReturnValue and tBinary with
					// CacheBinaryReturnValue.
					mtdSig.SetReturnType(conn, ClientTypeId.tDouble);

					// Each Add appends one argument, so the order of the Add calls is the order in
					// which the server method receives its arguments.
					mtdSig.Add(_argument1, false);

					// ServerClassName selects the server class. The string literal is passed as it
					// stands and is the only link to the server method, so a typo in it only shows
					// up when the call runs.
					CacheObject.RunClassMethodS(conn, ServerClassName, "LadenpreisMargeDisplayToLogical", mtdSig);
					// The value comes from the signature's ReturnValue after the run. The finally
					// block clears the signature only after this line has read the value.
					return ((CacheDoubleReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					// Runs after a normal return or an exception, so a failed call still leaves
					// the signature cleared and the connection post-processed for the next
					// wrapper.
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Passes the string unchanged and returns the CacheStatus the server reports. The wrapper
		/// does no checking of its own and does not look at the status.
		/// </summary>
		public static CacheStatus LadenpreisMargeIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);

					mtdSig.Add(_argument1, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "LadenpreisMargeIsValid", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Reverse of LadenpreisMargeDisplayToLogical: a nullable double goes out and a string
		/// comes back. A round trip through both wrappers makes two server calls under two separate
		/// locks, so another thread can use the connection between them.
		/// </summary>
		public static string LadenpreisMargeLogicalToDisplay(CacheConnection conn, double? _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tString);

					mtdSig.Add(_argument1, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "LadenpreisMargeLogicalToDisplay", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Requests tInt and casts to CacheIntReturnValue, while the C# result type is long?. Keep
		/// the tInt request and the cast in step if either one changes.
		/// </summary>
		public static long? LagerkapazitaetDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tInt);

					mtdSig.Add(_argument1, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "LagerkapazitaetDisplayToLogical", mtdSig);
					return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Validation for Lagerkapazitaet with the same shape as LadenpreisMargeIsValid. Only the
		/// server method name differs.
		/// </summary>
		public static CacheStatus LagerkapazitaetIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);

					mtdSig.Add(_argument1, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "LagerkapazitaetIsValid", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Takes a long? and returns a string, the reverse of LagerkapazitaetDisplayToLogical.
		/// </summary>
		public static string LagerkapazitaetLogicalToDisplay(CacheConnection conn, long? _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tString);

					mtdSig.Add(_argument1, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "LagerkapazitaetLogicalToDisplay", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Unlike LagerkapazitaetDisplayToLogical, this returns its result as a string, so both
		/// directions of the Text pair exchange strings.
		/// </summary>
		public static string LagerkapazitaetTextDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tString);

					mtdSig.Add(_argument1, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "LagerkapazitaetTextDisplayToLogical", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the server's status for the text form. No checking happens on the .NET side.
		/// </summary>
		public static CacheStatus LagerkapazitaetTextIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);

					mtdSig.Add(_argument1, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "LagerkapazitaetTextIsValid", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// String in, string out: tString is requested and the result is cast to
		/// CacheStringReturnValue.
		/// </summary>
		public static string LagerkapazitaetTextLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tString);

					mtdSig.Add(_argument1, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "LagerkapazitaetTextLogicalToDisplay", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Instance wrapper: it locks this.Connection rather than a parameter. AssertIsConnected
		/// sits before the try block, so if it throws, no signature has been taken and the finally
		/// block does not run.
		/// </summary>
		public virtual byte[] PaletteGetObject()
		{
			lock (this.Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(this.Connection, ClientTypeId.tBinary);

					// RunMethodS dispatches on this object, so, unlike the static wrappers, no
					// class name or connection is passed.
					RunMethodS("PaletteGetObject", mtdSig);
					// The byte array from CacheBinaryReturnValue is handed to the caller as it is.
					return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Overload that sends force as the one argument to the same server method. For example,
		/// PaletteGetObject() sends no arguments and PaletteGetObject(1) sends one.
		/// </summary>
		public virtual byte[] PaletteGetObject(long? force)
		{
			lock (this.Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(this.Connection, ClientTypeId.tBinary);
					// The nullable long is added whatever its value. A null force is passed on,
					// and the server decides what it means.
					mtdSig.Add(force, false);

					RunMethodS("PaletteGetObject", mtdSig);
					return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Requests the identifier as a string with no arguments. It runs the same connection check
		/// and locking as PaletteGetObject.
		/// </summary>
		public virtual string PaletteGetObjectId()
		{
			lock (this.Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(this.Connection, ClientTypeId.tString);

					RunMethodS("PaletteGetObjectId", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same as PaletteGetObjectId() with force appended as the only argument.
		/// </summary>
		public virtual string PaletteGetObjectId(long? force)
		{
			lock (this.Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(this.Connection, ClientTypeId.tString);
					mtdSig.Add(force, false);

					RunMethodS("PaletteGetObjectId", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Static, so it needs no loaded object and no connection check. It sends value to the
		/// server class and returns its status.
		/// </summary>
		public static CacheStatus PaletteIsValid(CacheConnection conn, string value)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);

					mtdSig.Add(value, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "PaletteIsValid", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends the byte array as the only argument and returns the server's status. The wrapper
		/// does not inspect that status.
		/// </summary>
		public virtual CacheStatus PaletteSetObject(byte[] newvalue)
		{
			lock (this.Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(this.Connection, ClientTypeId.tStatus);
					mtdSig.Add(newvalue, false);

					RunMethodS("PaletteSetObject", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends newid as a string and returns the server's status without inspecting it.
		/// </summary>
		public virtual CacheStatus PaletteSetObjectId(string newid)
		{
			lock (this.Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(this.Connection, ClientTypeId.tStatus);
					mtdSig.Add(newid, false);

					RunMethodS("PaletteSetObjectId", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Works like PaletteGetObject, with the Preisgruppe server method names.
		/// </summary>
		public virtual byte[] PreisgruppeGetObject()
		{
			lock (this.Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(this.Connection, ClientTypeId.tBinary);

					RunMethodS("PreisgruppeGetObject", mtdSig);
					return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Adds force as the only argument. Without it, the parameterless overload above is used.
		/// </summary>
		public virtual byte[] PreisgruppeGetObject(long? force)
		{
			lock (this.Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(this.Connection, ClientTypeId.tBinary);
					mtdSig.Add(force, false);

					RunMethodS("PreisgruppeGetObject", mtdSig);
					return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the Preisgruppe identifier as a string. No arguments are sent.
		/// </summary>
		public virtual string PreisgruppeGetObjectId()
		{
			lock (this.Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(this.Connection, ClientTypeId.tString);

					RunMethodS("PreisgruppeGetObjectId", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Identifier lookup with force added as the single argument.
		/// </summary>
		public virtual string PreisgruppeGetObjectId(long? force)
		{
			lock (this.Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(this.Connection, ClientTypeId.tString);
					mtdSig.Add(force, false);

					RunMethodS("PreisgruppeGetObjectId", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Static validation through RunClassMethodS. It uses the conn parameter, not an object's
		/// Connection.
		/// </summary>
		public static CacheStatus PreisgruppeIsValid(CacheConnection conn, string value)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);

					mtdSig.Add(value, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "PreisgruppeIsValid", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends the byte array and returns the status reported by the server.
		/// </summary>
		public virtual CacheStatus PreisgruppeSetObject(byte[] newvalue)
		{
			lock (this.Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(this.Connection, ClientTypeId.tStatus);
					mtdSig.Add(newvalue, false);

					RunMethodS("PreisgruppeSetObject", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends the new identifier string and returns the server status.
		/// </summary>
		public virtual CacheStatus PreisgruppeSetObjectId(string newid)
		{
			lock (this.Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(this.Connection, ClientTypeId.tStatus);
					mtdSig.Add(newid, false);

					RunMethodS("PreisgruppeSetObjectId", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Nullable double from a string, with the same tDouble and CacheDoubleReturnValue pairing
		/// as LadenpreisMargeDisplayToLogical.
		/// </summary>
		public static double? SchwundDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tDouble);

					mtdSig.Add(_argument1, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "SchwundDisplayToLogical", mtdSig);
					return ((CacheDoubleReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Server-side status for the Schwund string. It is returned without inspection.
		/// </summary>
		public static CacheStatus SchwundIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);

					mtdSig.Add(_argument1, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "SchwundIsValid", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Nullable double to string, the reverse of SchwundDisplayToLogical.
		/// </summary>
		public static string SchwundLogicalToDisplay(CacheConnection conn, double? _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tString);

					mtdSig.Add(_argument1, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "SchwundLogicalToDisplay", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Requests tVoid and reads no return value afterwards, so the caller gets no status back.
		/// The try block has no return; only the finally block's cleanup follows the run.
		/// </summary>
		public static void SetEinkaeuferByHauptGruppen(CacheConnection conn, string MandantOid, long? HauptGrpVon, long? HauptGrpBis, string BasisMitarbeiterOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tVoid);

					// The four Add calls follow the C# parameter order: MandantOid, HauptGrpVon,
					// HauptGrpBis, BasisMitarbeiterOid. Reordering them changes which server
					// parameter receives which value, because HauptGrpVon and HauptGrpBis are both
					// long? and would swap silently.
					mtdSig.Add(MandantOid, false);

					mtdSig.Add(HauptGrpVon, false);

					mtdSig.Add(HauptGrpBis, false);

					mtdSig.Add(BasisMitarbeiterOid, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "SetEinkaeuferByHauptGruppen", mtdSig);
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Works like SchwundDisplayToLogical, with the TaraProzent server method name.
		/// </summary>
		public static double? TaraProzentDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tDouble);

					mtdSig.Add(_argument1, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "TaraProzentDisplayToLogical", mtdSig);
					return ((CacheDoubleReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the server's status for the TaraProzent string. The wrapper does no validation.
		/// </summary>
		public static CacheStatus TaraProzentIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);

					mtdSig.Add(_argument1, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "TaraProzentIsValid", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends a nullable double and returns the server's string form of it.
		/// </summary>
		public static string TaraProzentLogicalToDisplay(CacheConnection conn, double? _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tString);

					mtdSig.Add(_argument1, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "TaraProzentLogicalToDisplay", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Instance call with no arguments that returns binary data. AssertIsConnected runs before
		/// the signature is taken.
		/// </summary>
		public virtual byte[] VerarbeitungslandGetObject()
		{
			lock (this.Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(this.Connection, ClientTypeId.tBinary);

					RunMethodS("VerarbeitungslandGetObject", mtdSig);
					return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same server method as the parameterless overload, with force sent as one nullable long
		/// argument.
		/// </summary>
		public virtual byte[] VerarbeitungslandGetObject(long? force)
		{
			lock (this.Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(this.Connection, ClientTypeId.tBinary);
					mtdSig.Add(force, false);

					RunMethodS("VerarbeitungslandGetObject", mtdSig);
					return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the Verarbeitungsland identifier string and sends nothing.
		/// </summary>
		public virtual string VerarbeitungslandGetObjectId()
		{
			lock (this.Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(this.Connection, ClientTypeId.tString);

					RunMethodS("VerarbeitungslandGetObjectId", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Identifier lookup with force added, so the server receives one argument instead of none.
		/// </summary>
		public virtual string VerarbeitungslandGetObjectId(long? force)
		{
			lock (this.Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(this.Connection, ClientTypeId.tString);
					mtdSig.Add(force, false);

					RunMethodS("VerarbeitungslandGetObjectId", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Static validation that needs only a connection. It returns the status without inspecting
		/// it.
		/// </summary>
		public static CacheStatus VerarbeitungslandIsValid(CacheConnection conn, string value)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);

					mtdSig.Add(value, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "VerarbeitungslandIsValid", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends newvalue as the only argument under the instance connection's lock. The finally
		/// block clears the signature even if RunMethodS throws.
		/// </summary>
		public virtual CacheStatus VerarbeitungslandSetObject(byte[] newvalue)
		{
			lock (this.Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(this.Connection, ClientTypeId.tStatus);
					mtdSig.Add(newvalue, false);

					RunMethodS("VerarbeitungslandSetObject", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}
}

/*
 * Forwards calls to methods of a server-side class over a CacheConnection, one C# method per
 * server method, and turns each server reply into a .NET value. Every wrapper runs the same steps.
 * It locks the connection, points its GeneratedAssembly at the executing assembly, takes a method
 * signature from the connection and declares the return type. It then adds the arguments in server
 * order, runs the method and reads the typed return value, and a finally block clears the
 * signature and calls PostProcessing. Static wrappers take an explicit connection and call by
 * ServerClassName; instance wrappers use the object's own Connection and first assert that it is
 * connected.
 */
using System;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace FenreRa.SD
{

	public partial class Fremdwaehrung: CachePersistent
	{
		/// <summary>
		/// Sends value to the server's DebitorFremdwaehrungIsValid as its only input and hands back
		/// the server's CacheStatus unchanged; this wrapper does no local checking and does not
		/// inspect the status.
		/// </summary>
		public static CacheStatus DebitorFremdwaehrungIsValid(CacheConnection conn, string value)
		{
			// Locking the connection keeps two threads from building, running or clearing
			// signatures on the same connection at once; calls on different connections do not
			// block each other.
			lock(conn)
			{
				// Set inside the lock on every call, so the following server call sees this
				// assembly whatever an earlier caller on the same connection left there.
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					// The declared return type must match the cast below: tStatus pairs with
					// CacheStatusReturnValue, and a mismatch would fail with an
					// InvalidCastException at the cast.
					msig.SetReturnType(conn, ClientTypeId.tStatus);
					// The false flag marks an input-only argument; the ref overloads further down
					// pass true and then read the value back from msig.Arguments.
					msig.Add(value, false);
					// Runs as a class method, so no instance or open object is needed, only the
					// class name and the connection.
					CacheObject.RunClassMethodS(conn, ServerClassName, "DebitorFremdwaehrungIsValid", msig);
					return ((CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					// Clearing in finally means the signature is emptied even when the server call
					// throws, so the next call does not start with these arguments still attached.
					msig.Clear();
					// PostProcessing runs after Clear on every exit path, whether the method
					// returns or an exception propagates out of the lock.
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Instance wrapper with no arguments; the server's reply is returned as a raw byte array
		/// (tBinary), and the layout of those bytes is set by the server method.
		/// </summary>
		public virtual Byte[] DebitorUmsatzWaehrungGetObject()
		{
			// Locks the same Connection object that the static wrappers lock when they are given
			// this connection, so instance and static calls on one connection are serialized
			// together.
			lock(Connection)
			{
				// Checked before the connection is touched, so a disconnected object fails here
				// rather than partway through building the signature.
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, ClientTypeId.tBinary);
					// RunMethodS targets this instance on the server, unlike RunClassMethodS in
					// the static wrappers, which needs only the class name.
					RunMethodS("DebitorUmsatzWaehrungGetObject", msig);
					return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same call as the parameterless overload except that force is sent as the single input
		/// argument; a null force is passed through as a null nullable value.
		/// </summary>
		public virtual Byte[] DebitorUmsatzWaehrungGetObject(long? force)
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, ClientTypeId.tBinary);
					msig.Add(force, false);
					RunMethodS("DebitorUmsatzWaehrungGetObject", msig);
					return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the string result of the server's DebitorUmsatzWaehrungGetObjectId, read through
		/// CacheStringReturnValue to match the tString declared below.
		/// </summary>
		public virtual string DebitorUmsatzWaehrungGetObjectId()
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("DebitorUmsatzWaehrungGetObjectId", msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Overload that adds force as the only input argument before the call; the return handling
		/// is the same as in the parameterless version.
		/// </summary>
		public virtual string DebitorUmsatzWaehrungGetObjectId(long? force)
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, ClientTypeId.tString);
					msig.Add(force, false);
					RunMethodS("DebitorUmsatzWaehrungGetObjectId", msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Static validation wrapper: value goes in as an input argument and the server's status
		/// comes back without being inspected here.
		/// </summary>
		public static CacheStatus DebitorUmsatzWaehrungIsValid(CacheConnection conn, string value)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn, ClientTypeId.tStatus);
					msig.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DebitorUmsatzWaehrungIsValid", msig);
					return ((CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Passes MandantOid to the server's DeleteAll and returns its status; the wrapper does not
		/// examine that status, so the caller must check it to learn whether the deletion
		/// succeeded.
		/// </summary>
		public static CacheStatus DeleteAll(CacheConnection conn, string MandantOid)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn, ClientTypeId.tStatus);
					msig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteAll", msig);
					return ((CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same call shape as DeleteAll, with MandantOid as the only argument, but it invokes the
		/// server's DeleteAllWithoutBasis.
		/// </summary>
		public static CacheStatus DeleteAllWithoutBasis(CacheConnection conn, string MandantOid)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn, ClientTypeId.tStatus);
					msig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteAllWithoutBasis", msig);
					return ((CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Converts a display value to its logical form on the server; the result is read as tInt
		/// into a nullable long, so a null from CacheIntReturnValue reaches the caller as null.
		/// </summary>
		public static long? FWCodeDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn, ClientTypeId.tInt);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FWCodeDisplayToLogical", msig);
					return ((CacheIntReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// K1 and K2 are sent in that order as the first and second server arguments; swapping them
		/// changes which index entry the server addresses.
		/// </summary>
		public static CacheStatus FWCodeIndexDelete(CacheConnection conn, string K1, string K2)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn, ClientTypeId.tStatus);
					msig.Add(K1, false);
					msig.Add(K2, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FWCodeIndexDelete", msig);
					return ((CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Concurrency is appended as the third argument after K1 and K2, so the server receives
		/// three inputs here against two in the overload above.
		/// </summary>
		public static CacheStatus FWCodeIndexDelete(CacheConnection conn, string K1, string K2, long? concurrency)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn, ClientTypeId.tStatus);
					msig.Add(K1, false);
					msig.Add(K2, false);
					msig.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FWCodeIndexDelete", msig);
					return ((CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the server's boolean answer as a nullable bool read through
		/// CacheBooleanReturnValue, matching the tBool declared as the return type.
		/// </summary>
		public static bool? FWCodeIndexExists(CacheConnection conn, string K1, string K2)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn, ClientTypeId.tBool);
					msig.Add(K1, false);
					msig.Add(K2, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FWCodeIndexExists", msig);
					return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Like the two-key overload, but id also goes to the server by reference, so the server
		/// can write an id back into the caller's variable.
		/// </summary>
		public static bool? FWCodeIndexExists(CacheConnection conn, string K1, string K2, ref string id)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn, ClientTypeId.tBool);
					msig.Add(K1, false);
					msig.Add(K2, false);
					// The true flag makes id a by-reference argument; it is the third one added,
					// so it sits at zero-based index 2 after K1 and K2.
					msig.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FWCodeIndexExists", msig);
					// Must be read before the finally block runs msig.Clear(), which would
					// otherwise discard the value; index 2 follows from the order of the three Add
					// calls.
					id = ((CacheStringArgument)msig.Arguments[2]).Value;
					return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Declares the proxy type Fremdwaehrung as the return type, so the server result comes
		/// back through CacheObjReturnValue and is cast to a Fremdwaehrung.
		/// </summary>
		public static Fremdwaehrung FWCodeIndexOpen(CacheConnection conn, string K1, string K2)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn, typeof(FenreRa.SD.Fremdwaehrung));
					msig.Add(K1, false);
					msig.Add(K2, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FWCodeIndexOpen", msig);
					return (Fremdwaehrung)((CacheObjReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Adds concurrency as a third input after the two keys; otherwise identical to the two-key
		/// open.
		/// </summary>
		public static Fremdwaehrung FWCodeIndexOpen(CacheConnection conn, string K1, string K2, long? concurrency)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn, typeof(FenreRa.SD.Fremdwaehrung));
					msig.Add(K1, false);
					msig.Add(K2, false);
					msig.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FWCodeIndexOpen", msig);
					return (Fremdwaehrung)((CacheObjReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Adds sc by reference as the fourth argument; this Add overload also takes the
		/// connection, unlike the plain input arguments.
		/// </summary>
		public static Fremdwaehrung FWCodeIndexOpen(CacheConnection conn, string K1, string K2, long? concurrency, ref CacheStatus sc)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn, typeof(FenreRa.SD.Fremdwaehrung));
					msig.Add(K1, false);
					msig.Add(K2, false);
					msig.Add(concurrency, false);
					msig.Add(sc, conn, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FWCodeIndexOpen", msig);
					// Reads the status back from index 3, the fourth argument after K1, K2 and
					// concurrency, before Clear in finally empties the signature.
					sc = ((CacheStatusArgument)msig.Arguments[3]).Value;
					return (Fremdwaehrung)((CacheObjReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Static check of a single value by the server's FWCodeIsValid; the result is the server's
		/// CacheStatus, passed through without inspection.
		/// </summary>
		public static CacheStatus FWCodeIsValid(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn, ClientTypeId.tStatus);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FWCodeIsValid", msig);
					return ((CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Counterpart of FWCodeDisplayToLogical: a nullable long goes in and the server's display
		/// string comes back through CacheStringReturnValue.
		/// </summary>
		public static string FWCodeLogicalToDisplay(CacheConnection conn, long? _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn, ClientTypeId.tString);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FWCodeLogicalToDisplay", msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Parameterless instance wrapper for the server's FaktAKWaehrungGetObject; returns the
		/// server's binary reply as a byte array.
		/// </summary>
		public virtual Byte[] FaktAKWaehrungGetObject()
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("FaktAKWaehrungGetObject", msig);
					return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Variant that sends force as the only input before running FaktAKWaehrungGetObject on
		/// this instance.
		/// </summary>
		public virtual Byte[] FaktAKWaehrungGetObject(long? force)
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, ClientTypeId.tBinary);
					msig.Add(force, false);
					RunMethodS("FaktAKWaehrungGetObject", msig);
					return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the server's string result for FaktAKWaehrungGetObjectId, with the cast matching
		/// the declared tString.
		/// </summary>
		public virtual string FaktAKWaehrungGetObjectId()
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("FaktAKWaehrungGetObjectId", msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same as the parameterless FaktAKWaehrungGetObjectId but passes force as an input
		/// argument.
		/// </summary>
		public virtual string FaktAKWaehrungGetObjectId(long? force)
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, ClientTypeId.tString);
					msig.Add(force, false);
					RunMethodS("FaktAKWaehrungGetObjectId", msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Class-level validation of value by the server's FaktAKWaehrungIsValid, returning its
		/// CacheStatus.
		/// </summary>
		public static CacheStatus FaktAKWaehrungIsValid(CacheConnection conn, string value)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn, ClientTypeId.tStatus);
					msig.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FaktAKWaehrungIsValid", msig);
					return ((CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Instance wrapper returning the binary reply of the server's FaktArtWaehrungGetObject; it
		/// requires a connected object because of AssertIsConnected.
		/// </summary>
		public virtual Byte[] FaktArtWaehrungGetObject()
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("FaktArtWaehrungGetObject", msig);
					return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Adds force as the sole input argument, then follows the same binary-return steps as the
		/// parameterless overload.
		/// </summary>
		public virtual Byte[] FaktArtWaehrungGetObject(long? force)
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, ClientTypeId.tBinary);
					msig.Add(force, false);
					RunMethodS("FaktArtWaehrungGetObject", msig);
					return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the string from the server's FaktArtWaehrungGetObjectId; the signature carries
		/// no input arguments.
		/// </summary>
		public virtual string FaktArtWaehrungGetObjectId()
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("FaktArtWaehrungGetObjectId", msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Passes force as the only input, with the same string return handling as the overload
		/// above.
		/// </summary>
		public virtual string FaktArtWaehrungGetObjectId(long? force)
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, ClientTypeId.tString);
					msig.Add(force, false);
					RunMethodS("FaktArtWaehrungGetObjectId", msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Static wrapper that sends value to the server's FaktArtWaehrungIsValid and returns the
		/// resulting status unchanged.
		/// </summary>
		public static CacheStatus FaktArtWaehrungIsValid(CacheConnection conn, string value)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn, ClientTypeId.tStatus);
					msig.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FaktArtWaehrungIsValid", msig);
					return ((CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Binary-returning instance wrapper for the server's FaktEKBWaehrungGetObject, with no
		/// arguments.
		/// </summary>
		public virtual Byte[] FaktEKBWaehrungGetObject()
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("FaktEKBWaehrungGetObject", msig);
					return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Force overload of FaktEKBWaehrungGetObject: one input argument, and the return is read
		/// as CacheBinaryReturnValue.
		/// </summary>
		public virtual Byte[] FaktEKBWaehrungGetObject(long? force)
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, ClientTypeId.tBinary);
					msig.Add(force, false);
					RunMethodS("FaktEKBWaehrungGetObject", msig);
					return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the string from the server's FaktEKBWaehrungGetObjectId for this instance.
		/// </summary>
		public virtual string FaktEKBWaehrungGetObjectId()
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("FaktEKBWaehrungGetObjectId", msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Adds force before running FaktEKBWaehrungGetObjectId; return and cleanup follow the same
		/// pattern as the overload above.
		/// </summary>
		public virtual string FaktEKBWaehrungGetObjectId(long? force)
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, ClientTypeId.tString);
					msig.Add(force, false);
					RunMethodS("FaktEKBWaehrungGetObjectId", msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Static check of value through the server's FaktEKBWaehrungIsValid; the status is
		/// returned without inspection.
		/// </summary>
		public static CacheStatus FaktEKBWaehrungIsValid(CacheConnection conn, string value)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn, ClientTypeId.tStatus);
					msig.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FaktEKBWaehrungIsValid", msig);
					return ((CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Instance wrapper returning the byte-array reply of the server's
		/// FaktStrgEinkaufGetObject; lock, connection check and finally-cleanup are the same as in
		/// the other instance wrappers.
		/// </summary>
		public virtual Byte[] FaktStrgEinkaufGetObject()
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("FaktStrgEinkaufGetObject", msig);
					return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends force as the single input argument to FaktStrgEinkaufGetObject and returns the
		/// binary reply; Clear and PostProcessing still run if the call throws.
		/// </summary>
		public virtual Byte[] FaktStrgEinkaufGetObject(long? force)
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, ClientTypeId.tBinary);
					msig.Add(force, false);
					RunMethodS("FaktStrgEinkaufGetObject", msig);
					return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
		}

	}/* end of class Fremdwaehrung */
}/* end of namespace FenreRa.SD */

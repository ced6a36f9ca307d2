/*
 * Exposes the server class BRILEREN.ProzessHilfsmBlock's methods to .NET callers as thin
 * remote-call wrappers. Each wrapper that builds a signature follows one sequence: lock the
 * connection, point it at this assembly, take a method signature from it, set the return kind, add
 * arguments in server parameter order, run the named method, copy any by-reference values back out
 * of sig.Arguments, and finally clear the signature and call PostProcessing. Static members take
 * the connection as a parameter, while instance members use the object's own Connection and call
 * AssertIsConnected first. The Open/OpenId, exists, delete and metadata members instead delegate
 * to connection or inherited helpers keyed by ServerClassName.
 */
namespace BRILEREN {
using System;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using System.Collections.Generic;
using System.Reflection;
using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;
// BRILEREN.ProzessHilfsmBlock

	public partial class ProzessHilfsmBlock {

		#region System-generated methods. Please do not modify.
		/// <summary>
		/// Runs %ComposeOid on the server with id; nothing is read from sig.ReturnValue, so
		/// whatever the server produces is not passed back to the caller.
		/// </summary>
		public static void SysComposeOid(CacheConnection conn, string id) {
			// Locking conn serializes use of it, because the signature taken from conn and the
			// GeneratedAssembly setting are connection state that every wrapper in this class
			// touches.
			lock (conn) {
				// Set again on every call rather than once, so for this call the connection refers
				// to this assembly whatever another wrapper set before.
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					// The return-type code has to agree with how ReturnValue is read afterwards;
					// this wrapper reads nothing back.
					sig.SetReturnType(conn, -1);
					// false sends id by value; the wrappers pass true only for parameters that are
					// ref in C#, so only those are read back after the call.
					sig.Add(id, false);
					// The class name literal matches ServerClassName and ClassServerName, so
					// renaming the server class means changing all of them together.
					CacheObject.RunClassMethodS( conn, "BRILEREN.ProzessHilfsmBlock", "%ComposeOid", sig);

				}
				finally {
					// Runs even when the server call throws, so the signature is emptied and
					// PostProcessing happens before the lock is released.
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}	//SysComposeOid()
		/// <summary>
		/// Calls %DeleteExtent and returns its status; deletecount and instancecount go out with
		/// the caller's values and come back with whatever the server left in them.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref string deletecount, ref string instancecount) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, 5);
					sig.Add(concurrency, false);
					// Argument positions follow Add order: concurrency is 0, deletecount 1 and
					// instancecount 2, which is why the reads after the call use indexes 1 and 2.
					sig.Add(deletecount, true);
					sig.Add(instancecount, true);
					CacheObject.RunClassMethodS( conn, "BRILEREN.ProzessHilfsmBlock", "%DeleteExtent", sig);
					// Copy-back only happens when RunClassMethodS returns normally; if it throws,
					// the caller's ref strings keep their previous values.
					deletecount = ((CacheStringArgument) sig.Arguments[1]).Value;
					instancecount = ((CacheStringArgument) sig.Arguments[2]).Value;
					// The cast must match the return type set above; a different ReturnValue type
					// would throw InvalidCastException here.
					return ((CacheStatusReturnValue) sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}	//SysDeleteExtent()
		/// <summary>
		/// Same as the overload above but appends pInitializeExtent as a fourth argument; because
		/// it is added last, the ref positions 1 and 2 stay the same.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref string deletecount, ref string instancecount, Nullable<long> pInitializeExtent) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, 5);
					sig.Add(concurrency, false);
					sig.Add(deletecount, true);
					sig.Add(instancecount, true);
					sig.Add(pInitializeExtent, false);
					CacheObject.RunClassMethodS( conn, "BRILEREN.ProzessHilfsmBlock", "%DeleteExtent", sig);
					deletecount = ((CacheStringArgument) sig.Arguments[1]).Value;
					instancecount = ((CacheStringArgument) sig.Arguments[2]).Value;
					return ((CacheStatusReturnValue) sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}	//SysDeleteExtent()
		/// <summary>
		/// Passes isclass to the server's %IsA and returns its integer result as
		/// Nullable&lt;long&gt;.
		/// </summary>
		public static Nullable<long> SysIsA(CacheConnection conn, string isclass) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, 1);
					sig.Add(isclass, false);
					CacheObject.RunClassMethodS( conn, "BRILEREN.ProzessHilfsmBlock", "%IsA", sig);

					return ((CacheIntReturnValue) sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}	//SysIsA()
		/// <summary>
		/// The four %SaveIndices overloads differ only in how many trailing arguments they add:
		/// none, pStartId, pStartId and pEndId, or those plus lockExtent; arguments a caller leaves
		/// out are not sent at all.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, 5);
					CacheObject.RunClassMethodS( conn, "BRILEREN.ProzessHilfsmBlock", "%SaveIndices", sig);

					return ((CacheStatusReturnValue) sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}	//SysSaveIndices()
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, 5);
					sig.Add(pStartId, false);
					CacheObject.RunClassMethodS( conn, "BRILEREN.ProzessHilfsmBlock", "%SaveIndices", sig);

					return ((CacheStatusReturnValue) sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}	//SysSaveIndices()
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, 5);
					sig.Add(pStartId, false);
					// The server receives arguments by position, so swapping these two Add lines
					// would swap which value each server parameter gets.
					sig.Add(pEndId, false);
					CacheObject.RunClassMethodS( conn, "BRILEREN.ProzessHilfsmBlock", "%SaveIndices", sig);

					return ((CacheStatusReturnValue) sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}	//SysSaveIndices()
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, Nullable<bool> lockExtent) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, 5);
					sig.Add(pStartId, false);
					sig.Add(pEndId, false);
					sig.Add(lockExtent, false);
					CacheObject.RunClassMethodS( conn, "BRILEREN.ProzessHilfsmBlock", "%SaveIndices", sig);

					return ((CacheStatusReturnValue) sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}	//SysSaveIndices()
		/// <summary>
		/// Runs the server's IDKEYDelete with key K1 and returns its status; the next overload also
		/// sends concurrency as the second argument.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, 5);
					sig.Add(K1, false);
					CacheObject.RunClassMethodS( conn, "BRILEREN.ProzessHilfsmBlock", "IDKEYDelete", sig);

					return ((CacheStatusReturnValue) sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}	//IDKEYDelete()
		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, Nullable<long> concurrency) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, 5);
					sig.Add(K1, false);
					sig.Add(concurrency, false);
					CacheObject.RunClassMethodS( conn, "BRILEREN.ProzessHilfsmBlock", "IDKEYDelete", sig);

					return ((CacheStatusReturnValue) sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}	//IDKEYDelete()
		/// <summary>
		/// Returns the server's Nullable&lt;bool&gt; answer for key K1; the ref overload below also
		/// sends id by reference and reads it back afterwards.
		/// </summary>
		public static Nullable<bool> IDKEYExists(CacheConnection conn, string K1) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, 9);
					sig.Add(K1, false);
					CacheObject.RunClassMethodS( conn, "BRILEREN.ProzessHilfsmBlock", "IDKEYExists", sig);

					return ((CacheBooleanReturnValue) sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}	//IDKEYExists()
		public static Nullable<bool> IDKEYExists(CacheConnection conn, string K1, ref string id) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, 9);
					sig.Add(K1, false);
					sig.Add(id, true);
					CacheObject.RunClassMethodS( conn, "BRILEREN.ProzessHilfsmBlock", "IDKEYExists", sig);
					// Index 1 because K1 was added first and sits at index 0.
					id = ((CacheStringArgument) sig.Arguments[1]).Value;
					return ((CacheBooleanReturnValue) sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}	//IDKEYExists()
		/// <summary>
		/// The return type is given as this class rather than as a numeric code, so the object
		/// result can be cast to ProzessHilfsmBlock.
		/// </summary>
		public static ProzessHilfsmBlock IDKEYOpen(CacheConnection conn, string K1) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, typeof(ProzessHilfsmBlock));
					sig.Add(K1, false);
					CacheObject.RunClassMethodS( conn, "BRILEREN.ProzessHilfsmBlock", "IDKEYOpen", sig);

					return (ProzessHilfsmBlock)((CacheObjReturnValue) sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}	//IDKEYOpen()
		public static ProzessHilfsmBlock IDKEYOpen(CacheConnection conn, string K1, Nullable<long> concurrency) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, typeof(ProzessHilfsmBlock));
					sig.Add(K1, false);
					sig.Add(concurrency, false);
					CacheObject.RunClassMethodS( conn, "BRILEREN.ProzessHilfsmBlock", "IDKEYOpen", sig);

					return (ProzessHilfsmBlock)((CacheObjReturnValue) sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}	//IDKEYOpen()
		public static ProzessHilfsmBlock IDKEYOpen(CacheConnection conn, string K1, Nullable<long> concurrency, ref CacheStatus sc) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, typeof(ProzessHilfsmBlock));
					sig.Add(K1, false);
					sig.Add(concurrency, false);
					// sc is added with the connection and the by-reference flag, and is read back
					// from index 2, after K1 at 0 and concurrency at 1.
					sig.Add(sc, conn, true);
					CacheObject.RunClassMethodS( conn, "BRILEREN.ProzessHilfsmBlock", "IDKEYOpen", sig);
					sc = ((CacheStatusArgument) sig.Arguments[2]).Value;
					return (ProzessHilfsmBlock)((CacheObjReturnValue) sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}	//IDKEYOpen()
		/// <summary>
		/// Forwards one string to the server's NummerDisplayToLogical and returns the string it
		/// produces; the Nummer and Titel IsValid and conversion wrappers below share this
		/// one-argument shape and differ only in method name and return kind.
		/// </summary>
		public static string NummerDisplayToLogical(CacheConnection conn, string _argument1) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, 4);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS( conn, "BRILEREN.ProzessHilfsmBlock", "NummerDisplayToLogical", sig);

					return ((CacheStringReturnValue) sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}	//NummerDisplayToLogical()
		public static CacheStatus NummerIsValid(CacheConnection conn, string _argument1) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, 5);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS( conn, "BRILEREN.ProzessHilfsmBlock", "NummerIsValid", sig);

					return ((CacheStatusReturnValue) sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}	//NummerIsValid()
		public static string NummerLogicalToDisplay(CacheConnection conn, string _argument1) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, 4);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS( conn, "BRILEREN.ProzessHilfsmBlock", "NummerLogicalToDisplay", sig);

					return ((CacheStringReturnValue) sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}	//NummerLogicalToDisplay()
		/// <summary>
		/// Instance call: it locks this object's Connection instead of a parameter, checks it with
		/// AssertIsConnected, runs ProzessGetObject on this object through RunMethodS and returns
		/// the binary result.
		/// </summary>
		public virtual byte[] ProzessGetObject() {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, 3);
					RunMethodS( "ProzessGetObject", sig);

					return ((CacheBinaryReturnValue) sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}	//ProzessGetObject()
		/// <summary>
		/// force is sent as the only argument; the parameterless overload sends no arguments.
		/// </summary>
		public virtual byte[] ProzessGetObject(Nullable<long> force) {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, 3);
					sig.Add(force, false);
					RunMethodS( "ProzessGetObject", sig);

					return ((CacheBinaryReturnValue) sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}	//ProzessGetObject()
		/// <summary>
		/// Same instance sequence as ProzessGetObject, but the result is read as a string.
		/// </summary>
		public virtual string ProzessGetObjectId() {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, 4);
					RunMethodS( "ProzessGetObjectId", sig);

					return ((CacheStringReturnValue) sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}	//ProzessGetObjectId()
		public virtual string ProzessGetObjectId(Nullable<long> force) {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, 4);
					sig.Add(force, false);
					RunMethodS( "ProzessGetObjectId", sig);

					return ((CacheStringReturnValue) sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}	//ProzessGetObjectId()
		/// <summary>
		/// K1 is a proxy object, so it is added as ICacheObject together with the connection and
		/// its declared type Prozessgruppe, unlike the string keys used by IDKEYExists.
		/// </summary>
		public static Nullable<bool> ProzessIndexExists(CacheConnection conn, BRILEREN.SD.Prozessgruppe K1) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, 9);
					sig.Add((ICacheObject)K1, conn, typeof(BRILEREN.SD.Prozessgruppe), false);
					CacheObject.RunClassMethodS( conn, "BRILEREN.ProzessHilfsmBlock", "ProzessIndexExists", sig);

					return ((CacheBooleanReturnValue) sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}	//ProzessIndexExists()
		public static Nullable<bool> ProzessIndexExists(CacheConnection conn, BRILEREN.SD.Prozessgruppe K1, ref string id) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, 9);
					sig.Add((ICacheObject)K1, conn, typeof(BRILEREN.SD.Prozessgruppe), false);
					sig.Add(id, true);
					CacheObject.RunClassMethodS( conn, "BRILEREN.ProzessHilfsmBlock", "ProzessIndexExists", sig);
					// Index 1 for id, since K1 occupies index 0.
					id = ((CacheStringArgument) sig.Arguments[1]).Value;
					return ((CacheBooleanReturnValue) sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}	//ProzessIndexExists()
		public static CacheStatus ProzessIsValid(CacheConnection conn, string value) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, 5);
					sig.Add(value, false);
					CacheObject.RunClassMethodS( conn, "BRILEREN.ProzessHilfsmBlock", "ProzessIsValid", sig);

					return ((CacheStatusReturnValue) sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}	//ProzessIsValid()
		/// <summary>
		/// Sends newvalue as bytes to this object's ProzessSetObject and returns the status; it is
		/// the counterpart of ProzessGetObject, which returns a byte array.
		/// </summary>
		public virtual CacheStatus ProzessSetObject(byte[] newvalue) {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, 5);
					sig.Add(newvalue, false);
					RunMethodS( "ProzessSetObject", sig);

					return ((CacheStatusReturnValue) sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}	//ProzessSetObject()
		/// <summary>
		/// Counterpart of ProzessGetObjectId: sends a string id and returns the server's status.
		/// </summary>
		public virtual CacheStatus ProzessSetObjectId(string newid) {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, 5);
					sig.Add(newid, false);
					RunMethodS( "ProzessSetObjectId", sig);

					return ((CacheStatusReturnValue) sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}	//ProzessSetObjectId()
		/// <summary>
		/// Titel counterpart of NummerDisplayToLogical, with the same single-string argument and
		/// string result.
		/// </summary>
		public static string TitelDisplayToLogical(CacheConnection conn, string _argument1) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, 4);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS( conn, "BRILEREN.ProzessHilfsmBlock", "TitelDisplayToLogical", sig);

					return ((CacheStringReturnValue) sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}	//TitelDisplayToLogical()
		public static CacheStatus TitelIsValid(CacheConnection conn, string _argument1) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, 5);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS( conn, "BRILEREN.ProzessHilfsmBlock", "TitelIsValid", sig);

					return ((CacheStatusReturnValue) sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}	//TitelIsValid()
		public static string TitelLogicalToDisplay(CacheConnection conn, string _argument1) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, 4);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS( conn, "BRILEREN.ProzessHilfsmBlock", "TitelLogicalToDisplay", sig);

					return ((CacheStringReturnValue) sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}	//TitelLogicalToDisplay()
		/// <summary>
		/// Builds, but does not execute, a CacheCommand that calls the Extent procedure on conn; it
		/// takes no lock, and the caller owns and runs the returned command.
		/// </summary>
		public static CacheCommand Extent(CacheConnection conn) {
			CacheCommand _cmd_ = new CacheCommand("{ call BRILEREN.ProzessHilfsmBlock_Extent}", conn);
			return _cmd_;
		}	//Extent()
		/// <summary>
		/// The Open overloads take the object id as bytes and differ only in whether concurrency,
		/// timeout and a status out-parameter are passed to OpenProxyObj; no signature is built, so
		/// only PostProcessing runs in finally.
		/// </summary>
		public static ProzessHilfsmBlock Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status) {
			lock (conn) {
				try {
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					// typeof(ProzessHilfsmBlock) is passed as the requested proxy type, and the
					// result is cast to it.
					return (ProzessHilfsmBlock)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(ProzessHilfsmBlock), out status);
				}
				finally {
					conn.PostProcessing();
				}
			}
		} //Open()

		public static ProzessHilfsmBlock Open(CacheConnection conn, byte[] id, out CacheStatus status) {
			lock (conn) {
				try {
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (ProzessHilfsmBlock)conn.OpenProxyObj(ServerClassName, id, typeof(ProzessHilfsmBlock), out status);
				}
				finally {
					conn.PostProcessing();
				}
			}
		} //Open()

		public static ProzessHilfsmBlock Open(CacheConnection conn, byte[] id) {
			lock (conn) {
				try {
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (ProzessHilfsmBlock)conn.OpenProxyObj(ServerClassName, id, typeof(ProzessHilfsmBlock));
				}
				finally {
					conn.PostProcessing();
				}
			}
		} //Open()

		public static ProzessHilfsmBlock Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status) {
			lock (conn) {
				try {
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (ProzessHilfsmBlock)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(ProzessHilfsmBlock), out status);
				}
				finally {
					conn.PostProcessing();
				}
			}
		} //Open()

		/// <summary>
		/// The OpenId overloads mirror Open but take the id as a string.
		/// </summary>
		public static ProzessHilfsmBlock OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status) {
			lock (conn) {
				try {
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (ProzessHilfsmBlock)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(ProzessHilfsmBlock), out status);
				}
				finally {
					conn.PostProcessing();
				}
			}
		} //OpenId()


		public static ProzessHilfsmBlock OpenId(CacheConnection conn, string id, out CacheStatus status) {
			lock (conn) {
				try {
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (ProzessHilfsmBlock)conn.OpenProxyObj(ServerClassName, id, typeof(ProzessHilfsmBlock), out status);
				}
				finally {
					conn.PostProcessing();
				}
			}
		} //OpenId()


		public static ProzessHilfsmBlock OpenId(CacheConnection conn, string id) {
			lock (conn) {
				try {
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (ProzessHilfsmBlock)conn.OpenProxyObj(ServerClassName, id, typeof(ProzessHilfsmBlock));
				}
				finally {
					conn.PostProcessing();
				}
			}
		} //OpenId()



		public static ProzessHilfsmBlock OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status) {
			lock (conn) {
				try {
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (ProzessHilfsmBlock)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(ProzessHilfsmBlock), out status);
				}
				finally {
					conn.PostProcessing();
				}
			}
		} //OpenId()

		/// <summary>
		/// Existence, delete and extent-kill requests go through the ...Internal helpers keyed by
		/// ServerClassName rather than through a signature built here.
		/// </summary>
		public static Nullable<bool> ExistsId(CacheConnection conn, string id) {
			return ExistsIdInternal(conn, ServerClassName, id);
		} //ExistsId()

		public static CacheStatus DeleteId(CacheConnection conn, string id) {
			return DeleteIdInternal(conn, ServerClassName, id);
		} //DeleteId()

		public static CacheStatus KillExtent(CacheConnection conn) {
			return KillExtentInternal(conn, ServerClassName);
		} //KillExtent()

		/// <summary>
		/// List.Add does not check for duplicates, so calling this twice adds the name twice.
		/// </summary>
		public static void AddToRuntimeMetaInfoClassList(List<string> list) {
			list.Add(ServerClassName);
		} //AddToRuntimeMetaInfoClassList()

		/// <summary>
		/// Instance override so that code holding only a base-class reference reaches the static
		/// method.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
			AddToRuntimeMetaInfoClassList(list);
		} //AddToRuntimeMetaInfoClassListWrapper()

		/// <summary>
		/// Used internally by the ODBC.NET Client for internal implementation purposes.
		/// </summary>
		public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
			// Gets the runtime definition for ServerClassName from the connection and hands it
			// this class's checksum, property list, method and query checksum tables, and the full
			// property list from GetAllPropertiesInfoColn.
			InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef classdef = conn.GetGenRuntimeClassDef(ServerClassName);
			classdef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn());
		}	//ValidateRuntimeMetaInfo()

		/// <summary>
		/// Used internally by the ODBC.NET Client for internal implementation purposes.
		/// </summary>
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
			ValidateRuntimeMetaInfo(conn);
		}	//ValidateRuntimeMetaInfoWrapper()

		/// <summary>
		/// Used internally by the ODBC.NET Client for internal implementation purposes.
		/// </summary>
		protected static List<PropertyInfo> GetAllPropertiesInfoColn()
		{
			// Built on the first call and cached, so later calls return the same list instance.
			if ( AllPropertiesInfoColn != null ) return AllPropertiesInfoColn;

			// A new list holding PropertyInfoColn's entries, so adding to or removing from it
			// leaves PropertyInfoColn unchanged; with the current declarations it holds Nummer,
			// Prozess and Titel.
			AllPropertiesInfoColn = new List<PropertyInfo>( PropertyInfoColn );

			return AllPropertiesInfoColn;
		}

		/// <summary>
		/// Used internally by the ODBC.NET Client for internal implementation purposes.
		/// </summary>
		public override string ClassServerName()
		{
			// Must match ServerClassName and the class name literals used in the remote calls
			// above.
			return "BRILEREN.ProzessHilfsmBlock";
		} //ClassServerName()


		/// <summary>
		/// Used internally by the ODBC.NET Client for internal implementation purposes.
		/// </summary>
		public override bool IsClassGeneratedImpl()
		{
			return true;
		} //IsClassGenerated()

		#endregion

	};	// BRILEREN.ProzessHilfsmBlock
}	// namespace BRILEREN

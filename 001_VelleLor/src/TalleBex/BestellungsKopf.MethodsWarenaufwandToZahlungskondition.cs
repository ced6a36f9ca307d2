// ===============================================
// InterSystems.Data.CacheTypes Proxy Class for
// Class: TalleBex.BestellungsKopf
// Package: TalleBex
// ===============================================

namespace TalleBex {
	using System;
	using System.Reflection;
	
	using InterSystems.Data.CacheTypes;
	using InterSystems.Data.CacheClient;
	
	public partial class BestellungsKopf: CachePersistent {

		/// <summary>
		/// Calls methods of the server class named by ServerClassName through a CacheConnection,
		/// with one C# method per remote method, for the Warenaufwand, WebEdiCsv, ZahlAdresse and
		/// Zahlungskondition members. Static methods take the connection as a parameter and call
		/// RunClassMethodS. Instance methods use the object's own Connection, check it with
		/// AssertIsConnected and call RunMethodS. Every method follows the same sequence under a
		/// lock on the connection: set GeneratedAssembly, get a method signature, set the return
		/// type, add arguments in the remote parameter order, run the call, read the typed return
		/// value and any by-reference arguments, then clear the signature and post-process in a
		/// finally block. Every member is declared new, hiding a base member with the same name.
		/// </summary>
		public static new CacheStatus WarenaufwandIsValid(CacheConnection conn, string _argument1) {
			// The lock spans setup, call, read-back and cleanup, so another thread using the same
			// connection cannot interleave its own call with this one.
			lock(conn) {     
				
				// Assigned inside the lock on every call, so the value stays the executing
				// assembly for the whole call even if other code on this connection sets it
				// differently in between.
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mthSig = conn.GetMtdSignature();
				
				try {
					// The type set here must match the cast on the return value: tStatus pairs
					// with CacheStatusReturnValue, so changing one without the other makes the
					// cast fail at run time.
					mthSig.SetReturnType(conn, ClientTypeId.tStatus);
					// The false flag passes the argument by value, and nothing is read back from
					// it after the call.
					mthSig.Add(_argument1, false);
					// The string literal selects the server method, so renaming this C# method
					// does not change which server method runs.
					CacheObject.RunClassMethodS(conn, ServerClassName, "WarenaufwandIsValid", mthSig);
					return ((CacheStatusReturnValue)mthSig.ReturnValue).Value;
				} finally {
					// Clear and PostProcessing sit in finally, so they run on a normal return and
					// also when the remote call or the cast throws, leaving the connection ready
					// for the next call.
					mthSig.Clear();
					conn.PostProcessing();
				}
			}
		}
	
		/// <summary>
		/// Sends a nullable double to the server and returns the string it produces. The conversion
		/// happens on the server, so the client adds no formatting or rounding of its own.
		/// </summary>
		public static new string WarenaufwandLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1) {
			lock(conn) {     
				
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mthSig = conn.GetMtdSignature();
				
				try {
					// tString pairs with the CacheStringReturnValue cast on the result.
					mthSig.SetReturnType(conn, ClientTypeId.tString);
					// A null value is passed on as it is, with no check before the call.
					mthSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "WarenaufwandLogicalToDisplay", mthSig);
					return ((CacheStringReturnValue)mthSig.ReturnValue).Value;
				} finally {
					mthSig.Clear();
					conn.PostProcessing();
				}
			}
		}
	
		/// <summary>
		/// Returns the bytes that the server-side WebEdiCsvGetObject produces for this instance.
		/// This overload adds no argument, so any default for force is left to the server.
		/// </summary>
		public new virtual byte[] WebEdiCsvGetObject() {
			lock(this.Connection) {     
				
				// The check runs inside the lock and before a signature is fetched, so a
				// disconnected object fails before any call state is set up.
				AssertIsConnected();
				
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mthSig = Connection.GetMtdSignature();
				
				try {
					// tBinary pairs with the CacheBinaryReturnValue cast, so the raw byte array
					// comes back unchanged.
					mthSig.SetReturnType(Connection, ClientTypeId.tBinary);
					// The instance call passes no class name, because RunMethodS runs against this
					// object rather than the class.
					RunMethodS("WebEdiCsvGetObject", mthSig);
					return ((CacheBinaryReturnValue)mthSig.ReturnValue).Value;
				} finally {
					mthSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	
		/// <summary>
		/// Makes the same call as the parameterless overload, with force as its only argument. A
		/// null force is passed through without a check.
		/// </summary>
		public new virtual byte[] WebEdiCsvGetObject(System.Nullable<long> force) {
			lock(this.Connection) {     
				
				AssertIsConnected();
				
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mthSig = Connection.GetMtdSignature();
				
				try {
					mthSig.SetReturnType(Connection, ClientTypeId.tBinary);
					mthSig.Add(force, false);
					RunMethodS("WebEdiCsvGetObject", mthSig);
					return ((CacheBinaryReturnValue)mthSig.ReturnValue).Value;
				} finally {
					mthSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	
		/// <summary>
		/// Returns the server's string for the WebEdiCsv reference on this instance, read through a
		/// tString return type.
		/// </summary>
		public new virtual string WebEdiCsvGetObjectId() {
			lock(this.Connection) {     
				
				AssertIsConnected();
				
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mthSig = Connection.GetMtdSignature();
				
				try {
					mthSig.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("WebEdiCsvGetObjectId", mthSig);
					return ((CacheStringReturnValue)mthSig.ReturnValue).Value;
				} finally {
					mthSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	
		/// <summary>
		/// Adds force as the single by-value argument and otherwise matches the parameterless
		/// WebEdiCsvGetObjectId.
		/// </summary>
		public new virtual string WebEdiCsvGetObjectId(System.Nullable<long> force) {
			lock(this.Connection) {     
				
				AssertIsConnected();
				
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mthSig = Connection.GetMtdSignature();
				
				try {
					mthSig.SetReturnType(Connection, ClientTypeId.tString);
					mthSig.Add(force, false);
					RunMethodS("WebEdiCsvGetObjectId", mthSig);
					return ((CacheStringReturnValue)mthSig.ReturnValue).Value;
				} finally {
					mthSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	
		/// <summary>
		/// Passes a CSVStream key to the server-side index delete. The outcome comes back as a
		/// CacheStatus for the caller to inspect, not as a bool.
		/// </summary>
		public static new CacheStatus WebEdiCsvIndexDelete(CacheConnection conn, CSVStream K1) {
			lock(conn) {     
				
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mthSig = conn.GetMtdSignature();
				
				try {
					mthSig.SetReturnType(conn, ClientTypeId.tStatus);
					// Object arguments use the Add overload that also takes the connection and the
					// declared type, unlike the plain values added elsewhere.
					mthSig.Add(K1, conn, typeof(CSVStream), false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "WebEdiCsvIndexDelete", mthSig);
					return ((CacheStatusReturnValue)mthSig.ReturnValue).Value;
				} finally {
					mthSig.Clear();
					conn.PostProcessing();
				}
			}
		}
	
		/// <summary>
		/// Arguments are added as K1, then concurrency, matching the positional order of the server
		/// method's parameters.
		/// </summary>
		public static new CacheStatus WebEdiCsvIndexDelete(CacheConnection conn, CSVStream K1, System.Nullable<long> concurrency) {
			lock(conn) {     
				
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mthSig = conn.GetMtdSignature();
				
				try {
					mthSig.SetReturnType(conn, ClientTypeId.tStatus);
					mthSig.Add(K1, conn, typeof(CSVStream), false);
					mthSig.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "WebEdiCsvIndexDelete", mthSig);
					return ((CacheStatusReturnValue)mthSig.ReturnValue).Value;
				} finally {
					mthSig.Clear();
					conn.PostProcessing();
				}
			}
		}
	
		/// <summary>
		/// Asks the server whether an entry exists for the CSVStream key, without fetching an id.
		/// </summary>
		public static new System.Nullable<bool> WebEdiCsvIndexExists(CacheConnection conn, CSVStream K1) {
			lock(conn) {     
				
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mthSig = conn.GetMtdSignature();
				
				try {
					// The result is Nullable<bool>, so a null from CacheBooleanReturnValue reaches
					// the caller unchanged and should not be treated as false without a check.
					mthSig.SetReturnType(conn, ClientTypeId.tBool);
					mthSig.Add(K1, conn, typeof(CSVStream), false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "WebEdiCsvIndexExists", mthSig);
					return ((CacheBooleanReturnValue)mthSig.ReturnValue).Value;
				} finally {
					mthSig.Clear();
					conn.PostProcessing();
				}
			}
		}
	
		/// <summary>
		/// Besides the bool result, writes back into id the value the server leaves in its second
		/// parameter.
		/// </summary>
		public static new System.Nullable<bool> WebEdiCsvIndexExists(CacheConnection conn, CSVStream K1, ref string id) {
			lock(conn) {     
				
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mthSig = conn.GetMtdSignature();
				
				try {
					mthSig.SetReturnType(conn, ClientTypeId.tBool);
					mthSig.Add(K1, conn, typeof(CSVStream), false);
					// The true flag marks id as by-reference, so the server's value can be read
					// from the signature after the call.
					mthSig.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "WebEdiCsvIndexExists", mthSig);
					// K1 was added first (index 0) and id second (index 1). The read must happen
					// after the call and before Clear runs in the finally block.
					id = ((CacheStringArgument)mthSig.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)mthSig.ReturnValue).Value;
				} finally {
					mthSig.Clear();
					conn.PostProcessing();
				}
			}
		}
	
		/// <summary>
		/// Asks the server to open the object indexed by the CSVStream key and returns it as a
		/// BestellungsKopf proxy.
		/// </summary>
		public static new BestellungsKopf WebEdiCsvIndexOpen(CacheConnection conn, CSVStream K1) {
			lock(conn) {     
				
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mthSig = conn.GetMtdSignature();
				
				try {
					// The return type is given as the proxy type itself rather than a
					// ClientTypeId, matching the cast to BestellungsKopf below.
					mthSig.SetReturnType(conn, typeof(BestellungsKopf));
					mthSig.Add(K1, conn, typeof(CSVStream), false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "WebEdiCsvIndexOpen", mthSig);
					// Unwraps CacheObjReturnValue first, then casts its Value to the proxy type.
					return (BestellungsKopf)((CacheObjReturnValue)mthSig.ReturnValue).Value;
				} finally {
					mthSig.Clear();
					conn.PostProcessing();
				}
			}
		}
	
		/// <summary>
		/// Adds concurrency after K1 and otherwise matches the one-key overload.
		/// </summary>
		public static new BestellungsKopf WebEdiCsvIndexOpen(CacheConnection conn, CSVStream K1, System.Nullable<long> concurrency) {
			lock(conn) {     
				
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mthSig = conn.GetMtdSignature();
				
				try {
					mthSig.SetReturnType(conn, typeof(BestellungsKopf));
					mthSig.Add(K1, conn, typeof(CSVStream), false);
					mthSig.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "WebEdiCsvIndexOpen", mthSig);
					return (BestellungsKopf)((CacheObjReturnValue)mthSig.ReturnValue).Value;
				} finally {
					mthSig.Clear();
					conn.PostProcessing();
				}
			}
		}
	
		/// <summary>
		/// Also returns, through sc, the status the server writes into its third parameter
		/// alongside the opened object.
		/// </summary>
		public static new BestellungsKopf WebEdiCsvIndexOpen(CacheConnection conn, CSVStream K1, System.Nullable<long> concurrency, ref CacheStatus sc) {
			lock(conn) {     
				
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mthSig = conn.GetMtdSignature();
				
				try {
					mthSig.SetReturnType(conn, typeof(BestellungsKopf));
					mthSig.Add(K1, conn, typeof(CSVStream), false);
					mthSig.Add(concurrency, false);
					// The status argument takes the connection and is flagged by-reference, so the
					// server's status can be read back.
					mthSig.Add(sc, conn, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "WebEdiCsvIndexOpen", mthSig);
					// Arguments were added as K1 (index 0), concurrency (index 1) and sc (index
					// 2), so the status is read from index 2. Adding an argument before sc would
					// shift this index.
					sc = ((CacheStatusArgument)mthSig.Arguments[2]).Value;
					return (BestellungsKopf)((CacheObjReturnValue)mthSig.ReturnValue).Value;
				} finally {
					mthSig.Clear();
					conn.PostProcessing();
				}
			}
		}
	
		/// <summary>
		/// Passes a string value to the server-side check for WebEdiCsv and returns the resulting
		/// status.
		/// </summary>
		public static new CacheStatus WebEdiCsvIsValid(CacheConnection conn, string value) {
			lock(conn) {     
				
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mthSig = conn.GetMtdSignature();
				
				try {
					mthSig.SetReturnType(conn, ClientTypeId.tStatus);
					mthSig.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "WebEdiCsvIsValid", mthSig);
					return ((CacheStatusReturnValue)mthSig.ReturnValue).Value;
				} finally {
					mthSig.Clear();
					conn.PostProcessing();
				}
			}
		}
	
		/// <summary>
		/// Sends the byte array to the server-side setter on this instance and returns its status.
		/// The array is passed by value, so nothing is read back into it.
		/// </summary>
		public new virtual CacheStatus WebEdiCsvSetObject(byte[] newvalue) {
			lock(this.Connection) {     
				
				AssertIsConnected();
				
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mthSig = Connection.GetMtdSignature();
				
				try {
					mthSig.SetReturnType(Connection, ClientTypeId.tStatus);
					mthSig.Add(newvalue, false);
					RunMethodS("WebEdiCsvSetObject", mthSig);
					return ((CacheStatusReturnValue)mthSig.ReturnValue).Value;
				} finally {
					mthSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	
		/// <summary>
		/// Sends a new id string to the server for the WebEdiCsv reference on this instance and
		/// returns the status of that call.
		/// </summary>
		public new virtual CacheStatus WebEdiCsvSetObjectId(string newid) {
			lock(this.Connection) {     
				
				AssertIsConnected();
				
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mthSig = Connection.GetMtdSignature();
				
				try {
					mthSig.SetReturnType(Connection, ClientTypeId.tStatus);
					mthSig.Add(newid, false);
					RunMethodS("WebEdiCsvSetObjectId", mthSig);
					return ((CacheStatusReturnValue)mthSig.ReturnValue).Value;
				} finally {
					mthSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	
		/// <summary>
		/// The ZahlAdresse members follow the WebEdiCsv pattern. The remote name strings differ,
		/// and the index key type here is DBDebiKredi.Kreditor.
		/// </summary>
		public new virtual byte[] ZahlAdresseGetObject() {
			lock(this.Connection) {     
				
				AssertIsConnected();
				
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mthSig = Connection.GetMtdSignature();
				
				try {
					mthSig.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("ZahlAdresseGetObject", mthSig);
					return ((CacheBinaryReturnValue)mthSig.ReturnValue).Value;
				} finally {
					mthSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	
		/// <summary>
		/// Adds force as the only argument and otherwise matches the parameterless
		/// ZahlAdresseGetObject.
		/// </summary>
		public new virtual byte[] ZahlAdresseGetObject(System.Nullable<long> force) {
			lock(this.Connection) {     
				
				AssertIsConnected();
				
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mthSig = Connection.GetMtdSignature();
				
				try {
					mthSig.SetReturnType(Connection, ClientTypeId.tBinary);
					mthSig.Add(force, false);
					RunMethodS("ZahlAdresseGetObject", mthSig);
					return ((CacheBinaryReturnValue)mthSig.ReturnValue).Value;
				} finally {
					mthSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	
		/// <summary>
		/// Returns the server's string for the ZahlAdresse reference on this instance.
		/// </summary>
		public new virtual string ZahlAdresseGetObjectId() {
			lock(this.Connection) {     
				
				AssertIsConnected();
				
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mthSig = Connection.GetMtdSignature();
				
				try {
					mthSig.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("ZahlAdresseGetObjectId", mthSig);
					return ((CacheStringReturnValue)mthSig.ReturnValue).Value;
				} finally {
					mthSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	
		public new virtual string ZahlAdresseGetObjectId(System.Nullable<long> force) {
			lock(this.Connection) {     
				
				AssertIsConnected();
				
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mthSig = Connection.GetMtdSignature();
				
				try {
					mthSig.SetReturnType(Connection, ClientTypeId.tString);
					mthSig.Add(force, false);
					RunMethodS("ZahlAdresseGetObjectId", mthSig);
					return ((CacheStringReturnValue)mthSig.ReturnValue).Value;
				} finally {
					mthSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	
		/// <summary>
		/// Asks the server whether an entry exists for the given Kreditor key, and returns only the
		/// nullable bool.
		/// </summary>
		public static new System.Nullable<bool> ZahlAdresseIndexExists(CacheConnection conn, DBDebiKredi.Kreditor K1) {
			lock(conn) {     
				
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mthSig = conn.GetMtdSignature();
				
				try {
					mthSig.SetReturnType(conn, ClientTypeId.tBool);
					// The key is added with its declared type DBDebiKredi.Kreditor and the
					// connection, in the same way as the CSVStream keys above.
					mthSig.Add(K1, conn, typeof(DBDebiKredi.Kreditor), false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ZahlAdresseIndexExists", mthSig);
					return ((CacheBooleanReturnValue)mthSig.ReturnValue).Value;
				} finally {
					mthSig.Clear();
					conn.PostProcessing();
				}
			}
		}
	
		/// <summary>
		/// Also writes back into id the value the server leaves in its second parameter.
		/// </summary>
		public static new System.Nullable<bool> ZahlAdresseIndexExists(CacheConnection conn, DBDebiKredi.Kreditor K1, ref string id) {
			lock(conn) {     
				
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mthSig = conn.GetMtdSignature();
				
				try {
					mthSig.SetReturnType(conn, ClientTypeId.tBool);
					mthSig.Add(K1, conn, typeof(DBDebiKredi.Kreditor), false);
					mthSig.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ZahlAdresseIndexExists", mthSig);
					// Kreditor is at index 0 and id at index 1, so the returned id is read from
					// Arguments[1] before the finally block clears the signature.
					id = ((CacheStringArgument)mthSig.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)mthSig.ReturnValue).Value;
				} finally {
					mthSig.Clear();
					conn.PostProcessing();
				}
			}
		}
	
		/// <summary>
		/// Returns the server's validation status for the given ZahlAdresse string.
		/// </summary>
		public static new CacheStatus ZahlAdresseIsValid(CacheConnection conn, string value) {
			lock(conn) {     
				
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mthSig = conn.GetMtdSignature();
				
				try {
					mthSig.SetReturnType(conn, ClientTypeId.tStatus);
					mthSig.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ZahlAdresseIsValid", mthSig);
					return ((CacheStatusReturnValue)mthSig.ReturnValue).Value;
				} finally {
					mthSig.Clear();
					conn.PostProcessing();
				}
			}
		}
	
		/// <summary>
		/// Sends the byte array to the ZahlAdresse setter on this instance. The outcome comes back
		/// as a CacheStatus.
		/// </summary>
		public new virtual CacheStatus ZahlAdresseSetObject(byte[] newvalue) {
			lock(this.Connection) {     
				
				AssertIsConnected();
				
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mthSig = Connection.GetMtdSignature();
				
				try {
					mthSig.SetReturnType(Connection, ClientTypeId.tStatus);
					mthSig.Add(newvalue, false);
					RunMethodS("ZahlAdresseSetObject", mthSig);
					return ((CacheStatusReturnValue)mthSig.ReturnValue).Value;
				} finally {
					mthSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	
		/// <summary>
		/// Passes the new id by value to the ZahlAdresse id setter on this instance.
		/// </summary>
		public new virtual CacheStatus ZahlAdresseSetObjectId(string newid) {
			lock(this.Connection) {     
				
				AssertIsConnected();
				
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mthSig = Connection.GetMtdSignature();
				
				try {
					mthSig.SetReturnType(Connection, ClientTypeId.tStatus);
					mthSig.Add(newid, false);
					RunMethodS("ZahlAdresseSetObjectId", mthSig);
					return ((CacheStatusReturnValue)mthSig.ReturnValue).Value;
				} finally {
					mthSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	
		/// <summary>
		/// The Zahlungskondition members repeat the same get, set and index pattern, with
		/// DBDebiKredi.SD.KZahlungskond as the index key type.
		/// </summary>
		public new virtual byte[] ZahlungskonditionGetObject() {
			lock(this.Connection) {     
				
				AssertIsConnected();
				
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mthSig = Connection.GetMtdSignature();
				
				try {
					mthSig.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("ZahlungskonditionGetObject", mthSig);
					return ((CacheBinaryReturnValue)mthSig.ReturnValue).Value;
				} finally {
					mthSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	
		/// <summary>
		/// Makes the same call as the parameterless overload, plus force, which may be null.
		/// </summary>
		public new virtual byte[] ZahlungskonditionGetObject(System.Nullable<long> force) {
			lock(this.Connection) {     
				
				AssertIsConnected();
				
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mthSig = Connection.GetMtdSignature();
				
				try {
					mthSig.SetReturnType(Connection, ClientTypeId.tBinary);
					mthSig.Add(force, false);
					RunMethodS("ZahlungskonditionGetObject", mthSig);
					return ((CacheBinaryReturnValue)mthSig.ReturnValue).Value;
				} finally {
					mthSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	
		/// <summary>
		/// Returns the Zahlungskondition id string from the server for this instance.
		/// </summary>
		public new virtual string ZahlungskonditionGetObjectId() {
			lock(this.Connection) {     
				
				AssertIsConnected();
				
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mthSig = Connection.GetMtdSignature();
				
				try {
					mthSig.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("ZahlungskonditionGetObjectId", mthSig);
					return ((CacheStringReturnValue)mthSig.ReturnValue).Value;
				} finally {
					mthSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	
		public new virtual string ZahlungskonditionGetObjectId(System.Nullable<long> force) {
			lock(this.Connection) {     
				
				AssertIsConnected();
				
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mthSig = Connection.GetMtdSignature();
				
				try {
					mthSig.SetReturnType(Connection, ClientTypeId.tString);
					mthSig.Add(force, false);
					RunMethodS("ZahlungskonditionGetObjectId", mthSig);
					return ((CacheStringReturnValue)mthSig.ReturnValue).Value;
				} finally {
					mthSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	
		/// <summary>
		/// Asks the server whether a KZahlungskond key is present in the index, and returns null,
		/// true or false as the server sends it.
		/// </summary>
		public static new System.Nullable<bool> ZahlungskonditionIndexExists(CacheConnection conn, DBDebiKredi.SD.KZahlungskond K1) {
			lock(conn) {     
				
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mthSig = conn.GetMtdSignature();
				
				try {
					mthSig.SetReturnType(conn, ClientTypeId.tBool);
					mthSig.Add(K1, conn, typeof(DBDebiKredi.SD.KZahlungskond), false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ZahlungskonditionIndexExists", mthSig);
					return ((CacheBooleanReturnValue)mthSig.ReturnValue).Value;
				} finally {
					mthSig.Clear();
					conn.PostProcessing();
				}
			}
		}
	
		/// <summary>
		/// The by-reference overload additionally writes back the id the server finds for the key.
		/// </summary>
		public static new System.Nullable<bool> ZahlungskonditionIndexExists(CacheConnection conn, DBDebiKredi.SD.KZahlungskond K1, ref string id) {
			lock(conn) {     
				
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mthSig = conn.GetMtdSignature();
				
				try {
					mthSig.SetReturnType(conn, ClientTypeId.tBool);
					mthSig.Add(K1, conn, typeof(DBDebiKredi.SD.KZahlungskond), false);
					mthSig.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ZahlungskonditionIndexExists", mthSig);
					// KZahlungskond was added first (index 0) and id second (index 1). Adding
					// another argument between them would move this index.
					id = ((CacheStringArgument)mthSig.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)mthSig.ReturnValue).Value;
				} finally {
					mthSig.Clear();
					conn.PostProcessing();
				}
			}
		}
	
		/// <summary>
		/// Returns the server's validation status for the Zahlungskondition string.
		/// </summary>
		public static new CacheStatus ZahlungskonditionIsValid(CacheConnection conn, string value) {
			lock(conn) {     
				
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mthSig = conn.GetMtdSignature();
				
				try {
					mthSig.SetReturnType(conn, ClientTypeId.tStatus);
					mthSig.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ZahlungskonditionIsValid", mthSig);
					return ((CacheStatusReturnValue)mthSig.ReturnValue).Value;
				} finally {
					mthSig.Clear();
					conn.PostProcessing();
				}
			}
		}
	
		/// <summary>
		/// Sends the byte array to the Zahlungskondition setter on this instance and returns the
		/// status.
		/// </summary>
		public new virtual CacheStatus ZahlungskonditionSetObject(byte[] newvalue) {
			lock(this.Connection) {     
				
				AssertIsConnected();
				
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mthSig = Connection.GetMtdSignature();
				
				try {
					mthSig.SetReturnType(Connection, ClientTypeId.tStatus);
					mthSig.Add(newvalue, false);
					RunMethodS("ZahlungskonditionSetObject", mthSig);
					return ((CacheStatusReturnValue)mthSig.ReturnValue).Value;
				} finally {
					mthSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	
		/// <summary>
		/// Sets the Zahlungskondition reference by id on this instance. As with the other setters,
		/// a failure is reported through the returned CacheStatus.
		/// </summary>
		public new virtual CacheStatus ZahlungskonditionSetObjectId(string newid) {
			lock(this.Connection) {     
				
				AssertIsConnected();
				
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mthSig = Connection.GetMtdSignature();
				
				try {
					mthSig.SetReturnType(Connection, ClientTypeId.tStatus);
					mthSig.Add(newid, false);
					RunMethodS("ZahlungskonditionSetObjectId", mthSig);
					return ((CacheStatusReturnValue)mthSig.ReturnValue).Value;
				} finally {
					mthSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}
}

/*
 * Exposes server-side methods of the persistent class as typed C# calls. Instance methods read the
 * Charge, ChargenAbgang and EkAbteilung references as bytes or id strings, and write the first
 * two. Static methods open, delete or probe index entries, validate or convert values, copy and
 * save indices. Every wrapper follows the same sequence: lock the connection, set
 * GeneratedAssembly, take a signature, declare the return type, add arguments in server order,
 * dispatch by name, cast the reply, then Clear and PostProcessing before unlocking. The connection
 * and its signature are shared, so every step must stay inside the lock.
 */
namespace TalleBex {
	using System;
	using InterSystems.Data.CacheClient;
	using InterSystems.Data.CacheTypes;
	
	public partial class QSMeldung : CachePersistent {
		
		/// <summary>
		/// Returns the Charge reference as the bytes the server replies with. The lock on
		/// this.Connection is held for the whole exchange, so no other wrapper on the same
		/// connection can touch the signature in between.
		/// </summary>
		public virtual byte[] ChargeGetObject() {
			try {
				System.Threading.Monitor.Enter(this.Connection);
				// Called first inside the lock, before any connection state is changed by this
				// call.
				this.AssertIsConnected();
				// Reassigned on every call inside the lock, so the value in force is the one set
				// by this call when its signature is built and run.
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = this.Connection.GetMtdSignature();
				try {
					// Return code 3 is paired with the CacheBinaryReturnValue cast below. The two
					// must change together, or the cast throws InvalidCastException.
					mtdsig.SetReturnType(this.Connection, 3);
					// Dispatches by the string name, so renaming the C# method alone does not
					// change which server method runs.
					this.RunMethodS("ChargeGetObject", mtdsig);
					return ((CacheBinaryReturnValue)(mtdsig.ReturnValue)).Value;
				}
				finally {
					// Runs on success and on exceptions alike, resetting the signature and then
					// calling PostProcessing. This happens before the outer finally releases the
					// lock, so cleanup is never done unlocked.
					mtdsig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally {
				// Pairs with the Enter above and runs last, after the inner cleanup.
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		
		/// <summary>
		/// Same sequence as the parameterless overload, with force sent as the single argument. A
		/// null force is passed through as given.
		/// </summary>
		public virtual byte[] ChargeGetObject(System.Nullable<long> force) {
			try {
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = this.Connection.GetMtdSignature();
				try {
					mtdsig.SetReturnType(this.Connection, 3);
					// The false flag marks force as a by-value argument. The by-reference
					// parameters further down pass true and are read back after the call.
					mtdsig.Add(force, false);
					this.RunMethodS("ChargeGetObject", mtdsig);
					return ((CacheBinaryReturnValue)(mtdsig.ReturnValue)).Value;
				}
				finally {
					mtdsig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		
		/// <summary>
		/// Returns the Charge reference's id as a string. Return code 4 is paired with the
		/// CacheStringReturnValue cast.
		/// </summary>
		public virtual string ChargeGetObjectId() {
			try {
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = this.Connection.GetMtdSignature();
				try {
					mtdsig.SetReturnType(this.Connection, 4);
					this.RunMethodS("ChargeGetObjectId", mtdsig);
					return ((CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
				}
				finally {
					mtdsig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		
		/// <summary>
		/// Overload of ChargeGetObjectId that forwards force as its only argument.
		/// </summary>
		public virtual string ChargeGetObjectId(System.Nullable<long> force) {
			try {
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = this.Connection.GetMtdSignature();
				try {
					mtdsig.SetReturnType(this.Connection, 4);
					mtdsig.Add(force, false);
					this.RunMethodS("ChargeGetObjectId", mtdsig);
					return ((CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
				}
				finally {
					mtdsig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		
		/// <summary>
		/// Sends newvalue as bytes to replace the Charge reference and returns the server's
		/// CacheStatus. This wrapper does not inspect the status, so callers have to.
		/// </summary>
		public virtual CacheStatus ChargeSetObject(byte[] newvalue) {
			try {
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = this.Connection.GetMtdSignature();
				try {
					// Code 5 is paired with CacheStatusReturnValue, here and in every
					// status-returning wrapper below.
					mtdsig.SetReturnType(this.Connection, 5);
					mtdsig.Add(newvalue, false);
					this.RunMethodS("ChargeSetObject", mtdsig);
					return ((CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
				}
				finally {
					mtdsig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		
		/// <summary>
		/// Replaces the Charge reference by an id string instead of bytes. The status is handled
		/// the same way as in ChargeSetObject.
		/// </summary>
		public virtual CacheStatus ChargeSetObjectId(string newid) {
			try {
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = this.Connection.GetMtdSignature();
				try {
					mtdsig.SetReturnType(this.Connection, 5);
					mtdsig.Add(newid, false);
					this.RunMethodS("ChargeSetObjectId", mtdsig);
					return ((CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
				}
				finally {
					mtdsig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		
		/// <summary>
		/// Same sequence as ChargeGetObject, for the ChargenAbgang reference.
		/// </summary>
		public virtual byte[] ChargenAbgangGetObject() {
			try {
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = this.Connection.GetMtdSignature();
				try {
					mtdsig.SetReturnType(this.Connection, 3);
					this.RunMethodS("ChargenAbgangGetObject", mtdsig);
					return ((CacheBinaryReturnValue)(mtdsig.ReturnValue)).Value;
				}
				finally {
					mtdsig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		
		/// <summary>
		/// ChargenAbgang getter with force as the only by-value argument.
		/// </summary>
		public virtual byte[] ChargenAbgangGetObject(System.Nullable<long> force) {
			try {
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = this.Connection.GetMtdSignature();
				try {
					mtdsig.SetReturnType(this.Connection, 3);
					mtdsig.Add(force, false);
					this.RunMethodS("ChargenAbgangGetObject", mtdsig);
					return ((CacheBinaryReturnValue)(mtdsig.ReturnValue)).Value;
				}
				finally {
					mtdsig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		
		/// <summary>
		/// Returns the ChargenAbgang reference's id using the code 4 and string cast pairing.
		/// </summary>
		public virtual string ChargenAbgangGetObjectId() {
			try {
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = this.Connection.GetMtdSignature();
				try {
					mtdsig.SetReturnType(this.Connection, 4);
					this.RunMethodS("ChargenAbgangGetObjectId", mtdsig);
					return ((CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
				}
				finally {
					mtdsig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		
		/// <summary>
		/// Id getter for ChargenAbgang with force forwarded.
		/// </summary>
		public virtual string ChargenAbgangGetObjectId(System.Nullable<long> force) {
			try {
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = this.Connection.GetMtdSignature();
				try {
					mtdsig.SetReturnType(this.Connection, 4);
					mtdsig.Add(force, false);
					this.RunMethodS("ChargenAbgangGetObjectId", mtdsig);
					return ((CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
				}
				finally {
					mtdsig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		
		/// <summary>
		/// Replaces the ChargenAbgang reference from bytes and returns the unchecked status.
		/// </summary>
		public virtual CacheStatus ChargenAbgangSetObject(byte[] newvalue) {
			try {
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = this.Connection.GetMtdSignature();
				try {
					mtdsig.SetReturnType(this.Connection, 5);
					mtdsig.Add(newvalue, false);
					this.RunMethodS("ChargenAbgangSetObject", mtdsig);
					return ((CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
				}
				finally {
					mtdsig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		
		/// <summary>
		/// Replaces the ChargenAbgang reference by id string and returns the unchecked status.
		/// </summary>
		public virtual CacheStatus ChargenAbgangSetObjectId(string newid) {
			try {
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = this.Connection.GetMtdSignature();
				try {
					mtdsig.SetReturnType(this.Connection, 5);
					mtdsig.Add(newid, false);
					this.RunMethodS("ChargenAbgangSetObjectId", mtdsig);
					return ((CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
				}
				finally {
					mtdsig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		
		/// <summary>
		/// Reads the EkAbteilung reference as bytes, with the same lock and cleanup order as the
		/// other getters.
		/// </summary>
		public virtual byte[] EkAbteilungGetObject() {
			try {
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = this.Connection.GetMtdSignature();
				try {
					mtdsig.SetReturnType(this.Connection, 3);
					this.RunMethodS("EkAbteilungGetObject", mtdsig);
					return ((CacheBinaryReturnValue)(mtdsig.ReturnValue)).Value;
				}
				finally {
					mtdsig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		
		/// <summary>
		/// EkAbteilung byte getter with force forwarded.
		/// </summary>
		public virtual byte[] EkAbteilungGetObject(System.Nullable<long> force) {
			try {
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = this.Connection.GetMtdSignature();
				try {
					mtdsig.SetReturnType(this.Connection, 3);
					mtdsig.Add(force, false);
					this.RunMethodS("EkAbteilungGetObject", mtdsig);
					return ((CacheBinaryReturnValue)(mtdsig.ReturnValue)).Value;
				}
				finally {
					mtdsig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		
		/// <summary>
		/// Returns the EkAbteilung reference's id as a string.
		/// </summary>
		public virtual string EkAbteilungGetObjectId() {
			try {
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = this.Connection.GetMtdSignature();
				try {
					mtdsig.SetReturnType(this.Connection, 4);
					this.RunMethodS("EkAbteilungGetObjectId", mtdsig);
					return ((CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
				}
				finally {
					mtdsig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		
		/// <summary>
		/// Static wrapper that locks the passed conn rather than an instance connection and does
		/// not call AssertIsConnected. It sends K1 and K2 as Bestellungspos objects and casts the
		/// returned object to QSMeldung.
		/// </summary>
		public static QSMeldung ChargeIndexOpen(CacheConnection conn, Bestellungspos K1, Bestellungspos K2) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try {
					// The return type is given as typeof(QSMeldung) rather than a numeric code, so
					// the reply is unpacked from CacheObjReturnValue.
					mtdsig.SetReturnType(conn, typeof(QSMeldung));
					// Object arguments carry conn and their declared type. K1 must be added before
					// K2 because the server receives arguments by position.
					mtdsig.Add(K1, conn, typeof(Bestellungspos), false);
					mtdsig.Add(K2, conn, typeof(Bestellungspos), false);
					// Called on ServerClassName because a static method has no instance to run on.
					CacheObject.RunClassMethodS(conn, ServerClassName, "ChargeIndexOpen", mtdsig);
					return ((QSMeldung)(((CacheObjReturnValue)(mtdsig.ReturnValue)).Value));
				}
				finally {
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Adds concurrency as a third by-value argument after the two keys.
		/// </summary>
		public static QSMeldung ChargeIndexOpen(CacheConnection conn, Bestellungspos K1, Bestellungspos K2, System.Nullable<long> concurrency) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try {
					mtdsig.SetReturnType(conn, typeof(QSMeldung));
					mtdsig.Add(K1, conn, typeof(Bestellungspos), false);
					mtdsig.Add(K2, conn, typeof(Bestellungspos), false);
					mtdsig.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ChargeIndexOpen", mtdsig);
					return ((QSMeldung)(((CacheObjReturnValue)(mtdsig.ReturnValue)).Value));
				}
				finally {
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Also takes sc by reference: it is added with the true flag and its server-side value is
		/// copied back into the caller's variable.
		/// </summary>
		public static QSMeldung ChargeIndexOpen(CacheConnection conn, Bestellungspos K1, Bestellungspos K2, System.Nullable<long> concurrency, ref CacheStatus sc) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try {
					mtdsig.SetReturnType(conn, typeof(QSMeldung));
					mtdsig.Add(K1, conn, typeof(Bestellungspos), false);
					mtdsig.Add(K2, conn, typeof(Bestellungspos), false);
					mtdsig.Add(concurrency, false);
					mtdsig.Add(sc, conn, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ChargeIndexOpen", mtdsig);
					// Index 3 is sc's zero-based position: K1 is 0, K2 is 1, concurrency is 2, sc
					// is 3. If an argument is inserted before sc, this index must move too, or
					// another argument is cast and the cast fails.
					sc = ((CacheStatusArgument)(mtdsig.Arguments[3])).Value;
					// sc is assigned only after RunClassMethodS returns. If that call throws, the
					// caller's sc keeps its old value.
					return ((QSMeldung)(((CacheObjReturnValue)(mtdsig.ReturnValue)).Value));
				}
				finally {
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Returns the server's status for deleting by the K1, K2 pair. The status is not checked
		/// here.
		/// </summary>
		public static CacheStatus ChargeIndexDelete(CacheConnection conn, Bestellungspos K1, Bestellungspos K2) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try {
					mtdsig.SetReturnType(conn, 5);
					mtdsig.Add(K1, conn, typeof(Bestellungspos), false);
					mtdsig.Add(K2, conn, typeof(Bestellungspos), false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ChargeIndexDelete", mtdsig);
					return ((CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
				}
				finally {
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Same as the two-key delete, with concurrency appended as the third argument.
		/// </summary>
		public static CacheStatus ChargeIndexDelete(CacheConnection conn, Bestellungspos K1, Bestellungspos K2, System.Nullable<long> concurrency) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try {
					mtdsig.SetReturnType(conn, 5);
					mtdsig.Add(K1, conn, typeof(Bestellungspos), false);
					mtdsig.Add(K2, conn, typeof(Bestellungspos), false);
					mtdsig.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ChargeIndexDelete", mtdsig);
					return ((CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
				}
				finally {
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Code 9 is paired with CacheBooleanReturnValue. The result is returned as a nullable bool
		/// without any null check.
		/// </summary>
		public static bool? ChargeIndexExists(CacheConnection conn, Bestellungspos K1, Bestellungspos K2) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try {
					mtdsig.SetReturnType(conn, 9);
					mtdsig.Add(K1, conn, typeof(Bestellungspos), false);
					mtdsig.Add(K2, conn, typeof(Bestellungspos), false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ChargeIndexExists", mtdsig);
					return ((CacheBooleanReturnValue)(mtdsig.ReturnValue)).Value;
				}
				finally {
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Also returns an id through ref. id is sent with the true flag and read back from
		/// Arguments[2], the slot after K1 (0) and K2 (1).
		/// </summary>
		public static bool? ChargeIndexExists(CacheConnection conn, Bestellungspos K1, Bestellungspos K2, ref string id) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try {
					mtdsig.SetReturnType(conn, 9);
					mtdsig.Add(K1, conn, typeof(Bestellungspos), false);
					mtdsig.Add(K2, conn, typeof(Bestellungspos), false);
					mtdsig.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ChargeIndexExists", mtdsig);
					// The caller's id is overwritten only when the call gets this far.
					id = ((CacheStringArgument)(mtdsig.Arguments[2])).Value;
					return ((CacheBooleanReturnValue)(mtdsig.ReturnValue)).Value;
				}
				finally {
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Probes an index keyed by a single ChargenAbgang object, passed with its declared type.
		/// </summary>
		public static bool? ChargenAbgangIndexExists(CacheConnection conn, ChargenAbgang K1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try {
					mtdsig.SetReturnType(conn, 9);
					mtdsig.Add(K1, conn, typeof(ChargenAbgang), false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ChargenAbgangIndexExists", mtdsig);
					return ((CacheBooleanReturnValue)(mtdsig.ReturnValue)).Value;
				}
				finally {
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// With one key, the ref id sits at Arguments[1]: K1 is 0, id is 1.
		/// </summary>
		public static bool? ChargenAbgangIndexExists(CacheConnection conn, ChargenAbgang K1, ref string id) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try {
					mtdsig.SetReturnType(conn, 9);
					mtdsig.Add(K1, conn, typeof(ChargenAbgang), false);
					mtdsig.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ChargenAbgangIndexExists", mtdsig);
					// Must match the order of the Add calls above. Adding a key before id shifts
					// this index.
					id = ((CacheStringArgument)(mtdsig.Arguments[1])).Value;
					return ((CacheBooleanReturnValue)(mtdsig.ReturnValue)).Value;
				}
				finally {
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Sends both oids as plain strings, not objects, and returns the server's string reply
		/// unchanged.
		/// </summary>
		public static string CopyToCharge(CacheConnection conn, string oid, string newChargeOid) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try {
					mtdsig.SetReturnType(conn, 4);
					mtdsig.Add(oid, false);
					mtdsig.Add(newChargeOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "CopyToCharge", mtdsig);
					return ((CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
				}
				finally {
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// The C# name differs from the name sent: the string %SaveIndices selects the server
		/// method. pStartId, pEndId and lockExtent go in that order, and lockExtent may be null.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, System.Nullable<bool> lockExtent) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try {
					mtdsig.SetReturnType(conn, 5);
					mtdsig.Add(pStartId, false);
					mtdsig.Add(pEndId, false);
					mtdsig.Add(lockExtent, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdsig);
					return ((CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
				}
				finally {
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Sends _argument1 to the server's ChargeAltDisplayToLogical and returns its string reply,
		/// using the code 4 pairing.
		/// </summary>
		public static string ChargeAltDisplayToLogical(CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try {
					mtdsig.SetReturnType(conn, 4);
					mtdsig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ChargeAltDisplayToLogical", mtdsig);
					return ((CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
				}
				finally {
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Probes the ChargeAlt index with a string key and returns the server's nullable bool.
		/// </summary>
		public static bool? ChargeAltIndexExists(CacheConnection conn, string K1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try {
					mtdsig.SetReturnType(conn, 9);
					mtdsig.Add(K1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ChargeAltIndexExists", mtdsig);
					return ((CacheBooleanReturnValue)(mtdsig.ReturnValue)).Value;
				}
				finally {
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// String-key variant that also returns an id by reference, read from Arguments[1] after K1
		/// at 0.
		/// </summary>
		public static bool? ChargeAltIndexExists(CacheConnection conn, string K1, ref string id) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try {
					mtdsig.SetReturnType(conn, 9);
					mtdsig.Add(K1, false);
					mtdsig.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ChargeAltIndexExists", mtdsig);
					id = ((CacheStringArgument)(mtdsig.Arguments[1])).Value;
					return ((CacheBooleanReturnValue)(mtdsig.ReturnValue)).Value;
				}
				finally {
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Sends _argument1 to ChargeAltIsValid and returns the resulting status without inspecting
		/// it.
		/// </summary>
		public static CacheStatus ChargeAltIsValid(CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try {
					mtdsig.SetReturnType(conn, 5);
					mtdsig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ChargeAltIsValid", mtdsig);
					return ((CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
				}
				finally {
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Returns the string the server's ChargeAltLogicalToDisplay produces for _argument1.
		/// </summary>
		public static string ChargeAltLogicalToDisplay(CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try {
					mtdsig.SetReturnType(conn, 4);
					mtdsig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ChargeAltLogicalToDisplay", mtdsig);
					return ((CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
				}
				finally {
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Sends value to ChargeIsValid. The returned CacheStatus is passed back to the caller
		/// unexamined.
		/// </summary>
		public static CacheStatus ChargeIsValid(CacheConnection conn, string value) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try {
					mtdsig.SetReturnType(conn, 5);
					mtdsig.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ChargeIsValid", mtdsig);
					return ((CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
				}
				finally {
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Sends value to ChargenAbgangIsValid and returns the unexamined status, with the same
		/// locking and cleanup as the other static wrappers.
		/// </summary>
		public static CacheStatus ChargenAbgangIsValid(CacheConnection conn, string value) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try {
					mtdsig.SetReturnType(conn, 5);
					mtdsig.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ChargenAbgangIsValid", mtdsig);
					return ((CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
				}
				finally {
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
	}
}

/*
 * Exposes a persistent server object to .NET through the CacheClient library: each method packs
 * its arguments into a method signature, runs the server method or class method of the same name,
 * and unpacks the typed result. Instance methods use the object's own Connection, while static
 * methods take a CacheConnection from the caller and name the server class through
 * ServerClassName. Every call holds a Monitor lock on the connection for its whole duration, so
 * calls through one connection run one at a time even across threads. Within that lock the order
 * is fixed: set GeneratedAssembly, get a signature, set the return type, add arguments, run, read
 * results, then clear the signature and post-process.
 */
using System;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using System.Reflection;

namespace FenreRa.SD
{
	
	public partial class BCheck :  //classtype=persistent
		CachePersistent //PERSISTENT
		
	{
		//------------------------------------
		// INSTANCE METHODS
		//------------------------------------
		public virtual CacheStatus AuszahlungFuerFontSetObject(byte[] newvalue)
		{
			// Sends the byte array to the server method AuszahlungFuerFontSetObject and returns
			// the status it reports. The outer try/finally owns the lock and the inner try/finally
			// owns the signature, so cleanup always happens while the lock is still held.
			try {
				// The lock object is the connection itself, which the static methods below also
				// lock. An instance call and a static call on the same connection therefore cannot
				// interleave their signature setup and result reading.
				System.Threading.Monitor.Enter(this.Connection);
				// Only the instance methods check the connection here. The static methods receive
				// conn directly and go straight to building the call.
				this.AssertIsConnected();
				// This connection-wide property is overwritten on every call, so it names this
				// assembly no matter which code used the connection last.
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// The signature comes from the connection and is used only inside the inner try,
				// whose finally clears it.
				CacheMethodSignature mtd = this.Connection.GetMtdSignature();
				// This finally runs mtd.Clear() and then Connection.PostProcessing() even when
				// RunMethodS throws. Because it is nested inside the locked block, both steps
				// finish before the outer finally releases the connection.
				try { //finally
					// The declared return type must match the cast on the return line. tStatus
					// pairs with CacheStatusReturnValue; declaring another type here while keeping
					// that cast would make the cast fail at run time.
					mtd.SetReturnType(this.Connection, ClientTypeId.tStatus);
					// The false flag marks an input-only argument; nothing is read back from
					// mtd.Arguments afterwards. Compare the ref overloads further down, which pass
					// true.
					mtd.Add(newvalue, false);
					// The server method is found by this string at run time, so a spelling
					// difference from the server name only shows up when the method is called.
					this.RunMethodS("AuszahlungFuerFontSetObject",mtd);
					// The result is taken from mtd inside the try, before the finally clears the
					// signature.
					return ((CacheStatusReturnValue)mtd.ReturnValue).Value;
				}
				finally { mtd.Clear(); this.Connection.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(this.Connection); }

		}
		/// <summary>
		/// Same pattern as AuszahlungFuerFontSetObject, but sends a string id instead of a byte
		/// array and returns the server's status.
		/// </summary>
		public virtual CacheStatus AuszahlungFuerFontSetObjectId(string newid)
		{
			try {
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd = this.Connection.GetMtdSignature();
				try { //finally
					mtd.SetReturnType(this.Connection, ClientTypeId.tStatus);
					mtd.Add(newid, false);
					this.RunMethodS("AuszahlungFuerFontSetObjectId",mtd);
					return ((CacheStatusReturnValue)mtd.ReturnValue).Value;
				}
				finally { mtd.Clear(); this.Connection.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(this.Connection); }

		}
		/// <summary>
		/// Takes no arguments: only the return type tBinary is set before running the server
		/// method, and the result comes back as a byte array.
		/// </summary>
		public virtual byte[] AuszahlungFuerPosGetObject()
		{
			try {
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd = this.Connection.GetMtdSignature();
				try { //finally
					mtd.SetReturnType(this.Connection, ClientTypeId.tBinary);
					this.RunMethodS("AuszahlungFuerPosGetObject",mtd);
					return ((CacheBinaryReturnValue)mtd.ReturnValue).Value;
				}
				finally { mtd.Clear(); this.Connection.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(this.Connection); }

		}
		/// <summary>
		/// Same server method name as the parameterless overload; this one adds force as the only
		/// argument. Which form the server receives depends solely on whether this argument is
		/// added.
		/// </summary>
		public virtual byte[] AuszahlungFuerPosGetObject(Nullable<long> force)
		{
			try {
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd = this.Connection.GetMtdSignature();
				try { //finally
					mtd.SetReturnType(this.Connection, ClientTypeId.tBinary);
					// force is Nullable<long> and is passed as given, without any client-side
					// check or default.
					mtd.Add(force, false);
					this.RunMethodS("AuszahlungFuerPosGetObject",mtd);
					return ((CacheBinaryReturnValue)mtd.ReturnValue).Value;
				}
				finally { mtd.Clear(); this.Connection.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(this.Connection); }

		}
		/// <summary>
		/// Returns the server's answer as a string, read through CacheStringReturnValue to match
		/// the tString return type.
		/// </summary>
		public virtual string AuszahlungFuerPosGetObjectId()
		{
			try {
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd = this.Connection.GetMtdSignature();
				try { //finally
					mtd.SetReturnType(this.Connection, ClientTypeId.tString);
					this.RunMethodS("AuszahlungFuerPosGetObjectId",mtd);
					return ((CacheStringReturnValue)mtd.ReturnValue).Value;
				}
				finally { mtd.Clear(); this.Connection.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(this.Connection); }

		}
		/// <summary>
		/// Like the parameterless AuszahlungFuerPosGetObjectId, with force forwarded as the single
		/// by-value argument.
		/// </summary>
		public virtual string AuszahlungFuerPosGetObjectId(Nullable<long> force)
		{
			try {
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd = this.Connection.GetMtdSignature();
				try { //finally
					mtd.SetReturnType(this.Connection, ClientTypeId.tString);
					mtd.Add(force, false);
					this.RunMethodS("AuszahlungFuerPosGetObjectId",mtd);
					return ((CacheStringReturnValue)mtd.ReturnValue).Value;
				}
				finally { mtd.Clear(); this.Connection.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(this.Connection); }

		}
		/// <summary>
		/// Sends a byte array to AuszahlungFuerPosSetObject. This is the write counterpart of
		/// AuszahlungFuerPosGetObject: the getter returns tBinary, while this setter returns
		/// tStatus.
		/// </summary>
		public virtual CacheStatus AuszahlungFuerPosSetObject(byte[] newvalue)
		{
			try {
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd = this.Connection.GetMtdSignature();
				try { //finally
					mtd.SetReturnType(this.Connection, ClientTypeId.tStatus);
					mtd.Add(newvalue, false);
					this.RunMethodS("AuszahlungFuerPosSetObject",mtd);
					return ((CacheStatusReturnValue)mtd.ReturnValue).Value;
				}
				finally { mtd.Clear(); this.Connection.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(this.Connection); }

		}
		/// <summary>
		/// Sends a string id and returns the status. This matches the string that
		/// AuszahlungFuerPosGetObjectId returns.
		/// </summary>
		public virtual CacheStatus AuszahlungFuerPosSetObjectId(string newid)
		{
			try {
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd = this.Connection.GetMtdSignature();
				try { //finally
					mtd.SetReturnType(this.Connection, ClientTypeId.tStatus);
					mtd.Add(newid, false);
					this.RunMethodS("AuszahlungFuerPosSetObjectId",mtd);
					return ((CacheStatusReturnValue)mtd.ReturnValue).Value;
				}
				finally { mtd.Clear(); this.Connection.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(this.Connection); }

		}
		/// <summary>
		/// Same shape as AuszahlungFuerPosGetObject; only the server method name differs.
		/// </summary>
		public virtual byte[] AuszahlungVonFontGetObject()
		{
			try {
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd = this.Connection.GetMtdSignature();
				try { //finally
					mtd.SetReturnType(this.Connection, ClientTypeId.tBinary);
					this.RunMethodS("AuszahlungVonFontGetObject",mtd);
					return ((CacheBinaryReturnValue)mtd.ReturnValue).Value;
				}
				finally { mtd.Clear(); this.Connection.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(this.Connection); }

		}
		/// <summary>
		/// Overload with force. As with the other getters, adding the argument is the only
		/// difference from the parameterless form.
		/// </summary>
		public virtual byte[] AuszahlungVonFontGetObject(Nullable<long> force)
		{
			try {
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd = this.Connection.GetMtdSignature();
				try { //finally
					mtd.SetReturnType(this.Connection, ClientTypeId.tBinary);
					mtd.Add(force, false);
					this.RunMethodS("AuszahlungVonFontGetObject",mtd);
					return ((CacheBinaryReturnValue)mtd.ReturnValue).Value;
				}
				finally { mtd.Clear(); this.Connection.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(this.Connection); }

		}
		/// <summary>
		/// Returns a string from AuszahlungVonFontGetObjectId, with no arguments added.
		/// </summary>
		public virtual string AuszahlungVonFontGetObjectId()
		{
			try {
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd = this.Connection.GetMtdSignature();
				try { //finally
					mtd.SetReturnType(this.Connection, ClientTypeId.tString);
					this.RunMethodS("AuszahlungVonFontGetObjectId",mtd);
					return ((CacheStringReturnValue)mtd.ReturnValue).Value;
				}
				finally { mtd.Clear(); this.Connection.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(this.Connection); }

		}
		/// <summary>
		/// Adds force before running AuszahlungVonFontGetObjectId; the return handling is the same
		/// as in the parameterless overload.
		/// </summary>
		public virtual string AuszahlungVonFontGetObjectId(Nullable<long> force)
		{
			try {
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd = this.Connection.GetMtdSignature();
				try { //finally
					mtd.SetReturnType(this.Connection, ClientTypeId.tString);
					mtd.Add(force, false);
					this.RunMethodS("AuszahlungVonFontGetObjectId",mtd);
					return ((CacheStringReturnValue)mtd.ReturnValue).Value;
				}
				finally { mtd.Clear(); this.Connection.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(this.Connection); }

		}
		/// <summary>
		/// Byte-array setter for AuszahlungVonFont, returning the server status unchanged to the
		/// caller.
		/// </summary>
		public virtual CacheStatus AuszahlungVonFontSetObject(byte[] newvalue)
		{
			try {
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd = this.Connection.GetMtdSignature();
				try { //finally
					mtd.SetReturnType(this.Connection, ClientTypeId.tStatus);
					mtd.Add(newvalue, false);
					this.RunMethodS("AuszahlungVonFontSetObject",mtd);
					return ((CacheStatusReturnValue)mtd.ReturnValue).Value;
				}
				finally { mtd.Clear(); this.Connection.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(this.Connection); }

		}
		/// <summary>
		/// String-id setter for AuszahlungVonFont. No check is made on newid before it is sent.
		/// </summary>
		public virtual CacheStatus AuszahlungVonFontSetObjectId(string newid)
		{
			try {
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd = this.Connection.GetMtdSignature();
				try { //finally
					mtd.SetReturnType(this.Connection, ClientTypeId.tStatus);
					mtd.Add(newid, false);
					this.RunMethodS("AuszahlungVonFontSetObjectId",mtd);
					return ((CacheStatusReturnValue)mtd.ReturnValue).Value;
				}
				finally { mtd.Clear(); this.Connection.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(this.Connection); }

		}
		/// <summary>
		/// Byte-array getter for AuszahlungVonPos, following the same return-type and cast pairing
		/// as the other getters.
		/// </summary>
		public virtual byte[] AuszahlungVonPosGetObject()
		{
			try {
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd = this.Connection.GetMtdSignature();
				try { //finally
					mtd.SetReturnType(this.Connection, ClientTypeId.tBinary);
					this.RunMethodS("AuszahlungVonPosGetObject",mtd);
					return ((CacheBinaryReturnValue)mtd.ReturnValue).Value;
				}
				finally { mtd.Clear(); this.Connection.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(this.Connection); }

		}
		/// <summary>
		/// force overload of AuszahlungVonPosGetObject.
		/// </summary>
		public virtual byte[] AuszahlungVonPosGetObject(Nullable<long> force)
		{
			try {
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd = this.Connection.GetMtdSignature();
				try { //finally
					mtd.SetReturnType(this.Connection, ClientTypeId.tBinary);
					mtd.Add(force, false);
					this.RunMethodS("AuszahlungVonPosGetObject",mtd);
					return ((CacheBinaryReturnValue)mtd.ReturnValue).Value;
				}
				finally { mtd.Clear(); this.Connection.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(this.Connection); }

		}
		/// <summary>
		/// String-id getter for AuszahlungVonPos.
		/// </summary>
		public virtual string AuszahlungVonPosGetObjectId()
		{
			try {
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd = this.Connection.GetMtdSignature();
				try { //finally
					mtd.SetReturnType(this.Connection, ClientTypeId.tString);
					this.RunMethodS("AuszahlungVonPosGetObjectId",mtd);
					return ((CacheStringReturnValue)mtd.ReturnValue).Value;
				}
				finally { mtd.Clear(); this.Connection.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(this.Connection); }

		}
		/// <summary>
		/// force overload of AuszahlungVonPosGetObjectId.
		/// </summary>
		public virtual string AuszahlungVonPosGetObjectId(Nullable<long> force)
		{
			try {
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd = this.Connection.GetMtdSignature();
				try { //finally
					mtd.SetReturnType(this.Connection, ClientTypeId.tString);
					mtd.Add(force, false);
					this.RunMethodS("AuszahlungVonPosGetObjectId",mtd);
					return ((CacheStringReturnValue)mtd.ReturnValue).Value;
				}
				finally { mtd.Clear(); this.Connection.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(this.Connection); }

		}
		/// <summary>
		/// Byte-array setter for AuszahlungVonPos.
		/// </summary>
		public virtual CacheStatus AuszahlungVonPosSetObject(byte[] newvalue)
		{
			try {
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd = this.Connection.GetMtdSignature();
				try { //finally
					mtd.SetReturnType(this.Connection, ClientTypeId.tStatus);
					mtd.Add(newvalue, false);
					this.RunMethodS("AuszahlungVonPosSetObject",mtd);
					return ((CacheStatusReturnValue)mtd.ReturnValue).Value;
				}
				finally { mtd.Clear(); this.Connection.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(this.Connection); }

		}
		/// <summary>
		/// String-id setter for AuszahlungVonPos, with the same status return as the other setters.
		/// </summary>
		public virtual CacheStatus AuszahlungVonPosSetObjectId(string newid)
		{
			try {
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd = this.Connection.GetMtdSignature();
				try { //finally
					mtd.SetReturnType(this.Connection, ClientTypeId.tStatus);
					mtd.Add(newid, false);
					this.RunMethodS("AuszahlungVonPosSetObjectId",mtd);
					return ((CacheStatusReturnValue)mtd.ReturnValue).Value;
				}
				finally { mtd.Clear(); this.Connection.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(this.Connection); }

		}
		/// <summary>
		/// Byte-array getter for Bank. The Bank methods in this group follow the same getter
		/// pattern, but no byte-array or id setter for Bank appears here.
		/// </summary>
		public virtual byte[] BankGetObject()
		{
			try {
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd = this.Connection.GetMtdSignature();
				try { //finally
					mtd.SetReturnType(this.Connection, ClientTypeId.tBinary);
					this.RunMethodS("BankGetObject",mtd);
					return ((CacheBinaryReturnValue)mtd.ReturnValue).Value;
				}
				finally { mtd.Clear(); this.Connection.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(this.Connection); }

		}
		/// <summary>
		/// force overload of BankGetObject.
		/// </summary>
		public virtual byte[] BankGetObject(Nullable<long> force)
		{
			try {
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd = this.Connection.GetMtdSignature();
				try { //finally
					mtd.SetReturnType(this.Connection, ClientTypeId.tBinary);
					mtd.Add(force, false);
					this.RunMethodS("BankGetObject",mtd);
					return ((CacheBinaryReturnValue)mtd.ReturnValue).Value;
				}
				finally { mtd.Clear(); this.Connection.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(this.Connection); }

		}
		/// <summary>
		/// String-id getter for Bank.
		/// </summary>
		public virtual string BankGetObjectId()
		{
			try {
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd = this.Connection.GetMtdSignature();
				try { //finally
					mtd.SetReturnType(this.Connection, ClientTypeId.tString);
					this.RunMethodS("BankGetObjectId",mtd);
					return ((CacheStringReturnValue)mtd.ReturnValue).Value;
				}
				finally { mtd.Clear(); this.Connection.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(this.Connection); }

		}
		/// <summary>
		/// force overload of BankGetObjectId.
		/// </summary>
		public virtual string BankGetObjectId(Nullable<long> force)
		{
			try {
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd = this.Connection.GetMtdSignature();
				try { //finally
					mtd.SetReturnType(this.Connection, ClientTypeId.tString);
					mtd.Add(force, false);
					this.RunMethodS("BankGetObjectId",mtd);
					return ((CacheStringReturnValue)mtd.ReturnValue).Value;
				}
				finally { mtd.Clear(); this.Connection.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(this.Connection); }

		}
		
		//------------------------------------
		// METHOD INDEXOPEN AND RELATED METHODS
		//------------------------------------
		public static CacheStatus BankIndexDelete(CacheConnection conn,Bank K1)
		{
			// Runs the server class method BankIndexDelete for the given Bank key and returns its
			// status. No BCheck instance is needed, so the caller's conn takes the place of
			// this.Connection. There is also no AssertIsConnected step, so connection state is not
			// checked on the client before the call.
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd = conn.GetMtdSignature();
				try { //finally
					mtd.SetReturnType(conn, ClientTypeId.tStatus);
					// The Bank argument goes through the object form of Add, which takes the
					// connection and the declared type typeof(Bank). This differs from the plain
					// values used elsewhere.
					mtd.Add(K1, conn, typeof(Bank), false);
					// RunClassMethodS targets ServerClassName rather than an object instance. That
					// is what lets these static methods work before any BCheck has been opened.
					CacheObject.RunClassMethodS(conn, ServerClassName, "BankIndexDelete", mtd);
					return ((CacheStatusReturnValue)mtd.ReturnValue).Value;
				}
				finally { mtd.Clear(); conn.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(conn); }

		}
		
		/// <summary>
		/// Adds concurrency after K1. Arguments are positional, so this order must match the server
		/// method's parameter order.
		/// </summary>
		public static CacheStatus BankIndexDelete(CacheConnection conn,Bank K1,Nullable<long> concurrency)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd = conn.GetMtdSignature();
				try { //finally
					mtd.SetReturnType(conn, ClientTypeId.tStatus);
					mtd.Add(K1, conn, typeof(Bank), false);
					mtd.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BankIndexDelete", mtd);
					return ((CacheStatusReturnValue)mtd.ReturnValue).Value;
				}
				finally { mtd.Clear(); conn.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(conn); }

		}
		
		/// <summary>
		/// Asks the server whether an entry exists for K1. The result is read as a nullable bool
		/// through CacheBooleanReturnValue, to match tBool.
		/// </summary>
		public static Nullable<bool> BankIndexExists(CacheConnection conn,Bank K1)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd = conn.GetMtdSignature();
				try { //finally
					mtd.SetReturnType(conn, ClientTypeId.tBool);
					mtd.Add(K1, conn, typeof(Bank), false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BankIndexExists", mtd);
					return ((CacheBooleanReturnValue)mtd.ReturnValue).Value;
				}
				finally { mtd.Clear(); conn.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(conn); }

		}
		
		/// <summary>
		/// Overload that also returns an id. id is added with true, so the server can write to it,
		/// and the new value is copied back into the ref parameter after the run.
		/// </summary>
		public static Nullable<bool> BankIndexExists(CacheConnection conn,Bank K1,ref string id)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd = conn.GetMtdSignature();
				try { //finally
					mtd.SetReturnType(conn, ClientTypeId.tBool);
					mtd.Add(K1, conn, typeof(Bank), false);
					mtd.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BankIndexExists", mtd);
					// Arguments are indexed in the order they were added: K1 is index 0 and id is
					// index 1. Adding another argument before id would shift it and break this
					// read.
					id = ((CacheStringArgument)mtd.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)mtd.ReturnValue).Value;
				}
				finally { mtd.Clear(); conn.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(conn); }

		}
		
		/// <summary>
		/// Opens the BCheck matching K1. The return type is set from typeof(BCheck) instead of a
		/// ClientTypeId, so the result arrives as a CacheObjReturnValue and is cast to this class.
		/// </summary>
		public static BCheck BankIndexOpen(CacheConnection conn,Bank K1)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd = conn.GetMtdSignature();
				try { //finally
					mtd.SetReturnType(conn, typeof(BCheck));
					mtd.Add(K1, conn, typeof(Bank), false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BankIndexOpen", mtd);
					return (BCheck)((CacheObjReturnValue)mtd.ReturnValue).Value;
				}
				finally { mtd.Clear(); conn.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(conn); }

		}
		
		/// <summary>
		/// Same as the previous overload, with concurrency added as the second argument.
		/// </summary>
		public static BCheck BankIndexOpen(CacheConnection conn,Bank K1,Nullable<long> concurrency)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd = conn.GetMtdSignature();
				try { //finally
					mtd.SetReturnType(conn, typeof(BCheck));
					mtd.Add(K1, conn, typeof(Bank), false);
					mtd.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BankIndexOpen", mtd);
					return (BCheck)((CacheObjReturnValue)mtd.ReturnValue).Value;
				}
				finally { mtd.Clear(); conn.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(conn); }

		}
		
		/// <summary>
		/// Opens by K1 and also reports the server status through sc. sc is added with conn and
		/// true, so it is sent by reference.
		/// </summary>
		public static BCheck BankIndexOpen(CacheConnection conn,Bank K1,Nullable<long> concurrency, ref CacheStatus sc)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd = conn.GetMtdSignature();
				try { //finally
					mtd.SetReturnType(conn, typeof(BCheck));
					mtd.Add(K1, conn, typeof(Bank), false);
					mtd.Add(concurrency, false);
					mtd.Add(sc, conn, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BankIndexOpen", mtd);
					// The index follows the Add order: K1 is 0, concurrency is 1 and sc is 2. sc
					// is overwritten from the server's value before the object is returned.
					sc = (CacheStatus)((CacheStatusArgument)mtd.Arguments[2]).Value;
					return (BCheck)((CacheObjReturnValue)mtd.ReturnValue).Value;
				}
				finally { mtd.Clear(); conn.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(conn); }

		}
		
		//------------------------------------
		// METHOD ISVALID AND RELATED METHODS
		//------------------------------------
		public static CacheStatus AuszahlungFuerPosIsValid(CacheConnection conn,string value)
		{
			// Asks the server class to validate a string for AuszahlungFuerPos and returns the
			// resulting status. Like the other static methods, it needs only a connection and no
			// instance.
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd = conn.GetMtdSignature();
				try { //finally
					mtd.SetReturnType(conn, ClientTypeId.tStatus);
					mtd.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AuszahlungFuerPosIsValid", mtd);
					return ((CacheStatusReturnValue)mtd.ReturnValue).Value;
				}
				finally { mtd.Clear(); conn.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(conn); }

		}
		
		/// <summary>
		/// Same validation call, made for AuszahlungVonFont.
		/// </summary>
		public static CacheStatus AuszahlungVonFontIsValid(CacheConnection conn,string value)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd = conn.GetMtdSignature();
				try { //finally
					mtd.SetReturnType(conn, ClientTypeId.tStatus);
					mtd.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AuszahlungVonFontIsValid", mtd);
					return ((CacheStatusReturnValue)mtd.ReturnValue).Value;
				}
				finally { mtd.Clear(); conn.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(conn); }

		}
		
		/// <summary>
		/// Same validation call, made for AuszahlungVonPos.
		/// </summary>
		public static CacheStatus AuszahlungVonPosIsValid(CacheConnection conn,string value)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd = conn.GetMtdSignature();
				try { //finally
					mtd.SetReturnType(conn, ClientTypeId.tStatus);
					mtd.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AuszahlungVonPosIsValid", mtd);
					return ((CacheStatusReturnValue)mtd.ReturnValue).Value;
				}
				finally { mtd.Clear(); conn.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(conn); }

		}
		
		/// <summary>
		/// Same validation call, made for Bank. value is passed as a plain string, not as a Bank
		/// object as in the index methods above.
		/// </summary>
		public static CacheStatus BankIsValid(CacheConnection conn,string value)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd = conn.GetMtdSignature();
				try { //finally
					mtd.SetReturnType(conn, ClientTypeId.tStatus);
					mtd.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BankIsValid", mtd);
					return ((CacheStatusReturnValue)mtd.ReturnValue).Value;
				}
				finally { mtd.Clear(); conn.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(conn); }

		}
	}
}

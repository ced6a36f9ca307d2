/*
 * Exposes server-side methods of the persistent Mitarbeiter class as C# calls, for the properties
 * from Arbeitsschema to Bonusgruppe. Every method follows one sequence: lock the connection, set
 * the executing assembly on it, take a method signature from the connection, declare the return
 * type, add any arguments, run the named server method, then read the typed return value. Instance
 * methods run through RunMethodS on this object's Connection. Static methods take a
 * CacheConnection and call RunClassMethodS with ServerClassName, so no opened object is needed. In
 * every method, the signature is cleared and post-processing runs in a finally block before the
 * lock is released.
 */
namespace ZaldeRia
{
	using System.Reflection;
	using InterSystems.Data.CacheClient;
	using InterSystems.Data.CacheTypes;
	
	
	public partial class Mitarbeiter : CachePersistent
	{
		
		// method ArbeitsschemaGetObject 
		public virtual byte[] ArbeitsschemaGetObject(long? force) 
		{
			// Not initialized here. It is set only after the server call returns; if anything
			// throws before that, the method leaves through the exception, so no default value is
			// ever returned.
			byte[] result;
		
			// The connection object is the lock. Every method here that uses the same connection,
			// instance or static, runs one at a time, and the lock is held for the whole round
			// trip, including post-processing.
			System.Threading.Monitor.Enter(this.Connection);
			try {
				// Runs before the signature is taken or the server is called. The static methods
				// below have no object, so they skip this step.
				AssertIsConnected();
				// Set again on every call, inside the lock, to the assembly that contains this
				// code.
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		
				CacheMethodSignature ___mtd;	// for reuse
		
				___mtd = this.Connection.GetMtdSignature();
				try {
					// The return type must be declared before the call runs. It also decides which
					// return-value class the cast below must use: here tBinary pairs with
					// CacheBinaryReturnValue.
					___mtd.SetReturnType(this.Connection, ClientTypeId.tBinary);
					// force is passed as given, including null. The parameterless overload adds
					// nothing, so the same server method receives one argument here and none
					// there.
					___mtd.Add(force, false);
					// This string must match the server method name exactly. It is not tied to the
					// C# method name, so renaming this method leaves the server call unchanged.
					RunMethodS("ArbeitsschemaGetObject", ___mtd);
		
					// The cast succeeds only when it matches the declared return type. Changing
					// tBinary above without changing this cast would throw InvalidCastException.
					result =  ((CacheBinaryReturnValue)___mtd.ReturnValue).Value;
				}
				finally
				{
					// This sits in a finally so the signature is cleared and post-processing runs
					// even when RunMethodS or the cast throws. Both steps happen while the lock is
					// still held.
					___mtd.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally {
				// The outer finally releases the lock even if Clear or PostProcessing throws. Exit
				// must be called on the same object passed to Enter above.
				System.Threading.Monitor.Exit(this.Connection);
			}
			return result;
		}
		
		
		
		
		
		// method ArbeitsschemaGetObjectId 
		public virtual string ArbeitsschemaGetObjectId() 
		{
			string result;
		
			System.Threading.Monitor.Enter(this.Connection);
			try {
				AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		
				CacheMethodSignature ___mtd;	// for reuse
		
				___mtd = this.Connection.GetMtdSignature();
				try {
					// tString pairs with the CacheStringReturnValue cast below. The identifier
					// comes back as a string, not as the binary form that ArbeitsschemaGetObject
					// returns.
					___mtd.SetReturnType(this.Connection, ClientTypeId.tString);
		
					// No argument is added between the return type and the call, so this overload
					// sends an empty argument list.
					RunMethodS("ArbeitsschemaGetObjectId", ___mtd);
		
					result =  ((CacheStringReturnValue)___mtd.ReturnValue).Value;
				}
				finally
				{
					___mtd.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(this.Connection);
			}
			return result;
		}
		
		
		
		// method ArbeitsschemaGetObjectId 
		public virtual string ArbeitsschemaGetObjectId(long? force) 
		{
			string result;
		
			System.Threading.Monitor.Enter(this.Connection);
			try {
				AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		
				CacheMethodSignature ___mtd;	// for reuse
		
				___mtd = this.Connection.GetMtdSignature();
				try {
					___mtd.SetReturnType(this.Connection, ClientTypeId.tString);
					// This single added argument is the only difference from the parameterless
					// overload; both run the server method named ArbeitsschemaGetObjectId.
					___mtd.Add(force, false);
					RunMethodS("ArbeitsschemaGetObjectId", ___mtd);
		
					// The value comes from the signature's ReturnValue, which must be read before
					// the finally block clears the signature.
					result =  ((CacheStringReturnValue)___mtd.ReturnValue).Value;
				}
				finally
				{
					___mtd.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(this.Connection);
			}
			return result;
		}
		
		
		
		
		// method ArbeitsschemaIsValid 
		public static CacheStatus ArbeitsschemaIsValid(CacheConnection conn, string value) 
		{
			CacheStatus result;
		
			// Locks the passed-in connection, since a static method has no this.Connection.
			// Instance calls on objects that share this connection wait on the same lock.
			System.Threading.Monitor.Enter(conn);
			try {
				// There is no AssertIsConnected here because there is no object to check, so the
				// caller must pass a usable connection.
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		
				CacheMethodSignature ___mtd;	// for reuse
		
				___mtd = conn.GetMtdSignature();
				try {
					___mtd.SetReturnType(conn, ClientTypeId.tStatus);
					// The value to check is sent as a string, whatever form the property has on
					// the server.
					___mtd.Add(value, false);
					// Runs as a class method addressed by ServerClassName, so no Mitarbeiter
					// object has to be opened first.
					CacheObject.RunClassMethodS(conn, ServerClassName, "ArbeitsschemaIsValid", ___mtd);
		
					// The CacheStatus is handed back to the caller as a value, and the caller must
					// inspect it to learn the outcome of the check.
					result =  ((CacheStatusReturnValue)___mtd.ReturnValue).Value;
				}
				finally
				{
					___mtd.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
			return result;
		}
		
		// method ArbeitsschemaSetObject 
		public virtual CacheStatus ArbeitsschemaSetObject(byte[] newvalue) 
		{
			CacheStatus result;
		
			System.Threading.Monitor.Enter(this.Connection);
			try {
				AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		
				CacheMethodSignature ___mtd;	// for reuse
		
				___mtd = this.Connection.GetMtdSignature();
				try {
					___mtd.SetReturnType(this.Connection, ClientTypeId.tStatus);
					// The byte array is the single argument. The status read below is the only
					// result the caller gets back.
					___mtd.Add(newvalue, false);
					RunMethodS("ArbeitsschemaSetObject", ___mtd);
		
					// tStatus was declared above, so the return value is cast to
					// CacheStatusReturnValue. Any other cast would fail at run time.
					result =  ((CacheStatusReturnValue)___mtd.ReturnValue).Value;
				}
				finally
				{
					___mtd.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(this.Connection);
			}
			return result;
		}
		
		
		
		// method ArbeitsschemaSetObjectId 
		public virtual CacheStatus ArbeitsschemaSetObjectId(string newid) 
		{
			CacheStatus result;
		
			System.Threading.Monitor.Enter(this.Connection);
			try {
				AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		
				CacheMethodSignature ___mtd;	// for reuse
		
				___mtd = this.Connection.GetMtdSignature();
				try {
					___mtd.SetReturnType(this.Connection, ClientTypeId.tStatus);
					// newid is a string, the same type that ArbeitsschemaGetObjectId returns.
					___mtd.Add(newid, false);
					RunMethodS("ArbeitsschemaSetObjectId", ___mtd);
		
					// The status from the server is returned as is, with no check on the client
					// side.
					result =  ((CacheStatusReturnValue)___mtd.ReturnValue).Value;
				}
				finally
				{
					___mtd.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(this.Connection);
			}
			return result;
		}
		
		
		
		
		
		// method ArbeitszeiterfassungGetObject 
		public virtual byte[] ArbeitszeiterfassungGetObject() 
		{
			byte[] result;
		
			System.Threading.Monitor.Enter(this.Connection);
			try {
				AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		
				CacheMethodSignature ___mtd;	// for reuse
		
				___mtd = this.Connection.GetMtdSignature();
				try {
					// Same as the Arbeitsschema binary getter, but for Arbeitszeiterfassung and
					// with no argument added.
					___mtd.SetReturnType(this.Connection, ClientTypeId.tBinary);
		
					// Runs against this object on this.Connection, unlike the static IsValid
					// method further down, which goes through ServerClassName.
					RunMethodS("ArbeitszeiterfassungGetObject", ___mtd);
		
					result =  ((CacheBinaryReturnValue)___mtd.ReturnValue).Value;
				}
				finally
				{
					___mtd.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(this.Connection);
			}
			return result;
		}
		
		
		// method ArbeitszeiterfassungGetObject 
		public virtual byte[] ArbeitszeiterfassungGetObject(long? force) 
		{
			byte[] result;
		
			System.Threading.Monitor.Enter(this.Connection);
			try {
				AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		
				CacheMethodSignature ___mtd;	// for reuse
		
				___mtd = this.Connection.GetMtdSignature();
				try {
					___mtd.SetReturnType(this.Connection, ClientTypeId.tBinary);
					// The nullable force value is the only argument, added after the return type
					// and before the call, in that required order.
					___mtd.Add(force, false);
					RunMethodS("ArbeitszeiterfassungGetObject", ___mtd);
		
					// The binary value is returned straight to the caller, with no conversion on
					// the client side.
					result =  ((CacheBinaryReturnValue)___mtd.ReturnValue).Value;
				}
				finally
				{
					___mtd.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(this.Connection);
			}
			return result;
		}
		
		
		
		// method ArbeitszeiterfassungGetObjectId 
		public virtual string ArbeitszeiterfassungGetObjectId() 
		{
			string result;
		
			System.Threading.Monitor.Enter(this.Connection);
			try {
				AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		
				CacheMethodSignature ___mtd;	// for reuse
		
				___mtd = this.Connection.GetMtdSignature();
				try {
					___mtd.SetReturnType(this.Connection, ClientTypeId.tString);
		
					// The parameterless form sends no arguments and expects a string back, per the
					// tString declared just above.
					RunMethodS("ArbeitszeiterfassungGetObjectId", ___mtd);
		
					result =  ((CacheStringReturnValue)___mtd.ReturnValue).Value;
				}
				finally
				{
					___mtd.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(this.Connection);
			}
			return result;
		}
		
		
		
		// method ArbeitszeiterfassungGetObjectId 
		public virtual string ArbeitszeiterfassungGetObjectId(long? force) 
		{
			string result;
		
			System.Threading.Monitor.Enter(this.Connection);
			try {
				AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		
				CacheMethodSignature ___mtd;	// for reuse
		
				___mtd = this.Connection.GetMtdSignature();
				try {
					___mtd.SetReturnType(this.Connection, ClientTypeId.tString);
					// With force added, the argument list has one entry. Otherwise this matches
					// ArbeitszeiterfassungGetObjectId().
					___mtd.Add(force, false);
					RunMethodS("ArbeitszeiterfassungGetObjectId", ___mtd);
		
					// The cast to CacheStringReturnValue matches tString. Both must change
					// together if the return type ever changes.
					result =  ((CacheStringReturnValue)___mtd.ReturnValue).Value;
				}
				finally
				{
					___mtd.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(this.Connection);
			}
			return result;
		}
		
		
		
		
		// method ArbeitszeiterfassungIsValid 
		public static CacheStatus ArbeitszeiterfassungIsValid(CacheConnection conn, string value) 
		{
			CacheStatus result;
		
			// Static, so the lock is taken on the conn argument. A null conn would make
			// Monitor.Enter throw before the try block is entered, and nothing in the finally
			// would run.
			System.Threading.Monitor.Enter(conn);
			try {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		
				CacheMethodSignature ___mtd;	// for reuse
		
				___mtd = conn.GetMtdSignature();
				try {
					___mtd.SetReturnType(conn, ClientTypeId.tStatus);
					___mtd.Add(value, false);
					// The server method name is passed as a literal, together with ServerClassName
					// and the prepared signature.
					CacheObject.RunClassMethodS(conn, ServerClassName, "ArbeitszeiterfassungIsValid", ___mtd);
		
					result =  ((CacheStatusReturnValue)___mtd.ReturnValue).Value;
				}
				finally
				{
					___mtd.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
			return result;
		}
		
		
		// method BasisMitarbeiterGetObject 
		public virtual byte[] BasisMitarbeiterGetObject() 
		{
			byte[] result;
		
			System.Threading.Monitor.Enter(this.Connection);
			try {
				AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		
				CacheMethodSignature ___mtd;	// for reuse
		
				___mtd = this.Connection.GetMtdSignature();
				try {
					// The BasisMitarbeiter getters repeat the Arbeitsschema sequence. Only the
					// server method name in RunMethodS differs.
					___mtd.SetReturnType(this.Connection, ClientTypeId.tBinary);
		
					// No argument is sent here; the overload below adds force.
					RunMethodS("BasisMitarbeiterGetObject", ___mtd);
		
					result =  ((CacheBinaryReturnValue)___mtd.ReturnValue).Value;
				}
				finally
				{
					___mtd.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(this.Connection);
			}
			return result;
		}
		
		
		// method BasisMitarbeiterGetObject 
		public virtual byte[] BasisMitarbeiterGetObject(long? force) 
		{
			byte[] result;
		
			System.Threading.Monitor.Enter(this.Connection);
			try {
				AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		
				CacheMethodSignature ___mtd;	// for reuse
		
				___mtd = this.Connection.GetMtdSignature();
				try {
					___mtd.SetReturnType(this.Connection, ClientTypeId.tBinary);
					// force goes in unchanged; the signature carries it to the server method named
					// in the next line.
					___mtd.Add(force, false);
					RunMethodS("BasisMitarbeiterGetObject", ___mtd);
		
					result =  ((CacheBinaryReturnValue)___mtd.ReturnValue).Value;
				}
				finally
				{
					// Clearing inside the finally still runs when the cast above throws, so a
					// failed call does not leave its argument in the signature.
					___mtd.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(this.Connection);
			}
			return result;
		}
		
		
		
		// method BasisMitarbeiterGetObjectId 
		public virtual string BasisMitarbeiterGetObjectId() 
		{
			string result;
		
			System.Threading.Monitor.Enter(this.Connection);
			try {
				AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		
				CacheMethodSignature ___mtd;	// for reuse
		
				___mtd = this.Connection.GetMtdSignature();
				try {
					___mtd.SetReturnType(this.Connection, ClientTypeId.tString);
		
					// The string return is read from the signature after RunMethodS completes.
					RunMethodS("BasisMitarbeiterGetObjectId", ___mtd);
		
					result =  ((CacheStringReturnValue)___mtd.ReturnValue).Value;
				}
				finally
				{
					___mtd.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(this.Connection);
			}
			return result;
		}
		
		
		
		// method BasisMitarbeiterGetObjectId 
		public virtual string BasisMitarbeiterGetObjectId(long? force) 
		{
			string result;
		
			System.Threading.Monitor.Enter(this.Connection);
			try {
				AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		
				CacheMethodSignature ___mtd;	// for reuse
		
				___mtd = this.Connection.GetMtdSignature();
				try {
					___mtd.SetReturnType(this.Connection, ClientTypeId.tString);
					// This is the one-argument form of the BasisMitarbeiterGetObjectId call.
					___mtd.Add(force, false);
					RunMethodS("BasisMitarbeiterGetObjectId", ___mtd);
		
					result =  ((CacheStringReturnValue)___mtd.ReturnValue).Value;
				}
				finally
				{
					___mtd.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(this.Connection);
			}
			return result;
		}
		
		
		
		
		// method BasisMitarbeiterIsValid 
		public static CacheStatus BasisMitarbeiterIsValid(CacheConnection conn, string value) 
		{
			CacheStatus result;
		
			System.Threading.Monitor.Enter(conn);
			try {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		
				CacheMethodSignature ___mtd;	// for reuse
		
				___mtd = conn.GetMtdSignature();
				try {
					___mtd.SetReturnType(conn, ClientTypeId.tStatus);
					// As in the other IsValid methods, the value to check is a string and the
					// result is a CacheStatus.
					___mtd.Add(value, false);
					// RunClassMethodS is reached through CacheObject, because this static method
					// has no instance on which to call RunMethodS.
					CacheObject.RunClassMethodS(conn, ServerClassName, "BasisMitarbeiterIsValid", ___mtd);
		
					result =  ((CacheStatusReturnValue)___mtd.ReturnValue).Value;
				}
				finally
				{
					___mtd.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
			return result;
		}
		
		
		// method BerufDisplayToLogical 
		public static string BerufDisplayToLogical(CacheConnection conn, string _argument1) 
		{
			string result;
		
			System.Threading.Monitor.Enter(conn);
			try {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		
				CacheMethodSignature ___mtd;	// for reuse
		
				___mtd = conn.GetMtdSignature();
				try {
					___mtd.SetReturnType(conn, ClientTypeId.tString);
					// _argument1 is the display-form string. The result is also a string, so for
					// Beruf both directions of the conversion use the same C# type.
					___mtd.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BerufDisplayToLogical", ___mtd);
		
					// The converted value is read as a string, matching the tString declared
					// above.
					result =  ((CacheStringReturnValue)___mtd.ReturnValue).Value;
				}
				finally
				{
					___mtd.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
			return result;
		}
		
		
		// method BerufIsValid 
		public static CacheStatus BerufIsValid(CacheConnection conn, string _argument1) 
		{
			CacheStatus result;
		
			System.Threading.Monitor.Enter(conn);
			try {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		
				CacheMethodSignature ___mtd;	// for reuse
		
				___mtd = conn.GetMtdSignature();
				try {
					___mtd.SetReturnType(conn, ClientTypeId.tStatus);
					// Beruf is checked in its string form, the same form DisplayToLogical returns.
					___mtd.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BerufIsValid", ___mtd);
		
					result =  ((CacheStatusReturnValue)___mtd.ReturnValue).Value;
				}
				finally
				{
					___mtd.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
			return result;
		}
		
		
		// method BerufLogicalToDisplay 
		public static string BerufLogicalToDisplay(CacheConnection conn, string _argument1) 
		{
			string result;
		
			System.Threading.Monitor.Enter(conn);
			try {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		
				CacheMethodSignature ___mtd;	// for reuse
		
				___mtd = conn.GetMtdSignature();
				try {
					___mtd.SetReturnType(conn, ClientTypeId.tString);
					___mtd.Add(_argument1, false);
					// This is the reverse of BerufDisplayToLogical: a string in the logical form
					// goes in and the display string comes back.
					CacheObject.RunClassMethodS(conn, ServerClassName, "BerufLogicalToDisplay", ___mtd);
		
					result =  ((CacheStringReturnValue)___mtd.ReturnValue).Value;
				}
				finally
				{
					___mtd.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
			return result;
		}
		
		
		// method BeschaeftigungsgradDisplayToLogical 
		public static double? BeschaeftigungsgradDisplayToLogical(CacheConnection conn, string _argument1) 
		{
			// result is a nullable double and takes whatever CacheDoubleReturnValue.Value yields.
			double? result;
		
			System.Threading.Monitor.Enter(conn);
			try {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		
				CacheMethodSignature ___mtd;	// for reuse
		
				___mtd = conn.GetMtdSignature();
				try {
					// tDouble pairs with the CacheDoubleReturnValue cast below. A display string
					// goes in and a double? comes out, so this conversion changes the value's
					// type.
					___mtd.SetReturnType(conn, ClientTypeId.tDouble);
					___mtd.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BeschaeftigungsgradDisplayToLogical", ___mtd);
		
					result =  ((CacheDoubleReturnValue)___mtd.ReturnValue).Value;
				}
				finally
				{
					___mtd.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
			return result;
		}
		
		
		// method BeschaeftigungsgradIsValid 
		public static CacheStatus BeschaeftigungsgradIsValid(CacheConnection conn, string _argument1) 
		{
			CacheStatus result;
		
			System.Threading.Monitor.Enter(conn);
			try {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		
				CacheMethodSignature ___mtd;	// for reuse
		
				___mtd = conn.GetMtdSignature();
				try {
					___mtd.SetReturnType(conn, ClientTypeId.tStatus);
					// Validation takes a string here, even though the logical value that
					// DisplayToLogical returns is a double.
					___mtd.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BeschaeftigungsgradIsValid", ___mtd);
		
					result =  ((CacheStatusReturnValue)___mtd.ReturnValue).Value;
				}
				finally
				{
					___mtd.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
			return result;
		}
		
		
		// method BeschaeftigungsgradLogicalToDisplay 
		public static string BeschaeftigungsgradLogicalToDisplay(CacheConnection conn, double? _argument1) 
		{
			string result;
		
			System.Threading.Monitor.Enter(conn);
			try {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		
				CacheMethodSignature ___mtd;	// for reuse
		
				___mtd = conn.GetMtdSignature();
				try {
					___mtd.SetReturnType(conn, ClientTypeId.tString);
					// The double? is added without an explicit type id, unlike the CacheDate
					// argument in BewilligungBisLogicalToDisplay.
					___mtd.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BeschaeftigungsgradLogicalToDisplay", ___mtd);
		
					// Returns the display string for the given number, the reverse of
					// BeschaeftigungsgradDisplayToLogical.
					result =  ((CacheStringReturnValue)___mtd.ReturnValue).Value;
				}
				finally
				{
					___mtd.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
			return result;
		}
		
		
		// method BewilligungBisDisplayToLogical 
		public static CacheDate BewilligungBisDisplayToLogical(CacheConnection conn, string _argument1) 
		{
			// result holds a CacheDate taken from CacheDateReturnValue, not a System.DateTime.
			CacheDate result;
		
			System.Threading.Monitor.Enter(conn);
			try {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		
				CacheMethodSignature ___mtd;	// for reuse
		
				___mtd = conn.GetMtdSignature();
				try {
					// tDate makes the cast below CacheDateReturnValue. A string goes in and a
					// CacheDate comes out, the reverse of BewilligungBisLogicalToDisplay.
					___mtd.SetReturnType(conn, ClientTypeId.tDate);
					___mtd.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BewilligungBisDisplayToLogical", ___mtd);
		
					result =  ((CacheDateReturnValue)___mtd.ReturnValue).Value;
				}
				finally
				{
					___mtd.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
			return result;
		}
		
		
		// method BewilligungBisIsValid 
		public static CacheStatus BewilligungBisIsValid(CacheConnection conn, string _argument1) 
		{
			CacheStatus result;
		
			System.Threading.Monitor.Enter(conn);
			try {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		
				CacheMethodSignature ___mtd;	// for reuse
		
				___mtd = conn.GetMtdSignature();
				try {
					___mtd.SetReturnType(conn, ClientTypeId.tStatus);
					// BewilligungBis is checked as a string, the same form that DisplayToLogical
					// accepts.
					___mtd.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BewilligungBisIsValid", ___mtd);
		
					result =  ((CacheStatusReturnValue)___mtd.ReturnValue).Value;
				}
				finally
				{
					___mtd.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
			return result;
		}
		
		
		// method BewilligungBisLogicalToDisplay 
		public static string BewilligungBisLogicalToDisplay(CacheConnection conn, CacheDate _argument1) 
		{
			string result;
		
			System.Threading.Monitor.Enter(conn);
			try {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		
				CacheMethodSignature ___mtd;	// for reuse
		
				___mtd = conn.GetMtdSignature();
				try {
					___mtd.SetReturnType(conn, ClientTypeId.tString);
					// This is the only argument in this file that is added with an explicit
					// ClientTypeId; tDate is passed together with the CacheDate value.
					___mtd.Add(_argument1, ClientTypeId.tDate, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BewilligungBisLogicalToDisplay", ___mtd);
		
					// The date comes back in display form as a string.
					result =  ((CacheStringReturnValue)___mtd.ReturnValue).Value;
				}
				finally
				{
					___mtd.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
			return result;
		}
		
		
		// method BewilligungsartGetObject 
		public virtual byte[] BewilligungsartGetObject() 
		{
			byte[] result;
		
			System.Threading.Monitor.Enter(this.Connection);
			try {
				AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		
				CacheMethodSignature ___mtd;	// for reuse
		
				___mtd = this.Connection.GetMtdSignature();
				try {
					// The Bewilligungsart methods form the same full set as Arbeitsschema: two
					// binary getters, two id getters, an IsValid check and two setters.
					___mtd.SetReturnType(this.Connection, ClientTypeId.tBinary);
		
					RunMethodS("BewilligungsartGetObject", ___mtd);
		
					result =  ((CacheBinaryReturnValue)___mtd.ReturnValue).Value;
				}
				finally
				{
					___mtd.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(this.Connection);
			}
			return result;
		}
		
		
		// method BewilligungsartGetObject 
		public virtual byte[] BewilligungsartGetObject(long? force) 
		{
			byte[] result;
		
			System.Threading.Monitor.Enter(this.Connection);
			try {
				AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		
				CacheMethodSignature ___mtd;	// for reuse
		
				___mtd = this.Connection.GetMtdSignature();
				try {
					___mtd.SetReturnType(this.Connection, ClientTypeId.tBinary);
					// The force argument is the only addition compared with the overload above.
					___mtd.Add(force, false);
					RunMethodS("BewilligungsartGetObject", ___mtd);
		
					result =  ((CacheBinaryReturnValue)___mtd.ReturnValue).Value;
				}
				finally
				{
					___mtd.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(this.Connection);
			}
			return result;
		}
		
		
		
		// method BewilligungsartGetObjectId 
		public virtual string BewilligungsartGetObjectId() 
		{
			string result;
		
			System.Threading.Monitor.Enter(this.Connection);
			try {
				AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		
				CacheMethodSignature ___mtd;	// for reuse
		
				___mtd = this.Connection.GetMtdSignature();
				try {
					___mtd.SetReturnType(this.Connection, ClientTypeId.tString);
		
					// No arguments are sent; the id is read as a string after the call.
					RunMethodS("BewilligungsartGetObjectId", ___mtd);
		
					result =  ((CacheStringReturnValue)___mtd.ReturnValue).Value;
				}
				finally
				{
					___mtd.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(this.Connection);
			}
			return result;
		}
		
		
		
		// method BewilligungsartGetObjectId 
		public virtual string BewilligungsartGetObjectId(long? force) 
		{
			string result;
		
			System.Threading.Monitor.Enter(this.Connection);
			try {
				AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		
				CacheMethodSignature ___mtd;	// for reuse
		
				___mtd = this.Connection.GetMtdSignature();
				try {
					___mtd.SetReturnType(this.Connection, ClientTypeId.tString);
					// force travels as the single argument to the server method
					// BewilligungsartGetObjectId.
					___mtd.Add(force, false);
					RunMethodS("BewilligungsartGetObjectId", ___mtd);
		
					result =  ((CacheStringReturnValue)___mtd.ReturnValue).Value;
				}
				finally
				{
					___mtd.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(this.Connection);
			}
			return result;
		}
		
		
		
		
		// method BewilligungsartIsValid 
		public static CacheStatus BewilligungsartIsValid(CacheConnection conn, string value) 
		{
			CacheStatus result;
		
			System.Threading.Monitor.Enter(conn);
			try {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		
				CacheMethodSignature ___mtd;	// for reuse
		
				___mtd = conn.GetMtdSignature();
				try {
					___mtd.SetReturnType(conn, ClientTypeId.tStatus);
					// The value argument is a string and the result is a status, as in every
					// IsValid method here.
					___mtd.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BewilligungsartIsValid", ___mtd);
		
					result =  ((CacheStatusReturnValue)___mtd.ReturnValue).Value;
				}
				finally
				{
					___mtd.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
			return result;
		}
		
		// method BewilligungsartSetObject 
		public virtual CacheStatus BewilligungsartSetObject(byte[] newvalue) 
		{
			CacheStatus result;
		
			System.Threading.Monitor.Enter(this.Connection);
			try {
				AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		
				CacheMethodSignature ___mtd;	// for reuse
		
				___mtd = this.Connection.GetMtdSignature();
				try {
					___mtd.SetReturnType(this.Connection, ClientTypeId.tStatus);
					// The byte array goes to the server as the one argument. Its contents are not
					// checked on the client side before sending.
					___mtd.Add(newvalue, false);
					RunMethodS("BewilligungsartSetObject", ___mtd);
		
					// The status is returned to the caller and is not checked here.
					result =  ((CacheStatusReturnValue)___mtd.ReturnValue).Value;
				}
				finally
				{
					___mtd.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(this.Connection);
			}
			return result;
		}
		
		
		
		// method BewilligungsartSetObjectId 
		public virtual CacheStatus BewilligungsartSetObjectId(string newid) 
		{
			CacheStatus result;
		
			System.Threading.Monitor.Enter(this.Connection);
			try {
				AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		
				CacheMethodSignature ___mtd;	// for reuse
		
				___mtd = this.Connection.GetMtdSignature();
				try {
					___mtd.SetReturnType(this.Connection, ClientTypeId.tStatus);
					// newid goes in as a string, the same type the BewilligungsartGetObjectId
					// overloads return.
					___mtd.Add(newid, false);
					RunMethodS("BewilligungsartSetObjectId", ___mtd);
		
					result =  ((CacheStatusReturnValue)___mtd.ReturnValue).Value;
				}
				finally
				{
					___mtd.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(this.Connection);
			}
			return result;
		}
		
		
		
		
		
		// method BonusgruppeGetObject 
		public virtual byte[] BonusgruppeGetObject() 
		{
			byte[] result;
		
			System.Threading.Monitor.Enter(this.Connection);
			try {
				AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		
				CacheMethodSignature ___mtd;	// for reuse
		
				___mtd = this.Connection.GetMtdSignature();
				try {
					// The Bonusgruppe getters follow the same steps; the binary return is read
					// through CacheBinaryReturnValue.
					___mtd.SetReturnType(this.Connection, ClientTypeId.tBinary);
		
					RunMethodS("BonusgruppeGetObject", ___mtd);
		
					result =  ((CacheBinaryReturnValue)___mtd.ReturnValue).Value;
				}
				finally
				{
					___mtd.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(this.Connection);
			}
			return result;
		}
		
		
		// method BonusgruppeGetObject 
		public virtual byte[] BonusgruppeGetObject(long? force) 
		{
			byte[] result;
		
			System.Threading.Monitor.Enter(this.Connection);
			try {
				AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		
				CacheMethodSignature ___mtd;	// for reuse
		
				___mtd = this.Connection.GetMtdSignature();
				try {
					___mtd.SetReturnType(this.Connection, ClientTypeId.tBinary);
					// The nullable force is added between the return-type declaration and the
					// call.
					___mtd.Add(force, false);
					RunMethodS("BonusgruppeGetObject", ___mtd);
		
					result =  ((CacheBinaryReturnValue)___mtd.ReturnValue).Value;
				}
				finally
				{
					___mtd.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(this.Connection);
			}
			return result;
		}
		
		
		
		// method BonusgruppeGetObjectId 
		public virtual string BonusgruppeGetObjectId() 
		{
			string result;
		
			System.Threading.Monitor.Enter(this.Connection);
			try {
				AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		
				CacheMethodSignature ___mtd;	// for reuse
		
				___mtd = this.Connection.GetMtdSignature();
				try {
					___mtd.SetReturnType(this.Connection, ClientTypeId.tString);
		
					// This overload sends an empty argument list and returns the identifier
					// string.
					RunMethodS("BonusgruppeGetObjectId", ___mtd);
		
					result =  ((CacheStringReturnValue)___mtd.ReturnValue).Value;
				}
				finally
				{
					___mtd.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(this.Connection);
			}
			return result;
		}
		
		
		
		// method BonusgruppeGetObjectId 
		public virtual string BonusgruppeGetObjectId(long? force) 
		{
			string result;
		
			System.Threading.Monitor.Enter(this.Connection);
			try {
				AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		
				CacheMethodSignature ___mtd;	// for reuse
		
				___mtd = this.Connection.GetMtdSignature();
				try {
					___mtd.SetReturnType(this.Connection, ClientTypeId.tString);
					// One argument is added here; the server method name matches the parameterless
					// overload.
					___mtd.Add(force, false);
					RunMethodS("BonusgruppeGetObjectId", ___mtd);
		
					result =  ((CacheStringReturnValue)___mtd.ReturnValue).Value;
				}
				finally
				{
					___mtd.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(this.Connection);
			}
			return result;
		}
		
		
		
		
		// method BonusgruppeIsValid 
		public static CacheStatus BonusgruppeIsValid(CacheConnection conn, string value) 
		{
			CacheStatus result;
		
			System.Threading.Monitor.Enter(conn);
			try {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		
				CacheMethodSignature ___mtd;	// for reuse
		
				___mtd = conn.GetMtdSignature();
				try {
					___mtd.SetReturnType(conn, ClientTypeId.tStatus);
					// The value is added as a string before the class method is run.
					___mtd.Add(value, false);
					// Runs on ServerClassName through the given connection. The finally blocks
					// below then clear the signature, run post-processing and release the lock, in
					// that order.
					CacheObject.RunClassMethodS(conn, ServerClassName, "BonusgruppeIsValid", ___mtd);
		
					result =  ((CacheStatusReturnValue)___mtd.ReturnValue).Value;
				}
				finally
				{
					___mtd.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
			return result;
		}
	}
}

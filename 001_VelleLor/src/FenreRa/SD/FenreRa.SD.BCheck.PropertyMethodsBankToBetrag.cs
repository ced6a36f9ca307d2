/*
 * Client-side proxy methods for a persistent class on a Caché server: each one forwards a single
 * call over a CacheConnection and returns the server's result. Every method runs the same steps:
 * lock the connection with Monitor, set GeneratedAssembly, take a method signature from the
 * connection, declare the return type, add any argument, run the named server method, and cast the
 * signature's return value. Instance methods act on the server object behind this proxy and check
 * the connection first. Static methods run a class method through ServerClassName on a passed
 * connection. Inner finally blocks clear the signature and call PostProcessing before the outer
 * one releases the lock.
 */
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace FenreRa.SD {
	public partial class BCheck : CachePersistent {

		#region IMethod Methods
		#region BankSetObject

		/// <param name="newvalue">CacheObjectByte - should be in .NET byte[] form when passed to this function</param>
		public virtual CacheStatus BankSetObject(System.Byte[] newvalue)
		{
			// The outer try pairs with the finally that calls Monitor.Exit, so the connection lock
			// is released even when the server call or a cast throws.
			try
			{
				// Locking the shared Connection object serializes this call with every method here
				// that locks the same object, so two threads cannot interleave signature setup and
				// execution on one connection. Monitor is reentrant, so a thread that already
				// holds the lock does not block itself.
				System.Threading.Monitor.Enter(this.Connection);
				// This check runs before any signature is taken. If it throws, the inner try never
				// starts, so only the outer finally runs and releases the lock.
				AssertIsConnected();
				// GetExecutingAssembly returns the assembly that contains this class. It is
				// assigned again on every call rather than once per connection.
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// The signature is obtained from the connection, not from this object, which is
				// why it is filled and used only while the connection lock is held.
				CacheMethodSignature signature = Connection.GetMtdSignature();
				// This inner try opens only after the signature exists, so its finally never
				// touches an unassigned signature.
				try
				{
					// The return type is declared before any argument is added. tStatus must match
					// the CacheStatusReturnValue cast below; a mismatch shows up as an
					// InvalidCastException on the return line.
					signature.SetReturnType(Connection, ClientTypeId.tStatus);
					// The byte array becomes the single argument. The second parameter is false
					// here as in every Add call in this file.
					signature.Add(newvalue, false);
					// RunMethodS addresses the server object behind this proxy by method name, so
					// the string must match the server method exactly; a wrong name fails only at
					// run time.
					RunMethodS("BankSetObject", signature);
					// The status is read out of the signature inside the try, so it is captured
					// before the finally clears the signature.
					return(((CacheStatusReturnValue)(signature.ReturnValue)).Value);
				}
				finally
				{
					// Clear runs on both the success and the exception path, so the next call on
					// this connection starts from an emptied signature.
					signature.Clear();
	                // PostProcessing still runs while the lock is held, because the outer finally
	                // with Monitor.Exit runs only after this inner block completes.
	                Connection.PostProcessing();
				}
			}
			finally
			{
				// Exit matches the Enter above and runs last on every path, including when
				// AssertIsConnected or the server call throws.
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		#endregion

		#region BankSetObjectId

		/// <param name="newid">CacheString</param>
		public virtual CacheStatus BankSetObjectId(System.String newid)
		{
			try
			{
				// Each instance method takes the lock on its own. Calling BankSetObject and then
				// BankSetObjectId acquires and releases it twice, and nothing here holds it across
				// the pair.
				System.Threading.Monitor.Enter(this.Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection, ClientTypeId.tStatus);
					// The id is a string, unlike the byte array of BankSetObject, but it travels
					// through the same single Add call.
					signature.Add(newid, false);
					RunMethodS("BankSetObjectId", signature);
					// The CacheStatus is handed back unchecked. Nothing on the client inspects it,
					// so the caller must test the returned status.
					return(((CacheStatusReturnValue)(signature.ReturnValue)).Value);
				}
				finally
				{
					signature.Clear();
	                Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		#endregion

		#region BankinternenNrDisplayToLogical
		/// <param name="conn">The CacheConnection on which to run the method.</param>
		/// <param name="_argument1">_argument1 - input parameter - CacheString</param>
		/// <returns>CacheString</returns>
		public static System.String BankinternenNrDisplayToLogical(CacheConnection conn, System.String _argument1)
		{
			try
			{
				// Static methods lock the caller's conn instead of this.Connection and skip
				// AssertIsConnected, so conn must already be usable when it is passed in.
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tString);
					signature.Add(_argument1, false);
					// RunClassMethodS calls a class method on the server class named by
					// ServerClassName, so no BCheck instance or opened server object is needed.
					CacheObject.RunClassMethodS(conn, ServerClassName, "BankinternenNrDisplayToLogical", signature);
					// The converted string is returned exactly as the server produced it; this
					// method does no conversion of its own.
					return(((CacheStringReturnValue)(signature.ReturnValue)).Value);
				}
				finally
				{
					signature.Clear();
	                conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		#endregion

		#region BankinternenNrIsValid
		/// <param name="conn">The CacheConnection on which to run the method.</param>
		/// <param name="_argument1">_argument1 - input parameter - CacheString</param>
		/// <returns>CacheStatus</returns>
		public static CacheStatus BankinternenNrIsValid(CacheConnection conn, System.String _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					// Validity comes back as a CacheStatus rather than a bool, so the caller reads
					// success or failure from the status object.
					signature.SetReturnType(conn, ClientTypeId.tStatus);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BankinternenNrIsValid", signature);
					// If the returned value were not a status, this cast would throw, and the
					// finally blocks would still clear the signature and release conn.
					return(((CacheStatusReturnValue)(signature.ReturnValue)).Value);
				}
				finally
				{
					signature.Clear();
	                conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		#endregion

		#region BankinternenNrLogicalToDisplay
		/// <param name="conn">The CacheConnection on which to run the method.</param>
		/// <param name="_argument1">_argument1 - input parameter - CacheString</param>
		/// <returns>CacheString</returns>
		public static System.String BankinternenNrLogicalToDisplay(CacheConnection conn, System.String _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tString);
					signature.Add(_argument1, false);
					// This call is the reverse of BankinternenNrDisplayToLogical. Converting a
					// value one way and back costs two server calls, and each takes and releases
					// the lock separately.
					CacheObject.RunClassMethodS(conn, ServerClassName, "BankinternenNrLogicalToDisplay", signature);
					return(((CacheStringReturnValue)(signature.ReturnValue)).Value);
				}
				finally
				{
					signature.Clear();
	                conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		#endregion

		#region BankkontoNrDisplayToLogical
		/// <param name="conn">The CacheConnection on which to run the method.</param>
		/// <param name="_argument1">_argument1 - input parameter - CacheString</param>
		/// <returns>CacheString</returns>
		public static System.String BankkontoNrDisplayToLogical(CacheConnection conn, System.String _argument1)
		{
			try
			{
				// If conn is the same object as some BCheck instance's Connection, this lock also
				// excludes that instance's methods, because both lock that one object.
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					// The declared tString must stay in step with the CacheStringReturnValue cast;
					// changing one without the other breaks the return line.
					signature.SetReturnType(conn, ClientTypeId.tString);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BankkontoNrDisplayToLogical", signature);
					return(((CacheStringReturnValue)(signature.ReturnValue)).Value);
				}
				finally
				{
					signature.Clear();
	                conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		#endregion

		#region BankkontoNrIsValid
		/// <param name="conn">The CacheConnection on which to run the method.</param>
		/// <param name="_argument1">_argument1 - input parameter - CacheString</param>
		/// <returns>CacheStatus</returns>
		public static CacheStatus BankkontoNrIsValid(CacheConnection conn, System.String _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tStatus);
					// _argument1 is not checked here, so a null or empty string is handed to Add
					// just as given.
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BankkontoNrIsValid", signature);
					// An invalid number is reported through the returned status, which the caller
					// has to test.
					return(((CacheStatusReturnValue)(signature.ReturnValue)).Value);
				}
				finally
				{
					signature.Clear();
	                conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		#endregion

		#region BankkontoNrLogicalToDisplay
		/// <param name="conn">The CacheConnection on which to run the method.</param>
		/// <param name="_argument1">_argument1 - input parameter - CacheString</param>
		/// <returns>CacheString</returns>
		public static System.String BankkontoNrLogicalToDisplay(CacheConnection conn, System.String _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tString);
					signature.Add(_argument1, false);
					// Only this name string tells the server which conversion to run.
					// BankkontoNrLogicalToDisplay and BankkontoNrDisplayToLogical differ in
					// nothing else, so swapping the names would silently reverse the conversion.
					CacheObject.RunClassMethodS(conn, ServerClassName, "BankkontoNrLogicalToDisplay", signature);
					return(((CacheStringReturnValue)(signature.ReturnValue)).Value);
				}
				finally
				{
					signature.Clear();
	                conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		#endregion

		#region BankteilnehmerNrDisplayToLogical
		/// <param name="conn">The CacheConnection on which to run the method.</param>
		/// <param name="_argument1">_argument1 - input parameter - CacheString</param>
		/// <returns>CacheString</returns>
		public static System.String BankteilnehmerNrDisplayToLogical(CacheConnection conn, System.String _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				// GeneratedAssembly is set while conn is locked, so other methods here that lock
				// conn cannot change it between this assignment and the server call.
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tString);
					signature.Add(_argument1, false);
					// The signature carries the declared string return type and one string
					// argument in the order they were set above.
					CacheObject.RunClassMethodS(conn, ServerClassName, "BankteilnehmerNrDisplayToLogical", signature);
					return(((CacheStringReturnValue)(signature.ReturnValue)).Value);
				}
				finally
				{
					signature.Clear();
	                conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		#endregion

		#region BankteilnehmerNrIsValid
		/// <param name="conn">The CacheConnection on which to run the method.</param>
		/// <param name="_argument1">_argument1 - input parameter - CacheString</param>
		/// <returns>CacheStatus</returns>
		public static CacheStatus BankteilnehmerNrIsValid(CacheConnection conn, System.String _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tStatus);
					signature.Add(_argument1, false);
					// The value is checked on the server side, so validity rules live there and
					// not in this class.
					CacheObject.RunClassMethodS(conn, ServerClassName, "BankteilnehmerNrIsValid", signature);
					return(((CacheStatusReturnValue)(signature.ReturnValue)).Value);
				}
				finally
				{
					signature.Clear();
	                conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		#endregion

		#region BankteilnehmerNrLogicalToDisplay
		/// <param name="conn">The CacheConnection on which to run the method.</param>
		/// <param name="_argument1">_argument1 - input parameter - CacheString</param>
		/// <returns>CacheString</returns>
		public static System.String BankteilnehmerNrLogicalToDisplay(CacheConnection conn, System.String _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tString);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BankteilnehmerNrLogicalToDisplay", signature);
					// The server method named here receives _argument1 unchanged, and its string
					// result is unwrapped on the next line.
					return(((CacheStringReturnValue)(signature.ReturnValue)).Value);
				}
				finally
				{
					signature.Clear();
	                conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		#endregion

		#region BelegNrFontGetObject
		/// <returns>CacheObjectByte - it will be a .NET byte[] when returned from this function</returns>
		public virtual System.Byte[] BelegNrFontGetObject()
		{
			try
			{
				// The lock must be taken before AssertIsConnected so that the connection cannot be
				// disconnected by another locking method between the check and the call.
				System.Threading.Monitor.Enter(this.Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					// tBinary declares a binary result, and the CacheBinaryReturnValue cast below
					// turns it into the byte[] handed to the caller.
					signature.SetReturnType(Connection, ClientTypeId.tBinary);
					// No argument is added, so the server method is called without a force value;
					// the overload below sends one.
					RunMethodS("BelegNrFontGetObject", signature);
					return(((CacheBinaryReturnValue)(signature.ReturnValue)).Value);
				}
				finally
				{
					signature.Clear();
	                Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}

		/// <param name="force">Force</param>
		/// <returns>CacheObjectByte - it will be a .NET byte[] when returned from this function</returns>
		public virtual System.Byte[] BelegNrFontGetObject(System.Nullable<System.Int64> force)
		{
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection, ClientTypeId.tBinary);
					// force is a nullable long and becomes the only argument; apart from that,
					// this overload is identical to the parameterless one.
					signature.Add(force, false);
					RunMethodS("BelegNrFontGetObject", signature);
					// Both overloads run the same server method name and differ only in whether
					// one argument is sent.
					return(((CacheBinaryReturnValue)(signature.ReturnValue)).Value);
				}
				finally
				{
					signature.Clear();
	                Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		#endregion

		#region BelegNrFontGetObjectId
		/// <returns>CacheString</returns>
		public virtual System.String BelegNrFontGetObjectId()
		{
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					// The id comes back as a string, the same type that BelegNrFontSetObjectId
					// accepts.
					signature.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("BelegNrFontGetObjectId", signature);
					return(((CacheStringReturnValue)(signature.ReturnValue)).Value);
				}
				finally
				{
					signature.Clear();
	                Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}

		/// <param name="force">Force</param>
		/// <returns>CacheString</returns>
		public virtual System.String BelegNrFontGetObjectId(System.Nullable<System.Int64> force)
		{
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection, ClientTypeId.tString);
					// Passing null here still adds an argument, which is not the same call as the
					// parameterless overload, which adds none.
					signature.Add(force, false);
					RunMethodS("BelegNrFontGetObjectId", signature);
					return(((CacheStringReturnValue)(signature.ReturnValue)).Value);
				}
				finally
				{
					signature.Clear();
	                Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		#endregion

		#region BelegNrFontIsValid
		/// <param name="conn">The CacheConnection on which to run the method.</param>
		/// <param name="value">Input Cache IsValid value</param>
		/// <returns>CacheStatus</returns>
		public static CacheStatus BelegNrFontIsValid(CacheConnection conn, System.String value)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tStatus);
					// The parameter is named value rather than _argument1, but it is marshaled
					// exactly like the other static checks.
					signature.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BelegNrFontIsValid", signature);
					return(((CacheStatusReturnValue)(signature.ReturnValue)).Value);
				}
				finally
				{
					signature.Clear();
	                conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		#endregion

		#region BelegNrFontSetObject
		/// <param name="newvalue">CacheObjectByte - should be in .NET byte[] form when passed to this function</param>
		public virtual CacheStatus BelegNrFontSetObject(System.Byte[] newvalue)
		{
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection, ClientTypeId.tStatus);
					// The byte array is passed on as given; null or an empty array is not rejected
					// on this side.
					signature.Add(newvalue, false);
					RunMethodS("BelegNrFontSetObject", signature);
					return(((CacheStatusReturnValue)(signature.ReturnValue)).Value);
				}
				finally
				{
					signature.Clear();
	                Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		#endregion

		#region BelegNrFontSetObjectId
		/// <param name="newid">CacheString</param>
		public virtual CacheStatus BelegNrFontSetObjectId(System.String newid)
		{
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection, ClientTypeId.tStatus);
					signature.Add(newid, false);
					// The new id is sent as a string, and the outcome is reported only through the
					// returned status.
					RunMethodS("BelegNrFontSetObjectId", signature);
					return(((CacheStatusReturnValue)(signature.ReturnValue)).Value);
				}
				finally
				{
					signature.Clear();
	                Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		#endregion

		#region BelegNrPosGetObject
		/// <returns>CacheObjectByte - it will be a .NET byte[] when returned from this function</returns>
		public virtual System.Byte[] BelegNrPosGetObject()
		{
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("BelegNrPosGetObject", signature);
					// The returned array comes from the signature's return value, read before
					// Clear runs in the finally.
					return(((CacheBinaryReturnValue)(signature.ReturnValue)).Value);
				}
				finally
				{
					signature.Clear();
	                Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}

		/// <param name="force">Force</param>
		/// <returns>CacheObjectByte - it will be a .NET byte[] when returned from this function</returns>
		public virtual System.Byte[] BelegNrPosGetObject(System.Nullable<System.Int64> force)
		{
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection, ClientTypeId.tBinary);
					// Calling BelegNrPosGetObject(null) resolves to this overload, because null
					// converts to long?, and sends a null force instead of omitting the argument.
					// BelegNrPosGetObject(1) lands here too, since int converts implicitly to
					// long?.
					signature.Add(force, false);
					RunMethodS("BelegNrPosGetObject", signature);
					return(((CacheBinaryReturnValue)(signature.ReturnValue)).Value);
				}
				finally
				{
					signature.Clear();
	                Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		#endregion

		#region BelegNrPosGetObjectId
		/// <returns>CacheString</returns>
		public virtual System.String BelegNrPosGetObjectId()
		{
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection, ClientTypeId.tString);
					// With no argument added, the signature holds only the declared string return
					// type when the server method runs.
					RunMethodS("BelegNrPosGetObjectId", signature);
					return(((CacheStringReturnValue)(signature.ReturnValue)).Value);
				}
				finally
				{
					signature.Clear();
	                Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}

		/// <param name="force">Force</param>
		/// <returns>CacheString</returns>
		public virtual System.String BelegNrPosGetObjectId(System.Nullable<System.Int64> force)
		{
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection, ClientTypeId.tString);
					// The force value goes in as the sole argument after the return type is
					// declared, the same order every method here uses.
					signature.Add(force, false);
					RunMethodS("BelegNrPosGetObjectId", signature);
					return(((CacheStringReturnValue)(signature.ReturnValue)).Value);
				}
				finally
				{
					signature.Clear();
	                Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		#endregion

		#region BelegNrPosIsValid
		/// <param name="conn">The CacheConnection on which to run the method.</param>
		/// <param name="value">Input Cache IsValid value</param>
		/// <returns>CacheStatus</returns>
		public static CacheStatus BelegNrPosIsValid(CacheConnection conn, System.String value)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tStatus);
					signature.Add(value, false);
					// ServerClassName supplies the class; the string literal picks the validation
					// method within it.
					CacheObject.RunClassMethodS(conn, ServerClassName, "BelegNrPosIsValid", signature);
					return(((CacheStatusReturnValue)(signature.ReturnValue)).Value);
				}
				finally
				{
					signature.Clear();
	                conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		#endregion

		#region BelegNrPosSetObject
		/// <param name="newvalue">CacheObjectByte - should be in .NET byte[] form when passed to this function</param>
		public virtual CacheStatus BelegNrPosSetObject(System.Byte[] newvalue)
		{
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection, ClientTypeId.tStatus);
					// This setter takes the object form as bytes, while BelegNrPosSetObjectId
					// below takes the id form as a string.
					signature.Add(newvalue, false);
					RunMethodS("BelegNrPosSetObject", signature);
					return(((CacheStatusReturnValue)(signature.ReturnValue)).Value);
				}
				finally
				{
					signature.Clear();
	                Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		#endregion

		#region BelegNrPosSetObjectId
		/// <param name="newid">CacheString</param>
		public virtual CacheStatus BelegNrPosSetObjectId(System.String newid)
		{
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection, ClientTypeId.tStatus);
					signature.Add(newid, false);
					// An exception from the server call skips the return line, but the inner
					// finally still clears the signature before the lock is released.
					RunMethodS("BelegNrPosSetObjectId", signature);
					return(((CacheStatusReturnValue)(signature.ReturnValue)).Value);
				}
				finally
				{
					signature.Clear();
	                Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		#endregion

		#region BetragFontGetObject
		/// <returns>CacheObjectByte - it will be a .NET byte[] when returned from this function</returns>
		public virtual System.Byte[] BetragFontGetObject()
		{
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					// Only the declared return type differs from the id getter below: tBinary
					// here, tString there.
					signature.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("BetragFontGetObject", signature);
					return(((CacheBinaryReturnValue)(signature.ReturnValue)).Value);
				}
				finally
				{
					signature.Clear();
	                Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}

		/// <param name="force">Force</param>
		/// <returns>CacheObjectByte - it will be a .NET byte[] when returned from this function</returns>
		public virtual System.Byte[] BetragFontGetObject(System.Nullable<System.Int64> force)
		{
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection, ClientTypeId.tBinary);
					signature.Add(force, false);
					// The nullable force is sent even when it has no value, so this overload
					// always sends one argument and the parameterless one sends none.
					RunMethodS("BetragFontGetObject", signature);
					return(((CacheBinaryReturnValue)(signature.ReturnValue)).Value);
				}
				finally
				{
					signature.Clear();
	                Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		#endregion

		#region BetragFontGetObjectId
		/// <returns>CacheString</returns>
		public virtual System.String BetragFontGetObjectId()
		{
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection, ClientTypeId.tString);
					// The result is unwrapped with CacheStringReturnValue to match the tString
					// declared just above.
					RunMethodS("BetragFontGetObjectId", signature);
					return(((CacheStringReturnValue)(signature.ReturnValue)).Value);
				}
				finally
				{
					signature.Clear();
	                Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}

		/// <param name="force">Force</param>
		/// <returns>CacheString</returns>
		public virtual System.String BetragFontGetObjectId(System.Nullable<System.Int64> force)
		{
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection, ClientTypeId.tString);
					// As in the other force overloads, passing a literal int such as 0 compiles
					// here through the implicit int to long? conversion.
					signature.Add(force, false);
					RunMethodS("BetragFontGetObjectId", signature);
					return(((CacheStringReturnValue)(signature.ReturnValue)).Value);
				}
				finally
				{
					signature.Clear();
	                Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		#endregion

		#region BetragFontIsValid
		/// <param name="conn">The CacheConnection on which to run the method.</param>
		/// <param name="value">Input Cache IsValid value</param>
		/// <returns>CacheStatus</returns>
		public static CacheStatus BetragFontIsValid(CacheConnection conn, System.String value)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tStatus);
					signature.Add(value, false);
					// Like the other IsValid methods, this runs as a class method on conn, so it
					// can validate a value before any BCheck instance exists.
					CacheObject.RunClassMethodS(conn, ServerClassName, "BetragFontIsValid", signature);
					return(((CacheStatusReturnValue)(signature.ReturnValue)).Value);
				}
				finally
				{
					signature.Clear();
	                conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		#endregion

		#region BetragFontSetObject
		/// <param name="newvalue">CacheObjectByte - should be in .NET byte[] form when passed to this function</param>
		public virtual CacheStatus BetragFontSetObject(System.Byte[] newvalue)
		{
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection, ClientTypeId.tStatus);
					signature.Add(newvalue, false);
					// The server call receives the byte array as its single argument and reports
					// the result only as a status.
					RunMethodS("BetragFontSetObject", signature);
					return(((CacheStatusReturnValue)(signature.ReturnValue)).Value);
				}
				finally
				{
					signature.Clear();
	                Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		#endregion

		#region BetragFontSetObjectId
		/// <param name="newid">CacheString</param>
		public virtual CacheStatus BetragFontSetObjectId(System.String newid)
		{
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection, ClientTypeId.tStatus);
					signature.Add(newid, false);
					// The status for this id assignment returns unchanged, so a failure is visible
					// only by testing it.
					RunMethodS("BetragFontSetObjectId", signature);
					return(((CacheStatusReturnValue)(signature.ReturnValue)).Value);
				}
				finally
				{
					signature.Clear();
	                Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		#endregion

		#region BetragPosGetObject
		/// <returns>CacheObjectByte - it will be a .NET byte[] when returned from this function</returns>
		public virtual System.Byte[] BetragPosGetObject()
		{
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection, ClientTypeId.tBinary);
					// Nothing is added to the signature before this call, so the server method
					// runs with its return type as the only setup.
					RunMethodS("BetragPosGetObject", signature);
					return(((CacheBinaryReturnValue)(signature.ReturnValue)).Value);
				}
				finally
				{
					signature.Clear();
	                Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}

		/// <param name="force">Force</param>
		/// <returns>CacheObjectByte - it will be a .NET byte[] when returned from this function</returns>
		public virtual System.Byte[] BetragPosGetObject(System.Nullable<System.Int64> force)
		{
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection, ClientTypeId.tBinary);
					// Adding force after SetReturnType keeps the declaration order every method in
					// this file relies on.
					signature.Add(force, false);
					RunMethodS("BetragPosGetObject", signature);
					return(((CacheBinaryReturnValue)(signature.ReturnValue)).Value);
				}
				finally
				{
					signature.Clear();
	                Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		#endregion

		#region BetragPosGetObjectId
		/// <returns>CacheString</returns>
		public virtual System.String BetragPosGetObjectId()
		{
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection, ClientTypeId.tString);
					// The server's id string is cast out of the signature and returned without
					// further handling.
					RunMethodS("BetragPosGetObjectId", signature);
					return(((CacheStringReturnValue)(signature.ReturnValue)).Value);
				}
				finally
				{
					signature.Clear();
	                Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}

		/// <param name="force">Force</param>
		/// <returns>CacheString</returns>
		public virtual System.String BetragPosGetObjectId(System.Nullable<System.Int64> force)
		{
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection, ClientTypeId.tString);
					signature.Add(force, false);
					// The id form of the result is returned as a string, whatever force was
					// passed.
					RunMethodS("BetragPosGetObjectId", signature);
					return(((CacheStringReturnValue)(signature.ReturnValue)).Value);
				}
				finally
				{
					signature.Clear();
	                Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		#endregion

		#region BetragPosIsValid
		/// <param name="conn">The CacheConnection on which to run the method.</param>
		/// <param name="value">Input Cache IsValid value</param>
		/// <returns>CacheStatus</returns>
		public static CacheStatus BetragPosIsValid(CacheConnection conn, System.String value)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tStatus);
					signature.Add(value, false);
					// The name string must match the server's class method exactly, because
					// nothing checks it at compile time.
					CacheObject.RunClassMethodS(conn, ServerClassName, "BetragPosIsValid", signature);
					return(((CacheStatusReturnValue)(signature.ReturnValue)).Value);
				}
				finally
				{
					signature.Clear();
	                conn.PostProcessing();
				}
			}
			finally
			{
				// Releasing conn here ends the call; the signature was already cleared and
				// PostProcessing already run in the inner finally.
				System.Threading.Monitor.Exit(conn);
			}
		}
		#endregion
		#endregion
	}
}

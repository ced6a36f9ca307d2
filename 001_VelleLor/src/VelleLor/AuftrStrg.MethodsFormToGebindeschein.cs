/*
 * Forwards calls to a Caché server over a CacheConnection and returns each server method's typed
 * result. Each method follows the same steps. It locks the connection, declares the return type on
 * a method signature, adds the arguments in order, runs the named server method and reads the
 * typed value back. Instance methods use the object's own Connection and first check that it is
 * connected. Static methods take a conn parameter and call the server class named by
 * ServerClassName. In every method an inner finally clears the signature and post-processes the
 * connection before the outer finally releases the lock.
 */
using System;
using System.Reflection;

namespace VelleLor
{
	public partial class AuftrStrg : InterSystems.Data.CacheTypes.CachePersistent
	{

		// Methods

		public virtual byte[] FormSpezText2GetObject(System.Nullable<System.Int64> force) {
			// The outer try pairs the Monitor.Enter below with the Monitor.Exit in its finally, so
			// the lock is released even when the server call or a cast throws.
			try {
				// Locks on the connection object itself, so calls through this proxy that share
				// the connection run one at a time. The signature taken from the connection is
				// filled and emptied only while this lock is held.
				System.Threading.Monitor.Enter(Connection);
				// Checks the connection before any signature is taken. The static methods below
				// skip this check and rely on the conn they are given.
				AssertIsConnected();
				// Set on every call while the lock is held, because the property lives on the
				// shared connection and another call may have assigned it since the last one.
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// This signature is filled here and emptied in the inner finally, so it never
				// carries arguments from one call into the next.
				InterSystems.Data.CacheTypes.CacheMethodSignature signature_ = Connection.GetMtdSignature();
				try {
					// The return type is declared before any argument is added. tBinary must match
					// the CacheBinaryReturnValue cast below, or that cast throws
					// InvalidCastException.
					signature_.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
					// This overload sends force as one nullable 64-bit argument. The parameterless
					// GetObject overloads in this class add no argument at all.
					signature_.Add(force);
					// RunMethodS runs the server method with this name on the object's server-side
					// instance. The name must match the server method exactly, including the 2 in
					// FormSpezText2.
					RunMethodS("FormSpezText2GetObject", signature_);
					// The value is read inside the try, before the finally calls Clear on the
					// signature.
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)signature_.ReturnValue).Value;
				} finally { signature_.Clear(); Connection.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(Connection); };
		}

		/// <summary>
		/// Same steps as FormSpezText2GetObject, but no argument is added and tString is the return
		/// type, read back through CacheStringReturnValue.
		/// </summary>
		public virtual System.String FormSpezText2GetObjectId() {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature signature_ = Connection.GetMtdSignature();
				try {
					signature_.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tString);
					RunMethodS("FormSpezText2GetObjectId", signature_);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)signature_.ReturnValue).Value;
				} finally { signature_.Clear(); Connection.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(Connection); };
		}

		/// <summary>
		/// Overload that sends force as its only argument. Otherwise it matches the parameterless
		/// FormSpezText2GetObjectId.
		/// </summary>
		public virtual System.String FormSpezText2GetObjectId(System.Nullable<System.Int64> force) {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature signature_ = Connection.GetMtdSignature();
				try {
					// The declared type tString must match the CacheStringReturnValue cast on the
					// return line.
					signature_.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tString);
					signature_.Add(force);
					RunMethodS("FormSpezText2GetObjectId", signature_);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)signature_.ReturnValue).Value;
				} finally { signature_.Clear(); Connection.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(Connection); };
		}

		/// <summary>
		/// Runs as a class method, so no instance and no AssertIsConnected are involved. The caller
		/// supplies conn, and this method locks that conn instead of an instance's Connection.
		/// </summary>
		public static System.Nullable<System.Boolean> FormSpezText2IndexExists(InterSystems.Data.CacheClient.CacheConnection conn, VelleLor.SD.FormSpezText K1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature signature_ = conn.GetMtdSignature();
				try {
					signature_.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tBool);
					// K1 is cast to ICacheObject and added with conn and its declared type
					// VelleLor.SD.FormSpezText. A K1 that does not implement ICacheObject makes
					// the cast throw before anything is sent.
					signature_.Add((InterSystems.Data.CacheTypes.ICacheObject)K1,conn,typeof(VelleLor.SD.FormSpezText));
					// RunClassMethodS calls the method on the server class named by
					// ServerClassName, not on an object instance.
					RunClassMethodS(conn, ServerClassName, "FormSpezText2IndexExists", signature_);
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)signature_.ReturnValue).Value;
				} finally { signature_.Clear(); conn.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(conn); };
		}

		/// <summary>
		/// Variant that also hands back an id through ref. The caller's id is sent as a
		/// by-reference argument and is overwritten with the value the call leaves in it.
		/// </summary>
		public static System.Nullable<System.Boolean> FormSpezText2IndexExists(InterSystems.Data.CacheClient.CacheConnection conn, VelleLor.SD.FormSpezText K1, ref System.String id) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature signature_ = conn.GetMtdSignature();
				try {
					signature_.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tBool);
					signature_.Add((InterSystems.Data.CacheTypes.ICacheObject)K1,conn,typeof(VelleLor.SD.FormSpezText));
					// The true flag adds id as a by-reference argument, so a value can be read
					// back from the argument list after the call.
					signature_.Add(id, true);
					RunClassMethodS(conn, ServerClassName, "FormSpezText2IndexExists", signature_);
					// Index 1 follows the order of the Add calls: K1 is at 0 and id at 1.
					// Inserting another Add before id would shift this index. The read must stay
					// inside the try, before the finally clears the signature.
					id = ((InterSystems.Data.CacheTypes.CacheStringArgument)signature_.Arguments[1]).Value;
					// The boolean is read after id, so both values come from the same completed
					// call.
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)signature_.ReturnValue).Value;
				} finally { signature_.Clear(); conn.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(conn); };
		}

		/// <summary>
		/// Validates a string through the server class method and returns the CacheStatus
		/// unchanged. This method does not inspect the status, so the caller has to.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus FormSpezText2IsValid(InterSystems.Data.CacheClient.CacheConnection conn, System.String value) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature signature_ = conn.GetMtdSignature();
				try {
					// tStatus pairs with the CacheStatusReturnValue cast below.
					signature_.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					signature_.Add(value);
					RunClassMethodS(conn, ServerClassName, "FormSpezText2IsValid", signature_);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)signature_.ReturnValue).Value;
				} finally { signature_.Clear(); conn.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(conn); };
		}

		/// <summary>
		/// Sends a byte array as the new value and returns the server's CacheStatus. This method
		/// does not inspect that status.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheStatus FormSpezText2SetObject(System.Byte[] newvalue) {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature signature_ = Connection.GetMtdSignature();
				try {
					signature_.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					// The array is added as given. How its contents are handled is decided by the
					// server method, not here.
					signature_.Add(newvalue);
					RunMethodS("FormSpezText2SetObject", signature_);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)signature_.ReturnValue).Value;
				} finally { signature_.Clear(); Connection.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(Connection); };
		}

		/// <summary>
		/// Counterpart of FormSpezText2SetObject that sends an id string instead of a byte array.
		/// The status is returned uninspected.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheStatus FormSpezText2SetObjectId(System.String newid) {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature signature_ = Connection.GetMtdSignature();
				try {
					signature_.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					signature_.Add(newid);
					RunMethodS("FormSpezText2SetObjectId", signature_);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)signature_.ReturnValue).Value;
				} finally { signature_.Clear(); Connection.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(Connection); };
		}

		/// <summary>
		/// Parameterless counterpart of FormSpezTextGetObject(force). It declares the same tBinary
		/// return, but the server method is called with no argument.
		/// </summary>
		public virtual byte[] FormSpezTextGetObject() {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature signature_ = Connection.GetMtdSignature();
				try {
					signature_.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
					RunMethodS("FormSpezTextGetObject", signature_);
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)signature_.ReturnValue).Value;
				} finally { signature_.Clear(); Connection.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(Connection); };
		}

		/// <summary>
		/// Same as FormSpezText2GetObject(force), but it calls the FormSpezText server method.
		/// </summary>
		public virtual byte[] FormSpezTextGetObject(System.Nullable<System.Int64> force) {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature signature_ = Connection.GetMtdSignature();
				try {
					signature_.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
					signature_.Add(force);
					// The method name string is the only thing that separates this call from the
					// FormSpezText2 variant above.
					RunMethodS("FormSpezTextGetObject", signature_);
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)signature_.ReturnValue).Value;
				} finally { signature_.Clear(); Connection.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(Connection); };
		}

		/// <summary>
		/// Returns the id string from the server method FormSpezTextGetObjectId without sending any
		/// argument.
		/// </summary>
		public virtual System.String FormSpezTextGetObjectId() {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature signature_ = Connection.GetMtdSignature();
				try {
					signature_.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tString);
					RunMethodS("FormSpezTextGetObjectId", signature_);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)signature_.ReturnValue).Value;
				} finally { signature_.Clear(); Connection.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(Connection); };
		}

		/// <summary>
		/// Overload of FormSpezTextGetObjectId that sends force as its only argument.
		/// </summary>
		public virtual System.String FormSpezTextGetObjectId(System.Nullable<System.Int64> force) {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature signature_ = Connection.GetMtdSignature();
				try {
					signature_.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tString);
					signature_.Add(force);
					RunMethodS("FormSpezTextGetObjectId", signature_);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)signature_.ReturnValue).Value;
				} finally { signature_.Clear(); Connection.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(Connection); };
		}

		/// <summary>
		/// Static index check like FormSpezText2IndexExists, but it calls FormSpezTextIndexExists
		/// on the server class.
		/// </summary>
		public static System.Nullable<System.Boolean> FormSpezTextIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, VelleLor.SD.FormSpezText K1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature signature_ = conn.GetMtdSignature();
				try {
					signature_.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tBool);
					// As in the other IndexExists methods, K1 must be castable to ICacheObject. It
					// is added together with conn and its declared type.
					signature_.Add((InterSystems.Data.CacheTypes.ICacheObject)K1,conn,typeof(VelleLor.SD.FormSpezText));
					RunClassMethodS(conn, ServerClassName, "FormSpezTextIndexExists", signature_);
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)signature_.ReturnValue).Value;
				} finally { signature_.Clear(); conn.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(conn); };
		}

		/// <summary>
		/// The ref-id variant of FormSpezTextIndexExists: id goes out by reference and is replaced
		/// by the value in the argument list after the call.
		/// </summary>
		public static System.Nullable<System.Boolean> FormSpezTextIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, VelleLor.SD.FormSpezText K1, ref System.String id) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature signature_ = conn.GetMtdSignature();
				try {
					signature_.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tBool);
					signature_.Add((InterSystems.Data.CacheTypes.ICacheObject)K1,conn,typeof(VelleLor.SD.FormSpezText));
					signature_.Add(id, true);
					RunClassMethodS(conn, ServerClassName, "FormSpezTextIndexExists", signature_);
					// Arguments[1] is id because K1 was added first at index 0. This is read
					// before the finally clears the signature.
					id = ((InterSystems.Data.CacheTypes.CacheStringArgument)signature_.Arguments[1]).Value;
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)signature_.ReturnValue).Value;
				} finally { signature_.Clear(); conn.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(conn); };
		}

		/// <summary>
		/// Validates a string through the server class method FormSpezTextIsValid. The CacheStatus
		/// is returned to the caller uninspected.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus FormSpezTextIsValid(InterSystems.Data.CacheClient.CacheConnection conn, System.String value) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature signature_ = conn.GetMtdSignature();
				try {
					signature_.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					signature_.Add(value);
					RunClassMethodS(conn, ServerClassName, "FormSpezTextIsValid", signature_);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)signature_.ReturnValue).Value;
				} finally { signature_.Clear(); conn.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(conn); };
		}

		/// <summary>
		/// Converts a display string to a logical value through the server. tInt is declared and
		/// read back as CacheIntReturnValue to give the Int64? result.
		/// </summary>
		public static System.Nullable<System.Int64> FormSpezTextPosNr2DisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature signature_ = conn.GetMtdSignature();
				try {
					// tInt must match the CacheIntReturnValue cast on the return line. Pairing
					// tInt with another return-value class would make that cast throw.
					signature_.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tInt);
					signature_.Add(_argument1);
					RunClassMethodS(conn, ServerClassName, "FormSpezTextPosNr2DisplayToLogical", signature_);
					return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)signature_.ReturnValue).Value;
				} finally { signature_.Clear(); conn.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(conn); };
		}

		/// <summary>
		/// Checks a string with the server class method FormSpezTextPosNr2IsValid and returns its
		/// CacheStatus unchanged.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus FormSpezTextPosNr2IsValid(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature signature_ = conn.GetMtdSignature();
				try {
					signature_.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					signature_.Add(_argument1);
					RunClassMethodS(conn, ServerClassName, "FormSpezTextPosNr2IsValid", signature_);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)signature_.ReturnValue).Value;
				} finally { signature_.Clear(); conn.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(conn); };
		}

		/// <summary>
		/// The reverse of FormSpezTextPosNr2DisplayToLogical. It takes a nullable 64-bit value and
		/// returns the display string the server produces.
		/// </summary>
		public static System.String FormSpezTextPosNr2LogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<System.Int64> _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature signature_ = conn.GetMtdSignature();
				try {
					signature_.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tString);
					// The Int64? argument is passed as given. The method does no range or null
					// check of its own before sending it.
					signature_.Add(_argument1);
					RunClassMethodS(conn, ServerClassName, "FormSpezTextPosNr2LogicalToDisplay", signature_);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)signature_.ReturnValue).Value;
				} finally { signature_.Clear(); conn.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(conn); };
		}

		/// <summary>
		/// Converts a display string through the server method FormSpezTextPosNrDisplayToLogical.
		/// It has the same shape as the PosNr2 version, but calls a different server method.
		/// </summary>
		public static System.Nullable<System.Int64> FormSpezTextPosNrDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature signature_ = conn.GetMtdSignature();
				try {
					signature_.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tInt);
					signature_.Add(_argument1);
					RunClassMethodS(conn, ServerClassName, "FormSpezTextPosNrDisplayToLogical", signature_);
					return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)signature_.ReturnValue).Value;
				} finally { signature_.Clear(); conn.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(conn); };
		}

		/// <summary>
		/// Checks a string with the server class method FormSpezTextPosNrIsValid and returns the
		/// CacheStatus for the caller to inspect.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus FormSpezTextPosNrIsValid(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature signature_ = conn.GetMtdSignature();
				try {
					signature_.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					signature_.Add(_argument1);
					RunClassMethodS(conn, ServerClassName, "FormSpezTextPosNrIsValid", signature_);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)signature_.ReturnValue).Value;
				} finally { signature_.Clear(); conn.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(conn); };
		}

		/// <summary>
		/// Converts a nullable 64-bit value to its display string through the server method
		/// FormSpezTextPosNrLogicalToDisplay.
		/// </summary>
		public static System.String FormSpezTextPosNrLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<System.Int64> _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature signature_ = conn.GetMtdSignature();
				try {
					signature_.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tString);
					signature_.Add(_argument1);
					RunClassMethodS(conn, ServerClassName, "FormSpezTextPosNrLogicalToDisplay", signature_);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)signature_.ReturnValue).Value;
				} finally { signature_.Clear(); conn.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(conn); };
		}

		/// <summary>
		/// Sends a byte array to FormSpezTextSetObject on this object's server-side instance and
		/// returns the server's status uninspected.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheStatus FormSpezTextSetObject(System.Byte[] newvalue) {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature signature_ = Connection.GetMtdSignature();
				try {
					signature_.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					signature_.Add(newvalue);
					RunMethodS("FormSpezTextSetObject", signature_);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)signature_.ReturnValue).Value;
				} finally { signature_.Clear(); Connection.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(Connection); };
		}

		/// <summary>
		/// Sends an id string to FormSpezTextSetObjectId and returns the status. It matches
		/// FormSpezText2SetObjectId apart from the method name.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheStatus FormSpezTextSetObjectId(System.String newid) {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature signature_ = Connection.GetMtdSignature();
				try {
					signature_.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					signature_.Add(newid);
					RunMethodS("FormSpezTextSetObjectId", signature_);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)signature_.ReturnValue).Value;
				} finally { signature_.Clear(); Connection.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(Connection); };
		}

		/// <summary>
		/// Instance call that sends two nullable booleans and returns the server's boolean result.
		/// The arguments are positional, so the order of the two Add calls below decides which
		/// parameter each value fills.
		/// </summary>
		public virtual System.Nullable<System.Boolean> GebindeVerrechnen(System.Nullable<System.Boolean> IsInSR,System.Nullable<System.Boolean> IsInBZ) {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature signature_ = Connection.GetMtdSignature();
				try {
					signature_.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tBool);
					// IsInSR is added first and IsInBZ second. Swapping these two lines would swap
					// the values the server method receives.
					signature_.Add(IsInSR);
					signature_.Add(IsInBZ);
					RunMethodS("GebindeVerrechnen", signature_);
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)signature_.ReturnValue).Value;
				} finally { signature_.Clear(); Connection.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(Connection); };
		}

		/// <summary>
		/// Converts a display string to a 64-bit logical value through the server class method
		/// GebindelisteDisplayToLogical.
		/// </summary>
		public static System.Nullable<System.Int64> GebindelisteDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature signature_ = conn.GetMtdSignature();
				try {
					signature_.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tInt);
					signature_.Add(_argument1);
					RunClassMethodS(conn, ServerClassName, "GebindelisteDisplayToLogical", signature_);
					return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)signature_.ReturnValue).Value;
				} finally { signature_.Clear(); conn.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(conn); };
		}

		/// <summary>
		/// Checks a string with the server class method GebindelisteIsValid. The CacheStatus is
		/// returned unchanged.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus GebindelisteIsValid(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature signature_ = conn.GetMtdSignature();
				try {
					signature_.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					signature_.Add(_argument1);
					RunClassMethodS(conn, ServerClassName, "GebindelisteIsValid", signature_);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)signature_.ReturnValue).Value;
				} finally { signature_.Clear(); conn.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(conn); };
		}

		/// <summary>
		/// Converts a nullable 64-bit value to its display string through
		/// GebindelisteLogicalToDisplay on the server class.
		/// </summary>
		public static System.String GebindelisteLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<System.Int64> _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature signature_ = conn.GetMtdSignature();
				try {
					signature_.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tString);
					signature_.Add(_argument1);
					RunClassMethodS(conn, ServerClassName, "GebindelisteLogicalToDisplay", signature_);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)signature_.ReturnValue).Value;
				} finally { signature_.Clear(); conn.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(conn); };
		}

		/// <summary>
		/// Converts a display string to a 64-bit logical value through
		/// GebindescheinAnzKopienDisplayToLogical, using the same tInt and CacheIntReturnValue
		/// pairing as the other DisplayToLogical methods.
		/// </summary>
		public static System.Nullable<System.Int64> GebindescheinAnzKopienDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature signature_ = conn.GetMtdSignature();
				try {
					signature_.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tInt);
					signature_.Add(_argument1);
					RunClassMethodS(conn, ServerClassName, "GebindescheinAnzKopienDisplayToLogical", signature_);
					return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)signature_.ReturnValue).Value;
				} finally { signature_.Clear(); conn.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(conn); };
		}

		/// <summary>
		/// Checks a string with GebindescheinAnzKopienIsValid on the server class and returns the
		/// status for the caller to inspect.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus GebindescheinAnzKopienIsValid(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature signature_ = conn.GetMtdSignature();
				try {
					signature_.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					signature_.Add(_argument1);
					RunClassMethodS(conn, ServerClassName, "GebindescheinAnzKopienIsValid", signature_);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)signature_.ReturnValue).Value;
				} finally { signature_.Clear(); conn.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(conn); };
		}

		/// <summary>
		/// Converts a nullable 64-bit value to its display string through
		/// GebindescheinAnzKopienLogicalToDisplay.
		/// </summary>
		public static System.String GebindescheinAnzKopienLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<System.Int64> _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature signature_ = conn.GetMtdSignature();
				try {
					signature_.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tString);
					signature_.Add(_argument1);
					RunClassMethodS(conn, ServerClassName, "GebindescheinAnzKopienLogicalToDisplay", signature_);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)signature_.ReturnValue).Value;
				} finally { signature_.Clear(); conn.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(conn); };
		}

		/// <summary>
		/// Parameterless GetObject for the GebindescheinDrucktyp server methods. It returns the
		/// bytes from the CacheBinaryReturnValue without sending any argument.
		/// </summary>
		public virtual byte[] GebindescheinDrucktypGetObject() {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature signature_ = Connection.GetMtdSignature();
				try {
					signature_.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
					RunMethodS("GebindescheinDrucktypGetObject", signature_);
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)signature_.ReturnValue).Value;
				} finally { signature_.Clear(); Connection.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(Connection); };
		}

		/// <summary>
		/// Overload of GebindescheinDrucktypGetObject that sends force as its only argument.
		/// </summary>
		public virtual byte[] GebindescheinDrucktypGetObject(System.Nullable<System.Int64> force) {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature signature_ = Connection.GetMtdSignature();
				try {
					signature_.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
					signature_.Add(force);
					RunMethodS("GebindescheinDrucktypGetObject", signature_);
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)signature_.ReturnValue).Value;
				} finally { signature_.Clear(); Connection.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(Connection); };
		}

		/// <summary>
		/// Returns the id string from GebindescheinDrucktypGetObjectId. The server method is called
		/// with no argument.
		/// </summary>
		public virtual System.String GebindescheinDrucktypGetObjectId() {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature signature_ = Connection.GetMtdSignature();
				try {
					signature_.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tString);
					RunMethodS("GebindescheinDrucktypGetObjectId", signature_);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)signature_.ReturnValue).Value;
				} finally { signature_.Clear(); Connection.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(Connection); };
		}

		/// <summary>
		/// Overload of GebindescheinDrucktypGetObjectId that sends force. Like every method here,
		/// it reads the result before the inner finally clears the signature and releases the lock
		/// only after PostProcessing.
		/// </summary>
		public virtual System.String GebindescheinDrucktypGetObjectId(System.Nullable<System.Int64> force) {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature signature_ = Connection.GetMtdSignature();
				try {
					signature_.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tString);
					signature_.Add(force);
					RunMethodS("GebindescheinDrucktypGetObjectId", signature_);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)signature_.ReturnValue).Value;
				} finally { signature_.Clear(); Connection.PostProcessing(); }
			} finally { System.Threading.Monitor.Exit(Connection); };
		}
    }
}

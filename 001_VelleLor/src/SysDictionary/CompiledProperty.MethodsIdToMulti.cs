/*
 * Client-side wrappers that forward calls to methods of a server class over a CacheConnection and
 * turn the typed results back into .NET values. Every wrapper follows one sequence: lock the
 * connection, point it at the executing assembly, take a method signature from it, declare the
 * expected return type, add any arguments in the server method's positional order, run the call,
 * and read the result before a finally block clears the signature and runs the connection's
 * post-processing. The two instance methods first check the connection and then run against this
 * object through RunMethodS. The static methods take an explicit connection and call the class by
 * ServerClassName. Arguments added with true are read back after the call, which is how
 * IDKEYExists returns an id and one IDKEYOpen overload returns a status.
 */
using System;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace SysDictionary
{
	/// <summary>
	/// <p>PROJECTION <b>%DictionaryIndex</b> INDEX IDKEY ON (parent, name); </p>
	/// <p>For internal use only. This class is subject to change.<br />
	/// </summary>
	public partial class CompiledProperty: CachePersistent
	{
		#region MethodsGetObject

		/// <summary>
		/// Returns the binary result of the server's MethodsGetObject run on this instance. This
		/// overload adds no argument, so the server method runs without a force value.
		/// </summary>
		public virtual byte[] MethodsGetObject() 
		{
			// The signature taken below comes from this connection and is cleared before the lock
			// is released, so a second caller on the same connection object cannot add its own
			// arguments until this call has cleared them.
			lock (Connection) 
			{
				// The check runs after the lock is taken, so the connection is checked by the
				// thread that will use it. The static wrappers below do not make this check.
				AssertIsConnected ();
				// Set again on each call because GeneratedAssembly is a single property on a
				// connection that other callers can also set.
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdSignature = Connection.GetMtdSignature();
				
				try 
				{
					// The declared return type and the cast two lines down must agree. Here
					// tBinary pairs with CacheBinaryReturnValue, and a mismatch makes the cast
					// throw InvalidCastException.
					_mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
					// The string is the server method's name, so renaming this .NET method does
					// not change which server method runs.
					RunMethodS("MethodsGetObject", _mtdSignature);
					// The value is taken inside try, before finally runs Clear, so the result is
					// captured before the signature is emptied.
					return((CacheBinaryReturnValue)_mtdSignature.ReturnValue).Value;
				}
				finally 
				{
					// Runs whether the call returned or threw, so a failed call does not leave its
					// arguments in the connection's signature for the next caller.
					_mtdSignature.Clear();
					// Called on every path, after Clear and still under the lock.
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same as the overload above, but it sends force as the only argument. Passing false to
		/// Add marks it as input only, so nothing is read back from it.
		/// </summary>
		public virtual byte[] MethodsGetObject(Nullable<long> force) 
		{
			lock (Connection) 
			{
				AssertIsConnected ();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdSignature = Connection.GetMtdSignature();
				
				try 
				{
					_mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
					// Added after SetReturnType. As the only argument, force sits at position 0 of
					// the signature's Arguments.
					_mtdSignature.Add(force, false);
					RunMethodS("MethodsGetObject", _mtdSignature);
					return((CacheBinaryReturnValue)_mtdSignature.ReturnValue).Value;
				}
				finally 
				{
					_mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		#endregion MethodsGetObject

		#region MethodsGetObjectId

		/// <summary>
		/// String counterpart of MethodsGetObject: the sequence is the same, but it declares
		/// tString and reads the result as a CacheStringReturnValue.
		/// </summary>
		public virtual string MethodsGetObjectId() 
		{
			lock (Connection) 
			{
				AssertIsConnected ();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdSignature = Connection.GetMtdSignature();
				
				try 
				{
					// tString pairs with the CacheStringReturnValue cast below, so change both
					// together.
					_mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("MethodsGetObjectId", _mtdSignature);
					return((CacheStringReturnValue)_mtdSignature.ReturnValue).Value;
				}
				finally 
				{
					_mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Adds force as the single input argument and otherwise matches the overload above.
		/// </summary>
		public virtual string MethodsGetObjectId(Nullable<long> force) 
		{
			lock (Connection) 
			{
				AssertIsConnected ();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdSignature = Connection.GetMtdSignature();
				
				try 
				{
					_mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
					_mtdSignature.Add(force, false);
					RunMethodS("MethodsGetObjectId", _mtdSignature);
					return((CacheStringReturnValue)_mtdSignature.ReturnValue).Value;
				}
				finally 
				{
					_mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		#endregion MethodsGetObjectId

		#region IDKEYExists

		/// <summary>
		/// Asks the server class whether an object with the key pair K1, K2 exists and returns the
		/// server's boolean. id is sent in and replaced with whatever the server leaves in that
		/// argument. No AssertIsConnected check runs here, so conn is used as given.
		/// </summary>
		public static Nullable<bool> IDKEYExists(CacheConnection conn, string K1, string K2, ref string id) 
		{
			// Locks the connection passed in rather than an instance field, so static and instance
			// calls that share this connection object exclude each other.
			lock (conn) 
			{
				// Reset on each call because any other user of conn may have changed this single
				// property since the last call.
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
				
				try 
				{
					// tBool pairs with the CacheBooleanReturnValue cast below.
					_mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
					// Keys are added in the order the server method expects them: K1 at position 0
					// and K2 at position 1.
					_mtdSignature.Add(K1, false);
					_mtdSignature.Add(K2, false);
					// Passing true marks id as passed by reference. As the third argument added,
					// it sits at Arguments[2] after the call, so adding any argument before it
					// would shift that index.
					_mtdSignature.Add(id, true);
					// RunClassMethodS calls a class method named through ServerClassName, so no
					// CompiledProperty instance is needed.
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", _mtdSignature);
			 		// Assigned inside try. If RunClassMethodS throws, the caller's id keeps its
			 		// old value. If the call returns, id is updated before the boolean is read.
			 		id = ((CacheStringArgument)_mtdSignature.Arguments[2]).Value;
					return((CacheBooleanReturnValue)_mtdSignature.ReturnValue).Value;
				}
				finally 
				{
					_mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		#endregion IDKEYExists

		#region IDKEYOpen

		/// <summary>
		/// Opens the server object stored under the key pair K1, K2 and returns it as a
		/// CompiledProperty.
		/// </summary>
		public static CompiledProperty IDKEYOpen(CacheConnection conn, string K1, string K2) 
		{
			lock (conn) 
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
				
				try 
				{
					// The return type is given as a .NET type rather than a ClientTypeId, so the
					// result arrives as a CacheObjReturnValue holding an object.
					_mtdSignature.SetReturnType(conn, typeof(CompiledProperty));
					_mtdSignature.Add(K1, false);
					_mtdSignature.Add(K2, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _mtdSignature);
					// This is a double cast: first to CacheObjReturnValue, then its Value to
					// CompiledProperty. If Value is null, the second cast yields null rather than
					// throwing.
					return (CompiledProperty)((CacheObjReturnValue)_mtdSignature.ReturnValue).Value;
				}
				finally 
				{
					_mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same as the two-key overload, with concurrency added as the third input argument. The
		/// two-key overload sends no concurrency value at all.
		/// </summary>
		public static CompiledProperty IDKEYOpen(CacheConnection conn, string K1, string K2, Nullable<long> concurrency) 
		{
			lock (conn) 
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
				
				try 
				{
					_mtdSignature.SetReturnType(conn, typeof(CompiledProperty));
					_mtdSignature.Add(K1, false);
					_mtdSignature.Add(K2, false);
					// Goes after both keys, at position 2, matching the server method's parameter
					// order.
					_mtdSignature.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _mtdSignature);
					return (CompiledProperty)((CacheObjReturnValue)_mtdSignature.ReturnValue).Value;
				}
				finally 
				{
					_mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Also returns a server status through sc. The arguments are added in the order K1 (0), K2
		/// (1), concurrency (2), sc (3), which is why the status is read from Arguments[3].
		/// </summary>
		public static CompiledProperty IDKEYOpen(CacheConnection conn, string K1, string K2, Nullable<long> concurrency, ref CacheStatus sc) 
		{
			lock (conn) 
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
				
				try 
				{
					_mtdSignature.SetReturnType(conn, typeof(CompiledProperty));
					_mtdSignature.Add(K1, false);
					_mtdSignature.Add(K2, false);
					_mtdSignature.Add(concurrency, false);
					// This Add overload also takes the connection. Passing true marks sc as
					// by-reference so the server's status can be read back.
					_mtdSignature.Add(sc, conn, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _mtdSignature);
			 		// Assigned before the return statement. sc is therefore updated whenever the
			 		// call completes, even if the object cast on the next line then throws.
			 		sc = ((CacheStatusArgument)_mtdSignature.Arguments[3]).Value;
					return (CompiledProperty)((CacheObjReturnValue)_mtdSignature.ReturnValue).Value;
				}
				finally 
				{
					_mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		#endregion IDKEYOpen

		#region IdDisplayToLogical

		/// <summary>
		/// Converts a display string to a nullable long on the server. tInt must match the
		/// CacheIntReturnValue cast.
		/// </summary>
		public static Nullable<long> IdDisplayToLogical(CacheConnection conn, string _argument1) 
		{
			lock (conn) 
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
				
				try 
				{
					// If a different ClientTypeId is declared here, the cast to
					// CacheIntReturnValue below no longer matches.
					_mtdSignature.SetReturnType(conn, ClientTypeId.tInt);
					_mtdSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IdDisplayToLogical", _mtdSignature);
					return((CacheIntReturnValue)_mtdSignature.ReturnValue).Value;
				}
				finally 
				{
					_mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		#endregion IdDisplayToLogical

		#region IdIsValid

		/// <summary>
		/// Sends one string to the server check and returns the CacheStatus it produces. This
		/// wrapper does not inspect the status, so the caller must read it to learn the outcome.
		/// </summary>
		public static CacheStatus IdIsValid(CacheConnection conn, string _argument1) 
		{
			lock (conn) 
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
				
				try 
				{
					// tStatus pairs with the CacheStatusReturnValue cast, the same pairing used by
					// every IsValid wrapper here.
					_mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
					_mtdSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IdIsValid", _mtdSignature);
					return((CacheStatusReturnValue)_mtdSignature.ReturnValue).Value;
				}
				finally 
				{
					_mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		#endregion IdIsValid

		#region IdLogicalToDisplay

		/// <summary>
		/// Reverse direction of IdDisplayToLogical: it takes a nullable long and returns the
		/// display string.
		/// </summary>
		public static string IdLogicalToDisplay(CacheConnection conn, Nullable<long> _argument1) 
		{
			lock (conn) 
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
				
				try 
				{
					_mtdSignature.SetReturnType(conn, ClientTypeId.tString);
					_mtdSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IdLogicalToDisplay", _mtdSignature);
					return((CacheStringReturnValue)_mtdSignature.ReturnValue).Value;
				}
				finally 
				{
					_mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		#endregion IdLogicalToDisplay

		#region IdentityDisplayToLogical

		/// <summary>
		/// The Identity, InheritedId, Internal, KeywordError and KeywordModified groups below use
		/// the same shapes: DisplayToLogical maps a string to a nullable bool, LogicalToDisplay
		/// maps a nullable bool to a string, and IsValid returns a CacheStatus. MultiDimensional
		/// has only the DisplayToLogical form.
		/// </summary>
		public static Nullable<bool> IdentityDisplayToLogical(CacheConnection conn, string _argument1) 
		{
			lock (conn) 
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
				
				try 
				{
					_mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
					_mtdSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IdentityDisplayToLogical", _mtdSignature);
					return((CacheBooleanReturnValue)_mtdSignature.ReturnValue).Value;
				}
				finally 
				{
					_mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		#endregion IdentityDisplayToLogical

		#region IdentityIsValid

		/// <summary>
		/// This overload adds no arguments, so only the return type is declared before the call.
		/// The overload below sends the value to check.
		/// </summary>
		public static CacheStatus IdentityIsValid(CacheConnection conn) 
		{
			lock (conn) 
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
				
				try 
				{
					_mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IdentityIsValid", _mtdSignature);
					return((CacheStatusReturnValue)_mtdSignature.ReturnValue).Value;
				}
				finally 
				{
					_mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends the value as the single input argument, at position 0.
		/// </summary>
		public static CacheStatus IdentityIsValid(CacheConnection conn, string _argument1) 
		{
			lock (conn) 
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
				
				try 
				{
					_mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
					_mtdSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IdentityIsValid", _mtdSignature);
					return((CacheStatusReturnValue)_mtdSignature.ReturnValue).Value;
				}
				finally 
				{
					_mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		#endregion IdentityIsValid

		#region IdentityLogicalToDisplay

		/// <summary>
		/// Takes a nullable bool and returns the server's display string. It is the reverse of
		/// IdentityDisplayToLogical.
		/// </summary>
		public static string IdentityLogicalToDisplay(CacheConnection conn, Nullable<bool> _argument1) 
		{
			lock (conn) 
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
				
				try 
				{
					_mtdSignature.SetReturnType(conn, ClientTypeId.tString);
					_mtdSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IdentityLogicalToDisplay", _mtdSignature);
					return((CacheStringReturnValue)_mtdSignature.ReturnValue).Value;
				}
				finally 
				{
					_mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		#endregion IdentityLogicalToDisplay

		#region InheritedIdDisplayToLogical

		/// <summary>
		/// Converts a display string to a nullable bool, like IdentityDisplayToLogical, but under
		/// the server method name InheritedIdDisplayToLogical.
		/// </summary>
		public static Nullable<bool> InheritedIdDisplayToLogical(CacheConnection conn, string _argument1) 
		{
			lock (conn) 
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
				
				try 
				{
					_mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
					_mtdSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "InheritedIdDisplayToLogical", _mtdSignature);
					return((CacheBooleanReturnValue)_mtdSignature.ReturnValue).Value;
				}
				finally 
				{
					_mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		#endregion InheritedIdDisplayToLogical

		#region InheritedIdIsValid

		/// <summary>
		/// Runs the server check with no argument. The overload below sends one string.
		/// </summary>
		public static CacheStatus InheritedIdIsValid(CacheConnection conn) 
		{
			lock (conn) 
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
				
				try 
				{
					_mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn, ServerClassName, "InheritedIdIsValid", _mtdSignature);
					return((CacheStatusReturnValue)_mtdSignature.ReturnValue).Value;
				}
				finally 
				{
					_mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends the string to InheritedIdIsValid and returns its status unchanged.
		/// </summary>
		public static CacheStatus InheritedIdIsValid(CacheConnection conn, string _argument1) 
		{
			lock (conn) 
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
				
				try 
				{
					_mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
					_mtdSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "InheritedIdIsValid", _mtdSignature);
					return((CacheStatusReturnValue)_mtdSignature.ReturnValue).Value;
				}
				finally 
				{
					_mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		#endregion InheritedIdIsValid

		#region InheritedIdLogicalToDisplay

		/// <summary>
		/// Turns a nullable bool into the server's display string for InheritedId.
		/// </summary>
		public static string InheritedIdLogicalToDisplay(CacheConnection conn, Nullable<bool> _argument1) 
		{
			lock (conn) 
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
				
				try 
				{
					_mtdSignature.SetReturnType(conn, ClientTypeId.tString);
					_mtdSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "InheritedIdLogicalToDisplay", _mtdSignature);
					return((CacheStringReturnValue)_mtdSignature.ReturnValue).Value;
				}
				finally 
				{
					_mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		#endregion InheritedIdLogicalToDisplay

		#region InitialExpressionIsValid

		/// <summary>
		/// Sends value as the only input argument and returns the server's status, in the same way
		/// as InverseIsValid and MethodsIsValid.
		/// </summary>
		public static CacheStatus InitialExpressionIsValid(CacheConnection conn, string value) 
		{
			lock (conn) 
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
				
				try 
				{
					_mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
					_mtdSignature.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "InitialExpressionIsValid", _mtdSignature);
					return((CacheStatusReturnValue)_mtdSignature.ReturnValue).Value;
				}
				finally 
				{
					_mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		#endregion InitialExpressionIsValid

		#region InternalDisplayToLogical

		/// <summary>
		/// Converts a display string to a nullable bool through the server method
		/// InternalDisplayToLogical.
		/// </summary>
		public static Nullable<bool> InternalDisplayToLogical(CacheConnection conn, string _argument1) 
		{
			lock (conn) 
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
				
				try 
				{
					_mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
					_mtdSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "InternalDisplayToLogical", _mtdSignature);
					return((CacheBooleanReturnValue)_mtdSignature.ReturnValue).Value;
				}
				finally 
				{
					_mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		#endregion InternalDisplayToLogical

		#region InternalIsValid

		/// <summary>
		/// No-argument form: only the return type goes into the signature before the call.
		/// </summary>
		public static CacheStatus InternalIsValid(CacheConnection conn) 
		{
			lock (conn) 
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
				
				try 
				{
					_mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn, ServerClassName, "InternalIsValid", _mtdSignature);
					return((CacheStatusReturnValue)_mtdSignature.ReturnValue).Value;
				}
				finally 
				{
					_mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// One-string form of InternalIsValid, with the value at argument position 0.
		/// </summary>
		public static CacheStatus InternalIsValid(CacheConnection conn, string _argument1) 
		{
			lock (conn) 
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
				
				try 
				{
					_mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
					_mtdSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "InternalIsValid", _mtdSignature);
					return((CacheStatusReturnValue)_mtdSignature.ReturnValue).Value;
				}
				finally 
				{
					_mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		#endregion InternalIsValid

		#region InternalLogicalToDisplay

		/// <summary>
		/// Nullable bool in, display string out, through InternalLogicalToDisplay.
		/// </summary>
		public static string InternalLogicalToDisplay(CacheConnection conn, Nullable<bool> _argument1) 
		{
			lock (conn) 
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
				
				try 
				{
					_mtdSignature.SetReturnType(conn, ClientTypeId.tString);
					_mtdSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "InternalLogicalToDisplay", _mtdSignature);
					return((CacheStringReturnValue)_mtdSignature.ReturnValue).Value;
				}
				finally 
				{
					_mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		#endregion InternalLogicalToDisplay

		#region InverseIsValid

		/// <summary>
		/// Validates value on the server and returns the resulting CacheStatus without inspecting
		/// it.
		/// </summary>
		public static CacheStatus InverseIsValid(CacheConnection conn, string value) 
		{
			lock (conn) 
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
				
				try 
				{
					_mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
					_mtdSignature.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "InverseIsValid", _mtdSignature);
					return((CacheStatusReturnValue)_mtdSignature.ReturnValue).Value;
				}
				finally 
				{
					_mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		#endregion InverseIsValid

		#region KeywordErrorDisplayToLogical

		/// <summary>
		/// Display string to nullable bool for KeywordError. The result is read as a
		/// CacheBooleanReturnValue to match tBool.
		/// </summary>
		public static Nullable<bool> KeywordErrorDisplayToLogical(CacheConnection conn, string _argument1) 
		{
			lock (conn) 
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
				
				try 
				{
					_mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
					_mtdSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "KeywordErrorDisplayToLogical", _mtdSignature);
					return((CacheBooleanReturnValue)_mtdSignature.ReturnValue).Value;
				}
				finally 
				{
					_mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		#endregion KeywordErrorDisplayToLogical

		#region KeywordErrorIsValid

		/// <summary>
		/// Runs KeywordErrorIsValid with an empty argument list. The overload below passes one
		/// string.
		/// </summary>
		public static CacheStatus KeywordErrorIsValid(CacheConnection conn) 
		{
			lock (conn) 
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
				
				try 
				{
					_mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn, ServerClassName, "KeywordErrorIsValid", _mtdSignature);
					return((CacheStatusReturnValue)_mtdSignature.ReturnValue).Value;
				}
				finally 
				{
					_mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends one string to KeywordErrorIsValid and hands the status back unchanged.
		/// </summary>
		public static CacheStatus KeywordErrorIsValid(CacheConnection conn, string _argument1) 
		{
			lock (conn) 
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
				
				try 
				{
					_mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
					_mtdSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "KeywordErrorIsValid", _mtdSignature);
					return((CacheStatusReturnValue)_mtdSignature.ReturnValue).Value;
				}
				finally 
				{
					_mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		#endregion KeywordErrorIsValid

		#region KeywordErrorLogicalToDisplay

		/// <summary>
		/// Maps a nullable bool to the display string through KeywordErrorLogicalToDisplay.
		/// </summary>
		public static string KeywordErrorLogicalToDisplay(CacheConnection conn, Nullable<bool> _argument1) 
		{
			lock (conn) 
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
				
				try 
				{
					_mtdSignature.SetReturnType(conn, ClientTypeId.tString);
					_mtdSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "KeywordErrorLogicalToDisplay", _mtdSignature);
					return((CacheStringReturnValue)_mtdSignature.ReturnValue).Value;
				}
				finally 
				{
					_mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		#endregion KeywordErrorLogicalToDisplay

		#region KeywordModifiedDisplayToLogical

		/// <summary>
		/// Display string to nullable bool for KeywordModified, following the same steps as the
		/// other DisplayToLogical wrappers.
		/// </summary>
		public static Nullable<bool> KeywordModifiedDisplayToLogical(CacheConnection conn, string _argument1) 
		{
			lock (conn) 
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
				
				try 
				{
					_mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
					_mtdSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "KeywordModifiedDisplayToLogical", _mtdSignature);
					return((CacheBooleanReturnValue)_mtdSignature.ReturnValue).Value;
				}
				finally 
				{
					_mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		#endregion KeywordModifiedDisplayToLogical

		#region KeywordModifiedIsValid

		/// <summary>
		/// No-argument check. Clear and PostProcessing in finally still run even though nothing was
		/// added.
		/// </summary>
		public static CacheStatus KeywordModifiedIsValid(CacheConnection conn) 
		{
			lock (conn) 
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
				
				try 
				{
					_mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn, ServerClassName, "KeywordModifiedIsValid", _mtdSignature);
					return((CacheStatusReturnValue)_mtdSignature.ReturnValue).Value;
				}
				finally 
				{
					_mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// One-string form of KeywordModifiedIsValid.
		/// </summary>
		public static CacheStatus KeywordModifiedIsValid(CacheConnection conn, string _argument1) 
		{
			lock (conn) 
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
				
				try 
				{
					_mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
					_mtdSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "KeywordModifiedIsValid", _mtdSignature);
					return((CacheStatusReturnValue)_mtdSignature.ReturnValue).Value;
				}
				finally 
				{
					_mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		#endregion KeywordModifiedIsValid

		#region KeywordModifiedLogicalToDisplay

		/// <summary>
		/// Nullable bool to display string through KeywordModifiedLogicalToDisplay.
		/// </summary>
		public static string KeywordModifiedLogicalToDisplay(CacheConnection conn, Nullable<bool> _argument1) 
		{
			lock (conn) 
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
				
				try 
				{
					_mtdSignature.SetReturnType(conn, ClientTypeId.tString);
					_mtdSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "KeywordModifiedLogicalToDisplay", _mtdSignature);
					return((CacheStringReturnValue)_mtdSignature.ReturnValue).Value;
				}
				finally 
				{
					_mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		#endregion KeywordModifiedLogicalToDisplay
		#region MultiDimensionalDisplayToLogical

		/// <summary>
		/// Display string to nullable bool. This is the only MultiDimensional conversion defined
		/// here.
		/// </summary>
		public static Nullable<bool> MultiDimensionalDisplayToLogical(CacheConnection conn, string _argument1) 
		{
			lock (conn) 
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
				
				try 
				{
					_mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
					_mtdSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MultiDimensionalDisplayToLogical", _mtdSignature);
					return((CacheBooleanReturnValue)_mtdSignature.ReturnValue).Value;
				}
				finally 
				{
					_mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		#endregion MultiDimensionalDisplayToLogical
		#region MethodsIsValid

		/// <summary>
		/// Sends value to the server's MethodsIsValid and returns its CacheStatus. The connection
		/// is released only after finally has cleared the signature.
		/// </summary>
		public static CacheStatus MethodsIsValid(CacheConnection conn, string value) 
		{
			lock (conn) 
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
				
				try 
				{
					_mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
					_mtdSignature.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MethodsIsValid", _mtdSignature);
					return((CacheStatusReturnValue)_mtdSignature.ReturnValue).Value;
				}
				finally 
				{
					_mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		#endregion MethodsIsValid
	}
}

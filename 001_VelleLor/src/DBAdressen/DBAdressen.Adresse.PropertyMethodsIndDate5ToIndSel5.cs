/*
 * Each method here runs one server-side method of the Adresse persistent class over an
 * InterSystems Cache connection and hands back its typed result. Every method follows the same
 * sequence. It locks the connection object and records the executing assembly on it. It then takes
 * a method signature, sets a return type code, adds any arguments and runs the method by its
 * literal name. Finally it casts the return value and cleans up in nested finally blocks. Instance
 * methods first call AssertIsConnected and run against this object through RunMethodS. Static
 * methods take an explicit conn and run a class method through RunClassMethodS with
 * ServerClassName.
 */
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using System;
using System.Reflection;
using System.Threading;

namespace DBAdressen 
{
	public partial class Adresse :  CachePersistent
	{
		/// <summary>
		/// Converts a CacheDate to a display string by running the class method
		/// IndDate5LogicalToDisplay on the server. No object instance is needed, only the
		/// connection passed in as conn. That connection object stays locked for the whole round
		/// trip.
		/// </summary>
		public static string IndDate5LogicalToDisplay( CacheConnection conn, CacheDate _argument1)
		{
			try
			{
				// Every method in this file locks its connection object before touching it. Calls
				// that share one connection therefore run one at a time, and their signatures and
				// return values cannot interleave.
				Monitor.Enter(conn);
				// This is set on every call while the lock is held, so the assembly recorded on
				// the shared connection is this one for the duration of the call.
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// The signature comes from the connection and is used for a single call. It
				// carries the return type and arguments to the server, and the result comes back
				// in it.
				CacheMethodSignature __method = conn.GetMtdSignature();
				try
				{
        			// Throughout this file each return type code is paired with the same cast: 3
        			// with CacheBinaryReturnValue, 4 with CacheStringReturnValue and 5 with
        			// CacheStatusReturnValue. Keep the code and the cast in step when changing a
        			// method.
        			__method.SetReturnType ( conn, 4);

					// This is the only Add call in the file with three arguments. The date is
					// passed with the extra value 7, and the trailing false is the same as in
					// every other Add here.
					__method.Add(_argument1, 7, false);
					// The server method name is a string literal, so it must match the server-side
					// name exactly. A rename on either side is not caught at compile time.
					CacheObject.RunClassMethodS(conn, ServerClassName, "IndDate5LogicalToDisplay", __method);
					// The return expression is evaluated before the finally block runs, so the
					// string is read out of the signature before Clear is called on it.
					return (((CacheStringReturnValue)__method.ReturnValue).Value);
				}
				finally
				{
					// Clear and PostProcessing sit in the inner finally, so they run whether the
					// server call returns or throws. Both finish before the lock is released in
					// the outer finally.
					__method.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				// Releasing the lock in the outer finally keeps the connection locked through
				// cleanup. An exception from the call still reaches the caller after this line
				// runs.
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Returns the bytes produced by the server instance method IndMultiSelAdresseGetObject for
		/// this object. Unlike the static methods, it locks and uses the object's own Connection
		/// property, not a passed-in connection.
		/// </summary>
		public virtual byte[] IndMultiSelAdresseGetObject ()
		{
			try
			{
				Monitor.Enter(Connection);
				// AssertIsConnected runs under the lock and before any signature is taken. If it
				// throws, the inner try is never entered and only the outer finally runs to
				// release the lock.
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __method = Connection.GetMtdSignature();
				try
				{
        			// Code 3 goes with the CacheBinaryReturnValue cast below.
        			__method.SetReturnType ( Connection, 3);

					// RunMethodS runs the named method against this instance, so no class name is
					// passed. This overload adds no arguments.
					RunMethodS("IndMultiSelAdresseGetObject", __method);
					return (((CacheBinaryReturnValue)__method.ReturnValue).Value);
				}
				finally
				{
					__method.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Runs the same server method as the parameterless overload but adds force as its single
		/// argument. force is handed to Add unchecked, so a null value goes through as is.
		/// </summary>
		public virtual byte[] IndMultiSelAdresseGetObject ( Nullable<Int64> force)
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __method = Connection.GetMtdSignature();
				try
				{
        			__method.SetReturnType ( Connection, 3);

					// This added argument is the only difference from the overload above. The
					// server receives the value in the position of its first parameter.
					__method.Add(force, false);
					RunMethodS("IndMultiSelAdresseGetObject", __method);
					return (((CacheBinaryReturnValue)__method.ReturnValue).Value);
				}
				finally
				{
					__method.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Returns the string result of the server method IndMultiSelAdresseGetObjectId for this
		/// instance. It follows the same lock, check, call and cleanup steps as the byte-returning
		/// getter.
		/// </summary>
		public virtual string IndMultiSelAdresseGetObjectId ()
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __method = Connection.GetMtdSignature();
				try
				{
        			// Code 4 goes with the CacheStringReturnValue cast on the return line.
        			__method.SetReturnType ( Connection, 4);

					RunMethodS("IndMultiSelAdresseGetObjectId", __method);
					return (((CacheStringReturnValue)__method.ReturnValue).Value);
				}
				finally
				{
					__method.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// This overload passes force as one nullable Int64 argument; otherwise it matches the
		/// parameterless version.
		/// </summary>
		public virtual string IndMultiSelAdresseGetObjectId ( Nullable<Int64> force)
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __method = Connection.GetMtdSignature();
				try
				{
        			__method.SetReturnType ( Connection, 4);

					__method.Add(force, false);
					RunMethodS("IndMultiSelAdresseGetObjectId", __method);
					return (((CacheStringReturnValue)__method.ReturnValue).Value);
				}
				finally
				{
					__method.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Validates a string against the server class method IndMultiSelAdresseIsValid. No
		/// instance or AssertIsConnected call is involved, only the given conn. The CacheStatus is
		/// returned without being examined, so the caller must inspect it.
		/// </summary>
		public static CacheStatus IndMultiSelAdresseIsValid( CacheConnection conn, String value)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __method = conn.GetMtdSignature();
				try
				{
        			// Code 5 goes with the CacheStatusReturnValue cast below.
        			__method.SetReturnType ( conn, 5);

					// The value string is the sole argument and is passed without any check here.
					__method.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IndMultiSelAdresseIsValid", __method);
					return (((CacheStatusReturnValue)__method.ReturnValue).Value);
				}
				finally
				{
					__method.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Same steps as IndMultiSelAdresseGetObject, but runs IndSel1GetObject on the server and
		/// returns its bytes.
		/// </summary>
		public virtual byte[] IndSel1GetObject ()
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __method = Connection.GetMtdSignature();
				try
				{
        			__method.SetReturnType ( Connection, 3);

					RunMethodS("IndSel1GetObject", __method);
					return (((CacheBinaryReturnValue)__method.ReturnValue).Value);
				}
				finally
				{
					__method.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// The force overload for IndSel1GetObject adds one nullable Int64 before the call.
		/// </summary>
		public virtual byte[] IndSel1GetObject ( Nullable<Int64> force)
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __method = Connection.GetMtdSignature();
				try
				{
        			__method.SetReturnType ( Connection, 3);

					__method.Add(force, false);
					RunMethodS("IndSel1GetObject", __method);
					return (((CacheBinaryReturnValue)__method.ReturnValue).Value);
				}
				finally
				{
					__method.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Returns the string result of IndSel1GetObjectId for this instance.
		/// </summary>
		public virtual string IndSel1GetObjectId ()
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __method = Connection.GetMtdSignature();
				try
				{
        			__method.SetReturnType ( Connection, 4);

					RunMethodS("IndSel1GetObjectId", __method);
					return (((CacheStringReturnValue)__method.ReturnValue).Value);
				}
				finally
				{
					__method.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// The force overload of IndSel1GetObjectId differs from the parameterless one only in the
		/// added argument.
		/// </summary>
		public virtual string IndSel1GetObjectId ( Nullable<Int64> force)
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __method = Connection.GetMtdSignature();
				try
				{
        			__method.SetReturnType ( Connection, 4);

					__method.Add(force, false);
					RunMethodS("IndSel1GetObjectId", __method);
					return (((CacheStringReturnValue)__method.ReturnValue).Value);
				}
				finally
				{
					__method.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Static validation through the class method IndSel1IsValid on conn. The returned status
		/// is left for the caller to check.
		/// </summary>
		public static CacheStatus IndSel1IsValid( CacheConnection conn, String value)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __method = conn.GetMtdSignature();
				try
				{
        			__method.SetReturnType ( conn, 5);

					__method.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IndSel1IsValid", __method);
					return (((CacheStatusReturnValue)__method.ReturnValue).Value);
				}
				finally
				{
					__method.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Sends newvalue as the only argument to the server's IndSel1SetObject and returns the
		/// CacheStatus. Nothing here inspects that status, so a failing status reaches the caller
		/// as a return value, not as an exception.
		/// </summary>
		public virtual CacheStatus IndSel1SetObject ( byte[] newvalue)
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __method = Connection.GetMtdSignature();
				try
				{
        			__method.SetReturnType ( Connection, 5);

					// newvalue goes to Add as given, with no null or length check in this method.
					__method.Add(newvalue, false);
					RunMethodS("IndSel1SetObject", __method);
					return (((CacheStatusReturnValue)__method.ReturnValue).Value);
				}
				finally
				{
					__method.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Hands newid to IndSel1SetObjectId on the server and returns its status. It is the string
		/// counterpart of IndSel1SetObject, as IndSel1GetObjectId is of IndSel1GetObject.
		/// </summary>
		public virtual CacheStatus IndSel1SetObjectId ( string newid)
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __method = Connection.GetMtdSignature();
				try
				{
        			__method.SetReturnType ( Connection, 5);

					// newid is added unchecked, so an empty or null string is passed on as is.
					__method.Add(newid, false);
					RunMethodS("IndSel1SetObjectId", __method);
					return (((CacheStatusReturnValue)__method.ReturnValue).Value);
				}
				finally
				{
					__method.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Runs IndSel2GetObject for this instance and returns the bytes; it has the same structure
		/// as the IndSel1 getter.
		/// </summary>
		public virtual byte[] IndSel2GetObject ()
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __method = Connection.GetMtdSignature();
				try
				{
        			__method.SetReturnType ( Connection, 3);

					RunMethodS("IndSel2GetObject", __method);
					return (((CacheBinaryReturnValue)__method.ReturnValue).Value);
				}
				finally
				{
					__method.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// The force overload for IndSel2GetObject adds one argument before RunMethodS.
		/// </summary>
		public virtual byte[] IndSel2GetObject ( Nullable<Int64> force)
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __method = Connection.GetMtdSignature();
				try
				{
        			__method.SetReturnType ( Connection, 3);

					__method.Add(force, false);
					RunMethodS("IndSel2GetObject", __method);
					return (((CacheBinaryReturnValue)__method.ReturnValue).Value);
				}
				finally
				{
					__method.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Returns the string from IndSel2GetObjectId, cast from the string return value.
		/// </summary>
		public virtual string IndSel2GetObjectId ()
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __method = Connection.GetMtdSignature();
				try
				{
        			__method.SetReturnType ( Connection, 4);

					RunMethodS("IndSel2GetObjectId", __method);
					return (((CacheStringReturnValue)__method.ReturnValue).Value);
				}
				finally
				{
					__method.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// The force overload of IndSel2GetObjectId.
		/// </summary>
		public virtual string IndSel2GetObjectId ( Nullable<Int64> force)
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __method = Connection.GetMtdSignature();
				try
				{
        			__method.SetReturnType ( Connection, 4);

					__method.Add(force, false);
					RunMethodS("IndSel2GetObjectId", __method);
					return (((CacheStringReturnValue)__method.ReturnValue).Value);
				}
				finally
				{
					__method.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Static check of value through IndSel2IsValid on the connection passed in. The status is
		/// returned unexamined.
		/// </summary>
		public static CacheStatus IndSel2IsValid( CacheConnection conn, String value)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __method = conn.GetMtdSignature();
				try
				{
        			__method.SetReturnType ( conn, 5);

					__method.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IndSel2IsValid", __method);
					return (((CacheStatusReturnValue)__method.ReturnValue).Value);
				}
				finally
				{
					__method.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Sends the bytes to IndSel2SetObject and returns the server's status without checking it.
		/// </summary>
		public virtual CacheStatus IndSel2SetObject ( byte[] newvalue)
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __method = Connection.GetMtdSignature();
				try
				{
        			__method.SetReturnType ( Connection, 5);

					__method.Add(newvalue, false);
					RunMethodS("IndSel2SetObject", __method);
					return (((CacheStatusReturnValue)__method.ReturnValue).Value);
				}
				finally
				{
					__method.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Sends newid to IndSel2SetObjectId and returns its status. It keeps the same lock and
		/// cleanup order as every other setter here.
		/// </summary>
		public virtual CacheStatus IndSel2SetObjectId ( string newid)
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __method = Connection.GetMtdSignature();
				try
				{
        			__method.SetReturnType ( Connection, 5);

					__method.Add(newid, false);
					RunMethodS("IndSel2SetObjectId", __method);
					return (((CacheStatusReturnValue)__method.ReturnValue).Value);
				}
				finally
				{
					__method.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Runs IndSel3GetObject for this instance and returns the binary result.
		/// </summary>
		public virtual byte[] IndSel3GetObject ()
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __method = Connection.GetMtdSignature();
				try
				{
        			__method.SetReturnType ( Connection, 3);

					RunMethodS("IndSel3GetObject", __method);
					return (((CacheBinaryReturnValue)__method.ReturnValue).Value);
				}
				finally
				{
					__method.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// The force overload of IndSel3GetObject. Only the added argument differs from the version
		/// above.
		/// </summary>
		public virtual byte[] IndSel3GetObject ( Nullable<Int64> force)
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __method = Connection.GetMtdSignature();
				try
				{
        			__method.SetReturnType ( Connection, 3);

					__method.Add(force, false);
					RunMethodS("IndSel3GetObject", __method);
					return (((CacheBinaryReturnValue)__method.ReturnValue).Value);
				}
				finally
				{
					__method.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Returns the string result of IndSel3GetObjectId.
		/// </summary>
		public virtual string IndSel3GetObjectId ()
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __method = Connection.GetMtdSignature();
				try
				{
        			__method.SetReturnType ( Connection, 4);

					RunMethodS("IndSel3GetObjectId", __method);
					return (((CacheStringReturnValue)__method.ReturnValue).Value);
				}
				finally
				{
					__method.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// The force overload of IndSel3GetObjectId.
		/// </summary>
		public virtual string IndSel3GetObjectId ( Nullable<Int64> force)
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __method = Connection.GetMtdSignature();
				try
				{
        			__method.SetReturnType ( Connection, 4);

					__method.Add(force, false);
					RunMethodS("IndSel3GetObjectId", __method);
					return (((CacheStringReturnValue)__method.ReturnValue).Value);
				}
				finally
				{
					__method.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Static validation through IndSel3IsValid. It uses conn directly, so it can be called
		/// without an Adresse instance.
		/// </summary>
		public static CacheStatus IndSel3IsValid( CacheConnection conn, String value)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __method = conn.GetMtdSignature();
				try
				{
        			__method.SetReturnType ( conn, 5);

					__method.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IndSel3IsValid", __method);
					return (((CacheStatusReturnValue)__method.ReturnValue).Value);
				}
				finally
				{
					__method.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Sends newvalue to IndSel3SetObject. The returned CacheStatus is the only signal of
		/// success or failure the caller gets from this method.
		/// </summary>
		public virtual CacheStatus IndSel3SetObject ( byte[] newvalue)
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __method = Connection.GetMtdSignature();
				try
				{
        			__method.SetReturnType ( Connection, 5);

					__method.Add(newvalue, false);
					RunMethodS("IndSel3SetObject", __method);
					return (((CacheStatusReturnValue)__method.ReturnValue).Value);
				}
				finally
				{
					__method.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Sends newid to IndSel3SetObjectId and returns its status unchecked.
		/// </summary>
		public virtual CacheStatus IndSel3SetObjectId ( string newid)
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __method = Connection.GetMtdSignature();
				try
				{
        			__method.SetReturnType ( Connection, 5);

					__method.Add(newid, false);
					RunMethodS("IndSel3SetObjectId", __method);
					return (((CacheStatusReturnValue)__method.ReturnValue).Value);
				}
				finally
				{
					__method.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Runs IndSel4GetObject for this instance and returns the bytes.
		/// </summary>
		public virtual byte[] IndSel4GetObject ()
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __method = Connection.GetMtdSignature();
				try
				{
        			__method.SetReturnType ( Connection, 3);

					RunMethodS("IndSel4GetObject", __method);
					return (((CacheBinaryReturnValue)__method.ReturnValue).Value);
				}
				finally
				{
					__method.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// The force overload of IndSel4GetObject.
		/// </summary>
		public virtual byte[] IndSel4GetObject ( Nullable<Int64> force)
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __method = Connection.GetMtdSignature();
				try
				{
        			__method.SetReturnType ( Connection, 3);

					__method.Add(force, false);
					RunMethodS("IndSel4GetObject", __method);
					return (((CacheBinaryReturnValue)__method.ReturnValue).Value);
				}
				finally
				{
					__method.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Returns the string result of IndSel4GetObjectId.
		/// </summary>
		public virtual string IndSel4GetObjectId ()
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __method = Connection.GetMtdSignature();
				try
				{
        			__method.SetReturnType ( Connection, 4);

					RunMethodS("IndSel4GetObjectId", __method);
					return (((CacheStringReturnValue)__method.ReturnValue).Value);
				}
				finally
				{
					__method.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// The force overload of IndSel4GetObjectId.
		/// </summary>
		public virtual string IndSel4GetObjectId ( Nullable<Int64> force)
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __method = Connection.GetMtdSignature();
				try
				{
        			__method.SetReturnType ( Connection, 4);

					__method.Add(force, false);
					RunMethodS("IndSel4GetObjectId", __method);
					return (((CacheStringReturnValue)__method.ReturnValue).Value);
				}
				finally
				{
					__method.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Static check of value through IndSel4IsValid. As with the other IsValid methods,
		/// AssertIsConnected is not called.
		/// </summary>
		public static CacheStatus IndSel4IsValid( CacheConnection conn, String value)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __method = conn.GetMtdSignature();
				try
				{
        			__method.SetReturnType ( conn, 5);

					__method.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IndSel4IsValid", __method);
					return (((CacheStatusReturnValue)__method.ReturnValue).Value);
				}
				finally
				{
					__method.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Sends newvalue to IndSel4SetObject and returns the status.
		/// </summary>
		public virtual CacheStatus IndSel4SetObject ( byte[] newvalue)
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __method = Connection.GetMtdSignature();
				try
				{
        			__method.SetReturnType ( Connection, 5);

					__method.Add(newvalue, false);
					RunMethodS("IndSel4SetObject", __method);
					return (((CacheStatusReturnValue)__method.ReturnValue).Value);
				}
				finally
				{
					__method.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Sends newid to IndSel4SetObjectId and returns the status.
		/// </summary>
		public virtual CacheStatus IndSel4SetObjectId ( string newid)
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __method = Connection.GetMtdSignature();
				try
				{
        			__method.SetReturnType ( Connection, 5);

					__method.Add(newid, false);
					RunMethodS("IndSel4SetObjectId", __method);
					return (((CacheStatusReturnValue)__method.ReturnValue).Value);
				}
				finally
				{
					__method.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Runs IndSel5GetObject for this instance and returns its bytes, with code 3 paired with
		/// the binary cast.
		/// </summary>
		public virtual byte[] IndSel5GetObject ()
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __method = Connection.GetMtdSignature();
				try
				{
        			__method.SetReturnType ( Connection, 3);

					RunMethodS("IndSel5GetObject", __method);
					return (((CacheBinaryReturnValue)__method.ReturnValue).Value);
				}
				finally
				{
					__method.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// The force overload of IndSel5GetObject adds the single nullable Int64 before the call.
		/// </summary>
		public virtual byte[] IndSel5GetObject ( Nullable<Int64> force)
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __method = Connection.GetMtdSignature();
				try
				{
        			__method.SetReturnType ( Connection, 3);

					__method.Add(force, false);
					RunMethodS("IndSel5GetObject", __method);
					return (((CacheBinaryReturnValue)__method.ReturnValue).Value);
				}
				finally
				{
					__method.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Returns the string result of IndSel5GetObjectId; code 4 is paired with the string cast.
		/// </summary>
		public virtual string IndSel5GetObjectId ()
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __method = Connection.GetMtdSignature();
				try
				{
        			__method.SetReturnType ( Connection, 4);

					RunMethodS("IndSel5GetObjectId", __method);
					return (((CacheStringReturnValue)__method.ReturnValue).Value);
				}
				finally
				{
					__method.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// The force overload of IndSel5GetObjectId. As in every method here, Clear and
		/// PostProcessing run before the lock on Connection is released.
		/// </summary>
		public virtual string IndSel5GetObjectId ( Nullable<Int64> force)
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __method = Connection.GetMtdSignature();
				try
				{
        			__method.SetReturnType ( Connection, 4);

					__method.Add(force, false);
					RunMethodS("IndSel5GetObjectId", __method);
					return (((CacheStringReturnValue)__method.ReturnValue).Value);
				}
				finally
				{
					__method.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}
	}
}

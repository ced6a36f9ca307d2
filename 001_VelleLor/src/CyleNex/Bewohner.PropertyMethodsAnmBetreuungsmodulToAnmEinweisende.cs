/*
 * Thin client-side wrappers that forward calls to a server-side class over an InterSystems Caché
 * connection and return the server's result as a .NET value. Every method follows the same
 * sequence: lock the connection, set the assembly used for type resolution, get a method
 * signature, declare the return type, add the arguments in order, invoke the server method by its
 * exact name, read the typed return value, then clear the signature and post-process before
 * releasing the lock. Instance methods lock and check this object's `Connection` and call a server
 * instance method through `RunMethodS`. Static methods take a `CacheConnection` argument and call
 * a class method on `ServerClassName` through `CacheObject.RunClassMethodS`. The signature is per
 * call, so callers need no set-up order beyond an open connection.
 */
using System;
using System.Reflection;
using System.Threading;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace CyleNex
{
/// <remarks>
/// <para>This is an automatically generated proxy object that can be used
/// to access objects of the InterSystems class 
/// <see cref="CyleNex.Bewohner"/>.</para>
/// </remarks>
	public partial class Bewohner: CachePersistent
	{

		/// <summary>
		/// Sends `newvalue` as the single argument of the server method of the same name and
		/// returns the server's status unchanged; a failing status is returned rather than thrown
		/// here.
		/// </summary>
		public virtual CacheStatus AnmBetreuungsmodulSetObject(byte[] newvalue)
		{
			try
			{
				// Locking `Connection` for the whole round trip makes other threads that share the
				// connection wait until this call has finished. `Monitor` is reentrant, so a
				// nested call on the same thread does not deadlock.
				Monitor.Enter(Connection);
				// Checked after taking the lock, so the connection cannot be found connected here
				// and then be used by a thread whose state is different.
				AssertIsConnected();
				// Set on every call while the lock is held, so no other thread using this
				// connection can change the value between here and `RunMethodS`.
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// A signature built for this call only; the finally block clears it whether the
				// call succeeds or throws.
				CacheMethodSignature CMS_ = Connection.GetMtdSignature();
				try
				{
					// The declared return type decides how the server result is decoded. It must
					// agree with the cast on the return line: a status here pairs with
					// `CacheStatusReturnValue`.
					CMS_.SetReturnType(Connection, ClientTypeId.tStatus);
					// Arguments are sent in the order they are added, and this method adds exactly
					// one.
					CMS_.Add(newvalue, false);
					// The server method is chosen by this string alone. A misspelled or renamed
					// name compiles here and fails only at run time.
					RunMethodS("AnmBetreuungsmodulSetObject", CMS_);
					// The value is read inside the try block, so it is taken before the finally
					// block clears the signature it lives in.
					return ((CacheStatusReturnValue) CMS_.ReturnValue).Value;
				}
				finally
				{
					// This inner finally runs before the outer one releases the lock. Cleanup
					// therefore happens while this thread still owns the connection, even when the
					// call threw.
					CMS_.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				// Pairs with the `Monitor.Enter` above and runs on every exit path, so a failed
				// call does not leave the connection locked.
				Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Same flow as `AnmBetreuungsmodulSetObject`, but sends an id string instead of a byte
		/// array.
		/// </summary>
		public virtual CacheStatus AnmBetreuungsmodulSetObjectId(string newid)
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature CMS_ = Connection.GetMtdSignature();
				try
				{
					CMS_.SetReturnType(Connection, ClientTypeId.tStatus);
					CMS_.Add(newid, false);
					RunMethodS("AnmBetreuungsmodulSetObjectId", CMS_);
					return ((CacheStatusReturnValue) CMS_.ReturnValue).Value;
				}
				finally
				{
					CMS_.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// The overload with no parameters adds no argument, so the server call is made with an
		/// empty argument list.
		/// </summary>
		public virtual byte[] AnmBewohnerBetreuungsmodulGetObject()
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature CMS_ = Connection.GetMtdSignature();
				try
				{
					// `tBinary` pairs with the `CacheBinaryReturnValue` cast below. Changing one
					// without the other produces an `InvalidCastException` at run time.
					CMS_.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("AnmBewohnerBetreuungsmodulGetObject", CMS_);
					return ((CacheBinaryReturnValue) CMS_.ReturnValue).Value;
				}
				finally
				{
					CMS_.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Differs from the overload without parameters only by the extra `force` argument. `force`
		/// is a nullable long and is added as given, including null.
		/// </summary>
		public virtual byte[] AnmBewohnerBetreuungsmodulGetObject(Nullable<long> force)
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature CMS_ = Connection.GetMtdSignature();
				try
				{
					CMS_.SetReturnType(Connection, ClientTypeId.tBinary);
					// Adding `force` is the only step that distinguishes this request from the
					// overload without parameters.
					CMS_.Add(force, false);
					RunMethodS("AnmBewohnerBetreuungsmodulGetObject", CMS_);
					return ((CacheBinaryReturnValue) CMS_.ReturnValue).Value;
				}
				finally
				{
					CMS_.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Returns the server result as a string, with `tString` and `CacheStringReturnValue`
		/// matched as the pair for the return type.
		/// </summary>
		public virtual string AnmBewohnerBetreuungsmodulGetObjectId()
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature CMS_ = Connection.GetMtdSignature();
				try
				{
					// The string return type must match the `CacheStringReturnValue` cast on the
					// next line but one.
					CMS_.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("AnmBewohnerBetreuungsmodulGetObjectId", CMS_);
					return ((CacheStringReturnValue) CMS_.ReturnValue).Value;
				}
				finally
				{
					CMS_.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// The string-returning counterpart of the forced binary getter above, sending `force` as
		/// its one argument.
		/// </summary>
		public virtual string AnmBewohnerBetreuungsmodulGetObjectId(Nullable<long> force)
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature CMS_ = Connection.GetMtdSignature();
				try
				{
					CMS_.SetReturnType(Connection, ClientTypeId.tString);
					CMS_.Add(force, false);
					RunMethodS("AnmBewohnerBetreuungsmodulGetObjectId", CMS_);
					return ((CacheStringReturnValue) CMS_.ReturnValue).Value;
				}
				finally
				{
					CMS_.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// A static method, so it needs no loaded instance and checks `value` through a server
		/// class method. Because there is no `AssertIsConnected` call here, the caller must make
		/// sure `conn` is usable.
		/// </summary>
		public static CacheStatus AnmBewohnerBetreuungsmodulIsValid(CacheConnection conn, string value)
		{
			try
			{
				// Locks the `conn` argument itself. When that is the same object that instance
				// methods use as `Connection`, static and instance calls on it are serialized
				// against each other.
				Monitor.Enter(conn);
				// Sets the assembly on the caller's connection, not on any instance's connection.
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature CMS_ = conn.GetMtdSignature();
				try
				{
					CMS_.SetReturnType(conn, ClientTypeId.tStatus);
					CMS_.Add(value, false);
					// Runs a class method on `ServerClassName` rather than a method on a server
					// object, which is why no instance state is involved.
					CacheObject.RunClassMethodS(conn,ServerClassName, "AnmBewohnerBetreuungsmodulIsValid", CMS_);
					// The status is returned as is; the caller decides whether a failing status
					// counts as an error.
					return ((CacheStatusReturnValue) CMS_.ReturnValue).Value;
				}
				finally
				{
					CMS_.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Fetches a binary result for `AnmBewohnerBezugsperson` with no arguments. The lock, the
		/// assertion and the cleanup are the same as in the other instance getters.
		/// </summary>
		public virtual byte[] AnmBewohnerBezugspersonGetObject()
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature CMS_ = Connection.GetMtdSignature();
				try
				{
					CMS_.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("AnmBewohnerBezugspersonGetObject", CMS_);
					return ((CacheBinaryReturnValue) CMS_.ReturnValue).Value;
				}
				finally
				{
					CMS_.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// The forced variant of the getter above, with `force` as its only argument.
		/// </summary>
		public virtual byte[] AnmBewohnerBezugspersonGetObject(Nullable<long> force)
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature CMS_ = Connection.GetMtdSignature();
				try
				{
					CMS_.SetReturnType(Connection, ClientTypeId.tBinary);
					CMS_.Add(force, false);
					RunMethodS("AnmBewohnerBezugspersonGetObject", CMS_);
					return ((CacheBinaryReturnValue) CMS_.ReturnValue).Value;
				}
				finally
				{
					CMS_.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Returns a string from `AnmBewohnerBezugspersonGetObjectId`. The order of declaring the
		/// return type, running the call and reading the value is the same as elsewhere.
		/// </summary>
		public virtual string AnmBewohnerBezugspersonGetObjectId()
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature CMS_ = Connection.GetMtdSignature();
				try
				{
					CMS_.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("AnmBewohnerBezugspersonGetObjectId", CMS_);
					return ((CacheStringReturnValue) CMS_.ReturnValue).Value;
				}
				finally
				{
					CMS_.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Sends `force` and reads a string result. Only the Add step and the method name separate
		/// it from the overload without parameters.
		/// </summary>
		public virtual string AnmBewohnerBezugspersonGetObjectId(Nullable<long> force)
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature CMS_ = Connection.GetMtdSignature();
				try
				{
					CMS_.SetReturnType(Connection, ClientTypeId.tString);
					CMS_.Add(force, false);
					RunMethodS("AnmBewohnerBezugspersonGetObjectId", CMS_);
					return ((CacheStringReturnValue) CMS_.ReturnValue).Value;
				}
				finally
				{
					CMS_.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// A static validity check on `value` through `RunClassMethodS`. It needs an explicit
		/// connection and returns a status instead of throwing.
		/// </summary>
		public static CacheStatus AnmBewohnerBezugspersonIsValid(CacheConnection conn, string value)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature CMS_ = conn.GetMtdSignature();
				try
				{
					CMS_.SetReturnType(conn, ClientTypeId.tStatus);
					CMS_.Add(value, false);
					// The method name and `ServerClassName` together identify the server class
					// method that is run.
					CacheObject.RunClassMethodS(conn,ServerClassName, "AnmBewohnerBezugspersonIsValid", CMS_);
					return ((CacheStatusReturnValue) CMS_.ReturnValue).Value;
				}
				finally
				{
					CMS_.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Binary getter for `AnmBewohnerInstitution` with no arguments, following the same
		/// sequence as the other instance getters.
		/// </summary>
		public virtual byte[] AnmBewohnerInstitutionGetObject()
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature CMS_ = Connection.GetMtdSignature();
				try
				{
					CMS_.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("AnmBewohnerInstitutionGetObject", CMS_);
					return ((CacheBinaryReturnValue) CMS_.ReturnValue).Value;
				}
				finally
				{
					CMS_.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Forced binary getter for `AnmBewohnerInstitution`. A null `force` is still added as an
		/// argument.
		/// </summary>
		public virtual byte[] AnmBewohnerInstitutionGetObject(Nullable<long> force)
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature CMS_ = Connection.GetMtdSignature();
				try
				{
					CMS_.SetReturnType(Connection, ClientTypeId.tBinary);
					CMS_.Add(force, false);
					RunMethodS("AnmBewohnerInstitutionGetObject", CMS_);
					return ((CacheBinaryReturnValue) CMS_.ReturnValue).Value;
				}
				finally
				{
					CMS_.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// String getter for `AnmBewohnerInstitution` that declares `tString` and casts to
		/// `CacheStringReturnValue`.
		/// </summary>
		public virtual string AnmBewohnerInstitutionGetObjectId()
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature CMS_ = Connection.GetMtdSignature();
				try
				{
					CMS_.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("AnmBewohnerInstitutionGetObjectId", CMS_);
					return ((CacheStringReturnValue) CMS_.ReturnValue).Value;
				}
				finally
				{
					CMS_.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// The same as the getter above, with `force` added as the single argument.
		/// </summary>
		public virtual string AnmBewohnerInstitutionGetObjectId(Nullable<long> force)
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature CMS_ = Connection.GetMtdSignature();
				try
				{
					CMS_.SetReturnType(Connection, ClientTypeId.tString);
					CMS_.Add(force, false);
					RunMethodS("AnmBewohnerInstitutionGetObjectId", CMS_);
					return ((CacheStringReturnValue) CMS_.ReturnValue).Value;
				}
				finally
				{
					CMS_.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Static status check for `AnmBewohnerInstitution`, locked on `conn` for the duration of
		/// the server call.
		/// </summary>
		public static CacheStatus AnmBewohnerInstitutionIsValid(CacheConnection conn, string value)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature CMS_ = conn.GetMtdSignature();
				try
				{
					CMS_.SetReturnType(conn, ClientTypeId.tStatus);
					CMS_.Add(value, false);
					CacheObject.RunClassMethodS(conn,ServerClassName, "AnmBewohnerInstitutionIsValid", CMS_);
					return ((CacheStatusReturnValue) CMS_.ReturnValue).Value;
				}
				finally
				{
					CMS_.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Binary getter for `AnmBezugsperson` with no arguments. Its setters follow further down.
		/// </summary>
		public virtual byte[] AnmBezugspersonGetObject()
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature CMS_ = Connection.GetMtdSignature();
				try
				{
					CMS_.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("AnmBezugspersonGetObject", CMS_);
					return ((CacheBinaryReturnValue) CMS_.ReturnValue).Value;
				}
				finally
				{
					CMS_.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Forced binary getter for `AnmBezugsperson`, adding one argument before the call.
		/// </summary>
		public virtual byte[] AnmBezugspersonGetObject(Nullable<long> force)
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature CMS_ = Connection.GetMtdSignature();
				try
				{
					CMS_.SetReturnType(Connection, ClientTypeId.tBinary);
					CMS_.Add(force, false);
					RunMethodS("AnmBezugspersonGetObject", CMS_);
					return ((CacheBinaryReturnValue) CMS_.ReturnValue).Value;
				}
				finally
				{
					CMS_.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Returns the `AnmBezugsperson` id as a string from the server.
		/// </summary>
		public virtual string AnmBezugspersonGetObjectId()
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature CMS_ = Connection.GetMtdSignature();
				try
				{
					CMS_.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("AnmBezugspersonGetObjectId", CMS_);
					return ((CacheStringReturnValue) CMS_.ReturnValue).Value;
				}
				finally
				{
					CMS_.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Forced string id getter. Its cleanup in the finally block is the same as in the other
		/// methods.
		/// </summary>
		public virtual string AnmBezugspersonGetObjectId(Nullable<long> force)
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature CMS_ = Connection.GetMtdSignature();
				try
				{
					CMS_.SetReturnType(Connection, ClientTypeId.tString);
					CMS_.Add(force, false);
					RunMethodS("AnmBezugspersonGetObjectId", CMS_);
					return ((CacheStringReturnValue) CMS_.ReturnValue).Value;
				}
				finally
				{
					CMS_.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Static validity check for an `AnmBezugsperson` value, returning the server status.
		/// </summary>
		public static CacheStatus AnmBezugspersonIsValid(CacheConnection conn, string value)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature CMS_ = conn.GetMtdSignature();
				try
				{
					CMS_.SetReturnType(conn, ClientTypeId.tStatus);
					CMS_.Add(value, false);
					CacheObject.RunClassMethodS(conn,ServerClassName, "AnmBezugspersonIsValid", CMS_);
					return ((CacheStatusReturnValue) CMS_.ReturnValue).Value;
				}
				finally
				{
					CMS_.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Sends a byte array to `AnmBezugspersonSetObject`, mirroring
		/// `AnmBetreuungsmodulSetObject`. The result is a status and is not thrown.
		/// </summary>
		public virtual CacheStatus AnmBezugspersonSetObject(byte[] newvalue)
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature CMS_ = Connection.GetMtdSignature();
				try
				{
					CMS_.SetReturnType(Connection, ClientTypeId.tStatus);
					CMS_.Add(newvalue, false);
					RunMethodS("AnmBezugspersonSetObject", CMS_);
					return ((CacheStatusReturnValue) CMS_.ReturnValue).Value;
				}
				finally
				{
					CMS_.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Sends an id string to `AnmBezugspersonSetObjectId` and returns the server status.
		/// </summary>
		public virtual CacheStatus AnmBezugspersonSetObjectId(string newid)
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature CMS_ = Connection.GetMtdSignature();
				try
				{
					CMS_.SetReturnType(Connection, ClientTypeId.tStatus);
					CMS_.Add(newid, false);
					RunMethodS("AnmBezugspersonSetObjectId", CMS_);
					return ((CacheStatusReturnValue) CMS_.ReturnValue).Value;
				}
				finally
				{
					CMS_.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Static conversion of a string through `AnmBuergerortDisplayToLogical` on the server. The
		/// result is whatever string the server returns.
		/// </summary>
		public static string AnmBuergerortDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature CMS_ = conn.GetMtdSignature();
				try
				{
					CMS_.SetReturnType(conn, ClientTypeId.tString);
					// `_argument1` is forwarded unchanged, and nothing on the client side checks
					// it before the call.
					CMS_.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn,ServerClassName, "AnmBuergerortDisplayToLogical", CMS_);
					return ((CacheStringReturnValue) CMS_.ReturnValue).Value;
				}
				finally
				{
					CMS_.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Static validity check for `AnmBuergerort`, sending its one string argument and returning
		/// the server status.
		/// </summary>
		public static CacheStatus AnmBuergerortIsValid(CacheConnection conn, string _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature CMS_ = conn.GetMtdSignature();
				try
				{
					CMS_.SetReturnType(conn, ClientTypeId.tStatus);
					CMS_.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn,ServerClassName, "AnmBuergerortIsValid", CMS_);
					return ((CacheStatusReturnValue) CMS_.ReturnValue).Value;
				}
				finally
				{
					CMS_.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Static string conversion through `AnmBuergerortKantonDisplayToLogical`, following the
		/// same static pattern.
		/// </summary>
		public static string AnmBuergerortKantonDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature CMS_ = conn.GetMtdSignature();
				try
				{
					CMS_.SetReturnType(conn, ClientTypeId.tString);
					CMS_.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn,ServerClassName, "AnmBuergerortKantonDisplayToLogical", CMS_);
					return ((CacheStringReturnValue) CMS_.ReturnValue).Value;
				}
				finally
				{
					CMS_.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Static validity check for `AnmBuergerortKanton`. The assertion on the connection is left
		/// to the caller.
		/// </summary>
		public static CacheStatus AnmBuergerortKantonIsValid(CacheConnection conn, string _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature CMS_ = conn.GetMtdSignature();
				try
				{
					CMS_.SetReturnType(conn, ClientTypeId.tStatus);
					CMS_.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn,ServerClassName, "AnmBuergerortKantonIsValid", CMS_);
					return ((CacheStatusReturnValue) CMS_.ReturnValue).Value;
				}
				finally
				{
					CMS_.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Static conversion through `AnmBuergerortKantonLogicalToDisplay`, which is the
		/// counterpart by name of the `DisplayToLogical` method above.
		/// </summary>
		public static string AnmBuergerortKantonLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature CMS_ = conn.GetMtdSignature();
				try
				{
					CMS_.SetReturnType(conn, ClientTypeId.tString);
					CMS_.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn,ServerClassName, "AnmBuergerortKantonLogicalToDisplay", CMS_);
					return ((CacheStringReturnValue) CMS_.ReturnValue).Value;
				}
				finally
				{
					CMS_.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Static conversion through `AnmBuergerortLogicalToDisplay`. It sends one string and reads
		/// one string back.
		/// </summary>
		public static string AnmBuergerortLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature CMS_ = conn.GetMtdSignature();
				try
				{
					CMS_.SetReturnType(conn, ClientTypeId.tString);
					CMS_.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn,ServerClassName, "AnmBuergerortLogicalToDisplay", CMS_);
					return ((CacheStringReturnValue) CMS_.ReturnValue).Value;
				}
				finally
				{
					CMS_.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Binary getter for `AnmEinAustritte` with no arguments.
		/// </summary>
		public virtual byte[] AnmEinAustritteGetObject()
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature CMS_ = Connection.GetMtdSignature();
				try
				{
					CMS_.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("AnmEinAustritteGetObject", CMS_);
					return ((CacheBinaryReturnValue) CMS_.ReturnValue).Value;
				}
				finally
				{
					CMS_.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Forced binary getter for `AnmEinAustritte`, which adds `force` before calling the
		/// server.
		/// </summary>
		public virtual byte[] AnmEinAustritteGetObject(Nullable<long> force)
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature CMS_ = Connection.GetMtdSignature();
				try
				{
					CMS_.SetReturnType(Connection, ClientTypeId.tBinary);
					CMS_.Add(force, false);
					RunMethodS("AnmEinAustritteGetObject", CMS_);
					return ((CacheBinaryReturnValue) CMS_.ReturnValue).Value;
				}
				finally
				{
					CMS_.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// String id getter for `AnmEinAustritte`, with the same lock and cleanup as the other
		/// getters.
		/// </summary>
		public virtual string AnmEinAustritteGetObjectId()
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature CMS_ = Connection.GetMtdSignature();
				try
				{
					CMS_.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("AnmEinAustritteGetObjectId", CMS_);
					return ((CacheStringReturnValue) CMS_.ReturnValue).Value;
				}
				finally
				{
					CMS_.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Forced string id getter for `AnmEinAustritte`.
		/// </summary>
		public virtual string AnmEinAustritteGetObjectId(Nullable<long> force)
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature CMS_ = Connection.GetMtdSignature();
				try
				{
					CMS_.SetReturnType(Connection, ClientTypeId.tString);
					CMS_.Add(force, false);
					RunMethodS("AnmEinAustritteGetObjectId", CMS_);
					return ((CacheStringReturnValue) CMS_.ReturnValue).Value;
				}
				finally
				{
					CMS_.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Static validity check for `AnmEinAustritte`, serialized on `conn`.
		/// </summary>
		public static CacheStatus AnmEinAustritteIsValid(CacheConnection conn, string value)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature CMS_ = conn.GetMtdSignature();
				try
				{
					CMS_.SetReturnType(conn, ClientTypeId.tStatus);
					CMS_.Add(value, false);
					CacheObject.RunClassMethodS(conn,ServerClassName, "AnmEinAustritteIsValid", CMS_);
					return ((CacheStatusReturnValue) CMS_.ReturnValue).Value;
				}
				finally
				{
					CMS_.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Binary getter for `AnmEinweisendeBehoerde` with no arguments, using the same sequence of
		/// lock, assertion, signature, call and cleanup as every other instance method here.
		/// </summary>
		public virtual byte[] AnmEinweisendeBehoerdeGetObject()
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature CMS_ = Connection.GetMtdSignature();
				try
				{
					CMS_.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("AnmEinweisendeBehoerdeGetObject", CMS_);
					return ((CacheBinaryReturnValue) CMS_.ReturnValue).Value;
				}
				finally
				{
					CMS_.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				// Releases the connection lock after the inner cleanup has run, which ends the
				// last call in the class.
				Monitor.Exit(Connection);
			}
		}
	} // Bewohner
} // CyleNex

/*
 * Each method forwards one call to a method of the same name on the server through an InterSystems
 * Caché connection and returns the server's answer as a .NET value. Static methods run class
 * methods that need only a connection, such as converting between display text and logical values
 * or checking a value. Virtual instance methods run on this object's server-side instance through
 * RunMethodS and first check that it is connected. Every call locks the connection and fills a
 * method signature from that connection with a return type and arguments. The signature is read
 * after the call, then cleared and post-processed before the lock is released.
 */
using System.Reflection;
using System.Security;
using System.Threading;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
namespace ZaldeRia
{
	public partial class MitarbeiterVs : CachePersistent
	{
		/// <summary>
		/// Sends the display string to the server's AhvDisplayToLogical class method and returns
		/// the logical integer it yields. AhvLogicalToDisplay goes the other way, and AhvIsValid
		/// checks a value. Every other static method in this file follows these same steps,
		/// changing only the server method name, the return type code and the C# parameter and
		/// return types.
		/// </summary>
		public static long? AhvDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try
			{
				// The lock is taken on the connection object itself, so calls from any thread on
				// the same connection, static or instance, run one at a time. Setting
				// GeneratedAssembly, filling the signature and reading its result all happen
				// inside this lock.
				Monitor.Enter(conn);
				// Set again on every call, under the lock, so the connection holds the executing
				// assembly at the moment the server call runs.
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// The signature is fetched from the connection after the lock is held. It is only
				// used inside the inner try, whose finally clears it.
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					// This code is paired in the file with the cast below: 1 with
					// CacheIntReturnValue, 2 with CacheDoubleReturnValue, 3 with
					// CacheBinaryReturnValue, 4 with CacheStringReturnValue and 5 with
					// CacheStatusReturnValue. When changing a return type, change the code and the
					// cast together.
					mtdsig.SetReturnType(conn, 1);
					// Arguments go to the server in the order they are added, and each method in
					// this file adds one at most.
					mtdsig.Add(_argument1, false);
					// The server method is found by this string, not by the C# method name.
					// Renaming the C# method leaves the call unchanged, and a typo here only shows
					// up at run time.
					CacheObject.RunClassMethodS(conn, ServerClassName, "AhvDisplayToLogical", mtdsig);
					// If the server returns a value of another kind, this cast throws
					// InvalidCastException. The finally blocks still clear the signature,
					// post-process and release the lock.
					return ((CacheIntReturnValue)mtdsig.ReturnValue).Value;
				}
				finally
				{
					// Clearing happens on success and on failure alike, and before Monitor.Exit.
					// No other caller on this connection can pick up leftover arguments or a stale
					// return value from this call.
					mtdsig.Clear();
					// Runs after every call, including failed ones, and still inside the lock, so
					// it cannot interleave with another thread's call on the same connection.
					conn.PostProcessing();
				}
			}
			finally
			{
				// Releasing the lock is the last step, after the signature has been cleared and
				// the connection post-processed.
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Trace of a call: AhvIsValid(conn, text) builds a signature with return code 5 and one
		/// string argument, runs the server class method "AhvIsValid" and returns its CacheStatus.
		/// Checking whether that status reports success is left to the caller.
		/// </summary>
		public static CacheStatus AhvIsValid(CacheConnection conn, string _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, 5);
					mtdsig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AhvIsValid", mtdsig);
					return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// This is the reverse of AhvDisplayToLogical: a nullable long goes in as the single
		/// argument and the server's display string comes back. The nullable argument is added as
		/// it is, with no null check here.
		/// </summary>
		public static string AhvLogicalToDisplay(CacheConnection conn, long? _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, 4);
					mtdsig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AhvLogicalToDisplay", mtdsig);
					return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Same flow as AhvDisplayToLogical but calls the server's AlvDisplayToLogical, with return
		/// code 1 and a long? result.
		/// </summary>
		public static long? AlvDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, 1);
					mtdsig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AlvDisplayToLogical", mtdsig);
					return ((CacheIntReturnValue)mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Returns the server's CacheStatus for the given string, as AhvIsValid does, but from
		/// AlvIsValid.
		/// </summary>
		public static CacheStatus AlvIsValid(CacheConnection conn, string _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, 5);
					mtdsig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AlvIsValid", mtdsig);
					return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Turns a logical long? into its display string through the server's AlvLogicalToDisplay
		/// method.
		/// </summary>
		public static string AlvLogicalToDisplay(CacheConnection conn, long? _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, 4);
					mtdsig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AlvLogicalToDisplay", mtdsig);
					return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Unlike the integer and double conversions, both sides of this conversion are strings, so
		/// return code 4 is used here as well.
		/// </summary>
		public static string BVGVersichertenNrDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, 4);
					mtdsig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BVGVersichertenNrDisplayToLogical", mtdsig);
					return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Passes the string to the server's BVGVersichertenNrIsValid and returns the status
		/// without interpreting it.
		/// </summary>
		public static CacheStatus BVGVersichertenNrIsValid(CacheConnection conn, string _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, 5);
					mtdsig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BVGVersichertenNrIsValid", mtdsig);
					return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// String in, string out through the server's BVGVersichertenNrLogicalToDisplay, so the
		/// logical form stays text as well.
		/// </summary>
		public static string BVGVersichertenNrLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, 4);
					mtdsig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BVGVersichertenNrLogicalToDisplay", mtdsig);
					return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// This instance method reads a binary value from this object's server-side instance
		/// through RunMethodS instead of a class method. No argument is added, which is the only
		/// difference from the overload that takes force.
		/// </summary>
		public virtual byte[] BuvAdresseGetObject()
		{
			try
			{
				// Instance calls lock this.Connection, the same object the static methods lock
				// when they are given it, so both kinds of call on one connection are serialized.
				Monitor.Enter(this.Connection);
				// Checked after the lock is taken but before GeneratedAssembly or the signature
				// are touched. A failure here still reaches the outer finally and releases the
				// lock.
				AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = this.Connection.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(this.Connection, 3);
					// RunMethodS calls the method on the server instance behind this object, so no
					// class name is passed, unlike CacheObject.RunClassMethodS in the static
					// methods.
					RunMethodS("BuvAdresseGetObject", mtdsig);
					return ((CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(this.Connection);
			}
		}
		/// <summary>
		/// Same as the parameterless BuvAdresseGetObject, but adds force as the one argument before
		/// the call. A null force is still added as an argument.
		/// </summary>
		public virtual byte[] BuvAdresseGetObject(long? force)
		{
			try
			{
				Monitor.Enter(this.Connection);
				AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = this.Connection.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(this.Connection, 3);
					mtdsig.Add(force, false);
					RunMethodS("BuvAdresseGetObject", mtdsig);
					return ((CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(this.Connection);
			}
		}
		/// <summary>
		/// Returns the server's string result of BuvAdresseGetObjectId on this instance, with
		/// return code 4 and no arguments.
		/// </summary>
		public virtual string BuvAdresseGetObjectId()
		{
			try
			{
				Monitor.Enter(this.Connection);
				AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = this.Connection.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(this.Connection, 4);
					RunMethodS("BuvAdresseGetObjectId", mtdsig);
					return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(this.Connection);
			}
		}
		/// <summary>
		/// Adds force before calling BuvAdresseGetObjectId. Otherwise it matches the parameterless
		/// overload above.
		/// </summary>
		public virtual string BuvAdresseGetObjectId(long? force)
		{
			try
			{
				Monitor.Enter(this.Connection);
				AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = this.Connection.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(this.Connection, 4);
					mtdsig.Add(force, false);
					RunMethodS("BuvAdresseGetObjectId", mtdsig);
					return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(this.Connection);
			}
		}
		/// <summary>
		/// A static check that takes its string as value rather than _argument1. Only a connection
		/// is needed, not a connected instance.
		/// </summary>
		public static CacheStatus BuvAdresseIsValid(CacheConnection conn, string value)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, 5);
					mtdsig.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BuvAdresseIsValid", mtdsig);
					return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Sends the byte array to BuvAdresseSetObject on this instance and returns the resulting
		/// status. The array is passed as the only argument and the status is returned without
		/// being checked here.
		/// </summary>
		public virtual CacheStatus BuvAdresseSetObject(byte[] newvalue)
		{
			try
			{
				Monitor.Enter(this.Connection);
				AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = this.Connection.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(this.Connection, 5);
					mtdsig.Add(newvalue, false);
					RunMethodS("BuvAdresseSetObject", mtdsig);
					return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(this.Connection);
			}
		}
		/// <summary>
		/// Sends the string id to BuvAdresseSetObjectId on this instance and hands back the
		/// CacheStatus for the caller to check.
		/// </summary>
		public virtual CacheStatus BuvAdresseSetObjectId(string newid)
		{
			try
			{
				Monitor.Enter(this.Connection);
				AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = this.Connection.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(this.Connection, 5);
					mtdsig.Add(newid, false);
					RunMethodS("BuvAdresseSetObjectId", mtdsig);
					return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(this.Connection);
			}
		}
		/// <summary>
		/// Converts display text to a logical long? through the server's BuvDisplayToLogical class
		/// method.
		/// </summary>
		public static long? BuvDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, 1);
					mtdsig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BuvDisplayToLogical", mtdsig);
					return ((CacheIntReturnValue)mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Status check for a Buv display string, run as a class method on the server.
		/// </summary>
		public static CacheStatus BuvIsValid(CacheConnection conn, string _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, 5);
					mtdsig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BuvIsValid", mtdsig);
					return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Converts a logical long? to display text through the server's BuvLogicalToDisplay.
		/// </summary>
		public static string BuvLogicalToDisplay(CacheConnection conn, long? _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, 4);
					mtdsig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BuvLogicalToDisplay", mtdsig);
					return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Same steps as BuvAdresseGetObject, but calls BvgAdresseGetObject on this instance and
		/// returns its binary result.
		/// </summary>
		public virtual byte[] BvgAdresseGetObject()
		{
			try
			{
				Monitor.Enter(this.Connection);
				AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = this.Connection.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(this.Connection, 3);
					RunMethodS("BvgAdresseGetObject", mtdsig);
					return ((CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(this.Connection);
			}
		}
		/// <summary>
		/// Adds force as the single argument to BvgAdresseGetObject. Otherwise it matches the
		/// parameterless overload.
		/// </summary>
		public virtual byte[] BvgAdresseGetObject(long? force)
		{
			try
			{
				Monitor.Enter(this.Connection);
				AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = this.Connection.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(this.Connection, 3);
					mtdsig.Add(force, false);
					RunMethodS("BvgAdresseGetObject", mtdsig);
					return ((CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(this.Connection);
			}
		}
		/// <summary>
		/// Returns the string id from BvgAdresseGetObjectId on this instance, sending no arguments.
		/// </summary>
		public virtual string BvgAdresseGetObjectId()
		{
			try
			{
				Monitor.Enter(this.Connection);
				AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = this.Connection.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(this.Connection, 4);
					RunMethodS("BvgAdresseGetObjectId", mtdsig);
					return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(this.Connection);
			}
		}
		/// <summary>
		/// Same as the overload above, plus the force argument.
		/// </summary>
		public virtual string BvgAdresseGetObjectId(long? force)
		{
			try
			{
				Monitor.Enter(this.Connection);
				AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = this.Connection.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(this.Connection, 4);
					mtdsig.Add(force, false);
					RunMethodS("BvgAdresseGetObjectId", mtdsig);
					return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(this.Connection);
			}
		}
		/// <summary>
		/// A class-method status check for a BvgAdresse string, needing no connected instance.
		/// </summary>
		public static CacheStatus BvgAdresseIsValid(CacheConnection conn, string value)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, 5);
					mtdsig.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BvgAdresseIsValid", mtdsig);
					return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Sends the byte array to BvgAdresseSetObject on this instance and returns the status.
		/// </summary>
		public virtual CacheStatus BvgAdresseSetObject(byte[] newvalue)
		{
			try
			{
				Monitor.Enter(this.Connection);
				AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = this.Connection.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(this.Connection, 5);
					mtdsig.Add(newvalue, false);
					RunMethodS("BvgAdresseSetObject", mtdsig);
					return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(this.Connection);
			}
		}
		/// <summary>
		/// Sends newid to BvgAdresseSetObjectId on this instance and returns the status.
		/// </summary>
		public virtual CacheStatus BvgAdresseSetObjectId(string newid)
		{
			try
			{
				Monitor.Enter(this.Connection);
				AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = this.Connection.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(this.Connection, 5);
					mtdsig.Add(newid, false);
					RunMethodS("BvgAdresseSetObjectId", mtdsig);
					return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(this.Connection);
			}
		}
		/// <summary>
		/// Converts display text to a logical long? through BvgDisplayToLogical, with return code 1
		/// paired with CacheIntReturnValue.
		/// </summary>
		public static long? BvgDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, 1);
					mtdsig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BvgDisplayToLogical", mtdsig);
					return ((CacheIntReturnValue)mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// The first double conversion in the file: return code 2 is paired with a
		/// CacheDoubleReturnValue cast and a double? result.
		/// </summary>
		public static double? BvgFixbetragAGDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, 2);
					mtdsig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BvgFixbetragAGDisplayToLogical", mtdsig);
					return ((CacheDoubleReturnValue)mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Status check on the server for the display string given to BvgFixbetragAGIsValid.
		/// </summary>
		public static CacheStatus BvgFixbetragAGIsValid(CacheConnection conn, string _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, 5);
					mtdsig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BvgFixbetragAGIsValid", mtdsig);
					return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Takes a double? as its argument and returns the server's display string.
		/// </summary>
		public static string BvgFixbetragAGLogicalToDisplay(CacheConnection conn, double? _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, 4);
					mtdsig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BvgFixbetragAGLogicalToDisplay", mtdsig);
					return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Same as BvgFixbetragAGDisplayToLogical but for the AN value, using the server's
		/// BvgFixbetragANDisplayToLogical method.
		/// </summary>
		public static double? BvgFixbetragANDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, 2);
					mtdsig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BvgFixbetragANDisplayToLogical", mtdsig);
					return ((CacheDoubleReturnValue)mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Returns the CacheStatus from the server's BvgFixbetragANIsValid.
		/// </summary>
		public static CacheStatus BvgFixbetragANIsValid(CacheConnection conn, string _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, 5);
					mtdsig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BvgFixbetragANIsValid", mtdsig);
					return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Converts a double? to display text through the server's BvgFixbetragANLogicalToDisplay.
		/// </summary>
		public static string BvgFixbetragANLogicalToDisplay(CacheConnection conn, double? _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, 4);
					mtdsig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BvgFixbetragANLogicalToDisplay", mtdsig);
					return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Status check for a Bvg display string through the server's BvgIsValid.
		/// </summary>
		public static CacheStatus BvgIsValid(CacheConnection conn, string _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, 5);
					mtdsig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BvgIsValid", mtdsig);
					return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Converts a logical long? to display text through the server's BvgLogicalToDisplay.
		/// </summary>
		public static string BvgLogicalToDisplay(CacheConnection conn, long? _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, 4);
					mtdsig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BvgLogicalToDisplay", mtdsig);
					return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Converts display text to a double? through DreizehnterMonatslohnDisplayToLogical, with
		/// the same return code 2 and double cast as the Fixbetrag conversions.
		/// </summary>
		public static double? DreizehnterMonatslohnDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, 2);
					mtdsig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DreizehnterMonatslohnDisplayToLogical", mtdsig);
					return ((CacheDoubleReturnValue)mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
	}
}

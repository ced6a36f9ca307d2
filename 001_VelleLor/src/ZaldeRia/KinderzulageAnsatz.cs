/*
 * Exposes server-side members as proxy calls over an InterSystems Caché connection: each method
 * takes a method signature from the connection, sets the reply type, adds its arguments, runs the
 * server method of the same name and returns the typed value from the reply. Instance methods lock
 * this object's Connection, assert it is connected and call RunMethodS; static methods lock the
 * connection passed in and call the class method on ServerClassName. The lock is held from before
 * the signature is taken until after it is cleared and PostProcessing has run, so these calls on
 * one connection never overlap. Lohnart members read and write binary values and id strings and
 * check strings; VonAlter members convert between display text and whole numbers.
 */
using System.Reflection;
using System.Threading;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace ZaldeRia
{
	namespace SD
	{
		public partial class KinderzulageAnsatz : CachePersistent
		{
			/// <summary>
			/// Class Member Lohnart2.
			/// </summary>
			public virtual string Lohnart2GetObjectId()
			{
				// Reads the id string from the server method Lohnart2GetObjectId, called with no
				// arguments. The outer try/finally pairs Monitor.Enter with Monitor.Exit on the
				// Connection object, so the lock is released even when the server call or the
				// reply cast throws.
				try
				{
					// Locks the connection object itself, so a second thread calling any of these
					// methods on the same connection waits here until this call has finished its
					// post-processing.
					Monitor.Enter(Connection);
					// Runs before a signature is taken, so if it throws there is nothing to clear
					// and only the outer finally runs to release the lock.
					AssertIsConnected();
					// Stores on the connection the assembly that declares this class, found by
					// reflection on the running method; it is assigned anew on every call while
					// the lock is held, so the value belongs to the call in progress.
					Connection.GeneratedAssembly = MethodBase.GetCurrentMethod().DeclaringType.Assembly;
					// The signature is taken from the shared connection for this one call, then
					// filled in order: reply type first, then arguments, then the run.
					CacheMethodSignature pms = Connection.GetMtdSignature();
					try
					{
						// The declared type tString matches the CacheStringReturnValue the reply
						// is cast to below; the as-cast gives null for any other reply class, and
						// reading Value from that null would throw.
						pms.SetReturnType(Connection, ClientTypeId.tString);
						// No arguments are added, so the server method runs with an empty argument
						// list and leaves its result in pms.ReturnValue.
						RunMethodS("Lohnart2GetObjectId", pms);
						return (pms.ReturnValue as CacheStringReturnValue).Value;
					}
					finally
					{
						// This inner finally runs before the outer one, so the signature is
						// cleared and PostProcessing runs while the lock is still held, whether
						// the call returned or threw.
						pms.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					// Released last, after all work on the signature is done, so the next waiting
					// caller gets a connection with no pending call state from this one.
					Monitor.Exit(Connection);
				}
			}

			/// <summary>
			/// Class Member Lohnart2.
			/// </summary>
			public virtual string Lohnart2GetObjectId(long? force)
			{
				// Calls the same server method name as the overload without arguments; the only
				// difference is that force travels as the single argument, so the server sees one
				// parameter instead of none.
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = MethodBase.GetCurrentMethod().DeclaringType.Assembly;
					CacheMethodSignature pms = Connection.GetMtdSignature();
					try
					{
						pms.SetReturnType(Connection, ClientTypeId.tString);
						// force is the only argument; for example Lohnart2GetObjectId(1) sends one
						// argument with the value 1 to the server method Lohnart2GetObjectId.
						pms.Add(force, false);
						RunMethodS("Lohnart2GetObjectId", pms);
						return (pms.ReturnValue as CacheStringReturnValue).Value;
					}
					finally
					{
						pms.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}

			/// <summary>
			/// Class Member Lohnart2.
			/// </summary>
			public static CacheStatus Lohnart2IsValid(CacheConnection conn, string value)
			{
				// Static form: with no instance, the caller supplies the connection, which is
				// locked in place of Connection, and no AssertIsConnected check runs.
				try
				{
					Monitor.Enter(conn);
					// Same assembly bookkeeping as the instance methods, done on the caller's
					// connection instead.
					conn.GeneratedAssembly = MethodBase.GetCurrentMethod().DeclaringType.Assembly;
					CacheMethodSignature pms = conn.GetMtdSignature();
					try
					{
						// tStatus pairs with the CacheStatusReturnValue cast below; the check
						// reports its outcome as a CacheStatus value returned to the caller.
						pms.SetReturnType(conn, ClientTypeId.tStatus);
						pms.Add(value, false);
						// Runs a class method addressed by ServerClassName rather than a method on
						// an opened object, so it needs only the connection and the string to
						// check.
						CacheObject.RunClassMethodS(conn, ServerClassName, "Lohnart2IsValid", pms);
						return (pms.ReturnValue as CacheStatusReturnValue).Value;
					}
					finally
					{
						pms.Clear();
						// PostProcessing runs on the connection that was passed in, the same
						// object that is locked, before that lock is released.
						conn.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(conn);
				}
			}

			/// <summary>
			/// Class Member Lohnart2.
			/// </summary>
			public virtual CacheStatus Lohnart2SetObject(byte[] newvalue)
			{
				// Sends the binary value as the only argument to the server method
				// Lohnart2SetObject and returns the CacheStatus it produced, unchanged.
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = MethodBase.GetCurrentMethod().DeclaringType.Assembly;
					CacheMethodSignature pms = Connection.GetMtdSignature();
					try
					{
						pms.SetReturnType(Connection, ClientTypeId.tStatus);
						// The byte array is added as given; the method does not inspect or copy it
						// before the call.
						pms.Add(newvalue, false);
						RunMethodS("Lohnart2SetObject", pms);
						return (pms.ReturnValue as CacheStatusReturnValue).Value;
					}
					finally
					{
						pms.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}

			/// <summary>
			/// Class Member Lohnart2.
			/// </summary>
			public virtual CacheStatus Lohnart2SetObjectId(string newid)
			{
				// Same shape as the binary setter, but passes an id string as the only argument to
				// Lohnart2SetObjectId and returns its status.
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = MethodBase.GetCurrentMethod().DeclaringType.Assembly;
					CacheMethodSignature pms = Connection.GetMtdSignature();
					try
					{
						pms.SetReturnType(Connection, ClientTypeId.tStatus);
						pms.Add(newid, false);
						RunMethodS("Lohnart2SetObjectId", pms);
						return (pms.ReturnValue as CacheStatusReturnValue).Value;
					}
					finally
					{
						pms.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}

			/// <summary>
			/// Class Member Lohnart3.
			/// </summary>
			public virtual byte[] Lohnart3GetObject()
			{
				// Reads the Lohnart3 value as bytes: the reply type is tBinary, and the reply is
				// cast to CacheBinaryReturnValue to get the byte array.
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = MethodBase.GetCurrentMethod().DeclaringType.Assembly;
					CacheMethodSignature pms = Connection.GetMtdSignature();
					try
					{
						// tBinary and the CacheBinaryReturnValue cast must change together; a
						// mismatch makes the as-cast null.
						pms.SetReturnType(Connection, ClientTypeId.tBinary);
						RunMethodS("Lohnart3GetObject", pms);
						return (pms.ReturnValue as CacheBinaryReturnValue).Value;
					}
					finally
					{
						pms.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}

			/// <summary>
			/// Class Member Lohnart3.
			/// </summary>
			public virtual byte[] Lohnart3GetObject(long? force)
			{
				// Binary read with one argument: Lohnart3GetObject(0) sends a single argument 0 to
				// the same server method the parameterless overload calls.
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = MethodBase.GetCurrentMethod().DeclaringType.Assembly;
					CacheMethodSignature pms = Connection.GetMtdSignature();
					try
					{
						pms.SetReturnType(Connection, ClientTypeId.tBinary);
						pms.Add(force, false);
						RunMethodS("Lohnart3GetObject", pms);
						return (pms.ReturnValue as CacheBinaryReturnValue).Value;
					}
					finally
					{
						pms.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}

			/// <summary>
			/// Class Member Lohnart3.
			/// </summary>
			public virtual string Lohnart3GetObjectId()
			{
				// Id-string read for Lohnart3 with no arguments; unlike the binary read it
				// declares tString and casts to CacheStringReturnValue.
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = MethodBase.GetCurrentMethod().DeclaringType.Assembly;
					CacheMethodSignature pms = Connection.GetMtdSignature();
					try
					{
						pms.SetReturnType(Connection, ClientTypeId.tString);
						RunMethodS("Lohnart3GetObjectId", pms);
						return (pms.ReturnValue as CacheStringReturnValue).Value;
					}
					finally
					{
						pms.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}

			/// <summary>
			/// Class Member Lohnart3.
			/// </summary>
			public virtual string Lohnart3GetObjectId(long? force)
			{
				// Sends force as its only argument to Lohnart3GetObjectId and returns the string
				// reply.
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = MethodBase.GetCurrentMethod().DeclaringType.Assembly;
					CacheMethodSignature pms = Connection.GetMtdSignature();
					try
					{
						pms.SetReturnType(Connection, ClientTypeId.tString);
						pms.Add(force, false);
						RunMethodS("Lohnart3GetObjectId", pms);
						return (pms.ReturnValue as CacheStringReturnValue).Value;
					}
					finally
					{
						pms.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}

			/// <summary>
			/// Class Member Lohnart3.
			/// </summary>
			public static CacheStatus Lohnart3IsValid(CacheConnection conn, string value)
			{
				// Static check for Lohnart3: locks the given connection, runs the class method
				// Lohnart3IsValid on ServerClassName with the string as its one argument and
				// returns the status.
				try
				{
					Monitor.Enter(conn);
					conn.GeneratedAssembly = MethodBase.GetCurrentMethod().DeclaringType.Assembly;
					CacheMethodSignature pms = conn.GetMtdSignature();
					try
					{
						pms.SetReturnType(conn, ClientTypeId.tStatus);
						pms.Add(value, false);
						CacheObject.RunClassMethodS(conn, ServerClassName, "Lohnart3IsValid", pms);
						return (pms.ReturnValue as CacheStatusReturnValue).Value;
					}
					finally
					{
						pms.Clear();
						conn.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(conn);
				}
			}

			/// <summary>
			/// Class Member Lohnart3.
			/// </summary>
			public virtual CacheStatus Lohnart3SetObject(byte[] newvalue)
			{
				// Writes a byte array through Lohnart3SetObject and hands back the server's
				// status.
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = MethodBase.GetCurrentMethod().DeclaringType.Assembly;
					CacheMethodSignature pms = Connection.GetMtdSignature();
					try
					{
						pms.SetReturnType(Connection, ClientTypeId.tStatus);
						pms.Add(newvalue, false);
						RunMethodS("Lohnart3SetObject", pms);
						return (pms.ReturnValue as CacheStatusReturnValue).Value;
					}
					finally
					{
						pms.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}

			/// <summary>
			/// Class Member Lohnart3.
			/// </summary>
			public virtual CacheStatus Lohnart3SetObjectId(string newid)
			{
				// Writes an id string through Lohnart3SetObjectId; the lock, signature clearing
				// and post-processing follow the same order as every other method here.
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = MethodBase.GetCurrentMethod().DeclaringType.Assembly;
					CacheMethodSignature pms = Connection.GetMtdSignature();
					try
					{
						pms.SetReturnType(Connection, ClientTypeId.tStatus);
						pms.Add(newid, false);
						RunMethodS("Lohnart3SetObjectId", pms);
						return (pms.ReturnValue as CacheStatusReturnValue).Value;
					}
					finally
					{
						pms.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}

			/// <summary>
			/// Class Member Lohnart4.
			/// </summary>
			public virtual byte[] Lohnart4GetObject()
			{
				// Binary read for Lohnart4 with no arguments.
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = MethodBase.GetCurrentMethod().DeclaringType.Assembly;
					CacheMethodSignature pms = Connection.GetMtdSignature();
					try
					{
						// Reply type is declared before the run; only the type is set, as this
						// overload adds no arguments.
						pms.SetReturnType(Connection, ClientTypeId.tBinary);
						RunMethodS("Lohnart4GetObject", pms);
						return (pms.ReturnValue as CacheBinaryReturnValue).Value;
					}
					finally
					{
						pms.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}

			/// <summary>
			/// Class Member Lohnart4.
			/// </summary>
			public virtual byte[] Lohnart4GetObject(long? force)
			{
				// Binary read for Lohnart4 that passes force as the single argument.
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = MethodBase.GetCurrentMethod().DeclaringType.Assembly;
					CacheMethodSignature pms = Connection.GetMtdSignature();
					try
					{
						pms.SetReturnType(Connection, ClientTypeId.tBinary);
						pms.Add(force, false);
						RunMethodS("Lohnart4GetObject", pms);
						return (pms.ReturnValue as CacheBinaryReturnValue).Value;
					}
					finally
					{
						pms.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}

			/// <summary>
			/// Class Member Lohnart4.
			/// </summary>
			public virtual string Lohnart4GetObjectId()
			{
				// Id-string read for Lohnart4 with no arguments.
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = MethodBase.GetCurrentMethod().DeclaringType.Assembly;
					CacheMethodSignature pms = Connection.GetMtdSignature();
					try
					{
						pms.SetReturnType(Connection, ClientTypeId.tString);
						RunMethodS("Lohnart4GetObjectId", pms);
						return (pms.ReturnValue as CacheStringReturnValue).Value;
					}
					finally
					{
						pms.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}

			/// <summary>
			/// Class Member Lohnart4.
			/// </summary>
			public virtual string Lohnart4GetObjectId(long? force)
			{
				// Id-string read for Lohnart4 with force as the only argument; the server method
				// name is shared with the overload above.
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = MethodBase.GetCurrentMethod().DeclaringType.Assembly;
					CacheMethodSignature pms = Connection.GetMtdSignature();
					try
					{
						pms.SetReturnType(Connection, ClientTypeId.tString);
						pms.Add(force, false);
						RunMethodS("Lohnart4GetObjectId", pms);
						return (pms.ReturnValue as CacheStringReturnValue).Value;
					}
					finally
					{
						pms.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}

			/// <summary>
			/// Class Member Lohnart4.
			/// </summary>
			public static CacheStatus Lohnart4IsValid(CacheConnection conn, string value)
			{
				// Static string check for Lohnart4 on a caller-supplied connection; this
				// connection is what gets locked, not any instance Connection.
				try
				{
					Monitor.Enter(conn);
					conn.GeneratedAssembly = MethodBase.GetCurrentMethod().DeclaringType.Assembly;
					CacheMethodSignature pms = conn.GetMtdSignature();
					try
					{
						pms.SetReturnType(conn, ClientTypeId.tStatus);
						pms.Add(value, false);
						CacheObject.RunClassMethodS(conn, ServerClassName, "Lohnart4IsValid", pms);
						return (pms.ReturnValue as CacheStatusReturnValue).Value;
					}
					finally
					{
						pms.Clear();
						conn.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(conn);
				}
			}

			/// <summary>
			/// Class Member Lohnart4.
			/// </summary>
			public virtual CacheStatus Lohnart4SetObject(byte[] newvalue)
			{
				// Binary write for Lohnart4; the status from the server is returned as is.
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = MethodBase.GetCurrentMethod().DeclaringType.Assembly;
					CacheMethodSignature pms = Connection.GetMtdSignature();
					try
					{
						pms.SetReturnType(Connection, ClientTypeId.tStatus);
						pms.Add(newvalue, false);
						RunMethodS("Lohnart4SetObject", pms);
						return (pms.ReturnValue as CacheStatusReturnValue).Value;
					}
					finally
					{
						pms.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}

			/// <summary>
			/// Class Member Lohnart4.
			/// </summary>
			public virtual CacheStatus Lohnart4SetObjectId(string newid)
			{
				// Id-string write for Lohnart4 with the new id as the only argument.
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = MethodBase.GetCurrentMethod().DeclaringType.Assembly;
					CacheMethodSignature pms = Connection.GetMtdSignature();
					try
					{
						pms.SetReturnType(Connection, ClientTypeId.tStatus);
						pms.Add(newid, false);
						RunMethodS("Lohnart4SetObjectId", pms);
						return (pms.ReturnValue as CacheStatusReturnValue).Value;
					}
					finally
					{
						pms.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}

			/// <summary>
			/// Class Member Lohnart5.
			/// </summary>
			public virtual byte[] Lohnart5GetObject()
			{
				// Binary read for Lohnart5 with no arguments.
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = MethodBase.GetCurrentMethod().DeclaringType.Assembly;
					CacheMethodSignature pms = Connection.GetMtdSignature();
					try
					{
						pms.SetReturnType(Connection, ClientTypeId.tBinary);
						RunMethodS("Lohnart5GetObject", pms);
						return (pms.ReturnValue as CacheBinaryReturnValue).Value;
					}
					finally
					{
						pms.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}

			/// <summary>
			/// Class Member Lohnart5.
			/// </summary>
			public virtual byte[] Lohnart5GetObject(long? force)
			{
				// Binary read for Lohnart5 with force added as the only argument.
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = MethodBase.GetCurrentMethod().DeclaringType.Assembly;
					CacheMethodSignature pms = Connection.GetMtdSignature();
					try
					{
						pms.SetReturnType(Connection, ClientTypeId.tBinary);
						pms.Add(force, false);
						RunMethodS("Lohnart5GetObject", pms);
						return (pms.ReturnValue as CacheBinaryReturnValue).Value;
					}
					finally
					{
						pms.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}

			/// <summary>
			/// Class Member Lohnart5.
			/// </summary>
			public virtual string Lohnart5GetObjectId()
			{
				// Id-string read for Lohnart5 with no arguments.
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = MethodBase.GetCurrentMethod().DeclaringType.Assembly;
					CacheMethodSignature pms = Connection.GetMtdSignature();
					try
					{
						pms.SetReturnType(Connection, ClientTypeId.tString);
						RunMethodS("Lohnart5GetObjectId", pms);
						return (pms.ReturnValue as CacheStringReturnValue).Value;
					}
					finally
					{
						pms.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}

			/// <summary>
			/// Class Member Lohnart5.
			/// </summary>
			public virtual string Lohnart5GetObjectId(long? force)
			{
				// Id-string read for Lohnart5 with force as its one argument.
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = MethodBase.GetCurrentMethod().DeclaringType.Assembly;
					CacheMethodSignature pms = Connection.GetMtdSignature();
					try
					{
						pms.SetReturnType(Connection, ClientTypeId.tString);
						pms.Add(force, false);
						RunMethodS("Lohnart5GetObjectId", pms);
						return (pms.ReturnValue as CacheStringReturnValue).Value;
					}
					finally
					{
						pms.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}

			/// <summary>
			/// Class Member Lohnart5.
			/// </summary>
			public static CacheStatus Lohnart5IsValid(CacheConnection conn, string value)
			{
				// Static string check for Lohnart5 through the class method on ServerClassName.
				try
				{
					Monitor.Enter(conn);
					conn.GeneratedAssembly = MethodBase.GetCurrentMethod().DeclaringType.Assembly;
					CacheMethodSignature pms = conn.GetMtdSignature();
					try
					{
						pms.SetReturnType(conn, ClientTypeId.tStatus);
						pms.Add(value, false);
						CacheObject.RunClassMethodS(conn, ServerClassName, "Lohnart5IsValid", pms);
						return (pms.ReturnValue as CacheStatusReturnValue).Value;
					}
					finally
					{
						pms.Clear();
						conn.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(conn);
				}
			}

			/// <summary>
			/// Class Member Lohnart5.
			/// </summary>
			public virtual CacheStatus Lohnart5SetObject(byte[] newvalue)
			{
				// Binary write for Lohnart5 returning the server's status.
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = MethodBase.GetCurrentMethod().DeclaringType.Assembly;
					CacheMethodSignature pms = Connection.GetMtdSignature();
					try
					{
						pms.SetReturnType(Connection, ClientTypeId.tStatus);
						pms.Add(newvalue, false);
						RunMethodS("Lohnart5SetObject", pms);
						return (pms.ReturnValue as CacheStatusReturnValue).Value;
					}
					finally
					{
						pms.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}

			/// <summary>
			/// Class Member Lohnart5.
			/// </summary>
			public virtual CacheStatus Lohnart5SetObjectId(string newid)
			{
				// Id-string write for Lohnart5 returning the server's status.
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = MethodBase.GetCurrentMethod().DeclaringType.Assembly;
					CacheMethodSignature pms = Connection.GetMtdSignature();
					try
					{
						pms.SetReturnType(Connection, ClientTypeId.tStatus);
						pms.Add(newid, false);
						RunMethodS("Lohnart5SetObjectId", pms);
						return (pms.ReturnValue as CacheStatusReturnValue).Value;
					}
					finally
					{
						pms.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}

			/// <summary>
			/// Class Member VonAlter1.
			/// </summary>
			public static long? VonAlter1DisplayToLogical(CacheConnection conn, string _argument1)
			{
				// Converts display text to a whole number by running the class method
				// VonAlter1DisplayToLogical with the text as its one argument; the reply is
				// declared tInt and read as a nullable long.
				try
				{
					Monitor.Enter(conn);
					conn.GeneratedAssembly = MethodBase.GetCurrentMethod().DeclaringType.Assembly;
					CacheMethodSignature pms = conn.GetMtdSignature();
					try
					{
						// tInt pairs with the CacheIntReturnValue cast below, whose Value becomes
						// the long? this method returns.
						pms.SetReturnType(conn, ClientTypeId.tInt);
						pms.Add(_argument1, false);
						CacheObject.RunClassMethodS(conn, ServerClassName, "VonAlter1DisplayToLogical", pms);
						return (pms.ReturnValue as CacheIntReturnValue).Value;
					}
					finally
					{
						pms.Clear();
						conn.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(conn);
				}
			}

			/// <summary>
			/// Class Member VonAlter1.
			/// </summary>
			public static CacheStatus VonAlter1IsValid(CacheConnection conn, string _argument1)
			{
				// Static check of a display string for VonAlter1; returns the server status
				// instead of a number.
				try
				{
					Monitor.Enter(conn);
					conn.GeneratedAssembly = MethodBase.GetCurrentMethod().DeclaringType.Assembly;
					CacheMethodSignature pms = conn.GetMtdSignature();
					try
					{
						pms.SetReturnType(conn, ClientTypeId.tStatus);
						pms.Add(_argument1, false);
						CacheObject.RunClassMethodS(conn, ServerClassName, "VonAlter1IsValid", pms);
						return (pms.ReturnValue as CacheStatusReturnValue).Value;
					}
					finally
					{
						pms.Clear();
						conn.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(conn);
				}
			}

			/// <summary>
			/// Class Member VonAlter1.
			/// </summary>
			public static string VonAlter1LogicalToDisplay(CacheConnection conn, long? _argument1)
			{
				// Reverse of the display-to-number conversion: the nullable long goes in as the
				// one argument and a string comes back, so the reply type switches to tString.
				try
				{
					Monitor.Enter(conn);
					conn.GeneratedAssembly = MethodBase.GetCurrentMethod().DeclaringType.Assembly;
					CacheMethodSignature pms = conn.GetMtdSignature();
					try
					{
						pms.SetReturnType(conn, ClientTypeId.tString);
						// The long? is added as given, with no conversion on this side.
						pms.Add(_argument1, false);
						CacheObject.RunClassMethodS(conn, ServerClassName, "VonAlter1LogicalToDisplay", pms);
						return (pms.ReturnValue as CacheStringReturnValue).Value;
					}
					finally
					{
						pms.Clear();
						conn.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(conn);
				}
			}

			/// <summary>
			/// Class Member VonAlter2.
			/// </summary>
			public static long? VonAlter2DisplayToLogical(CacheConnection conn, string _argument1)
			{
				// Display text to whole number for VonAlter2, same path as the VonAlter1
				// conversion: one string argument in, tInt reply out.
				try
				{
					Monitor.Enter(conn);
					conn.GeneratedAssembly = MethodBase.GetCurrentMethod().DeclaringType.Assembly;
					CacheMethodSignature pms = conn.GetMtdSignature();
					try
					{
						pms.SetReturnType(conn, ClientTypeId.tInt);
						pms.Add(_argument1, false);
						CacheObject.RunClassMethodS(conn, ServerClassName, "VonAlter2DisplayToLogical", pms);
						return (pms.ReturnValue as CacheIntReturnValue).Value;
					}
					finally
					{
						pms.Clear();
						conn.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(conn);
				}
			}

			/// <summary>
			/// Class Member VonAlter2.
			/// </summary>
			public static CacheStatus VonAlter2IsValid(CacheConnection conn, string _argument1)
			{
				// Static string check for VonAlter2 returning a CacheStatus.
				try
				{
					Monitor.Enter(conn);
					conn.GeneratedAssembly = MethodBase.GetCurrentMethod().DeclaringType.Assembly;
					CacheMethodSignature pms = conn.GetMtdSignature();
					try
					{
						pms.SetReturnType(conn, ClientTypeId.tStatus);
						pms.Add(_argument1, false);
						CacheObject.RunClassMethodS(conn, ServerClassName, "VonAlter2IsValid", pms);
						return (pms.ReturnValue as CacheStatusReturnValue).Value;
					}
					finally
					{
						pms.Clear();
						conn.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(conn);
				}
			}

			/// <summary>
			/// Class Member VonAlter2.
			/// </summary>
			public static string VonAlter2LogicalToDisplay(CacheConnection conn, long? _argument1)
			{
				// Whole number to display text for VonAlter2: long? in, string out.
				try
				{
					Monitor.Enter(conn);
					conn.GeneratedAssembly = MethodBase.GetCurrentMethod().DeclaringType.Assembly;
					CacheMethodSignature pms = conn.GetMtdSignature();
					try
					{
						pms.SetReturnType(conn, ClientTypeId.tString);
						pms.Add(_argument1, false);
						CacheObject.RunClassMethodS(conn, ServerClassName, "VonAlter2LogicalToDisplay", pms);
						return (pms.ReturnValue as CacheStringReturnValue).Value;
					}
					finally
					{
						pms.Clear();
						conn.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(conn);
				}
			}

			/// <summary>
			/// Class Member VonAlter3.
			/// </summary>
			public static long? VonAlter3DisplayToLogical(CacheConnection conn, string _argument1)
			{
				// Display text to whole number for VonAlter3 through the class method on
				// ServerClassName.
				try
				{
					Monitor.Enter(conn);
					conn.GeneratedAssembly = MethodBase.GetCurrentMethod().DeclaringType.Assembly;
					CacheMethodSignature pms = conn.GetMtdSignature();
					try
					{
						pms.SetReturnType(conn, ClientTypeId.tInt);
						pms.Add(_argument1, false);
						CacheObject.RunClassMethodS(conn, ServerClassName, "VonAlter3DisplayToLogical", pms);
						return (pms.ReturnValue as CacheIntReturnValue).Value;
					}
					finally
					{
						pms.Clear();
						conn.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(conn);
				}
			}

			/// <summary>
			/// Class Member VonAlter3.
			/// </summary>
			public static CacheStatus VonAlter3IsValid(CacheConnection conn, string _argument1)
			{
				// Static string check for VonAlter3.
				try
				{
					Monitor.Enter(conn);
					conn.GeneratedAssembly = MethodBase.GetCurrentMethod().DeclaringType.Assembly;
					CacheMethodSignature pms = conn.GetMtdSignature();
					try
					{
						pms.SetReturnType(conn, ClientTypeId.tStatus);
						pms.Add(_argument1, false);
						CacheObject.RunClassMethodS(conn, ServerClassName, "VonAlter3IsValid", pms);
						return (pms.ReturnValue as CacheStatusReturnValue).Value;
					}
					finally
					{
						pms.Clear();
						conn.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(conn);
				}
			}

			/// <summary>
			/// Class Member VonAlter3.
			/// </summary>
			public static string VonAlter3LogicalToDisplay(CacheConnection conn, long? _argument1)
			{
				// Whole number to display text for VonAlter3.
				try
				{
					Monitor.Enter(conn);
					conn.GeneratedAssembly = MethodBase.GetCurrentMethod().DeclaringType.Assembly;
					CacheMethodSignature pms = conn.GetMtdSignature();
					try
					{
						pms.SetReturnType(conn, ClientTypeId.tString);
						pms.Add(_argument1, false);
						CacheObject.RunClassMethodS(conn, ServerClassName, "VonAlter3LogicalToDisplay", pms);
						return (pms.ReturnValue as CacheStringReturnValue).Value;
					}
					finally
					{
						pms.Clear();
						conn.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(conn);
				}
			}

			/// <summary>
			/// Class Member VonAlter4.
			/// </summary>
			public static long? VonAlter4DisplayToLogical(CacheConnection conn, string _argument1)
			{
				// Display text to whole number for VonAlter4; unlike the other VonAlter groups,
				// only this conversion and the check are defined here.
				try
				{
					Monitor.Enter(conn);
					conn.GeneratedAssembly = MethodBase.GetCurrentMethod().DeclaringType.Assembly;
					CacheMethodSignature pms = conn.GetMtdSignature();
					try
					{
						pms.SetReturnType(conn, ClientTypeId.tInt);
						pms.Add(_argument1, false);
						CacheObject.RunClassMethodS(conn, ServerClassName, "VonAlter4DisplayToLogical", pms);
						return (pms.ReturnValue as CacheIntReturnValue).Value;
					}
					finally
					{
						pms.Clear();
						conn.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(conn);
				}
			}

			/// <summary>
			/// Class Member VonAlter4.
			/// </summary>
			public static CacheStatus VonAlter4IsValid(CacheConnection conn, string _argument1)
			{
				// Static string check for VonAlter4, returning the server status.
				try
				{
					Monitor.Enter(conn);
					conn.GeneratedAssembly = MethodBase.GetCurrentMethod().DeclaringType.Assembly;
					CacheMethodSignature pms = conn.GetMtdSignature();
					try
					{
						pms.SetReturnType(conn, ClientTypeId.tStatus);
						pms.Add(_argument1, false);
						CacheObject.RunClassMethodS(conn, ServerClassName, "VonAlter4IsValid", pms);
						return (pms.ReturnValue as CacheStatusReturnValue).Value;
					}
					finally
					{
						pms.Clear();
						conn.PostProcessing();
					}
				}
				finally
				{
					// Releases the caller's connection once the check's signature has been cleared
					// and post-processed.
					Monitor.Exit(conn);
				}
			}
		}
	}
}

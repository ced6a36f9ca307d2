/*
 * Lets code ask the database server to run named server-side methods for an Adresse object and get
 * back typed results. Instance wrappers lock this.Connection and check that it is connected. They
 * then fill a CacheMethodSignature from the connection with a return-type code and an optional
 * force argument, run the method through RunMethodS and cast the return value to a string or byte
 * array. Static IsValid wrappers follow the same steps on a caller-supplied connection, using
 * CacheObject.RunClassMethodS with ServerClassName, and return a CacheStatus. Once the argument
 * list has been obtained, clearing it and calling the connection's PostProcessing happen in
 * finally blocks, before the lock is released.
 */
using System;
using System.Reflection;

using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace DBAdressen
{
	public partial class Adresse : CachePersistent
	{

		/// <summary>
		/// Asks the server to run FaktAuftragspositionLieferantGetObjectId on this object with
		/// force as the only argument, and returns the string the server sends back.
		/// </summary>
		public virtual string FaktAuftragspositionLieferantGetObjectId(Nullable<long> force)
		{
			try
			{
				// Locking the connection serializes every wrapper that uses it, because the
				// argument list comes from the connection and GeneratedAssembly is set on it.
				// Monitor is reentrant, so a thread that already holds this lock can call another
				// wrapper without deadlocking.
				System.Threading.Monitor.Enter(this.Connection);
				// The connection check runs under the lock, so no other wrapper on this connection
				// can run between the check and the call. If the check throws, the outer finally
				// still releases the lock, but the inner cleanup is skipped because that try block
				// was never entered.
				AssertIsConnected();
				// Each wrapper sets this shared connection property before its call, so the value
				// left on the connection is the one written by whichever wrapper ran last.
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// The argument list is obtained from the connection rather than created locally.
				// It is cleared in the finally below, so no reference to it should be kept after
				// this method returns.
				CacheMethodSignature arglist=Connection.GetMtdSignature();
				try
				{
					// Keep this code and the cast below together when editing: if ReturnValue is
					// not a CacheStringReturnValue, the cast throws InvalidCastException.
					arglist.SetReturnType(Connection,4);
					// force is the single argument. The overloads without force skip this Add, so
					// their argument list stays empty.
					arglist.Add( force,false);
					// The server method is chosen only by this string. Renaming the C# method does
					// not change what runs, but a typo here calls a different name on the server.
					RunMethodS("FaktAuftragspositionLieferantGetObjectId",arglist);
					// The result is read inside the try, so the string is captured before the
					// finally clears arglist.
					return ((CacheStringReturnValue)arglist.ReturnValue).Value;
				}
				finally
				{
					// Runs both on success and when the call or the cast throws, so a failed call
					// still clears the list it took from the connection.
					arglist.Clear();
					// Because this finally is nested inside the locked block, PostProcessing runs
					// after Clear and while the connection is still locked.
					Connection.PostProcessing();
				}
			}
			finally
			{
				// Releases the lock even when the call or the cleanup throws, so later wrappers on
				// the same connection are not blocked.
				System.Threading.Monitor.Exit(this.Connection);
			}
		}

		/// <summary>
		/// Static check that sends a string to the server-side class method of the same name and
		/// returns the CacheStatus the server produces. It needs no Adresse instance and takes the
		/// connection explicitly.
		/// </summary>
		public static CacheStatus FaktAuftragspositionLieferantIsValid(CacheConnection conn, string value)
		{
			try
			{
				// Locks the connection passed in, so this check serializes with instance wrappers
				// only when they use the same connection object.
				System.Threading.Monitor.Enter(conn);
				// Unlike the instance wrappers, no AssertIsConnected check comes before the call.
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature arglist=conn.GetMtdSignature();
				try
				{
					// This code is paired with the CacheStatusReturnValue cast below, so change
					// both together.
					arglist.SetReturnType(conn,5);
					arglist.Add( value,false);
					// Runs a class method rather than an instance method. ServerClassName selects
					// the server class, the string selects the method, and value is its only
					// argument.
					CacheObject.RunClassMethodS(conn,ServerClassName,"FaktAuftragspositionLieferantIsValid",arglist);
					// As in the instance wrappers, the status is read before the finally clears
					// the argument list.
					return ((CacheStatusReturnValue)arglist.ReturnValue).Value;
				}
				finally
				{
					// Same cleanup order as the instance wrappers: Clear, then PostProcessing,
					// both while conn is still locked.
					arglist.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				// Exit uses the same conn object that was entered, which Monitor requires. Exiting
				// on an object the thread does not hold throws SynchronizationLockException.
				System.Threading.Monitor.Exit(conn);
			}
		}


		/// <summary>
		/// Parameterless overload: sends an empty argument list and returns the server's binary
		/// result as a byte array.
		/// </summary>
		public virtual byte[] FaktKundenRabattKundeGetObject()
		{
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature arglist=Connection.GetMtdSignature();
				try
				{
					// This return-type code goes with the CacheBinaryReturnValue cast below.
					arglist.SetReturnType(Connection,3);
					RunMethodS("FaktKundenRabattKundeGetObject",arglist);
					// The bytes are returned as the return value object holds them, with no
					// conversion in this method.
					return ((CacheBinaryReturnValue)arglist.ReturnValue).Value;
				}
				finally
				{
					arglist.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}

		/// <summary>
		/// Same as the parameterless overload except that force is sent as the single argument. A
		/// C# call such as FaktKundenRabattKundeGetObject(null) picks this overload, because null
		/// converts to long?, so one argument is sent.
		/// </summary>
		public virtual byte[] FaktKundenRabattKundeGetObject(Nullable<long> force)
		{
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature arglist=Connection.GetMtdSignature();
				try
				{
					arglist.SetReturnType(Connection,3);
					// This Add is the only difference from the overload above.
					arglist.Add( force,false);
					RunMethodS("FaktKundenRabattKundeGetObject",arglist);
					return ((CacheBinaryReturnValue)arglist.ReturnValue).Value;
				}
				finally
				{
					arglist.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}

		/// <summary>
		/// Runs FaktKundenRabattKundeGetObjectId with no arguments. The GetObject and GetObjectId
		/// wrappers differ only in method name, return code and cast: binary for GetObject, string
		/// for GetObjectId.
		/// </summary>
		public virtual string FaktKundenRabattKundeGetObjectId()
		{
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature arglist=Connection.GetMtdSignature();
				try
				{
					// Paired with the CacheStringReturnValue cast below.
					arglist.SetReturnType(Connection,4);
					RunMethodS("FaktKundenRabattKundeGetObjectId",arglist);
					return ((CacheStringReturnValue)arglist.ReturnValue).Value;
				}
				finally
				{
					arglist.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}

		/// <summary>
		/// A call such as FaktKundenRabattKundeGetObjectId(5) binds here, because the int converts
		/// implicitly to long?, and sends 5 as the single argument.
		/// </summary>
		public virtual string FaktKundenRabattKundeGetObjectId(Nullable<long> force)
		{
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature arglist=Connection.GetMtdSignature();
				try
				{
					arglist.SetReturnType(Connection,4);
					arglist.Add( force,false);
					RunMethodS("FaktKundenRabattKundeGetObjectId",arglist);
					return ((CacheStringReturnValue)arglist.ReturnValue).Value;
				}
				finally
				{
					arglist.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}

		/// <summary>
		/// Static status check for FaktKundenRabattKundeIsValid on the given connection. It holds
		/// no reference to any Adresse instance.
		/// </summary>
		public static CacheStatus FaktKundenRabattKundeIsValid(CacheConnection conn, string value)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature arglist=conn.GetMtdSignature();
				try
				{
					arglist.SetReturnType(conn,5);
					arglist.Add( value,false);
					// The method name string must match the server side exactly, because nothing
					// else links this wrapper to its server method.
					CacheObject.RunClassMethodS(conn,ServerClassName,"FaktKundenRabattKundeIsValid",arglist);
					return ((CacheStatusReturnValue)arglist.ReturnValue).Value;
				}
				finally
				{
					arglist.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}


		/// <summary>
		/// Sends no arguments and returns the server's binary result for
		/// FaktKundenRueckvergGetObject.
		/// </summary>
		public virtual byte[] FaktKundenRueckvergGetObject()
		{
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature arglist=Connection.GetMtdSignature();
				try
				{
					arglist.SetReturnType(Connection,3);
					// The string passed here matches the C# method name, which keeps lookups
					// between client and server names one-to-one.
					RunMethodS("FaktKundenRueckvergGetObject",arglist);
					return ((CacheBinaryReturnValue)arglist.ReturnValue).Value;
				}
				finally
				{
					arglist.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}

		/// <summary>
		/// One-argument form: force goes into the list before the call, so the server receives one
		/// argument instead of none.
		/// </summary>
		public virtual byte[] FaktKundenRueckvergGetObject(Nullable<long> force)
		{
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature arglist=Connection.GetMtdSignature();
				try
				{
					arglist.SetReturnType(Connection,3);
					// Added after SetReturnType, the same order the other force overloads use.
					arglist.Add( force,false);
					RunMethodS("FaktKundenRueckvergGetObject",arglist);
					return ((CacheBinaryReturnValue)arglist.ReturnValue).Value;
				}
				finally
				{
					arglist.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}

		/// <summary>
		/// String result with no arguments. Both overloads that share this name call the same
		/// server method.
		/// </summary>
		public virtual string FaktKundenRueckvergGetObjectId()
		{
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature arglist=Connection.GetMtdSignature();
				try
				{
					arglist.SetReturnType(Connection,4);
					RunMethodS("FaktKundenRueckvergGetObjectId",arglist);
					return ((CacheStringReturnValue)arglist.ReturnValue).Value;
				}
				finally
				{
					arglist.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}

		/// <summary>
		/// Accepts null for force and still adds it, so the argument count is one whatever the
		/// value.
		/// </summary>
		public virtual string FaktKundenRueckvergGetObjectId(Nullable<long> force)
		{
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature arglist=Connection.GetMtdSignature();
				try
				{
					arglist.SetReturnType(Connection,4);
					arglist.Add( force,false);
					RunMethodS("FaktKundenRueckvergGetObjectId",arglist);
					return ((CacheStringReturnValue)arglist.ReturnValue).Value;
				}
				finally
				{
					arglist.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}

		/// <summary>
		/// Static status check. Callers pass the connection, and this method locks it only for the
		/// duration of the call.
		/// </summary>
		public static CacheStatus FaktKundenRueckvergIsValid(CacheConnection conn, string value)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature arglist=conn.GetMtdSignature();
				try
				{
					arglist.SetReturnType(conn,5);
					arglist.Add( value,false);
					// Uses the class-level ServerClassName, so changing that value redirects every
					// static IsValid call in this class.
					CacheObject.RunClassMethodS(conn,ServerClassName,"FaktKundenRueckvergIsValid",arglist);
					return ((CacheStatusReturnValue)arglist.ReturnValue).Value;
				}
				finally
				{
					arglist.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}


		/// <summary>
		/// Binary result for FaktParzelleGetObject with an empty argument list.
		/// </summary>
		public virtual byte[] FaktParzelleGetObject()
		{
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature arglist=Connection.GetMtdSignature();
				try
				{
					arglist.SetReturnType(Connection,3);
					RunMethodS("FaktParzelleGetObject",arglist);
					// The returned array is whatever CacheBinaryReturnValue.Value holds when it is
					// read here, before Clear.
					return ((CacheBinaryReturnValue)arglist.ReturnValue).Value;
				}
				finally
				{
					arglist.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}

		/// <summary>
		/// FaktParzelleGetObject() and FaktParzelleGetObject(null) differ: the first sends no
		/// argument, the second sends one argument whose value is null.
		/// </summary>
		public virtual byte[] FaktParzelleGetObject(Nullable<long> force)
		{
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature arglist=Connection.GetMtdSignature();
				try
				{
					arglist.SetReturnType(Connection,3);
					arglist.Add( force,false);
					RunMethodS("FaktParzelleGetObject",arglist);
					return ((CacheBinaryReturnValue)arglist.ReturnValue).Value;
				}
				finally
				{
					arglist.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}

		/// <summary>
		/// String result with no arguments. Instance wrappers are virtual, so a subclass can
		/// override them, while the static IsValid wrappers cannot be overridden.
		/// </summary>
		public virtual string FaktParzelleGetObjectId()
		{
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature arglist=Connection.GetMtdSignature();
				try
				{
					arglist.SetReturnType(Connection,4);
					RunMethodS("FaktParzelleGetObjectId",arglist);
					// Captured inside the try, before arglist is cleared.
					return ((CacheStringReturnValue)arglist.ReturnValue).Value;
				}
				finally
				{
					arglist.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}

		/// <summary>
		/// force overload of FaktParzelleGetObjectId, following the same lock, check, call and
		/// cleanup sequence.
		/// </summary>
		public virtual string FaktParzelleGetObjectId(Nullable<long> force)
		{
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature arglist=Connection.GetMtdSignature();
				try
				{
					arglist.SetReturnType(Connection,4);
					arglist.Add( force,false);
					RunMethodS("FaktParzelleGetObjectId",arglist);
					return ((CacheStringReturnValue)arglist.ReturnValue).Value;
				}
				finally
				{
					arglist.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}

		/// <summary>
		/// Static check: the value is sent as the only argument, and the server's status is
		/// returned without further inspection.
		/// </summary>
		public static CacheStatus FaktParzelleIsValid(CacheConnection conn, string value)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature arglist=conn.GetMtdSignature();
				try
				{
					arglist.SetReturnType(conn,5);
					arglist.Add( value,false);
					// A class method call, so the server method runs without any object identity
					// from this side.
					CacheObject.RunClassMethodS(conn,ServerClassName,"FaktParzelleIsValid",arglist);
					return ((CacheStatusReturnValue)arglist.ReturnValue).Value;
				}
				finally
				{
					arglist.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}


		/// <summary>
		/// Binary result for FaktTransporteurAdrGetObject with no arguments.
		/// </summary>
		public virtual byte[] FaktTransporteurAdrGetObject()
		{
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature arglist=Connection.GetMtdSignature();
				try
				{
					arglist.SetReturnType(Connection,3);
					// If RunMethodS throws, the return line is skipped and the inner finally still
					// clears the list and calls PostProcessing.
					RunMethodS("FaktTransporteurAdrGetObject",arglist);
					return ((CacheBinaryReturnValue)arglist.ReturnValue).Value;
				}
				finally
				{
					arglist.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}

		/// <summary>
		/// force overload: one argument is added before the call.
		/// </summary>
		public virtual byte[] FaktTransporteurAdrGetObject(Nullable<long> force)
		{
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature arglist=Connection.GetMtdSignature();
				try
				{
					arglist.SetReturnType(Connection,3);
					arglist.Add( force,false);
					RunMethodS("FaktTransporteurAdrGetObject",arglist);
					return ((CacheBinaryReturnValue)arglist.ReturnValue).Value;
				}
				finally
				{
					arglist.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}

		/// <summary>
		/// String result with no arguments. The cast requires ReturnValue to be a
		/// CacheStringReturnValue.
		/// </summary>
		public virtual string FaktTransporteurAdrGetObjectId()
		{
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature arglist=Connection.GetMtdSignature();
				try
				{
					arglist.SetReturnType(Connection,4);
					RunMethodS("FaktTransporteurAdrGetObjectId",arglist);
					return ((CacheStringReturnValue)arglist.ReturnValue).Value;
				}
				finally
				{
					arglist.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}

		/// <summary>
		/// force overload of FaktTransporteurAdrGetObjectId.
		/// </summary>
		public virtual string FaktTransporteurAdrGetObjectId(Nullable<long> force)
		{
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature arglist=Connection.GetMtdSignature();
				try
				{
					arglist.SetReturnType(Connection,4);
					arglist.Add( force,false);
					RunMethodS("FaktTransporteurAdrGetObjectId",arglist);
					return ((CacheStringReturnValue)arglist.ReturnValue).Value;
				}
				finally
				{
					arglist.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}

		/// <summary>
		/// Static check for FaktTransporteurAdrIsValid on the supplied connection.
		/// </summary>
		public static CacheStatus FaktTransporteurAdrIsValid(CacheConnection conn, string value)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature arglist=conn.GetMtdSignature();
				try
				{
					arglist.SetReturnType(conn,5);
					arglist.Add( value,false);
					// The lock on conn is still held here, so nothing else locked on the same
					// connection can interleave.
					CacheObject.RunClassMethodS(conn,ServerClassName,"FaktTransporteurAdrIsValid",arglist);
					return ((CacheStatusReturnValue)arglist.ReturnValue).Value;
				}
				finally
				{
					arglist.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}


		/// <summary>
		/// Binary result for FaktVPreisLieferantGetObject with no arguments.
		/// </summary>
		public virtual byte[] FaktVPreisLieferantGetObject()
		{
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature arglist=Connection.GetMtdSignature();
				try
				{
					arglist.SetReturnType(Connection,3);
					// The lock is held across this whole call, so a slow server method blocks
					// other callers that lock this connection.
					RunMethodS("FaktVPreisLieferantGetObject",arglist);
					return ((CacheBinaryReturnValue)arglist.ReturnValue).Value;
				}
				finally
				{
					arglist.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}

		/// <summary>
		/// force overload: same steps with one argument.
		/// </summary>
		public virtual byte[] FaktVPreisLieferantGetObject(Nullable<long> force)
		{
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature arglist=Connection.GetMtdSignature();
				try
				{
					arglist.SetReturnType(Connection,3);
					arglist.Add( force,false);
					RunMethodS("FaktVPreisLieferantGetObject",arglist);
					return ((CacheBinaryReturnValue)arglist.ReturnValue).Value;
				}
				finally
				{
					arglist.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}

		/// <summary>
		/// String result with no arguments for FaktVPreisLieferantGetObjectId.
		/// </summary>
		public virtual string FaktVPreisLieferantGetObjectId()
		{
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature arglist=Connection.GetMtdSignature();
				try
				{
					arglist.SetReturnType(Connection,4);
					RunMethodS("FaktVPreisLieferantGetObjectId",arglist);
					return ((CacheStringReturnValue)arglist.ReturnValue).Value;
				}
				finally
				{
					arglist.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}

		/// <summary>
		/// force overload of FaktVPreisLieferantGetObjectId.
		/// </summary>
		public virtual string FaktVPreisLieferantGetObjectId(Nullable<long> force)
		{
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature arglist=Connection.GetMtdSignature();
				try
				{
					arglist.SetReturnType(Connection,4);
					arglist.Add( force,false);
					RunMethodS("FaktVPreisLieferantGetObjectId",arglist);
					return ((CacheStringReturnValue)arglist.ReturnValue).Value;
				}
				finally
				{
					arglist.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}

		/// <summary>
		/// Static status check for FaktVPreisLieferantIsValid.
		/// </summary>
		public static CacheStatus FaktVPreisLieferantIsValid(CacheConnection conn, string value)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature arglist=conn.GetMtdSignature();
				try
				{
					arglist.SetReturnType(conn,5);
					arglist.Add( value,false);
					// Run through CacheObject.RunClassMethodS because no instance exists in a
					// static method.
					CacheObject.RunClassMethodS(conn,ServerClassName,"FaktVPreisLieferantIsValid",arglist);
					return ((CacheStatusReturnValue)arglist.ReturnValue).Value;
				}
				finally
				{
					arglist.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}


		/// <summary>
		/// Binary result for FaktVPreisProduzentGetObject with no arguments.
		/// </summary>
		public virtual byte[] FaktVPreisProduzentGetObject()
		{
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature arglist=Connection.GetMtdSignature();
				try
				{
					arglist.SetReturnType(Connection,3);
					RunMethodS("FaktVPreisProduzentGetObject",arglist);
					return ((CacheBinaryReturnValue)arglist.ReturnValue).Value;
				}
				finally
				{
					arglist.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}

		/// <summary>
		/// force overload, following the same pattern as the other GetObject wrappers.
		/// </summary>
		public virtual byte[] FaktVPreisProduzentGetObject(Nullable<long> force)
		{
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature arglist=Connection.GetMtdSignature();
				try
				{
					arglist.SetReturnType(Connection,3);
					arglist.Add( force,false);
					RunMethodS("FaktVPreisProduzentGetObject",arglist);
					return ((CacheBinaryReturnValue)arglist.ReturnValue).Value;
				}
				finally
				{
					arglist.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}

		/// <summary>
		/// String result with no arguments for FaktVPreisProduzentGetObjectId.
		/// </summary>
		public virtual string FaktVPreisProduzentGetObjectId()
		{
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature arglist=Connection.GetMtdSignature();
				try
				{
					arglist.SetReturnType(Connection,4);
					RunMethodS("FaktVPreisProduzentGetObjectId",arglist);
					return ((CacheStringReturnValue)arglist.ReturnValue).Value;
				}
				finally
				{
					arglist.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}

		/// <summary>
		/// force overload of FaktVPreisProduzentGetObjectId.
		/// </summary>
		public virtual string FaktVPreisProduzentGetObjectId(Nullable<long> force)
		{
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature arglist=Connection.GetMtdSignature();
				try
				{
					arglist.SetReturnType(Connection,4);
					arglist.Add( force,false);
					RunMethodS("FaktVPreisProduzentGetObjectId",arglist);
					return ((CacheStringReturnValue)arglist.ReturnValue).Value;
				}
				finally
				{
					arglist.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}

		/// <summary>
		/// Static status check for FaktVPreisProduzentIsValid.
		/// </summary>
		public static CacheStatus FaktVPreisProduzentIsValid(CacheConnection conn, string value)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature arglist=conn.GetMtdSignature();
				try
				{
					arglist.SetReturnType(conn,5);
					arglist.Add( value,false);
					// The server class and method names together select the target.
					CacheObject.RunClassMethodS(conn,ServerClassName,"FaktVPreisProduzentIsValid",arglist);
					return ((CacheStatusReturnValue)arglist.ReturnValue).Value;
				}
				finally
				{
					arglist.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}


		/// <summary>
		/// Binary result for FaktVPreisZulieferantGetObject with no arguments.
		/// </summary>
		public virtual byte[] FaktVPreisZulieferantGetObject()
		{
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature arglist=Connection.GetMtdSignature();
				try
				{
					arglist.SetReturnType(Connection,3);
					// The name passed is the same as this method's name, like every call in this
					// class part.
					RunMethodS("FaktVPreisZulieferantGetObject",arglist);
					return ((CacheBinaryReturnValue)arglist.ReturnValue).Value;
				}
				finally
				{
					arglist.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}

		/// <summary>
		/// force overload of FaktVPreisZulieferantGetObject.
		/// </summary>
		public virtual byte[] FaktVPreisZulieferantGetObject(Nullable<long> force)
		{
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature arglist=Connection.GetMtdSignature();
				try
				{
					arglist.SetReturnType(Connection,3);
					arglist.Add( force,false);
					RunMethodS("FaktVPreisZulieferantGetObject",arglist);
					return ((CacheBinaryReturnValue)arglist.ReturnValue).Value;
				}
				finally
				{
					arglist.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}

		/// <summary>
		/// String result with no arguments for FaktVPreisZulieferantGetObjectId.
		/// </summary>
		public virtual string FaktVPreisZulieferantGetObjectId()
		{
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature arglist=Connection.GetMtdSignature();
				try
				{
					arglist.SetReturnType(Connection,4);
					RunMethodS("FaktVPreisZulieferantGetObjectId",arglist);
					return ((CacheStringReturnValue)arglist.ReturnValue).Value;
				}
				finally
				{
					arglist.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}

		/// <summary>
		/// force overload of FaktVPreisZulieferantGetObjectId.
		/// </summary>
		public virtual string FaktVPreisZulieferantGetObjectId(Nullable<long> force)
		{
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature arglist=Connection.GetMtdSignature();
				try
				{
					arglist.SetReturnType(Connection,4);
					arglist.Add( force,false);
					RunMethodS("FaktVPreisZulieferantGetObjectId",arglist);
					// Read before the cleanup in the finally runs.
					return ((CacheStringReturnValue)arglist.ReturnValue).Value;
				}
				finally
				{
					arglist.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}

		/// <summary>
		/// Static status check for FaktVPreisZulieferantIsValid on the supplied connection.
		/// </summary>
		public static CacheStatus FaktVPreisZulieferantIsValid(CacheConnection conn, string value)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature arglist=conn.GetMtdSignature();
				try
				{
					arglist.SetReturnType(conn,5);
					arglist.Add( value,false);
					// The value is the only argument, as in the other IsValid wrappers.
					CacheObject.RunClassMethodS(conn,ServerClassName,"FaktVPreisZulieferantIsValid",arglist);
					return ((CacheStatusReturnValue)arglist.ReturnValue).Value;
				}
				finally
				{
					arglist.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				// Releases the caller's connection lock, which is the last step of every static
				// wrapper here.
				System.Threading.Monitor.Exit(conn);
			}
		}

	}
}

/*
 * Forwards calls from .NET to methods of the same names on the matching InterSystems Caché server
 * class, one wrapper per server method and overload. Static wrappers run a class method through
 * CacheObject.RunClassMethodS with ServerClassName and a connection the caller passes in. Instance
 * wrappers run on this object's server counterpart through RunMethodS and the object's own
 * Connection. Every wrapper follows one sequence: lock the connection, set GeneratedAssembly, take
 * a method signature, set the return type, add arguments, run, and read the typed result. It then
 * clears the signature, post-processes and unlocks, so these wrappers never overlap on one
 * connection.
 */
namespace DBFakturierung
{
	using System.Reflection;

	using InterSystems.Data.CacheTypes;

	using InterSystems.Data.CacheClient;

	using DBFakturierung.SD;

	#pragma warning disable 109

	public partial class Artikel :CachePersistent
	{

		/// <summary>
		/// Takes the connection as a parameter, so no connected instance is needed and no
		/// AssertIsConnected check runs. The server's status object is returned as is; nothing here
		/// inspects it, so callers must check it. The member is declared new, and the file turns
		/// off warning 109 (new that hides nothing), so the declaration compiles quietly either
		/// way.
		/// </summary>
		public new static CacheStatus ShopIsValid(CacheConnection conn)
		{
			try
			{
				// The lock is the connection object itself, so any static or instance wrapper in
				// this class that uses the same connection waits here. GeneratedAssembly is a
				// property of that shared connection, so setting it outside the lock could race
				// with another thread's call.
				System.Threading.Monitor.Enter( conn);
				// This is reassigned on every call, so the value used for this call does not
				// depend on what earlier users of the connection left there.
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// The signature comes from the connection and is emptied again in the inner
				// finally, whether the server call succeeds or throws.
				CacheMethodSignature cms_local = conn.GetMtdSignature();
				try
				{
					// The type code given here goes with the CacheStatusReturnValue cast below.
					// Every status-returning wrapper in this class pairs 5 with that cast, so the
					// two must change together.
					cms_local.SetReturnType( conn,5);
					// No arguments are added, so the server method is invoked with none; the next
					// overload differs only by sending one string.
					CacheObject.RunClassMethodS( conn, ServerClassName, "ShopIsValid", cms_local);
					// C# evaluates a return expression before any finally block runs, so the value
					// is taken out before Clear empties the signature.
					return (( CacheStatusReturnValue)cms_local.ReturnValue).Value ;
				}
				finally
				{
				   // Clear runs before PostProcessing. Both sit inside the outer try, so they
				   // finish before the lock is released, and no other thread gets the connection
				   // mid-cleanup.
				   cms_local.Clear();
				   conn.PostProcessing();
				}
			}
			finally
			{
				// Releasing the lock in the outer finally frees the connection for other threads
				// even when the server call or the cleanup throws.
				System.Threading.Monitor.Exit( conn);
			}
		}

		/// <summary>
		/// Same server method as the overload above, but the caller's string goes along as the
		/// single argument.
		/// </summary>
		public new static CacheStatus ShopIsValid(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter( conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cms_local = conn.GetMtdSignature();
				try
				{
					cms_local.SetReturnType( conn,5);
					// Added with false, like every by-value argument here. The only argument added
					// with true is the ref id in SingleLagerOrtIndexExists, and it is the only one
					// read back after the call.
					cms_local.Add( _argument1, false);
					CacheObject.RunClassMethodS( conn, ServerClassName, "ShopIsValid", cms_local);
					return (( CacheStatusReturnValue)cms_local.ReturnValue).Value ;
				}
				finally
				{
				   cms_local.Clear();
				   conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( conn);
			}
		}

		/// <summary>
		/// Sends a nullable bool and returns the server's string for it. A null argument is
		/// forwarded unchanged; what comes back for null is decided on the server, not here.
		/// </summary>
		public new static string ShopLogicalToDisplay(CacheConnection conn, bool? _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter( conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cms_local = conn.GetMtdSignature();
				try
				{
					// Code 4 goes with the CacheStringReturnValue cast below, as in every
					// string-returning wrapper in this class.
					cms_local.SetReturnType( conn,4);
					cms_local.Add( _argument1, false);
					CacheObject.RunClassMethodS( conn, ServerClassName, "ShopLogicalToDisplay", cms_local);
					return (( CacheStringReturnValue)cms_local.ReturnValue).Value ;
				}
				finally
				{
				   cms_local.Clear();
				   conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( conn);
			}
		}

		/// <summary>
		/// Runs against this object's server counterpart rather than a class method, and returns
		/// the raw bytes the server sends back. The method is virtual, so an override that replaces
		/// this body also takes over the locking and cleanup.
		/// </summary>
		public virtual byte[] SingleLagerOrtGetObject()
		{
			try
			{
				// The lock is taken before AssertIsConnected, so the connectivity check and the
				// server call happen under one uninterrupted hold of the connection.
				System.Threading.Monitor.Enter( this.Connection);
				// Only instance wrappers make this check. The static ones receive a connection
				// directly and have no object whose connection state could be stale.
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cms_local = this.Connection.GetMtdSignature();
				try
				{
					// Code 3 goes with the CacheBinaryReturnValue cast below, as in every
					// byte-returning wrapper in this class.
					cms_local.SetReturnType( this.Connection,3);
					this.RunMethodS( "SingleLagerOrtGetObject", cms_local);
					return (( CacheBinaryReturnValue)cms_local.ReturnValue).Value ;
				}
				finally
				{
				   cms_local.Clear();
				   this.Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( this.Connection);
			}
		}

		/// <summary>
		/// Identical to the parameterless overload except that force is forwarded as the one
		/// argument. This method gives force no meaning of its own, and null is passed on
		/// unchanged.
		/// </summary>
		public virtual byte[] SingleLagerOrtGetObject(long? force)
		{
			try
			{
				System.Threading.Monitor.Enter( this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cms_local = this.Connection.GetMtdSignature();
				try
				{
					cms_local.SetReturnType( this.Connection,3);
					cms_local.Add( force, false);
					this.RunMethodS( "SingleLagerOrtGetObject", cms_local);
					return (( CacheBinaryReturnValue)cms_local.ReturnValue).Value ;
				}
				finally
				{
				   cms_local.Clear();
				   this.Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( this.Connection);
			}
		}

		/// <summary>
		/// Returns the server's string result instead of bytes. Otherwise the lock, check, call and
		/// cleanup match SingleLagerOrtGetObject step for step.
		/// </summary>
		public virtual string SingleLagerOrtGetObjectId()
		{
			try
			{
				System.Threading.Monitor.Enter( this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cms_local = this.Connection.GetMtdSignature();
				try
				{
					cms_local.SetReturnType( this.Connection,4);
					this.RunMethodS( "SingleLagerOrtGetObjectId", cms_local);
					return (( CacheStringReturnValue)cms_local.ReturnValue).Value ;
				}
				finally
				{
				   cms_local.Clear();
				   this.Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( this.Connection);
			}
		}

		/// <summary>
		/// The force overload of the id getter. force travels exactly as in the byte-returning
		/// overload above.
		/// </summary>
		public virtual string SingleLagerOrtGetObjectId(long? force)
		{
			try
			{
				System.Threading.Monitor.Enter( this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cms_local = this.Connection.GetMtdSignature();
				try
				{
					cms_local.SetReturnType( this.Connection,4);
					cms_local.Add( force, false);
					this.RunMethodS( "SingleLagerOrtGetObjectId", cms_local);
					return (( CacheStringReturnValue)cms_local.ReturnValue).Value ;
				}
				finally
				{
				   cms_local.Clear();
				   this.Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( this.Connection);
			}
		}

		/// <summary>
		/// A static lookup that takes a Lagerort proxy as its key and returns the server's nullable
		/// bool. The result is passed straight through without any conversion.
		/// </summary>
		public static new bool? SingleLagerOrtIndexExists(CacheConnection conn, Lagerort K1)
		{
			try
			{
				System.Threading.Monitor.Enter( conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cms_local = conn.GetMtdSignature();
				try
				{
					cms_local.SetReturnType( conn,9);
					// Unlike plain values, the Lagerort proxy is added together with the
					// connection and its declared type, and it occupies argument index 0.
					cms_local.Add( K1, conn, typeof( Lagerort), false);
					CacheObject.RunClassMethodS( conn, ServerClassName, "SingleLagerOrtIndexExists", cms_local);
					return (( CacheBooleanReturnValue)cms_local.ReturnValue).Value ;
				}
				finally
				{
				   cms_local.Clear();
				   conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( conn);
			}
		}

		/// <summary>
		/// The same lookup as the overload above, but with a ref id the server can fill in. id is
		/// only overwritten when the call returns normally.
		/// </summary>
		public static new bool? SingleLagerOrtIndexExists(CacheConnection conn, Lagerort K1, ref string id)
		{
			try
			{
				System.Threading.Monitor.Enter( conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cms_local = conn.GetMtdSignature();
				try
				{
					cms_local.SetReturnType( conn,9);
					cms_local.Add( K1, conn, typeof( Lagerort), false);
					// id becomes the second argument (index 1). It is the one argument added with
					// true, and the value the caller passed in is added along with it.
					cms_local.Add( id, true);
					CacheObject.RunClassMethodS( conn, ServerClassName, "SingleLagerOrtIndexExists", cms_local);
					// id is read back by position after the call, so its index must track the
					// order of the Add calls: K1 at index 0, id at 1. If the call throws, this
					// line is skipped and id keeps the caller's value.
					id = (( CacheStringArgument)cms_local.Arguments[1]).Value ;
					return (( CacheBooleanReturnValue)cms_local.ReturnValue).Value ;
				}
				finally
				{
				   cms_local.Clear();
				   conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( conn);
			}
		}

		/// <summary>
		/// Sends a candidate value as a string and returns the server's verdict as a status.
		/// Nothing on the client side validates the value first.
		/// </summary>
		public static new CacheStatus SingleLagerOrtIsValid(CacheConnection conn, string value)
		{
			try
			{
				System.Threading.Monitor.Enter( conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cms_local = conn.GetMtdSignature();
				try
				{
					cms_local.SetReturnType( conn,5);
					cms_local.Add( value, false);
					CacheObject.RunClassMethodS( conn, ServerClassName, "SingleLagerOrtIsValid", cms_local);
					return (( CacheStatusReturnValue)cms_local.ReturnValue).Value ;
				}
				finally
				{
				   cms_local.Clear();
				   conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( conn);
			}
		}

		/// <summary>
		/// Sends a byte array to the server object and returns the status. The method neither
		/// checks nor throws on a failed status, so callers must inspect it.
		/// </summary>
		public virtual CacheStatus SingleLagerOrtSetObject(byte[] newvalue)
		{
			try
			{
				System.Threading.Monitor.Enter( this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cms_local = this.Connection.GetMtdSignature();
				try
				{
					cms_local.SetReturnType( this.Connection,5);
					// The array is handed to the signature as the single by-value argument. This
					// method neither copies nor inspects it.
					cms_local.Add( newvalue, false);
					this.RunMethodS( "SingleLagerOrtSetObject", cms_local);
					return (( CacheStatusReturnValue)cms_local.ReturnValue).Value ;
				}
				finally
				{
				   cms_local.Clear();
				   this.Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( this.Connection);
			}
		}

		/// <summary>
		/// Sends a string id and returns the server's status. Like the byte-array setter, it locks
		/// this object's Connection and first checks that it is connected.
		/// </summary>
		public virtual CacheStatus SingleLagerOrtSetObjectId(string newid)
		{
			try
			{
				System.Threading.Monitor.Enter( this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cms_local = this.Connection.GetMtdSignature();
				try
				{
					cms_local.SetReturnType( this.Connection,5);
					cms_local.Add( newid, false);
					this.RunMethodS( "SingleLagerOrtSetObjectId", cms_local);
					return (( CacheStatusReturnValue)cms_local.ReturnValue).Value ;
				}
				finally
				{
				   cms_local.Clear();
				   this.Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( this.Connection);
			}
		}

		/// <summary>
		/// Parameterless byte getter, built on the same sequence as the other GetObject wrappers.
		/// Only the server method name differs.
		/// </summary>
		public virtual byte[] SpezLeistungsartGetObject()
		{
			try
			{
				System.Threading.Monitor.Enter( this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cms_local = this.Connection.GetMtdSignature();
				try
				{
					cms_local.SetReturnType( this.Connection,3);
					this.RunMethodS( "SpezLeistungsartGetObject", cms_local);
					return (( CacheBinaryReturnValue)cms_local.ReturnValue).Value ;
				}
				finally
				{
				   cms_local.Clear();
				   this.Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( this.Connection);
			}
		}

		/// <summary>
		/// force overload of the byte getter. A null force is forwarded unchanged, as in the other
		/// force overloads.
		/// </summary>
		public virtual byte[] SpezLeistungsartGetObject(long? force)
		{
			try
			{
				System.Threading.Monitor.Enter( this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cms_local = this.Connection.GetMtdSignature();
				try
				{
					cms_local.SetReturnType( this.Connection,3);
					cms_local.Add( force, false);
					this.RunMethodS( "SpezLeistungsartGetObject", cms_local);
					return (( CacheBinaryReturnValue)cms_local.ReturnValue).Value ;
				}
				finally
				{
				   cms_local.Clear();
				   this.Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( this.Connection);
			}
		}

		/// <summary>
		/// Returns the server's string for this property. Return code 4 and the string cast must
		/// stay paired here.
		/// </summary>
		public virtual string SpezLeistungsartGetObjectId()
		{
			try
			{
				System.Threading.Monitor.Enter( this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cms_local = this.Connection.GetMtdSignature();
				try
				{
					cms_local.SetReturnType( this.Connection,4);
					this.RunMethodS( "SpezLeistungsartGetObjectId", cms_local);
					return (( CacheStringReturnValue)cms_local.ReturnValue).Value ;
				}
				finally
				{
				   cms_local.Clear();
				   this.Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( this.Connection);
			}
		}

		/// <summary>
		/// String getter with force as its single argument, added before the call and never read
		/// back.
		/// </summary>
		public virtual string SpezLeistungsartGetObjectId(long? force)
		{
			try
			{
				System.Threading.Monitor.Enter( this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cms_local = this.Connection.GetMtdSignature();
				try
				{
					cms_local.SetReturnType( this.Connection,4);
					cms_local.Add( force, false);
					this.RunMethodS( "SpezLeistungsartGetObjectId", cms_local);
					return (( CacheStringReturnValue)cms_local.ReturnValue).Value ;
				}
				finally
				{
				   cms_local.Clear();
				   this.Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( this.Connection);
			}
		}

		/// <summary>
		/// Static check, so the caller's connection is locked instead of an instance's. A busy
		/// instance call on that same connection makes this wait.
		/// </summary>
		public new static CacheStatus SpezLeistungsartIsValid(CacheConnection conn, string value)
		{
			try
			{
				System.Threading.Monitor.Enter( conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cms_local = conn.GetMtdSignature();
				try
				{
					cms_local.SetReturnType( conn,5);
					cms_local.Add( value, false);
					CacheObject.RunClassMethodS( conn, ServerClassName, "SpezLeistungsartIsValid", cms_local);
					return (( CacheStatusReturnValue)cms_local.ReturnValue).Value ;
				}
				finally
				{
				   cms_local.Clear();
				   conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( conn);
			}
		}

		/// <summary>
		/// Byte getter without arguments. Because the lock is the Connection, it cannot interleave
		/// with a static wrapper running on the same connection.
		/// </summary>
		public virtual byte[] SpezTypGetObject()
		{
			try
			{
				System.Threading.Monitor.Enter( this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cms_local = this.Connection.GetMtdSignature();
				try
				{
					cms_local.SetReturnType( this.Connection,3);
					this.RunMethodS( "SpezTypGetObject", cms_local);
					return (( CacheBinaryReturnValue)cms_local.ReturnValue).Value ;
				}
				finally
				{
				   cms_local.Clear();
				   this.Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( this.Connection);
			}
		}

		/// <summary>
		/// Adds force as the only argument. Otherwise the body matches the parameterless overload
		/// line for line.
		/// </summary>
		public virtual byte[] SpezTypGetObject(long? force)
		{
			try
			{
				System.Threading.Monitor.Enter( this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cms_local = this.Connection.GetMtdSignature();
				try
				{
					cms_local.SetReturnType( this.Connection,3);
					cms_local.Add( force, false);
					this.RunMethodS( "SpezTypGetObject", cms_local);
					return (( CacheBinaryReturnValue)cms_local.ReturnValue).Value ;
				}
				finally
				{
				   cms_local.Clear();
				   this.Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( this.Connection);
			}
		}

		/// <summary>
		/// The string result is extracted before the inner finally clears the signature, as in
		/// every wrapper here.
		/// </summary>
		public virtual string SpezTypGetObjectId()
		{
			try
			{
				System.Threading.Monitor.Enter( this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cms_local = this.Connection.GetMtdSignature();
				try
				{
					cms_local.SetReturnType( this.Connection,4);
					this.RunMethodS( "SpezTypGetObjectId", cms_local);
					return (( CacheStringReturnValue)cms_local.ReturnValue).Value ;
				}
				finally
				{
				   cms_local.Clear();
				   this.Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( this.Connection);
			}
		}

		/// <summary>
		/// force overload of the string getter, with the usual order of lock, connectivity check,
		/// call, cleanup and unlock.
		/// </summary>
		public virtual string SpezTypGetObjectId(long? force)
		{
			try
			{
				System.Threading.Monitor.Enter( this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cms_local = this.Connection.GetMtdSignature();
				try
				{
					cms_local.SetReturnType( this.Connection,4);
					cms_local.Add( force, false);
					this.RunMethodS( "SpezTypGetObjectId", cms_local);
					return (( CacheStringReturnValue)cms_local.ReturnValue).Value ;
				}
				finally
				{
				   cms_local.Clear();
				   this.Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( this.Connection);
			}
		}

		/// <summary>
		/// Static validity check on a string value. The status comes back unchecked.
		/// </summary>
		public new static CacheStatus SpezTypIsValid(CacheConnection conn, string value)
		{
			try
			{
				System.Threading.Monitor.Enter( conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cms_local = conn.GetMtdSignature();
				try
				{
					cms_local.SetReturnType( conn,5);
					cms_local.Add( value, false);
					CacheObject.RunClassMethodS( conn, ServerClassName, "SpezTypIsValid", cms_local);
					return (( CacheStatusReturnValue)cms_local.ReturnValue).Value ;
				}
				finally
				{
				   cms_local.Clear();
				   conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( conn);
			}
		}

		/// <summary>
		/// Byte getter, again following lock, check, run, read, clear, post-process and unlock.
		/// </summary>
		public virtual byte[] SpezialMenueGetObject()
		{
			try
			{
				System.Threading.Monitor.Enter( this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cms_local = this.Connection.GetMtdSignature();
				try
				{
					cms_local.SetReturnType( this.Connection,3);
					this.RunMethodS( "SpezialMenueGetObject", cms_local);
					return (( CacheBinaryReturnValue)cms_local.ReturnValue).Value ;
				}
				finally
				{
				   cms_local.Clear();
				   this.Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( this.Connection);
			}
		}

		/// <summary>
		/// force is forwarded as the single by-value argument. Cleanup in the finally blocks runs
		/// even if the server rejects it.
		/// </summary>
		public virtual byte[] SpezialMenueGetObject(long? force)
		{
			try
			{
				System.Threading.Monitor.Enter( this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cms_local = this.Connection.GetMtdSignature();
				try
				{
					cms_local.SetReturnType( this.Connection,3);
					cms_local.Add( force, false);
					this.RunMethodS( "SpezialMenueGetObject", cms_local);
					return (( CacheBinaryReturnValue)cms_local.ReturnValue).Value ;
				}
				finally
				{
				   cms_local.Clear();
				   this.Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( this.Connection);
			}
		}

		/// <summary>
		/// The string getter reads the result before cleanup. After this method returns, the
		/// signature taken from the connection holds nothing.
		/// </summary>
		public virtual string SpezialMenueGetObjectId()
		{
			try
			{
				System.Threading.Monitor.Enter( this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cms_local = this.Connection.GetMtdSignature();
				try
				{
					cms_local.SetReturnType( this.Connection,4);
					this.RunMethodS( "SpezialMenueGetObjectId", cms_local);
					return (( CacheStringReturnValue)cms_local.ReturnValue).Value ;
				}
				finally
				{
				   cms_local.Clear();
				   this.Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( this.Connection);
			}
		}

		/// <summary>
		/// String getter with force, added with false and not read back.
		/// </summary>
		public virtual string SpezialMenueGetObjectId(long? force)
		{
			try
			{
				System.Threading.Monitor.Enter( this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cms_local = this.Connection.GetMtdSignature();
				try
				{
					cms_local.SetReturnType( this.Connection,4);
					cms_local.Add( force, false);
					this.RunMethodS( "SpezialMenueGetObjectId", cms_local);
					return (( CacheStringReturnValue)cms_local.ReturnValue).Value ;
				}
				finally
				{
				   cms_local.Clear();
				   this.Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( this.Connection);
			}
		}

		/// <summary>
		/// Byte getter for this property. An exception from AssertIsConnected skips the call
		/// entirely, but the lock is still released.
		/// </summary>
		public virtual byte[] SpezialMenueHalbGetObject()
		{
			try
			{
				System.Threading.Monitor.Enter( this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cms_local = this.Connection.GetMtdSignature();
				try
				{
					cms_local.SetReturnType( this.Connection,3);
					this.RunMethodS( "SpezialMenueHalbGetObject", cms_local);
					return (( CacheBinaryReturnValue)cms_local.ReturnValue).Value ;
				}
				finally
				{
				   cms_local.Clear();
				   this.Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( this.Connection);
			}
		}

		/// <summary>
		/// force overload. Like every argument added with false, force is only sent and never
		/// updated.
		/// </summary>
		public virtual byte[] SpezialMenueHalbGetObject(long? force)
		{
			try
			{
				System.Threading.Monitor.Enter( this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cms_local = this.Connection.GetMtdSignature();
				try
				{
					cms_local.SetReturnType( this.Connection,3);
					cms_local.Add( force, false);
					this.RunMethodS( "SpezialMenueHalbGetObject", cms_local);
					return (( CacheBinaryReturnValue)cms_local.ReturnValue).Value ;
				}
				finally
				{
				   cms_local.Clear();
				   this.Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( this.Connection);
			}
		}

		/// <summary>
		/// String getter without arguments. Return code 4 pairs with the string cast.
		/// </summary>
		public virtual string SpezialMenueHalbGetObjectId()
		{
			try
			{
				System.Threading.Monitor.Enter( this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cms_local = this.Connection.GetMtdSignature();
				try
				{
					cms_local.SetReturnType( this.Connection,4);
					this.RunMethodS( "SpezialMenueHalbGetObjectId", cms_local);
					return (( CacheStringReturnValue)cms_local.ReturnValue).Value ;
				}
				finally
				{
				   cms_local.Clear();
				   this.Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( this.Connection);
			}
		}

		/// <summary>
		/// String getter taking force, with locking and cleanup identical to the overload above.
		/// </summary>
		public virtual string SpezialMenueHalbGetObjectId(long? force)
		{
			try
			{
				System.Threading.Monitor.Enter( this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cms_local = this.Connection.GetMtdSignature();
				try
				{
					cms_local.SetReturnType( this.Connection,4);
					cms_local.Add( force, false);
					this.RunMethodS( "SpezialMenueHalbGetObjectId", cms_local);
					return (( CacheStringReturnValue)cms_local.ReturnValue).Value ;
				}
				finally
				{
				   cms_local.Clear();
				   this.Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( this.Connection);
			}
		}

		/// <summary>
		/// Static validity check that takes a string and returns the server status, locking only
		/// the connection passed in.
		/// </summary>
		public new static CacheStatus SpezialMenueHalbIsValid(CacheConnection conn, string value)
		{
			try
			{
				System.Threading.Monitor.Enter( conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cms_local = conn.GetMtdSignature();
				try
				{
					cms_local.SetReturnType( conn,5);
					cms_local.Add( value, false);
					CacheObject.RunClassMethodS( conn, ServerClassName, "SpezialMenueHalbIsValid", cms_local);
					return (( CacheStatusReturnValue)cms_local.ReturnValue).Value ;
				}
				finally
				{
				   cms_local.Clear();
				   conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( conn);
			}
		}

		/// <summary>
		/// Same shape as the preceding validity check, run against its own server method name.
		/// </summary>
		public new static CacheStatus SpezialMenueIsValid(CacheConnection conn, string value)
		{
			try
			{
				System.Threading.Monitor.Enter( conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cms_local = conn.GetMtdSignature();
				try
				{
					cms_local.SetReturnType( conn,5);
					cms_local.Add( value, false);
					CacheObject.RunClassMethodS( conn, ServerClassName, "SpezialMenueIsValid", cms_local);
					return (( CacheStatusReturnValue)cms_local.ReturnValue).Value ;
				}
				finally
				{
				   cms_local.Clear();
				   conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( conn);
			}
		}

		/// <summary>
		/// Byte getter for this property, with the same lock, check, call and cleanup sequence as
		/// the other GetObject wrappers.
		/// </summary>
		public virtual byte[] StandardmenueProTypGetObject()
		{
			try
			{
				System.Threading.Monitor.Enter( this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cms_local = this.Connection.GetMtdSignature();
				try
				{
					cms_local.SetReturnType( this.Connection,3);
					this.RunMethodS( "StandardmenueProTypGetObject", cms_local);
					return (( CacheBinaryReturnValue)cms_local.ReturnValue).Value ;
				}
				finally
				{
				   cms_local.Clear();
				   this.Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( this.Connection);
			}
		}

		/// <summary>
		/// Adds force before running the server method. The result is still read as binary with
		/// return code 3.
		/// </summary>
		public virtual byte[] StandardmenueProTypGetObject(long? force)
		{
			try
			{
				System.Threading.Monitor.Enter( this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cms_local = this.Connection.GetMtdSignature();
				try
				{
					cms_local.SetReturnType( this.Connection,3);
					cms_local.Add( force, false);
					this.RunMethodS( "StandardmenueProTypGetObject", cms_local);
					return (( CacheBinaryReturnValue)cms_local.ReturnValue).Value ;
				}
				finally
				{
				   cms_local.Clear();
				   this.Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( this.Connection);
			}
		}

		/// <summary>
		/// String getter. The cast relies on code 4 being set before the call.
		/// </summary>
		public virtual string StandardmenueProTypGetObjectId()
		{
			try
			{
				System.Threading.Monitor.Enter( this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cms_local = this.Connection.GetMtdSignature();
				try
				{
					cms_local.SetReturnType( this.Connection,4);
					this.RunMethodS( "StandardmenueProTypGetObjectId", cms_local);
					return (( CacheStringReturnValue)cms_local.ReturnValue).Value ;
				}
				finally
				{
				   cms_local.Clear();
				   this.Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( this.Connection);
			}
		}

		/// <summary>
		/// force overload of the string getter. Cleanup and unlock happen even when the cast or the
		/// call throws.
		/// </summary>
		public virtual string StandardmenueProTypGetObjectId(long? force)
		{
			try
			{
				System.Threading.Monitor.Enter( this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cms_local = this.Connection.GetMtdSignature();
				try
				{
					cms_local.SetReturnType( this.Connection,4);
					cms_local.Add( force, false);
					this.RunMethodS( "StandardmenueProTypGetObjectId", cms_local);
					return (( CacheStringReturnValue)cms_local.ReturnValue).Value ;
				}
				finally
				{
				   cms_local.Clear();
				   this.Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( this.Connection);
			}
		}

		/// <summary>
		/// Last byte getter in the class. Code 3 with the binary cast, and the lock is held from
		/// before the connectivity check until after PostProcessing.
		/// </summary>
		public virtual byte[] StandardmenueProTypHalbGetObject()
		{
			try
			{
				System.Threading.Monitor.Enter( this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cms_local = this.Connection.GetMtdSignature();
				try
				{
					cms_local.SetReturnType( this.Connection,3);
					this.RunMethodS( "StandardmenueProTypHalbGetObject", cms_local);
					return (( CacheBinaryReturnValue)cms_local.ReturnValue).Value ;
				}
				finally
				{
				   cms_local.Clear();
				   this.Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( this.Connection);
			}
		}
	}

	#pragma warning restore 109
}

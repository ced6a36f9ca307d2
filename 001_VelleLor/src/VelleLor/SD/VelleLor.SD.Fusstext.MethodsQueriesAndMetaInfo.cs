/*
 * Each member of this part of Fusstext forwards a call to the server class named by
 * ServerClassName over a CacheConnection and hands the server's answer back to the caller.
 * Instance methods lock the proxy's Connection and check that it is connected. They then take a
 * CacheMethodSignature from the connection, set its return type, add any argument and run the
 * server method by name. The typed return value is unwrapped, and in finally the signature is
 * cleared, PostProcessing runs and the lock is released. Static members follow the same path
 * against a passed-in connection, and the Open, OpenId, existence, delete and metadata members
 * wrap helpers on the connection or base class.
 */
namespace VelleLor.SD
{
    using System.Reflection;
    using System.Diagnostics.CodeAnalysis;
    using InterSystems.Data.CacheTypes;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
    using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;
    using System.Collections.Generic;

    public partial class Fusstext : CachePersistent
    {

		/// <summary>
		/// Runs the server instance method Text6GetObject with no arguments and returns its binary
		/// result. The server does the work, and this method only marshals the call and unwraps the
		/// CacheBinaryReturnValue.
		/// </summary>
		public virtual byte[] Text6GetObject()
		{
			try
			{
   			// The lock is taken on the connection, not on this proxy, so every proxy and static
   			// call that shares one connection waits here. The signature fetched below therefore
   			// has one user at a time.
   			System.Threading.Monitor.Enter(this.Connection);
				// Must come after the lock, so the connected check and the call that follows see
				// the same connection state.
				this.AssertIsConnected();

				// Each call sets this from the assembly that holds this class before the signature
				// is built, and every method in this file does the same.
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				// The signature comes from the connection and is handed back through Clear in the
				// inner finally, so it must not be kept or reused after the method returns.
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					// The return type has to be set before RunMethodS. The cast on the return line
					// expects a CacheBinaryReturnValue, and it would throw InvalidCastException if
					// the declared type did not match.
					msig.SetReturnType( Connection, ClientTypeId.tBinary );
					 RunMethodS( "Text6GetObject",msig );
					return ( (CacheBinaryReturnValue)msig.ReturnValue ).Value;
				}
				finally
				{
					// Clear and PostProcessing run even when RunMethodS or the cast throws. They
					// run while the connection lock is still held, so a following caller never
					// sees this call's leftovers.
					msig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		
		/// <summary>
		/// Same call as the parameterless overload, but passes force to the server as the single
		/// argument. Being long?, it may be null, and Add places it after the return type is set.
		/// </summary>
		public virtual byte[] Text6GetObject(long? force)
		{
			try
			{
   			System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType( Connection, ClientTypeId.tBinary );
					 // Arguments are added in the server method's parameter order, and here there
					 // is only one.
					 msig.Add( force, false );
					 RunMethodS( "Text6GetObject",msig );
					return ( (CacheBinaryReturnValue)msig.ReturnValue ).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		
		/// <summary>
		/// Returns the server's string result for Text6GetObjectId, unwrapped from a
		/// CacheStringReturnValue. The tString return type and the cast must stay in step.
		/// </summary>
		public virtual string Text6GetObjectId()
		{
			try
			{
   			System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType( Connection, ClientTypeId.tString );
					 RunMethodS( "Text6GetObjectId",msig );
					return ( (CacheStringReturnValue)msig.ReturnValue ).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		
		/// <summary>
		/// String-returning counterpart of Text6GetObject(force), with force added as the only
		/// argument before the call.
		/// </summary>
		public virtual string Text6GetObjectId(long? force)
		{
			try
			{
   			System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType( Connection, ClientTypeId.tString );
					 msig.Add( force, false );
					 RunMethodS( "Text6GetObjectId",msig );
					return ( (CacheStringReturnValue)msig.ReturnValue ).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		
		/// <summary>
		/// Static, so no proxy object is involved and AssertIsConnected is not called. The caller
		/// must pass an open connection, and the method locks that connection itself for the whole
		/// call.
		/// </summary>
		public static CacheStatus Text6IsValid(CacheConnection conn, string _argument1)
		{
			try
			{
   			System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					msig.SetReturnType( conn, ClientTypeId.tStatus );
					 msig.Add( _argument1, false );
					 // RunClassMethodS is addressed by ServerClassName, because a class method has
					 // no instance to call RunMethodS on.
					 CacheObject.RunClassMethodS(conn, ServerClassName,"Text6IsValid", msig );
					// The server's CacheStatus is returned as is. Checking it for success is left
					// to the caller.
					return ( (CacheStatusReturnValue)msig.ReturnValue ).Value;
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Sends _argument1 to the server's Text6LogicalToDisplay and returns the string it
		/// produces. No conversion is done on the client.
		/// </summary>
		public static string Text6LogicalToDisplay(CacheConnection conn, string _argument1)
		{
			try
			{
   			System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					msig.SetReturnType( conn, ClientTypeId.tString );
					 msig.Add( _argument1, false );
					 CacheObject.RunClassMethodS(conn, ServerClassName,"Text6LogicalToDisplay", msig );
					return ( (CacheStringReturnValue)msig.ReturnValue ).Value;
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Server-side partner of Text7LogicalToDisplay that maps a string back through
		/// Text7DisplayToLogical. It uses the same locking and cleanup as the other static members.
		/// </summary>
		public static string Text7DisplayToLogical(CacheConnection conn, string _argument1)
		{
			try
			{
   			System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					msig.SetReturnType( conn, ClientTypeId.tString );
					 msig.Add( _argument1, false );
					 CacheObject.RunClassMethodS(conn, ServerClassName,"Text7DisplayToLogical", msig );
					return ( (CacheStringReturnValue)msig.ReturnValue ).Value;
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Text7 version of the binary GetObject call. Only the server method name differs from
		/// Text6GetObject.
		/// </summary>
		public virtual byte[] Text7GetObject()
		{
			try
			{
   			System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType( Connection, ClientTypeId.tBinary );
					 RunMethodS( "Text7GetObject",msig );
					return ( (CacheBinaryReturnValue)msig.ReturnValue ).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		
		/// <summary>
		/// Passes force as the only argument to the server's Text7GetObject and returns the bytes
		/// it sends back.
		/// </summary>
		public virtual byte[] Text7GetObject(long? force)
		{
			try
			{
   			System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType( Connection, ClientTypeId.tBinary );
					 msig.Add( force, false );
					 RunMethodS( "Text7GetObject",msig );
					return ( (CacheBinaryReturnValue)msig.ReturnValue ).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		
		/// <summary>
		/// Returns the string result of the server's Text7GetObjectId, and needs a connected proxy
		/// because of the assert.
		/// </summary>
		public virtual string Text7GetObjectId()
		{
			try
			{
   			System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType( Connection, ClientTypeId.tString );
					 RunMethodS( "Text7GetObjectId",msig );
					return ( (CacheStringReturnValue)msig.ReturnValue ).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		
		/// <summary>
		/// Text7GetObjectId with force added before the call. A null force is passed to Add
		/// unchanged.
		/// </summary>
		public virtual string Text7GetObjectId(long? force)
		{
			try
			{
   			System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType( Connection, ClientTypeId.tString );
					 msig.Add( force, false );
					 RunMethodS( "Text7GetObjectId",msig );
					return ( (CacheStringReturnValue)msig.ReturnValue ).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		
		/// <summary>
		/// Static validity check for Text7 values. The status from the server is returned without
		/// being inspected.
		/// </summary>
		public static CacheStatus Text7IsValid(CacheConnection conn, string _argument1)
		{
			try
			{
   			System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					msig.SetReturnType( conn, ClientTypeId.tStatus );
					 msig.Add( _argument1, false );
					 CacheObject.RunClassMethodS(conn, ServerClassName,"Text7IsValid", msig );
					return ( (CacheStatusReturnValue)msig.ReturnValue ).Value;
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Converts _argument1 through the server's Text7LogicalToDisplay while holding the lock on
		/// conn.
		/// </summary>
		public static string Text7LogicalToDisplay(CacheConnection conn, string _argument1)
		{
			try
			{
   			System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					msig.SetReturnType( conn, ClientTypeId.tString );
					 msig.Add( _argument1, false );
					 CacheObject.RunClassMethodS(conn, ServerClassName,"Text7LogicalToDisplay", msig );
					return ( (CacheStringReturnValue)msig.ReturnValue ).Value;
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Calls the server's Text8DisplayToLogical and returns its string result.
		/// </summary>
		public static string Text8DisplayToLogical(CacheConnection conn, string _argument1)
		{
			try
			{
   			System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					msig.SetReturnType( conn, ClientTypeId.tString );
					 msig.Add( _argument1, false );
					 CacheObject.RunClassMethodS(conn, ServerClassName,"Text8DisplayToLogical", msig );
					return ( (CacheStringReturnValue)msig.ReturnValue ).Value;
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Binary GetObject call for Text8, using the same lock, assert, signature and cleanup
		/// order as Text6GetObject.
		/// </summary>
		public virtual byte[] Text8GetObject()
		{
			try
			{
   			System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType( Connection, ClientTypeId.tBinary );
					 RunMethodS( "Text8GetObject",msig );
					return ( (CacheBinaryReturnValue)msig.ReturnValue ).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		
		/// <summary>
		/// Text8GetObject with force as its single argument.
		/// </summary>
		public virtual byte[] Text8GetObject(long? force)
		{
			try
			{
   			System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType( Connection, ClientTypeId.tBinary );
					 msig.Add( force, false );
					 RunMethodS( "Text8GetObject",msig );
					return ( (CacheBinaryReturnValue)msig.ReturnValue ).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		
		/// <summary>
		/// String id call for Text8. The return type is tString, so the cast is to
		/// CacheStringReturnValue.
		/// </summary>
		public virtual string Text8GetObjectId()
		{
			try
			{
   			System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType( Connection, ClientTypeId.tString );
					 RunMethodS( "Text8GetObjectId",msig );
					return ( (CacheStringReturnValue)msig.ReturnValue ).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		
		/// <summary>
		/// Text8GetObjectId with force added before RunMethodS.
		/// </summary>
		public virtual string Text8GetObjectId(long? force)
		{
			try
			{
   			System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType( Connection, ClientTypeId.tString );
					 msig.Add( force, false );
					 RunMethodS( "Text8GetObjectId",msig );
					return ( (CacheStringReturnValue)msig.ReturnValue ).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		
		/// <summary>
		/// Static Text8 validity check that returns the server's CacheStatus.
		/// </summary>
		public static CacheStatus Text8IsValid(CacheConnection conn, string _argument1)
		{
			try
			{
   			System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					msig.SetReturnType( conn, ClientTypeId.tStatus );
					 msig.Add( _argument1, false );
					 CacheObject.RunClassMethodS(conn, ServerClassName,"Text8IsValid", msig );
					return ( (CacheStatusReturnValue)msig.ReturnValue ).Value;
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Static string conversion through the server's Text8LogicalToDisplay.
		/// </summary>
		public static string Text8LogicalToDisplay(CacheConnection conn, string _argument1)
		{
			try
			{
   			System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					msig.SetReturnType( conn, ClientTypeId.tString );
					 msig.Add( _argument1, false );
					 CacheObject.RunClassMethodS(conn, ServerClassName,"Text8LogicalToDisplay", msig );
					return ( (CacheStringReturnValue)msig.ReturnValue ).Value;
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Static string conversion through the server's Text9DisplayToLogical.
		/// </summary>
		public static string Text9DisplayToLogical(CacheConnection conn, string _argument1)
		{
			try
			{
   			System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					msig.SetReturnType( conn, ClientTypeId.tString );
					 msig.Add( _argument1, false );
					 CacheObject.RunClassMethodS(conn, ServerClassName,"Text9DisplayToLogical", msig );
					return ( (CacheStringReturnValue)msig.ReturnValue ).Value;
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Binary GetObject call for Text9.
		/// </summary>
		public virtual byte[] Text9GetObject()
		{
			try
			{
   			System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType( Connection, ClientTypeId.tBinary );
					 RunMethodS( "Text9GetObject",msig );
					return ( (CacheBinaryReturnValue)msig.ReturnValue ).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		
		/// <summary>
		/// Text9GetObject with force passed through.
		/// </summary>
		public virtual byte[] Text9GetObject(long? force)
		{
			try
			{
   			System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType( Connection, ClientTypeId.tBinary );
					 msig.Add( force, false );
					 RunMethodS( "Text9GetObject",msig );
					return ( (CacheBinaryReturnValue)msig.ReturnValue ).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		
		/// <summary>
		/// String id call for Text9.
		/// </summary>
		public virtual string Text9GetObjectId()
		{
			try
			{
   			System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType( Connection, ClientTypeId.tString );
					 RunMethodS( "Text9GetObjectId",msig );
					return ( (CacheStringReturnValue)msig.ReturnValue ).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		
		/// <summary>
		/// Text9GetObjectId with force passed through.
		/// </summary>
		public virtual string Text9GetObjectId(long? force)
		{
			try
			{
   			System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType( Connection, ClientTypeId.tString );
					 msig.Add( force, false );
					 RunMethodS( "Text9GetObjectId",msig );
					return ( (CacheStringReturnValue)msig.ReturnValue ).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		
		/// <summary>
		/// Static Text9 validity check that returns the server's status.
		/// </summary>
		public static CacheStatus Text9IsValid(CacheConnection conn, string _argument1)
		{
			try
			{
   			System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					msig.SetReturnType( conn, ClientTypeId.tStatus );
					 msig.Add( _argument1, false );
					 CacheObject.RunClassMethodS(conn, ServerClassName,"Text9IsValid", msig );
					return ( (CacheStatusReturnValue)msig.ReturnValue ).Value;
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Static conversion through the server's Text9LogicalToDisplay, the last of the
		/// per-property wrappers.
		/// </summary>
		public static string Text9LogicalToDisplay(CacheConnection conn, string _argument1)
		{
			try
			{
   			System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					msig.SetReturnType( conn, ClientTypeId.tString );
					 msig.Add( _argument1, false );
					 CacheObject.RunClassMethodS(conn, ServerClassName,"Text9LogicalToDisplay", msig );
					return ( (CacheStringReturnValue)msig.ReturnValue ).Value;
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Builds a command that calls the Fusstext_Extent stored procedure, but does not run it.
		/// The caller owns the returned command and executes and disposes it. Unlike the other
		/// static members, this one takes no lock and does not call PostProcessing.
		/// </summary>
		public static CacheCommand Extent( CacheConnection conn )
		{
			// conn is cast to CacheADOConnection, and the cast throws InvalidCastException if the
			// passed connection is not one.
			CacheCommand cmd = new CacheCommand("{ call VelleLor_SD.Fusstext_Extent}", (CacheADOConnection)conn );
			return cmd;
		}

		/// <summary>
		/// Opens the server object whose binary id is given, with the requested concurrency, and
		/// returns a Fusstext proxy. status carries the server's result.
		/// </summary>
		public static Fusstext Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status )
		{
			try
			{
    			System.Threading.Monitor.Enter(conn);
   				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
   				// typeof(Fusstext) tells OpenProxyObj which proxy type to create. The cast then
   				// gives the caller the typed object.
   				return (Fusstext)conn.OpenProxyObj( ServerClassName, id, concurrency, typeof(Fusstext), out status);
			}
			finally
			{
				// Unlike the method wrappers, PostProcessing runs in the same finally as the
				// unlock and comes first. It runs even if OpenProxyObj throws.
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		
		/// <summary>
		/// Binary-id open without a concurrency value. The choice of concurrency is left to
		/// OpenProxyObj.
		/// </summary>
		public static Fusstext Open(CacheConnection conn, byte[] id, out CacheStatus status)
		{
			try
			{
    			System.Threading.Monitor.Enter(conn);
   				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
   				return (Fusstext)conn.OpenProxyObj(ServerClassName, id, typeof(Fusstext), out status);
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		
		/// <summary>
		/// Binary-id open with no status out parameter. How a failure reaches the caller depends on
		/// this OpenProxyObj overload.
		/// </summary>
		public static Fusstext Open(CacheConnection conn, byte[] id)
		{
			try
			{
    			System.Threading.Monitor.Enter(conn);
   				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
   				return (Fusstext)conn.OpenProxyObj(ServerClassName, id, typeof(Fusstext));
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		
		/// <summary>
		/// Binary-id open that also passes a timeout next to the concurrency, in that order.
		/// </summary>
		public static Fusstext Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status )
		{
			try
			{
    			System.Threading.Monitor.Enter(conn);
   				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
   				return (Fusstext)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Fusstext), out status);
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		
		/// <summary>
		/// Opens by string id instead of binary id, with the same concurrency and status handling
		/// as the matching Open overload.
		/// </summary>
		public static Fusstext OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
		{
			try
			{
    			System.Threading.Monitor.Enter(conn);
   				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
   				return (Fusstext)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Fusstext), out status);
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		
		/// <summary>
		/// String-id open without a concurrency value.
		/// </summary>
		public static Fusstext OpenId(CacheConnection conn, string id, out CacheStatus status )
		{
			try
			{
    			System.Threading.Monitor.Enter(conn);
   				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
   				return (Fusstext)conn.OpenProxyObj( ServerClassName, id, typeof(Fusstext), out status);
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		
		/// <summary>
		/// String-id open with no status out parameter.
		/// </summary>
		public static Fusstext OpenId( CacheConnection conn, string id)
		{
			try
			{
    			System.Threading.Monitor.Enter(conn);
   				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
   				return (Fusstext)conn.OpenProxyObj( ServerClassName, id, typeof(Fusstext));
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		
		/// <summary>
		/// String-id open with both concurrency and timeout.
		/// </summary>
		public static Fusstext OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status )
		{
			try
			{
    			System.Threading.Monitor.Enter(conn);
   				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
   				return (Fusstext)conn.OpenProxyObj( ServerClassName, id, concurrency, timeout, typeof(Fusstext), out status);
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Asks the base helper whether an object with this string id exists in ServerClassName.
		/// The result is a nullable bool, so callers must handle null as well as true and false.
		/// This wrapper takes no lock itself.
		/// </summary>
		public static bool? ExistsId( CacheConnection conn, string id )
		{
			return ExistsIdInternal( conn, ServerClassName, id );
		}

		/// <summary>
		/// Deletes by string id through the base helper, scoped to ServerClassName, and returns the
		/// helper's status.
		/// </summary>
		public static CacheStatus DeleteId( CacheConnection conn, string id )
		{
			return DeleteIdInternal( conn, ServerClassName, id );
		}

		/// <summary>
		/// Passes ServerClassName to KillExtentInternal and returns its status. No id is involved,
		/// so the call is scoped to the class as a whole.
		/// </summary>
		public static CacheStatus KillExtent(CacheConnection conn)
		{
			return KillExtentInternal( conn, ServerClassName );
		}

		/// <summary>
		/// Appends this class's server name to the caller's list. List.Add does not check for
		/// duplicates, so calling it twice adds the name twice.
		/// </summary>
		public static void AddToRuntimeMetaInfoClassList( List<string> list )
		{
			list.Add( ServerClassName );
		}

		/// <summary>
		/// Instance override that lets code holding only a base-class reference reach the static
		/// registration above.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper( List<string> list )
		{
			AddToRuntimeMetaInfoClassList( list );
		}
		
		/// <summary>
		/// Fetches the runtime class definition for ServerClassName and passes it the class
		/// checksum, property info and method and query checksum tables. Nothing in this method
		/// depends on the result of Validate, so any effect comes from the call itself.
		/// </summary>
		public static void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
			GenRuntimeClassDef genClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
			if (genClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {}
		}

		/// <summary>
		/// Instance route to the static validation, for callers that work through the base type.
		/// </summary>
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		{
			ValidateRuntimeMetaInfo(conn);
		}

    /// <summary>
    /// Fills AllPropertiesInfoColn lazily. The first call copies PropertyInfoColn into a new list,
    /// so if it held 3 entries the cache holds those 3. Later calls return that same list and do
    /// not copy again, so later changes to PropertyInfoColn are not picked up.
    /// </summary>
    protected static List<PropertyInfo> GetAllPropertiesInfoColn()
    {
      if (AllPropertiesInfoColn != null)
        return AllPropertiesInfoColn;

      AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
      return AllPropertiesInfoColn;       
    }

    /// <summary>
    /// Reports ServerClassName through the base-class override, so base code can address the server
    /// class without knowing this type.
    /// </summary>
    public override string ClassServerName()   
    {
			return ServerClassName;
    }

		/// <summary>
		/// Always reports true for this class.
		/// </summary>
		public override bool IsClassGeneratedImpl()
		{
			return true;
		}
	}
}

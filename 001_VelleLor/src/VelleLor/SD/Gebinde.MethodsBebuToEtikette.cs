/*
 * Forwards calls from .NET to methods of a server class over an InterSystems Caché connection,
 * with one proxy method per server method. Each method locks the connection, builds a method
 * signature with a declared return type and its arguments in order, runs the server method named
 * by the string literal, and casts the reply to the matching return-value type. Static methods
 * take the connection as a parameter and run a class method on ServerClassName. Virtual methods
 * use this object's Connection, check that it is connected, and run an instance method on the
 * object. Every call clears the signature and runs the connection's post-processing before the
 * lock is released, whether it returns or throws.
 */
using System;
using System.Reflection;
using System.Threading;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace VelleLor.SD
{
	public partial class Gebinde : InterSystems.Data.CacheTypes.CachePersistent
	{
		/// <summary>
		/// Sends one string to the server class method of the same name and reads the reply as an
		/// integer. The declared return type and the cast on the return line are paired: tInt goes
		/// with CacheIntReturnValue, whose Value becomes this method's long?. If the two are
		/// changed apart, or the reply is of another kind, the cast throws InvalidCastException.
		/// </summary>
		public static long? BebuKostenstelleNrDisplayToLogical( CacheConnection conn, String _argument1 )
		{
			try
			{
				// Takes an exclusive lock on the connection object, so two threads sharing one
				// connection run their calls one after another. The lock is reentrant, so a nested
				// call from the same thread on the same connection does not block itself.
				Monitor.Enter( conn );
				// Set on every call while the lock is held. It points the connection at the
				// assembly that contains this class, whatever a previous caller of the same
				// connection left there.
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// The signature is obtained from the connection rather than created here. It is
				// cleared in the inner finally block, before the lock is released.
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType( conn, ClientTypeId.tInt );
					// Arguments reach the server by position, in the order they are added. This
					// method adds exactly one.
					mtdSig.Add( _argument1, false );
					// Runs a class method, so no object instance is needed. The class comes from
					// ServerClassName and the method from the literal, which is the name sent to
					// the server. Renaming this C# method does not change that name.
					CacheObject.RunClassMethodS( conn, ServerClassName, "BebuKostenstelleNrDisplayToLogical", mtdSig );
					// The long? is read into the return value before the finally blocks clear the
					// signature, so clearing does not alter what the caller gets.
					return ( (CacheIntReturnValue) mtdSig.ReturnValue ).Value;
				}
				finally
				{
					// Clear and PostProcessing run on success and on exception. Both sit inside
					// the outer try, so they finish before Monitor.Exit lets another thread use
					// the connection.
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				// Runs last on every path out of the method, after the inner finally, including
				// when the server call throws.
				Monitor.Exit( conn );
			}
		}

		/// <summary>
		/// Same pattern with a status return: tStatus goes with CacheStatusReturnValue. The
		/// CacheStatus is handed back as a value and is not inspected here, so the caller decides
		/// what a failing status means.
		/// </summary>
		public static CacheStatus BebuKostenstelleNrIsValid( CacheConnection conn, String _argument1 )
		{
			try
			{
				Monitor.Enter( conn );
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType( conn, ClientTypeId.tStatus );
					mtdSig.Add( _argument1, false );
					CacheObject.RunClassMethodS( conn, ServerClassName, "BebuKostenstelleNrIsValid", mtdSig );
					return ( (CacheStatusReturnValue) mtdSig.ReturnValue ).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit( conn );
			}
		}

		/// <summary>
		/// Reverse of the first method: it sends a long? and reads a string reply. A null argument
		/// is passed to Add as it is, and nothing here replaces it with a default.
		/// </summary>
		public static String BebuKostenstelleNrLogicalToDisplay( CacheConnection conn, long? _argument1 )
		{
			try
			{
				Monitor.Enter( conn );
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType( conn, ClientTypeId.tString );
					mtdSig.Add( _argument1, false );
					CacheObject.RunClassMethodS( conn, ServerClassName, "BebuKostenstelleNrLogicalToDisplay", mtdSig );
					return ( (CacheStringReturnValue) mtdSig.ReturnValue ).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit( conn );
			}
		}

		/// <summary>
		/// String in and string out. The single argument goes to the server method whose name is in
		/// the literal below.
		/// </summary>
		public static String BezeichnungDisplayToLogical( CacheConnection conn, String _argument1 )
		{
			try
			{
				Monitor.Enter( conn );
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType( conn, ClientTypeId.tString );
					mtdSig.Add( _argument1, false );
					CacheObject.RunClassMethodS( conn, ServerClassName, "BezeichnungDisplayToLogical", mtdSig );
					return ( (CacheStringReturnValue) mtdSig.ReturnValue ).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit( conn );
			}
		}

		/// <summary>
		/// Instance counterpart of the static methods. It locks and uses this object's Connection
		/// instead of a passed-in connection, and reads the reply as binary, returned as a byte
		/// array.
		/// </summary>
		public virtual byte[] BezeichnungGetObject()
		{
			try
			{
				Monitor.Enter( Connection );
				// Checked after the lock is taken, so no other thread locking this connection can
				// run between the check and the call. The static methods in this class make no
				// such check.
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType( Connection, ClientTypeId.tBinary );
					// RunMethodS runs the named method on the server object behind this instance,
					// so no class name is passed. The signature holds only the return type,
					// because this overload adds no argument.
					RunMethodS( "BezeichnungGetObject", mtdSig );
					return ( (CacheBinaryReturnValue) mtdSig.ReturnValue ).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit( Connection );
			}
		}

		/// <summary>
		/// Overload that adds force as its only argument. The parameterless version sends no
		/// argument at all, which is not the same as sending a null force here.
		/// </summary>
		public virtual byte[] BezeichnungGetObject( long? force )
		{
			try
			{
				Monitor.Enter( Connection );
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType( Connection, ClientTypeId.tBinary );
					mtdSig.Add( force, false );
					RunMethodS( "BezeichnungGetObject", mtdSig );
					return ( (CacheBinaryReturnValue) mtdSig.ReturnValue ).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit( Connection );
			}
		}

		/// <summary>
		/// Same steps as BezeichnungGetObject, but it declares a string return, so the reply is
		/// read as CacheStringReturnValue instead of bytes.
		/// </summary>
		public virtual String BezeichnungGetObjectId()
		{
			try
			{
				Monitor.Enter( Connection );
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType( Connection, ClientTypeId.tString );
					RunMethodS( "BezeichnungGetObjectId", mtdSig );
					return ( (CacheStringReturnValue) mtdSig.ReturnValue ).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit( Connection );
			}
		}

		/// <summary>
		/// Force variant of the string-returning call. Its argument list differs from the
		/// parameterless overload only by this single long?.
		/// </summary>
		public virtual String BezeichnungGetObjectId( long? force )
		{
			try
			{
				Monitor.Enter( Connection );
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType( Connection, ClientTypeId.tString );
					mtdSig.Add( force, false );
					RunMethodS( "BezeichnungGetObjectId", mtdSig );
					return ( (CacheStringReturnValue) mtdSig.ReturnValue ).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit( Connection );
			}
		}

		/// <summary>
		/// Static status check on one string argument. Like the other static methods it skips
		/// AssertIsConnected and relies on the passed connection being usable.
		/// </summary>
		public static CacheStatus BezeichnungIsValid( CacheConnection conn, String _argument1 )
		{
			try
			{
				Monitor.Enter( conn );
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType( conn, ClientTypeId.tStatus );
					mtdSig.Add( _argument1, false );
					CacheObject.RunClassMethodS( conn, ServerClassName, "BezeichnungIsValid", mtdSig );
					return ( (CacheStatusReturnValue) mtdSig.ReturnValue ).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit( conn );
			}
		}

		/// <summary>
		/// String-to-string call with the same shape as BezeichnungDisplayToLogical, but it targets
		/// the server method named in this literal.
		/// </summary>
		public static String BezeichnungLogicalToDisplay( CacheConnection conn, String _argument1 )
		{
			try
			{
				Monitor.Enter( conn );
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType( conn, ClientTypeId.tString );
					mtdSig.Add( _argument1, false );
					CacheObject.RunClassMethodS( conn, ServerClassName, "BezeichnungLogicalToDisplay", mtdSig );
					return ( (CacheStringReturnValue) mtdSig.ReturnValue ).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit( conn );
			}
		}

		/// <summary>
		/// Same shape as BezeichnungGetObject against a different server method. The binary reply
		/// comes back as byte[].
		/// </summary>
		public virtual byte[] ChargenGebindeGetObject()
		{
			try
			{
				Monitor.Enter( Connection );
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType( Connection, ClientTypeId.tBinary );
					RunMethodS( "ChargenGebindeGetObject", mtdSig );
					return ( (CacheBinaryReturnValue) mtdSig.ReturnValue ).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit( Connection );
			}
		}

		/// <summary>
		/// Adds force before running the method. When force is null the argument is still added, so
		/// the signature keeps one argument.
		/// </summary>
		public virtual byte[] ChargenGebindeGetObject( long? force )
		{
			try
			{
				Monitor.Enter( Connection );
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType( Connection, ClientTypeId.tBinary );
					mtdSig.Add( force, false );
					RunMethodS( "ChargenGebindeGetObject", mtdSig );
					return ( (CacheBinaryReturnValue) mtdSig.ReturnValue ).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit( Connection );
			}
		}

		/// <summary>
		/// String-returning instance call with no arguments, on the same lock, check and cleanup
		/// path as the other instance methods.
		/// </summary>
		public virtual String ChargenGebindeGetObjectId()
		{
			try
			{
				Monitor.Enter( Connection );
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType( Connection, ClientTypeId.tString );
					RunMethodS( "ChargenGebindeGetObjectId", mtdSig );
					return ( (CacheStringReturnValue) mtdSig.ReturnValue ).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit( Connection );
			}
		}

		/// <summary>
		/// Adds force and reads a string reply; otherwise the same as the parameterless overload.
		/// </summary>
		public virtual String ChargenGebindeGetObjectId( long? force )
		{
			try
			{
				Monitor.Enter( Connection );
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType( Connection, ClientTypeId.tString );
					mtdSig.Add( force, false );
					RunMethodS( "ChargenGebindeGetObjectId", mtdSig );
					return ( (CacheStringReturnValue) mtdSig.ReturnValue ).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit( Connection );
			}
		}

		/// <summary>
		/// The parameter is named value rather than _argument1. Only its position in the signature
		/// reaches the server, not its name.
		/// </summary>
		public static CacheStatus ChargenGebindeIsValid( CacheConnection conn, String value )
		{
			try
			{
				Monitor.Enter( conn );
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType( conn, ClientTypeId.tStatus );
					mtdSig.Add( value, false );
					CacheObject.RunClassMethodS( conn, ServerClassName, "ChargenGebindeIsValid", mtdSig );
					return ( (CacheStatusReturnValue) mtdSig.ReturnValue ).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit( conn );
			}
		}

		/// <summary>
		/// Sends four arguments in this order: oid, dstNr, dstBez, Lang. For example
		/// CopyGebinde(conn, "7", 12, "B", "DE") fills positions one to four with "7", 12, "B",
		/// "DE". oid, dstBez and Lang are all String, so swapping two of their Add lines still
		/// compiles but sends values to the wrong server parameters. The string reply is returned
		/// unchanged.
		/// </summary>
		public static String CopyGebinde( CacheConnection conn, String oid, long? dstNr, String dstBez, String Lang )
		{
			try
			{
				Monitor.Enter( conn );
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType( conn, ClientTypeId.tString );
					mtdSig.Add( oid, false );
					mtdSig.Add( dstNr, false );
					mtdSig.Add( dstBez, false );
					mtdSig.Add( Lang, false );
					CacheObject.RunClassMethodS( conn, ServerClassName, "CopyGebinde", mtdSig );
					return ( (CacheStringReturnValue) mtdSig.ReturnValue ).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit( conn );
			}
		}

		/// <summary>
		/// Sends three String arguments in the order srcOid, dstOid, Lang. Because all three share
		/// a type, the compiler cannot catch a swap of srcOid and dstOid, either at a call site or
		/// in the Add order.
		/// </summary>
		public static String CopyGebindeOnExisting( CacheConnection conn, String srcOid, String dstOid, String Lang )
		{
			try
			{
				Monitor.Enter( conn );
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType( conn, ClientTypeId.tString );
					mtdSig.Add( srcOid, false );
					mtdSig.Add( dstOid, false );
					mtdSig.Add( Lang, false );
					CacheObject.RunClassMethodS( conn, ServerClassName, "CopyGebindeOnExisting", mtdSig );
					return ( (CacheStringReturnValue) mtdSig.ReturnValue ).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit( conn );
			}
		}

		/// <summary>
		/// Sends myId and returns the server's status. The method changes nothing on the client; it
		/// only forwards the call and hands back the result.
		/// </summary>
		public static CacheStatus DeleteRelations( CacheConnection conn, String myId )
		{
			try
			{
				Monitor.Enter( conn );
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType( conn, ClientTypeId.tStatus );
					mtdSig.Add( myId, false );
					CacheObject.RunClassMethodS( conn, ServerClassName, "DeleteRelations", mtdSig );
					return ( (CacheStatusReturnValue) mtdSig.ReturnValue ).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit( conn );
			}
		}

		/// <summary>
		/// Binary-returning instance call with no argument; the byte array is the Value of the
		/// CacheBinaryReturnValue.
		/// </summary>
		public virtual byte[] EKPreisGebindeGetObject()
		{
			try
			{
				Monitor.Enter( Connection );
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType( Connection, ClientTypeId.tBinary );
					RunMethodS( "EKPreisGebindeGetObject", mtdSig );
					return ( (CacheBinaryReturnValue) mtdSig.ReturnValue ).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit( Connection );
			}
		}

		/// <summary>
		/// Force overload of the call above, with the single long? added before the method runs.
		/// </summary>
		public virtual byte[] EKPreisGebindeGetObject( long? force )
		{
			try
			{
				Monitor.Enter( Connection );
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType( Connection, ClientTypeId.tBinary );
					mtdSig.Add( force, false );
					RunMethodS( "EKPreisGebindeGetObject", mtdSig );
					return ( (CacheBinaryReturnValue) mtdSig.ReturnValue ).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit( Connection );
			}
		}

		/// <summary>
		/// Returns the server's string reply for this instance, with no argument sent.
		/// </summary>
		public virtual String EKPreisGebindeGetObjectId()
		{
			try
			{
				Monitor.Enter( Connection );
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType( Connection, ClientTypeId.tString );
					RunMethodS( "EKPreisGebindeGetObjectId", mtdSig );
					return ( (CacheStringReturnValue) mtdSig.ReturnValue ).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit( Connection );
			}
		}

		/// <summary>
		/// Same as the call above, plus one force argument in the signature.
		/// </summary>
		public virtual String EKPreisGebindeGetObjectId( long? force )
		{
			try
			{
				Monitor.Enter( Connection );
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType( Connection, ClientTypeId.tString );
					mtdSig.Add( force, false );
					RunMethodS( "EKPreisGebindeGetObjectId", mtdSig );
					return ( (CacheStringReturnValue) mtdSig.ReturnValue ).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit( Connection );
			}
		}

		/// <summary>
		/// Static status check on one string, with the status returned unchecked, as in the other
		/// IsValid methods.
		/// </summary>
		public static CacheStatus EKPreisGebindeIsValid( CacheConnection conn, String value )
		{
			try
			{
				Monitor.Enter( conn );
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType( conn, ClientTypeId.tStatus );
					mtdSig.Add( value, false );
					CacheObject.RunClassMethodS( conn, ServerClassName, "EKPreisGebindeIsValid", mtdSig );
					return ( (CacheStatusReturnValue) mtdSig.ReturnValue ).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit( conn );
			}
		}

		/// <summary>
		/// Binary-returning instance call on this object's connection; AssertIsConnected runs first
		/// under the lock.
		/// </summary>
		public virtual byte[] EKPreisGetObject()
		{
			try
			{
				Monitor.Enter( Connection );
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType( Connection, ClientTypeId.tBinary );
					RunMethodS( "EKPreisGetObject", mtdSig );
					return ( (CacheBinaryReturnValue) mtdSig.ReturnValue ).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit( Connection );
			}
		}

		/// <summary>
		/// Force overload: one long? argument, binary reply.
		/// </summary>
		public virtual byte[] EKPreisGetObject( long? force )
		{
			try
			{
				Monitor.Enter( Connection );
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType( Connection, ClientTypeId.tBinary );
					mtdSig.Add( force, false );
					RunMethodS( "EKPreisGetObject", mtdSig );
					return ( (CacheBinaryReturnValue) mtdSig.ReturnValue ).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit( Connection );
			}
		}

		/// <summary>
		/// String-returning instance call with an empty argument list.
		/// </summary>
		public virtual String EKPreisGetObjectId()
		{
			try
			{
				Monitor.Enter( Connection );
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType( Connection, ClientTypeId.tString );
					RunMethodS( "EKPreisGetObjectId", mtdSig );
					return ( (CacheStringReturnValue) mtdSig.ReturnValue ).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit( Connection );
			}
		}

		/// <summary>
		/// Adds force as the only argument and reads a string reply.
		/// </summary>
		public virtual String EKPreisGetObjectId( long? force )
		{
			try
			{
				Monitor.Enter( Connection );
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType( Connection, ClientTypeId.tString );
					mtdSig.Add( force, false );
					RunMethodS( "EKPreisGetObjectId", mtdSig );
					return ( (CacheStringReturnValue) mtdSig.ReturnValue ).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit( Connection );
			}
		}

		/// <summary>
		/// Passes value to the server class method and returns its CacheStatus without acting on
		/// it.
		/// </summary>
		public static CacheStatus EKPreisIsValid( CacheConnection conn, String value )
		{
			try
			{
				Monitor.Enter( conn );
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType( conn, ClientTypeId.tStatus );
					mtdSig.Add( value, false );
					CacheObject.RunClassMethodS( conn, ServerClassName, "EKPreisIsValid", mtdSig );
					return ( (CacheStatusReturnValue) mtdSig.ReturnValue ).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit( conn );
			}
		}

		/// <summary>
		/// String in and string out. No check or formatting happens on the client side; whatever
		/// the server returns is passed through.
		/// </summary>
		public static String EanCodeDisplayToLogical( CacheConnection conn, String _argument1 )
		{
			try
			{
				Monitor.Enter( conn );
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType( conn, ClientTypeId.tString );
					mtdSig.Add( _argument1, false );
					CacheObject.RunClassMethodS( conn, ServerClassName, "EanCodeDisplayToLogical", mtdSig );
					return ( (CacheStringReturnValue) mtdSig.ReturnValue ).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit( conn );
			}
		}

		/// <summary>
		/// Sends one string and returns the server's status for it, without checking it here.
		/// </summary>
		public static CacheStatus EanCodeIsValid( CacheConnection conn, String _argument1 )
		{
			try
			{
				Monitor.Enter( conn );
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType( conn, ClientTypeId.tStatus );
					mtdSig.Add( _argument1, false );
					CacheObject.RunClassMethodS( conn, ServerClassName, "EanCodeIsValid", mtdSig );
					return ( (CacheStatusReturnValue) mtdSig.ReturnValue ).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit( conn );
			}
		}

		/// <summary>
		/// String-to-string call through the same lock, signature and cleanup sequence as the
		/// static methods above.
		/// </summary>
		public static String EanCodeLogicalToDisplay( CacheConnection conn, String _argument1 )
		{
			try
			{
				Monitor.Enter( conn );
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType( conn, ClientTypeId.tString );
					mtdSig.Add( _argument1, false );
					CacheObject.RunClassMethodS( conn, ServerClassName, "EanCodeLogicalToDisplay", mtdSig );
					return ( (CacheStringReturnValue) mtdSig.ReturnValue ).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit( conn );
			}
		}

		/// <summary>
		/// Binary-returning instance call; an unconnected object fails at AssertIsConnected before
		/// any signature is obtained.
		/// </summary>
		public virtual byte[] EkDetPosGetObject()
		{
			try
			{
				Monitor.Enter( Connection );
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType( Connection, ClientTypeId.tBinary );
					RunMethodS( "EkDetPosGetObject", mtdSig );
					return ( (CacheBinaryReturnValue) mtdSig.ReturnValue ).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit( Connection );
			}
		}

		/// <summary>
		/// Force overload of the binary call; the force argument is the only entry after the return
		/// type.
		/// </summary>
		public virtual byte[] EkDetPosGetObject( long? force )
		{
			try
			{
				Monitor.Enter( Connection );
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType( Connection, ClientTypeId.tBinary );
					mtdSig.Add( force, false );
					RunMethodS( "EkDetPosGetObject", mtdSig );
					return ( (CacheBinaryReturnValue) mtdSig.ReturnValue ).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit( Connection );
			}
		}

		/// <summary>
		/// String-returning instance call with no arguments.
		/// </summary>
		public virtual String EkDetPosGetObjectId()
		{
			try
			{
				Monitor.Enter( Connection );
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType( Connection, ClientTypeId.tString );
					RunMethodS( "EkDetPosGetObjectId", mtdSig );
					return ( (CacheStringReturnValue) mtdSig.ReturnValue ).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit( Connection );
			}
		}

		/// <summary>
		/// Adds force and returns the string reply.
		/// </summary>
		public virtual String EkDetPosGetObjectId( long? force )
		{
			try
			{
				Monitor.Enter( Connection );
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType( Connection, ClientTypeId.tString );
					mtdSig.Add( force, false );
					RunMethodS( "EkDetPosGetObjectId", mtdSig );
					return ( (CacheStringReturnValue) mtdSig.ReturnValue ).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit( Connection );
			}
		}

		/// <summary>
		/// Static status check on value, with the result handed back unchecked.
		/// </summary>
		public static CacheStatus EkDetPosIsValid( CacheConnection conn, String value )
		{
			try
			{
				Monitor.Enter( conn );
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType( conn, ClientTypeId.tStatus );
					mtdSig.Add( value, false );
					CacheObject.RunClassMethodS( conn, ServerClassName, "EkDetPosIsValid", mtdSig );
					return ( (CacheStatusReturnValue) mtdSig.ReturnValue ).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit( conn );
			}
		}

		/// <summary>
		/// Integer-returning call like the first method: one string in, tInt declared,
		/// CacheIntReturnValue cast and long? out. If the declared type and the cast are not kept
		/// in step, the cast fails at run time.
		/// </summary>
		public static long? EtiketteJeGebindeDisplayToLogical( CacheConnection conn, String _argument1 )
		{
			try
			{
				Monitor.Enter( conn );
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType( conn, ClientTypeId.tInt );
					mtdSig.Add( _argument1, false );
					CacheObject.RunClassMethodS( conn, ServerClassName, "EtiketteJeGebindeDisplayToLogical", mtdSig );
					return ( (CacheIntReturnValue) mtdSig.ReturnValue ).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit( conn );
			}
		}
	}
}

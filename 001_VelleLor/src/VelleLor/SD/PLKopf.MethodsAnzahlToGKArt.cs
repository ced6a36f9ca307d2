/*
 * Exposes calls into a remote Caché database class for the PLKopf persistent object: static
 * methods run server class methods through a caller-supplied CacheConnection, and instance methods
 * run server methods on this object's own connection. Each method follows the same fixed sequence.
 * It locks the connection, points it at the executing assembly, takes a method signature from it,
 * sets the return-type code, adds the arguments in order, invokes the server method by name and
 * casts the signature's ReturnValue to the matching wrapper type. A finally block clears the
 * signature and post-processes the connection before the lock is released, so the same connection
 * can be shared by several threads.
 */
using System.Reflection;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using System.Threading;
using System.CodeDom.Compiler;
namespace VelleLor.SD
{
	public partial class PLKopf : CachePersistent
	{
		/// <summary>
		/// Static class-method wrapper: there is no instance state, so the caller passes the
		/// connection, and the server method is addressed by ServerClassName plus the literal
		/// method name below.
		/// </summary>
		public static CacheStatus AnzahlSpaltenIsValid(CacheConnection conn, string @_argument1)
		{

			
			// The whole exchange runs under a Monitor lock on the connection, so two threads
			// sharing one connection cannot interleave their signature setup and calls. Monitor is
			// reentrant, so a thread that already holds this lock can call another wrapper in this
			// class.
			try
			{
				Monitor.Enter(conn);
				// Set on every call while the lock is held, so the value the connection sees
				// during this call is this assembly, whatever an earlier caller left there.
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// The signature is obtained from the connection and used only while the lock is
				// held; all of its setup, the call and its cleanup stay inside this block.
				CacheMethodSignature _signature = conn.GetMtdSignature();
				try
				{
					// This return-type code is kept in step with the ReturnValue cast below, which
					// expects a CacheStatusReturnValue; the pairs used in this class are 5 with
					// status, 4 with string, 3 with binary and 9 with boolean.
					_signature.SetReturnType(conn, 5);


				
					// The argument is passed to Add without a null check, so a null string goes to
					// the server unchanged.
					_signature.Add(@_argument1, false);		
						
					// The name string must match the server method exactly; it is not checked on
					// the client, so a typo only shows up when the call runs.
					CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlSpaltenIsValid", _signature);
					// Returns the CacheStatus from the server instead of throwing, so the caller
					// has to inspect it to learn whether the value was valid.
					return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
				}
				finally
				{
					// Cleanup sits in finally so the signature is cleared and PostProcessing runs
					// even when the server call or the cast throws, and it happens before
					// Monitor.Exit while the lock is still held.
					_signature.Clear();
					conn.PostProcessing();
				}

			}
			finally
			{
				// Releases the lock taken above on every exit path, including exceptions.
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Sends a nullable long to the server and returns its string form; a null argument is
		/// passed to Add as is.
		/// </summary>
		public static string AnzahlSpaltenLogicalToDisplay(CacheConnection conn, long? @_argument1)
		{

			
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature = conn.GetMtdSignature();
				try
				{
					_signature.SetReturnType(conn, 4);


				
					_signature.Add(@_argument1, false);		
						
					CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlSpaltenLogicalToDisplay", _signature);
					return ((CacheStringReturnValue)_signature.ReturnValue).Value;
				}
				finally
				{
					_signature.Clear();
					conn.PostProcessing();
				}

			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Converts a display string to its logical string form on the server; same lock, signature
		/// and cleanup sequence as the other static wrappers.
		/// </summary>
		public static string BezeichnungDisplayToLogical(CacheConnection conn, string @_argument1)
		{

			
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature = conn.GetMtdSignature();
				try
				{
					_signature.SetReturnType(conn, 4);


				
					_signature.Add(@_argument1, false);		
						
					CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungDisplayToLogical", _signature);
					return ((CacheStringReturnValue)_signature.ReturnValue).Value;
				}
				finally
				{
					_signature.Clear();
					conn.PostProcessing();
				}

			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Instance wrapper: it locks this object's Connection property instead of a parameter and
		/// calls the server method on this object through RunMethodS, so it needs a live, connected
		/// instance.
		/// </summary>
		public virtual byte[] BezeichnungGetObject()
		{

			
			try
			{
				Monitor.Enter(Connection);

				// Checked after the lock is taken and before any signature work, so an unconnected
				// object fails before anything is sent.
				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature _signature = Connection.GetMtdSignature();
				try
				{
					// Code 3 goes with the CacheBinaryReturnValue cast below, so the result comes
					// back as a byte array.
					_signature.SetReturnType(Connection, 3);


				
					// No Add call: this overload invokes the server method with no arguments.
					RunMethodS("BezeichnungGetObject", _signature);
					return ((CacheBinaryReturnValue)_signature.ReturnValue).Value;
				}
				finally
				{
					// Cleared in finally for the same reason as in the static wrappers, using the
					// instance's Connection.
					_signature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Overload of the parameterless version: it sends one extra nullable long, force, to the
		/// same server method name; the server decides how it is used.
		/// </summary>
		public virtual byte[] BezeichnungGetObject(long? @force)
		{

			
			try
			{
				Monitor.Enter(Connection);

				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature _signature = Connection.GetMtdSignature();
				try
				{
					_signature.SetReturnType(Connection, 3);


				
					// Added as the single argument; a null force is still added, so the server
					// receives one argument either way.
					_signature.Add(@force, false);		
						
					RunMethodS("BezeichnungGetObject", _signature);
					return ((CacheBinaryReturnValue)_signature.ReturnValue).Value;
				}
				finally
				{
					_signature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Same sequence as BezeichnungGetObject, but with return code 4 and a string cast.
		/// </summary>
		public virtual string BezeichnungGetObjectId()
		{

			
			try
			{
				Monitor.Enter(Connection);

				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature _signature = Connection.GetMtdSignature();
				try
				{
					_signature.SetReturnType(Connection, 4);


				
					RunMethodS("BezeichnungGetObjectId", _signature);
					return ((CacheStringReturnValue)_signature.ReturnValue).Value;
				}
				finally
				{
					_signature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// String-returning counterpart of the force overload; the only difference from the
		/// parameterless version is the one Add call.
		/// </summary>
		public virtual string BezeichnungGetObjectId(long? @force)
		{

			
			try
			{
				Monitor.Enter(Connection);

				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature _signature = Connection.GetMtdSignature();
				try
				{
					_signature.SetReturnType(Connection, 4);


				
					_signature.Add(@force, false);		
						
					RunMethodS("BezeichnungGetObjectId", _signature);
					return ((CacheStringReturnValue)_signature.ReturnValue).Value;
				}
				finally
				{
					_signature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Validation wrapper for the Bezeichnung value: it returns the server's CacheStatus for
		/// the given string.
		/// </summary>
		public static CacheStatus BezeichnungIsValid(CacheConnection conn, string @_argument1)
		{

			
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature = conn.GetMtdSignature();
				try
				{
					_signature.SetReturnType(conn, 5);


				
					_signature.Add(@_argument1, false);		
						
					CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungIsValid", _signature);
					return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
				}
				finally
				{
					_signature.Clear();
					conn.PostProcessing();
				}

			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Inverse of BezeichnungDisplayToLogical: it sends a logical string and returns the
		/// display string.
		/// </summary>
		public static string BezeichnungLogicalToDisplay(CacheConnection conn, string @_argument1)
		{

			
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature = conn.GetMtdSignature();
				try
				{
					_signature.SetReturnType(conn, 4);


				
					_signature.Add(@_argument1, false);		
						
					CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungLogicalToDisplay", _signature);
					return ((CacheStringReturnValue)_signature.ReturnValue).Value;
				}
				finally
				{
					_signature.Clear();
					conn.PostProcessing();
				}

			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// The only wrapper here with three arguments: it sends a source object id, a nullable new
		/// number and a second object id to the server class method and returns the string it
		/// produces.
		/// </summary>
		public static string CopyPLKopf(CacheConnection conn, string @SrcOid, long? @newNr, string @MandOid)
		{

			
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature = conn.GetMtdSignature();
				try
				{
					_signature.SetReturnType(conn, 4);



				
					// The three Add calls run in this fixed order; swapping them changes which
					// value goes into which slot of the server call, since the parameter names are
					// not sent.
					_signature.Add(@SrcOid, false);		
						
					// A null newNr is added unchanged, with no client-side default.
					_signature.Add(@newNr, false);		
						
					_signature.Add(@MandOid, false);		
						
					CacheObject.RunClassMethodS(conn, ServerClassName, "CopyPLKopf", _signature);
					// Whatever string the server returns is handed back as is; the client does not
					// interpret it.
					return ((CacheStringReturnValue)_signature.ReturnValue).Value;
				}
				finally
				{
					_signature.Clear();
					conn.PostProcessing();
				}

			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Fetches the DataGenFont reference as bytes from the server through this instance,
		/// following the same sequence as BezeichnungGetObject.
		/// </summary>
		public virtual byte[] DataGenFontGetObject()
		{

			
			try
			{
				Monitor.Enter(Connection);

				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature _signature = Connection.GetMtdSignature();
				try
				{
					_signature.SetReturnType(Connection, 3);


				
					RunMethodS("DataGenFontGetObject", _signature);
					return ((CacheBinaryReturnValue)_signature.ReturnValue).Value;
				}
				finally
				{
					_signature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Adds force as the one argument; otherwise identical to the parameterless
		/// DataGenFontGetObject.
		/// </summary>
		public virtual byte[] DataGenFontGetObject(long? @force)
		{

			
			try
			{
				Monitor.Enter(Connection);

				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature _signature = Connection.GetMtdSignature();
				try
				{
					_signature.SetReturnType(Connection, 3);


				
					_signature.Add(@force, false);		
						
					RunMethodS("DataGenFontGetObject", _signature);
					return ((CacheBinaryReturnValue)_signature.ReturnValue).Value;
				}
				finally
				{
					_signature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// String-returning variant for DataGenFont that uses return code 4.
		/// </summary>
		public virtual string DataGenFontGetObjectId()
		{

			
			try
			{
				Monitor.Enter(Connection);

				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature _signature = Connection.GetMtdSignature();
				try
				{
					_signature.SetReturnType(Connection, 4);


				
					RunMethodS("DataGenFontGetObjectId", _signature);
					return ((CacheStringReturnValue)_signature.ReturnValue).Value;
				}
				finally
				{
					_signature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Force overload of DataGenFontGetObjectId; the one nullable argument is passed through
		/// unchanged.
		/// </summary>
		public virtual string DataGenFontGetObjectId(long? @force)
		{

			
			try
			{
				Monitor.Enter(Connection);

				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature _signature = Connection.GetMtdSignature();
				try
				{
					_signature.SetReturnType(Connection, 4);


				
					_signature.Add(@force, false);		
						
					RunMethodS("DataGenFontGetObjectId", _signature);
					return ((CacheStringReturnValue)_signature.ReturnValue).Value;
				}
				finally
				{
					_signature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Static check of a DataGenFont value; the caller supplies the connection and gets back
		/// the server's status.
		/// </summary>
		public static CacheStatus DataGenFontIsValid(CacheConnection conn, string @value)
		{

			
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature = conn.GetMtdSignature();
				try
				{
					_signature.SetReturnType(conn, 5);


				
					_signature.Add(@value, false);		
						
					CacheObject.RunClassMethodS(conn, ServerClassName, "DataGenFontIsValid", _signature);
					return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
				}
				finally
				{
					_signature.Clear();
					conn.PostProcessing();
				}

			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Setter wrapper: it sends the byte array to the server method on this object and returns
		/// the status rather than throwing on a rejected value.
		/// </summary>
		public virtual CacheStatus DataGenFontSetObject(byte[] @newvalue)
		{

			try
			{
				Monitor.Enter(Connection);

				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature _signature = Connection.GetMtdSignature();
				try
				{
					_signature.SetReturnType(Connection, 5);

					// The array is passed straight to Add with no null or length check on the
					// client.
					_signature.Add(@newvalue, false);
					RunMethodS("DataGenFontSetObject", _signature);
					return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
				}
				finally
				{
					_signature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Sets DataGenFont by id string and returns the server's status; it mirrors
		/// DataGenFontSetObject but passes a string.
		/// </summary>
		public virtual CacheStatus DataGenFontSetObjectId(string @newid)
		{

			try
			{
				Monitor.Enter(Connection);

				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature _signature = Connection.GetMtdSignature();
				try
				{
					_signature.SetReturnType(Connection, 5);

					_signature.Add(@newid, false);
					RunMethodS("DataGenFontSetObjectId", _signature);
					return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
				}
				finally
				{
					_signature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Same read pattern as DataGenFontGetObject, applied to DataGenRahmen.
		/// </summary>
		public virtual byte[] DataGenRahmenGetObject()
		{

			
			try
			{
				Monitor.Enter(Connection);

				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature _signature = Connection.GetMtdSignature();
				try
				{
					_signature.SetReturnType(Connection, 3);


				
					RunMethodS("DataGenRahmenGetObject", _signature);
					return ((CacheBinaryReturnValue)_signature.ReturnValue).Value;
				}
				finally
				{
					_signature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Force overload for DataGenRahmen; it adds one nullable long before the call.
		/// </summary>
		public virtual byte[] DataGenRahmenGetObject(long? @force)
		{

			
			try
			{
				Monitor.Enter(Connection);

				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature _signature = Connection.GetMtdSignature();
				try
				{
					_signature.SetReturnType(Connection, 3);


				
					_signature.Add(@force, false);		
						
					RunMethodS("DataGenRahmenGetObject", _signature);
					return ((CacheBinaryReturnValue)_signature.ReturnValue).Value;
				}
				finally
				{
					_signature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Returns the DataGenRahmen value as a string through return code 4 and the string cast.
		/// </summary>
		public virtual string DataGenRahmenGetObjectId()
		{

			
			try
			{
				Monitor.Enter(Connection);

				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature _signature = Connection.GetMtdSignature();
				try
				{
					_signature.SetReturnType(Connection, 4);


				
					RunMethodS("DataGenRahmenGetObjectId", _signature);
					return ((CacheStringReturnValue)_signature.ReturnValue).Value;
				}
				finally
				{
					_signature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Force overload of DataGenRahmenGetObjectId.
		/// </summary>
		public virtual string DataGenRahmenGetObjectId(long? @force)
		{

			
			try
			{
				Monitor.Enter(Connection);

				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature _signature = Connection.GetMtdSignature();
				try
				{
					_signature.SetReturnType(Connection, 4);


				
					_signature.Add(@force, false);		
						
					RunMethodS("DataGenRahmenGetObjectId", _signature);
					return ((CacheStringReturnValue)_signature.ReturnValue).Value;
				}
				finally
				{
					_signature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Static validation of a DataGenRahmen string on the server; it returns a CacheStatus.
		/// </summary>
		public static CacheStatus DataGenRahmenIsValid(CacheConnection conn, string @value)
		{

			
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature = conn.GetMtdSignature();
				try
				{
					_signature.SetReturnType(conn, 5);


				
					_signature.Add(@value, false);		
						
					CacheObject.RunClassMethodS(conn, ServerClassName, "DataGenRahmenIsValid", _signature);
					return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
				}
				finally
				{
					_signature.Clear();
					conn.PostProcessing();
				}

			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Sends a byte array to DataGenRahmenSetObject on this object; the status tells the caller
		/// whether the server accepted it.
		/// </summary>
		public virtual CacheStatus DataGenRahmenSetObject(byte[] @newvalue)
		{

			try
			{
				Monitor.Enter(Connection);

				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature _signature = Connection.GetMtdSignature();
				try
				{
					_signature.SetReturnType(Connection, 5);

					_signature.Add(@newvalue, false);
					RunMethodS("DataGenRahmenSetObject", _signature);
					return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
				}
				finally
				{
					_signature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Id-based setter for DataGenRahmen; the string is added unchanged.
		/// </summary>
		public virtual CacheStatus DataGenRahmenSetObjectId(string @newid)
		{

			try
			{
				Monitor.Enter(Connection);

				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature _signature = Connection.GetMtdSignature();
				try
				{
					_signature.SetReturnType(Connection, 5);

					_signature.Add(@newid, false);
					RunMethodS("DataGenRahmenSetObjectId", _signature);
					return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
				}
				finally
				{
					_signature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Return code 9 is paired with the CacheBooleanReturnValue cast, so the result is a
		/// nullable bool built from the display string.
		/// </summary>
		public static bool? GKArtGrAktivDisplayToLogical(CacheConnection conn, string @_argument1)
		{

			
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature = conn.GetMtdSignature();
				try
				{
					// If this code and the cast below stop agreeing, the explicit cast of
					// ReturnValue throws InvalidCastException.
					_signature.SetReturnType(conn, 9);


				
					_signature.Add(@_argument1, false);		
						
					CacheObject.RunClassMethodS(conn, ServerClassName, "GKArtGrAktivDisplayToLogical", _signature);
					return ((CacheBooleanReturnValue)_signature.ReturnValue).Value;
				}
				finally
				{
					_signature.Clear();
					conn.PostProcessing();
				}

			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Parameterless overload: it calls the same server method name as the string overload
		/// below but sends no argument.
		/// </summary>
		public static CacheStatus GKArtGrAktivIsValid(CacheConnection conn)
		{

			
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature = conn.GetMtdSignature();
				try
				{
					_signature.SetReturnType(conn, 5);


				
					CacheObject.RunClassMethodS(conn, ServerClassName, "GKArtGrAktivIsValid", _signature);
					return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
				}
				finally
				{
					_signature.Clear();
					conn.PostProcessing();
				}

			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// One-argument overload of GKArtGrAktivIsValid that adds the string before the call.
		/// </summary>
		public static CacheStatus GKArtGrAktivIsValid(CacheConnection conn, string @_argument1)
		{

			
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature = conn.GetMtdSignature();
				try
				{
					_signature.SetReturnType(conn, 5);


				
					_signature.Add(@_argument1, false);		
						
					CacheObject.RunClassMethodS(conn, ServerClassName, "GKArtGrAktivIsValid", _signature);
					return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
				}
				finally
				{
					_signature.Clear();
					conn.PostProcessing();
				}

			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Inverse of GKArtGrAktivDisplayToLogical: a nullable bool goes in and its display string
		/// comes back; a null argument is still added.
		/// </summary>
		public static string GKArtGrAktivLogicalToDisplay(CacheConnection conn, bool? @_argument1)
		{

			
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature = conn.GetMtdSignature();
				try
				{
					_signature.SetReturnType(conn, 4);


				
					_signature.Add(@_argument1, false);		
						
					CacheObject.RunClassMethodS(conn, ServerClassName, "GKArtGrAktivLogicalToDisplay", _signature);
					return ((CacheStringReturnValue)_signature.ReturnValue).Value;
				}
				finally
				{
					_signature.Clear();
					conn.PostProcessing();
				}

			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Same as GKArtGrAktivDisplayToLogical but for the GKArtUnterGrAktiv value; return code 9
		/// with the boolean cast.
		/// </summary>
		public static bool? GKArtUnterGrAktivDisplayToLogical(CacheConnection conn, string @_argument1)
		{

			
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature = conn.GetMtdSignature();
				try
				{
					_signature.SetReturnType(conn, 9);


				
					_signature.Add(@_argument1, false);		
						
					CacheObject.RunClassMethodS(conn, ServerClassName, "GKArtUnterGrAktivDisplayToLogical", _signature);
					return ((CacheBooleanReturnValue)_signature.ReturnValue).Value;
				}
				finally
				{
					_signature.Clear();
					conn.PostProcessing();
				}

			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// No-argument validation overload for GKArtUnterGrAktiv, matching the pair above for
		/// GKArtGrAktiv.
		/// </summary>
		public static CacheStatus GKArtUnterGrAktivIsValid(CacheConnection conn)
		{

			
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature = conn.GetMtdSignature();
				try
				{
					_signature.SetReturnType(conn, 5);


				
					CacheObject.RunClassMethodS(conn, ServerClassName, "GKArtUnterGrAktivIsValid", _signature);
					return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
				}
				finally
				{
					_signature.Clear();
					conn.PostProcessing();
				}

			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// String-argument overload of GKArtUnterGrAktivIsValid.
		/// </summary>
		public static CacheStatus GKArtUnterGrAktivIsValid(CacheConnection conn, string @_argument1)
		{

			
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature = conn.GetMtdSignature();
				try
				{
					_signature.SetReturnType(conn, 5);


				
					_signature.Add(@_argument1, false);		
						
					CacheObject.RunClassMethodS(conn, ServerClassName, "GKArtUnterGrAktivIsValid", _signature);
					return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
				}
				finally
				{
					_signature.Clear();
					conn.PostProcessing();
				}

			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Converts a nullable bool to its display string on the server for GKArtUnterGrAktiv.
		/// </summary>
		public static string GKArtUnterGrAktivLogicalToDisplay(CacheConnection conn, bool? @_argument1)
		{

			
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature = conn.GetMtdSignature();
				try
				{
					_signature.SetReturnType(conn, 4);


				
					_signature.Add(@_argument1, false);		
						
					CacheObject.RunClassMethodS(conn, ServerClassName, "GKArtUnterGrAktivLogicalToDisplay", _signature);
					return ((CacheStringReturnValue)_signature.ReturnValue).Value;
				}
				finally
				{
					_signature.Clear();
					conn.PostProcessing();
				}

			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Reads GenFont as bytes through this instance; it uses return code 3 and no arguments.
		/// </summary>
		public virtual byte[] GenFontGetObject()
		{

			
			try
			{
				Monitor.Enter(Connection);

				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature _signature = Connection.GetMtdSignature();
				try
				{
					_signature.SetReturnType(Connection, 3);


				
					RunMethodS("GenFontGetObject", _signature);
					return ((CacheBinaryReturnValue)_signature.ReturnValue).Value;
				}
				finally
				{
					_signature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Force overload of GenFontGetObject with one nullable long argument.
		/// </summary>
		public virtual byte[] GenFontGetObject(long? @force)
		{

			
			try
			{
				Monitor.Enter(Connection);

				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature _signature = Connection.GetMtdSignature();
				try
				{
					_signature.SetReturnType(Connection, 3);


				
					_signature.Add(@force, false);		
						
					RunMethodS("GenFontGetObject", _signature);
					return ((CacheBinaryReturnValue)_signature.ReturnValue).Value;
				}
				finally
				{
					_signature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// String-returning GenFont reader with return code 4.
		/// </summary>
		public virtual string GenFontGetObjectId()
		{

			
			try
			{
				Monitor.Enter(Connection);

				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature _signature = Connection.GetMtdSignature();
				try
				{
					_signature.SetReturnType(Connection, 4);


				
					RunMethodS("GenFontGetObjectId", _signature);
					return ((CacheStringReturnValue)_signature.ReturnValue).Value;
				}
				finally
				{
					_signature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Force overload of GenFontGetObjectId.
		/// </summary>
		public virtual string GenFontGetObjectId(long? @force)
		{

			
			try
			{
				Monitor.Enter(Connection);

				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature _signature = Connection.GetMtdSignature();
				try
				{
					_signature.SetReturnType(Connection, 4);


				
					_signature.Add(@force, false);		
						
					RunMethodS("GenFontGetObjectId", _signature);
					return ((CacheStringReturnValue)_signature.ReturnValue).Value;
				}
				finally
				{
					_signature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Static validation of a GenFont string; like the other IsValid wrappers, it reports the
		/// result through the returned CacheStatus.
		/// </summary>
		public static CacheStatus GenFontIsValid(CacheConnection conn, string @value)
		{

			
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature = conn.GetMtdSignature();
				try
				{
					_signature.SetReturnType(conn, 5);


				
					_signature.Add(@value, false);		
						
					CacheObject.RunClassMethodS(conn, ServerClassName, "GenFontIsValid", _signature);
					return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
				}
				finally
				{
					_signature.Clear();
					conn.PostProcessing();
				}

			}
			finally
			{
				// Releases the connection lock after cleanup, as in every wrapper here.
				Monitor.Exit(conn);
			}
		}
	}
}

/*
 * Forwards calls from .NET to same-named server methods of a persistent class over a
 * CacheConnection, and unwraps each typed result. Static methods take the connection as a
 * parameter and run a class method on ServerClassName. Virtual instance methods use the object's
 * own Connection, check it with AssertIsConnected, and run against the server object bound to this
 * proxy. Every method holds the connection's monitor for the whole call. While holding it, the
 * method builds a CacheMethodSignature with a return-type code and positional arguments, runs it,
 * and casts ReturnValue. It then clears the signature and calls PostProcessing before releasing
 * the lock.
 */
namespace TalleBex.SD
{
	using System.Reflection;
	using InterSystems.Data.CacheTypes;
	using InterSystems.Data;
	using InterSystems.Data.CacheClient;
	
	public partial class FormGebFuss : CachePersistent
	{
		/// <summary>
		/// Static proxy that sends value as the only argument to the server class method of the
		/// same name. It hands back the CacheStatus found in the signature's return value, with no
		/// client-side check.
		/// </summary>
		public static CacheStatus BestStrgSAGebFussIsValid(CacheConnection conn, string value)
		{
			try
			{
				// Every method in this file enters the monitor of the connection it uses before
				// touching that connection's signature. Two calls sharing one connection therefore
				// run one after the other, never interleaved.
				System.Threading.Monitor.Enter(conn);
				// GeneratedAssembly is reset to the assembly holding this proxy on every call,
				// inside the lock. Another caller that also locks the connection cannot change it
				// between here and the run below.
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					// In this file, code 5 is paired every time with the CacheStatusReturnValue
					// cast that follows the run. Changing the code or the cast alone breaks that
					// pairing.
					mtdSig.SetReturnType(conn, 5);
					mtdSig.Add(value,false);
					// RunClassMethodS needs no instance, so this method works on any connection
					// passed in, whether or not an object is open on it.
					CacheObject.RunClassMethodS(conn, ServerClassName, "BestStrgSAGebFussIsValid", mtdSig);
					return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					// Clear sits in a finally block, so the signature is emptied after both a
					// normal return and a failed server call. No argument or return value from
					// this call is left in it.
					mtdSig.Clear();
					// PostProcessing runs after Clear and still inside the outer try. Both cleanup
					// steps therefore finish before the lock is released.
					conn.PostProcessing();
				}
			}
			finally
			{
				// The monitor is released only after the inner finally has run, so cleanup never
				// races with another thread's call on the same connection.
				System.Threading.Monitor.Exit(conn);
			}
		}
	
		/// <summary>
		/// Instance accessor with no arguments that returns the binary result of the same-named
		/// server method.
		/// </summary>
		public virtual byte[] BestStrgTASGebFussGetObject()
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				// The connection check comes after the lock is taken and before any signature is
				// fetched. If it throws, the outer finally still releases the monitor.
				this.AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					// Code 3 is paired in this file with the CacheBinaryReturnValue cast, whose
					// Value is returned directly as the byte array.
					mtdSig.SetReturnType(Connection, 3);
					// RunMethodS runs the call on the server object behind this instance rather
					// than on the class, which is why there is no ServerClassName here.
					this.RunMethodS("BestStrgTASGebFussGetObject", mtdSig);
					return ((CacheBinaryReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
	
		/// <summary>
		/// Overload that differs from the parameterless version only by passing force as one extra
		/// argument.
		/// </summary>
		public virtual byte[] BestStrgTASGebFussGetObject(long? force)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				this.AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, 3);
					// force is a nullable long and is handed to Add as is. The client does not
					// substitute a default when the caller passes null.
					mtdSig.Add(force,false);
					this.RunMethodS("BestStrgTASGebFussGetObject", mtdSig);
					return ((CacheBinaryReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
	
		/// <summary>
		/// Same flow as the binary accessor above, but it asks for a string result and returns that
		/// string.
		/// </summary>
		public virtual string BestStrgTASGebFussGetObjectId()
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				this.AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					// Code 4 is paired in this file with the CacheStringReturnValue cast.
					mtdSig.SetReturnType(Connection, 4);
					this.RunMethodS("BestStrgTASGebFussGetObjectId", mtdSig);
					return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
	
		/// <summary>
		/// String-returning overload that forwards force as its single argument.
		/// </summary>
		public virtual string BestStrgTASGebFussGetObjectId(long? force)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				this.AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, 4);
					mtdSig.Add(force,false);
					this.RunMethodS("BestStrgTASGebFussGetObjectId", mtdSig);
					return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
	
		/// <summary>
		/// Identical in shape to the first static IsValid method. Only the server method name
		/// string differs, and that string must match the server's name exactly.
		/// </summary>
		public static CacheStatus BestStrgTASGebFussIsValid(CacheConnection conn, string value)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 5);
					mtdSig.Add(value,false);
					// The name passed here is the only thing that routes this call to a different
					// server method than its sibling validators.
					CacheObject.RunClassMethodS(conn, ServerClassName, "BestStrgTASGebFussIsValid", mtdSig);
					return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
	
		/// <summary>
		/// Binary accessor of the same pattern as above, bound to the server method named in the
		/// RunMethodS call.
		/// </summary>
		public virtual byte[] BestStrgWSGebFussGetObject()
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				this.AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, 3);
					this.RunMethodS("BestStrgWSGebFussGetObject", mtdSig);
					return ((CacheBinaryReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
	
		/// <summary>
		/// force variant of the accessor above; the nullable value is passed through unchanged.
		/// </summary>
		public virtual byte[] BestStrgWSGebFussGetObject(long? force)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				this.AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, 3);
					mtdSig.Add(force,false);
					this.RunMethodS("BestStrgWSGebFussGetObject", mtdSig);
					return ((CacheBinaryReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
	
		/// <summary>
		/// String accessor without arguments that runs against the instance's own connection.
		/// </summary>
		public virtual string BestStrgWSGebFussGetObjectId()
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				this.AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, 4);
					this.RunMethodS("BestStrgWSGebFussGetObjectId", mtdSig);
					return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
	
		/// <summary>
		/// String accessor that adds force before running the instance method.
		/// </summary>
		public virtual string BestStrgWSGebFussGetObjectId(long? force)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				this.AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, 4);
					mtdSig.Add(force,false);
					this.RunMethodS("BestStrgWSGebFussGetObjectId", mtdSig);
					return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
	
		/// <summary>
		/// Static status check that takes a string and an explicit connection. The caller must
		/// supply an open connection, because no AssertIsConnected runs on this path.
		/// </summary>
		public static CacheStatus BestStrgWSGebFussIsValid(CacheConnection conn, string value)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 5);
					mtdSig.Add(value,false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BestStrgWSGebFussIsValid", mtdSig);
					return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
	
		/// <summary>
		/// Static string-to-string conversion on the server, taking one argument.
		/// BezeichnungLogicalToDisplay further down has the same signature and runs the counterpart
		/// server method.
		/// </summary>
		public static string BezeichnungDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					// String return, matching the CacheStringReturnValue cast below.
					mtdSig.SetReturnType(conn, 4);
					mtdSig.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungDisplayToLogical", mtdSig);
					return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
	
		/// <summary>
		/// Instance binary accessor for the server method named in the call below.
		/// </summary>
		public virtual byte[] BezeichnungGetObject()
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				this.AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, 3);
					this.RunMethodS("BezeichnungGetObject", mtdSig);
					return ((CacheBinaryReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
	
		/// <summary>
		/// Adds force as the only argument before running the same server method as the overload
		/// above.
		/// </summary>
		public virtual byte[] BezeichnungGetObject(long? force)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				this.AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, 3);
					mtdSig.Add(force,false);
					this.RunMethodS("BezeichnungGetObject", mtdSig);
					return ((CacheBinaryReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
	
		/// <summary>
		/// Instance string accessor; the string comes straight from the return value.
		/// </summary>
		public virtual string BezeichnungGetObjectId()
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				this.AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, 4);
					this.RunMethodS("BezeichnungGetObjectId", mtdSig);
					return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
	
		/// <summary>
		/// Same as the accessor above plus the force argument.
		/// </summary>
		public virtual string BezeichnungGetObjectId(long? force)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				this.AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, 4);
					mtdSig.Add(force,false);
					this.RunMethodS("BezeichnungGetObjectId", mtdSig);
					return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
	
		/// <summary>
		/// Static status call taking one string, with the same lock and cleanup order as the other
		/// class-method proxies.
		/// </summary>
		public static CacheStatus BezeichnungIsValid(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 5);
					mtdSig.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungIsValid", mtdSig);
					return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
	
		/// <summary>
		/// Counterpart of BezeichnungDisplayToLogical. It takes and returns strings and calls the
		/// server method named below.
		/// </summary>
		public static string BezeichnungLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 4);
					mtdSig.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungLogicalToDisplay", mtdSig);
					return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
	
		/// <summary>
		/// Static proxy taking three arguments that returns the string produced by the server
		/// method CopyFormGebFuss.
		/// </summary>
		public static string CopyFormGebFuss(CacheConnection conn, string SrcOid, long? newNr, string MandOid)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 4);
					// Arguments are appended in positional order SrcOid, newNr, MandOid.
					// Reordering these Add calls changes which value the server receives in each
					// position.
					mtdSig.Add(SrcOid,false);
					// newNr is a nullable long and goes to the server unchanged, including when it
					// is null.
					mtdSig.Add(newNr,false);
					mtdSig.Add(MandOid,false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "CopyFormGebFuss", mtdSig);
					return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
	
		/// <summary>
		/// The only method here whose result is a nullable bool. The server's return is read
		/// through CacheBooleanReturnValue.
		/// </summary>
		public static bool? DruckAlsFusszeileDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					// Code 9 is paired here with the CacheBooleanReturnValue cast; no other method
					// in this file uses it.
					mtdSig.SetReturnType(conn, 9);
					mtdSig.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DruckAlsFusszeileDisplayToLogical", mtdSig);
					return ((CacheBooleanReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
	
		/// <summary>
		/// The only class-method proxy in this file that adds no arguments, so the signature
		/// carries just the return type.
		/// </summary>
		public static CacheStatus DruckAlsFusszeileIsValid(CacheConnection conn)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 5);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DruckAlsFusszeileIsValid", mtdSig);
					return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
	
		/// <summary>
		/// Overload of the call above that adds one string argument before running the same server
		/// method name.
		/// </summary>
		public static CacheStatus DruckAlsFusszeileIsValid(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 5);
					mtdSig.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DruckAlsFusszeileIsValid", mtdSig);
					return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
	
		/// <summary>
		/// Takes a nullable bool and returns a string. Its types run the other way from
		/// DruckAlsFusszeileDisplayToLogical.
		/// </summary>
		public static string DruckAlsFusszeileLogicalToDisplay(CacheConnection conn, bool? _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 4);
					mtdSig.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DruckAlsFusszeileLogicalToDisplay", mtdSig);
					return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
	
		/// <summary>
		/// Instance binary accessor without arguments, following the same lock, assert, run and
		/// clear sequence.
		/// </summary>
		public virtual byte[] FormularGebindeFussEntryGetObject()
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				this.AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, 3);
					this.RunMethodS("FormularGebindeFussEntryGetObject", mtdSig);
					return ((CacheBinaryReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
	
		/// <summary>
		/// Binary accessor variant that forwards force.
		/// </summary>
		public virtual byte[] FormularGebindeFussEntryGetObject(long? force)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				this.AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, 3);
					mtdSig.Add(force,false);
					this.RunMethodS("FormularGebindeFussEntryGetObject", mtdSig);
					return ((CacheBinaryReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
	
		/// <summary>
		/// String accessor without arguments for the same server method family.
		/// </summary>
		public virtual string FormularGebindeFussEntryGetObjectId()
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				this.AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, 4);
					this.RunMethodS("FormularGebindeFussEntryGetObjectId", mtdSig);
					return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
	
		/// <summary>
		/// String accessor that forwards force.
		/// </summary>
		public virtual string FormularGebindeFussEntryGetObjectId(long? force)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				this.AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, 4);
					mtdSig.Add(force,false);
					this.RunMethodS("FormularGebindeFussEntryGetObjectId", mtdSig);
					return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
	
		/// <summary>
		/// Static status call for one string value, run as a class method on ServerClassName.
		/// </summary>
		public static CacheStatus FormularGebindeFussEntryIsValid(CacheConnection conn, string value)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 5);
					mtdSig.Add(value,false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FormularGebindeFussEntryIsValid", mtdSig);
					return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
	
		/// <summary>
		/// Instance method passing MandOid then Lang, in that order, to the server object bound to
		/// this proxy, and returning its string result.
		/// </summary>
		public virtual string GetBezeichnung(string MandOid, string Lang)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				this.AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, 4);
					mtdSig.Add(MandOid,false);
					mtdSig.Add(Lang,false);
					this.RunMethodS("GetBezeichnung", mtdSig);
					return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
	
		/// <summary>
		/// Static counterpart that passes an explicit myID first, ahead of the MandOid and Lang
		/// pair that GetBezeichnung sends. It needs no open instance.
		/// </summary>
		public static string GetBezeichnungClass(CacheConnection conn, string myID, string MandOid, string Lang)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 4);
					mtdSig.Add(myID,false);
					mtdSig.Add(MandOid,false);
					mtdSig.Add(Lang,false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetBezeichnungClass", mtdSig);
					return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
	
		/// <summary>
		/// Static lookup that sends MandOid and the nullable FormGebFussNr, in that order, and
		/// returns the server's string result.
		/// </summary>
		public static string GetFormGebFussOidByCode(CacheConnection conn, string MandOid, long? FormGebFussNr)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 4);
					mtdSig.Add(MandOid,false);
					// The nullable number is passed as is; the client does not check for null or
					// range.
					mtdSig.Add(FormGebFussNr,false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetFormGebFussOidByCode", mtdSig);
					return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
	
		/// <summary>
		/// Static proxy that sends MandantOid as its only argument and returns the server's string.
		/// </summary>
		public static string GetMandEMail(CacheConnection conn, string MandantOid)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 4);
					mtdSig.Add(MandantOid,false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", mtdSig);
					return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
	
		/// <summary>
		/// Same single-argument string shape as the method above, calling a different server method
		/// name.
		/// </summary>
		public static string GetMandKurzname(CacheConnection conn, string MandantOid)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 4);
					mtdSig.Add(MandantOid,false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", mtdSig);
					return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
	
		/// <summary>
		/// String-returning class call on MandantOid; only the server method name differs from its
		/// neighbours.
		/// </summary>
		public static string GetMandName(CacheConnection conn, string MandantOid)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 4);
					mtdSig.Add(MandantOid,false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", mtdSig);
					return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
	
		/// <summary>
		/// Another single-argument string proxy. Its lock and cleanup order is identical to the
		/// rest of the file.
		/// </summary>
		public static string GetMandOrt(CacheConnection conn, string MandantOid)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 4);
					mtdSig.Add(MandantOid,false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", mtdSig);
					return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
	
		/// <summary>
		/// Last of the single-argument string proxies; the result is returned unchanged from the
		/// server's return value.
		/// </summary>
		public static string GetMandPlz(CacheConnection conn, string MandantOid)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 4);
					mtdSig.Add(MandantOid,false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", mtdSig);
					return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
	}
}

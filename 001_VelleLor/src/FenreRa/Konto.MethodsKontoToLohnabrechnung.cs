namespace FenreRa
{
	using System.Reflection;
	using InterSystems.Data.CacheClient;
	using InterSystems.Data.CacheTypes;
public partial class Konto : CachePersistent
{

	///<summary>
	/// This method runs the Caché class method "FenreRa.Konto.KontoIndexDelete()"
	/// </summary>
	///<remarks>
	///     The default values of any optional arguments are supplied automatically.
	///</remarks>
	///<param name="conn">The CacheConnection instance to use.</param>
	///<returns>
	///     <para>The value returned by the method</para>
	///</returns>
	///

	public static CacheStatus KontoIndexDelete(CacheConnection conn, string K1, string K2)
	{
		// Each call takes the connection's monitor for its whole round trip. The method signature
		// comes from the connection, and the connection is shared, so two threads interleaving
		// SetReturnType, Add and the run would mix their arguments.
		try
		{
			System.Threading.Monitor.Enter(conn);
			// The provider is pointed at this assembly so it can map server class names, such as
			// FenreRa.Konto, to the proxy types compiled here when it builds return values.
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			// The signature is filled, run, read and then cleared, all while the lock is held.
			// Nothing from it may be kept once the finally block runs.
			CacheMethodSignature methodSignature = conn.GetMtdSignature();
                        
			try
			{
				// The declared return type must match the cast on the result. STATUS here pairs
				// with CacheStatusReturnValue below, and a mismatch fails only at run time on the
				// cast.
				methodSignature.SetReturnType(conn,ClientTypeId.tStatus);
				// Arguments are positional and must follow the server method's parameter order:
				// first key, then second key. Swapping K1 and K2 addresses a different index entry
				// without any error.
				methodSignature.Add(K1,false);
				methodSignature.Add(K2,false);

				// No concurrency argument is sent, so the server applies its own default for it.
				CacheObject.RunClassMethodS(conn,
					ServerClassName,
					"KontoIndexDelete",
					methodSignature);

				// The result is read before the finally block clears the signature, because after
				// Clear the return value is gone.
				return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
			} finally
			{
				// Clear comes before PostProcessing on every path, including when the server call
				// throws. This leaves the shared signature empty for the next caller on this
				// connection.
				methodSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			// The lock is released last, after cleanup, so no other thread can reuse the signature
			// while it still holds this call's data.
			System.Threading.Monitor.Exit(conn);
		}
	}
	///<summary>
	/// This method runs the Caché class method "FenreRa.Konto.KontoIndexDelete()"
	/// </summary>
	///<remarks>
	///     The default values of any optional arguments are supplied automatically.
	///</remarks>
	///<param name="conn">The CacheConnection instance to use.</param>
	///<param name="concurrency"> 
	/// (optional, default is : -1) 
	/// This argument is passed BYVAL<br>
	/// 
	///</param>
	///<returns>
	///     <para>The value returned by the method</para>
	///</returns>
	///

	public static CacheStatus KontoIndexDelete(CacheConnection conn, string K1, string K2, long? concurrency)
	{
		// This overload matches the one above but also passes the concurrency mode as a third
		// positional argument.
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSignature = conn.GetMtdSignature();
                        
			try
			{
				methodSignature.SetReturnType(conn,ClientTypeId.tStatus);
				methodSignature.Add(K1,false);
				methodSignature.Add(K2,false);
				// A null concurrency is still added, so the server receives an explicit third
				// argument rather than falling back to its default.
				methodSignature.Add(concurrency,false);

				CacheObject.RunClassMethodS(conn,
					ServerClassName,
					"KontoIndexDelete",
					methodSignature);

				return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
			} finally
			{
				methodSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	///<summary>
	/// This method runs the Caché class method "FenreRa.Konto.KontoIndexExists()"
	/// </summary>
	///<remarks>
	///     The default values of any optional arguments are supplied automatically.
	///</remarks>
	///<param name="conn">The CacheConnection instance to use.</param>
	///<returns>
	///     <para>The value returned by the method</para>
	///</returns>
	///

	public static bool? KontoIndexExists(CacheConnection conn, string K1, string K2)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSignature = conn.GetMtdSignature();
                        
			try
			{
				// BOOLEAN pairs with CacheBooleanReturnValue below. The result is a nullable bool,
				// so callers must handle null as well as true and false.
				methodSignature.SetReturnType(conn,ClientTypeId.tBool);
				methodSignature.Add(K1,false);
				methodSignature.Add(K2,false);

				CacheObject.RunClassMethodS(conn,
					ServerClassName,
					"KontoIndexExists",
					methodSignature);

				// The null case propagates to the caller unchanged. A bare if on the result will
				// not compile, so callers have to test for true explicitly or supply a fallback.
				return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
			} finally
			{
				methodSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	///<summary>
	/// This method runs the Caché class method "FenreRa.Konto.KontoIndexExists()"
	/// </summary>
	///<remarks>
	///     The default values of any optional arguments are supplied automatically.
	///</remarks>
	///<param name="conn">The CacheConnection instance to use.</param>
	///<param name="id"> 
	/// (optional, default is : "") 
	/// This argument is passed BYREF<br>
	/// 
	///</param>
	///<returns>
	///     <para>The value returned by the method</para>
	///</returns>
	///

	public static bool? KontoIndexExists(CacheConnection conn, string K1, string K2, ref string id)
	{
		// This overload also asks the server for the id of the matching record, through a
		// by-reference argument.
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSignature = conn.GetMtdSignature();
                        
			try
			{
				methodSignature.SetReturnType(conn,ClientTypeId.tBool);
				methodSignature.Add(K1,false);
				methodSignature.Add(K2,false);
				// The second argument to Add is true, which marks id as by-reference, so the
				// server can write back into slot 2.
				methodSignature.Add(id,true);

				CacheObject.RunClassMethodS(conn,
					ServerClassName,
					"KontoIndexExists",
					methodSignature);

				// Slot indexes count only the arguments, not the return value: K1 is 0, K2 is 1
				// and id is 2. Adding or reordering arguments means updating this index, or the
				// wrong value is read back or the cast fails.
				id = ((CacheStringArgument)methodSignature.Arguments[2]).Value;

				// The id is copied out before the return value is read, and both reads happen
				// before Clear in the finally block.
				return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
			} finally
			{
				methodSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	///<summary>
	/// This method runs the Caché class method "FenreRa.Konto.KontoIndexOpen()"
	/// </summary>
	///<remarks>
	///     The default values of any optional arguments are supplied automatically.
	///</remarks>
	///<param name="conn">The CacheConnection instance to use.</param>
	///<returns>
	///     <para>The value returned by the method</para>
	///</returns>
	///

	public static Konto KontoIndexOpen(CacheConnection conn, string K1, string K2)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSignature = conn.GetMtdSignature();
                        
			try
			{
				// The return type is given as a proxy type rather than a data type. The provider
				// can resolve it only because GeneratedAssembly was set to this assembly above.
				methodSignature.SetReturnType(conn,typeof(FenreRa.Konto));
				methodSignature.Add(K1,false);
				methodSignature.Add(K2,false);

				CacheObject.RunClassMethodS(conn,
					ServerClassName,
					"KontoIndexOpen",
					methodSignature);

				// The returned Konto is bound to conn. The cast relies on the provider building a
				// FenreRa.Konto, which follows from the return type set above.
				return (FenreRa.Konto)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
			} finally
			{
				methodSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	///<summary>
	/// This method runs the Caché class method "FenreRa.Konto.KontoIndexOpen()"
	/// </summary>
	///<remarks>
	///     The default values of any optional arguments are supplied automatically.
	///</remarks>
	///<param name="conn">The CacheConnection instance to use.</param>
	///<param name="concurrency"> 
	/// (optional, default is : -1) 
	/// This argument is passed BYVAL<br>
	/// 
	///</param>
	///<returns>
	///     <para>The value returned by the method</para>
	///</returns>
	///

	public static Konto KontoIndexOpen(CacheConnection conn, string K1, string K2, long? concurrency)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSignature = conn.GetMtdSignature();
                        
			try
			{
				methodSignature.SetReturnType(conn,typeof(FenreRa.Konto));
				methodSignature.Add(K1,false);
				methodSignature.Add(K2,false);
				// Concurrency is the third positional argument, after both keys, and must stay
				// there to line up with the server parameters.
				methodSignature.Add(concurrency,false);

				CacheObject.RunClassMethodS(conn,
					ServerClassName,
					"KontoIndexOpen",
					methodSignature);

				return (FenreRa.Konto)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
			} finally
			{
				methodSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	///<summary>
	/// This method runs the Caché class method "FenreRa.Konto.KontoIndexOpen()"
	/// </summary>
	///<remarks>
	///     The default values of any optional arguments are supplied automatically.
	///</remarks>
	///<param name="conn">The CacheConnection instance to use.</param>
	///<param name="concurrency"> 
	/// (optional, default is : -1) 
	/// This argument is passed BYVAL<br>
	/// 
	///</param>
	///<param name="sc"> 
	/// (optional, default is : $$$OK) 
	/// This argument is passed BYREF<br>
	/// 
	///</param>
	///<returns>
	///     <para>The value returned by the method</para>
	///</returns>
	///

	public static Konto KontoIndexOpen(CacheConnection conn, string K1, string K2, long? concurrency, ref CacheStatus sc)
	{
		// This is the only open overload that reports the server status. sc carries a status in
		// and the server's status back out.
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSignature = conn.GetMtdSignature();
                        
			try
			{
				methodSignature.SetReturnType(conn,typeof(FenreRa.Konto));
				methodSignature.Add(K1,false);
				methodSignature.Add(K2,false);
				methodSignature.Add(concurrency,false);
				// Unlike the plain values, a status argument needs the connection to be
				// marshalled, and it is flagged by-reference so the server can overwrite it.
				methodSignature.Add(sc,conn,true);

				CacheObject.RunClassMethodS(conn,
					ServerClassName,
					"KontoIndexOpen",
					methodSignature);

				// Slot 3 holds the status: K1 is 0, K2 is 1, concurrency is 2 and sc is 3. The
				// status is copied out before the return value is read, and both reads happen
				// before Clear.
				sc = ((CacheStatusArgument)methodSignature.Arguments[3]).Value;

				// The status is assigned first, so it is already set before the return value is
				// read, and callers should check sc before using the returned Konto.
				return (FenreRa.Konto)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
			} finally
			{
				methodSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	///<summary>
	/// This method runs the Caché class method "FenreRa.Konto.KontoNrDisplayToLogical()"
	/// </summary>
	///<remarks>
	///     The default values of any optional arguments are supplied automatically.
	///</remarks>
	///<param name="conn">The CacheConnection instance to use.</param>
	///<returns>
	///     <para>The value returned by the method</para>
	///</returns>
	///

	public static string KontoNrDisplayToLogical(CacheConnection conn, string _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSignature = conn.GetMtdSignature();
                        
			try
			{
				// A display-form account number is turned into its stored form by the server. The
				// client neither transforms nor checks the text.
				methodSignature.SetReturnType(conn,ClientTypeId.tString);
				methodSignature.Add(_argument1,false);

				CacheObject.RunClassMethodS(conn,
					ServerClassName,
					"KontoNrDisplayToLogical",
					methodSignature);

				// The string comes straight from the provider's return value, so whatever the
				// server returns for empty or unconvertible input reaches the caller unchanged.
				return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
			} finally
			{
				methodSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	///<summary>
	/// This method runs the Caché class method "FenreRa.Konto.KontoNrIsValid()"
	/// </summary>
	///<remarks>
	///     The default values of any optional arguments are supplied automatically.
	///</remarks>
	///<param name="conn">The CacheConnection instance to use.</param>
	///<returns>
	///     <para>The value returned by the method</para>
	///</returns>
	///

	public static CacheStatus KontoNrIsValid(CacheConnection conn, string _argument1)
	{
		// The check runs on the server and comes back as a status, not a bool, so callers have to
		// inspect the status to tell whether the value passed.
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSignature = conn.GetMtdSignature();
                        
			try
			{
				methodSignature.SetReturnType(conn,ClientTypeId.tStatus);
				methodSignature.Add(_argument1,false);

				CacheObject.RunClassMethodS(conn,
					ServerClassName,
					"KontoNrIsValid",
					methodSignature);

				return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
			} finally
			{
				methodSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	///<summary>
	/// This method runs the Caché class method "FenreRa.Konto.KontoNrLogicalToDisplay()"
	/// </summary>
	///<remarks>
	///     The default values of any optional arguments are supplied automatically.
	///</remarks>
	///<param name="conn">The CacheConnection instance to use.</param>
	///<returns>
	///     <para>The value returned by the method</para>
	///</returns>
	///

	public static string KontoNrLogicalToDisplay(CacheConnection conn, string _argument1)
	{
		// This is the reverse of KontoNrDisplayToLogical. A value converted one way and then the
		// other round-trips only as far as the server's two conversions agree.
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSignature = conn.GetMtdSignature();
                        
			try
			{
				methodSignature.SetReturnType(conn,ClientTypeId.tString);
				methodSignature.Add(_argument1,false);

				CacheObject.RunClassMethodS(conn,
					ServerClassName,
					"KontoNrLogicalToDisplay",
					methodSignature);

				return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
			} finally
			{
				methodSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	///<summary>
	/// This method runs the Caché instance method "KrediZahlungskondFibuKontoGetObject()"
	/// </summary>
	///<remarks>
	///     The default values of any optional arguments are supplied automatically.
	///</remarks>
	///<returns>
	///     <para>The value returned by the method</para>
	///</returns>
	///

	public virtual byte[] KrediZahlungskondFibuKontoGetObject()
	{
		// Instance methods lock on this object's own Connection rather than a passed-in one.
		// Objects that share a connection therefore serialise against each other and against the
		// static calls made on it.
		try
		{
			System.Threading.Monitor.Enter(Connection);
			// This check runs after the lock is taken, so the connection state cannot change
			// between the check and the call, and a disconnected object fails here before any
			// signature is touched.
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                        
			try
			{
				// The reference comes back as a binary stream, delivered as a byte array rather
				// than as a proxy object.
				methodSignature.SetReturnType(Connection,ClientTypeId.tBinary);

				// RunMethodS runs the method on the server copy of this object, so no class name
				// is passed, unlike RunClassMethodS in the static calls.
				RunMethodS(
					"KrediZahlungskondFibuKontoGetObject",
					methodSignature);

				return ((CacheBinaryReturnValue)methodSignature.ReturnValue).Value;
			} finally
			{
				methodSignature.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}
	///<summary>
	/// This method runs the Caché instance method "KrediZahlungskondFibuKontoGetObject()"
	/// </summary>
	///<remarks>
	///     The default values of any optional arguments are supplied automatically.
	///</remarks>
	///<param name="force"> 
	/// (optional, default is : 0) 
	/// This argument is passed BYVAL<br>
	/// 
	///</param>
	///<returns>
	///     <para>The value returned by the method</para>
	///</returns>
	///

	public virtual byte[] KrediZahlungskondFibuKontoGetObject(long? force)
	{
		// This overload passes force as the only argument. With no argument, as in the overload
		// above, the server default applies.
		try
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                        
			try
			{
				methodSignature.SetReturnType(Connection,ClientTypeId.tBinary);
				// A null force is sent explicitly as the first argument, not left out.
				methodSignature.Add(force,false);

				RunMethodS(
					"KrediZahlungskondFibuKontoGetObject",
					methodSignature);

				return ((CacheBinaryReturnValue)methodSignature.ReturnValue).Value;
			} finally
			{
				methodSignature.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}
	///<summary>
	/// This method runs the Caché instance method "KrediZahlungskondFibuKontoGetObjectId()"
	/// </summary>
	///<remarks>
	///     The default values of any optional arguments are supplied automatically.
	///</remarks>
	///<returns>
	///     <para>The value returned by the method</para>
	///</returns>
	///

	public virtual string KrediZahlungskondFibuKontoGetObjectId()
	{
		// This returns only the id of the linked reference as a string, without fetching the
		// object itself.
		try
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                        
			try
			{
				// STRING pairs with CacheStringReturnValue below, and the value is read before
				// Clear in the finally block.
				methodSignature.SetReturnType(Connection,ClientTypeId.tString);

				RunMethodS(
					"KrediZahlungskondFibuKontoGetObjectId",
					methodSignature);

				return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
			} finally
			{
				methodSignature.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}
	///<summary>
	/// This method runs the Caché instance method "KrediZahlungskondFibuKontoGetObjectId()"
	/// </summary>
	///<remarks>
	///     The default values of any optional arguments are supplied automatically.
	///</remarks>
	///<param name="force"> 
	/// (optional, default is : 0) 
	/// This argument is passed BYVAL<br>
	/// 
	///</param>
	///<returns>
	///     <para>The value returned by the method</para>
	///</returns>
	///

	public virtual string KrediZahlungskondFibuKontoGetObjectId(long? force)
	{
		try
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                        
			try
			{
				methodSignature.SetReturnType(Connection,ClientTypeId.tString);
				methodSignature.Add(force,false);

				RunMethodS(
					"KrediZahlungskondFibuKontoGetObjectId",
					methodSignature);

				return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
			} finally
			{
				methodSignature.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}
	///<summary>
	/// This method runs the Caché class method "FenreRa.Konto.KrediZahlungskondFibuKontoIsValid()"
	/// </summary>
	///<remarks>
	///     The default values of any optional arguments are supplied automatically.
	///</remarks>
	///<param name="conn">The CacheConnection instance to use.</param>
	///<returns>
	///     <para>The value returned by the method</para>
	///</returns>
	///

	public static CacheStatus KrediZahlungskondFibuKontoIsValid(CacheConnection conn, string value)
	{
		// This is static and takes an explicit connection, so a value can be checked without
		// holding a Konto instance.
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSignature = conn.GetMtdSignature();
                        
			try
			{
				methodSignature.SetReturnType(conn,ClientTypeId.tStatus);
				// The value is sent as is, and empty or null input is judged by the server.
				methodSignature.Add(value,false);

				CacheObject.RunClassMethodS(conn,
					ServerClassName,
					"KrediZahlungskondFibuKontoIsValid",
					methodSignature);

				return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
			} finally
			{
				methodSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	///<summary>
	/// This method runs the Caché instance method "KreditorFibuKontoGetObject()"
	/// </summary>
	///<remarks>
	///     The default values of any optional arguments are supplied automatically.
	///</remarks>
	///<returns>
	///     <para>The value returned by the method</para>
	///</returns>
	///

	public virtual byte[] KreditorFibuKontoGetObject()
	{
		// This follows the same pattern as the payment-condition accessor: lock the connection,
		// assert it is connected, then read the binary result before cleanup.
		try
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                        
			try
			{
				methodSignature.SetReturnType(Connection,ClientTypeId.tBinary);

				RunMethodS(
					"KreditorFibuKontoGetObject",
					methodSignature);

				return ((CacheBinaryReturnValue)methodSignature.ReturnValue).Value;
			} finally
			{
				methodSignature.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}
	///<summary>
	/// This method runs the Caché instance method "KreditorFibuKontoGetObject()"
	/// </summary>
	///<remarks>
	///     The default values of any optional arguments are supplied automatically.
	///</remarks>
	///<param name="force"> 
	/// (optional, default is : 0) 
	/// This argument is passed BYVAL<br>
	/// 
	///</param>
	///<returns>
	///     <para>The value returned by the method</para>
	///</returns>
	///

	public virtual byte[] KreditorFibuKontoGetObject(long? force)
	{
		// force is the first and only positional argument.
		try
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                        
			try
			{
				methodSignature.SetReturnType(Connection,ClientTypeId.tBinary);
				methodSignature.Add(force,false);

				RunMethodS(
					"KreditorFibuKontoGetObject",
					methodSignature);

				return ((CacheBinaryReturnValue)methodSignature.ReturnValue).Value;
			} finally
			{
				methodSignature.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}
	///<summary>
	/// This method runs the Caché instance method "KreditorFibuKontoGetObjectId()"
	/// </summary>
	///<remarks>
	///     The default values of any optional arguments are supplied automatically.
	///</remarks>
	///<returns>
	///     <para>The value returned by the method</para>
	///</returns>
	///

	public virtual string KreditorFibuKontoGetObjectId()
	{
		// This returns only the id string of the linked record, read before the signature is
		// cleared.
		try
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                        
			try
			{
				methodSignature.SetReturnType(Connection,ClientTypeId.tString);

				RunMethodS(
					"KreditorFibuKontoGetObjectId",
					methodSignature);

				return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
			} finally
			{
				methodSignature.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}
	///<summary>
	/// This method runs the Caché instance method "KreditorFibuKontoGetObjectId()"
	/// </summary>
	///<remarks>
	///     The default values of any optional arguments are supplied automatically.
	///</remarks>
	///<param name="force"> 
	/// (optional, default is : 0) 
	/// This argument is passed BYVAL<br>
	/// 
	///</param>
	///<returns>
	///     <para>The value returned by the method</para>
	///</returns>
	///

	public virtual string KreditorFibuKontoGetObjectId(long? force)
	{
		// This is the id accessor with an explicit force value.
		try
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                        
			try
			{
				methodSignature.SetReturnType(Connection,ClientTypeId.tString);
				methodSignature.Add(force,false);

				RunMethodS(
					"KreditorFibuKontoGetObjectId",
					methodSignature);

				return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
			} finally
			{
				methodSignature.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}
	///<summary>
	/// This method runs the Caché class method "FenreRa.Konto.KreditorFibuKontoIsValid()"
	/// </summary>
	///<remarks>
	///     The default values of any optional arguments are supplied automatically.
	///</remarks>
	///<param name="conn">The CacheConnection instance to use.</param>
	///<returns>
	///     <para>The value returned by the method</para>
	///</returns>
	///

	public static CacheStatus KreditorFibuKontoIsValid(CacheConnection conn, string value)
	{
		// This is a server-side validity check returning a status, and it needs no instance.
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSignature = conn.GetMtdSignature();
                        
			try
			{
				methodSignature.SetReturnType(conn,ClientTypeId.tStatus);
				methodSignature.Add(value,false);

				CacheObject.RunClassMethodS(conn,
					ServerClassName,
					"KreditorFibuKontoIsValid",
					methodSignature);

				return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
			} finally
			{
				methodSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	///<summary>
	/// This method runs the Caché instance method "KundenkategorieEKGetObject()"
	/// </summary>
	///<remarks>
	///     The default values of any optional arguments are supplied automatically.
	///</remarks>
	///<returns>
	///     <para>The value returned by the method</para>
	///</returns>
	///

	public virtual byte[] KundenkategorieEKGetObject()
	{
		// The linked customer category is fetched as a byte array under the instance connection's
		// lock.
		try
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                        
			try
			{
				methodSignature.SetReturnType(Connection,ClientTypeId.tBinary);

				RunMethodS(
					"KundenkategorieEKGetObject",
					methodSignature);

				return ((CacheBinaryReturnValue)methodSignature.ReturnValue).Value;
			} finally
			{
				methodSignature.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}
	///<summary>
	/// This method runs the Caché instance method "KundenkategorieEKGetObject()"
	/// </summary>
	///<remarks>
	///     The default values of any optional arguments are supplied automatically.
	///</remarks>
	///<param name="force"> 
	/// (optional, default is : 0) 
	/// This argument is passed BYVAL<br>
	/// 
	///</param>
	///<returns>
	///     <para>The value returned by the method</para>
	///</returns>
	///

	public virtual byte[] KundenkategorieEKGetObject(long? force)
	{
		// This overload adds an explicit force argument.
		try
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                        
			try
			{
				methodSignature.SetReturnType(Connection,ClientTypeId.tBinary);
				methodSignature.Add(force,false);

				RunMethodS(
					"KundenkategorieEKGetObject",
					methodSignature);

				return ((CacheBinaryReturnValue)methodSignature.ReturnValue).Value;
			} finally
			{
				methodSignature.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}
	///<summary>
	/// This method runs the Caché instance method "KundenkategorieEKGetObjectId()"
	/// </summary>
	///<remarks>
	///     The default values of any optional arguments are supplied automatically.
	///</remarks>
	///<returns>
	///     <para>The value returned by the method</para>
	///</returns>
	///

	public virtual string KundenkategorieEKGetObjectId()
	{
		// This returns only the id of the linked customer category.
		try
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                        
			try
			{
				methodSignature.SetReturnType(Connection,ClientTypeId.tString);

				RunMethodS(
					"KundenkategorieEKGetObjectId",
					methodSignature);

				return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
			} finally
			{
				methodSignature.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}
	///<summary>
	/// This method runs the Caché instance method "KundenkategorieEKGetObjectId()"
	/// </summary>
	///<remarks>
	///     The default values of any optional arguments are supplied automatically.
	///</remarks>
	///<param name="force"> 
	/// (optional, default is : 0) 
	/// This argument is passed BYVAL<br>
	/// 
	///</param>
	///<returns>
	///     <para>The value returned by the method</para>
	///</returns>
	///

	public virtual string KundenkategorieEKGetObjectId(long? force)
	{
		// This returns the id, with force passed positionally.
		try
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                        
			try
			{
				methodSignature.SetReturnType(Connection,ClientTypeId.tString);
				methodSignature.Add(force,false);

				RunMethodS(
					"KundenkategorieEKGetObjectId",
					methodSignature);

				return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
			} finally
			{
				methodSignature.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}
	///<summary>
	/// This method runs the Caché class method "FenreRa.Konto.KundenkategorieEKIsValid()"
	/// </summary>
	///<remarks>
	///     The default values of any optional arguments are supplied automatically.
	///</remarks>
	///<param name="conn">The CacheConnection instance to use.</param>
	///<returns>
	///     <para>The value returned by the method</para>
	///</returns>
	///

	public static CacheStatus KundenkategorieEKIsValid(CacheConnection conn, string value)
	{
		// This is a static server check, so the outcome is carried in the returned status.
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSignature = conn.GetMtdSignature();
                        
			try
			{
				methodSignature.SetReturnType(conn,ClientTypeId.tStatus);
				methodSignature.Add(value,false);

				CacheObject.RunClassMethodS(conn,
					ServerClassName,
					"KundenkategorieEKIsValid",
					methodSignature);

				return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
			} finally
			{
				methodSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	///<summary>
	/// This method runs the Caché instance method "KundenkategorieVKGetObject()"
	/// </summary>
	///<remarks>
	///     The default values of any optional arguments are supplied automatically.
	///</remarks>
	///<returns>
	///     <para>The value returned by the method</para>
	///</returns>
	///

	public virtual byte[] KundenkategorieVKGetObject()
	{
		// This is the same pattern for the other customer-category link.
		try
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                        
			try
			{
				methodSignature.SetReturnType(Connection,ClientTypeId.tBinary);

				RunMethodS(
					"KundenkategorieVKGetObject",
					methodSignature);

				return ((CacheBinaryReturnValue)methodSignature.ReturnValue).Value;
			} finally
			{
				methodSignature.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}
	///<summary>
	/// This method runs the Caché instance method "KundenkategorieVKGetObject()"
	/// </summary>
	///<remarks>
	///     The default values of any optional arguments are supplied automatically.
	///</remarks>
	///<param name="force"> 
	/// (optional, default is : 0) 
	/// This argument is passed BYVAL<br>
	/// 
	///</param>
	///<returns>
	///     <para>The value returned by the method</para>
	///</returns>
	///

	public virtual byte[] KundenkategorieVKGetObject(long? force)
	{
		// force is sent by value as the only argument.
		try
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                        
			try
			{
				methodSignature.SetReturnType(Connection,ClientTypeId.tBinary);
				methodSignature.Add(force,false);

				RunMethodS(
					"KundenkategorieVKGetObject",
					methodSignature);

				return ((CacheBinaryReturnValue)methodSignature.ReturnValue).Value;
			} finally
			{
				methodSignature.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}
	///<summary>
	/// This method runs the Caché instance method "KundenkategorieVKGetObjectId()"
	/// </summary>
	///<remarks>
	///     The default values of any optional arguments are supplied automatically.
	///</remarks>
	///<returns>
	///     <para>The value returned by the method</para>
	///</returns>
	///

	public virtual string KundenkategorieVKGetObjectId()
	{
		// This returns the id string only.
		try
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                        
			try
			{
				methodSignature.SetReturnType(Connection,ClientTypeId.tString);

				RunMethodS(
					"KundenkategorieVKGetObjectId",
					methodSignature);

				return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
			} finally
			{
				methodSignature.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}
	///<summary>
	/// This method runs the Caché instance method "KundenkategorieVKGetObjectId()"
	/// </summary>
	///<remarks>
	///     The default values of any optional arguments are supplied automatically.
	///</remarks>
	///<param name="force"> 
	/// (optional, default is : 0) 
	/// This argument is passed BYVAL<br>
	/// 
	///</param>
	///<returns>
	///     <para>The value returned by the method</para>
	///</returns>
	///

	public virtual string KundenkategorieVKGetObjectId(long? force)
	{
		// This returns the id, with force passed explicitly.
		try
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                        
			try
			{
				methodSignature.SetReturnType(Connection,ClientTypeId.tString);
				methodSignature.Add(force,false);

				RunMethodS(
					"KundenkategorieVKGetObjectId",
					methodSignature);

				return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
			} finally
			{
				methodSignature.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}
	///<summary>
	/// This method runs the Caché class method "FenreRa.Konto.KundenkategorieVKIsValid()"
	/// </summary>
	///<remarks>
	///     The default values of any optional arguments are supplied automatically.
	///</remarks>
	///<param name="conn">The CacheConnection instance to use.</param>
	///<returns>
	///     <para>The value returned by the method</para>
	///</returns>
	///

	public static CacheStatus KundenkategorieVKIsValid(CacheConnection conn, string value)
	{
		// The status from the server is the only outcome, and the client itself never throws for
		// an invalid value.
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSignature = conn.GetMtdSignature();
                        
			try
			{
				methodSignature.SetReturnType(conn,ClientTypeId.tStatus);
				methodSignature.Add(value,false);

				CacheObject.RunClassMethodS(conn,
					ServerClassName,
					"KundenkategorieVKIsValid",
					methodSignature);

				return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
			} finally
			{
				methodSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	///<summary>
	/// This method runs the Caché instance method "LagerortGetObject()"
	/// </summary>
	///<remarks>
	///     The default values of any optional arguments are supplied automatically.
	///</remarks>
	///<returns>
	///     <para>The value returned by the method</para>
	///</returns>
	///

	public virtual byte[] LagerortGetObject()
	{
		// The linked storage location is returned as a binary stream in a byte array.
		try
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                        
			try
			{
				methodSignature.SetReturnType(Connection,ClientTypeId.tBinary);

				RunMethodS(
					"LagerortGetObject",
					methodSignature);

				return ((CacheBinaryReturnValue)methodSignature.ReturnValue).Value;
			} finally
			{
				methodSignature.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}
	///<summary>
	/// This method runs the Caché instance method "LagerortGetObject()"
	/// </summary>
	///<remarks>
	///     The default values of any optional arguments are supplied automatically.
	///</remarks>
	///<param name="force"> 
	/// (optional, default is : 0) 
	/// This argument is passed BYVAL<br>
	/// 
	///</param>
	///<returns>
	///     <para>The value returned by the method</para>
	///</returns>
	///

	public virtual byte[] LagerortGetObject(long? force)
	{
		// This overload sends an explicit force value.
		try
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                        
			try
			{
				methodSignature.SetReturnType(Connection,ClientTypeId.tBinary);
				methodSignature.Add(force,false);

				RunMethodS(
					"LagerortGetObject",
					methodSignature);

				return ((CacheBinaryReturnValue)methodSignature.ReturnValue).Value;
			} finally
			{
				methodSignature.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}
	///<summary>
	/// This method runs the Caché instance method "LagerortGetObjectId()"
	/// </summary>
	///<remarks>
	///     The default values of any optional arguments are supplied automatically.
	///</remarks>
	///<returns>
	///     <para>The value returned by the method</para>
	///</returns>
	///

	public virtual string LagerortGetObjectId()
	{
		// This returns the storage location id only.
		try
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                        
			try
			{
				methodSignature.SetReturnType(Connection,ClientTypeId.tString);

				RunMethodS(
					"LagerortGetObjectId",
					methodSignature);

				return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
			} finally
			{
				methodSignature.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}
	///<summary>
	/// This method runs the Caché instance method "LagerortGetObjectId()"
	/// </summary>
	///<remarks>
	///     The default values of any optional arguments are supplied automatically.
	///</remarks>
	///<param name="force"> 
	/// (optional, default is : 0) 
	/// This argument is passed BYVAL<br>
	/// 
	///</param>
	///<returns>
	///     <para>The value returned by the method</para>
	///</returns>
	///

	public virtual string LagerortGetObjectId(long? force)
	{
		// This returns the id, with force passed positionally.
		try
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                        
			try
			{
				methodSignature.SetReturnType(Connection,ClientTypeId.tString);
				methodSignature.Add(force,false);

				RunMethodS(
					"LagerortGetObjectId",
					methodSignature);

				return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
			} finally
			{
				methodSignature.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}
	///<summary>
	/// This method runs the Caché class method "FenreRa.Konto.LagerortIsValid()"
	/// </summary>
	///<remarks>
	///     The default values of any optional arguments are supplied automatically.
	///</remarks>
	///<param name="conn">The CacheConnection instance to use.</param>
	///<returns>
	///     <para>The value returned by the method</para>
	///</returns>
	///

	public static CacheStatus LagerortIsValid(CacheConnection conn, string value)
	{
		// This checks a storage location value on the server and returns the status.
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSignature = conn.GetMtdSignature();
                        
			try
			{
				methodSignature.SetReturnType(conn,ClientTypeId.tStatus);
				methodSignature.Add(value,false);

				CacheObject.RunClassMethodS(conn,
					ServerClassName,
					"LagerortIsValid",
					methodSignature);

				return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
			} finally
			{
				methodSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	///<summary>
	/// This method runs the Caché instance method "LohnabrechnungPosFibukontoGetObject()"
	/// </summary>
	///<remarks>
	///     The default values of any optional arguments are supplied automatically.
	///</remarks>
	///<returns>
	///     <para>The value returned by the method</para>
	///</returns>
	///

	public virtual byte[] LohnabrechnungPosFibukontoGetObject()
	{
		// The linked payroll item is returned as a byte array, following the same order: lock,
		// assert connected, run, read the result, clear, post-process, unlock.
		try
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                        
			try
			{
				methodSignature.SetReturnType(Connection,ClientTypeId.tBinary);

				RunMethodS(
					"LohnabrechnungPosFibukontoGetObject",
					methodSignature);

				// The result is read before the finally block clears the signature.
				return ((CacheBinaryReturnValue)methodSignature.ReturnValue).Value;
			} finally
			{
				methodSignature.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			// The instance lock is released only after cleanup, mirroring the static methods.
			System.Threading.Monitor.Exit(Connection);
		}
	}}
}

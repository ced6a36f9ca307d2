/*
 * Forwards calls from C# to methods of a server-side class over an InterSystems Caché connection,
 * one C# method per server method or overload. Instance methods act on the server object this
 * proxy stands for: they use the inherited Connection, call AssertIsConnected, and run through
 * base.RunMethodS. Static methods take a caller-supplied connection and run the class method named
 * by ServerClassName through CacheObject.RunClassMethodS. Every method follows the same order:
 * lock the connection, set GeneratedAssembly, get a signature, declare the return type, add
 * arguments in server parameter order, run, then cast the typed return value. Nested finally
 * blocks clear the signature and call PostProcessing before the lock is released, even when the
 * call throws.
 */
namespace VelleLor.SD
{
public partial class PLPreislistenTyp : global::VelleLor.SD.Hilfstexte 
{
	/// <summary>
	/// Calls the server instance method GenFontGetObjectId with no arguments and returns its string
	/// result.
	/// </summary>
	public virtual string GenFontGetObjectId()
	{
		try 
		{
			// The Monitor lock on the shared connection serialises all calls that use it. The lock
			// is held until the outer finally, so it covers the signature's whole life, including
			// Clear and PostProcessing. Monitor is re-entrant, so a thread that already holds the
			// lock can enter again.
			System.Threading.Monitor.Enter(Connection);
			// Checks the instance's connection before anything is sent. The static methods below
			// skip this check because they work on the conn they are given.
			AssertIsConnected();
			// Set on every call, and before the signature is fetched, so that during this call the
			// connection refers to the assembly that holds these proxy classes.
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			// The argument list and return slot for this one call. The signature is obtained from
			// the connection and is only used while the lock is held.
			InterSystems.Data.CacheTypes.CacheMethodSignature _args = Connection.GetMtdSignature();
			try 
			{
				// The declared return type must match the ReturnValue subclass used in the cast
				// after the run. Here tString pairs with CacheStringReturnValue, and a mismatch
				// between the two would make that cast throw.
				_args.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
				base.RunMethodS("GenFontGetObjectId", _args);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue )(_args.ReturnValue)).Value;
			}
			finally 
			{
				// These steps also run when RunMethodS or the cast throws, so the next call on
				// this connection starts from a cleared signature.
				_args.Clear();
				Connection.PostProcessing();
			}
		}
		finally 
		{System.Threading.Monitor.Exit(Connection);
}
	}
	/// <summary>
	/// Overload of GenFontGetObjectId that also sends force to the server.
	/// </summary>
	public virtual string GenFontGetObjectId(long? force)
	{
		try 
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature _args = Connection.GetMtdSignature();
			try 
			{
				_args.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
				// A false flag in Add means force is only sent. It is never read back, unlike the
				// true-flagged arguments in the ref overloads further down.
				_args.Add(force, false);
				base.RunMethodS("GenFontGetObjectId", _args);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue )(_args.ReturnValue)).Value;
			}
			finally 
			{
				_args.Clear();
				Connection.PostProcessing();
			}
		}
		finally 
		{System.Threading.Monitor.Exit(Connection);
}
	}
	/// <summary>
	/// Checks value with the server class method GenFontIsValid and returns the CacheStatus it
	/// reports. No instance is needed. Because AssertIsConnected is not called, the caller has to
	/// supply a usable conn.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus GenFontIsValid(InterSystems.Data.CacheClient.CacheConnection conn,string value)
	{
		try 
		{
			// Static methods lock the conn they are passed, so they serialise with instance calls
			// only when those instances share that same connection object.
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature _args = conn.GetMtdSignature();
			try 
			{
				_args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				_args.Add(value, false);
				// There is no instance to run against, so the call goes through RunClassMethodS
				// together with ServerClassName.
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GenFontIsValid", _args);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue )(_args.ReturnValue)).Value;
			}
			finally 
			{
				_args.Clear();
				conn.PostProcessing();
			}
		}
		finally 
		{System.Threading.Monitor.Exit(conn);
}
	}
	/// <summary>
	/// Sends newvalue as a byte array to GenFontSetObject. The server's answer comes back as a
	/// CacheStatus result, so a caller that discards the result will not see what the server
	/// reported.
	/// </summary>
	public virtual InterSystems.Data.CacheTypes.CacheStatus GenFontSetObject(byte[] newvalue)
	{
		try 
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature _args = Connection.GetMtdSignature();
			try 
			{
				_args.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				// The array is added as a plain by-value argument, so any change the server makes
				// to it is not copied back into newvalue here.
				_args.Add(newvalue, false);
				base.RunMethodS("GenFontSetObject", _args);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue )(_args.ReturnValue)).Value;
			}
			finally 
			{
				_args.Clear();
				Connection.PostProcessing();
			}
		}
		finally 
		{System.Threading.Monitor.Exit(Connection);
}
	}
	/// <summary>
	/// Sends newid as a string to GenFontSetObjectId and returns the resulting status, not the id.
	/// </summary>
	public virtual InterSystems.Data.CacheTypes.CacheStatus GenFontSetObjectId(string newid)
	{
		try 
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature _args = Connection.GetMtdSignature();
			try 
			{
				_args.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				_args.Add(newid, false);
				base.RunMethodS("GenFontSetObjectId", _args);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue )(_args.ReturnValue)).Value;
			}
			finally 
			{
				_args.Clear();
				Connection.PostProcessing();
			}
		}
		finally 
		{System.Threading.Monitor.Exit(Connection);
}
	}
	/// <summary>
	/// Fetches the server's GenRahmen value as raw bytes. tBinary is paired with
	/// CacheBinaryReturnValue in the cast below.
	/// </summary>
	public virtual byte[] GenRahmenGetObject()
	{
		try 
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature _args = Connection.GetMtdSignature();
			try 
			{
				_args.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
				base.RunMethodS("GenRahmenGetObject", _args);
				return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue )(_args.ReturnValue)).Value;
			}
			finally 
			{
				_args.Clear();
				Connection.PostProcessing();
			}
		}
		finally 
		{System.Threading.Monitor.Exit(Connection);
}
	}
	/// <summary>
	/// Overload of GenRahmenGetObject that also sends force, by value, as its only argument.
	/// </summary>
	public virtual byte[] GenRahmenGetObject(long? force)
	{
		try 
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature _args = Connection.GetMtdSignature();
			try 
			{
				_args.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
				_args.Add(force, false);
				base.RunMethodS("GenRahmenGetObject", _args);
				return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue )(_args.ReturnValue)).Value;
			}
			finally 
			{
				_args.Clear();
				Connection.PostProcessing();
			}
		}
		finally 
		{System.Threading.Monitor.Exit(Connection);
}
	}
	/// <summary>
	/// Returns the string id that the server method GenRahmenGetObjectId produces. It takes no
	/// arguments.
	/// </summary>
	public virtual string GenRahmenGetObjectId()
	{
		try 
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature _args = Connection.GetMtdSignature();
			try 
			{
				_args.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
				base.RunMethodS("GenRahmenGetObjectId", _args);

				// The cast type matches the tString return type declared above.
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue )(_args.ReturnValue)).Value;
			}
			finally 
			{
				_args.Clear();
				Connection.PostProcessing();
			}
		}
		finally 
		{System.Threading.Monitor.Exit(Connection);
}
	}
	/// <summary>
	/// Overload of GenRahmenGetObjectId that also sends force, by value.
	/// </summary>
	public virtual string GenRahmenGetObjectId(long? force)
	{
		try 
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature _args = Connection.GetMtdSignature();
			try 
			{
				_args.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
				_args.Add(force, false);
				base.RunMethodS("GenRahmenGetObjectId", _args);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue )(_args.ReturnValue)).Value;
			}
			finally 
			{
				_args.Clear();
				Connection.PostProcessing();
			}
		}
		finally 
		{System.Threading.Monitor.Exit(Connection);
}
	}
	/// <summary>
	/// Static counterpart of GenFontIsValid for GenRahmen. It runs the class method on conn and
	/// returns its CacheStatus.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus GenRahmenIsValid(InterSystems.Data.CacheClient.CacheConnection conn,string value)
	{
		try 
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature _args = conn.GetMtdSignature();
			try 
			{
				_args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				_args.Add(value, false);
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GenRahmenIsValid", _args);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue )(_args.ReturnValue)).Value;
			}
			finally 
			{
				_args.Clear();
				conn.PostProcessing();
			}
		}
		finally 
		{System.Threading.Monitor.Exit(conn);
}
	}
	/// <summary>
	/// Sends newvalue as bytes to GenRahmenSetObject and returns the server's status. It follows
	/// the same steps as GenFontSetObject.
	/// </summary>
	public virtual InterSystems.Data.CacheTypes.CacheStatus GenRahmenSetObject(byte[] newvalue)
	{
		try 
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature _args = Connection.GetMtdSignature();
			try 
			{
				_args.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				_args.Add(newvalue, false);
				base.RunMethodS("GenRahmenSetObject", _args);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue )(_args.ReturnValue)).Value;
			}
			finally 
			{
				_args.Clear();
				Connection.PostProcessing();
			}
		}
		finally 
		{System.Threading.Monitor.Exit(Connection);
}
	}
	/// <summary>
	/// Sends newid to GenRahmenSetObjectId and returns the status that the server produces.
	/// </summary>
	public virtual InterSystems.Data.CacheTypes.CacheStatus GenRahmenSetObjectId(string newid)
	{
		try 
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature _args = Connection.GetMtdSignature();
			try 
			{
				_args.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				_args.Add(newid, false);
				// The server call runs while the lock is still held. The return value is read
				// before the finally blocks clear the signature, because after Clear the result
				// would no longer be in _args.
				base.RunMethodS("GenRahmenSetObjectId", _args);

				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue )(_args.ReturnValue)).Value;
			}
			finally 
			{
				_args.Clear();
				Connection.PostProcessing();
			}
		}
		finally 
		{System.Threading.Monitor.Exit(Connection);
}
	}
	/// <summary>
	/// Passes MandantOid to the class method GetFirstIdByMandant and returns the string id that the
	/// server gives back.
	/// </summary>
	public static string GetFirstIdByMandant(InterSystems.Data.CacheClient.CacheConnection conn,string MandantOid)
	{
		try 
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature _args = conn.GetMtdSignature();
			try 
			{
				_args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
				_args.Add(MandantOid, false);
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetFirstIdByMandant", _args);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue )(_args.ReturnValue)).Value;
			}
			finally 
			{
				_args.Clear();
				conn.PostProcessing();
			}
		}
		finally 
		{System.Threading.Monitor.Exit(conn);
}
	}
	/// <summary>
	/// Looks up an id from a MandantOid and a PosNr. Arguments are positional, so the order of the
	/// Add calls must match the server's parameter list.
	/// </summary>
	public static string GetIdByPosNrOnMandant(InterSystems.Data.CacheClient.CacheConnection conn,string MandantOid,long? PosNr)
	{
		try 
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature _args = conn.GetMtdSignature();
			try 
			{
				_args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
				// MandantOid goes in slot 0 and PosNr in slot 1. Swapping these two lines would
				// hand each value to the other parameter.
				_args.Add(MandantOid, false);
				_args.Add(PosNr, false);
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByPosNrOnMandant", _args);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue )(_args.ReturnValue)).Value;
			}
			finally 
			{
				_args.Clear();
				conn.PostProcessing();
			}
		}
		finally 
		{System.Threading.Monitor.Exit(conn);
}
	}
	/// <summary>
	/// One of several static getters that each send a single MandantOid and return a string. This
	/// one calls GetMandEMail.
	/// </summary>
	public static string GetMandEMail(InterSystems.Data.CacheClient.CacheConnection conn,string MandantOid)
	{
		try 
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature _args = conn.GetMtdSignature();
			try 
			{
				_args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
				_args.Add(MandantOid, false);
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", _args);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue )(_args.ReturnValue)).Value;
			}
			finally 
			{
				_args.Clear();
				conn.PostProcessing();
			}
		}
		finally 
		{System.Threading.Monitor.Exit(conn);
}
	}
	/// <summary>
	/// Same pattern as GetMandEMail, calling the server class method GetMandKurzname with
	/// MandantOid.
	/// </summary>
	public static string GetMandKurzname(InterSystems.Data.CacheClient.CacheConnection conn,string MandantOid)
	{
		try 
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature _args = conn.GetMtdSignature();
			try 
			{
				_args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
				_args.Add(MandantOid, false);
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", _args);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue )(_args.ReturnValue)).Value;
			}
			finally 
			{
				_args.Clear();
				conn.PostProcessing();
			}
		}
		finally 
		{System.Threading.Monitor.Exit(conn);
}
	}
	/// <summary>
	/// Calls GetMandName with MandantOid and returns the string the server produces.
	/// </summary>
	public static string GetMandName(InterSystems.Data.CacheClient.CacheConnection conn,string MandantOid)
	{
		try 
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature _args = conn.GetMtdSignature();
			try 
			{
				_args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
				_args.Add(MandantOid, false);
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", _args);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue )(_args.ReturnValue)).Value;
			}
			finally 
			{
				_args.Clear();
				conn.PostProcessing();
			}
		}
		finally 
		{System.Threading.Monitor.Exit(conn);
}
	}
	/// <summary>
	/// Calls GetMandOrt with MandantOid and returns its string result.
	/// </summary>
	public static string GetMandOrt(InterSystems.Data.CacheClient.CacheConnection conn,string MandantOid)
	{
		try 
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature _args = conn.GetMtdSignature();
			try 
			{
				_args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
				_args.Add(MandantOid, false);
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", _args);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue )(_args.ReturnValue)).Value;
			}
			finally 
			{
				_args.Clear();
				conn.PostProcessing();
			}
		}
		finally 
		{System.Threading.Monitor.Exit(conn);
}
	}
	/// <summary>
	/// Calls GetMandPlz with MandantOid. The result is read as a string because the declared return
	/// type is tString.
	/// </summary>
	public static string GetMandPlz(InterSystems.Data.CacheClient.CacheConnection conn,string MandantOid)
	{
		try 
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature _args = conn.GetMtdSignature();
			try 
			{
				_args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
				_args.Add(MandantOid, false);
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", _args);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue )(_args.ReturnValue)).Value;
			}
			finally 
			{
				_args.Clear();
				conn.PostProcessing();
			}
		}
		finally 
		{System.Threading.Monitor.Exit(conn);
}
	}
	/// <summary>
	/// Calls GetMandStrasse with MandantOid and returns the string result.
	/// </summary>
	public static string GetMandStrasse(InterSystems.Data.CacheClient.CacheConnection conn,string MandantOid)
	{
		try 
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature _args = conn.GetMtdSignature();
			try 
			{
				_args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
				_args.Add(MandantOid, false);
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", _args);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue )(_args.ReturnValue)).Value;
			}
			finally 
			{
				_args.Clear();
				conn.PostProcessing();
			}
		}
		finally 
		{System.Threading.Monitor.Exit(conn);
}
	}
	/// <summary>
	/// Calls GetMandTelefon with MandantOid and returns the string result.
	/// </summary>
	public static string GetMandTelefon(InterSystems.Data.CacheClient.CacheConnection conn,string MandantOid)
	{
		try 
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature _args = conn.GetMtdSignature();
			try 
			{
				_args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
				_args.Add(MandantOid, false);
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", _args);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue )(_args.ReturnValue)).Value;
			}
			finally 
			{
				_args.Clear();
				conn.PostProcessing();
			}
		}
		finally 
		{System.Threading.Monitor.Exit(conn);
}
	}
	/// <summary>
	/// Calls the separate server method GetMandTelefon2 with MandantOid. Only the method name
	/// passed to RunClassMethodS differs from GetMandTelefon.
	/// </summary>
	public static string GetMandTelefon2(InterSystems.Data.CacheClient.CacheConnection conn,string MandantOid)
	{
		try 
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature _args = conn.GetMtdSignature();
			try 
			{
				_args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
				_args.Add(MandantOid, false);
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", _args);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue )(_args.ReturnValue)).Value;
			}
			finally 
			{
				_args.Clear();
				conn.PostProcessing();
			}
		}
		finally 
		{System.Threading.Monitor.Exit(conn);
}
	}
	/// <summary>
	/// Returns an object rather than a string. The return type is declared as the C# type
	/// DBCore.Mandant, so the result arrives as a CacheObjReturnValue. Its Value is then cast to
	/// Mandant.
	/// </summary>
	public static global::DBCore.Mandant GetMandant(InterSystems.Data.CacheClient.CacheConnection conn,string MandantOid)
	{
		try 
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature _args = conn.GetMtdSignature();
			try 
			{
				// Passing a Type instead of a ClientTypeId tells the signature to expect an object
				// result. That is why the cast below goes through CacheObjReturnValue.
				_args.SetReturnType(conn, typeof(global::DBCore.Mandant));
				_args.Add(MandantOid, false);
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", _args);
				return ((global::DBCore.Mandant )((InterSystems.Data.CacheTypes.CacheObjReturnValue )_args.ReturnValue).Value );
			}
			finally 
			{
				_args.Clear();
				conn.PostProcessing();
			}
		}
		finally 
		{System.Threading.Monitor.Exit(conn);
}
	}
	/// <summary>
	/// Calls GetMandantnr with MandantOid. The tInt return type pairs with CacheIntReturnValue,
	/// whose Value is returned as long?.
	/// </summary>
	public static long? GetMandantnr(InterSystems.Data.CacheClient.CacheConnection conn,string MandantOid)
	{
		try 
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature _args = conn.GetMtdSignature();
			try 
			{
				_args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
				_args.Add(MandantOid, false);
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", _args);
				return ((InterSystems.Data.CacheTypes.CacheIntReturnValue )(_args.ReturnValue)).Value;
			}
			finally 
			{
				_args.Clear();
				conn.PostProcessing();
			}
		}
		finally 
		{System.Threading.Monitor.Exit(conn);
}
	}
	/// <summary>
	/// Calls GetPosNrById with HilfstextOid and returns the integer result as long?.
	/// </summary>
	public static long? GetPosNrById(InterSystems.Data.CacheClient.CacheConnection conn,string HilfstextOid)
	{
		try 
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature _args = conn.GetMtdSignature();
			try 
			{
				_args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
				_args.Add(HilfstextOid, false);
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetPosNrById", _args);
				return ((InterSystems.Data.CacheTypes.CacheIntReturnValue )(_args.ReturnValue)).Value;
			}
			finally 
			{
				_args.Clear();
				conn.PostProcessing();
			}
		}
		finally 
		{System.Threading.Monitor.Exit(conn);
}
	}
	/// <summary>
	/// Sends three strings in this order: myID, MandOid, Lang. Returns the string that GetTextClass
	/// produces.
	/// </summary>
	public static string GetTextClass(InterSystems.Data.CacheClient.CacheConnection conn,string myID,string MandOid,string Lang)
	{
		try 
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature _args = conn.GetMtdSignature();
			try 
			{
				_args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
				// The order of these three Add calls fixes which server parameter receives each
				// value. Reordering them would silently swap the ids and the language.
				_args.Add(myID, false);
				_args.Add(MandOid, false);
				_args.Add(Lang, false);
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetTextClass", _args);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue )(_args.ReturnValue)).Value;
			}
			finally 
			{
				_args.Clear();
				conn.PostProcessing();
			}
		}
		finally 
		{System.Threading.Monitor.Exit(conn);
}
	}
	/// <summary>
	/// Calls the server class method IDKEYDelete with key K1 and returns its status. It needs no
	/// instance.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn,string K1)
	{
		try 
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature _args = conn.GetMtdSignature();
			try 
			{
				_args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				_args.Add(K1, false);
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", _args);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue )(_args.ReturnValue)).Value;
			}
			finally 
			{
				_args.Clear();
				conn.PostProcessing();
			}
		}
		finally 
		{System.Threading.Monitor.Exit(conn);
}
	}
	/// <summary>
	/// IDKEYDelete overload that also sends concurrency, placed after K1, by value.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn,string K1,long? concurrency)
	{
		try 
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature _args = conn.GetMtdSignature();
			try 
			{
				_args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				_args.Add(K1, false);
				_args.Add(concurrency, false);
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", _args);

				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue )(_args.ReturnValue)).Value;
			}
			finally 
			{
				_args.Clear();
				conn.PostProcessing();
			}
		}
		finally 
		{System.Threading.Monitor.Exit(conn);
}
	}
	/// <summary>
	/// Asks the server through IDKEYExists whether key K1 exists. tBool pairs with
	/// CacheBooleanReturnValue, which is returned as bool?.
	/// </summary>
	public static bool? IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn,string K1)
	{
		try 
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature _args = conn.GetMtdSignature();
			try 
			{
				_args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
				_args.Add(K1, false);
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", _args);
				return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue )(_args.ReturnValue)).Value;
			}
			finally 
			{
				_args.Clear();
				conn.PostProcessing();
			}
		}
		finally 
		{System.Threading.Monitor.Exit(conn);
}
	}
	/// <summary>
	/// IDKEYExists overload that also returns an id through a ref parameter. The current value of
	/// id is sent in and then replaced with what the server left in that argument.
	/// </summary>
	public static bool? IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn,string K1, ref string  id)
	{
		try 
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature _args = conn.GetMtdSignature();
			try 
			{
				_args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
				_args.Add(K1, false);
				// The true flag marks id as a by-reference argument, so its value can be read back
				// after the run.
				_args.Add(id, true);
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", _args);
				// Index 1 is used because K1 occupies index 0. If the run throws, this line is
				// skipped and the caller's id keeps its old value.
				id = ((InterSystems.Data.CacheTypes.CacheStringArgument)_args.Arguments[1]).Value;
				return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue )(_args.ReturnValue)).Value;
			}
			finally 
			{
				_args.Clear();
				conn.PostProcessing();
			}
		}
		finally 
		{System.Threading.Monitor.Exit(conn);
}
	}
	/// <summary>
	/// Opens the object stored under key K1 through IDKEYOpen. The server's object result is cast
	/// back to this proxy class.
	/// </summary>
	public static global::VelleLor.SD.PLPreislistenTyp IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn,string K1)
	{
		try 
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature _args = conn.GetMtdSignature();
			try 
			{
				_args.SetReturnType(conn, typeof(global::VelleLor.SD.PLPreislistenTyp));
				_args.Add(K1, false);
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _args);
				return ((global::VelleLor.SD.PLPreislistenTyp )((InterSystems.Data.CacheTypes.CacheObjReturnValue )_args.ReturnValue).Value );
			}
			finally 
			{
				_args.Clear();
				conn.PostProcessing();
			}
		}
		finally 
		{System.Threading.Monitor.Exit(conn);
}
	}
	/// <summary>
	/// IDKEYOpen overload that also sends concurrency after K1.
	/// </summary>
	public static global::VelleLor.SD.PLPreislistenTyp IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn,string K1,long? concurrency)
	{
		try 
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature _args = conn.GetMtdSignature();
			try 
			{
				_args.SetReturnType(conn, typeof(global::VelleLor.SD.PLPreislistenTyp));
				_args.Add(K1, false);
				_args.Add(concurrency, false);
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _args);
				return ((global::VelleLor.SD.PLPreislistenTyp )((InterSystems.Data.CacheTypes.CacheObjReturnValue )_args.ReturnValue).Value );
			}
			finally 
			{
				_args.Clear();
				conn.PostProcessing();
			}
		}
		finally 
		{System.Threading.Monitor.Exit(conn);
}
	}
	/// <summary>
	/// IDKEYOpen overload that also returns a status through the ref parameter sc.
	/// </summary>
	public static global::VelleLor.SD.PLPreislistenTyp IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn,string K1,long? concurrency, ref InterSystems.Data.CacheTypes.CacheStatus  sc)
	{
		try 
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature _args = conn.GetMtdSignature();
			try 
			{
				_args.SetReturnType(conn, typeof(global::VelleLor.SD.PLPreislistenTyp));
				_args.Add(K1, false);
				_args.Add(concurrency, false);
				// This Add overload also takes conn, and its true flag makes sc a by-reference
				// argument in slot 2.
				_args.Add(sc, conn, true);
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _args);
				// Index 2 follows K1 at 0 and concurrency at 1. sc is written back before the
				// object is returned. If the run throws, sc is left unchanged.
				sc = ((InterSystems.Data.CacheTypes.CacheStatusArgument)_args.Arguments[2]).Value;
				return ((global::VelleLor.SD.PLPreislistenTyp )((InterSystems.Data.CacheTypes.CacheObjReturnValue )_args.ReturnValue).Value );
			}
			finally 
			{
				_args.Clear();
				conn.PostProcessing();
			}
		}
		finally 
		{System.Threading.Monitor.Exit(conn);
}
	}
	/// <summary>
	/// Returns the server object's Index value as bytes, using IndexGetObject with no arguments.
	/// </summary>
	public virtual byte[] IndexGetObject()
	{
		try 
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature _args = Connection.GetMtdSignature();
			try 
			{
				_args.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
				base.RunMethodS("IndexGetObject", _args);
				return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue )(_args.ReturnValue)).Value;
			}
			finally 
			{
				_args.Clear();
				Connection.PostProcessing();
			}
		}
		finally 
		{System.Threading.Monitor.Exit(Connection);
}
	}
	/// <summary>
	/// Overload of IndexGetObject that also sends force, by value.
	/// </summary>
	public virtual byte[] IndexGetObject(long? force)
	{
		try 
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature _args = Connection.GetMtdSignature();
			try 
			{
				_args.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
				_args.Add(force, false);
				base.RunMethodS("IndexGetObject", _args);
				return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue )(_args.ReturnValue)).Value;
			}
			finally 
			{
				_args.Clear();
				Connection.PostProcessing();
			}
		}
		finally 
		{System.Threading.Monitor.Exit(Connection);
}
	}
	/// <summary>
	/// Returns the string result of the server instance method IndexGetObjectId.
	/// </summary>
	public virtual string IndexGetObjectId()
	{
		try 
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature _args = Connection.GetMtdSignature();
			try 
			{
				// tString here must stay in step with the CacheStringReturnValue cast two lines
				// below.
				_args.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
				base.RunMethodS("IndexGetObjectId", _args);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue )(_args.ReturnValue)).Value;
			}
			finally 
			{
				_args.Clear();
				Connection.PostProcessing();
			}
		}
		finally 
		{System.Threading.Monitor.Exit(Connection);
}
	}
}
}

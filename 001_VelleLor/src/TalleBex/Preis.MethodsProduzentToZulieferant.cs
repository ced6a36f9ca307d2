/*
 * Wraps calls from Preis objects to server methods of the same name over a Cache client connection
 * and returns each typed result to the caller. Instance wrappers work on this object's Connection,
 * first call AssertIsConnected, and run the method on the server-side instance through RunMethodS.
 * Static wrappers take an explicit connection and run class methods on ServerClassName through
 * RunClassMethodS. Every wrapper follows one order: lock the connection, set GeneratedAssembly,
 * get a method signature, declare the return type, add the arguments in server order, run the
 * method, and cast the return value. A finally block then clears the signature and calls
 * PostProcessing on every path.
 */
namespace TalleBex
{
public partial class Preis: InterSystems.Data.CacheTypes.CachePersistent
{
	/// <summary>
	/// Asks the server-side instance for the id of its Produzent reference and sends force as the
	/// only argument. Unlike the Qualitaetsklasse, VbZeiten and Zulieferant groups below, Produzent
	/// has only this force-taking id getter here.
	/// </summary>
	public virtual string ProduzentGetObjectId(long? force)
	{
		// The lock covers the whole call, so threads locking the same connection object cannot
		// interleave their signature setup, execution and cleanup. If Connection is null, lock
		// throws ArgumentNullException before AssertIsConnected runs.
		lock(Connection)
		{
			// This check applies only to instance wrappers. The static wrappers below skip it and
			// depend on the caller's conn.
			AssertIsConnected();
			// Set again on every call while the lock is held. Whatever value another caller left
			// on the connection is replaced before this call runs.
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			// The signature is obtained inside the lock but before the try. If GetMtdSignature
			// throws, the finally block does not run, and neither Clear nor PostProcessing is
			// called.
			InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
			try
			{
				// The declared type fixes the cast on the return line: tString pairs with
				// CacheStringReturnValue, tStatus with CacheStatusReturnValue, tBinary with
				// CacheBinaryReturnValue. If one is changed without the other, that line throws
				// InvalidCastException.
				mtdSignature.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tString);
				// Arguments are positional, so the order of Add calls must match the server
				// method's parameter list. The false flag marks an argument whose value is not
				// read back.
				mtdSignature.Add(force,false);
				// Runs against this object's server instance by method name. A misspelled name
				// fails only at run time, never at compile time.
				RunMethodS("ProduzentGetObjectId",mtdSignature);
				// The value is read inside the try because the finally block clears the signature
				// straight afterwards.
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally
			{
				// Runs on success and on every exception from the try. The next call made through
				// this connection's signature therefore starts without this call's arguments or
				// return value.
				mtdSignature.Clear();
				// Called after Clear in every wrapper here, and still under the lock, so no other
				// locked caller can run between the two steps.
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Static index lookup: it reports whether the server's Produzent index holds an entry for
	/// address K1. It needs only a connection, not a loaded Preis, and it does not call
	/// AssertIsConnected.
	/// </summary>
	public static bool? ProduzentIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, DBAdressen.Adresse K1)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			try
			{
				mtdSignature.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tBool);
				// K1 is passed as ICacheObject together with its declared client type
				// DBAdressen.Adresse. A null K1 survives the cast as null; what the server does
				// with it is up to the server.
				mtdSignature.Add((InterSystems.Data.CacheTypes.ICacheObject)K1,conn,typeof(DBAdressen.Adresse),false);
				// Runs as a class method on ServerClassName, so no Preis instance is needed on the
				// server.
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"ProduzentIndexExists",mtdSignature);
				// The result is bool?, so callers must handle null as well as true and false.
				return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally
			{
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Same lookup as the overload above, but it also returns an id through the ref parameter. The
	/// caller's id goes in as the second argument, and the server's value replaces it.
	/// </summary>
	public static bool? ProduzentIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, DBAdressen.Adresse K1, ref string id)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			try
			{
				mtdSignature.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tBool);
				mtdSignature.Add((InterSystems.Data.CacheTypes.ICacheObject)K1,conn,typeof(DBAdressen.Adresse),false);
				// The true flag marks this argument as one whose value comes back. It sits at
				// index 1 because K1 was added first at index 0.
				mtdSignature.Add(id,true);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"ProduzentIndexExists",mtdSignature);
				// The value is read back from Arguments[1] before the finally block clears the
				// signature. If the server call throws, this line is skipped and the caller's id
				// keeps its old value.
				id = ((InterSystems.Data.CacheTypes.CacheStringArgument)mtdSignature.Arguments[1]).Value;
				return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally
			{
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Sends value to the server's Produzent validation and returns the CacheStatus as received.
	/// Nothing here inspects the status, so callers must check it themselves to find out whether
	/// value passed.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus ProduzentIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			try
			{
				mtdSignature.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				mtdSignature.Add(value,false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"ProduzentIsValid",mtdSignature);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally
			{
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Sends the binary value newvalue as the only argument for the instance's Produzent reference.
	/// The returned status is passed back unchecked.
	/// </summary>
	public virtual InterSystems.Data.CacheTypes.CacheStatus ProduzentSetObject(byte[] newvalue)
	{
		lock(Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
			try
			{
				mtdSignature.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				mtdSignature.Add(newvalue,false);
				RunMethodS("ProduzentSetObject",mtdSignature);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally
			{
				mtdSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Sends a new Produzent id string to the server-side instance and returns the server's status
	/// without looking at it.
	/// </summary>
	public virtual InterSystems.Data.CacheTypes.CacheStatus ProduzentSetObjectId(string newid)
	{
		lock(Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
			try
			{
				mtdSignature.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				mtdSignature.Add(newid,false);
				RunMethodS("ProduzentSetObjectId",mtdSignature);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally
			{
				mtdSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Gets the Qualitaetsklasse reference as binary data with no arguments. The overload below
	/// calls the same server method with one argument, so the server sees either zero or one
	/// parameter.
	/// </summary>
	public virtual byte[] QualitaetsklasseGetObject()
	{
		lock(Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
			try
			{
				mtdSignature.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
				RunMethodS("QualitaetsklasseGetObject",mtdSignature);
				return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally
			{
				mtdSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Same call as above but with force added as the first and only argument.
	/// </summary>
	public virtual byte[] QualitaetsklasseGetObject(long? force)
	{
		lock(Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
			try
			{
				mtdSignature.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
				mtdSignature.Add(force,false);
				RunMethodS("QualitaetsklasseGetObject",mtdSignature);
				return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally
			{
				mtdSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Gets the id string of the Qualitaetsklasse reference with no arguments. The next overload
	/// sends force as well.
	/// </summary>
	public virtual string QualitaetsklasseGetObjectId()
	{
		lock(Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
			try
			{
				mtdSignature.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tString);
				RunMethodS("QualitaetsklasseGetObjectId",mtdSignature);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally
			{
				mtdSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Like the one-argument Produzent id getter, this adds force before running the server method
	/// of the same name.
	/// </summary>
	public virtual string QualitaetsklasseGetObjectId(long? force)
	{
		lock(Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
			try
			{
				mtdSignature.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tString);
				mtdSignature.Add(force,false);
				RunMethodS("QualitaetsklasseGetObjectId",mtdSignature);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally
			{
				mtdSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Static check for whether the Qualitaetsklasse index holds key K1. The key's declared client
	/// type here is VelleLor.SD.Qualitaetsklasse, not Adresse.
	/// </summary>
	public static bool? QualitaetsklasseIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, VelleLor.SD.Qualitaetsklasse K1)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			try
			{
				mtdSignature.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tBool);
				// The typeof argument must name the same class as K1's parameter type. Each lookup
				// pairs its own key type this way.
				mtdSignature.Add((InterSystems.Data.CacheTypes.ICacheObject)K1,conn,typeof(VelleLor.SD.Qualitaetsklasse),false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"QualitaetsklasseIndexExists",mtdSignature);
				return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally
			{
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// The ref overload: id travels at argument index 1 and is overwritten only when the server
	/// call returns normally.
	/// </summary>
	public static bool? QualitaetsklasseIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, VelleLor.SD.Qualitaetsklasse K1, ref string id)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			try
			{
				mtdSignature.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tBool);
				mtdSignature.Add((InterSystems.Data.CacheTypes.ICacheObject)K1,conn,typeof(VelleLor.SD.Qualitaetsklasse),false);
				mtdSignature.Add(id,true);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"QualitaetsklasseIndexExists",mtdSignature);
				// The index 1 depends on the Add order above. Adding another argument before id
				// would move this read to the wrong slot.
				id = ((InterSystems.Data.CacheTypes.CacheStringArgument)mtdSignature.Arguments[1]).Value;
				return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally
			{
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Returns the server's validation status for a Qualitaetsklasse value. The wrapper does not
	/// turn a failing status into an exception.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus QualitaetsklasseIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			try
			{
				mtdSignature.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				mtdSignature.Add(value,false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"QualitaetsklasseIsValid",mtdSignature);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally
			{
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Sets the Qualitaetsklasse reference from binary data on the server-side instance and returns
	/// the status unchecked.
	/// </summary>
	public virtual InterSystems.Data.CacheTypes.CacheStatus QualitaetsklasseSetObject(byte[] newvalue)
	{
		lock(Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
			try
			{
				mtdSignature.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				mtdSignature.Add(newvalue,false);
				RunMethodS("QualitaetsklasseSetObject",mtdSignature);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally
			{
				mtdSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Sets the Qualitaetsklasse reference by id string and returns the server's status.
	/// </summary>
	public virtual InterSystems.Data.CacheTypes.CacheStatus QualitaetsklasseSetObjectId(string newid)
	{
		lock(Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
			try
			{
				mtdSignature.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				mtdSignature.Add(newid,false);
				RunMethodS("QualitaetsklasseSetObjectId",mtdSignature);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally
			{
				mtdSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Runs the server's batch price update for one MandantOid, with switches and number ranges for
	/// groups and addresses. The long? result is returned as the server sends it and may be null.
	/// </summary>
	public static long? UpdatePreiseAbDatum(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid, bool? Alle, bool? KundenGruppen, long? GruppenNrVon, long? GruppenNrBis, bool? Adressen, long? AdressNrVon, long? AdressNrBis, bool? AuchNullWerte)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			try
			{
				mtdSignature.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tInt);
				// The nine arguments are sent strictly in parameter order. For example,
				// GruppenNrVon 10 and GruppenNrBis 20 go out as the fourth and fifth arguments.
				// Reordering these Add calls would send the values to the wrong server parameters
				// without any error on this side.
				mtdSignature.Add(MandantOid,false);
				mtdSignature.Add(Alle,false);
				mtdSignature.Add(KundenGruppen,false);
				mtdSignature.Add(GruppenNrVon,false);
				mtdSignature.Add(GruppenNrBis,false);
				mtdSignature.Add(Adressen,false);
				mtdSignature.Add(AdressNrVon,false);
				mtdSignature.Add(AdressNrBis,false);
				// AuchNullWerte is the ninth and last argument. The null values allowed by the
				// bool? and long? parameters are added unchanged.
				mtdSignature.Add(AuchNullWerte,false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"UpdatePreiseAbDatum",mtdSignature);
				// tInt on the return-type line pairs with CacheIntReturnValue here, and the value
				// is returned as long?.
				return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally
			{
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Gets the VbZeiten reference as binary data with no arguments. The next overload sends force.
	/// </summary>
	public virtual byte[] VbZeitenGetObject()
	{
		lock(Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
			try
			{
				mtdSignature.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
				RunMethodS("VbZeitenGetObject",mtdSignature);
				return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally
			{
				mtdSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Same server method as above, with force as the first and only argument.
	/// </summary>
	public virtual byte[] VbZeitenGetObject(long? force)
	{
		lock(Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
			try
			{
				mtdSignature.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
				mtdSignature.Add(force,false);
				RunMethodS("VbZeitenGetObject",mtdSignature);
				return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally
			{
				mtdSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Gets the VbZeiten reference id with no arguments. Unlike the other reference groups here,
	/// VbZeiten has no index lookup, only get, id and validation wrappers.
	/// </summary>
	public virtual string VbZeitenGetObjectId()
	{
		lock(Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
			try
			{
				mtdSignature.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tString);
				RunMethodS("VbZeitenGetObjectId",mtdSignature);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally
			{
				mtdSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Adds force and returns the id string from the same server method.
	/// </summary>
	public virtual string VbZeitenGetObjectId(long? force)
	{
		lock(Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
			try
			{
				mtdSignature.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tString);
				mtdSignature.Add(force,false);
				RunMethodS("VbZeitenGetObjectId",mtdSignature);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally
			{
				mtdSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Static validation of a VbZeiten value string. The CacheStatus comes back unexamined.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus VbZeitenIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			try
			{
				mtdSignature.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				mtdSignature.Add(value,false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"VbZeitenIsValid",mtdSignature);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally
			{
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Sends a display string to the server and returns the converted value as double?. The
	/// conversion rules are the server's, so a string that cannot be converted gives whatever value
	/// or status the server sets.
	/// </summary>
	public static double? VerarbeitungsverlustDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			try
			{
				mtdSignature.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tDouble);
				mtdSignature.Add(_argument1,false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"VerarbeitungsverlustDisplayToLogical",mtdSignature);
				// tDouble on the return-type line pairs with CacheDoubleReturnValue. Null is
				// possible because the return type is double?.
				return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally
			{
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Validates a Verarbeitungsverlust display string on the server and returns its status without
	/// checking it.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus VerarbeitungsverlustIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			try
			{
				mtdSignature.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				mtdSignature.Add(_argument1,false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"VerarbeitungsverlustIsValid",mtdSignature);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally
			{
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// The reverse of VerarbeitungsverlustDisplayToLogical: a double? goes in as the only argument
	/// and the server's display string comes back.
	/// </summary>
	public static string VerarbeitungsverlustLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, double? _argument1)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			try
			{
				mtdSignature.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tString);
				mtdSignature.Add(_argument1,false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"VerarbeitungsverlustLogicalToDisplay",mtdSignature);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally
			{
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Converts a VerfalldatumTage display string on the server and returns long?, using the tInt
	/// and CacheIntReturnValue pairing.
	/// </summary>
	public static long? VerfalldatumTageDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			try
			{
				mtdSignature.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tInt);
				mtdSignature.Add(_argument1,false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"VerfalldatumTageDisplayToLogical",mtdSignature);
				return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally
			{
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Returns the server's validation status for a VerfalldatumTage display string.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus VerfalldatumTageIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			try
			{
				mtdSignature.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				mtdSignature.Add(_argument1,false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"VerfalldatumTageIsValid",mtdSignature);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally
			{
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Sends a long? and returns the server's display string. It pairs with
	/// VerfalldatumTageDisplayToLogical.
	/// </summary>
	public static string VerfalldatumTageLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, long? _argument1)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			try
			{
				mtdSignature.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tString);
				mtdSignature.Add(_argument1,false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"VerfalldatumTageLogicalToDisplay",mtdSignature);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally
			{
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Gets the Zulieferant reference as binary data with no arguments, after the same connection
	/// assertion as the other instance wrappers.
	/// </summary>
	public virtual byte[] ZulieferantGetObject()
	{
		lock(Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
			try
			{
				mtdSignature.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
				RunMethodS("ZulieferantGetObject",mtdSignature);
				return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally
			{
				mtdSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Adds force and runs the same server method as the zero-argument overload above.
	/// </summary>
	public virtual byte[] ZulieferantGetObject(long? force)
	{
		lock(Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
			try
			{
				mtdSignature.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
				mtdSignature.Add(force,false);
				RunMethodS("ZulieferantGetObject",mtdSignature);
				return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally
			{
				mtdSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Gets the Zulieferant id string with no arguments.
	/// </summary>
	public virtual string ZulieferantGetObjectId()
	{
		lock(Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
			try
			{
				mtdSignature.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tString);
				RunMethodS("ZulieferantGetObjectId",mtdSignature);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally
			{
				mtdSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Same as above, but force is sent as the first argument.
	/// </summary>
	public virtual string ZulieferantGetObjectId(long? force)
	{
		lock(Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
			try
			{
				mtdSignature.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tString);
				mtdSignature.Add(force,false);
				RunMethodS("ZulieferantGetObjectId",mtdSignature);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally
			{
				mtdSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Static check for whether the Zulieferant index holds address K1. It uses the same
	/// DBAdressen.Adresse key type as the Produzent lookup, but a separate server method.
	/// </summary>
	public static bool? ZulieferantIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, DBAdressen.Adresse K1)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			try
			{
				mtdSignature.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tBool);
				mtdSignature.Add((InterSystems.Data.CacheTypes.ICacheObject)K1,conn,typeof(DBAdressen.Adresse),false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"ZulieferantIndexExists",mtdSignature);
				return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally
			{
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// The ref overload for Zulieferant: id is sent at index 1 and replaced by the server's value
	/// only when the call returns normally.
	/// </summary>
	public static bool? ZulieferantIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, DBAdressen.Adresse K1, ref string id)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			try
			{
				mtdSignature.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tBool);
				mtdSignature.Add((InterSystems.Data.CacheTypes.ICacheObject)K1,conn,typeof(DBAdressen.Adresse),false);
				mtdSignature.Add(id,true);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"ZulieferantIndexExists",mtdSignature);
				// Read before the finally block clears the signature. The index 1 follows from K1
				// having been added first.
				id = ((InterSystems.Data.CacheTypes.CacheStringArgument)mtdSignature.Arguments[1]).Value;
				return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally
			{
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Validates a Zulieferant value string on the server and returns the status. Callers decide
	/// what a failing status means.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus ZulieferantIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			try
			{
				mtdSignature.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				mtdSignature.Add(value,false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"ZulieferantIsValid",mtdSignature);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally
			{
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
	}
}
}

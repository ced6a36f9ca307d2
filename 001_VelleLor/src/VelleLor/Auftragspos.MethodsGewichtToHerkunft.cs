/*
 * Forwards calls from .NET to class and instance methods of the server class named by
 * ServerClassName over an InterSystems Caché connection, one wrapper per server method. Every
 * wrapper follows the same steps: lock the connection, set its GeneratedAssembly to the executing
 * assembly, take a method signature, set the expected return type, add the arguments in server
 * parameter order, run the server method by name, and cast the typed return value to a .NET type.
 * A finally block then clears the signature and calls PostProcessing. Static wrappers take an
 * explicit connection and run class methods. Instance wrappers use this object's Connection, call
 * AssertIsConnected first, and run methods on the server-side object.
 */
namespace VelleLor
{
using System;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

public partial class Auftragspos : global::InterSystems.Data.CacheTypes.CachePersistent
{


	// Static Methods

	public static System.String GetOidByAuftragArtikelClass(CacheConnection conn, System.String AuftragOid, System.String Artikel)
	{
		// The lock on the connection makes the steps from setting GeneratedAssembly through
		// PostProcessing run as one unit for any wrappers sharing this connection.
		lock (conn)
		{
			// This is set again on every call inside the lock and before GetMtdSignature, so the
			// call sees the value set here.
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			// The signature is created before the try block. If GetMtdSignature throws, the
			// finally block is not entered and Clear and PostProcessing do not run for this call.
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				// The declared return type decides which return-value class the result is cast to
				// below. tString pairs with CacheStringReturnValue, and changing one without the
				// other makes that cast throw InvalidCastException.
				sig.SetReturnType( conn, ClientTypeId.tString );
				// Arguments are positional, so AuftragOid must be added before Artikel to match
				// the server method's parameter order. The false flag passes both by value.
				sig.Add(AuftragOid, /*byref*/false);
				sig.Add(Artikel, /*byref*/false);
				// The method name is passed as a string and must match the server class method
				// exactly. No server object instance is needed for this call.
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetOidByAuftragArtikelClass", sig);
				// The cast goes through object because ReturnValue is typed more generally. Value
				// is read here, before the finally block clears the signature.
				return ((CacheStringReturnValue)(object)sig.ReturnValue).Value;
			}
			finally
			{
				// Free server resources.
				sig.Clear();
				// Because of finally, Clear and then PostProcessing run in this order on both the
				// normal path and the exception path after the call.
				conn.PostProcessing();
			}
		}
	}


	/// <summary>
	/// aktPos is a nullable long and is added unchanged after AuftragOid, so the server receives
	/// the order and the position in that order.
	/// </summary>
	public static System.String GetOidByPosAndAuftrag(CacheConnection conn, System.String AuftragOid, System.Nullable<long> aktPos)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType( conn, ClientTypeId.tString );
				sig.Add(AuftragOid, /*byref*/false);
				// The nullable argument goes through the same Add call as the strings. No null
				// check is made on the client side.
				sig.Add(aktPos, /*byref*/false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetOidByPosAndAuftrag", sig);
				return ((CacheStringReturnValue)(object)sig.ReturnValue).Value;
			}
			finally
			{
				// Free server resources.
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}


	/// <summary>
	/// Takes a single order-position id and returns a string from the server. Apart from the method
	/// name, it follows the same steps as the two lookups above.
	/// </summary>
	public static System.String GetZusatzText1ByAuftragsPosOid(CacheConnection conn, System.String AuftragsPosOid)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType( conn, ClientTypeId.tString );
				sig.Add(AuftragsPosOid, /*byref*/false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetZusatzText1ByAuftragsPosOid", sig);
				return ((CacheStringReturnValue)(object)sig.ReturnValue).Value;
			}
			finally
			{
				// Free server resources.
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}


	/// <summary>
	/// Converts a display string for the gross weight to its logical form. The server result is
	/// declared as tDouble and read through CacheDoubleReturnValue into a nullable double.
	/// </summary>
	public static System.Nullable<double> GewichtBruttoDisplayToLogical(CacheConnection conn, System.String _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				// tDouble must stay paired with the CacheDoubleReturnValue cast below. The
				// method's return type is Nullable<double>, so Value is returned without being
				// unwrapped.
				sig.SetReturnType( conn, ClientTypeId.tDouble );
				sig.Add(_argument1, /*byref*/false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GewichtBruttoDisplayToLogical", sig);
				return ((CacheDoubleReturnValue)(object)sig.ReturnValue).Value;
			}
			finally
			{
				// Free server resources.
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}


	/// <summary>
	/// Validation returns a CacheStatus rather than a bool, so callers must inspect the status
	/// object to learn whether the gross weight string passed.
	/// </summary>
	public static CacheStatus GewichtBruttoIsValid(CacheConnection conn, System.String _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType( conn, ClientTypeId.tStatus );
				sig.Add(_argument1, /*byref*/false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GewichtBruttoIsValid", sig);
				return ((CacheStatusReturnValue)(object)sig.ReturnValue).Value;
			}
			finally
			{
				// Free server resources.
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}


	/// <summary>
	/// The reverse of the display-to-logical wrapper: a nullable double goes in and a display
	/// string comes back. The argument is added unchanged, including null.
	/// </summary>
	public static System.String GewichtBruttoLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType( conn, ClientTypeId.tString );
				sig.Add(_argument1, /*byref*/false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GewichtBruttoLogicalToDisplay", sig);
				return ((CacheStringReturnValue)(object)sig.ReturnValue).Value;
			}
			finally
			{
				// Free server resources.
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}


	/// <summary>
	/// Net-weight counterpart of the gross-weight display-to-logical wrapper. Only the server
	/// method name differs.
	/// </summary>
	public static System.Nullable<double> GewichtNettoDisplayToLogical(CacheConnection conn, System.String _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType( conn, ClientTypeId.tDouble );
				sig.Add(_argument1, /*byref*/false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GewichtNettoDisplayToLogical", sig);
				return ((CacheDoubleReturnValue)(object)sig.ReturnValue).Value;
			}
			finally
			{
				// Free server resources.
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}


	/// <summary>
	/// Net-weight validation. As with the gross weight, the result is a status object and not a
	/// boolean.
	/// </summary>
	public static CacheStatus GewichtNettoIsValid(CacheConnection conn, System.String _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType( conn, ClientTypeId.tStatus );
				sig.Add(_argument1, /*byref*/false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GewichtNettoIsValid", sig);
				return ((CacheStatusReturnValue)(object)sig.ReturnValue).Value;
			}
			finally
			{
				// Free server resources.
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}


	/// <summary>
	/// Turns a logical net weight back into its display string through the server.
	/// </summary>
	public static System.String GewichtNettoLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType( conn, ClientTypeId.tString );
				sig.Add(_argument1, /*byref*/false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GewichtNettoLogicalToDisplay", sig);
				return ((CacheStringReturnValue)(object)sig.ReturnValue).Value;
			}
			finally
			{
				// Free server resources.
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}


	/// <summary>
	/// Tare-weight display-to-logical conversion, following the same tDouble and
	/// CacheDoubleReturnValue pairing.
	/// </summary>
	public static System.Nullable<double> GewichtTaraDisplayToLogical(CacheConnection conn, System.String _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType( conn, ClientTypeId.tDouble );
				sig.Add(_argument1, /*byref*/false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GewichtTaraDisplayToLogical", sig);
				return ((CacheDoubleReturnValue)(object)sig.ReturnValue).Value;
			}
			finally
			{
				// Free server resources.
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}


	/// <summary>
	/// Tare-weight validation, returning a CacheStatus.
	/// </summary>
	public static CacheStatus GewichtTaraIsValid(CacheConnection conn, System.String _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType( conn, ClientTypeId.tStatus );
				sig.Add(_argument1, /*byref*/false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GewichtTaraIsValid", sig);
				return ((CacheStatusReturnValue)(object)sig.ReturnValue).Value;
			}
			finally
			{
				// Free server resources.
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}


	/// <summary>
	/// Tare-weight logical-to-display conversion, returning a string.
	/// </summary>
	public static System.String GewichtTaraLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType( conn, ClientTypeId.tString );
				sig.Add(_argument1, /*byref*/false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GewichtTaraLogicalToDisplay", sig);
				return ((CacheStringReturnValue)(object)sig.ReturnValue).Value;
			}
			finally
			{
				// Free server resources.
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}


	/// <summary>
	/// Display-to-logical conversion for the grams-per-unit value, returning a nullable double.
	/// </summary>
	public static System.Nullable<double> GrammJeEinheitDisplayToLogical(CacheConnection conn, System.String _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType( conn, ClientTypeId.tDouble );
				sig.Add(_argument1, /*byref*/false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GrammJeEinheitDisplayToLogical", sig);
				return ((CacheDoubleReturnValue)(object)sig.ReturnValue).Value;
			}
			finally
			{
				// Free server resources.
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}


	/// <summary>
	/// Grams-per-unit validation, returning a status object.
	/// </summary>
	public static CacheStatus GrammJeEinheitIsValid(CacheConnection conn, System.String _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType( conn, ClientTypeId.tStatus );
				sig.Add(_argument1, /*byref*/false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GrammJeEinheitIsValid", sig);
				return ((CacheStatusReturnValue)(object)sig.ReturnValue).Value;
			}
			finally
			{
				// Free server resources.
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}


	/// <summary>
	/// Grams-per-unit logical-to-display conversion.
	/// </summary>
	public static System.String GrammJeEinheitLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType( conn, ClientTypeId.tString );
				sig.Add(_argument1, /*byref*/false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GrammJeEinheitLogicalToDisplay", sig);
				return ((CacheStringReturnValue)(object)sig.ReturnValue).Value;
			}
			finally
			{
				// Free server resources.
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}


	/// <summary>
	/// Display-to-logical conversion for the grams-per-running-metre value.
	/// </summary>
	public static System.Nullable<double> GrammJeLaufmeterDisplayToLogical(CacheConnection conn, System.String _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType( conn, ClientTypeId.tDouble );
				sig.Add(_argument1, /*byref*/false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GrammJeLaufmeterDisplayToLogical", sig);
				return ((CacheDoubleReturnValue)(object)sig.ReturnValue).Value;
			}
			finally
			{
				// Free server resources.
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}


	/// <summary>
	/// Grams-per-running-metre validation.
	/// </summary>
	public static CacheStatus GrammJeLaufmeterIsValid(CacheConnection conn, System.String _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType( conn, ClientTypeId.tStatus );
				sig.Add(_argument1, /*byref*/false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GrammJeLaufmeterIsValid", sig);
				return ((CacheStatusReturnValue)(object)sig.ReturnValue).Value;
			}
			finally
			{
				// Free server resources.
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}


	/// <summary>
	/// Grams-per-running-metre logical-to-display conversion. This is the last of the static field
	/// helpers before the instance reference methods.
	/// </summary>
	public static System.String GrammJeLaufmeterLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType( conn, ClientTypeId.tString );
				sig.Add(_argument1, /*byref*/false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GrammJeLaufmeterLogicalToDisplay", sig);
				return ((CacheStringReturnValue)(object)sig.ReturnValue).Value;
			}
			finally
			{
				// Free server resources.
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}


	// Reference Methods

	public virtual byte[] HauptGebindeGetObject()
	{
		// Instance wrappers lock the object's Connection property instead of taking a connection
		// parameter, so calls on objects that share one connection are serialised together.
		lock (Connection)
		{
			// This check runs before the signature is obtained and outside the try block. An
			// unconnected object therefore fails before any server call is prepared, and the
			// finally block is not reached.
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try
			{
				// tBinary pairs with CacheBinaryReturnValue, so the referenced object comes back
				// as a byte array.
				sig.SetReturnType( Connection, ClientTypeId.tBinary );
				// RunMethodS runs the method on this object's server-side instance rather than on
				// the class, and here it passes no arguments.
				RunMethodS("HauptGebindeGetObject", sig);
				return ((CacheBinaryReturnValue)(object)sig.ReturnValue).Value;
			}
			finally
			{
				// Free server resources.
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// The overload with force adds it as the only argument. The server method is called with one
	/// argument here and with none in the overload above.
	/// </summary>
	public virtual byte[] HauptGebindeGetObject(System.Nullable<long> force)
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try
			{
				sig.SetReturnType( Connection, ClientTypeId.tBinary );
				sig.Add(force, /*byref*/false);
				RunMethodS("HauptGebindeGetObject", sig);
				return ((CacheBinaryReturnValue)(object)sig.ReturnValue).Value;
			}
			finally
			{
				// Free server resources.
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}


	/// <summary>
	/// Returns the id of the referenced object as a string, instead of the byte array that the
	/// GetObject wrappers return.
	/// </summary>
	public virtual System.String HauptGebindeGetObjectId()
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try
			{
				sig.SetReturnType( Connection, ClientTypeId.tString );
				RunMethodS("HauptGebindeGetObjectId", sig);
				return ((CacheStringReturnValue)(object)sig.ReturnValue).Value;
			}
			finally
			{
				// Free server resources.
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Same as the parameterless id getter, except that force is passed through as the single
	/// argument.
	/// </summary>
	public virtual System.String HauptGebindeGetObjectId(System.Nullable<long> force)
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try
			{
				sig.SetReturnType( Connection, ClientTypeId.tString );
				sig.Add(force, /*byref*/false);
				RunMethodS("HauptGebindeGetObjectId", sig);
				return ((CacheStringReturnValue)(object)sig.ReturnValue).Value;
			}
			finally
			{
				// Free server resources.
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}


	/// <summary>
	/// K1 is added together with its type. The server then receives a VelleLor.SD.Gebinde object
	/// reference rather than a plain string.
	/// </summary>
	public static System.Nullable<bool> HauptGebindeIndexExists(CacheConnection conn, VelleLor.SD.Gebinde K1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				// tBool pairs with CacheBooleanReturnValue, which makes the result a nullable
				// bool.
				sig.SetReturnType( conn, ClientTypeId.tBool );
				sig.Add(K1, conn, typeof(VelleLor.SD.Gebinde), /*byref*/false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "HauptGebindeIndexExists", sig);
				return ((CacheBooleanReturnValue)(object)sig.ReturnValue).Value;
			}
			finally
			{
				// Free server resources.
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// This overload also sends id by reference and copies the server's value back into the
	/// caller's variable.
	/// </summary>
	public static System.Nullable<bool> HauptGebindeIndexExists(CacheConnection conn, VelleLor.SD.Gebinde K1, /*byref*/ref System.String id)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType( conn, ClientTypeId.tBool );
				sig.Add(K1, conn, typeof(VelleLor.SD.Gebinde), /*byref*/false);
				// id is added second with byref true, which places it at index 1 of sig.Arguments,
				// after K1 at index 0.
				sig.Add(id, /*byref*/true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "HauptGebindeIndexExists", sig);
					// Update output arguments.
					id = ((CacheStringArgument)(sig.Arguments[1])).Value;
					// id was reassigned just above from sig.Arguments[1]. That read must happen
					// before the finally block clears the signature. Adding an argument before id
					// would shift it from index 1.
					return ((CacheBooleanReturnValue)(object)sig.ReturnValue).Value;
			}
			finally
			{
				// Free server resources.
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}


	/// <summary>
	/// Unlike the index check, validation takes the reference as a plain string value rather than a
	/// typed object.
	/// </summary>
	public static CacheStatus HauptGebindeIsValid(CacheConnection conn, System.String value)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType( conn, ClientTypeId.tStatus );
				sig.Add(value, /*byref*/false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "HauptGebindeIsValid", sig);
				return ((CacheStatusReturnValue)(object)sig.ReturnValue).Value;
			}
			finally
			{
				// Free server resources.
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}




	// Set internal reference

	public virtual CacheStatus HauptGebindeSetObject(byte[] newvalue)
	{
		// Writes a new reference from a byte array and returns a status object. Callers must check
		// it to learn whether the set succeeded.
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try
			{
				sig.SetReturnType( Connection, ClientTypeId.tStatus );
				sig.Add(newvalue, /*byref*/false);
				RunMethodS("HauptGebindeSetObject", sig);
				return ((CacheStatusReturnValue)(object)sig.ReturnValue).Value;
			}
			finally
			{
				// Free server resources.
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}


	/// <summary>
	/// Sets the reference by id string instead of by byte array. Like the other instance wrappers,
	/// it asserts the connection first.
	/// </summary>
	public virtual CacheStatus HauptGebindeSetObjectId(System.String newid)
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try
			{
				sig.SetReturnType( Connection, ClientTypeId.tStatus );
				sig.Add(newid, /*byref*/false);
				RunMethodS("HauptGebindeSetObjectId", sig);
				return ((CacheStatusReturnValue)(object)sig.ReturnValue).Value;
			}
			finally
			{
				// Free server resources.
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}


	// Reference Methods

	public virtual byte[] HerkunftGetObject()
	{
		// Mirrors the getter for the first reference, but for Herkunft. It returns the referenced
		// object as a byte array.
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try
			{
				sig.SetReturnType( Connection, ClientTypeId.tBinary );
				RunMethodS("HerkunftGetObject", sig);
				return ((CacheBinaryReturnValue)(object)sig.ReturnValue).Value;
			}
			finally
			{
				// Free server resources.
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// The force overload for Herkunft, sending force as the only argument.
	/// </summary>
	public virtual byte[] HerkunftGetObject(System.Nullable<long> force)
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try
			{
				sig.SetReturnType( Connection, ClientTypeId.tBinary );
				sig.Add(force, /*byref*/false);
				RunMethodS("HerkunftGetObject", sig);
				return ((CacheBinaryReturnValue)(object)sig.ReturnValue).Value;
			}
			finally
			{
				// Free server resources.
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}


	/// <summary>
	/// Returns the Herkunft reference id as a string.
	/// </summary>
	public virtual System.String HerkunftGetObjectId()
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try
			{
				sig.SetReturnType( Connection, ClientTypeId.tString );
				RunMethodS("HerkunftGetObjectId", sig);
				return ((CacheStringReturnValue)(object)sig.ReturnValue).Value;
			}
			finally
			{
				// Free server resources.
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// The id getter with force for Herkunft.
	/// </summary>
	public virtual System.String HerkunftGetObjectId(System.Nullable<long> force)
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try
			{
				sig.SetReturnType( Connection, ClientTypeId.tString );
				sig.Add(force, /*byref*/false);
				RunMethodS("HerkunftGetObjectId", sig);
				return ((CacheStringReturnValue)(object)sig.ReturnValue).Value;
			}
			finally
			{
				// Free server resources.
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}


	/// <summary>
	/// K1 is added with the VelleLor.SD.Herkunft type, so the server receives an object reference.
	/// </summary>
	public static System.Nullable<bool> HerkunftIndexExists(CacheConnection conn, VelleLor.SD.Herkunft K1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				// The boolean result is read through CacheBooleanReturnValue, matching tBool.
				sig.SetReturnType( conn, ClientTypeId.tBool );
				sig.Add(K1, conn, typeof(VelleLor.SD.Herkunft), /*byref*/false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "HerkunftIndexExists", sig);
				return ((CacheBooleanReturnValue)(object)sig.ReturnValue).Value;
			}
			finally
			{
				// Free server resources.
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// By-reference overload: the server's value for id is written back to the caller after the
	/// call.
	/// </summary>
	public static System.Nullable<bool> HerkunftIndexExists(CacheConnection conn, VelleLor.SD.Herkunft K1, /*byref*/ref System.String id)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType( conn, ClientTypeId.tBool );
				sig.Add(K1, conn, typeof(VelleLor.SD.Herkunft), /*byref*/false);
				// id is the second argument and so sits at index 1, which is the slot read back
				// after the call.
				sig.Add(id, /*byref*/true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "HerkunftIndexExists", sig);
					// Update output arguments.
					id = ((CacheStringArgument)(sig.Arguments[1])).Value;
					// id has already been refreshed from sig.Arguments[1] before this return,
					// while the signature still holds the server's values.
					return ((CacheBooleanReturnValue)(object)sig.ReturnValue).Value;
			}
			finally
			{
				// Free server resources.
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}


	/// <summary>
	/// Validates a Herkunft value passed as a string and returns a CacheStatus.
	/// </summary>
	public static CacheStatus HerkunftIsValid(CacheConnection conn, System.String value)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType( conn, ClientTypeId.tStatus );
				sig.Add(value, /*byref*/false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "HerkunftIsValid", sig);
				return ((CacheStatusReturnValue)(object)sig.ReturnValue).Value;
			}
			finally
			{
				// Free server resources.
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
}
}

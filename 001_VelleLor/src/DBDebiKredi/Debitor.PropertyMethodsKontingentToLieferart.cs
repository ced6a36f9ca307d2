/*
 * Exposes server-side methods of the persistent Debitor class as typed .NET calls over an
 * InterSystems Caché connection, with one wrapper per server method and overload. Static wrappers
 * take a CacheConnection and run class methods by name against ServerClassName. Instance wrappers
 * use the object's own Connection, assert that it is connected, and run the method on the bound
 * object. Each wrapper follows the same sequence inside a lock on the connection: set the
 * executing assembly, fetch a signature, declare the return type, add any argument, run the method
 * by name, then cast the return value to the matching typed result. Its finally block clears the
 * signature and calls PostProcessing whether the call returns or throws.
 */
using System.Reflection;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
namespace DBDebiKredi
{
	//----- Debitor -----------------------------------------------
	public partial class Debitor : CachePersistent
	{

		// belongs to KontingentAbtretungDisplayToLogical
		public static bool? KontingentAbtretungDisplayToLogical(CacheConnection conn, string _argument1)
		{
			// Locking on the caller's connection serializes every wrapper that uses the same
			// CacheConnection object. GeneratedAssembly and the signature both come from that
			// connection, so two threads interleaving here could overwrite each other's setup
			// before the server call.
			lock(conn)
			{
				// This is set on the shared connection before the signature is fetched. Because it
				// happens inside the lock, no other wrapper can change it between here and the
				// server call below.
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// The signature is fetched from the connection rather than built locally. It is
				// only used while the lock is held, and it is cleared in the finally block before
				// the lock is released.
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					// The declared type tBool must stay paired with the CacheBooleanReturnValue
					// cast on the return line. If one changes without the other, the cast throws
					// InvalidCastException after the server call has already run.
					mtdSig.SetReturnType(conn, ClientTypeId.tBool);
					// The display-form string is the only argument sent to the server method.
					mtdSig.Add(_argument1, false);
					// The server method is chosen by this string literal, not by the C# method
					// name. Renaming the wrapper leaves the server call unchanged, but a typo here
					// only surfaces at runtime.
					RunClassMethodS(conn, ServerClassName, "KontingentAbtretungDisplayToLogical", mtdSig);
					// The result is bool?, so a null can reach the caller, and callers have to
					// handle it.
					return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					// Clearing runs in finally, so the arguments and return type set above are
					// dropped even when RunClassMethodS or the cast throws.
					mtdSig.Clear();
					// PostProcessing runs after Clear and still inside the lock, so it finishes
					// before another thread can start a call on this connection.
					conn.PostProcessing();
				}
			}
		}

		// belongs to KontingentAbtretungIsValid
		public static CacheStatus KontingentAbtretungIsValid(CacheConnection conn)
		{
			// This overload adds no argument. Among the static wrappers in this file, it is the
			// only one that runs its server method with zero arguments.
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					// With nothing added, the server method receives zero arguments. The overload
					// below calls the same name with one string argument.
					RunClassMethodS(conn, ServerClassName, "KontingentAbtretungIsValid", mtdSig);
					// The CacheStatus is returned as-is and never inspected here. A failed
					// validation therefore comes back as a status value rather than an exception,
					// and the caller has to check it.
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		// belongs to KontingentAbtretungIsValid
		public static CacheStatus KontingentAbtretungIsValid(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					// This differs from the parameterless overload only by adding one argument.
					// For example, KontingentAbtretungIsValid(conn, "x") sends one argument, while
					// KontingentAbtretungIsValid(conn) sends none.
					mtdSig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "KontingentAbtretungIsValid", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		// belongs to KontingentAbtretungLogicalToDisplay
		public static string KontingentAbtretungLogicalToDisplay(CacheConnection conn, bool? _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					// This runs in the opposite direction from
					// KontingentAbtretungDisplayToLogical. A bool? goes in and a string comes
					// back, so the return type is tString and the cast is to
					// CacheStringReturnValue.
					mtdSig.SetReturnType(conn, ClientTypeId.tString);
					// The nullable bool is passed through unchanged. This wrapper does not
					// substitute anything for null before sending it.
					mtdSig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "KontingentAbtretungLogicalToDisplay", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		// belongs to KontotypGetObject
		public virtual byte[] KontotypGetObject()
		{
			// Instance wrappers lock on this object's Connection, not on a passed-in connection.
			// As a result, they also serialize with static wrappers that were given the same
			// connection object.
			lock(Connection)
			{
				// The connection check runs inside the lock and before any connection state is
				// touched. If it throws, GeneratedAssembly is left as it was, and the finally
				// block is never entered because the try has not started. Static wrappers make no
				// such check.
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
					// RunMethodS takes no class name, so the server method runs on the object this
					// proxy is bound to, not as a class method.
					RunMethodS("KontotypGetObject", mtdSig);
					// The server result is cast to CacheBinaryReturnValue to match the tBinary
					// return type, and it comes back to the caller as a byte array.
					return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		// belongs to KontotypGetObject
		public virtual byte[] KontotypGetObject(long? force)
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
					// The force value is the single extra argument that separates this overload
					// from the parameterless one. KontotypGetObject(1) sends one argument, while
					// KontotypGetObject() sends none. A null long? is still added as an argument.
					mtdSig.Add(force, false);
					RunMethodS("KontotypGetObject", mtdSig);
					return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		// belongs to KontotypGetObjectId
		public virtual string KontotypGetObjectId()
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, ClientTypeId.tString);
					// This uses the same instance call pattern as KontotypGetObject, but the
					// return type is declared as tString, so the id comes back as a string instead
					// of bytes.
					RunMethodS("KontotypGetObjectId", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		// belongs to KontotypGetObjectId
		public virtual string KontotypGetObjectId(long? force)
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, ClientTypeId.tString);
					// The optional force argument is added exactly as in the byte-array overload.
					// Apart from the method name and return type, the two force overloads are
					// identical.
					mtdSig.Add(force, false);
					RunMethodS("KontotypGetObjectId", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		// belongs to KontotypIsValid
		public static CacheStatus KontotypIsValid(CacheConnection conn, string value)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					// The value is validated on the server as a string, and the resulting status
					// is returned without being checked here.
					mtdSig.Add(value, false);
					RunClassMethodS(conn, ServerClassName, "KontotypIsValid", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		// belongs to KontotypSetObject
		public virtual CacheStatus KontotypSetObject(byte[] newvalue)
		{
			// Kontotyp is the only property in this file that has SetObject and SetObjectId
			// wrappers. This method takes a byte array, mirroring what KontotypGetObject returns.
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, ClientTypeId.tStatus);
					// The byte array is passed as given, with no null or length check in this
					// wrapper.
					mtdSig.Add(newvalue, false);
					RunMethodS("KontotypSetObject", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		// belongs to KontotypSetObjectId
		public virtual CacheStatus KontotypSetObjectId(string newid)
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, ClientTypeId.tStatus);
					// The id string is sent as-is. Its CacheStatus result is the only sign of
					// whether the server accepted it, because nothing here throws on a failed
					// status.
					mtdSig.Add(newid, false);
					RunMethodS("KontotypSetObjectId", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		// belongs to KreditlimitDisplayToLogical
		public static double? KreditlimitDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					// The tDouble return type pairs with the CacheDoubleReturnValue cast below.
					// The display string is converted to a nullable double by the server method,
					// not by client code.
					mtdSig.SetReturnType(conn, ClientTypeId.tDouble);
					mtdSig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "KreditlimitDisplayToLogical", mtdSig);
					// Because the result is double?, a null can come back, and callers should not
					// assume a number.
					return ((CacheDoubleReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		// belongs to KreditlimitIsValid
		public static CacheStatus KreditlimitIsValid(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					// The credit limit is validated as a string argument, not as the double? that
					// KreditlimitDisplayToLogical returns.
					mtdSig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "KreditlimitIsValid", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		// belongs to KreditlimitLogicalToDisplay
		public static string KreditlimitLogicalToDisplay(CacheConnection conn, double? _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tString);
					// The nullable double is sent unchanged, and the string that comes back is
					// whatever display form the server method produces.
					mtdSig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "KreditlimitLogicalToDisplay", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		// belongs to KundenGebPreisGetObject
		public virtual byte[] KundenGebPreisGetObject()
		{
			lock(Connection)
			{
				// As with the other instance wrappers, the connection is asserted before the
				// signature is obtained, so a disconnected proxy fails before any server call is
				// attempted.
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("KundenGebPreisGetObject", mtdSig);
					return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		// belongs to KundenGebPreisGetObject
		public virtual byte[] KundenGebPreisGetObject(long? force)
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
					// The force argument is the only difference from the parameterless
					// KundenGebPreisGetObject overload.
					mtdSig.Add(force, false);
					RunMethodS("KundenGebPreisGetObject", mtdSig);
					return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		// belongs to KundenGebPreisGetObjectId
		public virtual string KundenGebPreisGetObjectId()
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, ClientTypeId.tString);
					// This returns the id of the related object as a string, through the same
					// instance run and string cast used by KontotypGetObjectId.
					RunMethodS("KundenGebPreisGetObjectId", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		// belongs to KundenGebPreisGetObjectId
		public virtual string KundenGebPreisGetObjectId(long? force)
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, ClientTypeId.tString);
					mtdSig.Add(force, false);
					RunMethodS("KundenGebPreisGetObjectId", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		// belongs to KundenGebPreisIsValid
		public static CacheStatus KundenGebPreisIsValid(CacheConnection conn, string value)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(value, false);
					// The server's status is returned to the caller uninspected, as in the other
					// IsValid wrappers.
					RunClassMethodS(conn, ServerClassName, "KundenGebPreisIsValid", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		// belongs to KundenNrHogaShopDisplayToLogical
		public static string KundenNrHogaShopDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					// For KundenNrHogaShop, both the display and logical forms are strings, so
					// this wrapper and its LogicalToDisplay counterpart share the same signature
					// shape.
					mtdSig.SetReturnType(conn, ClientTypeId.tString);
					mtdSig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "KundenNrHogaShopDisplayToLogical", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		// belongs to KundenNrHogaShopIsValid
		public static CacheStatus KundenNrHogaShopIsValid(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(_argument1, false);
					// This is the same one-argument status call as KreditlimitIsValid, differing
					// only in the server method name.
					RunClassMethodS(conn, ServerClassName, "KundenNrHogaShopIsValid", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		// belongs to KundenNrHogaShopLogicalToDisplay
		public static string KundenNrHogaShopLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tString);
					mtdSig.Add(_argument1, false);
					// The input and output are both strings. Only the method name literal
					// distinguishes this call from KundenNrHogaShopDisplayToLogical, so swapping
					// the literals would silently invert the conversion.
					RunClassMethodS(conn, ServerClassName, "KundenNrHogaShopLogicalToDisplay", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		// belongs to KundenPreisGetObject
		public virtual byte[] KundenPreisGetObject()
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
					// This is the parameterless form. The server method receives no argument,
					// whereas the overload below sends the force value.
					RunMethodS("KundenPreisGetObject", mtdSig);
					return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		// belongs to KundenPreisGetObject
		public virtual byte[] KundenPreisGetObject(long? force)
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
					// The optional force value is the single argument added, and it is passed
					// through even when it is null.
					mtdSig.Add(force, false);
					RunMethodS("KundenPreisGetObject", mtdSig);
					return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		// belongs to KundenPreisGetObjectId
		public virtual string KundenPreisGetObjectId()
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, ClientTypeId.tString);
					// This uses the same string-returning instance call as the other GetObjectId
					// wrappers, with only the method name changed.
					RunMethodS("KundenPreisGetObjectId", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		// belongs to KundenPreisGetObjectId
		public virtual string KundenPreisGetObjectId(long? force)
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, ClientTypeId.tString);
					mtdSig.Add(force, false);
					RunMethodS("KundenPreisGetObjectId", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		// belongs to KundenPreisIsValid
		public static CacheStatus KundenPreisIsValid(CacheConnection conn, string value)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(value, false);
					// The status is returned without inspection, so a caller that ignores it will
					// not notice a rejected value.
					RunClassMethodS(conn, ServerClassName, "KundenPreisIsValid", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		// belongs to KundenartikelGetObject
		public virtual byte[] KundenartikelGetObject()
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
					// The related Kundenartikel object comes back as raw bytes. This wrapper does
					// not interpret them.
					RunMethodS("KundenartikelGetObject", mtdSig);
					return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		// belongs to KundenartikelGetObject
		public virtual byte[] KundenartikelGetObject(long? force)
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
					mtdSig.Add(force, false);
					// This is the force overload, adding one long? argument before the run.
					RunMethodS("KundenartikelGetObject", mtdSig);
					return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		// belongs to KundenartikelGetObjectId
		public virtual string KundenartikelGetObjectId()
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("KundenartikelGetObjectId", mtdSig);
					// The string cast must match the tString return type declared just above, as
					// in every other wrapper in this file.
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		// belongs to KundenartikelGetObjectId
		public virtual string KundenartikelGetObjectId(long? force)
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, ClientTypeId.tString);
					mtdSig.Add(force, false);
					RunMethodS("KundenartikelGetObjectId", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		// belongs to KundenartikelIsValid
		public static CacheStatus KundenartikelIsValid(CacheConnection conn, string value)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(value, false);
					// The single string value is checked by the server-side KundenartikelIsValid
					// class method, and its status is returned unchanged.
					RunClassMethodS(conn, ServerClassName, "KundenartikelIsValid", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		// belongs to KundenidentifikationDisplayToLogical
		public static string KundenidentifikationDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tString);
					mtdSig.Add(_argument1, false);
					// Kundenidentifikation uses strings on both sides of the conversion, so the
					// return type is declared as tString here.
					RunClassMethodS(conn, ServerClassName, "KundenidentifikationDisplayToLogical", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		// belongs to KundenidentifikationIsValid
		public static CacheStatus KundenidentifikationIsValid(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(_argument1, false);
					// This is a static one-argument validation call, and the connection is not
					// asserted first.
					RunClassMethodS(conn, ServerClassName, "KundenidentifikationIsValid", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		// belongs to KundenidentifikationLogicalToDisplay
		public static string KundenidentifikationLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tString);
					mtdSig.Add(_argument1, false);
					// This is the reverse of KundenidentifikationDisplayToLogical, with the same
					// string-to-string shape and a different method name literal.
					RunClassMethodS(conn, ServerClassName, "KundenidentifikationLogicalToDisplay", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		// belongs to LieferartGetObject
		public virtual byte[] LieferartGetObject()
		{
			lock(Connection)
			{
				// The connection check happens before any state on Connection is modified, the
				// same as in every instance wrapper.
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("LieferartGetObject", mtdSig);
					// The raw byte result for Lieferart is returned to the caller. No
					// deserialization takes place here.
					return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		// belongs to LieferartGetObject
		public virtual byte[] LieferartGetObject(long? force)
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
					// The force argument is added only in this overload. LieferartGetObject()
					// sends zero arguments, while LieferartGetObject(force) sends one.
					mtdSig.Add(force, false);
					RunMethodS("LieferartGetObject", mtdSig);
					return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					// Clearing in finally leaves no argument behind from this call, even when the
					// server call throws.
					mtdSig.Clear();
					// PostProcessing runs last and inside the lock, so the lock on Connection is
					// released only after it returns.
					Connection.PostProcessing();
				}
			}
		}
	}
}

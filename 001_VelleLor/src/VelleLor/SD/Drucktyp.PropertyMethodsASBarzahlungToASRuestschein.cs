/*
 * Forwards calls for the ASBarzahlung, ASFehlmengenliste, ASGebindeschein, ASGesamtGebindeSchein,
 * ASLieferschein, ASOfferte, ASRechnung and ASRuestschein print-type members to same-named server
 * methods over an InterSystems Caché connection, and returns the unwrapped result. Instance
 * methods run against this object through RunMethodS and return a byte array (GetObject) or a
 * string (GetObjectId), with or without a nullable force argument. Static IsValid methods take an
 * explicit connection, run a class method on ServerClassName and return a CacheStatus. Each method
 * holds a lock on the connection, then sets the executing assembly, gets a signature, sets the
 * return type, adds arguments, invokes, reads the typed result, and clears the signature and
 * post-processes in a finally block.
 */
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
namespace VelleLor.SD
{
	public partial class Drucktyp:Hilfstexte
	{
		/// <summary>
		/// Asks the server for the object id string of the ASBarzahlung print type, passing force
		/// through as the single argument; the signature layout here is the template repeated by
		/// every instance method below.
		/// </summary>
		public virtual string ASBarzahlungDrucktypGetObjectId(long? force)
		{
			// Serialises all use of this connection: the signature comes from the connection, so
			// two threads interleaving on one connection could mix their arguments and return
			// values. C# locks are reentrant, so a nested call from the same thread does not
			// deadlock.
			lock(Connection)
			{
				// Only instance methods make this check; it runs before anything is sent, so a
				// disconnected proxy fails here rather than inside the library call.
				AssertIsConnected();
				// The connection records the executing assembly before each call, so it is set on
				// every call rather than once.
				Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				// The signature is obtained inside the lock and released in the finally block
				// below, so its whole lifetime falls within one locked region.
				CacheMethodSignature cacheMethodSignature=Connection.GetMtdSignature();
				try
				{
					// Code 4 declares the expected result kind and must match the
					// CacheStringReturnValue cast on the return line; changing one without the
					// other makes that cast throw InvalidCastException.
					cacheMethodSignature.SetReturnType(Connection,4);
					// The nullable long goes in as the only argument, so the server method
					// receives exactly one parameter; the no-argument overloads elsewhere skip
					// this step and send none.
					cacheMethodSignature.Add(force,false);
					// Invokes the server method by its literal name, so a rename on the server
					// side must be mirrored in this string; a mismatch is not caught by the
					// compiler.
					RunMethodS("ASBarzahlungDrucktypGetObjectId",cacheMethodSignature);
					// The return expression is evaluated before the finally block runs, so Value
					// is read while the signature still holds the result; Clear afterwards does
					// not affect what is returned.
					return ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					// Runs on success and on failure alike, including when RunMethodS throws or
					// the cast fails, so the signature does not keep this call's argument or
					// result.
					cacheMethodSignature.Clear();
					// Comes after Clear and still inside the lock, so the connection's post-call
					// step finishes before another thread can start a call on it.
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Static check of a candidate string value against the ASBarzahlung print type on the
		/// server; it needs no instance, so the caller supplies the connection.
		/// </summary>
		public static CacheStatus ASBarzahlungDrucktypIsValid(CacheConnection conn,string value)
		{
			// Locks the passed connection object; if that is the same object an instance uses as
			// Connection, static and instance calls share one monitor and never overlap.
			lock(conn)
			{
				// There is no connection check here, unlike the instance methods, so the caller
				// must pass an open connection.
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature=conn.GetMtdSignature();
				try
				{
					// Code 5 pairs with the CacheStatusReturnValue cast below, the third return
					// kind in this file next to 3 for binary and 4 for string.
					cacheMethodSignature.SetReturnType(conn,5);
					cacheMethodSignature.Add(value,false);
					// Runs a class method rather than an instance method: the target is named by
					// ServerClassName plus the method name, and no object identity is sent.
					CacheObject.RunClassMethodS(conn,ServerClassName,"ASBarzahlungDrucktypIsValid",cacheMethodSignature);
					// The CacheStatus is returned to the caller as is and nothing here inspects
					// it, so the caller decides how to treat an error status.
					return ((CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					// Clears the signature even when RunClassMethodS throws, the same cleanup as
					// the instance methods but on the parameter conn instead of Connection.
					cacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// No-argument GetObject for ASFehlmengenliste; it adds no parameter, so the server call
		/// carries only the declared return type.
		/// </summary>
		public virtual byte[] ASFehlmengenlisteDrucktypGetObject()
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature=Connection.GetMtdSignature();
				try
				{
					// Code 3 must stay paired with the CacheBinaryReturnValue cast two lines down,
					// which yields the byte array returned.
					cacheMethodSignature.SetReturnType(Connection,3);
					RunMethodS("ASFehlmengenlisteDrucktypGetObject",cacheMethodSignature);
					// The byte array is taken from the typed return value before the finally block
					// clears the signature.
					return ((CacheBinaryReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same as the overload above except that force is added as the one argument, so callers
		/// pick the server-side variant by choosing which overload to call.
		/// </summary>
		public virtual byte[] ASFehlmengenlisteDrucktypGetObject(long? force)
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature=Connection.GetMtdSignature();
				try
				{
					cacheMethodSignature.SetReturnType(Connection,3);
					// Adding force is the only step that differs from the parameterless overload;
					// otherwise the sequence is identical.
					cacheMethodSignature.Add(force,false);
					RunMethodS("ASFehlmengenlisteDrucktypGetObject",cacheMethodSignature);
					return ((CacheBinaryReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the ASFehlmengenliste object id as a string, reading a CacheStringReturnValue in
		/// place of the binary result that GetObject reads.
		/// </summary>
		public virtual string ASFehlmengenlisteDrucktypGetObjectId()
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature=Connection.GetMtdSignature();
				try
				{
					// Uses return code 4, not 3 as in GetObject, because this method reads a
					// string; each member pair differs mainly in this code and the matching cast.
					cacheMethodSignature.SetReturnType(Connection,4);
					RunMethodS("ASFehlmengenlisteDrucktypGetObjectId",cacheMethodSignature);
					// An unexpected return kind from the server surfaces here as
					// InvalidCastException, after which the finally block still clears and
					// post-processes.
					return ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// The force variant of the ASFehlmengenliste id lookup; force is forwarded as a nullable
		/// long without any check here.
		/// </summary>
		public virtual string ASFehlmengenlisteDrucktypGetObjectId(long? force)
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature=Connection.GetMtdSignature();
				try
				{
					cacheMethodSignature.SetReturnType(Connection,4);
					cacheMethodSignature.Add(force,false);
					RunMethodS("ASFehlmengenlisteDrucktypGetObjectId",cacheMethodSignature);
					return ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Validates a value for ASFehlmengenliste on the server; it follows the same static
		/// pattern as ASBarzahlungDrucktypIsValid with only the method name changed.
		/// </summary>
		public static CacheStatus ASFehlmengenlisteDrucktypIsValid(CacheConnection conn,string value)
		{
			lock(conn)
			{
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature=conn.GetMtdSignature();
				try
				{
					// A status code of 5, as in every IsValid method here.
					cacheMethodSignature.SetReturnType(conn,5);
					cacheMethodSignature.Add(value,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"ASFehlmengenlisteDrucktypIsValid",cacheMethodSignature);
					return ((CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Binary object fetch for ASGebindeschein with no argument; it has the same lock, assert,
		/// signature and cleanup sequence as the other GetObject methods.
		/// </summary>
		public virtual byte[] ASGebindescheinDrucktypGetObject()
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature=Connection.GetMtdSignature();
				try
				{
					cacheMethodSignature.SetReturnType(Connection,3);
					RunMethodS("ASGebindescheinDrucktypGetObject",cacheMethodSignature);
					return ((CacheBinaryReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// ASGebindeschein GetObject with force; the argument is added after SetReturnType, the
		/// order every method here follows.
		/// </summary>
		public virtual byte[] ASGebindescheinDrucktypGetObject(long? force)
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature=Connection.GetMtdSignature();
				try
				{
					cacheMethodSignature.SetReturnType(Connection,3);
					cacheMethodSignature.Add(force,false);
					RunMethodS("ASGebindescheinDrucktypGetObject",cacheMethodSignature);
					return ((CacheBinaryReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// String id fetch for ASGebindeschein without an argument.
		/// </summary>
		public virtual string ASGebindescheinDrucktypGetObjectId()
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature=Connection.GetMtdSignature();
				try
				{
					cacheMethodSignature.SetReturnType(Connection,4);
					RunMethodS("ASGebindescheinDrucktypGetObjectId",cacheMethodSignature);
					return ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// String id fetch for ASGebindeschein with force forwarded as the single argument.
		/// </summary>
		public virtual string ASGebindescheinDrucktypGetObjectId(long? force)
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature=Connection.GetMtdSignature();
				try
				{
					cacheMethodSignature.SetReturnType(Connection,4);
					cacheMethodSignature.Add(force,false);
					RunMethodS("ASGebindescheinDrucktypGetObjectId",cacheMethodSignature);
					return ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Server-side validation for ASGebindeschein through the class method of the same name,
		/// returning the raw CacheStatus.
		/// </summary>
		public static CacheStatus ASGebindescheinDrucktypIsValid(CacheConnection conn,string value)
		{
			lock(conn)
			{
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature=conn.GetMtdSignature();
				try
				{
					cacheMethodSignature.SetReturnType(conn,5);
					cacheMethodSignature.Add(value,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"ASGebindescheinDrucktypIsValid",cacheMethodSignature);
					return ((CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Binary object fetch for ASGesamtGebindeSchein; the server method name keeps that exact
		/// casing, and it must match the server.
		/// </summary>
		public virtual byte[] ASGesamtGebindeScheinDrucktypGetObject()
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature=Connection.GetMtdSignature();
				try
				{
					cacheMethodSignature.SetReturnType(Connection,3);
					RunMethodS("ASGesamtGebindeScheinDrucktypGetObject",cacheMethodSignature);
					return ((CacheBinaryReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// ASGesamtGebindeSchein GetObject with force; it is the same as the parameterless version
		/// apart from the added argument.
		/// </summary>
		public virtual byte[] ASGesamtGebindeScheinDrucktypGetObject(long? force)
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature=Connection.GetMtdSignature();
				try
				{
					cacheMethodSignature.SetReturnType(Connection,3);
					cacheMethodSignature.Add(force,false);
					RunMethodS("ASGesamtGebindeScheinDrucktypGetObject",cacheMethodSignature);
					return ((CacheBinaryReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// String id fetch for ASGesamtGebindeSchein with no argument.
		/// </summary>
		public virtual string ASGesamtGebindeScheinDrucktypGetObjectId()
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature=Connection.GetMtdSignature();
				try
				{
					cacheMethodSignature.SetReturnType(Connection,4);
					RunMethodS("ASGesamtGebindeScheinDrucktypGetObjectId",cacheMethodSignature);
					return ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// String id fetch for ASGesamtGebindeSchein passing force.
		/// </summary>
		public virtual string ASGesamtGebindeScheinDrucktypGetObjectId(long? force)
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature=Connection.GetMtdSignature();
				try
				{
					cacheMethodSignature.SetReturnType(Connection,4);
					cacheMethodSignature.Add(force,false);
					RunMethodS("ASGesamtGebindeScheinDrucktypGetObjectId",cacheMethodSignature);
					return ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Validates a value for ASGesamtGebindeSchein; it locks the supplied conn rather than any
		/// instance connection.
		/// </summary>
		public static CacheStatus ASGesamtGebindeScheinDrucktypIsValid(CacheConnection conn,string value)
		{
			lock(conn)
			{
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature=conn.GetMtdSignature();
				try
				{
					cacheMethodSignature.SetReturnType(conn,5);
					cacheMethodSignature.Add(value,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"ASGesamtGebindeScheinDrucktypIsValid",cacheMethodSignature);
					return ((CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Binary object fetch for ASLieferschein with no argument.
		/// </summary>
		public virtual byte[] ASLieferscheinDrucktypGetObject()
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature=Connection.GetMtdSignature();
				try
				{
					cacheMethodSignature.SetReturnType(Connection,3);
					RunMethodS("ASLieferscheinDrucktypGetObject",cacheMethodSignature);
					return ((CacheBinaryReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// ASLieferschein GetObject with force; a null force is still added to the signature, so
		/// the call always carries one argument.
		/// </summary>
		public virtual byte[] ASLieferscheinDrucktypGetObject(long? force)
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature=Connection.GetMtdSignature();
				try
				{
					cacheMethodSignature.SetReturnType(Connection,3);
					cacheMethodSignature.Add(force,false);
					RunMethodS("ASLieferscheinDrucktypGetObject",cacheMethodSignature);
					return ((CacheBinaryReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// String id fetch for ASLieferschein without an argument.
		/// </summary>
		public virtual string ASLieferscheinDrucktypGetObjectId()
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature=Connection.GetMtdSignature();
				try
				{
					cacheMethodSignature.SetReturnType(Connection,4);
					RunMethodS("ASLieferscheinDrucktypGetObjectId",cacheMethodSignature);
					return ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// String id fetch for ASLieferschein passing force.
		/// </summary>
		public virtual string ASLieferscheinDrucktypGetObjectId(long? force)
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature=Connection.GetMtdSignature();
				try
				{
					cacheMethodSignature.SetReturnType(Connection,4);
					cacheMethodSignature.Add(force,false);
					RunMethodS("ASLieferscheinDrucktypGetObjectId",cacheMethodSignature);
					return ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Server validation for ASLieferschein returning CacheStatus; the string value is passed
		/// without any check here.
		/// </summary>
		public static CacheStatus ASLieferscheinDrucktypIsValid(CacheConnection conn,string value)
		{
			lock(conn)
			{
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature=conn.GetMtdSignature();
				try
				{
					cacheMethodSignature.SetReturnType(conn,5);
					cacheMethodSignature.Add(value,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"ASLieferscheinDrucktypIsValid",cacheMethodSignature);
					return ((CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Binary object fetch for ASOfferte with no argument.
		/// </summary>
		public virtual byte[] ASOfferteDrucktypGetObject()
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature=Connection.GetMtdSignature();
				try
				{
					cacheMethodSignature.SetReturnType(Connection,3);
					RunMethodS("ASOfferteDrucktypGetObject",cacheMethodSignature);
					return ((CacheBinaryReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// ASOfferte GetObject with the force argument.
		/// </summary>
		public virtual byte[] ASOfferteDrucktypGetObject(long? force)
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature=Connection.GetMtdSignature();
				try
				{
					cacheMethodSignature.SetReturnType(Connection,3);
					cacheMethodSignature.Add(force,false);
					RunMethodS("ASOfferteDrucktypGetObject",cacheMethodSignature);
					return ((CacheBinaryReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// String id fetch for ASOfferte without an argument.
		/// </summary>
		public virtual string ASOfferteDrucktypGetObjectId()
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature=Connection.GetMtdSignature();
				try
				{
					cacheMethodSignature.SetReturnType(Connection,4);
					RunMethodS("ASOfferteDrucktypGetObjectId",cacheMethodSignature);
					return ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// String id fetch for ASOfferte passing force.
		/// </summary>
		public virtual string ASOfferteDrucktypGetObjectId(long? force)
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature=Connection.GetMtdSignature();
				try
				{
					cacheMethodSignature.SetReturnType(Connection,4);
					cacheMethodSignature.Add(force,false);
					RunMethodS("ASOfferteDrucktypGetObjectId",cacheMethodSignature);
					return ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Validates a value for ASOfferte through the class method on ServerClassName.
		/// </summary>
		public static CacheStatus ASOfferteDrucktypIsValid(CacheConnection conn,string value)
		{
			lock(conn)
			{
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature=conn.GetMtdSignature();
				try
				{
					cacheMethodSignature.SetReturnType(conn,5);
					cacheMethodSignature.Add(value,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"ASOfferteDrucktypIsValid",cacheMethodSignature);
					return ((CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Binary object fetch for ASRechnung with no argument.
		/// </summary>
		public virtual byte[] ASRechnungDrucktypGetObject()
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature=Connection.GetMtdSignature();
				try
				{
					cacheMethodSignature.SetReturnType(Connection,3);
					RunMethodS("ASRechnungDrucktypGetObject",cacheMethodSignature);
					return ((CacheBinaryReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// ASRechnung GetObject with the force argument.
		/// </summary>
		public virtual byte[] ASRechnungDrucktypGetObject(long? force)
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature=Connection.GetMtdSignature();
				try
				{
					cacheMethodSignature.SetReturnType(Connection,3);
					cacheMethodSignature.Add(force,false);
					RunMethodS("ASRechnungDrucktypGetObject",cacheMethodSignature);
					return ((CacheBinaryReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// String id fetch for ASRechnung without an argument.
		/// </summary>
		public virtual string ASRechnungDrucktypGetObjectId()
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature=Connection.GetMtdSignature();
				try
				{
					cacheMethodSignature.SetReturnType(Connection,4);
					RunMethodS("ASRechnungDrucktypGetObjectId",cacheMethodSignature);
					return ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// String id fetch for ASRechnung passing force.
		/// </summary>
		public virtual string ASRechnungDrucktypGetObjectId(long? force)
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature=Connection.GetMtdSignature();
				try
				{
					cacheMethodSignature.SetReturnType(Connection,4);
					cacheMethodSignature.Add(force,false);
					RunMethodS("ASRechnungDrucktypGetObjectId",cacheMethodSignature);
					return ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Validates a value for ASRechnung on the server, returning the status unchanged.
		/// </summary>
		public static CacheStatus ASRechnungDrucktypIsValid(CacheConnection conn,string value)
		{
			lock(conn)
			{
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature=conn.GetMtdSignature();
				try
				{
					cacheMethodSignature.SetReturnType(conn,5);
					cacheMethodSignature.Add(value,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"ASRechnungDrucktypIsValid",cacheMethodSignature);
					return ((CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Binary object fetch for ASRuestschein with no argument.
		/// </summary>
		public virtual byte[] ASRuestscheinDrucktypGetObject()
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature=Connection.GetMtdSignature();
				try
				{
					cacheMethodSignature.SetReturnType(Connection,3);
					RunMethodS("ASRuestscheinDrucktypGetObject",cacheMethodSignature);
					return ((CacheBinaryReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// ASRuestschein GetObject with force; the argument goes in between SetReturnType and
		/// RunMethodS, as in the other force overloads.
		/// </summary>
		public virtual byte[] ASRuestscheinDrucktypGetObject(long? force)
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature=Connection.GetMtdSignature();
				try
				{
					cacheMethodSignature.SetReturnType(Connection,3);
					cacheMethodSignature.Add(force,false);
					RunMethodS("ASRuestscheinDrucktypGetObject",cacheMethodSignature);
					return ((CacheBinaryReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// String id fetch for ASRuestschein without an argument.
		/// </summary>
		public virtual string ASRuestscheinDrucktypGetObjectId()
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature=Connection.GetMtdSignature();
				try
				{
					cacheMethodSignature.SetReturnType(Connection,4);
					RunMethodS("ASRuestscheinDrucktypGetObjectId",cacheMethodSignature);
					return ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// String id fetch for ASRuestschein passing force.
		/// </summary>
		public virtual string ASRuestscheinDrucktypGetObjectId(long? force)
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature=Connection.GetMtdSignature();
				try
				{
					cacheMethodSignature.SetReturnType(Connection,4);
					cacheMethodSignature.Add(force,false);
					RunMethodS("ASRuestscheinDrucktypGetObjectId",cacheMethodSignature);
					return ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Validates a value for ASRuestschein; like every static method here it neither reads nor
		/// changes instance state.
		/// </summary>
		public static CacheStatus ASRuestscheinDrucktypIsValid(CacheConnection conn,string value)
		{
			lock(conn)
			{
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature=conn.GetMtdSignature();
				try
				{
					cacheMethodSignature.SetReturnType(conn,5);
					cacheMethodSignature.Add(value,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"ASRuestscheinDrucktypIsValid",cacheMethodSignature);
					return ((CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					// Cleanup runs in this order, Clear then PostProcessing, in every method here;
					// keep it when adding members so the signature is empty before the
					// connection's post-call step runs.
					cacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
	}
}

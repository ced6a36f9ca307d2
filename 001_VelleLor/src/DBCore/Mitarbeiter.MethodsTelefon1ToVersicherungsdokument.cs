/*
 * Forwards calls to same-named methods on the server through a Caché connection and turns the
 * server's reply into an ordinary .NET value. There are two kinds of method. Static ones take an
 * explicit CacheConnection and call a class method through CacheObject.RunClassMethodS with
 * ServerClassName. Instance ones use the object's own Connection, first check AssertIsConnected,
 * then call RunMethodS on this object. Every method follows the same order: lock the connection,
 * set GeneratedAssembly, get a signature from the connection, set the return type, add any
 * arguments, run the call, cast ReturnValue to the wrapper that matches the return type, then
 * clear the signature and call PostProcessing before the lock is released. The "(long? force)"
 * overloads differ from their parameterless twins only by adding that one argument.
 */
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using System;
using System.Reflection;
using System.Threading;

namespace DBCore
{
	/// <summary>
	/// This proxy class is used to access objects of class DBCore.Mitarbeiter on the server.
	/// </summary>
	public partial class Mitarbeiter : CachePersistent
	{
		/// <summary>
		/// This is a generated proxy method for the server class method
		/// <method>DBCore.Mitarbeiter.Telefon1IsValid</method> 
		/// </summary>	
		public static CacheStatus Telefon1IsValid(CacheConnection conn,string _argument1)
		{
			// Locks on the connection object so only one thread at a time builds and runs a call
			// on it. Monitor is reentrant, so a thread that already holds the lock can make this
			// call from inside another locked call. Enter sits before the try, so if Enter itself
			// throws, for example on a null conn, Monitor.Exit is never reached.
			Monitor.Enter(conn);
			try
			{
				// Set on every call, before the signature is requested, so the connection points
				// at the assembly holding these types for the length of this call.
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// The signature comes from the connection instead of being created here. It is
				// only used between taking the lock and the finally that clears it.
				CacheMethodSignature _signature = conn.GetMtdSignature();
				try
				{
					// The return type must match the cast below, so tStatus pairs with
					// CacheStatusReturnValue. If one is changed without the other, the cast throws
					// InvalidCastException after the server call has already run.
					_signature.SetReturnType(conn, ClientTypeId.tStatus);
					// Arguments are matched by position, so the Add calls must follow the server
					// method's parameter order. This method sends exactly one argument.
					_signature.Add(_argument1, false);
					// The server method is chosen by this string literal together with
					// ServerClassName. Renaming the C# method does not change which server method
					// runs, and a misspelling only shows up at run time.
					CacheObject.RunClassMethodS(conn, ServerClassName, "Telefon1IsValid", _signature);
CacheStatusReturnValue _retval = (CacheStatusReturnValue)_signature.ReturnValue;
					// The Value is read inside the return expression, before either finally block
					// runs, so the result is taken out before the signature is cleared.
					return _retval.Value;
				}
				finally
				{
					// Runs whether the server call returned or threw, so this call's arguments and
					// return value are not left in the signature for the next call on the
					// connection.
					_signature.Clear();
					// Comes after Clear and is still inside the lock, so no other thread can use
					// the connection between the server call and this step.
					conn.PostProcessing();
				}

			}
			finally
			{
				// Releases the lock on every path, including exceptions from GetMtdSignature, the
				// server call or the cast. This Exit pairs with the single Enter above.
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// This is a generated proxy method for the server class method
		/// <method>DBCore.Mitarbeiter.Telefon1LogicalToDisplay</method> 
		/// </summary>	
		public static string Telefon1LogicalToDisplay(CacheConnection conn,string _argument1)
		{
			// Same lock-and-run sequence as Telefon1IsValid; only the return type and the server
			// method name differ.
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature = conn.GetMtdSignature();
				try
				{
					// tString pairs with the CacheStringReturnValue cast below. The value sent and
					// the string returned pass through without any client-side conversion.
					_signature.SetReturnType(conn, ClientTypeId.tString);
					_signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "Telefon1LogicalToDisplay", _signature);
CacheStringReturnValue _retval = (CacheStringReturnValue)_signature.ReturnValue;
					// Returns the server's string exactly as the return value holds it.
					return _retval.Value;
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
		/// This is a generated proxy method for the server class method
		/// <method>DBCore.Mitarbeiter.Telefon2DisplayToLogical</method> 
		/// </summary>	
		public static string Telefon2DisplayToLogical(CacheConnection conn,string _argument1)
		{
			// The client side matches Telefon1LogicalToDisplay line for line. Only the server
			// method named below differs, so any conversion happens entirely on the server.
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature = conn.GetMtdSignature();
				try
				{
					_signature.SetReturnType(conn, ClientTypeId.tString);
					_signature.Add(_argument1, false);
					// This literal is the only line that separates this method's client code from
					// Telefon2LogicalToDisplay, so copying it wrongly would silently call the
					// other server method.
					CacheObject.RunClassMethodS(conn, ServerClassName, "Telefon2DisplayToLogical", _signature);
CacheStringReturnValue _retval = (CacheStringReturnValue)_signature.ReturnValue;
					return _retval.Value;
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
		/// This is a generated proxy method for the server class method
		/// <method>DBCore.Mitarbeiter.Telefon2IsValid</method> 
		/// </summary>	
		public static CacheStatus Telefon2IsValid(CacheConnection conn,string _argument1)
		{
			// Same as Telefon1IsValid, with the server method named below.
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature = conn.GetMtdSignature();
				try
				{
					_signature.SetReturnType(conn, ClientTypeId.tStatus);
					_signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "Telefon2IsValid", _signature);
CacheStatusReturnValue _retval = (CacheStatusReturnValue)_signature.ReturnValue;
					// The status is handed back without being inspected here. Callers must check
					// it themselves to learn whether the value passed.
					return _retval.Value;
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
		/// This is a generated proxy method for the server class method
		/// <method>DBCore.Mitarbeiter.Telefon2LogicalToDisplay</method> 
		/// </summary>	
		public static string Telefon2LogicalToDisplay(CacheConnection conn,string _argument1)
		{
			// Identical to Telefon1LogicalToDisplay apart from the server method name.
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature = conn.GetMtdSignature();
				try
				{
					_signature.SetReturnType(conn, ClientTypeId.tString);
					_signature.Add(_argument1, false);
					// Swapping this literal with the one in Telefon2DisplayToLogical would still
					// compile and run, because both take and return strings.
					CacheObject.RunClassMethodS(conn, ServerClassName, "Telefon2LogicalToDisplay", _signature);
CacheStringReturnValue _retval = (CacheStringReturnValue)_signature.ReturnValue;
					return _retval.Value;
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
		/// This is a generated proxy method for the server class method
		/// <method>DBCore.Mitarbeiter.TelefonatBearbeiterGetObject</method> 
		/// </summary>	
		public virtual byte[] TelefonatBearbeiterGetObject()
		{
			// Instance call that locks on this object's Connection. It is therefore serialized
			// against the other instance methods and against static calls given that same
			// connection object. A null Connection makes Monitor.Enter throw before the try is
			// entered.
			Monitor.Enter(Connection);
			try
			{
				// Checked inside the try, so if the object is not connected the exception still
				// passes through the finally that releases the lock. The static methods in this
				// file have no such check.
				AssertIsConnected();
				// Uses the Connection property instead of a parameter, so every step from here to
				// PostProcessing acts on the same connection that was locked.
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature = Connection.GetMtdSignature();
				try
				{
					// tBinary pairs with the CacheBinaryReturnValue cast below and gives the
					// caller a byte array.
					_signature.SetReturnType(Connection, ClientTypeId.tBinary);
					// RunMethodS runs the named method on the server object this instance stands
					// for, so no class name is passed. This overload adds no arguments.
					RunMethodS("TelefonatBearbeiterGetObject", _signature);
CacheBinaryReturnValue _retval = (CacheBinaryReturnValue)_signature.ReturnValue;
					// The byte array is returned exactly as the return value holds it.
					return _retval.Value;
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
		/// This is a generated proxy method for the server class method
		/// <method>DBCore.Mitarbeiter.TelefonatBearbeiterGetObject</method> 
		/// </summary>	
		public virtual byte[] TelefonatBearbeiterGetObject(long? force)
		{
			// Same as the parameterless overload except for the single force argument added below.
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature = Connection.GetMtdSignature();
				try
				{
					_signature.SetReturnType(Connection, ClientTypeId.tBinary);
					// force is nullable and is sent as given, including null. The parameterless
					// overload sends no argument at all, so the two overloads produce different
					// argument counts on the server side.
					_signature.Add(force, false);
					// The same server method name is used for both overloads; only the number of
					// arguments tells the calls apart.
					RunMethodS("TelefonatBearbeiterGetObject", _signature);
CacheBinaryReturnValue _retval = (CacheBinaryReturnValue)_signature.ReturnValue;
					return _retval.Value;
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
		/// This is a generated proxy method for the server class method
		/// <method>DBCore.Mitarbeiter.TelefonatBearbeiterGetObjectId</method> 
		/// </summary>	
		public virtual string TelefonatBearbeiterGetObjectId()
		{
			// Same sequence as TelefonatBearbeiterGetObject, but the server result is requested as
			// a string.
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature = Connection.GetMtdSignature();
				try
				{
					// tString here instead of tBinary. This line and the CacheStringReturnValue
					// cast below must change together.
					_signature.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("TelefonatBearbeiterGetObjectId", _signature);
CacheStringReturnValue _retval = (CacheStringReturnValue)_signature.ReturnValue;
					// The string is returned as received, with no client-side parsing.
					return _retval.Value;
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
		/// This is a generated proxy method for the server class method
		/// <method>DBCore.Mitarbeiter.TelefonatBearbeiterGetObjectId</method> 
		/// </summary>	
		public virtual string TelefonatBearbeiterGetObjectId(long? force)
		{
			// Combines the string return of the overload above with the force argument.
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature = Connection.GetMtdSignature();
				try
				{
					_signature.SetReturnType(Connection, ClientTypeId.tString);
					// Has the same role as in TelefonatBearbeiterGetObject(long? force).
					_signature.Add(force, false);
					RunMethodS("TelefonatBearbeiterGetObjectId", _signature);
CacheStringReturnValue _retval = (CacheStringReturnValue)_signature.ReturnValue;
					return _retval.Value;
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
		/// This is a generated proxy method for the server class method
		/// <method>DBCore.Mitarbeiter.TelefonatBearbeiterIsValid</method> 
		/// </summary>	
		public static CacheStatus TelefonatBearbeiterIsValid(CacheConnection conn,string value)
		{
			// Static like Telefon1IsValid, so it needs no instance and does no AssertIsConnected
			// check; the caller supplies the connection.
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature = conn.GetMtdSignature();
				try
				{
					_signature.SetReturnType(conn, ClientTypeId.tStatus);
					// value is the only argument and is sent as given.
					_signature.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "TelefonatBearbeiterIsValid", _signature);
CacheStatusReturnValue _retval = (CacheStatusReturnValue)_signature.ReturnValue;
					// The status is returned without being interpreted here.
					return _retval.Value;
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
		/// This is a generated proxy method for the server class method
		/// <method>DBCore.Mitarbeiter.TelefonatErfasserGetObject</method> 
		/// </summary>	
		public virtual byte[] TelefonatErfasserGetObject()
		{
			// Same as TelefonatBearbeiterGetObject; only the server method name differs.
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature = Connection.GetMtdSignature();
				try
				{
					_signature.SetReturnType(Connection, ClientTypeId.tBinary);
					// The name literal is what ties this proxy to its server method.
					RunMethodS("TelefonatErfasserGetObject", _signature);
CacheBinaryReturnValue _retval = (CacheBinaryReturnValue)_signature.ReturnValue;
					return _retval.Value;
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
		/// This is a generated proxy method for the server class method
		/// <method>DBCore.Mitarbeiter.TelefonatErfasserGetObject</method> 
		/// </summary>	
		public virtual byte[] TelefonatErfasserGetObject(long? force)
		{
			// Same as TelefonatBearbeiterGetObject(long? force) with a different server method.
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature = Connection.GetMtdSignature();
				try
				{
					_signature.SetReturnType(Connection, ClientTypeId.tBinary);
					// force is added after the return type is set and before the call runs, which
					// is the same order every method here uses.
					_signature.Add(force, false);
					RunMethodS("TelefonatErfasserGetObject", _signature);
CacheBinaryReturnValue _retval = (CacheBinaryReturnValue)_signature.ReturnValue;
					return _retval.Value;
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
		/// This is a generated proxy method for the server class method
		/// <method>DBCore.Mitarbeiter.TelefonatErfasserGetObjectId</method> 
		/// </summary>	
		public virtual string TelefonatErfasserGetObjectId()
		{
			// String-returning twin of TelefonatErfasserGetObject.
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature = Connection.GetMtdSignature();
				try
				{
					_signature.SetReturnType(Connection, ClientTypeId.tString);
					// No arguments are added, so the server method is called with none.
					RunMethodS("TelefonatErfasserGetObjectId", _signature);
CacheStringReturnValue _retval = (CacheStringReturnValue)_signature.ReturnValue;
					return _retval.Value;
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
		/// This is a generated proxy method for the server class method
		/// <method>DBCore.Mitarbeiter.TelefonatErfasserGetObjectId</method> 
		/// </summary>	
		public virtual string TelefonatErfasserGetObjectId(long? force)
		{
			// Same as the parameterless overload plus the force argument.
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature = Connection.GetMtdSignature();
				try
				{
					_signature.SetReturnType(Connection, ClientTypeId.tString);
					// A null force is still added as an argument, not left out.
					_signature.Add(force, false);
					RunMethodS("TelefonatErfasserGetObjectId", _signature);
CacheStringReturnValue _retval = (CacheStringReturnValue)_signature.ReturnValue;
					return _retval.Value;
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
		/// This is a generated proxy method for the server class method
		/// <method>DBCore.Mitarbeiter.TelefonatErfasserIsValid</method> 
		/// </summary>	
		public static CacheStatus TelefonatErfasserIsValid(CacheConnection conn,string value)
		{
			// Same pattern as TelefonatBearbeiterIsValid, with the server method named below.
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature = conn.GetMtdSignature();
				try
				{
					_signature.SetReturnType(conn, ClientTypeId.tStatus);
					_signature.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "TelefonatErfasserIsValid", _signature);
CacheStatusReturnValue _retval = (CacheStatusReturnValue)_signature.ReturnValue;
					// The CacheStatus is passed back for the caller to check.
					return _retval.Value;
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
		/// This is a generated proxy method for the server class method
		/// <method>DBCore.Mitarbeiter.TourDatumChauffeurGetObject</method> 
		/// </summary>	
		public virtual byte[] TourDatumChauffeurGetObject()
		{
			// Same pattern as the other parameterless GetObject methods, applied to a different
			// server method.
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature = Connection.GetMtdSignature();
				try
				{
					// tBinary and the CacheBinaryReturnValue cast must stay paired.
					_signature.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("TourDatumChauffeurGetObject", _signature);
CacheBinaryReturnValue _retval = (CacheBinaryReturnValue)_signature.ReturnValue;
					return _retval.Value;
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
		/// This is a generated proxy method for the server class method
		/// <method>DBCore.Mitarbeiter.TourDatumChauffeurGetObject</method> 
		/// </summary>	
		public virtual byte[] TourDatumChauffeurGetObject(long? force)
		{
			// GetObject overload with force; otherwise the same as the method above.
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature = Connection.GetMtdSignature();
				try
				{
					_signature.SetReturnType(Connection, ClientTypeId.tBinary);
					// The only argument; its position matches the single parameter the server
					// method receives from this overload.
					_signature.Add(force, false);
					RunMethodS("TourDatumChauffeurGetObject", _signature);
CacheBinaryReturnValue _retval = (CacheBinaryReturnValue)_signature.ReturnValue;
					return _retval.Value;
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
		/// This is a generated proxy method for the server class method
		/// <method>DBCore.Mitarbeiter.TourDatumChauffeurGetObjectId</method> 
		/// </summary>	
		public virtual string TourDatumChauffeurGetObjectId()
		{
			// Same as TourDatumChauffeurGetObject but with a string result.
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature = Connection.GetMtdSignature();
				try
				{
					// The return type is set before RunMethodS, which reads the signature when the
					// call is made.
					_signature.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("TourDatumChauffeurGetObjectId", _signature);
CacheStringReturnValue _retval = (CacheStringReturnValue)_signature.ReturnValue;
					return _retval.Value;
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
		/// This is a generated proxy method for the server class method
		/// <method>DBCore.Mitarbeiter.TourDatumChauffeurGetObjectId</method> 
		/// </summary>	
		public virtual string TourDatumChauffeurGetObjectId(long? force)
		{
			// String-returning overload with force.
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature = Connection.GetMtdSignature();
				try
				{
					_signature.SetReturnType(Connection, ClientTypeId.tString);
					// force is sent as given, null included.
					_signature.Add(force, false);
					RunMethodS("TourDatumChauffeurGetObjectId", _signature);
CacheStringReturnValue _retval = (CacheStringReturnValue)_signature.ReturnValue;
					return _retval.Value;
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
		/// This is a generated proxy method for the server class method
		/// <method>DBCore.Mitarbeiter.TourDatumChauffeurIsValid</method> 
		/// </summary>	
		public static CacheStatus TourDatumChauffeurIsValid(CacheConnection conn,string value)
		{
			// Static check method; it runs on the given conn without AssertIsConnected.
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature = conn.GetMtdSignature();
				try
				{
					_signature.SetReturnType(conn, ClientTypeId.tStatus);
					// value is the single argument.
					_signature.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "TourDatumChauffeurIsValid", _signature);
CacheStatusReturnValue _retval = (CacheStatusReturnValue)_signature.ReturnValue;
					return _retval.Value;
				}
				finally
				{
					_signature.Clear();
					conn.PostProcessing();
				}

			}
			finally
			{
				// The lock is released even if the server call or the cast threw.
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// This is a generated proxy method for the server class method
		/// <method>DBCore.Mitarbeiter.TourDatumGetObject</method> 
		/// </summary>	
		public virtual byte[] TourDatumGetObject()
		{
			// Same pattern as the other parameterless GetObject methods.
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature = Connection.GetMtdSignature();
				try
				{
					_signature.SetReturnType(Connection, ClientTypeId.tBinary);
					// The literal picks the server method; everything else here is shared with the
					// other GetObject methods.
					RunMethodS("TourDatumGetObject", _signature);
CacheBinaryReturnValue _retval = (CacheBinaryReturnValue)_signature.ReturnValue;
					return _retval.Value;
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
		/// This is a generated proxy method for the server class method
		/// <method>DBCore.Mitarbeiter.TourDatumGetObject</method> 
		/// </summary>	
		public virtual byte[] TourDatumGetObject(long? force)
		{
			// The force overload of TourDatumGetObject.
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature = Connection.GetMtdSignature();
				try
				{
					_signature.SetReturnType(Connection, ClientTypeId.tBinary);
					// Added before RunMethodS, so it is part of the call that runs on the next
					// line.
					_signature.Add(force, false);
					RunMethodS("TourDatumGetObject", _signature);
CacheBinaryReturnValue _retval = (CacheBinaryReturnValue)_signature.ReturnValue;
					return _retval.Value;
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
		/// This is a generated proxy method for the server class method
		/// <method>DBCore.Mitarbeiter.TourDatumGetObjectId</method> 
		/// </summary>	
		public virtual string TourDatumGetObjectId()
		{
			// String-result counterpart of TourDatumGetObject.
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature = Connection.GetMtdSignature();
				try
				{
					_signature.SetReturnType(Connection, ClientTypeId.tString);
					// Sent with no arguments.
					RunMethodS("TourDatumGetObjectId", _signature);
CacheStringReturnValue _retval = (CacheStringReturnValue)_signature.ReturnValue;
					return _retval.Value;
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
		/// This is a generated proxy method for the server class method
		/// <method>DBCore.Mitarbeiter.TourDatumGetObjectId</method> 
		/// </summary>	
		public virtual string TourDatumGetObjectId(long? force)
		{
			// String-result overload with force.
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature = Connection.GetMtdSignature();
				try
				{
					_signature.SetReturnType(Connection, ClientTypeId.tString);
					// Same role as force in the other overloads.
					_signature.Add(force, false);
					RunMethodS("TourDatumGetObjectId", _signature);
CacheStringReturnValue _retval = (CacheStringReturnValue)_signature.ReturnValue;
					return _retval.Value;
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
		/// This is a generated proxy method for the server class method
		/// <method>DBCore.Mitarbeiter.TourDatumIsValid</method> 
		/// </summary>	
		public static CacheStatus TourDatumIsValid(CacheConnection conn,string value)
		{
			// Static check with the same shape as the other IsValid methods.
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature = conn.GetMtdSignature();
				try
				{
					_signature.SetReturnType(conn, ClientTypeId.tStatus);
					_signature.Add(value, false);
					// Runs as a class method through ServerClassName, so it needs no server object
					// behind a proxy instance.
					CacheObject.RunClassMethodS(conn, ServerClassName, "TourDatumIsValid", _signature);
CacheStatusReturnValue _retval = (CacheStatusReturnValue)_signature.ReturnValue;
					return _retval.Value;
				}
				finally
				{
					_signature.Clear();
					conn.PostProcessing();
				}

			}
			finally
			{
				// Releases the lock on every path, just like the other methods.
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// This is a generated proxy method for the server class method
		/// <method>DBCore.Mitarbeiter.TourNrGetObject</method> 
		/// </summary>	
		public virtual byte[] TourNrGetObject()
		{
			// Parameterless GetObject for the server method named below.
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature = Connection.GetMtdSignature();
				try
				{
					_signature.SetReturnType(Connection, ClientTypeId.tBinary);
					// No arguments are added before this call.
					RunMethodS("TourNrGetObject", _signature);
CacheBinaryReturnValue _retval = (CacheBinaryReturnValue)_signature.ReturnValue;
					return _retval.Value;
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
		/// This is a generated proxy method for the server class method
		/// <method>DBCore.Mitarbeiter.TourNrGetObject</method> 
		/// </summary>	
		public virtual byte[] TourNrGetObject(long? force)
		{
			// The force overload of TourNrGetObject.
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature = Connection.GetMtdSignature();
				try
				{
					_signature.SetReturnType(Connection, ClientTypeId.tBinary);
					// force is added as the one argument.
					_signature.Add(force, false);
					RunMethodS("TourNrGetObject", _signature);
CacheBinaryReturnValue _retval = (CacheBinaryReturnValue)_signature.ReturnValue;
					return _retval.Value;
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
		/// This is a generated proxy method for the server class method
		/// <method>DBCore.Mitarbeiter.TourNrGetObjectId</method> 
		/// </summary>	
		public virtual string TourNrGetObjectId()
		{
			// String-result counterpart of TourNrGetObject.
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature = Connection.GetMtdSignature();
				try
				{
					_signature.SetReturnType(Connection, ClientTypeId.tString);
					// Sent with no arguments.
					RunMethodS("TourNrGetObjectId", _signature);
CacheStringReturnValue _retval = (CacheStringReturnValue)_signature.ReturnValue;
					return _retval.Value;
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
		/// This is a generated proxy method for the server class method
		/// <method>DBCore.Mitarbeiter.TourNrGetObjectId</method> 
		/// </summary>	
		public virtual string TourNrGetObjectId(long? force)
		{
			// String-result overload with force.
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature = Connection.GetMtdSignature();
				try
				{
					_signature.SetReturnType(Connection, ClientTypeId.tString);
					// force is sent as given.
					_signature.Add(force, false);
					RunMethodS("TourNrGetObjectId", _signature);
CacheStringReturnValue _retval = (CacheStringReturnValue)_signature.ReturnValue;
					return _retval.Value;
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
		/// This is a generated proxy method for the server class method
		/// <method>DBCore.Mitarbeiter.TourNrIsValid</method> 
		/// </summary>	
		public static CacheStatus TourNrIsValid(CacheConnection conn,string value)
		{
			// Static check with the same shape as the other IsValid methods.
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature = conn.GetMtdSignature();
				try
				{
					_signature.SetReturnType(conn, ClientTypeId.tStatus);
					_signature.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "TourNrIsValid", _signature);
CacheStatusReturnValue _retval = (CacheStatusReturnValue)_signature.ReturnValue;
					// The status is returned without being inspected.
					return _retval.Value;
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
		/// This is a generated proxy method for the server class method
		/// <method>DBCore.Mitarbeiter.UpdateByBenutzer</method> 
		/// </summary>	
		public static bool? UpdateByBenutzer(CacheConnection conn,string BenutzerOid)
		{
			// Static call that returns a nullable bool. Like the IsValid methods, it runs on the
			// given conn without an AssertIsConnected check.
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature = conn.GetMtdSignature();
				try
				{
					// tBool pairs with the CacheBooleanReturnValue cast below. The result is
					// bool?, so callers must handle null as well as true and false.
					_signature.SetReturnType(conn, ClientTypeId.tBool);
					// BenutzerOid is the single argument and is passed unchanged.
					_signature.Add(BenutzerOid, false);
					// The name literal selects the server method; the conn passed in decides which
					// server the call goes to.
					CacheObject.RunClassMethodS(conn, ServerClassName, "UpdateByBenutzer", _signature);
CacheBooleanReturnValue _retval = (CacheBooleanReturnValue)_signature.ReturnValue;
					// The nullable result is returned as the server reported it; this line does
					// not turn null into false.
					return _retval.Value;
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
		/// This is a generated proxy method for the server class method
		/// <method>DBCore.Mitarbeiter.UpdateKontrolleGetObject</method> 
		/// </summary>	
		public virtual byte[] UpdateKontrolleGetObject()
		{
			// Parameterless GetObject for the server method named below.
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature = Connection.GetMtdSignature();
				try
				{
					_signature.SetReturnType(Connection, ClientTypeId.tBinary);
					// Called with no arguments.
					RunMethodS("UpdateKontrolleGetObject", _signature);
CacheBinaryReturnValue _retval = (CacheBinaryReturnValue)_signature.ReturnValue;
					return _retval.Value;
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
		/// This is a generated proxy method for the server class method
		/// <method>DBCore.Mitarbeiter.UpdateKontrolleGetObject</method> 
		/// </summary>	
		public virtual byte[] UpdateKontrolleGetObject(long? force)
		{
			// The force overload of UpdateKontrolleGetObject.
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature = Connection.GetMtdSignature();
				try
				{
					_signature.SetReturnType(Connection, ClientTypeId.tBinary);
					// force is added as the one argument.
					_signature.Add(force, false);
					RunMethodS("UpdateKontrolleGetObject", _signature);
CacheBinaryReturnValue _retval = (CacheBinaryReturnValue)_signature.ReturnValue;
					return _retval.Value;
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
		/// This is a generated proxy method for the server class method
		/// <method>DBCore.Mitarbeiter.UpdateKontrolleGetObjectId</method> 
		/// </summary>	
		public virtual string UpdateKontrolleGetObjectId()
		{
			// String-result counterpart of UpdateKontrolleGetObject.
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature = Connection.GetMtdSignature();
				try
				{
					_signature.SetReturnType(Connection, ClientTypeId.tString);
					// Called with no arguments.
					RunMethodS("UpdateKontrolleGetObjectId", _signature);
CacheStringReturnValue _retval = (CacheStringReturnValue)_signature.ReturnValue;
					return _retval.Value;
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
		/// This is a generated proxy method for the server class method
		/// <method>DBCore.Mitarbeiter.UpdateKontrolleGetObjectId</method> 
		/// </summary>	
		public virtual string UpdateKontrolleGetObjectId(long? force)
		{
			// String-result overload with force.
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature = Connection.GetMtdSignature();
				try
				{
					_signature.SetReturnType(Connection, ClientTypeId.tString);
					// force is sent as given, null included.
					_signature.Add(force, false);
					RunMethodS("UpdateKontrolleGetObjectId", _signature);
CacheStringReturnValue _retval = (CacheStringReturnValue)_signature.ReturnValue;
					return _retval.Value;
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
		/// This is a generated proxy method for the server class method
		/// <method>DBCore.Mitarbeiter.UpdateKontrolleIsValid</method> 
		/// </summary>	
		public static CacheStatus UpdateKontrolleIsValid(CacheConnection conn,string value)
		{
			// Static check with the same shape as the other IsValid methods.
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature = conn.GetMtdSignature();
				try
				{
					_signature.SetReturnType(conn, ClientTypeId.tStatus);
					_signature.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "UpdateKontrolleIsValid", _signature);
CacheStatusReturnValue _retval = (CacheStatusReturnValue)_signature.ReturnValue;
					// The status is returned for the caller to check.
					return _retval.Value;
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
		/// This is a generated proxy method for the server class method
		/// <method>DBCore.Mitarbeiter.VersicherungsdokumentGetObject</method> 
		/// </summary>	
		public virtual byte[] VersicherungsdokumentGetObject()
		{
			// Parameterless GetObject for the server method named below.
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature = Connection.GetMtdSignature();
				try
				{
					_signature.SetReturnType(Connection, ClientTypeId.tBinary);
					// Called with no arguments on the server object behind this instance.
					RunMethodS("VersicherungsdokumentGetObject", _signature);
CacheBinaryReturnValue _retval = (CacheBinaryReturnValue)_signature.ReturnValue;
					// The byte array is returned as received.
					return _retval.Value;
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
		/// This is a generated proxy method for the server class method
		/// <method>DBCore.Mitarbeiter.VersicherungsdokumentGetObject</method> 
		/// </summary>	
		public virtual byte[] VersicherungsdokumentGetObject(long? force)
		{
			// The force overload of VersicherungsdokumentGetObject.
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _signature = Connection.GetMtdSignature();
				try
				{
					_signature.SetReturnType(Connection, ClientTypeId.tBinary);
					// force is the only argument and is sent as given.
					_signature.Add(force, false);
					RunMethodS("VersicherungsdokumentGetObject", _signature);
CacheBinaryReturnValue _retval = (CacheBinaryReturnValue)_signature.ReturnValue;
					return _retval.Value;
				}
				finally
				{
					// Clears the signature on every path, so the next call on this connection
					// starts empty.
					_signature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				// Releases the lock taken at the start of this method.
				Monitor.Exit(Connection);
			}
		}
	}
}

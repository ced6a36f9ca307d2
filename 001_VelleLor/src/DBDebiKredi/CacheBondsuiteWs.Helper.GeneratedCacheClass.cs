/*
 * Forwards calls from this partial class to named methods on the server through the InterSystems
 * CacheClient library and returns their results as typed .NET values. Every method follows the
 * same steps: it locks a connection with Monitor, sets the connection's GeneratedAssembly, gets a
 * CacheMethodSignature, declares the return type, adds arguments in positional order, runs the
 * server method by name and casts the typed return value. Instance methods use the object's own
 * Connection, check it with AssertIsConnected and call RunMethodS. Static methods take a
 * CacheConnection and call RunClassMethodS against ServerClassName. Signature cleanup and
 * PostProcessing run in an inner finally while the lock is still held, and the lock is released in
 * an outer finally.
 */
namespace DBDebiKredi
{
	using DBAdressen.SD;
	using InterSystems.Data.CacheClient;
	using InterSystems.Data.CacheTypes;
	using System;
	using System.Reflection;
	using System.Threading;
	
	public partial class OP : CachePersistent
	{
		/// <summary>
		/// Returns the server's binary result for VertreterGetObject as a byte array. No arguments
		/// are added, so the signature carries only the tBinary return type.
		/// </summary>
		public virtual byte[] VertreterGetObject()
		{
			try
			{
				// Locks the shared Connection for the whole round trip: building the signature,
				// running the method, reading the result and cleaning up. Two threads using the
				// same connection therefore cannot interleave these steps.
				System.Threading.Monitor.Enter(Connection);
				// Only the instance methods make this check. The static methods further down take
				// the caller's conn as it is.
				AssertIsConnected();
				// Set on every call and while the lock is held, so it refers to this assembly for
				// the duration of this call, even if other code on the same connection changes it
				// between calls.
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// The signature comes from the connection and is filled in, run and cleared while
				// the lock is held. It must not be used after the finally blocks below.
				CacheMethodSignature sig = Connection.GetMtdSignature();
				// Declared outside the inner try so it can be returned after cleanup. If
				// RunMethodS or the cast throws, nothing is returned and the exception passes
				// through both finally blocks.
				byte[] res;
				
				try
				{
					// Must be set before the method runs. The tBinary type here pairs with the
					// CacheBinaryReturnValue cast below, and changing one without the other makes
					// that cast throw InvalidCastException.
					sig.SetReturnType(Connection, ClientTypeId.tBinary);
					
					// The string is the only link to the server method, so renaming this C# method
					// does not change which server method runs.
					RunMethodS("VertreterGetObject", sig);
					
					res = ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					// Clear and PostProcessing sit in the inner finally, so they run even when the
					// server call or the cast throws. They also run before Monitor.Exit, while
					// this thread still holds the connection.
					sig.Clear();
					Connection.PostProcessing();
				}
				return res;
			}
			finally
			{
				// Releases the lock on both the normal return path and the exception path. It is
				// the outermost step, after all connection cleanup is done.
				System.Threading.Monitor.Exit(Connection);
			}
		}
		
		/// <summary>
		/// Same call as the parameterless overload, but sends force as the single argument at
		/// position 0.
		/// </summary>
		public virtual byte[] VertreterGetObject(Nullable<long> force)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				byte[] res;
				
				try
				{
					sig.SetReturnType(Connection, ClientTypeId.tBinary);
					
					// The false flag marks force as a value that is only sent. The ref overload of
					// VertreterIndexExists shows the true case, where an argument is read back
					// after the call.
					sig.Add(force, false);
					RunMethodS("VertreterGetObject", sig);
					
					res = ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
				return res;
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		
		/// <summary>
		/// Same sequence as VertreterGetObject, but declares tString and casts to
		/// CacheStringReturnValue to return the server's string.
		/// </summary>
		public virtual string VertreterGetObjectId()
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				string res;
				
				try
				{
					sig.SetReturnType(Connection, ClientTypeId.tString);
					
					RunMethodS("VertreterGetObjectId", sig);
					
					res = ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
				return res;
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		
		/// <summary>
		/// String-returning counterpart of VertreterGetObject(force): force goes in at position 0
		/// and the result is read as tString.
		/// </summary>
		public virtual string VertreterGetObjectId(Nullable<long> force)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				string res;
				
				try
				{
					sig.SetReturnType(Connection, ClientTypeId.tString);
					
					sig.Add(force, false);
					RunMethodS("VertreterGetObjectId", sig);
					
					res = ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
				return res;
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		
		/// <summary>
		/// Static form: the caller supplies conn instead of an instance Connection, no
		/// AssertIsConnected check is made, and the call goes through RunClassMethodS with
		/// ServerClassName.
		/// </summary>
		public static Nullable<bool> VertreterIndexExists(CacheConnection conn, Vertreter K1)
		{
			try
			{
				// Locks the conn object itself. If the same connection is also some instance's
				// Connection, static and instance calls on it serialize on the one lock.
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				Nullable<bool> res;
				
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tBool);
					
					// K1 is added as an object together with the connection and its declared type
					// Vertreter, unlike the scalar arguments elsewhere, which are added with only
					// a value and a flag.
					sig.Add(K1, conn, typeof(Vertreter), false);
					RunClassMethodS(conn, ServerClassName, "VertreterIndexExists", sig);
					
					res = ((CacheBooleanReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
				return res;
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Same check as the two-argument overload, but it also passes id by reference so the
		/// caller receives the value the server leaves in that argument.
		/// </summary>
		public static Nullable<bool> VertreterIndexExists(CacheConnection conn, Vertreter K1, ref string id)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				Nullable<bool> res;
				
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tBool);
					
					sig.Add(K1, conn, typeof(Vertreter), false);
					// id is the only argument in this file added with true. It sits at index 1
					// because K1 was added first at index 0.
					sig.Add(id, true);
					RunClassMethodS(conn, ServerClassName, "VertreterIndexExists", sig);
					// Reads id back from Arguments[1] before the finally clears the signature;
					// after Clear the argument would no longer be available. If another argument
					// were added before id, this index would have to move too.
					id = ((CacheStringArgument)sig.Arguments[1]).Value;
					
					res = ((CacheBooleanReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
				return res;
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Returns the server's CacheStatus for value as it is. Nothing here inspects the status,
		/// so the caller has to check it.
		/// </summary>
		public static CacheStatus VertreterIsValid(CacheConnection conn, string value)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				CacheStatus res;
				
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					
					// value is sent unchanged at position 0; this method does no null or empty
					// check.
					sig.Add(value, false);
					RunClassMethodS(conn, ServerClassName, "VertreterIsValid", sig);
					
					res = ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
				return res;
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Sends the byte array as the single argument and returns the server's CacheStatus without
		/// inspecting it.
		/// </summary>
		public virtual CacheStatus VertreterSetObject(byte[] newvalue)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				CacheStatus res;
				
				try
				{
					sig.SetReturnType(Connection, ClientTypeId.tStatus);
					
					sig.Add(newvalue, false);
					RunMethodS("VertreterSetObject", sig);
				
					res = ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
				return res;
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		
		/// <summary>
		/// String counterpart of VertreterSetObject: newid goes in at position 0 and the status
		/// comes back unchanged.
		/// </summary>
		public virtual CacheStatus VertreterSetObjectId(string newid)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				CacheStatus res;
				
				try
				{
					sig.SetReturnType(Connection, ClientTypeId.tStatus);
					
					sig.Add(newid, false);
					RunMethodS("VertreterSetObjectId", sig);
				
					res = ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
				return res;
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		
		/// <summary>
		/// The VertreterAbRechnungsadresse methods repeat the Vertreter get, set and validate
		/// pattern. Only the method name string passed to the server differs.
		/// </summary>
		public virtual byte[] VertreterAbRechnungsadresseGetObject()
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				byte[] res;
				
				try
				{
					sig.SetReturnType(Connection, ClientTypeId.tBinary);
					
					RunMethodS("VertreterAbRechnungsadresseGetObject", sig);
					
					res = ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
				return res;
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		
		/// <summary>
		/// Binary getter with force at position 0, matching VertreterGetObject(force) except for
		/// the server method name.
		/// </summary>
		public virtual byte[] VertreterAbRechnungsadresseGetObject(Nullable<long> force)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				byte[] res;
				
				try
				{
					sig.SetReturnType(Connection, ClientTypeId.tBinary);
					
					sig.Add(force, false);
					RunMethodS("VertreterAbRechnungsadresseGetObject", sig);
					
					res = ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
				return res;
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		
		/// <summary>
		/// String getter without arguments; it returns the tString result read through
		/// CacheStringReturnValue.
		/// </summary>
		public virtual string VertreterAbRechnungsadresseGetObjectId()
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				string res;
				
				try
				{
					sig.SetReturnType(Connection, ClientTypeId.tString);
					
					RunMethodS("VertreterAbRechnungsadresseGetObjectId", sig);
					
					res = ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
				return res;
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		
		/// <summary>
		/// String getter with force sent at position 0.
		/// </summary>
		public virtual string VertreterAbRechnungsadresseGetObjectId(Nullable<long> force)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				string res;
				
				try
				{
					sig.SetReturnType(Connection, ClientTypeId.tString);
					
					sig.Add(force, false);
					RunMethodS("VertreterAbRechnungsadresseGetObjectId", sig);
					
					res = ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
				return res;
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		
		/// <summary>
		/// Static validation through the caller's conn. It returns the server status without a
		/// connectivity check on this side.
		/// </summary>
		public static CacheStatus VertreterAbRechnungsadresseIsValid(CacheConnection conn, string value)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				CacheStatus res;
				
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					
					sig.Add(value, false);
					RunClassMethodS(conn, ServerClassName, "VertreterAbRechnungsadresseIsValid", sig);
					
					res = ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
				return res;
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Sends newvalue as the single binary argument and returns the status.
		/// </summary>
		public virtual CacheStatus VertreterAbRechnungsadresseSetObject(byte[] newvalue)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				CacheStatus res;
				
				try
				{
					sig.SetReturnType(Connection, ClientTypeId.tStatus);
					
					sig.Add(newvalue, false);
					RunMethodS("VertreterAbRechnungsadresseSetObject", sig);
				
					res = ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
				return res;
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		
		/// <summary>
		/// Sends newid as the single string argument and returns the status.
		/// </summary>
		public virtual CacheStatus VertreterAbRechnungsadresseSetObjectId(string newid)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				CacheStatus res;
				
				try
				{
					sig.SetReturnType(Connection, ClientTypeId.tStatus);
					
					sig.Add(newid, false);
					RunMethodS("VertreterAbRechnungsadresseSetObjectId", sig);
				
					res = ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
				return res;
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		
		/// <summary>
		/// In this file, Waehrung has four getters (binary and string, each with and without force)
		/// and no setters or validation.
		/// </summary>
		public virtual byte[] WaehrungGetObject()
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				byte[] res;
				
				try
				{
					sig.SetReturnType(Connection, ClientTypeId.tBinary);
					
					RunMethodS("WaehrungGetObject", sig);
					
					res = ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
				return res;
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		
		/// <summary>
		/// force is sent at position 0; the binary result is read as for the other GetObject
		/// overloads.
		/// </summary>
		public virtual byte[] WaehrungGetObject(Nullable<long> force)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				byte[] res;
				
				try
				{
					sig.SetReturnType(Connection, ClientTypeId.tBinary);
					
					sig.Add(force, false);
					RunMethodS("WaehrungGetObject", sig);
					
					res = ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
				return res;
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		
		/// <summary>
		/// String getter without arguments for WaehrungGetObjectId.
		/// </summary>
		public virtual string WaehrungGetObjectId()
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				string res;
				
				try
				{
					sig.SetReturnType(Connection, ClientTypeId.tString);
					
					RunMethodS("WaehrungGetObjectId", sig);
					
					res = ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
				return res;
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		
		/// <summary>
		/// String getter that sends force at position 0.
		/// </summary>
		public virtual string WaehrungGetObjectId(Nullable<long> force)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				string res;
				
				try
				{
					sig.SetReturnType(Connection, ClientTypeId.tString);
					
					sig.Add(force, false);
					RunMethodS("WaehrungGetObjectId", sig);
					
					res = ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
				return res;
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		
		/// <summary>
		/// In this file, Sachbearbeiter has validation and the two setters but no getters. Static
		/// call through the caller's conn, returning the server status.
		/// </summary>
		public static CacheStatus SachbearbeiterIsValid(CacheConnection conn, string value)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				CacheStatus res;
				
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					
					sig.Add(value, false);
					RunClassMethodS(conn, ServerClassName, "SachbearbeiterIsValid", sig);
					
					res = ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
				return res;
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Binary setter: newvalue at position 0, with the status returned unchanged.
		/// </summary>
		public virtual CacheStatus SachbearbeiterSetObject(byte[] newvalue)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				CacheStatus res;
				
				try
				{
					sig.SetReturnType(Connection, ClientTypeId.tStatus);
					
					sig.Add(newvalue, false);
					RunMethodS("SachbearbeiterSetObject", sig);
				
					res = ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
				return res;
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		
		/// <summary>
		/// String setter: newid at position 0, with the status returned unchanged.
		/// </summary>
		public virtual CacheStatus SachbearbeiterSetObjectId(string newid)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				CacheStatus res;
				
				try
				{
					sig.SetReturnType(Connection, ClientTypeId.tStatus);
					
					sig.Add(newid, false);
					RunMethodS("SachbearbeiterSetObjectId", sig);
				
					res = ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
				return res;
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		
		/// <summary>
		/// Run #ClassMethod#SaldoDisplayToLogical.
		/// </summary>
		public static Nullable<double> SaldoDisplayToLogical(CacheConnection conn, string _argument1)
		{
			// The three Saldo methods form a conversion set. DisplayToLogical sends a string and
			// reads tDouble, IsValid returns a status for a string, and LogicalToDisplay sends a
			// Nullable<double> and reads a string.
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				Nullable<double> res;
				
				try
				{
					// tDouble pairs with the CacheDoubleReturnValue cast below and with the
					// Nullable<double> result type.
					sig.SetReturnType(conn, ClientTypeId.tDouble);
					
					sig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "SaldoDisplayToLogical", sig);
					
					res = ((CacheDoubleReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
				return res;
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Run #ClassMethod#SaldoIsValid.
		/// </summary>
		public static CacheStatus SaldoIsValid(CacheConnection conn, string _argument1)
		{
			// Same argument shape as SaldoDisplayToLogical, but returns a CacheStatus instead of a
			// converted value.
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				CacheStatus res;
				
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					
					sig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "SaldoIsValid", sig);
					
					res = ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
				return res;
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Run #ClassMethod#SaldoLogicalToDisplay.
		/// </summary>
		public static string SaldoLogicalToDisplay(CacheConnection conn, Nullable<double> _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				string res;
				
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					
					// The Nullable<double> is added directly, with no conversion on the client
					// side.
					sig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "SaldoLogicalToDisplay", sig);
					
					res = ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
				return res;
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Run #ClassMethod#SetDebiKrediOpStopTrg.
		/// </summary>
		public static Nullable<bool> SetDebiKrediOpStopTrg(CacheConnection conn, string opId, Nullable<bool> stopp)
		{
			// The only method in this file that sends two arguments: opId goes in at position 0
			// and stopp at position 1. Swapping the two Add calls would change which value the
			// server receives in each position.
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				Nullable<bool> res;
				
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tBool);
					
					sig.Add(opId, false);
					sig.Add(stopp, false);
					RunClassMethodS(conn, ServerClassName, "SetDebiKrediOpStopTrg", sig);
					
					// The tBool declared above pairs with the CacheBooleanReturnValue cast, giving
					// a Nullable<bool> result.
					res = ((CacheBooleanReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
				return res;
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Run #ClassMethod#TypDisplayToLogical.
		/// </summary>
		public static Nullable<long> TypDisplayToLogical(CacheConnection conn, string _argument1)
		{
			// Typ conversion set with integers. tInt is read through CacheIntReturnValue into a
			// Nullable<long>, so values wider than 32 bits fit the result type.
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				Nullable<long> res;
				
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tInt);
					
					sig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "TypDisplayToLogical", sig);
					
					res = ((CacheIntReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
				return res;
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Run #ClassMethod#TypIsValid.
		/// </summary>
		public static CacheStatus TypIsValid(CacheConnection conn, string _argument1)
		{
			// Returns the server status for the string argument; no conversion happens here.
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				CacheStatus res;
				
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					
					sig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "TypIsValid", sig);
					
					res = ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
				return res;
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Run #ClassMethod#TypLogicalToDisplay.
		/// </summary>
		public static string TypLogicalToDisplay(CacheConnection conn, Nullable<long> _argument1)
		{
			// Reverse of TypDisplayToLogical: the Nullable<long> goes in at position 0 and a
			// string comes back.
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				string res;
				
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					
					sig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "TypLogicalToDisplay", sig);
					
					res = ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
				return res;
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Run #ClassMethod#ValutadatumDisplayToLogical.
		/// </summary>
		public static CacheDate ValutadatumDisplayToLogical(CacheConnection conn, string _argument1)
		{
			// Valutadatum conversion set with dates. tDate is read through CacheDateReturnValue
			// into a CacheDate.
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				CacheDate res;
				
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tDate);
					
					sig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "ValutadatumDisplayToLogical", sig);
					
					res = ((CacheDateReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
				return res;
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Run #ClassMethod#ValutadatumIsValid.
		/// </summary>
		public static CacheStatus ValutadatumIsValid(CacheConnection conn, string _argument1)
		{
			// Date validation: the string goes in at position 0 and the server status comes back
			// unchanged.
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				CacheStatus res;
				
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					
					sig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "ValutadatumIsValid", sig);
					
					res = ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
				return res;
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Run #ClassMethod#ValutadatumLogicalToDisplay.
		/// </summary>
		public static string ValutadatumLogicalToDisplay(CacheConnection conn, CacheDate _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				string res;
				
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					
					// Unlike the other scalar arguments, this one is added with an explicit
					// ClientTypeId.tDate, so the CacheDate is sent as a date argument.
					sig.Add(_argument1, ClientTypeId.tDate, false);
					RunClassMethodS(conn, ServerClassName, "ValutadatumLogicalToDisplay", sig);
					
					res = ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
				return res;
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Run #ClassMethod#VerrechnungsNrDisplayToLogical.
		/// </summary>
		public static Nullable<long> VerrechnungsNrDisplayToLogical(CacheConnection conn, string _argument1)
		{
			// VerrechnungsNr conversion set, with the same types as the Typ set: string in, tInt
			// read into a Nullable<long>.
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				Nullable<long> res;
				
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tInt);
					
					sig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "VerrechnungsNrDisplayToLogical", sig);
					
					res = ((CacheIntReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
				return res;
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Run #ClassMethod#VerrechnungsNrIsValid.
		/// </summary>
		public static CacheStatus VerrechnungsNrIsValid(CacheConnection conn, string _argument1)
		{
			// Returns the server status for the string argument.
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				CacheStatus res;
				
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					
					sig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "VerrechnungsNrIsValid", sig);
					
					res = ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
				return res;
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Run #ClassMethod#VerrechnungsNrLogicalToDisplay.
		/// </summary>
		public static string VerrechnungsNrLogicalToDisplay(CacheConnection conn, Nullable<long> _argument1)
		{
			// Reverse conversion: the Nullable<long> goes in at position 0 and the tString result
			// comes back through CacheStringReturnValue.
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				string res;
				
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					
					sig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "VerrechnungsNrLogicalToDisplay", sig);
					
					res = ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
				return res;
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
	}
}

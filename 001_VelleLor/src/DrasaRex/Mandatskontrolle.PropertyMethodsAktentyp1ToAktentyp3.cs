/*
 * Wraps methods of the server class DrasaRex.Mandatskontrolle so that .NET code can call them over
 * a CacheConnection. Static methods take a connection and call server class methods by name
 * through CacheObject.RunClassMethodS. Instance methods use this object's own Connection and
 * RunMethodS, after AssertIsConnected. Every method follows the same sequence: lock the
 * connection, record the executing assembly on it, fetch a method signature from it, set the
 * expected return type, add any arguments, run the call, then cast the signature's ReturnValue to
 * the matching return-value class. A finally block clears the signature and calls PostProcessing
 * on the connection, whether the call returns or throws.
 */
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using System.Reflection;
namespace DrasaRex
{
    public partial class Mandatskontrolle : CachePersistent
    {
		/// <summary>
		/// Returns the CacheStatus that the server's Aktentyp1AusgangIsValid produces for the given
		/// string. The caller must inspect that status to learn the outcome.
		/// </summary>
		public static CacheStatus Aktentyp1AusgangIsValid(CacheConnection conn,string _argument1)
		{
			// Locking on the connection object serialises every method in this file that uses the
			// same instance. A null conn makes the lock statement throw ArgumentNullException
			// before anything is sent.
			lock (conn)
			{
				// This is set inside the lock, so a concurrent caller on the same connection can't
				// replace the assembly between this assignment and the server call.
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// The signature comes from the connection, so it is cleared in the finally block
				// before the lock is released.
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					// The return type is declared before the call, and the cast below depends on
					// it. tStatus pairs with CacheStatusReturnValue, tString with
					// CacheStringReturnValue, and so on.
					sig.SetReturnType(conn,ClientTypeId.tStatus);
					// The string is added without a ClientTypeId. The date overloads further down
					// pass ClientTypeId.tDate explicitly instead.
					sig.Add(_argument1,false);
					// The class name and the method name are plain string literals, so renaming
					// the server method also means editing this string. The compiler does not
					// check it.
					CacheObject.RunClassMethodS(conn,"DrasaRex.Mandatskontrolle","Aktentyp1AusgangIsValid",sig);
					// If ReturnValue is not a CacheStatusReturnValue, the cast throws
					// InvalidCastException. The finally block still runs in that case.
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					// Clear and PostProcessing run on success and on exception alike, so a failed
					// call does not leave its return type or arguments in the signature.
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Converts a date to a display string on the server. For a CacheDate d, the signature
		/// holds return type tString and d tagged as tDate. The method then runs
		/// Aktentyp1AusgangLogicalToDisplay and returns the string read from a
		/// CacheStringReturnValue.
		/// </summary>
		public static string Aktentyp1AusgangLogicalToDisplay(CacheConnection conn,CacheDate _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn,ClientTypeId.tString);
					// Unlike the string overloads, the date is added with an explicit tDate type.
					sig.Add(_argument1,ClientTypeId.tDate,false);
					CacheObject.RunClassMethodS(conn,"DrasaRex.Mandatskontrolle","Aktentyp1AusgangLogicalToDisplay",sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Converts a display string to a nullable boolean on the server. It pairs with
		/// Aktentyp1LogicalToDisplay, which takes a bool? back to a string.
		/// </summary>
		public static bool? Aktentyp1DisplayToLogical(CacheConnection conn,string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn,ClientTypeId.tBool);
					sig.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,"DrasaRex.Mandatskontrolle","Aktentyp1DisplayToLogical",sig);
					// The cast to CacheBooleanReturnValue matches the tBool return type set above,
					// so changing one without the other breaks the cast.
					return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Reverses Aktentyp1EingangLogicalToDisplay: the server turns the string into a date,
		/// which is read back as a CacheDate through CacheDateReturnValue.
		/// </summary>
		public static CacheDate Aktentyp1EingangDisplayToLogical(CacheConnection conn,string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn,ClientTypeId.tDate);
					sig.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,"DrasaRex.Mandatskontrolle","Aktentyp1EingangDisplayToLogical",sig);
					return ((CacheDateReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Has the same shape as Aktentyp1AusgangIsValid but runs the server's
		/// Aktentyp1EingangIsValid check on the string.
		/// </summary>
		public static CacheStatus Aktentyp1EingangIsValid(CacheConnection conn,string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn,ClientTypeId.tStatus);
					sig.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,"DrasaRex.Mandatskontrolle","Aktentyp1EingangIsValid",sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Formats a CacheDate through the server's Aktentyp1Eingang conversion. The argument is
		/// tagged tDate, as in the Ausgang variant.
		/// </summary>
		public static string Aktentyp1EingangLogicalToDisplay(CacheConnection conn,CacheDate _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn,ClientTypeId.tString);
					sig.Add(_argument1,ClientTypeId.tDate,false);
					CacheObject.RunClassMethodS(conn,"DrasaRex.Mandatskontrolle","Aktentyp1EingangLogicalToDisplay",sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// An instance call. AssertIsConnected runs under the lock before any signature work.
		/// RunMethodS targets this object on the server rather than the class, and the result is
		/// the byte array from a CacheBinaryReturnValue.
		/// </summary>
		public virtual byte[] Aktentyp1GetObject()
		{
			// Locks the object's own Connection. Objects sharing a connection therefore serialise
			// with each other and with static calls made on that same connection.
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection,ClientTypeId.tBinary);
					RunMethodS("Aktentyp1GetObject",sig);
					return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Calls the same server method as the parameterless overload but adds force as the single
		/// argument. Whether that argument is sent is the only difference between the two.
		/// </summary>
		public virtual byte[] Aktentyp1GetObject(long? force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection,ClientTypeId.tBinary);
					sig.Add(force,false);
					RunMethodS("Aktentyp1GetObject",sig);
					return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Returns the server method's result as a string through CacheStringReturnValue. This
		/// overload sends no argument.
		/// </summary>
		public virtual string Aktentyp1GetObjectId()
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection,ClientTypeId.tString);
					RunMethodS("Aktentyp1GetObjectId",sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Sends force as the only argument before calling Aktentyp1GetObjectId on this object.
		/// </summary>
		public virtual string Aktentyp1GetObjectId(long? force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection,ClientTypeId.tString);
					sig.Add(force,false);
					RunMethodS("Aktentyp1GetObjectId",sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// This overload adds no arguments, only the tStatus return type, before calling the
		/// server's Aktentyp1IsValid.
		/// </summary>
		public static CacheStatus Aktentyp1IsValid(CacheConnection conn)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn,ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn,"DrasaRex.Mandatskontrolle","Aktentyp1IsValid",sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Uses the same server method name as the parameterless overload. The only difference is
		/// the one string added to the signature.
		/// </summary>
		public static CacheStatus Aktentyp1IsValid(CacheConnection conn,string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn,ClientTypeId.tStatus);
					sig.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,"DrasaRex.Mandatskontrolle","Aktentyp1IsValid",sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Turns a nullable boolean into the server's display string. The bool? is added without an
		/// explicit ClientTypeId.
		/// </summary>
		public static string Aktentyp1LogicalToDisplay(CacheConnection conn,bool? _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn,ClientTypeId.tString);
					sig.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,"DrasaRex.Mandatskontrolle","Aktentyp1LogicalToDisplay",sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// The Aktentyp2 methods repeat the Aktentyp1 set against their own server methods. This
		/// one parses a string into a CacheDate for the Ausgang field.
		/// </summary>
		public static CacheDate Aktentyp2AusgangDisplayToLogical(CacheConnection conn,string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn,ClientTypeId.tDate);
					sig.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,"DrasaRex.Mandatskontrolle","Aktentyp2AusgangDisplayToLogical",sig);
					return ((CacheDateReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Returns the server's status for the string under the Aktentyp2Ausgang check, without
		/// interpreting it.
		/// </summary>
		public static CacheStatus Aktentyp2AusgangIsValid(CacheConnection conn,string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn,ClientTypeId.tStatus);
					sig.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,"DrasaRex.Mandatskontrolle","Aktentyp2AusgangIsValid",sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Date-to-string conversion for Aktentyp2Ausgang. The date goes out tagged tDate, and the
		/// string comes back through CacheStringReturnValue.
		/// </summary>
		public static string Aktentyp2AusgangLogicalToDisplay(CacheConnection conn,CacheDate _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn,ClientTypeId.tString);
					sig.Add(_argument1,ClientTypeId.tDate,false);
					CacheObject.RunClassMethodS(conn,"DrasaRex.Mandatskontrolle","Aktentyp2AusgangLogicalToDisplay",sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Returns bool? through CacheBooleanReturnValue. This is the counterpart of
		/// Aktentyp2LogicalToDisplay.
		/// </summary>
		public static bool? Aktentyp2DisplayToLogical(CacheConnection conn,string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn,ClientTypeId.tBool);
					sig.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,"DrasaRex.Mandatskontrolle","Aktentyp2DisplayToLogical",sig);
					return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// String-to-date conversion for Aktentyp2Eingang, following the same steps as the
		/// Aktentyp1 version.
		/// </summary>
		public static CacheDate Aktentyp2EingangDisplayToLogical(CacheConnection conn,string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn,ClientTypeId.tDate);
					sig.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,"DrasaRex.Mandatskontrolle","Aktentyp2EingangDisplayToLogical",sig);
					return ((CacheDateReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Runs the server's Aktentyp2EingangIsValid on the string and returns the CacheStatus as
		/// given.
		/// </summary>
		public static CacheStatus Aktentyp2EingangIsValid(CacheConnection conn,string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn,ClientTypeId.tStatus);
					sig.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,"DrasaRex.Mandatskontrolle","Aktentyp2EingangIsValid",sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Formats a CacheDate using the server's Aktentyp2Eingang conversion.
		/// </summary>
		public static string Aktentyp2EingangLogicalToDisplay(CacheConnection conn,CacheDate _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn,ClientTypeId.tString);
					sig.Add(_argument1,ClientTypeId.tDate,false);
					CacheObject.RunClassMethodS(conn,"DrasaRex.Mandatskontrolle","Aktentyp2EingangLogicalToDisplay",sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Instance call with no arguments. It returns the binary result of Aktentyp2GetObject for
		/// this object.
		/// </summary>
		public virtual byte[] Aktentyp2GetObject()
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection,ClientTypeId.tBinary);
					RunMethodS("Aktentyp2GetObject",sig);
					return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Adds force before the call. Otherwise it is identical to the parameterless
		/// Aktentyp2GetObject.
		/// </summary>
		public virtual byte[] Aktentyp2GetObject(long? force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection,ClientTypeId.tBinary);
					sig.Add(force,false);
					RunMethodS("Aktentyp2GetObject",sig);
					return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Reads the string result of Aktentyp2GetObjectId for this object. No arguments are sent.
		/// </summary>
		public virtual string Aktentyp2GetObjectId()
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection,ClientTypeId.tString);
					RunMethodS("Aktentyp2GetObjectId",sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Sends force as the only argument to Aktentyp2GetObjectId.
		/// </summary>
		public virtual string Aktentyp2GetObjectId(long? force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection,ClientTypeId.tString);
					sig.Add(force,false);
					RunMethodS("Aktentyp2GetObjectId",sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Calls the server's Aktentyp2IsValid with no arguments.
		/// </summary>
		public static CacheStatus Aktentyp2IsValid(CacheConnection conn)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn,ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn,"DrasaRex.Mandatskontrolle","Aktentyp2IsValid",sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Passes the string as the single argument to Aktentyp2IsValid.
		/// </summary>
		public static CacheStatus Aktentyp2IsValid(CacheConnection conn,string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn,ClientTypeId.tStatus);
					sig.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,"DrasaRex.Mandatskontrolle","Aktentyp2IsValid",sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Converts a bool? to the server's display string for Aktentyp2.
		/// </summary>
		public static string Aktentyp2LogicalToDisplay(CacheConnection conn,bool? _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn,ClientTypeId.tString);
					sig.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,"DrasaRex.Mandatskontrolle","Aktentyp2LogicalToDisplay",sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// The Aktentyp3 methods follow the same pattern again. This one parses a string into a
		/// CacheDate for the Ausgang field.
		/// </summary>
		public static CacheDate Aktentyp3AusgangDisplayToLogical(CacheConnection conn,string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn,ClientTypeId.tDate);
					sig.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,"DrasaRex.Mandatskontrolle","Aktentyp3AusgangDisplayToLogical",sig);
					return ((CacheDateReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Returns the status of the server's Aktentyp3AusgangIsValid check on the string.
		/// </summary>
		public static CacheStatus Aktentyp3AusgangIsValid(CacheConnection conn,string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn,ClientTypeId.tStatus);
					sig.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,"DrasaRex.Mandatskontrolle","Aktentyp3AusgangIsValid",sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Formats a CacheDate for Aktentyp3Ausgang. The argument is tagged tDate.
		/// </summary>
		public static string Aktentyp3AusgangLogicalToDisplay(CacheConnection conn,CacheDate _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn,ClientTypeId.tString);
					sig.Add(_argument1,ClientTypeId.tDate,false);
					CacheObject.RunClassMethodS(conn,"DrasaRex.Mandatskontrolle","Aktentyp3AusgangLogicalToDisplay",sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Converts a display string to bool? through the server's Aktentyp3DisplayToLogical.
		/// </summary>
		public static bool? Aktentyp3DisplayToLogical(CacheConnection conn,string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn,ClientTypeId.tBool);
					sig.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,"DrasaRex.Mandatskontrolle","Aktentyp3DisplayToLogical",sig);
					return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Parses a string into a CacheDate for Aktentyp3Eingang.
		/// </summary>
		public static CacheDate Aktentyp3EingangDisplayToLogical(CacheConnection conn,string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn,ClientTypeId.tDate);
					sig.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,"DrasaRex.Mandatskontrolle","Aktentyp3EingangDisplayToLogical",sig);
					return ((CacheDateReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Returns the status of the server's Aktentyp3EingangIsValid check on the string.
		/// </summary>
		public static CacheStatus Aktentyp3EingangIsValid(CacheConnection conn,string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn,ClientTypeId.tStatus);
					sig.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,"DrasaRex.Mandatskontrolle","Aktentyp3EingangIsValid",sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Formats a CacheDate for Aktentyp3Eingang through the server.
		/// </summary>
		public static string Aktentyp3EingangLogicalToDisplay(CacheConnection conn,CacheDate _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn,ClientTypeId.tString);
					sig.Add(_argument1,ClientTypeId.tDate,false);
					CacheObject.RunClassMethodS(conn,"DrasaRex.Mandatskontrolle","Aktentyp3EingangLogicalToDisplay",sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Like the other GetObject overloads, this checks the connection before requesting a
		/// signature. It then returns this object's binary result from Aktentyp3GetObject.
		/// </summary>
		public virtual byte[] Aktentyp3GetObject()
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection,ClientTypeId.tBinary);
					RunMethodS("Aktentyp3GetObject",sig);
					return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}
}

/*
 * Client-side wrappers that forward calls through an InterSystems Caché connection, either to this
 * object's server instance or to its server class, and return the typed result. Each method runs
 * the same sequence under a lock on the connection. It points the connection at the executing
 * assembly, takes a method signature from it, declares the return kind with a numeric code, adds
 * any arguments in order and runs the server method named by a string literal. Each method except
 * CopyMwstFromMandant then reads the value by casting the signature's return value. Instance
 * methods check the connection first and call RunMethodS, while static methods take the connection
 * as a parameter and call CacheObject.RunClassMethodS with ServerClassName. The finally block
 * clears the signature and runs the connection's post-processing whether the call returns, throws
 * or the cast fails.
 */
using InterSystems.Data.CacheTypes;

namespace FenreRa.SD
{
	public partial class Mwst : CachePersistent
	{
		/// <summary>
		/// Runs BestellungsposMwstGetObject on this object's server instance with force as the
		/// single argument and returns the bytes from the binary return value.
		/// </summary>
		public virtual byte[] BestellungsposMwstGetObject(long? force)
		{
			// Holding the connection's monitor across signature setup, the call and cleanup keeps
			// another thread's wrapper call on the same connection from interleaving with this
			// one. Monitor locks are re-entrant, so the same thread may nest these calls.
			lock(this.Connection)
			{
				// This check comes before GetMtdSignature, so if it throws, no signature has been
				// taken and the try/finally cleanup is never entered.
				this.AssertIsConnected();
				// Reassigned on every call while the lock is held, so the call that follows sees
				// the value this wrapper set and not one left by other code sharing the
				// connection.
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// The signature carries the return type and arguments into the call and holds the
				// result afterwards; the finally block below clears it whatever the outcome.
				CacheMethodSignature sgn = this.Connection.GetMtdSignature();
				try
				{
					// Throughout this file, code 3 is paired with the CacheBinaryReturnValue cast,
					// 4 with CacheStringReturnValue and 5 with CacheStatusReturnValue. A mismatch
					// only shows up as an InvalidCastException after the server method has already
					// run.
					sgn.SetReturnType(this.Connection, 3);
					// force is added even when it is null, as the method's only positional
					// argument. The overloads without force add nothing, so the server method is
					// called with no arguments.
					sgn.Add(force, false);
					// The method name is a plain string, so the compiler does not check it against
					// the server; it must match exactly.
					RunMethodS("BestellungsposMwstGetObject", sgn);
					// The value is read inside the try block, before the finally block clears the
					// signature that holds it.
					return ((CacheBinaryReturnValue)sgn.ReturnValue).Value;
				}
				finally
				{
					// Runs on success and on failure alike, so the signature is emptied before the
					// lock is released.
					sgn.Clear();
					// Post-processing runs last, after the signature is cleared and still inside
					// the lock.
					this.Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Parameterless form: return code 4 and no argument added, returning the string from the
		/// string return value.
		/// </summary>
		public virtual string BestellungsposMwstGetObjectId()
		{
			lock(this.Connection)
			{
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sgn = this.Connection.GetMtdSignature();
				try
				{
					sgn.SetReturnType(this.Connection, 4);
					RunMethodS("BestellungsposMwstGetObjectId", sgn);
					// If the reply is not a CacheStringReturnValue, this cast throws
					// InvalidCastException; the finally block still clears the signature and
					// post-processes.
					return ((CacheStringReturnValue)sgn.ReturnValue).Value;
				}
				finally
				{
					sgn.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same flow as the parameterless overload, except that force is sent as the sole argument
		/// before the call.
		/// </summary>
		public virtual string BestellungsposMwstGetObjectId(long? force)
		{
			lock(this.Connection)
			{
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sgn = this.Connection.GetMtdSignature();
				try
				{
					sgn.SetReturnType(this.Connection, 4);
					sgn.Add(force, false);
					RunMethodS("BestellungsposMwstGetObjectId", sgn);
					return ((CacheStringReturnValue)sgn.ReturnValue).Value;
				}
				finally
				{
					sgn.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Static, so no loaded instance is needed. It locks and uses the connection passed in and
		/// runs the class-level BestellungsposMwstIsValid with value as the only argument,
		/// returning the CacheStatus from the reply.
		/// </summary>
		public static CacheStatus BestellungsposMwstIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
		{
			// lock on a null reference throws ArgumentNullException, so a null conn fails here
			// before any signature is taken.
			lock(conn)
			{
				// Unlike the instance wrappers, nothing checks the connection's state before this
				// point.
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sgn = conn.GetMtdSignature();
				try
				{
					// Code 5 is paired with the CacheStatusReturnValue cast on the return line.
					sgn.SetReturnType(conn, 5);
					// value is passed on as given; null or empty strings are not screened here.
					sgn.Add(value, false);
					// The server class is chosen by ServerClassName rather than by an instance,
					// which is what lets this method be static.
					CacheObject.RunClassMethodS(conn, ServerClassName, "BestellungsposMwstIsValid", sgn);
					// The status is returned as the cast yields it; nothing here inspects it or
					// throws on a failing result.
					return ((CacheStatusReturnValue)sgn.ReturnValue).Value;
				}
				finally
				{
					sgn.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// No-argument form for BestkopfAbzug1: return code 3, no Add, and the bytes from the
		/// binary return value.
		/// </summary>
		public virtual byte[] BestkopfAbzug1GetObject()
		{
			lock(this.Connection)
			{
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sgn = this.Connection.GetMtdSignature();
				try
				{
					sgn.SetReturnType(this.Connection, 3);
					RunMethodS("BestkopfAbzug1GetObject", sgn);
					return ((CacheBinaryReturnValue)sgn.ReturnValue).Value;
				}
				finally
				{
					sgn.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Identical to the parameterless BestkopfAbzug1GetObject apart from sending force as the
		/// one argument.
		/// </summary>
		public virtual byte[] BestkopfAbzug1GetObject(long? force)
		{
			lock(this.Connection)
			{
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sgn = this.Connection.GetMtdSignature();
				try
				{
					sgn.SetReturnType(this.Connection, 3);
					// Added even when null, as with every force overload in this file.
					sgn.Add(force, false);
					RunMethodS("BestkopfAbzug1GetObject", sgn);
					return ((CacheBinaryReturnValue)sgn.ReturnValue).Value;
				}
				finally
				{
					sgn.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// String-returning counterpart of BestkopfAbzug1GetObject: code 4, no arguments.
		/// </summary>
		public virtual string BestkopfAbzug1GetObjectId()
		{
			lock(this.Connection)
			{
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sgn = this.Connection.GetMtdSignature();
				try
				{
					sgn.SetReturnType(this.Connection, 4);
					RunMethodS("BestkopfAbzug1GetObjectId", sgn);
					return ((CacheStringReturnValue)sgn.ReturnValue).Value;
				}
				finally
				{
					sgn.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends force as the sole argument and returns the string reply.
		/// </summary>
		public virtual string BestkopfAbzug1GetObjectId(long? force)
		{
			lock(this.Connection)
			{
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sgn = this.Connection.GetMtdSignature();
				try
				{
					sgn.SetReturnType(this.Connection, 4);
					sgn.Add(force, false);
					RunMethodS("BestkopfAbzug1GetObjectId", sgn);
					return ((CacheStringReturnValue)sgn.ReturnValue).Value;
				}
				finally
				{
					sgn.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Class-level check of value through the connection passed in; no instance or
		/// AssertIsConnected is involved.
		/// </summary>
		public static CacheStatus BestkopfAbzug1IsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sgn = conn.GetMtdSignature();
				try
				{
					sgn.SetReturnType(conn, 5);
					sgn.Add(value, false);
					// Runs against ServerClassName, so the result does not depend on any
					// particular object's state on the client.
					CacheObject.RunClassMethodS(conn, ServerClassName, "BestkopfAbzug1IsValid", sgn);
					return ((CacheStatusReturnValue)sgn.ReturnValue).Value;
				}
				finally
				{
					sgn.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// BestkopfAbzug2 binary getter with no arguments; the flow matches the Abzug1 version with
		/// only the method name changed.
		/// </summary>
		public virtual byte[] BestkopfAbzug2GetObject()
		{
			lock(this.Connection)
			{
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sgn = this.Connection.GetMtdSignature();
				try
				{
					sgn.SetReturnType(this.Connection, 3);
					RunMethodS("BestkopfAbzug2GetObject", sgn);
					return ((CacheBinaryReturnValue)sgn.ReturnValue).Value;
				}
				finally
				{
					sgn.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Forwards force as the one argument to BestkopfAbzug2GetObject.
		/// </summary>
		public virtual byte[] BestkopfAbzug2GetObject(long? force)
		{
			lock(this.Connection)
			{
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sgn = this.Connection.GetMtdSignature();
				try
				{
					sgn.SetReturnType(this.Connection, 3);
					sgn.Add(force, false);
					RunMethodS("BestkopfAbzug2GetObject", sgn);
					return ((CacheBinaryReturnValue)sgn.ReturnValue).Value;
				}
				finally
				{
					sgn.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the string from BestkopfAbzug2GetObjectId; code 4 must stay paired with the
		/// string cast.
		/// </summary>
		public virtual string BestkopfAbzug2GetObjectId()
		{
			lock(this.Connection)
			{
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sgn = this.Connection.GetMtdSignature();
				try
				{
					sgn.SetReturnType(this.Connection, 4);
					RunMethodS("BestkopfAbzug2GetObjectId", sgn);
					return ((CacheStringReturnValue)sgn.ReturnValue).Value;
				}
				finally
				{
					sgn.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// force variant of the string getter for BestkopfAbzug2.
		/// </summary>
		public virtual string BestkopfAbzug2GetObjectId(long? force)
		{
			lock(this.Connection)
			{
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sgn = this.Connection.GetMtdSignature();
				try
				{
					sgn.SetReturnType(this.Connection, 4);
					sgn.Add(force, false);
					RunMethodS("BestkopfAbzug2GetObjectId", sgn);
					return ((CacheStringReturnValue)sgn.ReturnValue).Value;
				}
				finally
				{
					sgn.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Static validation for BestkopfAbzug2. A null conn throws at the lock, and any server
		/// exception reaches the caller after the finally block has run.
		/// </summary>
		public static CacheStatus BestkopfAbzug2IsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sgn = conn.GetMtdSignature();
				try
				{
					sgn.SetReturnType(conn, 5);
					sgn.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BestkopfAbzug2IsValid", sgn);
					return ((CacheStatusReturnValue)sgn.ReturnValue).Value;
				}
				finally
				{
					sgn.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// BestkopfAbzug3 binary getter with no arguments.
		/// </summary>
		public virtual byte[] BestkopfAbzug3GetObject()
		{
			lock(this.Connection)
			{
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sgn = this.Connection.GetMtdSignature();
				try
				{
					sgn.SetReturnType(this.Connection, 3);
					RunMethodS("BestkopfAbzug3GetObject", sgn);
					return ((CacheBinaryReturnValue)sgn.ReturnValue).Value;
				}
				finally
				{
					sgn.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Forwards force to BestkopfAbzug3GetObject and returns the bytes.
		/// </summary>
		public virtual byte[] BestkopfAbzug3GetObject(long? force)
		{
			lock(this.Connection)
			{
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sgn = this.Connection.GetMtdSignature();
				try
				{
					sgn.SetReturnType(this.Connection, 3);
					sgn.Add(force, false);
					RunMethodS("BestkopfAbzug3GetObject", sgn);
					return ((CacheBinaryReturnValue)sgn.ReturnValue).Value;
				}
				finally
				{
					sgn.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// String getter for BestkopfAbzug3 with no arguments.
		/// </summary>
		public virtual string BestkopfAbzug3GetObjectId()
		{
			lock(this.Connection)
			{
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sgn = this.Connection.GetMtdSignature();
				try
				{
					sgn.SetReturnType(this.Connection, 4);
					RunMethodS("BestkopfAbzug3GetObjectId", sgn);
					return ((CacheStringReturnValue)sgn.ReturnValue).Value;
				}
				finally
				{
					sgn.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// force variant of the BestkopfAbzug3 string getter.
		/// </summary>
		public virtual string BestkopfAbzug3GetObjectId(long? force)
		{
			lock(this.Connection)
			{
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sgn = this.Connection.GetMtdSignature();
				try
				{
					sgn.SetReturnType(this.Connection, 4);
					sgn.Add(force, false);
					RunMethodS("BestkopfAbzug3GetObjectId", sgn);
					return ((CacheStringReturnValue)sgn.ReturnValue).Value;
				}
				finally
				{
					sgn.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Class-level BestkopfAbzug3IsValid with value as its single argument, returning the
		/// CacheStatus as received.
		/// </summary>
		public static CacheStatus BestkopfAbzug3IsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sgn = conn.GetMtdSignature();
				try
				{
					sgn.SetReturnType(conn, 5);
					sgn.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BestkopfAbzug3IsValid", sgn);
					return ((CacheStatusReturnValue)sgn.ReturnValue).Value;
				}
				finally
				{
					sgn.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Class method with no result: it sends OldMandOid, then NewMandOid, to the server's
		/// CopyMwstFromMandant and returns nothing to the caller.
		/// </summary>
		public static void CopyMwstFromMandant(InterSystems.Data.CacheClient.CacheConnection conn, string OldMandOid, string NewMandOid)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sgn = conn.GetMtdSignature();
				try
				{
					// Code -1 goes with the absence of any ReturnValue read; nothing inspects the
					// signature after the call before it is cleared.
					sgn.SetReturnType(conn, -1);
					// Arguments are positional, so swapping these two Add calls would swap which
					// value the server receives first.
					sgn.Add(OldMandOid, false);
					sgn.Add(NewMandOid, false);
					// Nothing is caught here, so an exception from this call reaches the caller
					// after the finally block has cleared the signature and post-processed.
					CacheObject.RunClassMethodS(conn, ServerClassName, "CopyMwstFromMandant", sgn);
				}
				finally
				{
					sgn.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Binary getter for FaktAuftragspositionMwstExport with no arguments.
		/// </summary>
		public virtual byte[] FaktAuftragspositionMwstExportGetObject()
		{
			lock(this.Connection)
			{
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sgn = this.Connection.GetMtdSignature();
				try
				{
					sgn.SetReturnType(this.Connection, 3);
					RunMethodS("FaktAuftragspositionMwstExportGetObject", sgn);
					return ((CacheBinaryReturnValue)sgn.ReturnValue).Value;
				}
				finally
				{
					sgn.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends force as the one argument to FaktAuftragspositionMwstExportGetObject.
		/// </summary>
		public virtual byte[] FaktAuftragspositionMwstExportGetObject(long? force)
		{
			lock(this.Connection)
			{
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sgn = this.Connection.GetMtdSignature();
				try
				{
					sgn.SetReturnType(this.Connection, 3);
					sgn.Add(force, false);
					RunMethodS("FaktAuftragspositionMwstExportGetObject", sgn);
					return ((CacheBinaryReturnValue)sgn.ReturnValue).Value;
				}
				finally
				{
					sgn.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the string from FaktAuftragspositionMwstExportGetObjectId with no arguments.
		/// </summary>
		public virtual string FaktAuftragspositionMwstExportGetObjectId()
		{
			lock(this.Connection)
			{
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sgn = this.Connection.GetMtdSignature();
				try
				{
					sgn.SetReturnType(this.Connection, 4);
					RunMethodS("FaktAuftragspositionMwstExportGetObjectId", sgn);
					return ((CacheStringReturnValue)sgn.ReturnValue).Value;
				}
				finally
				{
					sgn.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// force variant of the export string getter.
		/// </summary>
		public virtual string FaktAuftragspositionMwstExportGetObjectId(long? force)
		{
			lock(this.Connection)
			{
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sgn = this.Connection.GetMtdSignature();
				try
				{
					sgn.SetReturnType(this.Connection, 4);
					sgn.Add(force, false);
					RunMethodS("FaktAuftragspositionMwstExportGetObjectId", sgn);
					return ((CacheStringReturnValue)sgn.ReturnValue).Value;
				}
				finally
				{
					sgn.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Static class-level validation of value for FaktAuftragspositionMwstExport through the
		/// connection passed in.
		/// </summary>
		public static CacheStatus FaktAuftragspositionMwstExportIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sgn = conn.GetMtdSignature();
				try
				{
					sgn.SetReturnType(conn, 5);
					sgn.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FaktAuftragspositionMwstExportIsValid", sgn);
					return ((CacheStatusReturnValue)sgn.ReturnValue).Value;
				}
				finally
				{
					sgn.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Binary getter for FaktAuftragspositionMwst. Its name differs from the export variant
		/// only by the missing Export suffix, so the literal must match exactly.
		/// </summary>
		public virtual byte[] FaktAuftragspositionMwstGetObject()
		{
			lock(this.Connection)
			{
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sgn = this.Connection.GetMtdSignature();
				try
				{
					sgn.SetReturnType(this.Connection, 3);
					RunMethodS("FaktAuftragspositionMwstGetObject", sgn);
					return ((CacheBinaryReturnValue)sgn.ReturnValue).Value;
				}
				finally
				{
					sgn.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Forwards force to FaktAuftragspositionMwstGetObject.
		/// </summary>
		public virtual byte[] FaktAuftragspositionMwstGetObject(long? force)
		{
			lock(this.Connection)
			{
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sgn = this.Connection.GetMtdSignature();
				try
				{
					sgn.SetReturnType(this.Connection, 3);
					sgn.Add(force, false);
					RunMethodS("FaktAuftragspositionMwstGetObject", sgn);
					return ((CacheBinaryReturnValue)sgn.ReturnValue).Value;
				}
				finally
				{
					sgn.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// String getter for FaktAuftragspositionMwst with no arguments.
		/// </summary>
		public virtual string FaktAuftragspositionMwstGetObjectId()
		{
			lock(this.Connection)
			{
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sgn = this.Connection.GetMtdSignature();
				try
				{
					sgn.SetReturnType(this.Connection, 4);
					RunMethodS("FaktAuftragspositionMwstGetObjectId", sgn);
					return ((CacheStringReturnValue)sgn.ReturnValue).Value;
				}
				finally
				{
					sgn.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// force variant of the FaktAuftragspositionMwst string getter.
		/// </summary>
		public virtual string FaktAuftragspositionMwstGetObjectId(long? force)
		{
			lock(this.Connection)
			{
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sgn = this.Connection.GetMtdSignature();
				try
				{
					sgn.SetReturnType(this.Connection, 4);
					sgn.Add(force, false);
					RunMethodS("FaktAuftragspositionMwstGetObjectId", sgn);
					return ((CacheStringReturnValue)sgn.ReturnValue).Value;
				}
				finally
				{
					sgn.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Class-level FaktAuftragspositionMwstIsValid with value as the sole argument.
		/// </summary>
		public static CacheStatus FaktAuftragspositionMwstIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sgn = conn.GetMtdSignature();
				try
				{
					sgn.SetReturnType(conn, 5);
					sgn.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FaktAuftragspositionMwstIsValid", sgn);
					return ((CacheStatusReturnValue)sgn.ReturnValue).Value;
				}
				finally
				{
					sgn.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Binary getter for FaktEKBestPosMwst with no arguments.
		/// </summary>
		public virtual byte[] FaktEKBestPosMwstGetObject()
		{
			lock(this.Connection)
			{
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sgn = this.Connection.GetMtdSignature();
				try
				{
					sgn.SetReturnType(this.Connection, 3);
					RunMethodS("FaktEKBestPosMwstGetObject", sgn);
					return ((CacheBinaryReturnValue)sgn.ReturnValue).Value;
				}
				finally
				{
					sgn.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Forwards force to FaktEKBestPosMwstGetObject and returns the bytes.
		/// </summary>
		public virtual byte[] FaktEKBestPosMwstGetObject(long? force)
		{
			lock(this.Connection)
			{
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sgn = this.Connection.GetMtdSignature();
				try
				{
					sgn.SetReturnType(this.Connection, 3);
					sgn.Add(force, false);
					RunMethodS("FaktEKBestPosMwstGetObject", sgn);
					return ((CacheBinaryReturnValue)sgn.ReturnValue).Value;
				}
				finally
				{
					sgn.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// String getter for FaktEKBestPosMwst with no arguments.
		/// </summary>
		public virtual string FaktEKBestPosMwstGetObjectId()
		{
			lock(this.Connection)
			{
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sgn = this.Connection.GetMtdSignature();
				try
				{
					sgn.SetReturnType(this.Connection, 4);
					RunMethodS("FaktEKBestPosMwstGetObjectId", sgn);
					return ((CacheStringReturnValue)sgn.ReturnValue).Value;
				}
				finally
				{
					sgn.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// force variant of the FaktEKBestPosMwst string getter.
		/// </summary>
		public virtual string FaktEKBestPosMwstGetObjectId(long? force)
		{
			lock(this.Connection)
			{
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sgn = this.Connection.GetMtdSignature();
				try
				{
					sgn.SetReturnType(this.Connection, 4);
					sgn.Add(force, false);
					RunMethodS("FaktEKBestPosMwstGetObjectId", sgn);
					return ((CacheStringReturnValue)sgn.ReturnValue).Value;
				}
				finally
				{
					sgn.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Class-level FaktEKBestPosMwstIsValid through the given connection, returning the status
		/// unchanged.
		/// </summary>
		public static CacheStatus FaktEKBestPosMwstIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sgn = conn.GetMtdSignature();
				try
				{
					sgn.SetReturnType(conn, 5);
					sgn.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FaktEKBestPosMwstIsValid", sgn);
					return ((CacheStatusReturnValue)sgn.ReturnValue).Value;
				}
				finally
				{
					sgn.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Binary getter for GebDetailEKMwst with no arguments, following the same lock, signature
		/// and cleanup sequence as the other instance wrappers.
		/// </summary>
		public virtual byte[] GebDetailEKMwstGetObject()
		{
			lock(this.Connection)
			{
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sgn = this.Connection.GetMtdSignature();
				try
				{
					sgn.SetReturnType(this.Connection, 3);
					RunMethodS("GebDetailEKMwstGetObject", sgn);
					return ((CacheBinaryReturnValue)sgn.ReturnValue).Value;
				}
				finally
				{
					sgn.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// force variant of GebDetailEKMwstGetObject; force is added even when null.
		/// </summary>
		public virtual byte[] GebDetailEKMwstGetObject(long? force)
		{
			lock(this.Connection)
			{
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sgn = this.Connection.GetMtdSignature();
				try
				{
					sgn.SetReturnType(this.Connection, 3);
					// The only argument; the parameterless overload above adds none.
					sgn.Add(force, false);
					RunMethodS("GebDetailEKMwstGetObject", sgn);
					// A reply that is not a CacheBinaryReturnValue throws InvalidCastException
					// here, after the server method has run.
					return ((CacheBinaryReturnValue)sgn.ReturnValue).Value;
				}
				finally
				{
					// Clearing here keeps the signature from carrying this call's argument or
					// result once the lock is released.
					sgn.Clear();
					this.Connection.PostProcessing();
				}
			}
		}
	}
}

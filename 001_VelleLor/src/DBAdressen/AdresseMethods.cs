/*
 * Forwards calls from the Adresse proxy to methods of the same name on the Caché server through
 * the InterSystems managed provider. Instance methods fetch a related object as a byte array or
 * its id as a string, with an overload that adds a force argument. Static methods validate a value
 * and return a CacheStatus, or run a per-MandantOid reset that returns nothing. Each method locks
 * its connection, sets GeneratedAssembly, builds a method signature, runs the server call and
 * reads the typed result, then clears the signature and calls PostProcessing in a finally block.
 */
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;

namespace DBAdressen
{
	public partial class Adresse : CachePersistent
	{

		/// <summary>
		/// Returns the server's binary result for PreisselektionGetObject with force as the only
		/// argument. It shares the connection lock, signature handling and cleanup with every other
		/// instance method here.
		/// </summary>
		public virtual byte[] PreisselektionGetObject(long? force) 
		{
			// Locking the shared connection stops other threads that lock the same object from
			// interleaving their GeneratedAssembly, signature and PostProcessing steps with this
			// call's steps.
			lock (Connection)
			{
				// Runs before anything else touches the connection, so a disconnected proxy fails
				// here and never reaches the signature setup.
				AssertIsConnected();

				// This is reassigned on every call and inside the lock because the connection is
				// shared. The value therefore stays fixed until this call's PostProcessing has
				// run.
				Connection.GeneratedAssembly =
					System.Reflection.Assembly.GetExecutingAssembly();

				// The signature is taken from the connection only after the lock is held, so it is
				// built and read by this call alone.
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();

				try 
				{
					// The return type code 3 must agree with the CacheBinaryReturnValue cast
					// below. If the code changes without the cast, the cast throws
					// InvalidCastException.
					methodSignature.SetReturnType(Connection, 3);

					// force is the only argument, so the parameterless overload differs from this
					// one only in this Add call.
					methodSignature.Add(force, false);

					// The string is the server method's name and is matched on the server side.
					// Renaming this C# method leaves the call unchanged, but a typo here breaks
					// it.
					RunMethodS("PreisselektionGetObject", methodSignature);

					// C# evaluates the return expression before the finally block runs, so
					// ReturnValue is read before Clear empties the signature.
					return ((CacheBinaryReturnValue)methodSignature.ReturnValue).Value;

				}
				finally 
				{
					// Runs even when RunMethodS or the cast throws, so the signature keeps no
					// argument or result from this call.
					methodSignature.Clear();

					// Comes last and still inside the lock, after the result has already been
					// read.
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same flow as the force overload but sends no argument, so the signature carries only its
		/// return type.
		/// </summary>
		public virtual string PreisselektionGetObjectId() 
		{
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly =
					System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature methodSignature = Connection.GetMtdSignature();

				try 
				{
					// Code 4 pairs with the CacheStringReturnValue cast below, and the two must
					// change together.
					methodSignature.SetReturnType(Connection, 4);

					RunMethodS("PreisselektionGetObjectId", methodSignature);

					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;

				}
				finally 
				{
					methodSignature.Clear();

					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Like the parameterless PreisselektionGetObjectId, except that force is added as the
		/// single argument before the run.
		/// </summary>
		public virtual string PreisselektionGetObjectId(long? force) 
		{
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly =
					System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature methodSignature = Connection.GetMtdSignature();

				try 
				{
					methodSignature.SetReturnType(Connection, 4);

					methodSignature.Add(force, false);

					RunMethodS("PreisselektionGetObjectId", methodSignature);

					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;

				}
				finally 
				{
					methodSignature.Clear();

					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Static, so it needs no Adresse instance. It uses the conn passed in and the class-level
		/// ServerClassName instead of an object on the server.
		/// </summary>
		public static CacheStatus PreisselektionIsValid(CacheConnection conn, string value)
		{
            // No AssertIsConnected call precedes this, so the caller must pass a usable
            // connection. The lock is on conn itself, the same object instance methods lock when
            // they share it.
            lock (conn)
			{
				conn.GeneratedAssembly =
					System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature methodSignature = conn.GetMtdSignature();

				try 
				{
					// Code 5 pairs with the CacheStatusReturnValue cast below. A mismatch makes
					// the cast throw.
					methodSignature.SetReturnType(conn, 5);

					methodSignature.Add(value, false);

					// RunClassMethodS calls a class method of ServerClassName rather than a method
					// on this object's server instance, which is why only conn and the name are
					// needed.
					CacheObject.RunClassMethodS(conn, ServerClassName, "PreisselektionIsValid", methodSignature);

					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;

				}
				finally 
				{
					methodSignature.Clear();

					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Parameterless variant of ProjektGetObject that sends no arguments and reads a binary
		/// result.
		/// </summary>
		public virtual byte[] ProjektGetObject() 
		{
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly =
					System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature methodSignature = Connection.GetMtdSignature();

				try 
				{
					methodSignature.SetReturnType(Connection, 3);

					RunMethodS("ProjektGetObject", methodSignature);

					return ((CacheBinaryReturnValue)methodSignature.ReturnValue).Value;

				}
				finally 
				{
					methodSignature.Clear();

					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Adds force as the only argument. Otherwise it follows the same steps as the
		/// parameterless ProjektGetObject.
		/// </summary>
		public virtual byte[] ProjektGetObject(long? force) 
		{
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly =
					System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature methodSignature = Connection.GetMtdSignature();

				try 
				{
					methodSignature.SetReturnType(Connection, 3);

					methodSignature.Add(force, false);

					RunMethodS("ProjektGetObject", methodSignature);

					return ((CacheBinaryReturnValue)methodSignature.ReturnValue).Value;

				}
				finally 
				{
					methodSignature.Clear();

					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the string result of ProjektGetObjectId. Code 4 and the string cast move
		/// together.
		/// </summary>
		public virtual string ProjektGetObjectId() 
		{
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly =
					System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature methodSignature = Connection.GetMtdSignature();

				try 
				{
					methodSignature.SetReturnType(Connection, 4);

					RunMethodS("ProjektGetObjectId", methodSignature);

					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;

				}
				finally 
				{
					methodSignature.Clear();

					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// The force overload of ProjektGetObjectId: one argument, string result.
		/// </summary>
		public virtual string ProjektGetObjectId(long? force) 
		{
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly =
					System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature methodSignature = Connection.GetMtdSignature();

				try 
				{
					methodSignature.SetReturnType(Connection, 4);

					methodSignature.Add(force, false);

					RunMethodS("ProjektGetObjectId", methodSignature);

					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;

				}
				finally 
				{
					methodSignature.Clear();

					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Validates value through a server class method and returns a CacheStatus. It makes no
		/// instance check, so conn must already be usable.
		/// </summary>
		public static CacheStatus ProjektIsValid(CacheConnection conn, string value)
		{
            lock (conn)
			{
				conn.GeneratedAssembly =
					System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature methodSignature = conn.GetMtdSignature();

				try 
				{
					methodSignature.SetReturnType(conn, 5);

					methodSignature.Add(value, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "ProjektIsValid", methodSignature);

					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;

				}
				finally 
				{
					methodSignature.Clear();

					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Reads ProtokolleGetObject's binary result with no arguments.
		/// </summary>
		public virtual byte[] ProtokolleGetObject() 
		{
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly =
					System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature methodSignature = Connection.GetMtdSignature();

				try 
				{
					methodSignature.SetReturnType(Connection, 3);

					RunMethodS("ProtokolleGetObject", methodSignature);

					return ((CacheBinaryReturnValue)methodSignature.ReturnValue).Value;

				}
				finally 
				{
					methodSignature.Clear();

					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same as the parameterless ProtokolleGetObject plus one force argument.
		/// </summary>
		public virtual byte[] ProtokolleGetObject(long? force) 
		{
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly =
					System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature methodSignature = Connection.GetMtdSignature();

				try 
				{
					methodSignature.SetReturnType(Connection, 3);

					methodSignature.Add(force, false);

					RunMethodS("ProtokolleGetObject", methodSignature);

					return ((CacheBinaryReturnValue)methodSignature.ReturnValue).Value;

				}
				finally 
				{
					methodSignature.Clear();

					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns ProtokolleGetObjectId's string result without arguments.
		/// </summary>
		public virtual string ProtokolleGetObjectId() 
		{
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly =
					System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature methodSignature = Connection.GetMtdSignature();

				try 
				{
					methodSignature.SetReturnType(Connection, 4);

					RunMethodS("ProtokolleGetObjectId", methodSignature);

					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;

				}
				finally 
				{
					methodSignature.Clear();

					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Force overload of ProtokolleGetObjectId. The argument is added after SetReturnType,
		/// matching the order used throughout this class.
		/// </summary>
		public virtual string ProtokolleGetObjectId(long? force) 
		{
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly =
					System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature methodSignature = Connection.GetMtdSignature();

				try 
				{
					methodSignature.SetReturnType(Connection, 4);

					methodSignature.Add(force, false);

					RunMethodS("ProtokolleGetObjectId", methodSignature);

					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;

				}
				finally 
				{
					methodSignature.Clear();

					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Static validation against ServerClassName that returns CacheStatus; value is the only
		/// argument.
		/// </summary>
		public static CacheStatus ProtokolleIsValid(CacheConnection conn, string value)
		{
            lock (conn)
			{
				conn.GeneratedAssembly =
					System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature methodSignature = conn.GetMtdSignature();

				try 
				{
					methodSignature.SetReturnType(conn, 5);

					methodSignature.Add(value, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "ProtokolleIsValid", methodSignature);

					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;

				}
				finally 
				{
					methodSignature.Clear();

					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Binary fetch for QMeldung with no arguments.
		/// </summary>
		public virtual byte[] QMeldungGetObject() 
		{
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly =
					System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature methodSignature = Connection.GetMtdSignature();

				try 
				{
					methodSignature.SetReturnType(Connection, 3);

					RunMethodS("QMeldungGetObject", methodSignature);

					return ((CacheBinaryReturnValue)methodSignature.ReturnValue).Value;

				}
				finally 
				{
					methodSignature.Clear();

					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Binary fetch for QMeldung with force as the single argument.
		/// </summary>
		public virtual byte[] QMeldungGetObject(long? force) 
		{
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly =
					System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature methodSignature = Connection.GetMtdSignature();

				try 
				{
					methodSignature.SetReturnType(Connection, 3);

					methodSignature.Add(force, false);

					RunMethodS("QMeldungGetObject", methodSignature);

					return ((CacheBinaryReturnValue)methodSignature.ReturnValue).Value;

				}
				finally 
				{
					methodSignature.Clear();

					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// String id fetch for QMeldung with no arguments.
		/// </summary>
		public virtual string QMeldungGetObjectId() 
		{
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly =
					System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature methodSignature = Connection.GetMtdSignature();

				try 
				{
					methodSignature.SetReturnType(Connection, 4);

					RunMethodS("QMeldungGetObjectId", methodSignature);

					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;

				}
				finally 
				{
					methodSignature.Clear();

					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// String id fetch for QMeldung with force added before the run.
		/// </summary>
		public virtual string QMeldungGetObjectId(long? force) 
		{
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly =
					System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature methodSignature = Connection.GetMtdSignature();

				try 
				{
					methodSignature.SetReturnType(Connection, 4);

					methodSignature.Add(force, false);

					RunMethodS("QMeldungGetObjectId", methodSignature);

					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;

				}
				finally 
				{
					methodSignature.Clear();

					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Static validation that returns CacheStatus and locks the passed conn rather than an
		/// instance connection.
		/// </summary>
		public static CacheStatus QMeldungIsValid(CacheConnection conn, string value)
		{
            lock (conn)
			{
				conn.GeneratedAssembly =
					System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature methodSignature = conn.GetMtdSignature();

				try 
				{
					methodSignature.SetReturnType(conn, 5);

					methodSignature.Add(value, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "QMeldungIsValid", methodSignature);

					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;

				}
				finally 
				{
					methodSignature.Clear();

					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Binary fetch for Reklamation with no arguments.
		/// </summary>
		public virtual byte[] ReklamationGetObject() 
		{
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly =
					System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature methodSignature = Connection.GetMtdSignature();

				try 
				{
					methodSignature.SetReturnType(Connection, 3);

					RunMethodS("ReklamationGetObject", methodSignature);

					return ((CacheBinaryReturnValue)methodSignature.ReturnValue).Value;

				}
				finally 
				{
					methodSignature.Clear();

					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Binary fetch for Reklamation with force as the only argument.
		/// </summary>
		public virtual byte[] ReklamationGetObject(long? force) 
		{
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly =
					System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature methodSignature = Connection.GetMtdSignature();

				try 
				{
					methodSignature.SetReturnType(Connection, 3);

					methodSignature.Add(force, false);

					RunMethodS("ReklamationGetObject", methodSignature);

					return ((CacheBinaryReturnValue)methodSignature.ReturnValue).Value;

				}
				finally 
				{
					methodSignature.Clear();

					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// String id fetch for Reklamation with no arguments.
		/// </summary>
		public virtual string ReklamationGetObjectId() 
		{
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly =
					System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature methodSignature = Connection.GetMtdSignature();

				try 
				{
					methodSignature.SetReturnType(Connection, 4);

					RunMethodS("ReklamationGetObjectId", methodSignature);

					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;

				}
				finally 
				{
					methodSignature.Clear();

					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// String id fetch for Reklamation with force added before the run.
		/// </summary>
		public virtual string ReklamationGetObjectId(long? force) 
		{
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly =
					System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature methodSignature = Connection.GetMtdSignature();

				try 
				{
					methodSignature.SetReturnType(Connection, 4);

					methodSignature.Add(force, false);

					RunMethodS("ReklamationGetObjectId", methodSignature);

					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;

				}
				finally 
				{
					methodSignature.Clear();

					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Static validation for Reklamation that returns CacheStatus. The cleanup in finally runs
		/// whether or not the server call succeeds.
		/// </summary>
		public static CacheStatus ReklamationIsValid(CacheConnection conn, string value)
		{
            lock (conn)
			{
				conn.GeneratedAssembly =
					System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature methodSignature = conn.GetMtdSignature();

				try 
				{
					methodSignature.SetReturnType(conn, 5);

					methodSignature.Add(value, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "ReklamationIsValid", methodSignature);

					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;

				}
				finally 
				{
					methodSignature.Clear();

					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Binary fetch for RepAufFaktKunde with no arguments.
		/// </summary>
		public virtual byte[] RepAufFaktKundeGetObject() 
		{
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly =
					System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature methodSignature = Connection.GetMtdSignature();

				try 
				{
					methodSignature.SetReturnType(Connection, 3);

					RunMethodS("RepAufFaktKundeGetObject", methodSignature);

					return ((CacheBinaryReturnValue)methodSignature.ReturnValue).Value;

				}
				finally 
				{
					methodSignature.Clear();

					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Binary fetch for RepAufFaktKunde with force as the only argument.
		/// </summary>
		public virtual byte[] RepAufFaktKundeGetObject(long? force) 
		{
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly =
					System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature methodSignature = Connection.GetMtdSignature();

				try 
				{
					methodSignature.SetReturnType(Connection, 3);

					methodSignature.Add(force, false);

					RunMethodS("RepAufFaktKundeGetObject", methodSignature);

					return ((CacheBinaryReturnValue)methodSignature.ReturnValue).Value;

				}
				finally 
				{
					methodSignature.Clear();

					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// String id fetch for RepAufFaktKunde with no arguments.
		/// </summary>
		public virtual string RepAufFaktKundeGetObjectId() 
		{
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly =
					System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature methodSignature = Connection.GetMtdSignature();

				try 
				{
					methodSignature.SetReturnType(Connection, 4);

					RunMethodS("RepAufFaktKundeGetObjectId", methodSignature);

					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;

				}
				finally 
				{
					methodSignature.Clear();

					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// String id fetch for RepAufFaktKunde with force added before the run.
		/// </summary>
		public virtual string RepAufFaktKundeGetObjectId(long? force) 
		{
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly =
					System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature methodSignature = Connection.GetMtdSignature();

				try 
				{
					methodSignature.SetReturnType(Connection, 4);

					methodSignature.Add(force, false);

					RunMethodS("RepAufFaktKundeGetObjectId", methodSignature);

					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;

				}
				finally 
				{
					methodSignature.Clear();

					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Static validation for RepAufFaktKunde that returns CacheStatus from ReturnValue.
		/// </summary>
		public static CacheStatus RepAufFaktKundeIsValid(CacheConnection conn, string value)
		{
            lock (conn)
			{
				conn.GeneratedAssembly =
					System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature methodSignature = conn.GetMtdSignature();

				try 
				{
					methodSignature.SetReturnType(conn, 5);

					methodSignature.Add(value, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "RepAufFaktKundeIsValid", methodSignature);

					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;

				}
				finally 
				{
					methodSignature.Clear();

					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Static server class method call that takes MandantOid and returns nothing. The remaining
		/// Reset methods below use this same form, differing only in the server method name.
		/// </summary>
		public static void ResetGebietscodeOnAdressen(CacheConnection conn, string MandantOid)
		{
            lock (conn)
			{
				conn.GeneratedAssembly =
					System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature methodSignature = conn.GetMtdSignature();

				try 
				{
					// Code -1 goes with the fact that this method never reads ReturnValue. Giving
					// it a result means changing both this code and the return type.
					methodSignature.SetReturnType(conn, -1);

					// MandantOid is the only argument and is passed to the server as given.
					methodSignature.Add(MandantOid, false);

					// This is the only step that contacts the server. If it throws, finally still
					// clears the signature and post-processes before the exception propagates.
					CacheObject.RunClassMethodS(conn, ServerClassName, "ResetGebietscodeOnAdressen", methodSignature);
				}
				finally 
				{
					methodSignature.Clear();

					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same form as ResetGebietscodeOnAdressen, calling ResetIndSel1OnAdressen for MandantOid.
		/// </summary>
		public static void ResetIndSel1OnAdressen(CacheConnection conn, string MandantOid)
		{
            lock (conn)
			{
				conn.GeneratedAssembly =
					System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature methodSignature = conn.GetMtdSignature();

				try 
				{
					methodSignature.SetReturnType(conn, -1);

					methodSignature.Add(MandantOid, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "ResetIndSel1OnAdressen", methodSignature);
				}
				finally 
				{
					methodSignature.Clear();

					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Runs ResetIndSel2OnAdressen for MandantOid with no result read.
		/// </summary>
		public static void ResetIndSel2OnAdressen(CacheConnection conn, string MandantOid)
		{
            lock (conn)
			{
				conn.GeneratedAssembly =
					System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature methodSignature = conn.GetMtdSignature();

				try 
				{
					methodSignature.SetReturnType(conn, -1);

					methodSignature.Add(MandantOid, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "ResetIndSel2OnAdressen", methodSignature);
				}
				finally 
				{
					methodSignature.Clear();

					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Runs ResetIndSel3OnAdressen for MandantOid. The lock is on conn for the whole call.
		/// </summary>
		public static void ResetIndSel3OnAdressen(CacheConnection conn, string MandantOid)
		{
            lock (conn)
			{
				conn.GeneratedAssembly =
					System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature methodSignature = conn.GetMtdSignature();

				try 
				{
					methodSignature.SetReturnType(conn, -1);

					methodSignature.Add(MandantOid, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "ResetIndSel3OnAdressen", methodSignature);
				}
				finally 
				{
					methodSignature.Clear();

					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Runs ResetIndSel4OnAdressen for MandantOid with no result read.
		/// </summary>
		public static void ResetIndSel4OnAdressen(CacheConnection conn, string MandantOid)
		{
            lock (conn)
			{
				conn.GeneratedAssembly =
					System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature methodSignature = conn.GetMtdSignature();

				try 
				{
					methodSignature.SetReturnType(conn, -1);

					methodSignature.Add(MandantOid, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "ResetIndSel4OnAdressen", methodSignature);
				}
				finally 
				{
					methodSignature.Clear();

					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Runs ResetIndSel5OnAdressen for MandantOid with no result read.
		/// </summary>
		public static void ResetIndSel5OnAdressen(CacheConnection conn, string MandantOid)
		{
            lock (conn)
			{
				conn.GeneratedAssembly =
					System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature methodSignature = conn.GetMtdSignature();

				try 
				{
					methodSignature.SetReturnType(conn, -1);

					methodSignature.Add(MandantOid, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "ResetIndSel5OnAdressen", methodSignature);
				}
				finally 
				{
					methodSignature.Clear();

					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Runs ResetKundenkategorieOnAdressen for MandantOid. Like the other static methods, it
		/// skips AssertIsConnected.
		/// </summary>
		public static void ResetKundenkategorieOnAdressen(CacheConnection conn, string MandantOid)
		{
            lock (conn)
			{
				conn.GeneratedAssembly =
					System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature methodSignature = conn.GetMtdSignature();

				try 
				{
					methodSignature.SetReturnType(conn, -1);

					methodSignature.Add(MandantOid, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "ResetKundenkategorieOnAdressen", methodSignature);
				}
				finally 
				{
					methodSignature.Clear();

					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Runs ResetPreiskategorieOnAdressen for MandantOid with no result read.
		/// </summary>
		public static void ResetPreiskategorieOnAdressen(CacheConnection conn, string MandantOid)
		{
            lock (conn)
			{
				conn.GeneratedAssembly =
					System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature methodSignature = conn.GetMtdSignature();

				try 
				{
					methodSignature.SetReturnType(conn, -1);

					methodSignature.Add(MandantOid, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "ResetPreiskategorieOnAdressen", methodSignature);
				}
				finally 
				{
					methodSignature.Clear();

					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Runs ResetSelektion1OnAdressen for MandantOid with no result read.
		/// </summary>
		public static void ResetSelektion1OnAdressen(CacheConnection conn, string MandantOid)
		{
            lock (conn)
			{
				conn.GeneratedAssembly =
					System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature methodSignature = conn.GetMtdSignature();

				try 
				{
					methodSignature.SetReturnType(conn, -1);

					methodSignature.Add(MandantOid, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "ResetSelektion1OnAdressen", methodSignature);
				}
				finally 
				{
					methodSignature.Clear();

					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Runs ResetSelektion2OnAdressen for MandantOid. Its cleanup order matches the rest of the
		/// class: Clear, then PostProcessing, both inside the lock.
		/// </summary>
		public static void ResetSelektion2OnAdressen(CacheConnection conn, string MandantOid)
		{
            lock (conn)
			{
				conn.GeneratedAssembly =
					System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature methodSignature = conn.GetMtdSignature();

				try 
				{
					methodSignature.SetReturnType(conn, -1);

					methodSignature.Add(MandantOid, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "ResetSelektion2OnAdressen", methodSignature);
				}
				finally 
				{
					methodSignature.Clear();

					conn.PostProcessing();
				}
			}
		}
	}

}

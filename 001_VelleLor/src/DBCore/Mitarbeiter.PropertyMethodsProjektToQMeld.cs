using System;
using System.Runtime.CompilerServices;
using System.Reflection;

using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;



namespace DBCore
{
/// Persistent class <CODE>DBCore.Mitarbeiter</CODE>
public partial class Mitarbeiter : CachePersistent
{

	// ***** Other methods *****

	/// <summary>
	/// Checks the validity of a value of the type
	/// represented by the class "DBCore.Mitarbeiter.Projekt.Projektleiter.Intern".
	/// </summary>
	public static CacheStatus ProjektProjektleiterInternIsValid(CacheConnection conn, System.String value)
	{
		// A static check has no instance, so it locks the connection the caller passes in. The
		// signature object fetched below comes from that connection and is reused by every call on
		// it. The lock keeps two threads from filling it at the same time. Monitor locks are
		// re-entrant, so a thread that already holds this lock can call in without deadlocking.
		lock (conn)
		{
			// These lines make the Cache classes interoperate with .NET reflection 
			// in the presence of dynamically generated classes, where the assembly 
			// is not known at compile time.
			Assembly myAssembly = Assembly.GetExecutingAssembly();
                	// This is set on every call, under the lock and before the signature is
                	// fetched. That way each server call in this class runs with this assembly set
                	// on the connection.
                	conn.GeneratedAssembly = myAssembly;

			// This is fetched outside the try. If it throws, the finally block is never entered,
			// so neither Clear nor PostProcessing runs for this call.
			CacheMethodSignature msig = conn.GetMtdSignature();
			try
			{
				// Every method here that sets 5 reads the result as CacheStatusReturnValue. Keep
				// the return-type code and the cast on the return line in step.
				msig.SetReturnType(conn, 5);
				// The value is the only argument. Every Add in this class passes false as the
				// second argument.
				msig.Add(value, false);
				// This runs as a class method, addressed by ServerClassName and the method name.
				// Unlike the instance methods, there is no AssertIsConnected step before it.
				CacheObject.RunClassMethodS(conn, ServerClassName, "ProjektProjektleiterInternIsValid", msig);
				// The return expression is evaluated before the finally block runs, so the status
				// is taken out of msig before Clear empties it. The read has to stay inside the
				// try.
				return ((CacheStatusReturnValue)msig.ReturnValue).Value;
			} 
			finally
			{

				// Clear runs whether the server call succeeds or throws, so the next call on this
				// shared signature starts with no leftover argument.
				msig.Clear();
				// This also runs after a failed server call. In every method of this class it
				// comes after Clear.
				conn.PostProcessing();
			}
		}
	}

	// ***** Other methods *****

	/// <summary>
	/// Get the value of the property as opaque byte[].
	/// </summary>
	public virtual byte[] ProjektSachbearbeiterGetObject()
	{
		// Instance methods lock this object's Connection. Proxies that share one connection are
		// therefore serialized against each other and against the static checks on that
		// connection.
		lock (Connection)
		{
			// The connection is checked first, before GeneratedAssembly is set or a signature is
			// taken from the connection.
			AssertIsConnected();
			// These lines make the Cache classes interoperate with .NET reflection 
			// in the presence of dynamically generated classes, where the assembly 
			// is not known at compile time.
			Assembly myAssembly = Assembly.GetExecutingAssembly();
                	Connection.GeneratedAssembly = myAssembly;

			CacheMethodSignature msig = Connection.GetMtdSignature();
			try
			{
                                // Every method here that sets 3 reads the result as
                                // CacheBinaryReturnValue. No argument is added in this overload.
                                msig.SetReturnType(Connection, 3);
				// This runs against this instance's server object. The method name must match the
				// server method, and it is the same name the force overload sends.
				RunMethodS("ProjektSachbearbeiterGetObject", msig);
				// The bytes are returned as received, with no decoding on this side.
				return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
			} 
			finally
			{

				msig.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Get the value of the property as opaque byte[].
	/// </summary>
	public virtual byte[] ProjektSachbearbeiterGetObject(Nullable<Int64> force)
	{
		// This overload differs from the parameterless one only by sending force to the server.
		lock (Connection)
		{
			AssertIsConnected();
			// These lines make the Cache classes interoperate with .NET reflection 
			// in the presence of dynamically generated classes, where the assembly 
			// is not known at compile time.
			Assembly myAssembly = Assembly.GetExecutingAssembly();
                	Connection.GeneratedAssembly = myAssembly;

			CacheMethodSignature msig = Connection.GetMtdSignature();
			try
			{
                                msig.SetReturnType(Connection, 3);
				// force is a nullable Int64 sent as the single argument. The parameterless
				// overload sends no argument at all.
				msig.Add(force, false);
				RunMethodS("ProjektSachbearbeiterGetObject", msig);
				// The value is read before the finally block clears msig, as in every method here.
				return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
			} 
			finally
			{

				msig.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Get the value of the property as objectid string.
	/// </summary>
	public virtual string ProjektSachbearbeiterGetObjectId()
	{
		// This returns the object id as a string instead of the raw value. It shares the same lock
		// and cleanup pattern.
		lock (Connection)
		{
			AssertIsConnected();
			// These lines make the Cache classes interoperate with .NET reflection 
			// in the presence of dynamically generated classes, where the assembly 
			// is not known at compile time.
			Assembly myAssembly = Assembly.GetExecutingAssembly();
                	Connection.GeneratedAssembly = myAssembly;

			CacheMethodSignature msig = Connection.GetMtdSignature();
			try
			{
				// Every method here that sets 4 reads the result as CacheStringReturnValue. Keep
				// the two in step.
				msig.SetReturnType(Connection, 4);
				RunMethodS("ProjektSachbearbeiterGetObjectId", msig);
				// This string comes straight from the server call, with no parsing or checking on
				// this side.
				return ((CacheStringReturnValue)msig.ReturnValue).Value;
			} 
			finally
			{

				msig.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Get the value of the property as objectid string.
	/// </summary>
	public virtual string ProjektSachbearbeiterGetObjectId(Nullable<Int64> force)
	{
		// This is the force variant of the object id getter. Only the argument list differs.
		lock (Connection)
		{
			AssertIsConnected();
			// These lines make the Cache classes interoperate with .NET reflection 
			// in the presence of dynamically generated classes, where the assembly 
			// is not known at compile time.
			Assembly myAssembly = Assembly.GetExecutingAssembly();
                	Connection.GeneratedAssembly = myAssembly;

			CacheMethodSignature msig = Connection.GetMtdSignature();
			try
			{
				msig.SetReturnType(Connection, 4);
				// force is passed through as given, null included.
				msig.Add(force, false);
				RunMethodS("ProjektSachbearbeiterGetObjectId", msig);
				return ((CacheStringReturnValue)msig.ReturnValue).Value;
			} 
			finally
			{

				msig.Clear();
				Connection.PostProcessing();
			}
		}
	}

	// ***** Other methods *****

	/// <summary>
	/// Checks the validity of a value of the type
	/// represented by the class "DBCore.Mitarbeiter.Projekt.Sachbearbeiter".
	/// </summary>
	public static CacheStatus ProjektSachbearbeiterIsValid(CacheConnection conn, System.String value)
	{
		// This is a static check against the Projekt.Sachbearbeiter type. It locks the caller's
		// connection because there is no instance.
		lock (conn)
		{
			// These lines make the Cache classes interoperate with .NET reflection 
			// in the presence of dynamically generated classes, where the assembly 
			// is not known at compile time.
			Assembly myAssembly = Assembly.GetExecutingAssembly();
                	conn.GeneratedAssembly = myAssembly;

			CacheMethodSignature msig = conn.GetMtdSignature();
			try
			{
				msig.SetReturnType(conn, 5);
				msig.Add(value, false);
				// The method name must match the server's class method, since it is looked up by
				// this string.
				CacheObject.RunClassMethodS(conn, ServerClassName, "ProjektSachbearbeiterIsValid", msig);
				// This must be read before Clear in the finally block.
				return ((CacheStatusReturnValue)msig.ReturnValue).Value;
			} 
			finally
			{

				msig.Clear();
				conn.PostProcessing();
			}
		}
	}

	// ***** Other methods *****

	/// <summary>
	/// Get the value of the property as opaque byte[].
	/// </summary>
	public virtual byte[] ProtokollPrueferGetObject()
	{
		// Getter for ProtokollPruefer. It follows the same order: lock, connection check,
		// assembly, signature, call, then cleanup.
		lock (Connection)
		{
			AssertIsConnected();
			// These lines make the Cache classes interoperate with .NET reflection 
			// in the presence of dynamically generated classes, where the assembly 
			// is not known at compile time.
			Assembly myAssembly = Assembly.GetExecutingAssembly();
                	Connection.GeneratedAssembly = myAssembly;

			CacheMethodSignature msig = Connection.GetMtdSignature();
			try
			{
                                // Return code 3 pairs with the binary cast two lines below.
                                msig.SetReturnType(Connection, 3);
				RunMethodS("ProtokollPrueferGetObject", msig);
				return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
			} 
			finally
			{

				msig.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Get the value of the property as opaque byte[].
	/// </summary>
	public virtual byte[] ProtokollPrueferGetObject(Nullable<Int64> force)
	{
		// The force overload for ProtokollPruefer. Its only extra step is the Add of force.
		lock (Connection)
		{
			AssertIsConnected();
			// These lines make the Cache classes interoperate with .NET reflection 
			// in the presence of dynamically generated classes, where the assembly 
			// is not known at compile time.
			Assembly myAssembly = Assembly.GetExecutingAssembly();
                	Connection.GeneratedAssembly = myAssembly;

			CacheMethodSignature msig = Connection.GetMtdSignature();
			try
			{
                                msig.SetReturnType(Connection, 3);
				// This is the only argument. Nothing else is added before RunMethodS.
				msig.Add(force, false);
				RunMethodS("ProtokollPrueferGetObject", msig);
				return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
			} 
			finally
			{

				msig.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Get the value of the property as objectid string.
	/// </summary>
	public virtual string ProtokollPrueferGetObjectId()
	{
		// The ObjectId getter for ProtokollPruefer. Return code 4 and the string cast go together.
		lock (Connection)
		{
			AssertIsConnected();
			// These lines make the Cache classes interoperate with .NET reflection 
			// in the presence of dynamically generated classes, where the assembly 
			// is not known at compile time.
			Assembly myAssembly = Assembly.GetExecutingAssembly();
                	Connection.GeneratedAssembly = myAssembly;

			CacheMethodSignature msig = Connection.GetMtdSignature();
			try
			{
				msig.SetReturnType(Connection, 4);
				RunMethodS("ProtokollPrueferGetObjectId", msig);
				return ((CacheStringReturnValue)msig.ReturnValue).Value;
			} 
			finally
			{

				msig.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Get the value of the property as objectid string.
	/// </summary>
	public virtual string ProtokollPrueferGetObjectId(Nullable<Int64> force)
	{
		// The force variant of the ProtokollPruefer object id getter.
		lock (Connection)
		{
			AssertIsConnected();
			// These lines make the Cache classes interoperate with .NET reflection 
			// in the presence of dynamically generated classes, where the assembly 
			// is not known at compile time.
			Assembly myAssembly = Assembly.GetExecutingAssembly();
                	Connection.GeneratedAssembly = myAssembly;

			CacheMethodSignature msig = Connection.GetMtdSignature();
			try
			{
				msig.SetReturnType(Connection, 4);
				msig.Add(force, false);
				RunMethodS("ProtokollPrueferGetObjectId", msig);
				return ((CacheStringReturnValue)msig.ReturnValue).Value;
			} 
			finally
			{

				msig.Clear();
				Connection.PostProcessing();
			}
		}
	}

	// ***** Other methods *****

	/// <summary>
	/// Checks the validity of a value of the type
	/// represented by the class "DBCore.Mitarbeiter.Protokoll.Pruefer".
	/// </summary>
	public static CacheStatus ProtokollPrueferIsValid(CacheConnection conn, System.String value)
	{
		// This is a static check for ProtokollPruefer. It needs a CacheConnection from the caller
		// rather than this object's Connection.
		lock (conn)
		{
			// These lines make the Cache classes interoperate with .NET reflection 
			// in the presence of dynamically generated classes, where the assembly 
			// is not known at compile time.
			Assembly myAssembly = Assembly.GetExecutingAssembly();
                	conn.GeneratedAssembly = myAssembly;

			CacheMethodSignature msig = conn.GetMtdSignature();
			try
			{
				msig.SetReturnType(conn, 5);
				msig.Add(value, false);
				// This is sent to the server class named by ServerClassName, not to a loaded
				// object.
				CacheObject.RunClassMethodS(conn, ServerClassName, "ProtokollPrueferIsValid", msig);
				return ((CacheStatusReturnValue)msig.ReturnValue).Value;
			} 
			finally
			{

				msig.Clear();
				conn.PostProcessing();
			}
		}
	}

	// ***** Other methods *****

	/// <summary>
	/// Get the value of the property as opaque byte[].
	/// </summary>
	public virtual byte[] ProtokolleGetObject()
	{
		// Getter for Protokolle. Like the others, it holds the connection lock for the whole round
		// trip, cleanup included.
		lock (Connection)
		{
			AssertIsConnected();
			// These lines make the Cache classes interoperate with .NET reflection 
			// in the presence of dynamically generated classes, where the assembly 
			// is not known at compile time.
			Assembly myAssembly = Assembly.GetExecutingAssembly();
                	Connection.GeneratedAssembly = myAssembly;

			CacheMethodSignature msig = Connection.GetMtdSignature();
			try
			{
                                msig.SetReturnType(Connection, 3);
				// The server method name differs from the ProtokollPruefer getter only in its
				// prefix. A copy-paste slip here would call the wrong server method without any
				// compile error.
				RunMethodS("ProtokolleGetObject", msig);
				return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
			} 
			finally
			{

				msig.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Get the value of the property as opaque byte[].
	/// </summary>
	public virtual byte[] ProtokolleGetObject(Nullable<Int64> force)
	{
		// The force overload for Protokolle.
		lock (Connection)
		{
			AssertIsConnected();
			// These lines make the Cache classes interoperate with .NET reflection 
			// in the presence of dynamically generated classes, where the assembly 
			// is not known at compile time.
			Assembly myAssembly = Assembly.GetExecutingAssembly();
                	Connection.GeneratedAssembly = myAssembly;

			CacheMethodSignature msig = Connection.GetMtdSignature();
			try
			{
                                msig.SetReturnType(Connection, 3);
				msig.Add(force, false);
				RunMethodS("ProtokolleGetObject", msig);
				return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
			} 
			finally
			{

				msig.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Get the value of the property as objectid string.
	/// </summary>
	public virtual string ProtokolleGetObjectId()
	{
		// The object id getter for Protokolle.
		lock (Connection)
		{
			AssertIsConnected();
			// These lines make the Cache classes interoperate with .NET reflection 
			// in the presence of dynamically generated classes, where the assembly 
			// is not known at compile time.
			Assembly myAssembly = Assembly.GetExecutingAssembly();
                	Connection.GeneratedAssembly = myAssembly;

			CacheMethodSignature msig = Connection.GetMtdSignature();
			try
			{
				msig.SetReturnType(Connection, 4);
				RunMethodS("ProtokolleGetObjectId", msig);
				return ((CacheStringReturnValue)msig.ReturnValue).Value;
			} 
			finally
			{

				msig.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Get the value of the property as objectid string.
	/// </summary>
	public virtual string ProtokolleGetObjectId(Nullable<Int64> force)
	{
		// The force variant of the Protokolle object id getter.
		lock (Connection)
		{
			AssertIsConnected();
			// These lines make the Cache classes interoperate with .NET reflection 
			// in the presence of dynamically generated classes, where the assembly 
			// is not known at compile time.
			Assembly myAssembly = Assembly.GetExecutingAssembly();
                	Connection.GeneratedAssembly = myAssembly;

			CacheMethodSignature msig = Connection.GetMtdSignature();
			try
			{
				msig.SetReturnType(Connection, 4);
				msig.Add(force, false);
				RunMethodS("ProtokolleGetObjectId", msig);
				return ((CacheStringReturnValue)msig.ReturnValue).Value;
			} 
			finally
			{

				msig.Clear();
				Connection.PostProcessing();
			}
		}
	}

	// ***** Other methods *****

	/// <summary>
	/// Checks the validity of a value of the type
	/// represented by the class "DBCore.Mitarbeiter.Protokoll.Protokolle".
	/// </summary>
	public static CacheStatus ProtokolleIsValid(CacheConnection conn, System.String value)
	{
		// This is a static check for the Protokoll.Protokolle type, run as a server class method.
		lock (conn)
		{
			// These lines make the Cache classes interoperate with .NET reflection 
			// in the presence of dynamically generated classes, where the assembly 
			// is not known at compile time.
			Assembly myAssembly = Assembly.GetExecutingAssembly();
                	conn.GeneratedAssembly = myAssembly;

			CacheMethodSignature msig = conn.GetMtdSignature();
			try
			{
				msig.SetReturnType(conn, 5);
				msig.Add(value, false);
				// The name string is not checked at compile time. A mismatch only shows up when
				// this call runs.
				CacheObject.RunClassMethodS(conn, ServerClassName, "ProtokolleIsValid", msig);
				return ((CacheStatusReturnValue)msig.ReturnValue).Value;
			} 
			finally
			{

				msig.Clear();
				conn.PostProcessing();
			}
		}
	}

	// ***** Other methods *****

	/// <summary>
	/// Get the value of the property as opaque byte[].
	/// </summary>
	public virtual byte[] QMeldAufnehmerGetObject()
	{
		// Getter for QMeldAufnehmer.
		lock (Connection)
		{
			AssertIsConnected();
			// These lines make the Cache classes interoperate with .NET reflection 
			// in the presence of dynamically generated classes, where the assembly 
			// is not known at compile time.
			Assembly myAssembly = Assembly.GetExecutingAssembly();
                	Connection.GeneratedAssembly = myAssembly;

			CacheMethodSignature msig = Connection.GetMtdSignature();
			try
			{
                                msig.SetReturnType(Connection, 3);
				// This runs on this instance's server object with no arguments.
				RunMethodS("QMeldAufnehmerGetObject", msig);
				return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
			} 
			finally
			{

				msig.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Get the value of the property as opaque byte[].
	/// </summary>
	public virtual byte[] QMeldAufnehmerGetObject(Nullable<Int64> force)
	{
		// The force overload for QMeldAufnehmer.
		lock (Connection)
		{
			AssertIsConnected();
			// These lines make the Cache classes interoperate with .NET reflection 
			// in the presence of dynamically generated classes, where the assembly 
			// is not known at compile time.
			Assembly myAssembly = Assembly.GetExecutingAssembly();
                	Connection.GeneratedAssembly = myAssembly;

			CacheMethodSignature msig = Connection.GetMtdSignature();
			try
			{
                                msig.SetReturnType(Connection, 3);
				msig.Add(force, false);
				RunMethodS("QMeldAufnehmerGetObject", msig);
				return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
			} 
			finally
			{

				msig.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Get the value of the property as objectid string.
	/// </summary>
	public virtual string QMeldAufnehmerGetObjectId()
	{
		// The object id getter for QMeldAufnehmer.
		lock (Connection)
		{
			AssertIsConnected();
			// These lines make the Cache classes interoperate with .NET reflection 
			// in the presence of dynamically generated classes, where the assembly 
			// is not known at compile time.
			Assembly myAssembly = Assembly.GetExecutingAssembly();
                	Connection.GeneratedAssembly = myAssembly;

			CacheMethodSignature msig = Connection.GetMtdSignature();
			try
			{
				msig.SetReturnType(Connection, 4);
				RunMethodS("QMeldAufnehmerGetObjectId", msig);
				return ((CacheStringReturnValue)msig.ReturnValue).Value;
			} 
			finally
			{

				msig.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Get the value of the property as objectid string.
	/// </summary>
	public virtual string QMeldAufnehmerGetObjectId(Nullable<Int64> force)
	{
		// The force variant of the QMeldAufnehmer object id getter.
		lock (Connection)
		{
			AssertIsConnected();
			// These lines make the Cache classes interoperate with .NET reflection 
			// in the presence of dynamically generated classes, where the assembly 
			// is not known at compile time.
			Assembly myAssembly = Assembly.GetExecutingAssembly();
                	Connection.GeneratedAssembly = myAssembly;

			CacheMethodSignature msig = Connection.GetMtdSignature();
			try
			{
				msig.SetReturnType(Connection, 4);
				msig.Add(force, false);
				RunMethodS("QMeldAufnehmerGetObjectId", msig);
				return ((CacheStringReturnValue)msig.ReturnValue).Value;
			} 
			finally
			{

				msig.Clear();
				Connection.PostProcessing();
			}
		}
	}

	// ***** Other methods *****

	/// <summary>
	/// Checks the validity of a value of the type
	/// represented by the class "DBCore.Mitarbeiter.QMeld.Aufnehmer".
	/// </summary>
	public static CacheStatus QMeldAufnehmerIsValid(CacheConnection conn, System.String value)
	{
		// This is a static check for QMeld.Aufnehmer.
		lock (conn)
		{
			// These lines make the Cache classes interoperate with .NET reflection 
			// in the presence of dynamically generated classes, where the assembly 
			// is not known at compile time.
			Assembly myAssembly = Assembly.GetExecutingAssembly();
                	conn.GeneratedAssembly = myAssembly;

			CacheMethodSignature msig = conn.GetMtdSignature();
			try
			{
				msig.SetReturnType(conn, 5);
				msig.Add(value, false);
				// This runs as a class method, so it does not depend on any loaded Mitarbeiter.
				CacheObject.RunClassMethodS(conn, ServerClassName, "QMeldAufnehmerIsValid", msig);
				return ((CacheStatusReturnValue)msig.ReturnValue).Value;
			} 
			finally
			{

				msig.Clear();
				conn.PostProcessing();
			}
		}
	}

	// ***** Other methods *****

	/// <summary>
	/// Get the value of the property as opaque byte[].
	/// </summary>
	public virtual byte[] QMeldVisumAbklaerungGetObject()
	{
		// Getter for QMeldVisumAbklaerung. The server method name ends in GetObject, matching the
		// .NET method name.
		lock (Connection)
		{
			AssertIsConnected();
			// These lines make the Cache classes interoperate with .NET reflection 
			// in the presence of dynamically generated classes, where the assembly 
			// is not known at compile time.
			Assembly myAssembly = Assembly.GetExecutingAssembly();
                	Connection.GeneratedAssembly = myAssembly;

			CacheMethodSignature msig = Connection.GetMtdSignature();
			try
			{
                                msig.SetReturnType(Connection, 3);
				RunMethodS("QMeldVisumAbklaerungGetObject", msig);
				return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
			} 
			finally
			{

				msig.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Get the value of the property as opaque byte[].
	/// </summary>
	public virtual byte[] QMeldVisumAbklaerungGetObject(Nullable<Int64> force)
	{
		// The force overload for QMeldVisumAbklaerung.
		lock (Connection)
		{
			AssertIsConnected();
			// These lines make the Cache classes interoperate with .NET reflection 
			// in the presence of dynamically generated classes, where the assembly 
			// is not known at compile time.
			Assembly myAssembly = Assembly.GetExecutingAssembly();
                	Connection.GeneratedAssembly = myAssembly;

			CacheMethodSignature msig = Connection.GetMtdSignature();
			try
			{
                                msig.SetReturnType(Connection, 3);
				msig.Add(force, false);
				RunMethodS("QMeldVisumAbklaerungGetObject", msig);
				return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
			} 
			finally
			{

				msig.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Get the value of the property as objectid string.
	/// </summary>
	public virtual string QMeldVisumAbklaerungGetObjectId()
	{
		// The object id getter for QMeldVisumAbklaerung.
		lock (Connection)
		{
			AssertIsConnected();
			// These lines make the Cache classes interoperate with .NET reflection 
			// in the presence of dynamically generated classes, where the assembly 
			// is not known at compile time.
			Assembly myAssembly = Assembly.GetExecutingAssembly();
                	Connection.GeneratedAssembly = myAssembly;

			CacheMethodSignature msig = Connection.GetMtdSignature();
			try
			{
				msig.SetReturnType(Connection, 4);
				RunMethodS("QMeldVisumAbklaerungGetObjectId", msig);
				return ((CacheStringReturnValue)msig.ReturnValue).Value;
			} 
			finally
			{

				msig.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Get the value of the property as objectid string.
	/// </summary>
	public virtual string QMeldVisumAbklaerungGetObjectId(Nullable<Int64> force)
	{
		// The force variant of the QMeldVisumAbklaerung object id getter.
		lock (Connection)
		{
			AssertIsConnected();
			// These lines make the Cache classes interoperate with .NET reflection 
			// in the presence of dynamically generated classes, where the assembly 
			// is not known at compile time.
			Assembly myAssembly = Assembly.GetExecutingAssembly();
                	Connection.GeneratedAssembly = myAssembly;

			CacheMethodSignature msig = Connection.GetMtdSignature();
			try
			{
				msig.SetReturnType(Connection, 4);
				msig.Add(force, false);
				RunMethodS("QMeldVisumAbklaerungGetObjectId", msig);
				return ((CacheStringReturnValue)msig.ReturnValue).Value;
			} 
			finally
			{

				msig.Clear();
				Connection.PostProcessing();
			}
		}
	}

	// ***** Other methods *****

	/// <summary>
	/// Checks the validity of a value of the type
	/// represented by the class "DBCore.Mitarbeiter.QMeld.Abklaerung.Visum".
	/// </summary>
	public static CacheStatus QMeldVisumAbklaerungIsValid(CacheConnection conn, System.String value)
	{
		// This is a static check for QMeld.Abklaerung.Visum, sent under the method name
		// QMeldVisumAbklaerungIsValid.
		lock (conn)
		{
			// These lines make the Cache classes interoperate with .NET reflection 
			// in the presence of dynamically generated classes, where the assembly 
			// is not known at compile time.
			Assembly myAssembly = Assembly.GetExecutingAssembly();
                	conn.GeneratedAssembly = myAssembly;

			CacheMethodSignature msig = conn.GetMtdSignature();
			try
			{
				msig.SetReturnType(conn, 5);
				msig.Add(value, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "QMeldVisumAbklaerungIsValid", msig);
				return ((CacheStatusReturnValue)msig.ReturnValue).Value;
			} 
			finally
			{

				msig.Clear();
				conn.PostProcessing();
			}
		}
	}

	// ***** Other methods *****

	/// <summary>
	/// Get the value of the property as opaque byte[].
	/// </summary>
	public virtual byte[] QMeldVisumEntscheidGetObject()
	{
		// Getter for QMeldVisumEntscheid.
		lock (Connection)
		{
			AssertIsConnected();
			// These lines make the Cache classes interoperate with .NET reflection 
			// in the presence of dynamically generated classes, where the assembly 
			// is not known at compile time.
			Assembly myAssembly = Assembly.GetExecutingAssembly();
                	Connection.GeneratedAssembly = myAssembly;

			CacheMethodSignature msig = Connection.GetMtdSignature();
			try
			{
                                msig.SetReturnType(Connection, 3);
				RunMethodS("QMeldVisumEntscheidGetObject", msig);
				return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
			} 
			finally
			{

				msig.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Get the value of the property as opaque byte[].
	/// </summary>
	public virtual byte[] QMeldVisumEntscheidGetObject(Nullable<Int64> force)
	{
		// The force overload for QMeldVisumEntscheid.
		lock (Connection)
		{
			AssertIsConnected();
			// These lines make the Cache classes interoperate with .NET reflection 
			// in the presence of dynamically generated classes, where the assembly 
			// is not known at compile time.
			Assembly myAssembly = Assembly.GetExecutingAssembly();
                	Connection.GeneratedAssembly = myAssembly;

			CacheMethodSignature msig = Connection.GetMtdSignature();
			try
			{
                                msig.SetReturnType(Connection, 3);
				msig.Add(force, false);
				RunMethodS("QMeldVisumEntscheidGetObject", msig);
				return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
			} 
			finally
			{

				msig.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Get the value of the property as objectid string.
	/// </summary>
	public virtual string QMeldVisumEntscheidGetObjectId()
	{
		// The object id getter for QMeldVisumEntscheid.
		lock (Connection)
		{
			AssertIsConnected();
			// These lines make the Cache classes interoperate with .NET reflection 
			// in the presence of dynamically generated classes, where the assembly 
			// is not known at compile time.
			Assembly myAssembly = Assembly.GetExecutingAssembly();
                	Connection.GeneratedAssembly = myAssembly;

			CacheMethodSignature msig = Connection.GetMtdSignature();
			try
			{
				msig.SetReturnType(Connection, 4);
				RunMethodS("QMeldVisumEntscheidGetObjectId", msig);
				return ((CacheStringReturnValue)msig.ReturnValue).Value;
			} 
			finally
			{

				msig.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Get the value of the property as objectid string.
	/// </summary>
	public virtual string QMeldVisumEntscheidGetObjectId(Nullable<Int64> force)
	{
		// The force variant of the QMeldVisumEntscheid object id getter.
		lock (Connection)
		{
			AssertIsConnected();
			// These lines make the Cache classes interoperate with .NET reflection 
			// in the presence of dynamically generated classes, where the assembly 
			// is not known at compile time.
			Assembly myAssembly = Assembly.GetExecutingAssembly();
                	Connection.GeneratedAssembly = myAssembly;

			CacheMethodSignature msig = Connection.GetMtdSignature();
			try
			{
				msig.SetReturnType(Connection, 4);
				msig.Add(force, false);
				RunMethodS("QMeldVisumEntscheidGetObjectId", msig);
				return ((CacheStringReturnValue)msig.ReturnValue).Value;
			} 
			finally
			{

				msig.Clear();
				Connection.PostProcessing();
			}
		}
	}

	// ***** Other methods *****

	/// <summary>
	/// Checks the validity of a value of the type
	/// represented by the class "DBCore.Mitarbeiter.QMeld.Visum.Entscheid".
	/// </summary>
	public static CacheStatus QMeldVisumEntscheidIsValid(CacheConnection conn, System.String value)
	{
		// This is a static check for QMeld.Visum.Entscheid.
		lock (conn)
		{
			// These lines make the Cache classes interoperate with .NET reflection 
			// in the presence of dynamically generated classes, where the assembly 
			// is not known at compile time.
			Assembly myAssembly = Assembly.GetExecutingAssembly();
                	conn.GeneratedAssembly = myAssembly;

			CacheMethodSignature msig = conn.GetMtdSignature();
			try
			{
				msig.SetReturnType(conn, 5);
				msig.Add(value, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "QMeldVisumEntscheidIsValid", msig);
				return ((CacheStatusReturnValue)msig.ReturnValue).Value;
			} 
			finally
			{

				msig.Clear();
				conn.PostProcessing();
			}
		}
	}

	// ***** Other methods *****

	/// <summary>
	/// Get the value of the property as opaque byte[].
	/// </summary>
	public virtual byte[] QMeldVisumGeprueftGetObject()
	{
		// Getter for QMeldVisumGeprueft.
		lock (Connection)
		{
			AssertIsConnected();
			// These lines make the Cache classes interoperate with .NET reflection 
			// in the presence of dynamically generated classes, where the assembly 
			// is not known at compile time.
			Assembly myAssembly = Assembly.GetExecutingAssembly();
                	Connection.GeneratedAssembly = myAssembly;

			CacheMethodSignature msig = Connection.GetMtdSignature();
			try
			{
                                msig.SetReturnType(Connection, 3);
				RunMethodS("QMeldVisumGeprueftGetObject", msig);
				return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
			} 
			finally
			{

				msig.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Get the value of the property as opaque byte[].
	/// </summary>
	public virtual byte[] QMeldVisumGeprueftGetObject(Nullable<Int64> force)
	{
		// The force overload for QMeldVisumGeprueft.
		lock (Connection)
		{
			AssertIsConnected();
			// These lines make the Cache classes interoperate with .NET reflection 
			// in the presence of dynamically generated classes, where the assembly 
			// is not known at compile time.
			Assembly myAssembly = Assembly.GetExecutingAssembly();
                	Connection.GeneratedAssembly = myAssembly;

			CacheMethodSignature msig = Connection.GetMtdSignature();
			try
			{
                                msig.SetReturnType(Connection, 3);
				msig.Add(force, false);
				RunMethodS("QMeldVisumGeprueftGetObject", msig);
				return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
			} 
			finally
			{

				msig.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Get the value of the property as objectid string.
	/// </summary>
	public virtual string QMeldVisumGeprueftGetObjectId()
	{
		// The object id getter for QMeldVisumGeprueft.
		lock (Connection)
		{
			AssertIsConnected();
			// These lines make the Cache classes interoperate with .NET reflection 
			// in the presence of dynamically generated classes, where the assembly 
			// is not known at compile time.
			Assembly myAssembly = Assembly.GetExecutingAssembly();
                	Connection.GeneratedAssembly = myAssembly;

			CacheMethodSignature msig = Connection.GetMtdSignature();
			try
			{
				msig.SetReturnType(Connection, 4);
				RunMethodS("QMeldVisumGeprueftGetObjectId", msig);
				return ((CacheStringReturnValue)msig.ReturnValue).Value;
			} 
			finally
			{

				msig.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Get the value of the property as objectid string.
	/// </summary>
	public virtual string QMeldVisumGeprueftGetObjectId(Nullable<Int64> force)
	{
		// The force variant of the QMeldVisumGeprueft object id getter.
		lock (Connection)
		{
			AssertIsConnected();
			// These lines make the Cache classes interoperate with .NET reflection 
			// in the presence of dynamically generated classes, where the assembly 
			// is not known at compile time.
			Assembly myAssembly = Assembly.GetExecutingAssembly();
                	Connection.GeneratedAssembly = myAssembly;

			CacheMethodSignature msig = Connection.GetMtdSignature();
			try
			{
				msig.SetReturnType(Connection, 4);
				msig.Add(force, false);
				RunMethodS("QMeldVisumGeprueftGetObjectId", msig);
				return ((CacheStringReturnValue)msig.ReturnValue).Value;
			} 
			finally
			{

				msig.Clear();
				Connection.PostProcessing();
			}
		}
	}

	// ***** Other methods *****

	/// <summary>
	/// Checks the validity of a value of the type
	/// represented by the class "DBCore.Mitarbeiter.QMeld.Visum.Geprueft".
	/// </summary>
	public static CacheStatus QMeldVisumGeprueftIsValid(CacheConnection conn, System.String value)
	{
		// This is a static check for QMeld.Visum.Geprueft.
		lock (conn)
		{
			// These lines make the Cache classes interoperate with .NET reflection 
			// in the presence of dynamically generated classes, where the assembly 
			// is not known at compile time.
			Assembly myAssembly = Assembly.GetExecutingAssembly();
                	conn.GeneratedAssembly = myAssembly;

			CacheMethodSignature msig = conn.GetMtdSignature();
			try
			{
				msig.SetReturnType(conn, 5);
				msig.Add(value, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "QMeldVisumGeprueftIsValid", msig);
				return ((CacheStatusReturnValue)msig.ReturnValue).Value;
			} 
			finally
			{

				msig.Clear();
				conn.PostProcessing();
			}
		}
	}

	// ***** Other methods *****

	/// <summary>
	/// Get the value of the property as opaque byte[].
	/// </summary>
	public virtual byte[] QMeldVisumKostenGetObject()
	{
		// Getter for QMeldVisumKosten. It has the same lock, signature and cleanup order as the
		// getters above.
		lock (Connection)
		{
			AssertIsConnected();
			// These lines make the Cache classes interoperate with .NET reflection 
			// in the presence of dynamically generated classes, where the assembly 
			// is not known at compile time.
			Assembly myAssembly = Assembly.GetExecutingAssembly();
                	Connection.GeneratedAssembly = myAssembly;

			CacheMethodSignature msig = Connection.GetMtdSignature();
			try
			{
                                msig.SetReturnType(Connection, 3);
				RunMethodS("QMeldVisumKostenGetObject", msig);
				// Return code 3 and this binary cast have to change together.
				return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
			} 
			finally
			{

				// The shared signature is cleared even when RunMethodS throws.
				msig.Clear();
				Connection.PostProcessing();
			}
		}
	}

} // end persistent class DBCore.Mitarbeiter
} // end namespace DBCore

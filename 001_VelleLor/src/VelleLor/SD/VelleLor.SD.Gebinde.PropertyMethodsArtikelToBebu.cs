/*
 * Exposes server-side methods of the persistent Gebinde class as C# calls over an InterSystems
 * Caché connection. Each method runs the same sequence while it holds a lock on the connection: it
 * points the connection at this assembly, takes a method signature from it, declares the return
 * type, adds any arguments, runs the named method on the server, and reads the typed return value.
 * A finally block then clears the signature and runs the connection's post-processing. Instance
 * methods first check that the object is connected and run against this object. Static methods
 * take the connection as a parameter and run a class method named by ServerClassName.
 */
using System;
using System.Reflection;

using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace VelleLor.SD
{
	public partial class Gebinde : CachePersistent
	{
		/// <summary>
		/// Fetches the serialized form of ArtikelPalette from the server as raw bytes, with no
		/// arguments. Only the method name and the return type are sent.
		/// </summary>
		public virtual byte[] ArtikelPaletteGetObject()
		{
			// Locking the connection serializes this call with any other call that locks the same
			// connection object. The lock is held through the finally block, so Clear and
			// PostProcessing finish before another locked call starts. A null Connection throws
			// ArgumentNullException here, before the connection check runs.
			lock(Connection)
			{
				// Checks the connection before any signature is taken or any server method is run.
				AssertIsConnected();
				// Set on every call, inside the lock, so the connection carries this assembly for
				// the server call that follows.
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cmdsig = Connection.GetMtdSignature();
				try
				{
					// The declared tBinary must match the CacheBinaryReturnValue cast below. If
					// the two disagree, the cast throws InvalidCastException.
					cmdsig.SetReturnType(Connection,ClientTypeId.tBinary);
					RunMethodS("ArtikelPaletteGetObject",cmdsig);
					// C# evaluates the return expression before the finally block runs, so the
					// bytes are read out before Clear resets the signature.
					return ((CacheBinaryReturnValue)cmdsig.ReturnValue).Value;
				}
				finally
				{
					// Runs whether RunMethodS succeeds or throws. A server error still propagates
					// to the caller, but only after the signature is cleared and PostProcessing
					// has run.
					cmdsig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Differs from the parameterless overload in one way: force is sent to the server as its
		/// single argument.
		/// </summary>
		public virtual byte[] ArtikelPaletteGetObject(Nullable<long> force)
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cmdsig = Connection.GetMtdSignature();
				try
				{
					cmdsig.SetReturnType(Connection,ClientTypeId.tBinary);
					// The argument is added after the return type is set and before the method
					// runs, because RunMethodS sends the signature as it stands at that point.
					cmdsig.Add(force,false);
					RunMethodS("ArtikelPaletteGetObject",cmdsig);
					return ((CacheBinaryReturnValue)cmdsig.ReturnValue).Value;
				}
				finally
				{
					cmdsig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Asks the server for the id of ArtikelPalette as a string, using tString and
		/// CacheStringReturnValue in place of the binary pair.
		/// </summary>
		public virtual string ArtikelPaletteGetObjectId()
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cmdsig = Connection.GetMtdSignature();
				try
				{
					cmdsig.SetReturnType(Connection,ClientTypeId.tString);
					RunMethodS("ArtikelPaletteGetObjectId",cmdsig);
					return ((CacheStringReturnValue)cmdsig.ReturnValue).Value;
				}
				finally
				{
					cmdsig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Like the parameterless id getter, but it passes force to the server.
		/// </summary>
		public virtual string ArtikelPaletteGetObjectId(Nullable<long> force)
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cmdsig = Connection.GetMtdSignature();
				try
				{
					cmdsig.SetReturnType(Connection,ClientTypeId.tString);
					cmdsig.Add(force,false);
					RunMethodS("ArtikelPaletteGetObjectId",cmdsig);
					return ((CacheStringReturnValue)cmdsig.ReturnValue).Value;
				}
				finally
				{
					cmdsig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// A static check that sends value to the server class method and returns its CacheStatus.
		/// It needs no Gebinde instance, so there is no connection check. The caller's conn is
		/// locked instead, and a null conn throws ArgumentNullException at the lock.
		/// </summary>
		public static CacheStatus ArtikelPaletteIsValid(CacheConnection conn,string value)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cmdsig = conn.GetMtdSignature();
				try
				{
					cmdsig.SetReturnType(conn,ClientTypeId.tStatus);
					cmdsig.Add(value,false);
					// Class methods go through CacheObject.RunClassMethodS with ServerClassName,
					// not RunMethodS on this object, because there is no instance to run against.
					CacheObject.RunClassMethodS(conn,ServerClassName,"ArtikelPaletteIsValid",cmdsig);
					// The result is the status object from the server, not a bool, so callers
					// inspect it for success or error themselves.
					return ((CacheStatusReturnValue)cmdsig.ReturnValue).Value;
				}
				finally
				{
					// The same cleanup as the instance methods, but on the conn passed in, since a
					// static method has no Connection property of its own.
					cmdsig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Starts the AuftragsposRzStatus group. It repeats the ArtikelPalette set: bytes and
		/// string id, each with and without force, plus a static IsValid.
		/// </summary>
		public virtual byte[] AuftragsposRzStatusGetObject()
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cmdsig = Connection.GetMtdSignature();
				try
				{
					cmdsig.SetReturnType(Connection,ClientTypeId.tBinary);
					RunMethodS("AuftragsposRzStatusGetObject",cmdsig);
					return ((CacheBinaryReturnValue)cmdsig.ReturnValue).Value;
				}
				finally
				{
					cmdsig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// The force overload of the binary getter for AuftragsposRzStatus.
		/// </summary>
		public virtual byte[] AuftragsposRzStatusGetObject(Nullable<long> force)
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cmdsig = Connection.GetMtdSignature();
				try
				{
					cmdsig.SetReturnType(Connection,ClientTypeId.tBinary);
					cmdsig.Add(force,false);
					RunMethodS("AuftragsposRzStatusGetObject",cmdsig);
					return ((CacheBinaryReturnValue)cmdsig.ReturnValue).Value;
				}
				finally
				{
					cmdsig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Returns the AuftragsposRzStatus id string.
		/// </summary>
		public virtual string AuftragsposRzStatusGetObjectId()
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cmdsig = Connection.GetMtdSignature();
				try
				{
					cmdsig.SetReturnType(Connection,ClientTypeId.tString);
					RunMethodS("AuftragsposRzStatusGetObjectId",cmdsig);
					return ((CacheStringReturnValue)cmdsig.ReturnValue).Value;
				}
				finally
				{
					cmdsig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// The id getter with force passed as the server method's only argument.
		/// </summary>
		public virtual string AuftragsposRzStatusGetObjectId(Nullable<long> force)
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cmdsig = Connection.GetMtdSignature();
				try
				{
					cmdsig.SetReturnType(Connection,ClientTypeId.tString);
					cmdsig.Add(force,false);
					RunMethodS("AuftragsposRzStatusGetObjectId",cmdsig);
					return ((CacheStringReturnValue)cmdsig.ReturnValue).Value;
				}
				finally
				{
					cmdsig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Validates value through the server class method and returns its status. It locks and
		/// post-processes the conn that is passed in.
		/// </summary>
		public static CacheStatus AuftragsposRzStatusIsValid(CacheConnection conn,string value)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cmdsig = conn.GetMtdSignature();
				try
				{
					cmdsig.SetReturnType(conn,ClientTypeId.tStatus);
					cmdsig.Add(value,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"AuftragsposRzStatusIsValid",cmdsig);
					return ((CacheStatusReturnValue)cmdsig.ReturnValue).Value;
				}
				finally
				{
					cmdsig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Starts the AuftragspositionGebinde group, which follows the same getter and IsValid
		/// layout.
		/// </summary>
		public virtual byte[] AuftragspositionGebindeGetObject()
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cmdsig = Connection.GetMtdSignature();
				try
				{
					cmdsig.SetReturnType(Connection,ClientTypeId.tBinary);
					RunMethodS("AuftragspositionGebindeGetObject",cmdsig);
					return ((CacheBinaryReturnValue)cmdsig.ReturnValue).Value;
				}
				finally
				{
					cmdsig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// The force overload of the AuftragspositionGebinde byte getter.
		/// </summary>
		public virtual byte[] AuftragspositionGebindeGetObject(Nullable<long> force)
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cmdsig = Connection.GetMtdSignature();
				try
				{
					cmdsig.SetReturnType(Connection,ClientTypeId.tBinary);
					cmdsig.Add(force,false);
					RunMethodS("AuftragspositionGebindeGetObject",cmdsig);
					return ((CacheBinaryReturnValue)cmdsig.ReturnValue).Value;
				}
				finally
				{
					cmdsig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Fetches the AuftragspositionGebinde id as a string.
		/// </summary>
		public virtual string AuftragspositionGebindeGetObjectId()
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cmdsig = Connection.GetMtdSignature();
				try
				{
					cmdsig.SetReturnType(Connection,ClientTypeId.tString);
					RunMethodS("AuftragspositionGebindeGetObjectId",cmdsig);
					return ((CacheStringReturnValue)cmdsig.ReturnValue).Value;
				}
				finally
				{
					cmdsig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// The force variant of the AuftragspositionGebinde id getter.
		/// </summary>
		public virtual string AuftragspositionGebindeGetObjectId(Nullable<long> force)
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cmdsig = Connection.GetMtdSignature();
				try
				{
					cmdsig.SetReturnType(Connection,ClientTypeId.tString);
					cmdsig.Add(force,false);
					RunMethodS("AuftragspositionGebindeGetObjectId",cmdsig);
					return ((CacheStringReturnValue)cmdsig.ReturnValue).Value;
				}
				finally
				{
					cmdsig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// The static validation call for AuftragspositionGebinde. It behaves like the other
		/// IsValid methods.
		/// </summary>
		public static CacheStatus AuftragspositionGebindeIsValid(CacheConnection conn,string value)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cmdsig = conn.GetMtdSignature();
				try
				{
					cmdsig.SetReturnType(conn,ClientTypeId.tStatus);
					cmdsig.Add(value,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"AuftragspositionGebindeIsValid",cmdsig);
					return ((CacheStatusReturnValue)cmdsig.ReturnValue).Value;
				}
				finally
				{
					cmdsig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Starts the AuftragspositionHauptGebinde group, with the same five-method layout as the
		/// groups above.
		/// </summary>
		public virtual byte[] AuftragspositionHauptGebindeGetObject()
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cmdsig = Connection.GetMtdSignature();
				try
				{
					cmdsig.SetReturnType(Connection,ClientTypeId.tBinary);
					RunMethodS("AuftragspositionHauptGebindeGetObject",cmdsig);
					return ((CacheBinaryReturnValue)cmdsig.ReturnValue).Value;
				}
				finally
				{
					cmdsig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Sends force and returns the bytes from AuftragspositionHauptGebinde.
		/// </summary>
		public virtual byte[] AuftragspositionHauptGebindeGetObject(Nullable<long> force)
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cmdsig = Connection.GetMtdSignature();
				try
				{
					cmdsig.SetReturnType(Connection,ClientTypeId.tBinary);
					cmdsig.Add(force,false);
					RunMethodS("AuftragspositionHauptGebindeGetObject",cmdsig);
					return ((CacheBinaryReturnValue)cmdsig.ReturnValue).Value;
				}
				finally
				{
					cmdsig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Returns the AuftragspositionHauptGebinde id as a string.
		/// </summary>
		public virtual string AuftragspositionHauptGebindeGetObjectId()
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cmdsig = Connection.GetMtdSignature();
				try
				{
					cmdsig.SetReturnType(Connection,ClientTypeId.tString);
					RunMethodS("AuftragspositionHauptGebindeGetObjectId",cmdsig);
					return ((CacheStringReturnValue)cmdsig.ReturnValue).Value;
				}
				finally
				{
					cmdsig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Sends force and returns the AuftragspositionHauptGebinde id.
		/// </summary>
		public virtual string AuftragspositionHauptGebindeGetObjectId(Nullable<long> force)
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cmdsig = Connection.GetMtdSignature();
				try
				{
					cmdsig.SetReturnType(Connection,ClientTypeId.tString);
					cmdsig.Add(force,false);
					RunMethodS("AuftragspositionHauptGebindeGetObjectId",cmdsig);
					return ((CacheStringReturnValue)cmdsig.ReturnValue).Value;
				}
				finally
				{
					cmdsig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// The static check for AuftragspositionHauptGebinde. It sends value and returns the
		/// server's status.
		/// </summary>
		public static CacheStatus AuftragspositionHauptGebindeIsValid(CacheConnection conn,string value)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cmdsig = conn.GetMtdSignature();
				try
				{
					cmdsig.SetReturnType(conn,ClientTypeId.tStatus);
					cmdsig.Add(value,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"AuftragspositionHauptGebindeIsValid",cmdsig);
					return ((CacheStatusReturnValue)cmdsig.ReturnValue).Value;
				}
				finally
				{
					cmdsig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Converts a display string to a logical value on the server, requesting tInt and
		/// returning the CacheIntReturnValue as Nullable&lt;long&gt;. This method is one of a trio
		/// with IsValid and LogicalToDisplay; each makes one server round trip.
		/// </summary>
		public static Nullable<long> BebuErtragsartNrMieteDisplayToLogical(CacheConnection conn,string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cmdsig = conn.GetMtdSignature();
				try
				{
					// tInt is paired with the CacheIntReturnValue cast. The nullable long lets the
					// server's integer result be returned without a separate sentinel.
					cmdsig.SetReturnType(conn,ClientTypeId.tInt);
					cmdsig.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"BebuErtragsartNrMieteDisplayToLogical",cmdsig);
					return ((CacheIntReturnValue)cmdsig.ReturnValue).Value;
				}
				finally
				{
					cmdsig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Validates the display string for BebuErtragsartNrMiete through the server and returns
		/// the status unchanged.
		/// </summary>
		public static CacheStatus BebuErtragsartNrMieteIsValid(CacheConnection conn,string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cmdsig = conn.GetMtdSignature();
				try
				{
					cmdsig.SetReturnType(conn,ClientTypeId.tStatus);
					cmdsig.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"BebuErtragsartNrMieteIsValid",cmdsig);
					return ((CacheStatusReturnValue)cmdsig.ReturnValue).Value;
				}
				finally
				{
					cmdsig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// The reverse of BebuErtragsartNrMieteDisplayToLogical: it takes a Nullable&lt;long&gt;
		/// and gets back the display string.
		/// </summary>
		public static string BebuErtragsartNrMieteLogicalToDisplay(CacheConnection conn,Nullable<long> _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cmdsig = conn.GetMtdSignature();
				try
				{
					cmdsig.SetReturnType(conn,ClientTypeId.tString);
					// The nullable logical value is handed to Add as it is, with no local check
					// for null.
					cmdsig.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"BebuErtragsartNrMieteLogicalToDisplay",cmdsig);
					return ((CacheStringReturnValue)cmdsig.ReturnValue).Value;
				}
				finally
				{
					cmdsig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Converts a BebuErtragsartNrVerkauf display string to its logical Nullable&lt;long&gt; on
		/// the server.
		/// </summary>
		public static Nullable<long> BebuErtragsartNrVerkaufDisplayToLogical(CacheConnection conn,string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cmdsig = conn.GetMtdSignature();
				try
				{
					cmdsig.SetReturnType(conn,ClientTypeId.tInt);
					cmdsig.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"BebuErtragsartNrVerkaufDisplayToLogical",cmdsig);
					return ((CacheIntReturnValue)cmdsig.ReturnValue).Value;
				}
				finally
				{
					cmdsig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Checks a BebuErtragsartNrVerkauf display string and returns the server's status.
		/// </summary>
		public static CacheStatus BebuErtragsartNrVerkaufIsValid(CacheConnection conn,string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cmdsig = conn.GetMtdSignature();
				try
				{
					cmdsig.SetReturnType(conn,ClientTypeId.tStatus);
					cmdsig.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"BebuErtragsartNrVerkaufIsValid",cmdsig);
					return ((CacheStatusReturnValue)cmdsig.ReturnValue).Value;
				}
				finally
				{
					cmdsig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Converts a logical BebuErtragsartNrVerkauf value back to its display string.
		/// </summary>
		public static string BebuErtragsartNrVerkaufLogicalToDisplay(CacheConnection conn,Nullable<long> _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cmdsig = conn.GetMtdSignature();
				try
				{
					cmdsig.SetReturnType(conn,ClientTypeId.tString);
					cmdsig.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"BebuErtragsartNrVerkaufLogicalToDisplay",cmdsig);
					return ((CacheStringReturnValue)cmdsig.ReturnValue).Value;
				}
				finally
				{
					cmdsig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Starts the BebuKostenartNrAdminkosten trio with the display-to-logical conversion, which
		/// returns Nullable&lt;long&gt;.
		/// </summary>
		public static Nullable<long> BebuKostenartNrAdminkostenDisplayToLogical(CacheConnection conn,string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cmdsig = conn.GetMtdSignature();
				try
				{
					cmdsig.SetReturnType(conn,ClientTypeId.tInt);
					cmdsig.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"BebuKostenartNrAdminkostenDisplayToLogical",cmdsig);
					return ((CacheIntReturnValue)cmdsig.ReturnValue).Value;
				}
				finally
				{
					cmdsig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Validates a BebuKostenartNrAdminkosten string through the server.
		/// </summary>
		public static CacheStatus BebuKostenartNrAdminkostenIsValid(CacheConnection conn,string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cmdsig = conn.GetMtdSignature();
				try
				{
					cmdsig.SetReturnType(conn,ClientTypeId.tStatus);
					cmdsig.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"BebuKostenartNrAdminkostenIsValid",cmdsig);
					return ((CacheStatusReturnValue)cmdsig.ReturnValue).Value;
				}
				finally
				{
					cmdsig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Converts the logical BebuKostenartNrAdminkosten value to a display string.
		/// </summary>
		public static string BebuKostenartNrAdminkostenLogicalToDisplay(CacheConnection conn,Nullable<long> _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cmdsig = conn.GetMtdSignature();
				try
				{
					cmdsig.SetReturnType(conn,ClientTypeId.tString);
					cmdsig.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"BebuKostenartNrAdminkostenLogicalToDisplay",cmdsig);
					return ((CacheStringReturnValue)cmdsig.ReturnValue).Value;
				}
				finally
				{
					cmdsig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Starts the BebuKostenartNrEinkauf trio: it converts a display string to a
		/// Nullable&lt;long&gt;.
		/// </summary>
		public static Nullable<long> BebuKostenartNrEinkaufDisplayToLogical(CacheConnection conn,string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cmdsig = conn.GetMtdSignature();
				try
				{
					cmdsig.SetReturnType(conn,ClientTypeId.tInt);
					cmdsig.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"BebuKostenartNrEinkaufDisplayToLogical",cmdsig);
					return ((CacheIntReturnValue)cmdsig.ReturnValue).Value;
				}
				finally
				{
					cmdsig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Returns the server's status for a BebuKostenartNrEinkauf string.
		/// </summary>
		public static CacheStatus BebuKostenartNrEinkaufIsValid(CacheConnection conn,string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cmdsig = conn.GetMtdSignature();
				try
				{
					cmdsig.SetReturnType(conn,ClientTypeId.tStatus);
					cmdsig.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"BebuKostenartNrEinkaufIsValid",cmdsig);
					return ((CacheStatusReturnValue)cmdsig.ReturnValue).Value;
				}
				finally
				{
					cmdsig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Converts the logical BebuKostenartNrEinkauf value back to a display string.
		/// </summary>
		public static string BebuKostenartNrEinkaufLogicalToDisplay(CacheConnection conn,Nullable<long> _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cmdsig = conn.GetMtdSignature();
				try
				{
					cmdsig.SetReturnType(conn,ClientTypeId.tString);
					cmdsig.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"BebuKostenartNrEinkaufLogicalToDisplay",cmdsig);
					return ((CacheStringReturnValue)cmdsig.ReturnValue).Value;
				}
				finally
				{
					cmdsig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// The last trio, BebuKostenartNrMiete, converts its display string to a
		/// Nullable&lt;long&gt; in the same way.
		/// </summary>
		public static Nullable<long> BebuKostenartNrMieteDisplayToLogical(CacheConnection conn,string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cmdsig = conn.GetMtdSignature();
				try
				{
					cmdsig.SetReturnType(conn,ClientTypeId.tInt);
					cmdsig.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"BebuKostenartNrMieteDisplayToLogical",cmdsig);
					return ((CacheIntReturnValue)cmdsig.ReturnValue).Value;
				}
				finally
				{
					cmdsig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Validates a BebuKostenartNrMiete string and returns the status, with the same lock and
		/// cleanup on conn.
		/// </summary>
		public static CacheStatus BebuKostenartNrMieteIsValid(CacheConnection conn,string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cmdsig = conn.GetMtdSignature();
				try
				{
					cmdsig.SetReturnType(conn,ClientTypeId.tStatus);
					cmdsig.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"BebuKostenartNrMieteIsValid",cmdsig);
					return ((CacheStatusReturnValue)cmdsig.ReturnValue).Value;
				}
				finally
				{
					cmdsig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Converts a BebuKostenartNrMiete logical value to its display string. It mirrors the
		/// matching DisplayToLogical above.
		/// </summary>
		public static string BebuKostenartNrMieteLogicalToDisplay(CacheConnection conn,Nullable<long> _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cmdsig = conn.GetMtdSignature();
				try
				{
					cmdsig.SetReturnType(conn,ClientTypeId.tString);
					cmdsig.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"BebuKostenartNrMieteLogicalToDisplay",cmdsig);
					// As in every method here, the string is read before the finally block clears
					// the signature.
					return ((CacheStringReturnValue)cmdsig.ReturnValue).Value;
				}
				finally
				{
					cmdsig.Clear();
					conn.PostProcessing();
				}
			}
		}
	}
}

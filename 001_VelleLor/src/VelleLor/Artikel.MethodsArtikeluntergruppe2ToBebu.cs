/*
 * Client-side wrappers on the Artikel partial class that call same-named methods of the server
 * class over a Caché connection and return their typed results. Every wrapper follows one sequence
 * inside a lock on the connection: set GeneratedAssembly, get a CacheMethodSignature, set the
 * return type, add arguments, run the named method, cast the return value, then clear the
 * signature and call PostProcessing in a finally block. Instance wrappers use the object's own
 * Connection, call AssertIsConnected first and dispatch with RunMethodS. Static wrappers take an
 * explicit CacheConnection, skip that check and dispatch with RunClassMethodS against
 * ServerClassName. The wrappers come in families per property: GetObject/GetObjectId with optional
 * force, SetObject/SetObjectId, IsValid, DisplayToLogical/LogicalToDisplay and IndexExists.
 */
using InterSystems.Data.CacheTypes;
using CacheClient = InterSystems.Data.CacheClient;
using System.Reflection;

namespace VelleLor
{
	public partial class Artikel : CachePersistent
	{

		/// <summary>
		/// Passes newvalue as the only by-value argument to the server's
		/// Artikeluntergruppe2SetObject and returns the CacheStatus read from the status-typed
		/// return value; the outcome of the server call is reported through that status rather than
		/// a bool.
		/// </summary>
		public virtual CacheStatus Artikeluntergruppe2SetObject(byte[] newvalue)
		{
			// The lock is held across building the signature, running it and clearing it, because
			// pars comes from the shared connection and another thread using the same connection
			// in between would mix arguments or read the wrong return value.
			lock (Connection)
			{
				// Runs before any use of the connection, so an instance that is not connected
				// fails here before a signature is taken; the static wrappers below have no such
				// check and rely on the caller's conn.
				AssertIsConnected();
				// Set on every call, inside the lock and before GetMtdSignature, so the value is
				// in place for the signature and the run that follow.
				base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// The signature object is taken from the connection rather than created here,
				// which is why it is cleared in the finally block before the lock is released.
				CacheMethodSignature pars = base.Connection.GetMtdSignature();

				try
				{
					// The declared return type must match the cast on the return line: tStatus
					// pairs with CacheStatusReturnValue, and a mismatch would throw
					// InvalidCastException after the server call already ran.
					pars.SetReturnType(Connection,ClientTypeId.tStatus);
					// The false flag passes the argument by value, so nothing is read back from
					// pars.Arguments afterwards; compare the ref id overload of
					// AufbereitungsartIndexExists, which passes true.
					pars.Add(newvalue,false); // newvalue
					RunMethodS("Artikeluntergruppe2SetObject",pars);
					return((CacheStatusReturnValue)pars.ReturnValue).Value;
				}
				finally 
				{
					// Clear runs even when RunMethodS or the cast throws, so a failed call leaves
					// no stale arguments for the next caller; PostProcessing follows it on the
					// same connection.
					pars.Clear();
					base.Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same sequence as Artikeluntergruppe2SetObject, but sends the string newid to
		/// Artikeluntergruppe2SetObjectId; a null newid is passed to Add as given.
		/// </summary>
		public virtual CacheStatus Artikeluntergruppe2SetObjectId(string newid)
		{
			lock (Connection)
			{
				AssertIsConnected();
				base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature pars = base.Connection.GetMtdSignature();

				try
				{
					pars.SetReturnType(Connection,ClientTypeId.tStatus);
					pars.Add(newid,false); // newid
					RunMethodS("Artikeluntergruppe2SetObjectId",pars);
					return((CacheStatusReturnValue)pars.ReturnValue).Value;
				}
				finally 
				{
					pars.Clear();
					base.Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Calls the server's AufbereitungsartGetObject with no arguments and returns the binary
		/// return value as a byte array, via the tBinary and CacheBinaryReturnValue pair.
		/// </summary>
		public virtual byte[] AufbereitungsartGetObject()
		{
			lock (Connection)
			{
				AssertIsConnected();
				base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature pars = base.Connection.GetMtdSignature();

				try
				{
					pars.SetReturnType(Connection,ClientTypeId.tBinary);
					RunMethodS("AufbereitungsartGetObject",pars);
					return((CacheBinaryReturnValue)pars.ReturnValue).Value;
				}
				finally 
				{
					pars.Clear();
					base.Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Overload that adds one by-value argument, force, before the run; a null force is handed
		/// to Add as is, so the server sees a different argument list than with the parameterless
		/// overload.
		/// </summary>
		public virtual byte[] AufbereitungsartGetObject(long? force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature pars = base.Connection.GetMtdSignature();

				try
				{
					pars.SetReturnType(Connection,ClientTypeId.tBinary);
					pars.Add(force,false); // force
					RunMethodS("AufbereitungsartGetObject",pars);
					return((CacheBinaryReturnValue)pars.ReturnValue).Value;
				}
				finally 
				{
					pars.Clear();
					base.Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the string from the server's AufbereitungsartGetObjectId; tString pairs with
		/// CacheStringReturnValue, and the result is whatever that value holds, including null.
		/// </summary>
		public virtual string AufbereitungsartGetObjectId()
		{
			lock (Connection)
			{
				AssertIsConnected();
				base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature pars = base.Connection.GetMtdSignature();

				try
				{
					pars.SetReturnType(Connection,ClientTypeId.tString);
					RunMethodS("AufbereitungsartGetObjectId",pars);
					return((CacheStringReturnValue)pars.ReturnValue).Value;
				}
				finally 
				{
					pars.Clear();
					base.Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// The force overload of AufbereitungsartGetObjectId, with the same argument handling as
		/// the force overload of AufbereitungsartGetObject.
		/// </summary>
		public virtual string AufbereitungsartGetObjectId(long? force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature pars = base.Connection.GetMtdSignature();

				try
				{
					pars.SetReturnType(Connection,ClientTypeId.tString);
					pars.Add(force,false); // force
					RunMethodS("AufbereitungsartGetObjectId",pars);
					return((CacheStringReturnValue)pars.ReturnValue).Value;
				}
				finally 
				{
					pars.Clear();
					base.Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Static, so it locks and uses the supplied conn instead of an instance Connection and has
		/// no AssertIsConnected step; it runs AufbereitungsartIndexExists on ServerClassName and
		/// returns the nullable bool from the tBool return value.
		/// </summary>
		public static bool? AufbereitungsartIndexExists(CacheClient.CacheConnection conn, VelleLor.SD.Aufbereitungsart K1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature pars = conn.GetMtdSignature();

				try
				{
					pars.SetReturnType(conn, ClientTypeId.tBool);
					// K1 is added together with conn and its declared type
					// VelleLor.SD.Aufbereitungsart, unlike the plain Add calls used for strings
					// and numbers elsewhere.
					pars.Add(K1, conn, typeof(VelleLor.SD.Aufbereitungsart),false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"AufbereitungsartIndexExists",pars);
					return((CacheBooleanReturnValue)pars.ReturnValue).Value;
				}
				finally 
				{
					pars.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Overload that also returns an id through ref: id goes in by reference as the second
		/// argument and is overwritten with the value the server leaves in that argument slot.
		/// </summary>
		public static bool? AufbereitungsartIndexExists(CacheClient.CacheConnection conn, VelleLor.SD.Aufbereitungsart K1, ref string id)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature pars = conn.GetMtdSignature();

				try
				{
					pars.SetReturnType(conn, ClientTypeId.tBool);
					pars.Add(K1, conn, typeof(VelleLor.SD.Aufbereitungsart),false);
					// The true flag makes this a by-reference argument; because K1 was added
					// first, it occupies index 1 in pars.Arguments.
					pars.Add(id,true); // id
					CacheObject.RunClassMethodS(conn,ServerClassName,"AufbereitungsartIndexExists",pars);
					// Reads index 1 back before the finally block clears pars, since after Clear
					// the argument value is gone; e.g. with arguments [K1, id] the updated id is
					// Arguments[1].
					id=((CacheStringArgument) pars.Arguments[1]).Value;
					return((CacheBooleanReturnValue)pars.ReturnValue).Value;
				}
				finally 
				{
					pars.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Static check that sends value to AufbereitungsartIsValid on ServerClassName and returns
		/// the resulting CacheStatus; a rejected value comes back in that status, not as an
		/// exception from this wrapper.
		/// </summary>
		public static CacheStatus AufbereitungsartIsValid(CacheClient.CacheConnection conn,string value)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature pars = conn.GetMtdSignature();

				try
				{
					pars.SetReturnType(conn, ClientTypeId.tStatus);
					pars.Add(value,false); // value
					CacheObject.RunClassMethodS(conn,ServerClassName,"AufbereitungsartIsValid",pars);
					return((CacheStatusReturnValue)pars.ReturnValue).Value;
				}
				finally 
				{
					pars.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends the byte array newvalue to AufbereitungsartSetObject; same shape as
		/// Artikeluntergruppe2SetObject.
		/// </summary>
		public virtual CacheStatus AufbereitungsartSetObject(byte[] newvalue)
		{
			lock (Connection)
			{
				AssertIsConnected();
				base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature pars = base.Connection.GetMtdSignature();

				try
				{
					pars.SetReturnType(Connection,ClientTypeId.tStatus);
					pars.Add(newvalue,false); // newvalue
					RunMethodS("AufbereitungsartSetObject",pars);
					return((CacheStatusReturnValue)pars.ReturnValue).Value;
				}
				finally 
				{
					pars.Clear();
					base.Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends the string newid to AufbereitungsartSetObjectId and returns the status.
		/// </summary>
		public virtual CacheStatus AufbereitungsartSetObjectId(string newid)
		{
			lock (Connection)
			{
				AssertIsConnected();
				base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature pars = base.Connection.GetMtdSignature();

				try
				{
					pars.SetReturnType(Connection,ClientTypeId.tStatus);
					pars.Add(newid,false); // newid
					RunMethodS("AufbereitungsartSetObjectId",pars);
					return((CacheStatusReturnValue)pars.ReturnValue).Value;
				}
				finally 
				{
					pars.Clear();
					base.Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Parameterless binary getter for AuftragspositionArtikel, built like
		/// AufbereitungsartGetObject.
		/// </summary>
		public virtual byte[] AuftragspositionArtikelGetObject()
		{
			lock (Connection)
			{
				AssertIsConnected();
				base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature pars = base.Connection.GetMtdSignature();

				try
				{
					pars.SetReturnType(Connection,ClientTypeId.tBinary);
					RunMethodS("AuftragspositionArtikelGetObject",pars);
					return((CacheBinaryReturnValue)pars.ReturnValue).Value;
				}
				finally 
				{
					pars.Clear();
					base.Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Force overload; the server method name is identical to the parameterless one, so only
		/// the argument count tells the two calls apart.
		/// </summary>
		public virtual byte[] AuftragspositionArtikelGetObject(long? force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature pars = base.Connection.GetMtdSignature();

				try
				{
					pars.SetReturnType(Connection,ClientTypeId.tBinary);
					pars.Add(force,false); // force
					RunMethodS("AuftragspositionArtikelGetObject",pars);
					return((CacheBinaryReturnValue)pars.ReturnValue).Value;
				}
				finally 
				{
					pars.Clear();
					base.Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the string from the server's AuftragspositionArtikelGetObjectId.
		/// </summary>
		public virtual string AuftragspositionArtikelGetObjectId()
		{
			lock (Connection)
			{
				AssertIsConnected();
				base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature pars = base.Connection.GetMtdSignature();

				try
				{
					pars.SetReturnType(Connection,ClientTypeId.tString);
					RunMethodS("AuftragspositionArtikelGetObjectId",pars);
					return((CacheStringReturnValue)pars.ReturnValue).Value;
				}
				finally 
				{
					pars.Clear();
					base.Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Force overload of AuftragspositionArtikelGetObjectId, adding force as the only by-value
		/// argument.
		/// </summary>
		public virtual string AuftragspositionArtikelGetObjectId(long? force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature pars = base.Connection.GetMtdSignature();

				try
				{
					pars.SetReturnType(Connection,ClientTypeId.tString);
					pars.Add(force,false); // force
					RunMethodS("AuftragspositionArtikelGetObjectId",pars);
					return((CacheStringReturnValue)pars.ReturnValue).Value;
				}
				finally 
				{
					pars.Clear();
					base.Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Static validity check for AuftragspositionArtikel that returns the CacheStatus from the
		/// server method on ServerClassName.
		/// </summary>
		public static CacheStatus AuftragspositionArtikelIsValid(CacheClient.CacheConnection conn,string value)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature pars = conn.GetMtdSignature();

				try
				{
					pars.SetReturnType(conn, ClientTypeId.tStatus);
					pars.Add(value,false); // value
					CacheObject.RunClassMethodS(conn,ServerClassName,"AuftragspositionArtikelIsValid",pars);
					return((CacheStatusReturnValue)pars.ReturnValue).Value;
				}
				finally 
				{
					pars.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Parameterless binary getter for AufwArtVorschlag, built like the other GetObject
		/// wrappers.
		/// </summary>
		public virtual byte[] AufwArtVorschlagGetObject()
		{
			lock (Connection)
			{
				AssertIsConnected();
				base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature pars = base.Connection.GetMtdSignature();

				try
				{
					pars.SetReturnType(Connection,ClientTypeId.tBinary);
					RunMethodS("AufwArtVorschlagGetObject",pars);
					return((CacheBinaryReturnValue)pars.ReturnValue).Value;
				}
				finally 
				{
					pars.Clear();
					base.Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Force overload of AufwArtVorschlagGetObject.
		/// </summary>
		public virtual byte[] AufwArtVorschlagGetObject(long? force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature pars = base.Connection.GetMtdSignature();

				try
				{
					pars.SetReturnType(Connection,ClientTypeId.tBinary);
					pars.Add(force,false); // force
					RunMethodS("AufwArtVorschlagGetObject",pars);
					return((CacheBinaryReturnValue)pars.ReturnValue).Value;
				}
				finally 
				{
					pars.Clear();
					base.Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the string from the server's AufwArtVorschlagGetObjectId.
		/// </summary>
		public virtual string AufwArtVorschlagGetObjectId()
		{
			lock (Connection)
			{
				AssertIsConnected();
				base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature pars = base.Connection.GetMtdSignature();

				try
				{
					pars.SetReturnType(Connection,ClientTypeId.tString);
					RunMethodS("AufwArtVorschlagGetObjectId",pars);
					return((CacheStringReturnValue)pars.ReturnValue).Value;
				}
				finally 
				{
					pars.Clear();
					base.Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Force overload of AufwArtVorschlagGetObjectId.
		/// </summary>
		public virtual string AufwArtVorschlagGetObjectId(long? force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature pars = base.Connection.GetMtdSignature();

				try
				{
					pars.SetReturnType(Connection,ClientTypeId.tString);
					pars.Add(force,false); // force
					RunMethodS("AufwArtVorschlagGetObjectId",pars);
					return((CacheStringReturnValue)pars.ReturnValue).Value;
				}
				finally 
				{
					pars.Clear();
					base.Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Static validity check for AufwArtVorschlag, returning the status from the server method.
		/// </summary>
		public static CacheStatus AufwArtVorschlagIsValid(CacheClient.CacheConnection conn,string value)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature pars = conn.GetMtdSignature();

				try
				{
					pars.SetReturnType(conn, ClientTypeId.tStatus);
					pars.Add(value,false); // value
					CacheObject.RunClassMethodS(conn,ServerClassName,"AufwArtVorschlagIsValid",pars);
					return((CacheStatusReturnValue)pars.ReturnValue).Value;
				}
				finally 
				{
					pars.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends the display string and returns the server's conversion as bool?, using the tBool
		/// and CacheBooleanReturnValue pair; the result is nullable, so callers must handle a null
		/// value.
		/// </summary>
		public static bool? AuslaufartikelDisplayToLogical(CacheClient.CacheConnection conn,string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature pars = conn.GetMtdSignature();

				try
				{
					pars.SetReturnType(conn, ClientTypeId.tBool);
					pars.Add(_argument1,false); // _argument1
					CacheObject.RunClassMethodS(conn,ServerClassName,"AuslaufartikelDisplayToLogical",pars);
					return((CacheBooleanReturnValue)pars.ReturnValue).Value;
				}
				finally 
				{
					pars.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Overload with no argument: it runs AuslaufartikelIsValid with an empty argument list,
		/// unlike the one-argument overload below, and returns whatever status the server gives for
		/// that call.
		/// </summary>
		public static CacheStatus AuslaufartikelIsValid(CacheClient.CacheConnection conn)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature pars = conn.GetMtdSignature();

				try
				{
					pars.SetReturnType(conn, ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn,ServerClassName,"AuslaufartikelIsValid",pars);
					return((CacheStatusReturnValue)pars.ReturnValue).Value;
				}
				finally 
				{
					pars.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// One-argument overload that sends _argument1 by value to the same server method name.
		/// </summary>
		public static CacheStatus AuslaufartikelIsValid(CacheClient.CacheConnection conn,string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature pars = conn.GetMtdSignature();

				try
				{
					pars.SetReturnType(conn, ClientTypeId.tStatus);
					pars.Add(_argument1,false); // _argument1
					CacheObject.RunClassMethodS(conn,ServerClassName,"AuslaufartikelIsValid",pars);
					return((CacheStatusReturnValue)pars.ReturnValue).Value;
				}
				finally 
				{
					pars.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Reverse of AuslaufartikelDisplayToLogical: sends a bool? and returns the string from the
		/// tString return value; a null input is passed to Add unchanged.
		/// </summary>
		public static string AuslaufartikelLogicalToDisplay(CacheClient.CacheConnection conn,bool? _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature pars = conn.GetMtdSignature();

				try
				{
					pars.SetReturnType(conn, ClientTypeId.tString);
					pars.Add(_argument1,false); // _argument1
					CacheObject.RunClassMethodS(conn,ServerClassName,"AuslaufartikelLogicalToDisplay",pars);
					return((CacheStringReturnValue)pars.ReturnValue).Value;
				}
				finally 
				{
					pars.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Converts a display string through the server's BasispreisDisplayToLogical and returns
		/// double?, via the tDouble and CacheDoubleReturnValue pair.
		/// </summary>
		public static double? BasispreisDisplayToLogical(CacheClient.CacheConnection conn,string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature pars = conn.GetMtdSignature();

				try
				{
					pars.SetReturnType(conn, ClientTypeId.tDouble);
					pars.Add(_argument1,false); // _argument1
					CacheObject.RunClassMethodS(conn,ServerClassName,"BasispreisDisplayToLogical",pars);
					return((CacheDoubleReturnValue)pars.ReturnValue).Value;
				}
				finally 
				{
					pars.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends the string _argument1 to BasispreisIsValid and returns the status.
		/// </summary>
		public static CacheStatus BasispreisIsValid(CacheClient.CacheConnection conn,string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature pars = conn.GetMtdSignature();

				try
				{
					pars.SetReturnType(conn, ClientTypeId.tStatus);
					pars.Add(_argument1,false); // _argument1
					CacheObject.RunClassMethodS(conn,ServerClassName,"BasispreisIsValid",pars);
					return((CacheStatusReturnValue)pars.ReturnValue).Value;
				}
				finally 
				{
					pars.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends a double? to BasispreisLogicalToDisplay and returns its string form from the
		/// server.
		/// </summary>
		public static string BasispreisLogicalToDisplay(CacheClient.CacheConnection conn,double? _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature pars = conn.GetMtdSignature();

				try
				{
					pars.SetReturnType(conn, ClientTypeId.tString);
					pars.Add(_argument1,false); // _argument1
					CacheObject.RunClassMethodS(conn,ServerClassName,"BasispreisLogicalToDisplay",pars);
					return((CacheStringReturnValue)pars.ReturnValue).Value;
				}
				finally 
				{
					pars.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// The return type is tInt, but the result is read as CacheIntReturnValue into a long?, so
		/// the C# side holds the value as a 64-bit nullable integer.
		/// </summary>
		public static long? BebuErtragsartNrVerkaufDisplayToLogical(CacheClient.CacheConnection conn,string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature pars = conn.GetMtdSignature();

				try
				{
					pars.SetReturnType(conn, ClientTypeId.tInt);
					pars.Add(_argument1,false); // _argument1
					CacheObject.RunClassMethodS(conn,ServerClassName,"BebuErtragsartNrVerkaufDisplayToLogical",pars);
					return((CacheIntReturnValue)pars.ReturnValue).Value;
				}
				finally 
				{
					pars.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends _argument1 to BebuErtragsartNrVerkaufIsValid and returns the status.
		/// </summary>
		public static CacheStatus BebuErtragsartNrVerkaufIsValid(CacheClient.CacheConnection conn,string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature pars = conn.GetMtdSignature();

				try
				{
					pars.SetReturnType(conn, ClientTypeId.tStatus);
					pars.Add(_argument1,false); // _argument1
					CacheObject.RunClassMethodS(conn,ServerClassName,"BebuErtragsartNrVerkaufIsValid",pars);
					return((CacheStatusReturnValue)pars.ReturnValue).Value;
				}
				finally 
				{
					pars.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends a long? to BebuErtragsartNrVerkaufLogicalToDisplay and returns the server's
		/// string.
		/// </summary>
		public static string BebuErtragsartNrVerkaufLogicalToDisplay(CacheClient.CacheConnection conn,long? _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature pars = conn.GetMtdSignature();

				try
				{
					pars.SetReturnType(conn, ClientTypeId.tString);
					pars.Add(_argument1,false); // _argument1
					CacheObject.RunClassMethodS(conn,ServerClassName,"BebuErtragsartNrVerkaufLogicalToDisplay",pars);
					return((CacheStringReturnValue)pars.ReturnValue).Value;
				}
				finally 
				{
					pars.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same tInt to long? conversion as BebuErtragsartNrVerkaufDisplayToLogical, calling
		/// BebuKostenartNrEinkaufDisplayToLogical.
		/// </summary>
		public static long? BebuKostenartNrEinkaufDisplayToLogical(CacheClient.CacheConnection conn,string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature pars = conn.GetMtdSignature();

				try
				{
					pars.SetReturnType(conn, ClientTypeId.tInt);
					pars.Add(_argument1,false); // _argument1
					CacheObject.RunClassMethodS(conn,ServerClassName,"BebuKostenartNrEinkaufDisplayToLogical",pars);
					return((CacheIntReturnValue)pars.ReturnValue).Value;
				}
				finally 
				{
					pars.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends _argument1 to BebuKostenartNrEinkaufIsValid and returns the status.
		/// </summary>
		public static CacheStatus BebuKostenartNrEinkaufIsValid(CacheClient.CacheConnection conn,string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature pars = conn.GetMtdSignature();

				try
				{
					pars.SetReturnType(conn, ClientTypeId.tStatus);
					pars.Add(_argument1,false); // _argument1
					CacheObject.RunClassMethodS(conn,ServerClassName,"BebuKostenartNrEinkaufIsValid",pars);
					return((CacheStatusReturnValue)pars.ReturnValue).Value;
				}
				finally 
				{
					pars.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends a long? to BebuKostenartNrEinkaufLogicalToDisplay and returns its string form.
		/// </summary>
		public static string BebuKostenartNrEinkaufLogicalToDisplay(CacheClient.CacheConnection conn,long? _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature pars = conn.GetMtdSignature();

				try
				{
					pars.SetReturnType(conn, ClientTypeId.tString);
					pars.Add(_argument1,false); // _argument1
					CacheObject.RunClassMethodS(conn,ServerClassName,"BebuKostenartNrEinkaufLogicalToDisplay",pars);
					return((CacheStringReturnValue)pars.ReturnValue).Value;
				}
				finally 
				{
					pars.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Converts a display string via the server's BebuKostenstelleNrDisplayToLogical and
		/// returns long?; like every static wrapper here, it locks the supplied conn and clears the
		/// signature before releasing it.
		/// </summary>
		public static long? BebuKostenstelleNrDisplayToLogical(CacheClient.CacheConnection conn,string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature pars = conn.GetMtdSignature();

				try
				{
					pars.SetReturnType(conn, ClientTypeId.tInt);
					pars.Add(_argument1,false); // _argument1
					CacheObject.RunClassMethodS(conn,ServerClassName,"BebuKostenstelleNrDisplayToLogical",pars);
					return((CacheIntReturnValue)pars.ReturnValue).Value;
				}
				finally 
				{
					pars.Clear();
					conn.PostProcessing();
				}
			}
		}
	}
}
#pragma warning restore 1591

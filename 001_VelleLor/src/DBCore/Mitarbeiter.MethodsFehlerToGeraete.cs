/*
 * Each method here forwards one call to a server-side method of the same name through the
 * InterSystems Caché client and hands back its typed result. Instance methods run against this
 * object's server counterpart via RunMethodS after AssertIsConnected. Static methods run a class
 * method on ServerClassName over a caller-supplied connection. Each call follows one fixed order:
 * lock the connection, record the executing assembly on it, take a signature, set the return type,
 * add arguments, run, then cast the return value. Each call ends with a finally block that clears
 * the signature and calls PostProcessing, so the shared connection is left reusable even when the
 * server call throws.
 */
using System;
using System.Reflection;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;

namespace DBCore
{
	public partial class Mitarbeiter: CachePersistent
	{


		#region Persistent-Methods
		/// <summary>
		/// Gets the display value of  ErfasserLink.
		/// </summary>
		/// <returns> The display value of ErfasserLink.</returns>
		public virtual string FehlerReportErfasserGetObjectId()
		{

			// Holds the shared Connection for the whole call, because the signature from
			// GetMtdSignature, GeneratedAssembly and PostProcessing all act on connection-level
			// state that a concurrent call on another thread would otherwise interleave with.
			lock (Connection)
			{
				// Instance calls check the connection first; the static methods below skip this
				// check, so their callers must supply an open connection.
				AssertIsConnected();

				System.Reflection.Assembly a = System.Reflection.Assembly.GetExecutingAssembly();
				// Set anew on each call because the property lives on the shared connection rather
				// than on this object.
				Connection.GeneratedAssembly = a;

				// The signature comes from the connection and is emptied again in the finally
				// block, so it must not be kept or used after this method returns.
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					// The return type has to be declared before RunMethodS, and it decides the
					// cast below: tString yields a CacheStringReturnValue, and a mismatch would
					// surface as an InvalidCastException at the return.
					sig.SetReturnType(Connection, ClientTypeId.tString);
					// Calls the server method whose name is given as a string on this object's
					// server instance; the text must match the server method name exactly, because
					// nothing checks it at compile time.
					RunMethodS("FehlerReportErfasserGetObjectId", sig);

					return ((CacheStringReturnValue)sig.ReturnValue).Value;

				}
				finally
				{
					// Runs on success and on exception alike; the return value has already been
					// read before Clear, since the return statement is evaluated before finally
					// executes.
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}


		/// <summary>
		/// Overload of the method above that sends force as the single argument; apart from that
		/// the call sequence and string return are identical.
		/// </summary>
		public virtual string FehlerReportErfasserGetObjectId(long? force)
		{

			lock (Connection)
			{
				AssertIsConnected();

				System.Reflection.Assembly a = System.Reflection.Assembly.GetExecutingAssembly();
				Connection.GeneratedAssembly = a;

				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection, ClientTypeId.tString);
					// Arguments are added after the return type and before the run; the order of
					// Add calls is the order the server method receives them.
					sig.Add(force, false);
					RunMethodS("FehlerReportErfasserGetObjectId", sig);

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
		/// Perform a validation check on the given value.
		/// </summary>
		/// <param name="conn">An open CacheConnection instance.</param>
		/// <param name="value">SQL 4096</param>
		/// <returns>If validation check was successful, the return value is a CacheStatus property reference.
		///If validation check was not successful, the return value is a CacheStatus object of type CacheStatus.CacheError.</returns>
		public static CacheStatus FehlerReportErfasserIsValid(CacheConnection conn, string value)
		{

			// Locks the connection passed in by the caller rather than an instance field, so
			// callers sharing one connection across threads are serialized here too.
			lock (conn)
			{
				System.Reflection.Assembly a = System.Reflection.Assembly.GetExecutingAssembly();
				conn.GeneratedAssembly = a;

				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(value, false);
					// Runs a class method on ServerClassName, so no server object has to exist for
					// this instance; the value is only checked, not stored.
					CacheObject.RunClassMethodS(conn, ServerClassName,
											  "FehlerReportErfasserIsValid", sig);

					// Validation failure comes back as a CacheStatus value rather than an
					// exception, so the caller has to inspect the status to learn the outcome.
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
		/// Gets the value of  ErledigerLink.
		/// </summary>
		/// <returns> The data value of ErledigerLink.</returns>
		public virtual byte[] FehlerReportErledigerGetObject()
		{

			lock (Connection)
			{
				AssertIsConnected();

				System.Reflection.Assembly a = System.Reflection.Assembly.GetExecutingAssembly();
				Connection.GeneratedAssembly = a;

				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					// tBinary makes the server result arrive as a CacheBinaryReturnValue, whose
					// Value is the byte array returned here.
					sig.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("FehlerReportErledigerGetObject", sig);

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
		/// Same as the parameterless overload above except that force is passed to the server as
		/// its only argument.
		/// </summary>
		public virtual byte[] FehlerReportErledigerGetObject(long? force)
		{

			lock (Connection)
			{
				AssertIsConnected();

				System.Reflection.Assembly a = System.Reflection.Assembly.GetExecutingAssembly();
				Connection.GeneratedAssembly = a;

				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					// Return type must stay tBinary to match the CacheBinaryReturnValue cast three
					// lines below.
					sig.SetReturnType(Connection, ClientTypeId.tBinary);
					sig.Add(force, false);
					RunMethodS("FehlerReportErledigerGetObject", sig);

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
		/// Gets the display value of  ErledigerLink.
		/// </summary>
		/// <returns> The display value of ErledigerLink.</returns>
		public virtual string FehlerReportErledigerGetObjectId()
		{

			// Shares the lock, assembly and signature handling of the other instance calls; only
			// the server method name differs from the Erfasser variant.
			lock (Connection)
			{
				AssertIsConnected();

				System.Reflection.Assembly a = System.Reflection.Assembly.GetExecutingAssembly();
				Connection.GeneratedAssembly = a;

				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("FehlerReportErledigerGetObjectId", sig);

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
		/// Overload that forwards force; the result is still read as a string.
		/// </summary>
		public virtual string FehlerReportErledigerGetObjectId(long? force)
		{

			lock (Connection)
			{
				AssertIsConnected();

				System.Reflection.Assembly a = System.Reflection.Assembly.GetExecutingAssembly();
				Connection.GeneratedAssembly = a;

				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection, ClientTypeId.tString);
					sig.Add(force, false);
					RunMethodS("FehlerReportErledigerGetObjectId", sig);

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
		/// Perform a validation check on the given value.
		/// </summary>
		/// <param name="conn">An open CacheConnection instance.</param>
		/// <param name="value">SQL 4096</param>
		/// <returns>If validation check was successful, the return value is a CacheStatus property reference.
		///If validation check was not successful, the return value is a CacheStatus object of type CacheStatus.CacheError.</returns>
		public static CacheStatus FehlerReportErledigerIsValid(CacheConnection conn, string value)
		{

			// Static check with the same sequence as the other IsValid methods; only the server
			// method name differs.
			lock (conn)
			{
				System.Reflection.Assembly a = System.Reflection.Assembly.GetExecutingAssembly();
				conn.GeneratedAssembly = a;

				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName,
											  "FehlerReportErledigerIsValid", sig);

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
		/// Gets the value of  ZustaendigerfuerFehlerLink.
		/// </summary>
		/// <returns> The data value of ZustaendigerfuerFehlerLink.</returns>
		public virtual byte[] FehlerReportZustaendigerGetObject()
		{

			// Binary-returning instance call for the Zustaendiger link, paired with the
			// string-returning ObjectId calls further down.
			lock (Connection)
			{
				AssertIsConnected();

				System.Reflection.Assembly a = System.Reflection.Assembly.GetExecutingAssembly();
				Connection.GeneratedAssembly = a;

				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("FehlerReportZustaendigerGetObject", sig);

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
		/// Forwards force as the single argument before running the same server method as the
		/// parameterless overload.
		/// </summary>
		public virtual byte[] FehlerReportZustaendigerGetObject(long? force)
		{

			lock (Connection)
			{
				AssertIsConnected();

				System.Reflection.Assembly a = System.Reflection.Assembly.GetExecutingAssembly();
				Connection.GeneratedAssembly = a;

				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection, ClientTypeId.tBinary);
					sig.Add(force, false);
					RunMethodS("FehlerReportZustaendigerGetObject", sig);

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
		/// Gets the display value of  ZustaendigerfuerFehlerLink.
		/// </summary>
		/// <returns> The display value of ZustaendigerfuerFehlerLink.</returns>
		public virtual string FehlerReportZustaendigerGetObjectId()
		{

			// String variant of the Zustaendiger calls; it declares tString where GetObject
			// declares tBinary.
			lock (Connection)
			{
				AssertIsConnected();

				System.Reflection.Assembly a = System.Reflection.Assembly.GetExecutingAssembly();
				Connection.GeneratedAssembly = a;

				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("FehlerReportZustaendigerGetObjectId", sig);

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
		/// Passes force through unchanged to the server method.
		/// </summary>
		public virtual string FehlerReportZustaendigerGetObjectId(long? force)
		{

			lock (Connection)
			{
				AssertIsConnected();

				System.Reflection.Assembly a = System.Reflection.Assembly.GetExecutingAssembly();
				Connection.GeneratedAssembly = a;

				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection, ClientTypeId.tString);
					sig.Add(force, false);
					RunMethodS("FehlerReportZustaendigerGetObjectId", sig);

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
		/// Perform a validation check on the given value.
		/// </summary>
		/// <param name="conn">An open CacheConnection instance.</param>
		/// <param name="value">SQL 4096</param>
		/// <returns>If validation check was successful, the return value is a CacheStatus property reference.
		///If validation check was not successful, the return value is a CacheStatus object of type CacheStatus.CacheError.</returns>
		public static CacheStatus FehlerReportZustaendigerIsValid(CacheConnection conn, string value)
		{

			// Locks conn, not Connection, because as a static method there is no instance
			// connection to use.
			lock (conn)
			{
				System.Reflection.Assembly a = System.Reflection.Assembly.GetExecutingAssembly();
				conn.GeneratedAssembly = a;

				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName,
											  "FehlerReportZustaendigerIsValid", sig);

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
		/// Gets the value of  Gebiet.
		/// </summary>
		/// <returns> The data value of Gebiet.</returns>
		public virtual byte[] GebietGetObject()
		{

			// Gebiet accessors repeat the link pattern: a binary GetObject and a string
			// GetObjectId, each with an optional force overload.
			lock (Connection)
			{
				AssertIsConnected();

				System.Reflection.Assembly a = System.Reflection.Assembly.GetExecutingAssembly();
				Connection.GeneratedAssembly = a;

				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("GebietGetObject", sig);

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
		/// Same server method as the overload above, with force added as its argument.
		/// </summary>
		public virtual byte[] GebietGetObject(long? force)
		{

			lock (Connection)
			{
				AssertIsConnected();

				System.Reflection.Assembly a = System.Reflection.Assembly.GetExecutingAssembly();
				Connection.GeneratedAssembly = a;

				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection, ClientTypeId.tBinary);
					sig.Add(force, false);
					RunMethodS("GebietGetObject", sig);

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
		/// Gets the display value of  Gebiet.
		/// </summary>
		/// <returns> The display value of Gebiet.</returns>
		public virtual string GebietGetObjectId()
		{

			// Returns the string result of GebietGetObjectId on the server instance.
			lock (Connection)
			{
				AssertIsConnected();

				System.Reflection.Assembly a = System.Reflection.Assembly.GetExecutingAssembly();
				Connection.GeneratedAssembly = a;

				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("GebietGetObjectId", sig);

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
		/// Overload forwarding force; otherwise identical to the parameterless GebietGetObjectId.
		/// </summary>
		public virtual string GebietGetObjectId(long? force)
		{

			lock (Connection)
			{
				AssertIsConnected();

				System.Reflection.Assembly a = System.Reflection.Assembly.GetExecutingAssembly();
				Connection.GeneratedAssembly = a;

				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection, ClientTypeId.tString);
					sig.Add(force, false);
					RunMethodS("GebietGetObjectId", sig);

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
		/// Perform a validation check on the given value.
		/// </summary>
		/// <param name="conn">An open CacheConnection instance.</param>
		/// <param name="value">SQL 4096</param>
		/// <returns>If validation check was successful, the return value is a CacheStatus property reference.
		///If validation check was not successful, the return value is a CacheStatus object of type CacheStatus.CacheError.</returns>
		public static CacheStatus GebietIsValid(CacheConnection conn, string value)
		{

			// Static validation of a Gebiet value; the result is a CacheStatus for the caller to
			// inspect.
			lock (conn)
			{
				System.Reflection.Assembly a = System.Reflection.Assembly.GetExecutingAssembly();
				conn.GeneratedAssembly = a;

				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName,
											  "GebietIsValid", sig);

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
		/// Converts DisplayToLogical.
		/// </summary>
		/// <param name="conn">An open CacheConnection instance.</param>
		/// <param name="_argument1">SQL 1</param>
		/// <returns> SQL 4</returns>
		public static long? GeraeteNrDisplayToLogical(CacheConnection conn, string _argument1)
		{

			// Converts a string to a nullable long on the server; GeraeteNrLogicalToDisplay below
			// performs the reverse direction with the matching types.
			lock (conn)
			{
				System.Reflection.Assembly a = System.Reflection.Assembly.GetExecutingAssembly();
				conn.GeneratedAssembly = a;

				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					// tInt pairs with the CacheIntReturnValue cast below, whose Value is the long?
					// returned here.
					sig.SetReturnType(conn, ClientTypeId.tInt);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName,
											  "GeraeteNrDisplayToLogical", sig);

					return ((CacheIntReturnValue)sig.ReturnValue).Value;

				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}


		/// <summary>
		/// Perform a validation check on the given value.
		/// </summary>
		/// <param name="conn">An open CacheConnection instance.</param>
		/// <param name="_argument1">SQL 4</param>
		/// <returns>If validation check was successful, the return value is a CacheStatus property reference.
		///If validation check was not successful, the return value is a CacheStatus object of type CacheStatus.CacheError.</returns>
		public static CacheStatus GeraeteNrIsValid(CacheConnection conn, string _argument1)
		{

			// Validates a GeraeteNr given as a string, without a live instance; failure is
			// reported in the returned status.
			lock (conn)
			{
				System.Reflection.Assembly a = System.Reflection.Assembly.GetExecutingAssembly();
				conn.GeneratedAssembly = a;

				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName,
											  "GeraeteNrIsValid", sig);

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
		/// Converts LogicalToDisplay.
		/// </summary>
		/// <param name="conn">An open CacheConnection instance.</param>
		/// <param name="_argument1">SQL 4</param>
		/// <returns> SQL 1</returns>
		public static string GeraeteNrLogicalToDisplay(CacheConnection conn, long? _argument1)
		{

			// Counterpart of GeraeteNrDisplayToLogical: it takes the long? form and returns the
			// string form.
			lock (conn)
			{
				System.Reflection.Assembly a = System.Reflection.Assembly.GetExecutingAssembly();
				conn.GeneratedAssembly = a;

				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					// The nullable long is added as it is; any conversion happens on the server
					// side.
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName,
											  "GeraeteNrLogicalToDisplay", sig);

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
		/// Takes two strings and sends them in the order MandantOid, then Bezeichnung, which is the
		/// order the server method receives.
		/// </summary>
		public static System.String GetAdresseByKurznameOrName(CacheConnection conn, System.String MandantOid, System.String Bezeichnung)
                    {
		
			lock (conn)
			{
				System.Reflection.Assembly a = System.Reflection.Assembly.GetExecutingAssembly();
				conn.GeneratedAssembly = a;

				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
							// The string return type is set before any argument is added, the same
							// order as in the other calls.
							sig.SetReturnType(conn, ClientTypeId.tString);	
					sig.Add(MandantOid, false);
					sig.Add(Bezeichnung, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, 
											  "GetAdresseByKurznameOrName", sig);

								return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
							
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
    
		/// <summary>
		/// Sends only MandantOid to the server and returns its string result.
		/// </summary>
		public static System.String GetFirstObidByNr(CacheConnection conn, System.String MandantOid)
                    {
		
			lock (conn)
			{
				System.Reflection.Assembly a = System.Reflection.Assembly.GetExecutingAssembly();
				conn.GeneratedAssembly = a;

				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
							sig.SetReturnType(conn, ClientTypeId.tString);	
					sig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, 
											  "GetFirstObidByNr", sig);

								return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
							
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
    
		/// <summary>
		/// Same shape as GetIdByNr below: a MandantOid string plus a nullable long Nr, returning a
		/// string; the two differ only in which server method they call.
		/// </summary>
		public static System.String GetIdByGeraeteNr(CacheConnection conn, System.String MandantOid, System.Nullable<System.Int64> Nr)
                    {
		
			lock (conn)
			{
				System.Reflection.Assembly a = System.Reflection.Assembly.GetExecutingAssembly();
				conn.GeneratedAssembly = a;

				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
							sig.SetReturnType(conn, ClientTypeId.tString);	
					sig.Add(MandantOid, false);
					// Nr is added second, after MandantOid, matching the server method's parameter
					// order.
					sig.Add(Nr, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, 
											  "GetIdByGeraeteNr", sig);

								return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
							
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
    
		/// <summary>
		/// Identical sequence to GetIdByGeraeteNr, but it calls the server method GetIdByNr.
		/// </summary>
		public static System.String GetIdByNr(CacheConnection conn, System.String MandantOid, System.Nullable<System.Int64> Nr)
                    {
		
			lock (conn)
			{
				System.Reflection.Assembly a = System.Reflection.Assembly.GetExecutingAssembly();
				conn.GeneratedAssembly = a;

				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
							sig.SetReturnType(conn, ClientTypeId.tString);	
					sig.Add(MandantOid, false);
					sig.Add(Nr, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, 
											  "GetIdByNr", sig);

								return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
							
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
    
		/// <summary>
		/// Companion of GetFirstObidByNr with the same single MandantOid argument and string
		/// result.
		/// </summary>
		public static System.String GetLastObidByNr(CacheConnection conn, System.String MandantOid)
                    {
		
			lock (conn)
			{
				System.Reflection.Assembly a = System.Reflection.Assembly.GetExecutingAssembly();
				conn.GeneratedAssembly = a;

				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
							sig.SetReturnType(conn, ClientTypeId.tString);	
					sig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, 
											  "GetLastObidByNr", sig);

								return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
							
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
    
		/// <summary>
		/// This and the following GetMand methods each take one MandantOid and return one string
		/// from a separately named server method.
		/// </summary>
		public static System.String GetMandEMail(CacheConnection conn, System.String MandantOid)
                    {
		
			lock (conn)
			{
				System.Reflection.Assembly a = System.Reflection.Assembly.GetExecutingAssembly();
				conn.GeneratedAssembly = a;

				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
							sig.SetReturnType(conn, ClientTypeId.tString);	
					sig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, 
											  "GetMandEMail", sig);

								return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
							
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
    
		/// <summary>
		/// Returns the string result of the server method GetMandKurzname for the given MandantOid.
		/// </summary>
		public static System.String GetMandKurzname(CacheConnection conn, System.String MandantOid)
                    {
		
			lock (conn)
			{
				System.Reflection.Assembly a = System.Reflection.Assembly.GetExecutingAssembly();
				conn.GeneratedAssembly = a;

				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
							sig.SetReturnType(conn, ClientTypeId.tString);	
					sig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, 
											  "GetMandKurzname", sig);

								return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
							
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
    
		/// <summary>
		/// Same single-argument string call, aimed at GetMandName.
		/// </summary>
		public static System.String GetMandName(CacheConnection conn, System.String MandantOid)
                    {
		
			lock (conn)
			{
				System.Reflection.Assembly a = System.Reflection.Assembly.GetExecutingAssembly();
				conn.GeneratedAssembly = a;

				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
							sig.SetReturnType(conn, ClientTypeId.tString);	
					sig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, 
											  "GetMandName", sig);

								return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
							
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
    
		/// <summary>
		/// Same pattern, calling the server method GetMandOrt.
		/// </summary>
		public static System.String GetMandOrt(CacheConnection conn, System.String MandantOid)
                    {
		
			lock (conn)
			{
				System.Reflection.Assembly a = System.Reflection.Assembly.GetExecutingAssembly();
				conn.GeneratedAssembly = a;

				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
							sig.SetReturnType(conn, ClientTypeId.tString);	
					sig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, 
											  "GetMandOrt", sig);

								return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
							
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
    
		/// <summary>
		/// Same pattern, calling the server method GetMandPlz.
		/// </summary>
		public static System.String GetMandPlz(CacheConnection conn, System.String MandantOid)
                    {
		
			lock (conn)
			{
				System.Reflection.Assembly a = System.Reflection.Assembly.GetExecutingAssembly();
				conn.GeneratedAssembly = a;

				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
							sig.SetReturnType(conn, ClientTypeId.tString);	
					sig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, 
											  "GetMandPlz", sig);

								return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
							
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
    
		/// <summary>
		/// Same pattern, calling the server method GetMandStrasse.
		/// </summary>
		public static System.String GetMandStrasse(CacheConnection conn, System.String MandantOid)
                    {
		
			lock (conn)
			{
				System.Reflection.Assembly a = System.Reflection.Assembly.GetExecutingAssembly();
				conn.GeneratedAssembly = a;

				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
							sig.SetReturnType(conn, ClientTypeId.tString);	
					sig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, 
											  "GetMandStrasse", sig);

								return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
							
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
    
		/// <summary>
		/// Same pattern, calling the server method GetMandTelefon.
		/// </summary>
		public static System.String GetMandTelefon(CacheConnection conn, System.String MandantOid)
                    {
		
			lock (conn)
			{
				System.Reflection.Assembly a = System.Reflection.Assembly.GetExecutingAssembly();
				conn.GeneratedAssembly = a;

				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
							sig.SetReturnType(conn, ClientTypeId.tString);	
					sig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, 
											  "GetMandTelefon", sig);

								return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
							
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
    
		/// <summary>
		/// Separate from GetMandTelefon and calls its own server method, GetMandTelefon2.
		/// </summary>
		public static System.String GetMandTelefon2(CacheConnection conn, System.String MandantOid)
                    {
		
			lock (conn)
			{
				System.Reflection.Assembly a = System.Reflection.Assembly.GetExecutingAssembly();
				conn.GeneratedAssembly = a;

				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
							sig.SetReturnType(conn, ClientTypeId.tString);	
					sig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, 
											  "GetMandTelefon2", sig);

								return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
							
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
    
		/// <summary>
		/// The only method here that returns an object proxy instead of a primitive value.
		/// </summary>
		public static Mandant GetMandant(CacheConnection conn, System.String MandantOid)
                    {
		
			lock (conn)
			{
				System.Reflection.Assembly a = System.Reflection.Assembly.GetExecutingAssembly();
				conn.GeneratedAssembly = a;

				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
							// The return type is given as the .NET type Mandant instead of a
							// ClientTypeId, so the result comes back as a CacheObjReturnValue that
							// has to be cast twice below.
							sig.SetReturnType(conn, typeof(Mandant));	
					sig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, 
											  "GetMandant", sig);

								// Casts first to CacheObjReturnValue and then its Value to
								// Mandant; the result would fail here if the server returned a
								// different class.
								return (Mandant)((CacheObjReturnValue)(sig.ReturnValue)).Value;
							
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
    
		/// <summary>
		/// Declares tInt, so the server result is read from a CacheIntReturnValue as a nullable
		/// long.
		/// </summary>
		public static System.Nullable<System.Int64> GetMandantnr(CacheConnection conn, System.String MandantOid)
                    {
		
			lock (conn)
			{
				System.Reflection.Assembly a = System.Reflection.Assembly.GetExecutingAssembly();
				conn.GeneratedAssembly = a;

				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
							sig.SetReturnType(conn, ClientTypeId.tInt);	
					sig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, 
											  "GetMandantnr", sig);

								// Returns the nullable long as the server delivered it; this
								// method performs no range or null check.
								return ((CacheIntReturnValue)(sig.ReturnValue)).Value;
							
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
    	#endregion
	}
}

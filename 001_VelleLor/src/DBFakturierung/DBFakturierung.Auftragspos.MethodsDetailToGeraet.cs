/*
 * Wraps server methods of the DBFakturierung.Auftragspos class so .NET code can call them through
 * a CacheConnection and get nullable .NET values back. Every method follows one fixed sequence:
 * lock the connection, set the generated assembly, get a method signature, declare the return
 * type, add arguments in order, run the server method, cast and return ReturnValue, then clear the
 * signature and post-process before unlocking. Static methods take the connection as a parameter
 * and call class methods by name. Instance methods use the object's own Connection, check that it
 * is connected, and run the method on this object. Each call holds the connection's lock from
 * setup through cleanup.
 */
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace DBFakturierung
{
	/* ---------------------------------------------
	 * Classname : DBFakturierung.Auftragspos
	 *
	 * Description: Auftragspositionen für Rechnungen
	 * --------------------------------------------- */
	public partial class Auftragspos : CachePersistent
	{

		/* --- Static methods ---------------------------------------- */

		public static long? GetAktPosNummer(CacheConnection conn, string AuftragOid)
		{
			// Runs the server class method GetAktPosNummer for one order oid and returns its
			// integer reply as long?. A null value in the return wrapper is passed straight to the
			// caller. The outer try/finally pairs Monitor.Enter with Monitor.Exit, so the lock on
			// conn is released even when the server call throws.
			try 
			{
				// Every wrapper here locks the connection it uses before touching its signature.
				// Two threads sharing conn are therefore serialised and cannot interleave their
				// argument lists or read each other's return value.
				System.Threading.Monitor.Enter(conn);

				// Set inside the lock on every call, so the value applies to this call even if
				// other code changed the property between calls.
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// The signature is obtained from the connection, not created here. It is cleared
				// in the finally below while the lock is still held, so the next call starts from
				// a cleared signature.
				CacheMethodSignature signature = (CacheMethodSignature) conn.GetMtdSignature();

				try
				{
					// The return type code must agree with the cast at the return statement; here
					// code 1 is paired with CacheIntReturnValue. Changing one without the other
					// makes that cast throw InvalidCastException.
					signature.SetReturnType(conn, 1);
					// Arguments are positional, so the order of Add calls must match the parameter
					// order of the server method. The false flag passes the argument by value;
					// compare the by-reference id in FaktParzelleIndexExists.
					signature.Add(AuftragOid, false);
		
					// Both the class and the method are named by string, so a rename on the server
					// side breaks this call only at run time, not at compile time.
					CacheObject.RunClassMethodS(conn, "DBFakturierung.Auftragspos", "GetAktPosNummer", signature);

					// The cast target matches the return type code set above. Value is long?, so
					// this method can return null.
					return ((CacheIntReturnValue) signature.ReturnValue).Value;
				}
				finally
				{
					// Runs on success and on exception alike, before the outer finally releases
					// the lock. Signature and connection cleanup therefore happen while this
					// thread still owns conn.
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Same pattern as GetAktPosNummer but with two positional arguments, the order oid and
		/// then the position number. The integer reply comes back as long?. A null aktPos is still
		/// added and sent as an argument.
		/// </summary>
		public static long? GetAktZusatztextByPosNummer(CacheConnection conn, string AuftragOid, long? aktPos)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn);

				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = (CacheMethodSignature) conn.GetMtdSignature();

				try
				{
					signature.SetReturnType(conn, 1);
					signature.Add(AuftragOid, false);
					// aktPos must stay second to match the server parameter order. Swapping it
					// with AuftragOid compiles, because Add accepts both types.
					signature.Add(aktPos, false);

					CacheObject.RunClassMethodS(conn, "DBFakturierung.Auftragspos", "GetAktZusatztextByPosNummer", signature);

					return ((CacheIntReturnValue) signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Looks up a string by order oid and position number. Return type code 4 is paired with
		/// CacheStringReturnValue here and throughout the file, so changing the code requires
		/// changing the cast too.
		/// </summary>
		public static string GetOidByPosAndAuftrag(CacheConnection conn, string AuftragOid, long? aktPos)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn);

				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = (CacheMethodSignature) conn.GetMtdSignature();

				try
				{
					signature.SetReturnType(conn, 4);
					signature.Add(AuftragOid, false);
					signature.Add(aktPos, false);

					CacheObject.RunClassMethodS(conn, "DBFakturierung.Auftragspos", "GetOidByPosAndAuftrag", signature);

					return ((CacheStringReturnValue) signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Sends an article oid and then an address oid and returns the server's decimal reply.
		/// Type code 14 is paired with CacheDecimalReturnValue. Both arguments are strings, so
		/// swapping them raises no compile error but sends each value to the wrong server
		/// parameter.
		/// </summary>
		public static decimal? GetLetzterVP(CacheConnection conn, string ArtikelOid, string AdressOid)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn);

				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = (CacheMethodSignature) conn.GetMtdSignature();

				try
				{
					signature.SetReturnType(conn, 14);
					signature.Add(ArtikelOid, false);
					signature.Add(AdressOid, false);
		
					CacheObject.RunClassMethodS(conn, "DBFakturierung.Auftragspos", "GetLetzterVP", signature);

					return ((CacheDecimalReturnValue) signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Sends one order oid and returns the server's boolean reply as bool?. Type code 9 is
		/// paired with CacheBooleanReturnValue. No local state is changed by this method; the
		/// outcome is only what the server reports.
		/// </summary>
		public static bool? DeletePositonsByAuftrag(CacheConnection conn, string AuftragOid)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn);

				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = (CacheMethodSignature) conn.GetMtdSignature();

				try
				{
					signature.SetReturnType(conn, 9);
					signature.Add(AuftragOid, false);
		
					CacheObject.RunClassMethodS(conn, "DBFakturierung.Auftragspos", "DeletePositonsByAuftrag", signature);

					return ((CacheBooleanReturnValue) signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Takes three positional arguments: order oid, position number and extra-text id. The two
		/// long? values can be swapped without a compile error but would then reach the wrong
		/// server parameters.
		/// </summary>
		public static bool? DeleteZusatztext(CacheConnection conn, string AuftragOid, long? PosNr, long? ZusatzTextId)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn);

				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = (CacheMethodSignature) conn.GetMtdSignature();

				try
				{
					signature.SetReturnType(conn, 9);
					signature.Add(AuftragOid, false);
					signature.Add(PosNr, false);
					signature.Add(ZusatzTextId, false);

					CacheObject.RunClassMethodS(conn, "DBFakturierung.Auftragspos", "DeleteZusatztext", signature);

					return ((CacheBooleanReturnValue) signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Argument order is order oid, position number, then a position oid. Both oids are
		/// strings, so their order is enforced only by convention with the server method, not by
		/// the compiler.
		/// </summary>
		public static bool? DeleteSNFromPosNr(CacheConnection conn, string AuftragOid, long? PosNr, string AuftragsPosOid)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn);

				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = (CacheMethodSignature) conn.GetMtdSignature();

				try
				{
					signature.SetReturnType(conn, 9);
					signature.Add(AuftragOid, false);
					signature.Add(PosNr, false);
					signature.Add(AuftragsPosOid, false);

					CacheObject.RunClassMethodS(conn, "DBFakturierung.Auftragspos", "DeleteSNFromPosNr", signature);

					return ((CacheBooleanReturnValue) signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Sends a position oid followed by two long? codes and returns the server's decimal reply
		/// through type code 14. A null code is still passed on as an argument; how it is treated
		/// is up to the server method.
		/// </summary>
		public static decimal? GetBetragTotalisierung(CacheConnection conn, string posOid, long? mwstCodeExkl, long? codeBasiswaehrung)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn);

				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = (CacheMethodSignature) conn.GetMtdSignature();

				try
				{
					signature.SetReturnType(conn, 14);
					signature.Add(posOid, false);
					signature.Add(mwstCodeExkl, false);
					signature.Add(codeBasiswaehrung, false);
		
					CacheObject.RunClassMethodS(conn, "DBFakturierung.Auftragspos", "GetBetragTotalisierung", signature);

					return ((CacheDecimalReturnValue) signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Starts the EPProvisorisch trio of IsValid, LogicalToDisplay and DisplayToLogical, each a
		/// one-argument class method. Type code 5 pairs with CacheStatusReturnValue, so the caller
		/// gets a CacheStatus object rather than a bool and must inspect it.
		/// </summary>
		public static CacheStatus EPProvisorischIsValid(CacheConnection conn, string _argument1)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn);

				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = (CacheMethodSignature) conn.GetMtdSignature();

				try
				{
					signature.SetReturnType(conn, 5);
					signature.Add(_argument1, false);
		
					CacheObject.RunClassMethodS(conn, "DBFakturierung.Auftragspos", "EPProvisorischIsValid", signature);

					return ((CacheStatusReturnValue) signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Converts a double? logical value to a display string on the server. The logical side
		/// here is double?, while EPProvisorischIsValid takes a string.
		/// </summary>
		public static string EPProvisorischLogicalToDisplay(CacheConnection conn, double? _argument1)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn);

				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = (CacheMethodSignature) conn.GetMtdSignature();

				try
				{
					signature.SetReturnType(conn, 4);
					signature.Add(_argument1, false);
		
					CacheObject.RunClassMethodS(conn, "DBFakturierung.Auftragspos", "EPProvisorischLogicalToDisplay", signature);

					return ((CacheStringReturnValue) signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Reverse of EPProvisorischLogicalToDisplay: a display string goes in and a double? comes
		/// back through type code 2 and CacheDoubleReturnValue. Whether a value survives a round
		/// trip through both methods depends on the server's conversions.
		/// </summary>
		public static double? EPProvisorischDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn);

				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = (CacheMethodSignature) conn.GetMtdSignature();

				try
				{
					signature.SetReturnType(conn, 2);
					signature.Add(_argument1, false);
		
					CacheObject.RunClassMethodS(conn, "DBFakturierung.Auftragspos", "EPProvisorischDisplayToLogical", signature);

					return ((CacheDoubleReturnValue) signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// The DetailText trio differs from EPProvisorisch in that both conversions are string to
		/// string. Both therefore use type code 4 with the string cast.
		/// </summary>
		public static CacheStatus DetailTextIsValid(CacheConnection conn, string _argument1)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn);

				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = (CacheMethodSignature) conn.GetMtdSignature();

				try
				{
					signature.SetReturnType(conn, 5);
					signature.Add(_argument1, false);
		
					CacheObject.RunClassMethodS(conn, "DBFakturierung.Auftragspos", "DetailTextIsValid", signature);

					return ((CacheStatusReturnValue) signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Converts the logical string form to its display form on the server and returns it
		/// unchanged.
		/// </summary>
		public static string DetailTextLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn);

				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = (CacheMethodSignature) conn.GetMtdSignature();

				try
				{
					signature.SetReturnType(conn, 4);
					signature.Add(_argument1, false);
		
					CacheObject.RunClassMethodS(conn, "DBFakturierung.Auftragspos", "DetailTextLogicalToDisplay", signature);

					return ((CacheStringReturnValue) signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Converts the display form back to the logical string form. It shares its signature shape
		/// with DetailTextLogicalToDisplay, so only the server method name tells them apart.
		/// </summary>
		public static string DetailTextDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn);

				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = (CacheMethodSignature) conn.GetMtdSignature();

				try
				{
					signature.SetReturnType(conn, 4);
					signature.Add(_argument1, false);
		
					CacheObject.RunClassMethodS(conn, "DBFakturierung.Auftragspos", "DetailTextDisplayToLogical", signature);

					return ((CacheStringReturnValue) signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// The DetailText2 trio repeats the DetailText trio; only the server method names differ.
		/// </summary>
		public static CacheStatus DetailText2IsValid(CacheConnection conn, string _argument1)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn);

				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = (CacheMethodSignature) conn.GetMtdSignature();

				try
				{
					signature.SetReturnType(conn, 5);
					signature.Add(_argument1, false);
		
					CacheObject.RunClassMethodS(conn, "DBFakturierung.Auftragspos", "DetailText2IsValid", signature);

					return ((CacheStatusReturnValue) signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// String-to-string conversion for DetailText2, with type code 4 and the string cast as in
		/// the DetailText version.
		/// </summary>
		public static string DetailText2LogicalToDisplay(CacheConnection conn, string _argument1)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn);

				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = (CacheMethodSignature) conn.GetMtdSignature();

				try
				{
					signature.SetReturnType(conn, 4);
					signature.Add(_argument1, false);
		
					CacheObject.RunClassMethodS(conn, "DBFakturierung.Auftragspos", "DetailText2LogicalToDisplay", signature);

					return ((CacheStringReturnValue) signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Reverse conversion for DetailText2. A wrong method name string here would silently call
		/// the other direction if that name existed on the server.
		/// </summary>
		public static string DetailText2DisplayToLogical(CacheConnection conn, string _argument1)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn);

				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = (CacheMethodSignature) conn.GetMtdSignature();

				try
				{
					signature.SetReturnType(conn, 4);
					signature.Add(_argument1, false);
		
					CacheObject.RunClassMethodS(conn, "DBFakturierung.Auftragspos", "DetailText2DisplayToLogical", signature);

					return ((CacheStringReturnValue) signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// The DetailPreis trio has the same shape as EPProvisorisch: validation takes a string,
		/// the logical value is a double? and the display form a string.
		/// </summary>
		public static CacheStatus DetailPreisIsValid(CacheConnection conn, string _argument1)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn);

				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = (CacheMethodSignature) conn.GetMtdSignature();

				try
				{
					signature.SetReturnType(conn, 5);
					signature.Add(_argument1, false);
		
					CacheObject.RunClassMethodS(conn, "DBFakturierung.Auftragspos", "DetailPreisIsValid", signature);

					return ((CacheStatusReturnValue) signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Sends a double? logical price and returns the server's display string.
		/// </summary>
		public static string DetailPreisLogicalToDisplay(CacheConnection conn, double? _argument1)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn);

				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = (CacheMethodSignature) conn.GetMtdSignature();

				try
				{
					signature.SetReturnType(conn, 4);
					signature.Add(_argument1, false);
		
					CacheObject.RunClassMethodS(conn, "DBFakturierung.Auftragspos", "DetailPreisLogicalToDisplay", signature);

					return ((CacheStringReturnValue) signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Parses a display string on the server and returns a double? through type code 2 and the
		/// CacheDoubleReturnValue cast.
		/// </summary>
		public static double? DetailPreisDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn);

				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = (CacheMethodSignature) conn.GetMtdSignature();

				try
				{
					signature.SetReturnType(conn, 2);
					signature.Add(_argument1, false);
		
					CacheObject.RunClassMethodS(conn, "DBFakturierung.Auftragspos", "DetailPreisDisplayToLogical", signature);

					return ((CacheDoubleReturnValue) signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Validates a Geraet value string on the server and returns the resulting CacheStatus
		/// without interpreting it.
		/// </summary>
		public static CacheStatus GeraetIsValid(CacheConnection conn, string value)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);

				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = (CacheMethodSignature) conn.GetMtdSignature();

				try
				{
					signature.SetReturnType(conn, 5);
					signature.Add(value, false);

					CacheObject.RunClassMethodS(conn, "DBFakturierung.Auftragspos", "GeraetIsValid", signature);

					return ((CacheStatusReturnValue) signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Overload with a by-reference id. K1 is added as an object argument together with the
		/// connection and its declared type. id is added with the by-reference flag set to true, so
		/// the server can change it and the change is copied back below.
		/// </summary>
		public static bool? FaktParzelleIndexExists(CacheConnection conn, GalleVex.Lohn.Parzelle K1, ref string id)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);

				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = (CacheMethodSignature) conn.GetMtdSignature();

				try
				{
					signature.SetReturnType(conn, 9);
					// K1 occupies argument position 0, which is why id is read from index 1 after
					// the call.
					signature.Add(K1, conn, typeof(GalleVex.Lohn.Parzelle), false);
					signature.Add(id, true);

					CacheObject.RunClassMethodS(conn, "DBFakturierung.Auftragspos", "FaktParzelleIndexExists", signature);

					// The updated id has to be read here, before the finally runs Clear on the
					// signature. Inserting another argument before id would shift this index away
					// from 1.
					id = ((CacheStringArgument) signature.Arguments[1]).Value;

					return ((CacheBooleanReturnValue) signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Calls the same server method without the id argument, so only the boolean reply comes
		/// back. Use the ref overload when the found id is needed.
		/// </summary>
		public static bool? FaktParzelleIndexExists(CacheConnection conn, GalleVex.Lohn.Parzelle K1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);

				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = (CacheMethodSignature) conn.GetMtdSignature();

				try
				{
					signature.SetReturnType(conn, 9);
					signature.Add(K1, conn, typeof(GalleVex.Lohn.Parzelle), false);

					CacheObject.RunClassMethodS(conn, "DBFakturierung.Auftragspos", "FaktParzelleIndexExists", signature);

					return ((CacheBooleanReturnValue) signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Validates a FaktParzelle value string on the server and returns its CacheStatus, like
		/// GeraetIsValid.
		/// </summary>
		public static CacheStatus FaktParzelleIsValid(CacheConnection conn, string value)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);

				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = (CacheMethodSignature) conn.GetMtdSignature();

				try
				{
					signature.SetReturnType(conn, 5);
					signature.Add(value, false);

					CacheObject.RunClassMethodS(conn, "DBFakturierung.Auftragspos", "FaktParzelleIsValid", signature);

					return ((CacheStatusReturnValue) signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/* --- Instance methods -------------------------------------- */

		public virtual string GeraetGetObjectId()
		{
			// Instance version of the pattern. It locks this object's Connection instead of a
			// parameter, and RunMethodS calls the method on this object rather than a named class
			// method. No arguments are added, so only the return type is set before the call.
			try
			{
				System.Threading.Monitor.Enter(Connection);
				// Checked after the lock is taken, so the connection check and the server call run
				// in the same locked section.
				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = (CacheMethodSignature) Connection.GetMtdSignature();

				try
				{
					signature.SetReturnType(Connection, 4);
					RunMethodS("GeraetGetObjectId", signature);

					return ((CacheStringReturnValue) signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Same as the parameterless overload but adds force as the only argument. The
		/// parameterless overload sends no argument at all.
		/// </summary>
		public virtual string GeraetGetObjectId(long ? force)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = (CacheMethodSignature) Connection.GetMtdSignature();

				try
				{
					signature.SetReturnType(Connection, 4);
					signature.Add(force, false);

					RunMethodS("GeraetGetObjectId", signature);

					return ((CacheStringReturnValue) signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Returns the referenced value as a byte array through type code 3 and
		/// CacheBinaryReturnValue; a null reply is passed through.
		/// </summary>
		public virtual byte[] GeraetGetObject()
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = (CacheMethodSignature) Connection.GetMtdSignature();

				try
				{
					signature.SetReturnType(Connection, 3);
					RunMethodS("GeraetGetObject", signature);

					return ((CacheBinaryReturnValue) signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// force overload of GeraetGetObject; a null force is still sent as an argument.
		/// </summary>
		public virtual byte[] GeraetGetObject(long ? force)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = (CacheMethodSignature) Connection.GetMtdSignature();

				try
				{
					signature.SetReturnType(Connection, 3);
					signature.Add(force, false);

					RunMethodS("GeraetGetObject", signature);

					return ((CacheBinaryReturnValue) signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// FaktParzelle counterpart of GeraetGetObjectId. The structure is identical and only the
		/// server method name changes, so both must be kept in step when the pattern is altered.
		/// </summary>
		public virtual string FaktParzelleGetObjectId()
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = (CacheMethodSignature) Connection.GetMtdSignature();

				try
				{
					signature.SetReturnType(Connection, 4);
					RunMethodS("FaktParzelleGetObjectId", signature);

					return ((CacheStringReturnValue) signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Adds force as the single argument before running FaktParzelleGetObjectId on this object.
		/// </summary>
		public virtual string FaktParzelleGetObjectId(long ? force)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = (CacheMethodSignature) Connection.GetMtdSignature();

				try
				{
					signature.SetReturnType(Connection, 4);
					signature.Add(force, false);

					RunMethodS("FaktParzelleGetObjectId", signature);

					return ((CacheStringReturnValue) signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Returns the FaktParzelle value as a byte array through type code 3.
		/// </summary>
		public virtual byte[] FaktParzelleGetObject()
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = (CacheMethodSignature) Connection.GetMtdSignature();

				try
				{
					signature.SetReturnType(Connection, 3);
					RunMethodS("FaktParzelleGetObject", signature);

					return ((CacheBinaryReturnValue) signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// force overload of FaktParzelleGetObject, with the same single-argument layout as the
		/// Geraet version.
		/// </summary>
		public virtual byte[] FaktParzelleGetObject(long ? force)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = (CacheMethodSignature) Connection.GetMtdSignature();

				try
				{
					signature.SetReturnType(Connection, 3);
					signature.Add(force, false);

					RunMethodS("FaktParzelleGetObject", signature);

					return ((CacheBinaryReturnValue) signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Sends newid as the single argument and returns the server's CacheStatus. No local field
		/// is updated by this method, so the caller must check the status to learn whether the
		/// change took effect.
		/// </summary>
		public virtual CacheStatus FaktParzelleSetObjectId(string newid)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = (CacheMethodSignature) Connection.GetMtdSignature();

				try
				{
					signature.SetReturnType(Connection, 5);
					signature.Add(newid, false);

					RunMethodS("FaktParzelleSetObjectId", signature);

					return ((CacheStatusReturnValue) signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Same as FaktParzelleSetObjectId but takes a byte array. The array reference is handed to
		/// the signature as given, and a null array is still added as an argument.
		/// </summary>
		public virtual CacheStatus FaktParzelleSetObject(byte[] newvalue)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = (CacheMethodSignature) Connection.GetMtdSignature();

				try
				{
					signature.SetReturnType(Connection, 5);
					signature.Add(newvalue, false);

					RunMethodS("FaktParzelleSetObject", signature);

					return ((CacheStatusReturnValue) signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
	}
}

/*
 * These static methods call class methods on an InterSystems Caché server for the persistent class
 * Leistung, over a CacheConnection supplied by the caller. Every method follows the same sequence.
 * It locks the connection and sets the connection's GeneratedAssembly to the executing assembly.
 * It then fills a method signature with a return type and positional arguments, runs the named
 * server method on ServerClassName, and casts the typed return value back to a .NET value. Finally
 * it clears the signature, calls PostProcessing and releases the lock. The server computes every
 * result, including validation, format conversion, key lookups, opening and deleting objects, and
 * number generation. Nothing is cached or checked on the client side.
 */
namespace DrasaRex
{
	using global::System;
	using global::InterSystems.Data.CacheTypes;
	using global::InterSystems.Data.CacheClient;
	
	public partial class Leistung : CachePersistent
	{
		/// <summary>
		/// Sends the single string to the server method ErfasserNameIsValid and hands back the
		/// CacheStatus it answers with. Whether the value counts as valid is decided entirely on
		/// the server.
		/// </summary>
		public static CacheStatus ErfasserNameIsValid(CacheConnection conn, string _argument1)
		{
			// Enter sits before the try, so if acquiring the lock throws, the outer finally never
			// calls Exit on a lock this thread does not hold. Only other threads that also lock
			// this connection object are held off.
			global::System.Threading.Monitor.Enter(conn);
			try
			{
				// Each call sets GeneratedAssembly on the shared connection before it asks for a
				// signature. This keeps the setting in place for the call even if other code
				// changed it between calls.
				conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
				// Arguments are added to this signature in order, and the server receives them by
				// position. The order of the Add calls must therefore match the server method's
				// parameter list.
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					// The declared return type decides which return-value class the result arrives
					// in. tStatus pairs with the CacheStatusReturnValue cast below, and changing
					// one without the other makes that cast throw InvalidCastException.
					signature.SetReturnType(conn, ClientTypeId.tStatus);
					// The false flag passes the argument by value. Only arguments added with true
					// are written back by the server and can be read from signature.Arguments
					// afterwards.
					signature.Add(_argument1, false);
					// The method name is matched against the server class by string. A typo here
					// or a rename on the server only fails at run time, inside this call.
					CacheObject.RunClassMethodS(conn, ServerClassName, "ErfasserNameIsValid", signature);
					return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
				}
				finally
				{
					// Clearing in finally runs even when the server call or the cast throws. The
					// next call on this connection then starts from an empty signature rather than
					// from leftover arguments.
					signature.Clear();
					// PostProcessing is called after the signature is cleared and still inside the
					// lock, so this per-call cleanup cannot interleave with another locked call on
					// the same connection.
					conn.PostProcessing();
				}
			}
			finally
			{
				// The lock is released in the outer finally, after the inner cleanup has finished.
				// Both the call and its cleanup therefore run under the lock, on success and on
				// exceptions alike.
				global::System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Asks the server to turn a stored ErfasserName value into its display form, string in and
		/// string out. The reverse direction for this property is not shown here.
		/// </summary>
		public static string ErfasserNameLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			global::System.Threading.Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tString);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ErfasserNameLogicalToDisplay", signature);
					return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Converts a display string for ErfasserNr into its logical value. The result is declared
		/// as tInt but surfaces as long?, so callers must handle a null value rather than assume a
		/// number.
		/// </summary>
		public static long? ErfasserNrDisplayToLogical(CacheConnection conn, string _argument1)
		{
			global::System.Threading.Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tInt);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ErfasserNrDisplayToLogical", signature);
					return ((CacheIntReturnValue)(signature.ReturnValue)).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Server-side validity check for an ErfasserNr given as a string. It returns the server's
		/// CacheStatus unchanged rather than a bool.
		/// </summary>
		public static CacheStatus ErfasserNrIsValid(CacheConnection conn, string _argument1)
		{
			global::System.Threading.Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tStatus);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ErfasserNrIsValid", signature);
					return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Unlike ErfasserNrDisplayToLogical, this takes the logical long? and returns the display
		/// string. A round trip therefore goes from string to long? and back to string, and each
		/// step is a separate locked round trip to the server.
		/// </summary>
		public static string ErfasserNrLogicalToDisplay(CacheConnection conn, long? _argument1)
		{
			global::System.Threading.Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tString);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ErfasserNrLogicalToDisplay", signature);
					return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Display-to-logical conversion for Erfasser first names. Both sides are strings, so any
		/// change to the value is made by the server.
		/// </summary>
		public static string ErfasserVornameDisplayToLogical(CacheConnection conn, string _argument1)
		{
			global::System.Threading.Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tString);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ErfasserVornameDisplayToLogical", signature);
					return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Validity check for an Erfasser first name, following the same pattern as
		/// ErfasserNameIsValid.
		/// </summary>
		public static CacheStatus ErfasserVornameIsValid(CacheConnection conn, string _argument1)
		{
			global::System.Threading.Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tStatus);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ErfasserVornameIsValid", signature);
					return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Logical-to-display counterpart of ErfasserVornameDisplayToLogical, also string to
		/// string.
		/// </summary>
		public static string ErfasserVornameLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			global::System.Threading.Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tString);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ErfasserVornameLogicalToDisplay", signature);
					return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Turns a display string for FakturierungAuftragsNr into its logical long? value. The
		/// value is read back through the tInt return slot.
		/// </summary>
		public static long? FakturierungAuftragsNrDisplayToLogical(CacheConnection conn, string _argument1)
		{
			global::System.Threading.Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tInt);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FakturierungAuftragsNrDisplayToLogical", signature);
					return ((CacheIntReturnValue)(signature.ReturnValue)).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Asks the server whether the FakturierungAuftragsNr index holds key K1. This overload
		/// discards the matching id; use the ref overload below to get it.
		/// </summary>
		public static bool? FakturierungAuftragsNrIndexExists(CacheConnection conn, long? K1)
		{
			global::System.Threading.Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tBool);
					signature.Add(K1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FakturierungAuftragsNrIndexExists", signature);
					return ((CacheBooleanReturnValue)(signature.ReturnValue)).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Same index lookup as the overload above, but it also returns through id the value the
		/// server writes into its second parameter.
		/// </summary>
		public static bool? FakturierungAuftragsNrIndexExists(CacheConnection conn, long? K1, ref string id)
		{
			global::System.Threading.Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tBool);
					signature.Add(K1, false);
					// The true flag makes id a by-reference argument. It is the second argument
					// added, so the server's output is found at index 1 of signature.Arguments.
					signature.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FakturierungAuftragsNrIndexExists", signature);
					// Index 1 follows from the Add order, with K1 at 0 and id at 1. Adding an
					// argument before id would shift it and break this read.
					id = ((CacheStringArgument)(signature.Arguments[1])).Value;
					return ((CacheBooleanReturnValue)(signature.ReturnValue)).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Server validity check for a FakturierungAuftragsNr given in display form as a string.
		/// </summary>
		public static CacheStatus FakturierungAuftragsNrIsValid(CacheConnection conn, string _argument1)
		{
			global::System.Threading.Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tStatus);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FakturierungAuftragsNrIsValid", signature);
					return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Converts a logical long? FakturierungAuftragsNr to its display string. This is the
		/// inverse direction of FakturierungAuftragsNrDisplayToLogical.
		/// </summary>
		public static string FakturierungAuftragsNrLogicalToDisplay(CacheConnection conn, long? _argument1)
		{
			global::System.Threading.Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tString);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FakturierungAuftragsNrLogicalToDisplay", signature);
					return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Sends an employee number, an address number, a day and a time range to the server method
		/// GetEntry and returns its string result. The meaning of that string is defined by the
		/// server method.
		/// </summary>
		public static string GetEntry(CacheConnection conn, long? MitarbeiterNr, long? AdressNr, CacheDate Tag, CacheTime ZeitVon, CacheTime ZeitBis)
		{
			global::System.Threading.Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tString);
					signature.Add(MitarbeiterNr, false);
					signature.Add(AdressNr, false);
					// The date is added with an explicit tDate type id, while the two CacheTime
					// values below rely on the plain Add overload. The five arguments must stay in
					// this order to line up with the server parameters.
					signature.Add(Tag, ClientTypeId.tDate, false);
					signature.Add(ZeitVon, false);
					signature.Add(ZeitBis, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetEntry", signature);
					return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Returns a CacheTime for the given Mandant and Mitarbeiter oids on day Tag. The tTime
		/// return type pairs with the CacheTimeReturnValue cast.
		/// </summary>
		public static CacheTime GetLastTimeByDay(CacheConnection conn, string MandantOid, string MitarbeiterOid, CacheDate Tag)
		{
			global::System.Threading.Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tTime);
					signature.Add(MandantOid, false);
					signature.Add(MitarbeiterOid, false);
					signature.Add(Tag, ClientTypeId.tDate, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetLastTimeByDay", signature);
					return ((CacheTimeReturnValue)(signature.ReturnValue)).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Returns a CacheDate computed by the server for one Mandant oid, read through the tDate
		/// return type.
		/// </summary>
		public static CacheDate GetLastVerrechnetDatum(CacheConnection conn, string MandantOid)
		{
			global::System.Threading.Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tDate);
					signature.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetLastVerrechnetDatum", signature);
					return ((CacheDateReturnValue)(signature.ReturnValue)).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Same date lookup as GetLastVerrechnetDatum, but keyed by an address oid instead of a
		/// Mandant oid, and routed to the separate server method GetLastVerrechnetDatumAdr.
		/// </summary>
		public static CacheDate GetLastVerrechnetDatumAdr(CacheConnection conn, string AdressOid)
		{
			global::System.Threading.Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tDate);
					signature.Add(AdressOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetLastVerrechnetDatumAdr", signature);
					return ((CacheDateReturnValue)(signature.ReturnValue)).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Passes Mandant oid, Mitarbeiter oid, a date and a single time, and returns the server's
		/// string result. The date again uses the explicit tDate Add overload.
		/// </summary>
		public static string GetLeistungByTime(CacheConnection conn, string MandantOid, string MitarbeiterOid, CacheDate Tag, CacheTime Zeit)
		{
			global::System.Threading.Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tString);
					signature.Add(MandantOid, false);
					signature.Add(MitarbeiterOid, false);
					signature.Add(Tag, ClientTypeId.tDate, false);
					signature.Add(Zeit, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetLeistungByTime", signature);
					return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Each call asks the server for the next Abrechnung number for the Mandant. The client
		/// keeps no counter, so two calls give whatever the server hands out each time.
		/// </summary>
		public static long? GetNextAbrechnungnr(CacheConnection conn, string MandantOid)
		{
			global::System.Threading.Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tInt);
					signature.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetNextAbrechnungnr", signature);
					return ((CacheIntReturnValue)(signature.ReturnValue)).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Journal-number counterpart of GetNextAbrechnungnr, with the same shape. The nullable
		/// long comes back through the tInt return slot.
		/// </summary>
		public static long? GetNextJournalnr(CacheConnection conn, string MandantOid)
		{
			global::System.Threading.Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tInt);
					signature.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetNextJournalnr", signature);
					return ((CacheIntReturnValue)(signature.ReturnValue)).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Returns the server's answer to whether a Mitarbeiter has an entry on day Tag between
		/// ZeitVon and ZeitBis. The result is a bool?, so a null value is possible by type.
		/// </summary>
		public static bool? HasLeistungOnDayTime(CacheConnection conn, string MitarbeiterOid, CacheDate Tag, CacheTime ZeitVon, CacheTime ZeitBis)
		{
			global::System.Threading.Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tBool);
					signature.Add(MitarbeiterOid, false);
					signature.Add(Tag, ClientTypeId.tDate, false);
					signature.Add(ZeitVon, false);
					signature.Add(ZeitBis, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "HasLeistungOnDayTime", signature);
					return ((CacheBooleanReturnValue)(signature.ReturnValue)).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Deletes by IDKEY value K1 and returns the server status. This overload sends only the
		/// key and no concurrency argument.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
		{
			global::System.Threading.Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tStatus);
					signature.Add(K1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", signature);
					return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Same delete, but adds concurrency as the second positional argument. Passing null still
		/// sends an argument slot, unlike the one-argument overload.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency)
		{
			global::System.Threading.Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tStatus);
					signature.Add(K1, false);
					signature.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", signature);
					return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Checks whether an object with IDKEY value K1 exists, without returning its id.
		/// </summary>
		public static bool? IDKEYExists(CacheConnection conn, string K1)
		{
			global::System.Threading.Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tBool);
					signature.Add(K1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", signature);
					return ((CacheBooleanReturnValue)(signature.ReturnValue)).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Existence check that also fills id from the server's second parameter, which is added by
		/// reference and read back from Arguments[1].
		/// </summary>
		public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id)
		{
			global::System.Threading.Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tBool);
					signature.Add(K1, false);
					signature.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", signature);
					id = ((CacheStringArgument)(signature.Arguments[1])).Value;
					return ((CacheBooleanReturnValue)(signature.ReturnValue)).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Opens a Leistung by IDKEY value. The return type is given as typeof(Leistung) rather
		/// than a ClientTypeId, so the value arrives as a CacheObjReturnValue and is cast to
		/// Leistung. A null value passes through that cast as null.
		/// </summary>
		public static Leistung IDKEYOpen(CacheConnection conn, string K1)
		{
			global::System.Threading.Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, typeof(Leistung));
					signature.Add(K1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", signature);
					return (Leistung)(((CacheObjReturnValue)(signature.ReturnValue)).Value);
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Open overload that also sends a concurrency value as the second argument after the key.
		/// </summary>
		public static Leistung IDKEYOpen(CacheConnection conn, string K1, long? concurrency)
		{
			global::System.Threading.Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, typeof(Leistung));
					signature.Add(K1, false);
					signature.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", signature);
					return (Leistung)(((CacheObjReturnValue)(signature.ReturnValue)).Value);
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// The full open overload, which additionally receives a status through sc. sc is the third
		/// argument added, so it is passed with the connection and by reference, then read back
		/// from index 2.
		/// </summary>
		public static Leistung IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc)
		{
			global::System.Threading.Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, typeof(Leistung));
					signature.Add(K1, false);
					signature.Add(concurrency, false);
					// This Add overload takes the connection as well as the status. The true flag
					// is what lets the server's status be copied into sc after the run.
					signature.Add(sc, conn, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", signature);
					// sc is only updated after RunClassMethodS returns normally. If the call
					// throws, the caller's sc keeps the value it had going in.
					sc = ((CacheStatusArgument)(signature.Arguments[2])).Value;
					return (Leistung)(((CacheObjReturnValue)(signature.ReturnValue)).Value);
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Converts a display string to a logical journal number, with the same shape as the other
		/// DisplayToLogical methods that return long?.
		/// </summary>
		public static long? JournalnrDisplayToLogical(CacheConnection conn, string _argument1)
		{
			global::System.Threading.Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tInt);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "JournalnrDisplayToLogical", signature);
					return ((CacheIntReturnValue)(signature.ReturnValue)).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Server validity check for a journal number given as a string.
		/// </summary>
		public static CacheStatus JournalnrIsValid(CacheConnection conn, string _argument1)
		{
			global::System.Threading.Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tStatus);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "JournalnrIsValid", signature);
					return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Converts a logical journal number to its display string, the inverse of
		/// JournalnrDisplayToLogical.
		/// </summary>
		public static string JournalnrLogicalToDisplay(CacheConnection conn, long? _argument1)
		{
			global::System.Threading.Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tString);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "JournalnrLogicalToDisplay", signature);
					return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Converts a display string for Kategorie into its logical long? value using the server's
		/// conversion.
		/// </summary>
		public static long? KategorieDisplayToLogical(CacheConnection conn, string _argument1)
		{
			global::System.Threading.Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tInt);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "KategorieDisplayToLogical", signature);
					return ((CacheIntReturnValue)(signature.ReturnValue)).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Validity check for a Kategorie value given as a string, returning the server's
		/// CacheStatus unchanged.
		/// </summary>
		public static CacheStatus KategorieIsValid(CacheConnection conn, string _argument1)
		{
			global::System.Threading.Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tStatus);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "KategorieIsValid", signature);
					return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(conn);
			}
		}
	}
}

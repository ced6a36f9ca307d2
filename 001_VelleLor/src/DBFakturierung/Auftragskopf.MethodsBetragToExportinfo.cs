/*
 * Exposes server-side methods of a persistent Caché class as typed .NET calls, with one wrapper
 * per server method or overload. Every wrapper follows the same sequence. It locks a connection
 * and points that connection at the executing assembly. It then takes a method signature from the
 * connection, sets the expected return type and appends any arguments in the server's parameter
 * order. Finally it runs the server method named by a string literal and casts the return value to
 * the class that matches the declared return type. A finally block clears the signature and
 * post-processes the connection, even when the server call throws. Static wrappers take the
 * connection as a parameter, while instance wrappers use the object's own Connection.
 */
using System.Reflection;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;

namespace DBFakturierung
{
	public partial class Auftragskopf : CachePersistent
	{
		#region Method BetragEWInklMwstLogicalToDisplay

		/// <summary>
		/// Sends a nullable double to the server class method of the same name and returns the
		/// server's string result. The result comes entirely from the server, so this wrapper adds
		/// no formatting or null handling of its own.
		/// </summary>
		public static string BetragEWInklMwstLogicalToDisplay(CacheConnection conn, double? _argument1)
		{
			// The lock covers setup, call and cleanup together. This keeps another thread on the
			// same connection from changing GeneratedAssembly or running its own post-processing
			// partway through this call.
			lock (conn)
			{
				// This is connection-level state that every wrapper in this class overwrites. It
				// is therefore set again on each call, inside the lock, rather than once per
				// connection.
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// The signature is taken from the connection, and the finally block clears it for
				// the next wrapper that asks for one.
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					// The declared return type must match the cast on the return line. Here
					// tString pairs with CacheStringReturnValue, and any other pairing makes that
					// cast throw InvalidCastException after the server call has already run.
					signature.SetReturnType(conn, ClientTypeId.tString);
					// The argument's position in the signature is its position in the server
					// method's parameter list. A single-argument method has only one slot, but
					// multi-argument wrappers depend on this order.
					signature.Add(_argument1, false);
					// The server method is chosen by this literal string, not by the C# method
					// name. Renaming the wrapper leaves the call unchanged, while a typo here only
					// fails at run time on the server side.
					CacheObject.RunClassMethodS(conn, ServerClassName, "BetragEWInklMwstLogicalToDisplay", signature);
					return ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					// The finally block clears the signature whether the call returned or threw,
					// so a failed call does not leave stale arguments or a stale return type on
					// the connection.
					signature.Clear();
					// Post-processing runs last, after the return value has already been read into
					// the result, so the value handed back is unaffected by it.
					conn.PostProcessing();
				}
			}
		}


		#endregion
		#region Method BetragFWExklMwstDisplayToLogical

		/// <summary>
		/// Uses the reverse direction of the LogicalToDisplay wrappers: a string goes in, and a
		/// nullable double comes back from a tDouble return read through CacheDoubleReturnValue.
		/// </summary>
		public static double? BetragFWExklMwstDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tDouble);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BetragFWExklMwstDisplayToLogical", signature);
					return ((CacheDoubleReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}


		#endregion
		#region Method BetragFWExklMwstIsValid

		/// <summary>
		/// Returns the server's CacheStatus object unchanged rather than a bool. Callers must
		/// inspect the status themselves, because a server-side validation failure shows up in the
		/// returned status and not as an exception from this wrapper.
		/// </summary>
		public static CacheStatus BetragFWExklMwstIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tStatus);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BetragFWExklMwstIsValid", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}


		#endregion
		#region Method BetragFWExklMwstLogicalToDisplay

		/// <summary>
		/// Same round trip as the other LogicalToDisplay wrappers, with only the server method name
		/// differing.
		/// </summary>
		public static string BetragFWExklMwstLogicalToDisplay(CacheConnection conn, double? _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tString);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BetragFWExklMwstLogicalToDisplay", signature);
					return ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}


		#endregion
		#region Method BetragFWInklMwstDisplayToLogical

		/// <summary>
		/// Only the literal method name separates this from the other DisplayToLogical wrappers.
		/// Copying one wrapper to make another therefore needs that string updated as well as the
		/// C# name.
		/// </summary>
		public static double? BetragFWInklMwstDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tDouble);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BetragFWInklMwstDisplayToLogical", signature);
					return ((CacheDoubleReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}


		#endregion
		#region Method BetragFWInklMwstIsValid

		/// <summary>
		/// The string argument is passed through unchanged, and the status that comes back is
		/// whatever the named server method builds.
		/// </summary>
		public static CacheStatus BetragFWInklMwstIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tStatus);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BetragFWInklMwstIsValid", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}


		#endregion
		#region Method BetragFWInklMwstLogicalToDisplay

		/// <summary>
		/// The double? argument is added as-is, so a null value reaches the server as the
		/// signature's representation of null; the wrapper does not substitute a default.
		/// </summary>
		public static string BetragFWInklMwstLogicalToDisplay(CacheConnection conn, double? _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tString);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BetragFWInklMwstLogicalToDisplay", signature);
					return ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}


		#endregion
		#region Method BetragMwstDisplayToLogical

		/// <summary>
		/// Returns double? because CacheDoubleReturnValue carries the server result, and no
		/// conversion or rounding happens on the client.
		/// </summary>
		public static double? BetragMwstDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tDouble);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BetragMwstDisplayToLogical", signature);
					return ((CacheDoubleReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}


		#endregion
		#region Method BetragMwstFWDisplayToLogical

		/// <summary>
		/// A variant of the DisplayToLogical wrapper that differs only in the server method name it
		/// invokes.
		/// </summary>
		public static double? BetragMwstFWDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tDouble);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BetragMwstFWDisplayToLogical", signature);
					return ((CacheDoubleReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}


		#endregion
		#region Method BetragMwstFWIsValid

		/// <summary>
		/// The validation result depends entirely on the server method named below.
		/// </summary>
		public static CacheStatus BetragMwstFWIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tStatus);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BetragMwstFWIsValid", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}


		#endregion
		#region Method BetragMwstFWLogicalToDisplay

		/// <summary>
		/// Paired with the DisplayToLogical and IsValid wrappers of the same prefix, it completes a
		/// string/double round trip for one property.
		/// </summary>
		public static string BetragMwstFWLogicalToDisplay(CacheConnection conn, double? _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tString);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BetragMwstFWLogicalToDisplay", signature);
					return ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}


		#endregion
		#region Method BetragMwstIsValid

		/// <summary>
		/// Same status-returning pattern as the other IsValid wrappers.
		/// </summary>
		public static CacheStatus BetragMwstIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tStatus);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BetragMwstIsValid", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}


		#endregion
		#region Method BetragMwstLogicalToDisplay

		/// <summary>
		/// Produces the display string for a double value by delegating the conversion to the
		/// server.
		/// </summary>
		public static string BetragMwstLogicalToDisplay(CacheConnection conn, double? _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tString);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BetragMwstLogicalToDisplay", signature);
					return ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}


		#endregion
		#region Method BruttoGewinnDisplayToLogical

		/// <summary>
		/// Parses a display string into a nullable double on the server side.
		/// </summary>
		public static double? BruttoGewinnDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tDouble);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BruttoGewinnDisplayToLogical", signature);
					return ((CacheDoubleReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}


		#endregion
		#region Method BruttoGewinnIsValid

		/// <summary>
		/// Validates a display string through the server and hands back its status.
		/// </summary>
		public static CacheStatus BruttoGewinnIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tStatus);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BruttoGewinnIsValid", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}


		#endregion
		#region Method BruttoGewinnLogicalToDisplay

		/// <summary>
		/// The last of the double-typed LogicalToDisplay wrappers in this file; the integer-typed
		/// ones follow.
		/// </summary>
		public static string BruttoGewinnLogicalToDisplay(CacheConnection conn, double? _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tString);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BruttoGewinnLogicalToDisplay", signature);
					return ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}


		#endregion
		#region Method BuchungscodeDisplayToLogical

		/// <summary>
		/// The return type is declared as tInt, yet the wrapper returns long?. CacheIntReturnValue
		/// supplies that value, so integer server results arrive as 64-bit nullable numbers.
		/// </summary>
		public static long? BuchungscodeDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					// This must stay tInt to match the CacheIntReturnValue cast on the return
					// line. Switching only one of the two makes the cast fail.
					signature.SetReturnType(conn, ClientTypeId.tInt);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BuchungscodeDisplayToLogical", signature);
					return ((CacheIntReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}


		#endregion
		#region Method BuchungscodeIsValid

		/// <summary>
		/// Same status pattern as the double-typed IsValid wrappers; the argument stays a string
		/// regardless of the logical type.
		/// </summary>
		public static CacheStatus BuchungscodeIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tStatus);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BuchungscodeIsValid", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}


		#endregion
		#region Method BuchungscodeLogicalToDisplay

		/// <summary>
		/// Takes long? instead of double?, matching the integer logical type of this property pair.
		/// </summary>
		public static string BuchungscodeLogicalToDisplay(CacheConnection conn, long? _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tString);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BuchungscodeLogicalToDisplay", signature);
					return ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}


		#endregion
		#region Method CheckGeraeteBuchungen

		/// <summary>
		/// Declares a tBool return and reads CacheBooleanReturnValue, yielding a nullable bool.
		/// This lets a null result from the server stay distinguishable from false.
		/// </summary>
		public static bool? CheckGeraeteBuchungen(CacheConnection conn, string AuftragOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tBool);
					// The single string argument goes over as-is, so its format must be whatever
					// the server method expects for this parameter.
					signature.Add(AuftragOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "CheckGeraeteBuchungen", signature);
					return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}


		#endregion
		#region Method CodeMwstDisplayToLogical

		/// <summary>
		/// Integer-typed DisplayToLogical, which returns long? like the other tInt wrappers here.
		/// </summary>
		public static long? CodeMwstDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tInt);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "CodeMwstDisplayToLogical", signature);
					return ((CacheIntReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}


		#endregion
		#region Method CodeMwstIsValid

		/// <summary>
		/// Checks the display value through the server and returns the resulting CacheStatus.
		/// </summary>
		public static CacheStatus CodeMwstIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tStatus);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "CodeMwstIsValid", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}


		#endregion
		#region Method CodeMwstLogicalToDisplay

		/// <summary>
		/// Integer-typed LogicalToDisplay that sends a long? and receives a string.
		/// </summary>
		public static string CodeMwstLogicalToDisplay(CacheConnection conn, long? _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tString);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "CodeMwstLogicalToDisplay", signature);
					return ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}


		#endregion
		#region Method CopyAuftrag

		/// <summary>
		/// Eight arguments go to the server strictly in the order they are added below. Swapping
		/// two same-typed string parameters would still compile but would pass the values into the
		/// wrong server parameters.
		/// </summary>
		public static string CopyAuftrag(CacheConnection conn, string FibuMandOid, string AuftragOid, long? nextAuftragsNr, string MitarbeiterOid, CacheDate lieferdatum, bool? storno, string kunde, bool? firstVorname)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tString);
					signature.Add(FibuMandOid, false);
					signature.Add(AuftragOid, false);
					signature.Add(nextAuftragsNr, false);
					signature.Add(MitarbeiterOid, false);
					// The date is the only argument given an explicit client type. It is added
					// with tDate, while the others are added without a type id.
					signature.Add(lieferdatum, ClientTypeId.tDate, false);
					signature.Add(storno, false);
					signature.Add(kunde, false);
					signature.Add(firstVorname, false);
					// Both CopyAuftrag overloads call the same server method name, so the server
					// tells them apart only by how many arguments arrive.
					CacheObject.RunClassMethodS(conn, ServerClassName, "CopyAuftrag", signature);
					return ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}


		#endregion
		#region Method CopyAuftrag

		/// <summary>
		/// Identical to the eight-argument overload except that rueckstand is appended as the ninth
		/// argument. Code calling the shorter overload simply sends no ninth value.
		/// </summary>
		public static string CopyAuftrag(CacheConnection conn, string FibuMandOid, string AuftragOid, long? nextAuftragsNr, string MitarbeiterOid, CacheDate lieferdatum, bool? storno, string kunde, bool? firstVorname, bool? rueckstand)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tString);
					signature.Add(FibuMandOid, false);
					signature.Add(AuftragOid, false);
					signature.Add(nextAuftragsNr, false);
					signature.Add(MitarbeiterOid, false);
					signature.Add(lieferdatum, ClientTypeId.tDate, false);
					signature.Add(storno, false);
					signature.Add(kunde, false);
					signature.Add(firstVorname, false);
					// Added last so that the first eight positions line up exactly with the
					// shorter overload.
					signature.Add(rueckstand, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "CopyAuftrag", signature);
					return ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}


		#endregion
		#region Method CountAuftraegeNachAuftragsNr

		/// <summary>
		/// Sends a string and a long? in that order and returns the server's count as long? through
		/// the tInt return path.
		/// </summary>
		public static long? CountAuftraegeNachAuftragsNr(CacheConnection conn, string MandantOid, long? AuftragsNr)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tInt);
					signature.Add(MandantOid, false);
					signature.Add(AuftragsNr, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "CountAuftraegeNachAuftragsNr", signature);
					return ((CacheIntReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}


		#endregion
		#region Method DeleteAllFromMandant

		/// <summary>
		/// The outcome is reported only through the returned CacheStatus, so callers need to check
		/// it to know whether the deletion succeeded.
		/// </summary>
		public static CacheStatus DeleteAllFromMandant(CacheConnection conn, string MandantOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tStatus);
					signature.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteAllFromMandant", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}


		#endregion
		#region Method DeleteVonBisDatum

		/// <summary>
		/// Declares tVoid and never reads ReturnValue. Server-side problems therefore show up only
		/// if RunClassMethodS itself throws, and a normal return carries no status.
		/// </summary>
		public static void DeleteVonBisDatum(CacheConnection conn, string MandantOid, CacheDate VonDatum, CacheDate BisDatum)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tVoid);
					signature.Add(MandantOid, false);
					// Both dates are added with an explicit tDate type, in from/to order after the
					// string argument. Reversing them would pass the bounds swapped.
					signature.Add(VonDatum, ClientTypeId.tDate, false);
					signature.Add(BisDatum, ClientTypeId.tDate, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteVonBisDatum", signature);
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}


		#endregion
		#region Method DokumenteGetObject

		/// <summary>
		/// An instance method rather than a static one. It uses this object's Connection and runs
		/// against this object on the server instead of against the class.
		/// </summary>
		public virtual byte[] DokumenteGetObject()
		{
			lock (Connection)
			{
				// Runs before any connection state is touched, so a disconnected object fails here
				// rather than partway through signature setup.
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection, ClientTypeId.tBinary);
					// RunMethodS targets this instance, so no ServerClassName is passed, unlike
					// the static wrappers.
					RunMethodS("DokumenteGetObject", signature);
					// The binary result arrives as a byte array through CacheBinaryReturnValue,
					// matching the tBinary return type set above.
					return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Overload that adds a single long? force argument. It calls the same server method name,
		/// so the server sees one argument instead of none.
		/// </summary>
		public virtual byte[] DokumenteGetObject(long? force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection, ClientTypeId.tBinary);
					signature.Add(force, false);
					RunMethodS("DokumenteGetObject", signature);
					return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
		}


		#endregion
		#region Method DokumenteGetObjectId

		/// <summary>
		/// Instance wrapper returning a string through the tString/CacheStringReturnValue pairing,
		/// with no arguments.
		/// </summary>
		public virtual string DokumenteGetObjectId()
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("DokumenteGetObjectId", signature);
					return ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Overload with one force argument, which is passed through to the same server method
		/// name.
		/// </summary>
		public virtual string DokumenteGetObjectId(long? force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection, ClientTypeId.tString);
					signature.Add(force, false);
					RunMethodS("DokumenteGetObjectId", signature);
					return ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
		}


		#endregion
		#region Method DokumenteIsValid

		/// <summary>
		/// A static wrapper despite following instance members in the file. It takes an explicit
		/// connection and needs no connected instance.
		/// </summary>
		public static CacheStatus DokumenteIsValid(CacheConnection conn, string value)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tStatus);
					signature.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DokumenteIsValid", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}


		#endregion
		#region Method ExportinfoGetObject

		/// <summary>
		/// Instance wrapper with the same shape as the parameterless DokumenteGetObject, returning
		/// the server's binary result for this object.
		/// </summary>
		public virtual byte[] ExportinfoGetObject()
		{
			lock (Connection)
			{
				// The connection check comes first, as in the other instance wrappers, so a
				// disconnected object throws before any signature is requested.
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("ExportinfoGetObject", signature);
					return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
		}


		#endregion
	}
}

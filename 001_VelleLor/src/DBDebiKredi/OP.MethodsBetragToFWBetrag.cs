using System;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace DBDebiKredi
{
public partial class OP : CachePersistent
{
	/// <summary>
	/// Method name: "BetragExklMwstDisplayToLogical"
	/// Method Type: classmethod
	/// Method FormalSpec: [0]:%String
	/// Method With Return Value: [2]:%Double(%Type::%C_DOUBLE)
  /// </summary>
	static public double? BetragExklMwstDisplayToLogical(CacheConnection conn, string _argument1)
	{
		// Calls on one connection are kept one at a time, because the signature object below is
		// fetched from the connection and is filled, sent and cleared across several steps.
		// Another thread using the same connection in between could mix its arguments into this
		// call.
		lock (conn)
		{
			// This is set again on every call, before any signature work, so the provider resolves
			// types against this assembly even if another class has used the connection since.
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			// The signature collects the return type and the arguments in order. It must be
			// cleared in the finally block before the lock is released.
			CacheMethodSignature msig = conn.GetMtdSignature();
			try
			{
				// Return type code 2 matches the %Double in the header above. The cast on the
				// return line must use the same type, so a CacheDoubleReturnValue goes with code
				// 2. Changing one without the other makes the cast fail at run time.
				msig.SetReturnType(conn, 2);
				// Display text in, logical value out. Arguments are positional and must follow the
				// server FormalSpec order, which here is a single string.
				msig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "BetragExklMwstDisplayToLogical", msig);
				// A nullable result is returned, so callers must handle a missing value and not
				// assume a number.
				return ((CacheDoubleReturnValue)msig.ReturnValue).Value;
			}
			finally
			{
				// The signature is cleared even when the call throws, so the next call on this
				// connection does not start with leftover arguments or a stale return type.
				msig.Clear();
				// This runs after Clear and while the lock is still held, so the connection is
				// finished with this call before another thread can use it.
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Method name: "BetragExklMwstIsValid"
	/// Method Type: classmethod
	/// Method FormalSpec: [0]:%String
	/// Method With Return Value: [5]:%Status(%Type::%C_INFORMIX_OLDVC2)
  /// </summary>
	static public CacheStatus BetragExklMwstIsValid(CacheConnection conn, string _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = conn.GetMtdSignature();
			try
			{
				// Code 5 is a %Status. A failing check comes back as a status value, not an
				// exception from this method, so callers must inspect the returned status.
				msig.SetReturnType(conn, 5);
				msig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "BetragExklMwstIsValid", msig);
				return ((CacheStatusReturnValue)msig.ReturnValue).Value;
			}
			finally
			{
				msig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Method name: "BetragExklMwstLogicalToDisplay"
	/// Method Type: classmethod
	/// Method FormalSpec: [0]:%Double
	/// Method With Return Value: [4]:%String(%Type::%C_DELIMITER)
  /// </summary>
	static public string BetragExklMwstLogicalToDisplay(CacheConnection conn, double? _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = conn.GetMtdSignature();
			try
			{
				// Code 4 is a string result; the cast on the return line must stay
				// CacheStringReturnValue to match it.
				msig.SetReturnType(conn, 4);
				// The nullable double is passed unchanged; a caller-side null is handed to the
				// provider as is.
				msig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "BetragExklMwstLogicalToDisplay", msig);
				return ((CacheStringReturnValue)msig.ReturnValue).Value;
			}
			finally
			{
				msig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Method name: "BetragInklMwstClass"
	/// Method Type: classmethod
	/// Method FormalSpec: [0]:%String
	/// Method With Return Value: [14]:%Decimal(%Type::%C_NUMERIC)
  /// </summary>
	static public decimal? BetragInklMwstClass(CacheConnection conn, string _Id)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = conn.GetMtdSignature();
			try
			{
				// Code 14 is %Decimal and pairs with CacheDecimalReturnValue. Amounts read by id
				// come back as decimal, while the display converters in this class use double.
				msig.SetReturnType(conn, 14);
				// Only the object id is sent; the amount is looked up on the server for that id.
				msig.Add(_Id, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "BetragInklMwstClass", msig);
				return ((CacheDecimalReturnValue)msig.ReturnValue).Value;
			}
			finally
			{
				msig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Method name: "BetragInklMwstDisplayToLogical"
	/// Method Type: classmethod
	/// Method FormalSpec: [0]:%String
	/// Method With Return Value: [2]:%Double(%Type::%C_DOUBLE)
  /// </summary>
	static public double? BetragInklMwstDisplayToLogical(CacheConnection conn, string _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = conn.GetMtdSignature();
			try
			{
				msig.SetReturnType(conn, 2);
				msig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "BetragInklMwstDisplayToLogical", msig);
				return ((CacheDoubleReturnValue)msig.ReturnValue).Value;
			}
			finally
			{
				msig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Method name: "BetragInklMwstIsValid"
	/// Method Type: classmethod
	/// Method FormalSpec: [0]:%String
	/// Method With Return Value: [5]:%Status(%Type::%C_INFORMIX_OLDVC2)
  /// </summary>
	static public CacheStatus BetragInklMwstIsValid(CacheConnection conn, string _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = conn.GetMtdSignature();
			try
			{
				msig.SetReturnType(conn, 5);
				msig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "BetragInklMwstIsValid", msig);
				return ((CacheStatusReturnValue)msig.ReturnValue).Value;
			}
			finally
			{
				msig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Method name: "BetragInklMwstLogicalToDisplay"
	/// Method Type: classmethod
	/// Method FormalSpec: [0]:%Double
	/// Method With Return Value: [4]:%String(%Type::%C_DELIMITER)
  /// </summary>
	static public string BetragInklMwstLogicalToDisplay(CacheConnection conn, double? _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = conn.GetMtdSignature();
			try
			{
				msig.SetReturnType(conn, 4);
				msig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "BetragInklMwstLogicalToDisplay", msig);
				return ((CacheStringReturnValue)msig.ReturnValue).Value;
			}
			finally
			{
				msig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Method name: "BetragMwstClass"
	/// Method Type: classmethod
	/// Method FormalSpec: [0]:%String
	/// Method With Return Value: [14]:%Decimal(%Type::%C_NUMERIC)
  /// </summary>
	static public decimal? BetragMwstClass(CacheConnection conn, string _Id)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = conn.GetMtdSignature();
			try
			{
				msig.SetReturnType(conn, 14);
				// The id string is passed as given; no format check is done on this side.
				msig.Add(_Id, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "BetragMwstClass", msig);
				return ((CacheDecimalReturnValue)msig.ReturnValue).Value;
			}
			finally
			{
				msig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Method name: "BetragMwstDisplayToLogical"
	/// Method Type: classmethod
	/// Method FormalSpec: [0]:%String
	/// Method With Return Value: [2]:%Double(%Type::%C_DOUBLE)
  /// </summary>
	static public double? BetragMwstDisplayToLogical(CacheConnection conn, string _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = conn.GetMtdSignature();
			try
			{
				msig.SetReturnType(conn, 2);
				msig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "BetragMwstDisplayToLogical", msig);
				return ((CacheDoubleReturnValue)msig.ReturnValue).Value;
			}
			finally
			{
				msig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Method name: "BetragMwstIsValid"
	/// Method Type: classmethod
	/// Method FormalSpec: [0]:%String
	/// Method With Return Value: [5]:%Status(%Type::%C_INFORMIX_OLDVC2)
  /// </summary>
	static public CacheStatus BetragMwstIsValid(CacheConnection conn, string _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = conn.GetMtdSignature();
			try
			{
				msig.SetReturnType(conn, 5);
				msig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "BetragMwstIsValid", msig);
				return ((CacheStatusReturnValue)msig.ReturnValue).Value;
			}
			finally
			{
				msig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Method name: "BetragMwstLogicalToDisplay"
	/// Method Type: classmethod
	/// Method FormalSpec: [0]:%Double
	/// Method With Return Value: [4]:%String(%Type::%C_DELIMITER)
  /// </summary>
	static public string BetragMwstLogicalToDisplay(CacheConnection conn, double? _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = conn.GetMtdSignature();
			try
			{
				msig.SetReturnType(conn, 4);
				msig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "BetragMwstLogicalToDisplay", msig);
				return ((CacheStringReturnValue)msig.ReturnValue).Value;
			}
			finally
			{
				msig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Method name: "Buchungstext1DisplayToLogical"
	/// Method Type: classmethod
	/// Method FormalSpec: [0]:%String
	/// Method With Return Value: [4]:%String(%Type::%C_DELIMITER)
  /// </summary>
	static public string Buchungstext1DisplayToLogical(CacheConnection conn, string _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = conn.GetMtdSignature();
			try
			{
				msig.SetReturnType(conn, 4);
				// Text fields convert string to string, so the return code stays 4 in both
				// directions.
				msig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "Buchungstext1DisplayToLogical", msig);
				return ((CacheStringReturnValue)msig.ReturnValue).Value;
			}
			finally
			{
				msig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Method name: "Buchungstext1IsValid"
	/// Method Type: classmethod
	/// Method FormalSpec: [0]:%String
	/// Method With Return Value: [5]:%Status(%Type::%C_INFORMIX_OLDVC2)
  /// </summary>
	static public CacheStatus Buchungstext1IsValid(CacheConnection conn, string _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = conn.GetMtdSignature();
			try
			{
				msig.SetReturnType(conn, 5);
				msig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "Buchungstext1IsValid", msig);
				return ((CacheStatusReturnValue)msig.ReturnValue).Value;
			}
			finally
			{
				msig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Method name: "Buchungstext1LogicalToDisplay"
	/// Method Type: classmethod
	/// Method FormalSpec: [0]:%String
	/// Method With Return Value: [4]:%String(%Type::%C_DELIMITER)
  /// </summary>
	static public string Buchungstext1LogicalToDisplay(CacheConnection conn, string _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = conn.GetMtdSignature();
			try
			{
				msig.SetReturnType(conn, 4);
				msig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "Buchungstext1LogicalToDisplay", msig);
				return ((CacheStringReturnValue)msig.ReturnValue).Value;
			}
			finally
			{
				msig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Method name: "Buchungstext2DisplayToLogical"
	/// Method Type: classmethod
	/// Method FormalSpec: [0]:%String
	/// Method With Return Value: [4]:%String(%Type::%C_DELIMITER)
  /// </summary>
	static public string Buchungstext2DisplayToLogical(CacheConnection conn, string _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = conn.GetMtdSignature();
			try
			{
				msig.SetReturnType(conn, 4);
				msig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "Buchungstext2DisplayToLogical", msig);
				return ((CacheStringReturnValue)msig.ReturnValue).Value;
			}
			finally
			{
				msig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Method name: "Buchungstext2IsValid"
	/// Method Type: classmethod
	/// Method FormalSpec: [0]:%String
	/// Method With Return Value: [5]:%Status(%Type::%C_INFORMIX_OLDVC2)
  /// </summary>
	static public CacheStatus Buchungstext2IsValid(CacheConnection conn, string _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = conn.GetMtdSignature();
			try
			{
				msig.SetReturnType(conn, 5);
				msig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "Buchungstext2IsValid", msig);
				return ((CacheStatusReturnValue)msig.ReturnValue).Value;
			}
			finally
			{
				msig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Method name: "Buchungstext2LogicalToDisplay"
	/// Method Type: classmethod
	/// Method FormalSpec: [0]:%String
	/// Method With Return Value: [4]:%String(%Type::%C_DELIMITER)
  /// </summary>
	static public string Buchungstext2LogicalToDisplay(CacheConnection conn, string _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = conn.GetMtdSignature();
			try
			{
				msig.SetReturnType(conn, 4);
				msig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "Buchungstext2LogicalToDisplay", msig);
				return ((CacheStringReturnValue)msig.ReturnValue).Value;
			}
			finally
			{
				msig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Method name: "CalcFWSaldoClass"
	/// Method Type: classmethod
	/// Method FormalSpec: opOid:%String
	/// Method With Return Value: [14]:%Decimal(%Type::%C_NUMERIC)
  /// </summary>
	static public decimal? CalcFWSaldoClass(CacheConnection conn, string opOid)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = conn.GetMtdSignature();
			try
			{
				msig.SetReturnType(conn, 14);
				// Only the item id is sent; the balance is computed on the server.
				msig.Add(opOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "CalcFWSaldoClass", msig);
				return ((CacheDecimalReturnValue)msig.ReturnValue).Value;
			}
			finally
			{
				msig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Method name: "CalcSaldoBisDatumClass"
	/// Method Type: classmethod
	/// Method FormalSpec: (opOid:%String, bisDatum:%Date)
	/// Method With Return Value: [14]:%Decimal(%Type::%C_NUMERIC)
  /// </summary>
	static public decimal? CalcSaldoBisDatumClass(CacheConnection conn, string opOid, CacheDate bisDatum)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = conn.GetMtdSignature();
			try
			{
				// The balance is returned as %Decimal (code 14), so no binary floating-point
				// rounding is added on this side.
				msig.SetReturnType(conn, 14);
				// Arguments are sent in FormalSpec order, item id first and cut-off date second.
				// Swapping the two Add calls would send the date as the id.
				msig.Add(opOid, false);
				// The date needs an explicit type code, 7 for %Date, unlike the string and number
				// arguments, which are added without one.
				msig.Add(bisDatum, 7, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "CalcSaldoBisDatumClass", msig);
				return ((CacheDecimalReturnValue)msig.ReturnValue).Value;
			}
			finally
			{
				msig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Method name: "CalcSaldoClass"
	/// Method Type: classmethod
	/// Method FormalSpec: opOid:%String
	/// Method With Return Value: [14]:%Decimal(%Type::%C_NUMERIC)
  /// </summary>
	static public decimal? CalcSaldoClass(CacheConnection conn, string opOid)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = conn.GetMtdSignature();
			try
			{
				msig.SetReturnType(conn, 14);
				// This is the same call as the dated balance but without a cut-off date argument.
				msig.Add(opOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "CalcSaldoClass", msig);
				return ((CacheDecimalReturnValue)msig.ReturnValue).Value;
			}
			finally
			{
				msig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Method name: "DeleteOpByFibuBuchung"
	/// Method Type: classmethod
	/// Method FormalSpec: (BuchungOid:%String, MandantOid:%String, mitZahlungen:%Boolean=$$$YES)
	/// Method With Return Value: [5]:%Status(%Type::%C_INFORMIX_OLDVC2)
  /// </summary>
	static public CacheStatus DeleteOpByFibuBuchung(CacheConnection conn, string BuchungOid, string MandantOid, bool? mitZahlungen)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = conn.GetMtdSignature();
			try
			{
				// The deletion result comes back as a status; a failed delete does not surface as
				// an exception from this wrapper.
				msig.SetReturnType(conn, 5);
				// The posting id, then the client id, then the payment flag, in this order to
				// match the FormalSpec.
				msig.Add(BuchungOid, false);
				msig.Add(MandantOid, false);
				// The flag is always sent, even when it is null. Callers who mean the server
				// default of yes should pass true, so the outcome does not depend on how a null is
				// sent.
				msig.Add(mitZahlungen, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteOpByFibuBuchung", msig);
				return ((CacheStatusReturnValue)msig.ReturnValue).Value;
			}
			finally
			{
				msig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Method name: "DeleteZahlungenZuOp"
	/// Method Type: classmethod
	/// Method FormalSpec: (BuchungOid:%String, MandantOid:%String)
	/// Method With Return Value: [5]:%Status(%Type::%C_INFORMIX_OLDVC2)
  /// </summary>
	static public CacheStatus DeleteZahlungenZuOp(CacheConnection conn, string BuchungOid, string MandantOid)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = conn.GetMtdSignature();
			try
			{
				// Only the payments for the posting are removed by this call; the client id
				// narrows the scope. The order of the two Add calls must match the FormalSpec.
				msig.SetReturnType(conn, 5);
				msig.Add(BuchungOid, false);
				msig.Add(MandantOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteZahlungenZuOp", msig);
				return ((CacheStatusReturnValue)msig.ReturnValue).Value;
			}
			finally
			{
				msig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Method name: "EBDisplayToLogical"
	/// Method Type: classmethod
	/// Method FormalSpec: [0]:%String
	/// Method With Return Value: [9]:%Boolean(%Type::%C_INT)
  /// </summary>
	static public bool? EBDisplayToLogical(CacheConnection conn, string _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = conn.GetMtdSignature();
			try
			{
				// Code 9 is %Boolean; a nullable bool is returned, so a missing value stays
				// distinct from false.
				msig.SetReturnType(conn, 9);
				msig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "EBDisplayToLogical", msig);
				return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
			}
			finally
			{
				msig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Method name: "EBIsValid"
	/// Method Type: classmethod
	/// Method With Return Value: [5]:%Status(%Type::%C_INFORMIX_OLDVC2)
  /// </summary>
	static public CacheStatus EBIsValid(CacheConnection conn)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = conn.GetMtdSignature();
			try
			{
				// This overload sends no argument. It returns a status for the server method
				// called without input, kept apart from the one-argument overload below.
				msig.SetReturnType(conn, 5);
				CacheObject.RunClassMethodS(conn, ServerClassName, "EBIsValid", msig);
				return ((CacheStatusReturnValue)msig.ReturnValue).Value;
			}
			finally
			{
				msig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Method name: "EBIsValid"
	/// Method Type: classmethod
	/// Method FormalSpec: [0]:%String
	/// Method With Return Value: [5]:%Status(%Type::%C_INFORMIX_OLDVC2)
  /// </summary>
	static public CacheStatus EBIsValid(CacheConnection conn, string _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = conn.GetMtdSignature();
			try
			{
				msig.SetReturnType(conn, 5);
				// This overload passes the display text to be checked.
				msig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "EBIsValid", msig);
				return ((CacheStatusReturnValue)msig.ReturnValue).Value;
			}
			finally
			{
				msig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Method name: "EBLogicalToDisplay"
	/// Method Type: classmethod
	/// Method FormalSpec: [0]:%Boolean
	/// Method With Return Value: [4]:%String(%Type::%C_DELIMITER)
  /// </summary>
	static public string EBLogicalToDisplay(CacheConnection conn, bool? _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = conn.GetMtdSignature();
			try
			{
				msig.SetReturnType(conn, 4);
				// The nullable bool is sent as is and turned into display text on the server.
				msig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "EBLogicalToDisplay", msig);
				return ((CacheStringReturnValue)msig.ReturnValue).Value;
			}
			finally
			{
				msig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Method name: "ErfasserBenutzernameDisplayToLogical"
	/// Method Type: classmethod
	/// Method FormalSpec: [0]:%String
	/// Method With Return Value: [4]:%String(%Type::%C_DELIMITER)
  /// </summary>
	static public string ErfasserBenutzernameDisplayToLogical(CacheConnection conn, string _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = conn.GetMtdSignature();
			try
			{
				msig.SetReturnType(conn, 4);
				msig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "ErfasserBenutzernameDisplayToLogical", msig);
				return ((CacheStringReturnValue)msig.ReturnValue).Value;
			}
			finally
			{
				msig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Method name: "ErfasserBenutzernameIsValid"
	/// Method Type: classmethod
	/// Method FormalSpec: [0]:%String
	/// Method With Return Value: [5]:%Status(%Type::%C_INFORMIX_OLDVC2)
  /// </summary>
	static public CacheStatus ErfasserBenutzernameIsValid(CacheConnection conn, string _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = conn.GetMtdSignature();
			try
			{
				msig.SetReturnType(conn, 5);
				msig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "ErfasserBenutzernameIsValid", msig);
				return ((CacheStatusReturnValue)msig.ReturnValue).Value;
			}
			finally
			{
				msig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Method name: "ErfasserBenutzernameLogicalToDisplay"
	/// Method Type: classmethod
	/// Method FormalSpec: [0]:%String
	/// Method With Return Value: [4]:%String(%Type::%C_DELIMITER)
  /// </summary>
	static public string ErfasserBenutzernameLogicalToDisplay(CacheConnection conn, string _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = conn.GetMtdSignature();
			try
			{
				msig.SetReturnType(conn, 4);
				msig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "ErfasserBenutzernameLogicalToDisplay", msig);
				return ((CacheStringReturnValue)msig.ReturnValue).Value;
			}
			finally
			{
				msig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Method name: "ErfassungsdatumDisplayToLogical"
	/// Method Type: classmethod
	/// Method FormalSpec: [0]:%String
	/// Method With Return Value: [7]:%Date(%Type::%C_DATE)
  /// </summary>
	static public CacheDate ErfassungsdatumDisplayToLogical(CacheConnection conn, string _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = conn.GetMtdSignature();
			try
			{
				// Code 7 is %Date and pairs with CacheDateReturnValue on the return line.
				msig.SetReturnType(conn, 7);
				msig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "ErfassungsdatumDisplayToLogical", msig);
				return ((CacheDateReturnValue)msig.ReturnValue).Value;
			}
			finally
			{
				msig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Method name: "ErfassungsdatumIsValid"
	/// Method Type: classmethod
	/// Method FormalSpec: [0]:%String
	/// Method With Return Value: [5]:%Status(%Type::%C_INFORMIX_OLDVC2)
  /// </summary>
	static public CacheStatus ErfassungsdatumIsValid(CacheConnection conn, string _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = conn.GetMtdSignature();
			try
			{
				msig.SetReturnType(conn, 5);
				msig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "ErfassungsdatumIsValid", msig);
				return ((CacheStatusReturnValue)msig.ReturnValue).Value;
			}
			finally
			{
				msig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Method name: "ErfassungsdatumLogicalToDisplay"
	/// Method Type: classmethod
	/// Method FormalSpec: [0]:%Date
	/// Method With Return Value: [4]:%String(%Type::%C_DELIMITER)
  /// </summary>
	static public string ErfassungsdatumLogicalToDisplay(CacheConnection conn, CacheDate _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = conn.GetMtdSignature();
			try
			{
				msig.SetReturnType(conn, 4);
				// The date argument carries type code 7, as in the dated balance call; a date
				// added without it would not be marked as %Date.
				msig.Add(_argument1, 7, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "ErfassungsdatumLogicalToDisplay", msig);
				return ((CacheStringReturnValue)msig.ReturnValue).Value;
			}
			finally
			{
				msig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Method name: "FWBetragDisplayToLogical"
	/// Method Type: classmethod
	/// Method FormalSpec: [0]:%String
	/// Method With Return Value: [2]:%Double(%Type::%C_DOUBLE)
  /// </summary>
	static public double? FWBetragDisplayToLogical(CacheConnection conn, string _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = conn.GetMtdSignature();
			try
			{
				// Foreign currency amounts use the same double conversion as the other amount
				// fields, with code 2 for the return.
				msig.SetReturnType(conn, 2);
				msig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "FWBetragDisplayToLogical", msig);
				return ((CacheDoubleReturnValue)msig.ReturnValue).Value;
			}
			finally
			{
				msig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Method name: "FWBetragIsValid"
	/// Method Type: classmethod
	/// Method FormalSpec: [0]:%String
	/// Method With Return Value: [5]:%Status(%Type::%C_INFORMIX_OLDVC2)
  /// </summary>
	static public CacheStatus FWBetragIsValid(CacheConnection conn, string _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = conn.GetMtdSignature();
			try
			{
				// A status is returned here too, so an invalid amount must be detected by checking
				// the returned value.
				msig.SetReturnType(conn, 5);
				msig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "FWBetragIsValid", msig);
				return ((CacheStatusReturnValue)msig.ReturnValue).Value;
			}
			finally
			{
				msig.Clear();
				conn.PostProcessing();
			}
		}
	}
}
}

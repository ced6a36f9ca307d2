using System;
using System.Reflection;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;

namespace DBFakturierung
{

public partial class Auftragskopf : CachePersistent
{

public static String GetMandTelefon2(CacheConnection conn, String MandantOid)
{
	// The signature object comes from the connection and is reused between calls, so the lock
	// keeps two threads on one connection from filling and clearing the same signature at once.
	// Every method here follows the same lock, fill, run, read, clear order.
	lock(conn)
	{
	// The provider looks up generated proxy classes in this assembly when it builds typed return
	// objects, such as DBCore.Mandant or Auftragskopf. It is set inside the lock because another
	// caller may have pointed the shared connection at a different assembly.
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();   
	CacheMethodSignature _signature= conn.GetMtdSignature();
	
	string __retval;
	try
	{
		// Class Method Signature (used to execute the target method via server jump)
		_signature.SetReturnType(conn, ClientTypeId.tString);	// define the return type
		// Arguments are positional, so the order of Add calls must match the server method's
		// parameter list. A null MandantOid is passed through as is.
		_signature.Add(MandantOid, false);	// pass the arguments
		// run method with 0 expected return args and 1 method return value
		CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", _signature);
		// The cast must match the return type declared above; a mismatch shows up here as an
		// InvalidCastException, not as a server error.
		__retval = ((CacheStringReturnValue) _signature.ReturnValue).Value;
		return __retval;
	}
	finally
	{
		// Clearing in finally leaves the shared signature empty even when the server call throws;
		// without it the next call on this connection would start with stale arguments and a stale
		// return type.
		_signature.Clear();
		// Runs after every call, successful or not, while the lock is still held.
		conn.PostProcessing();
	}
	}
}
public static DBCore.Mandant GetMandant(CacheConnection conn, String MandantOid)
{
	lock(conn)
	{
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();   
	CacheMethodSignature _signature= conn.GetMtdSignature();
	
	DBCore.Mandant __retval;
	try
	{
		// Class Method Signature (used to execute the target method via server jump)
		_signature.SetReturnType(conn, typeof(DBCore.Mandant));	// define the return type
		_signature.Add(MandantOid, false);	// pass the arguments
		// run method with 0 expected return args and 1 method return value
		CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", _signature);
		// Returns a proxy object bound to this connection, resolved through the assembly set
		// above.
		__retval = (DBCore.Mandant) ((CacheObjReturnValue) _signature.ReturnValue).Value;
		return __retval;
	}
	finally
	{
		_signature.Clear();
		conn.PostProcessing();
	}
	}
}
public static long? GetMandantnr(CacheConnection conn, String MandantOid)
{
	lock(conn)
	{
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();   
	CacheMethodSignature _signature= conn.GetMtdSignature();
	
	long? __retval;
	try
	{
		// Class Method Signature (used to execute the target method via server jump)
		_signature.SetReturnType(conn, ClientTypeId.tInt);	// define the return type
		_signature.Add(MandantOid, false);	// pass the arguments
		// run method with 0 expected return args and 1 method return value
		CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", _signature);
		// The value is nullable, so a server result with no number arrives as null rather than
		// zero; callers must check it before use.
		__retval = ((CacheIntReturnValue) _signature.ReturnValue).Value;
		return __retval;
	}
	finally
	{
		_signature.Clear();
		conn.PostProcessing();
	}
	}
}
/// <summary>
/// Asks the server for the next order number for the given tenant. The numbering is decided on the
/// server; this method only forwards the tenant OID and returns the result.
/// </summary>
public static long? GetNextAuftragsNr(CacheConnection conn, String MandantOid)
{
	lock(conn)
	{
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();   
	CacheMethodSignature _signature= conn.GetMtdSignature();
	
	long? __retval;
	try
	{
		// Class Method Signature (used to execute the target method via server jump)
		_signature.SetReturnType(conn, ClientTypeId.tInt);	// define the return type
		_signature.Add(MandantOid, false);	// pass the arguments
		// run method with 0 expected return args and 1 method return value
		CacheObject.RunClassMethodS(conn, ServerClassName, "GetNextAuftragsNr", _signature);
		__retval = ((CacheIntReturnValue) _signature.ReturnValue).Value;
		return __retval;
	}
	finally
	{
		_signature.Clear();
		conn.PostProcessing();
	}
	}
}
/// <summary>
/// Same as GetNextAuftragsNr, but for the delivery-note number series of the tenant.
/// </summary>
public static long? GetNextLierscheinNr(CacheConnection conn, String MandantOid)
{
	lock(conn)
	{
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();   
	CacheMethodSignature _signature= conn.GetMtdSignature();
	
	long? __retval;
	try
	{
		// Class Method Signature (used to execute the target method via server jump)
		_signature.SetReturnType(conn, ClientTypeId.tInt);	// define the return type
		_signature.Add(MandantOid, false);	// pass the arguments
		// run method with 0 expected return args and 1 method return value
		CacheObject.RunClassMethodS(conn, ServerClassName, "GetNextLierscheinNr", _signature);
		__retval = ((CacheIntReturnValue) _signature.ReturnValue).Value;
		return __retval;
	}
	finally
	{
		_signature.Clear();
		conn.PostProcessing();
	}
	}
}
/// <summary>
/// Returns the next journal number for project postings of the tenant, computed on the server.
/// </summary>
public static long? GetNextProjektVerbuchungJnr(CacheConnection conn, String MandantOid)
{
	lock(conn)
	{
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();   
	CacheMethodSignature _signature= conn.GetMtdSignature();
	
	long? __retval;
	try
	{
		// Class Method Signature (used to execute the target method via server jump)
		_signature.SetReturnType(conn, ClientTypeId.tInt);	// define the return type
		_signature.Add(MandantOid, false);	// pass the arguments
		// run method with 0 expected return args and 1 method return value
		CacheObject.RunClassMethodS(conn, ServerClassName, "GetNextProjektVerbuchungJnr", _signature);
		__retval = ((CacheIntReturnValue) _signature.ReturnValue).Value;
		return __retval;
	}
	finally
	{
		_signature.Clear();
		conn.PostProcessing();
	}
	}
}
/// <summary>
/// Returns the next invoice number of the tenant, computed on the server.
/// </summary>
public static long? GetNextRechnungsNr(CacheConnection conn, String MandantOid)
{
	lock(conn)
	{
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();   
	CacheMethodSignature _signature= conn.GetMtdSignature();
	
	long? __retval;
	try
	{
		// Class Method Signature (used to execute the target method via server jump)
		_signature.SetReturnType(conn, ClientTypeId.tInt);	// define the return type
		_signature.Add(MandantOid, false);	// pass the arguments
		// run method with 0 expected return args and 1 method return value
		CacheObject.RunClassMethodS(conn, ServerClassName, "GetNextRechnungsNr", _signature);
		__retval = ((CacheIntReturnValue) _signature.ReturnValue).Value;
		return __retval;
	}
	finally
	{
		_signature.Clear();
		conn.PostProcessing();
	}
	}
}
/// <summary>
/// Returns the next posting journal number of the tenant, computed on the server.
/// </summary>
public static long? GetNextVerbuchungJnr(CacheConnection conn, String MandantOid)
{
	lock(conn)
	{
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();   
	CacheMethodSignature _signature= conn.GetMtdSignature();
	
	long? __retval;
	try
	{
		// Class Method Signature (used to execute the target method via server jump)
		_signature.SetReturnType(conn, ClientTypeId.tInt);	// define the return type
		_signature.Add(MandantOid, false);	// pass the arguments
		// run method with 0 expected return args and 1 method return value
		CacheObject.RunClassMethodS(conn, ServerClassName, "GetNextVerbuchungJnr", _signature);
		__retval = ((CacheIntReturnValue) _signature.ReturnValue).Value;
		return __retval;
	}
	finally
	{
		_signature.Clear();
		conn.PostProcessing();
	}
	}
}
public static String GetPreLastIDByAdrClass(CacheConnection conn, String AdrOid)
{
	lock(conn)
	{
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();   
	CacheMethodSignature _signature= conn.GetMtdSignature();
	
	string __retval;
	try
	{
		// Class Method Signature (used to execute the target method via server jump)
		_signature.SetReturnType(conn, ClientTypeId.tString);	// define the return type
		_signature.Add(AdrOid, false);	// pass the arguments
		// run method with 0 expected return args and 1 method return value
		CacheObject.RunClassMethodS(conn, ServerClassName, "GetPreLastIDByAdrClass", _signature);
		__retval = ((CacheStringReturnValue) _signature.ReturnValue).Value;
		return __retval;
	}
	finally
	{
		_signature.Clear();
		conn.PostProcessing();
	}
	}
}
/// <summary>
/// Open balance of delivery notes and invoices for the given payer address. A null result means the
/// server sent no value, which is not the same as a balance of zero.
/// </summary>
public static decimal? GetSaldoOffeneLsRgByZahladresse(CacheConnection conn, String DebitorOid)
{
	lock(conn)
	{
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();   
	CacheMethodSignature _signature= conn.GetMtdSignature();
	
	decimal? __retval;
	try
	{
		// Class Method Signature (used to execute the target method via server jump)
		_signature.SetReturnType(conn, ClientTypeId.tDecimal);	// define the return type
		_signature.Add(DebitorOid, false);	// pass the arguments
		// run method with 0 expected return args and 1 method return value
		CacheObject.RunClassMethodS(conn, ServerClassName, "GetSaldoOffeneLsRgByZahladresse", _signature);
		__retval = ((CacheDecimalReturnValue) _signature.ReturnValue).Value;
		return __retval;
	}
	finally
	{
		_signature.Clear();
		conn.PostProcessing();
	}
	}
}
/// <summary>
/// Looks up the cover sheet for one order header and form type; both values are sent in this order.
/// </summary>
public static String GetTitelblattOid(CacheConnection conn, String AuftragskopfOid, long? FormularTyp)
{
	lock(conn)
	{
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();   
	CacheMethodSignature _signature= conn.GetMtdSignature();
	
	string __retval;
	try
	{
		// Class Method Signature (used to execute the target method via server jump)
		_signature.SetReturnType(conn, ClientTypeId.tString);	// define the return type
		_signature.Add(AuftragskopfOid, false);	// pass the arguments
		_signature.Add(FormularTyp, false);	// pass the arguments
		// run method with 0 expected return args and 1 method return value
		CacheObject.RunClassMethodS(conn, ServerClassName, "GetTitelblattOid", _signature);
		__retval = ((CacheStringReturnValue) _signature.ReturnValue).Value;
		return __retval;
	}
	finally
	{
		_signature.Clear();
		conn.PostProcessing();
	}
	}
}
/// <summary>
/// The four arguments are sent positionally in the order RgNr, MandantOid, IsOblevex, Selbstbehalt;
/// the nullable flags are passed on even when they are null.
/// </summary>
public static decimal? GetTotalMitGebindeByRgNr(CacheConnection conn, long? RgNr, String MandantOid, bool? IsOblevex, bool? Selbstbehalt)
{
	lock(conn)
	{
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();   
	CacheMethodSignature _signature= conn.GetMtdSignature();
	
	decimal? __retval;
	try
	{
		// Class Method Signature (used to execute the target method via server jump)
		_signature.SetReturnType(conn, ClientTypeId.tDecimal);	// define the return type
		_signature.Add(RgNr, false);	// pass the arguments
		_signature.Add(MandantOid, false);	// pass the arguments
		_signature.Add(IsOblevex, false);	// pass the arguments
		_signature.Add(Selbstbehalt, false);	// pass the arguments
		// run method with 0 expected return args and 1 method return value
		CacheObject.RunClassMethodS(conn, ServerClassName, "GetTotalMitGebindeByRgNr", _signature);
		__retval = ((CacheDecimalReturnValue) _signature.ReturnValue).Value;
		return __retval;
	}
	finally
	{
		_signature.Clear();
		conn.PostProcessing();
	}
	}
}
/// <summary>
/// Goods cost for the order identified by Oid, returned as a nullable decimal.
/// </summary>
public static decimal? GetWarenaufwandByAuftrClass(CacheConnection conn, String Oid)
{
	lock(conn)
	{
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();   
	CacheMethodSignature _signature= conn.GetMtdSignature();
	
	decimal? __retval;
	try
	{
		// Class Method Signature (used to execute the target method via server jump)
		_signature.SetReturnType(conn, ClientTypeId.tDecimal);	// define the return type
		_signature.Add(Oid, false);	// pass the arguments
		// run method with 0 expected return args and 1 method return value
		CacheObject.RunClassMethodS(conn, ServerClassName, "GetWarenaufwandByAuftrClass", _signature);
		__retval = ((CacheDecimalReturnValue) _signature.ReturnValue).Value;
		return __retval;
	}
	finally
	{
		_signature.Clear();
		conn.PostProcessing();
	}
	}
}
/// <summary>
/// Converts a gross weight from its display text to the stored number. The Display/Logical/IsValid
/// triples for Brutto, Netto and Tara below share this shape and differ only in the server method
/// they call.
/// </summary>
public static double? GewichtBruttoDisplayToLogical(CacheConnection conn, String _argument1)
{
	lock(conn)
	{
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();   
	CacheMethodSignature _signature= conn.GetMtdSignature();
	
	double? __retval;
	try
	{
		// Class Method Signature (used to execute the target method via server jump)
		_signature.SetReturnType(conn, ClientTypeId.tDouble);	// define the return type
		_signature.Add(_argument1, false);	// pass the arguments
		// run method with 0 expected return args and 1 method return value
		CacheObject.RunClassMethodS(conn, ServerClassName, "GewichtBruttoDisplayToLogical", _signature);
		__retval = ((CacheDoubleReturnValue) _signature.ReturnValue).Value;
		return __retval;
	}
	finally
	{
		_signature.Clear();
		conn.PostProcessing();
	}
	}
}
/// <summary>
/// Returns the server's validation status for a gross weight entered as text, rather than throwing
/// on bad input; callers must inspect the status.
/// </summary>
public static CacheStatus GewichtBruttoIsValid(CacheConnection conn, String _argument1)
{
	lock(conn)
	{
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();   
	CacheMethodSignature _signature= conn.GetMtdSignature();
	
	CacheStatus __retval;
	try
	{
		// Class Method Signature (used to execute the target method via server jump)
		_signature.SetReturnType(conn, ClientTypeId.tStatus);	// define the return type
		_signature.Add(_argument1, false);	// pass the arguments
		// run method with 0 expected return args and 1 method return value
		CacheObject.RunClassMethodS(conn, ServerClassName, "GewichtBruttoIsValid", _signature);
		__retval = ((CacheStatusReturnValue) _signature.ReturnValue).Value;
		return __retval;
	}
	finally
	{
		_signature.Clear();
		conn.PostProcessing();
	}
	}
}
/// <summary>
/// Converts a stored gross weight back to display text. A null weight is still sent to the server.
/// </summary>
public static String GewichtBruttoLogicalToDisplay(CacheConnection conn, double? _argument1)
{
	lock(conn)
	{
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();   
	CacheMethodSignature _signature= conn.GetMtdSignature();
	
	string __retval;
	try
	{
		// Class Method Signature (used to execute the target method via server jump)
		_signature.SetReturnType(conn, ClientTypeId.tString);	// define the return type
		_signature.Add(_argument1, false);	// pass the arguments
		// run method with 0 expected return args and 1 method return value
		CacheObject.RunClassMethodS(conn, ServerClassName, "GewichtBruttoLogicalToDisplay", _signature);
		__retval = ((CacheStringReturnValue) _signature.ReturnValue).Value;
		return __retval;
	}
	finally
	{
		_signature.Clear();
		conn.PostProcessing();
	}
	}
}
/// <summary>
/// Converts a net weight from display text to the stored number.
/// </summary>
public static double? GewichtNettoDisplayToLogical(CacheConnection conn, String _argument1)
{
	lock(conn)
	{
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();   
	CacheMethodSignature _signature= conn.GetMtdSignature();
	
	double? __retval;
	try
	{
		// Class Method Signature (used to execute the target method via server jump)
		_signature.SetReturnType(conn, ClientTypeId.tDouble);	// define the return type
		_signature.Add(_argument1, false);	// pass the arguments
		// run method with 0 expected return args and 1 method return value
		CacheObject.RunClassMethodS(conn, ServerClassName, "GewichtNettoDisplayToLogical", _signature);
		__retval = ((CacheDoubleReturnValue) _signature.ReturnValue).Value;
		return __retval;
	}
	finally
	{
		_signature.Clear();
		conn.PostProcessing();
	}
	}
}
/// <summary>
/// Validates a net weight given as text and returns the server status.
/// </summary>
public static CacheStatus GewichtNettoIsValid(CacheConnection conn, String _argument1)
{
	lock(conn)
	{
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();   
	CacheMethodSignature _signature= conn.GetMtdSignature();
	
	CacheStatus __retval;
	try
	{
		// Class Method Signature (used to execute the target method via server jump)
		_signature.SetReturnType(conn, ClientTypeId.tStatus);	// define the return type
		_signature.Add(_argument1, false);	// pass the arguments
		// run method with 0 expected return args and 1 method return value
		CacheObject.RunClassMethodS(conn, ServerClassName, "GewichtNettoIsValid", _signature);
		__retval = ((CacheStatusReturnValue) _signature.ReturnValue).Value;
		return __retval;
	}
	finally
	{
		_signature.Clear();
		conn.PostProcessing();
	}
	}
}
/// <summary>
/// Converts a stored net weight to display text.
/// </summary>
public static String GewichtNettoLogicalToDisplay(CacheConnection conn, double? _argument1)
{
	lock(conn)
	{
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();   
	CacheMethodSignature _signature= conn.GetMtdSignature();
	
	string __retval;
	try
	{
		// Class Method Signature (used to execute the target method via server jump)
		_signature.SetReturnType(conn, ClientTypeId.tString);	// define the return type
		_signature.Add(_argument1, false);	// pass the arguments
		// run method with 0 expected return args and 1 method return value
		CacheObject.RunClassMethodS(conn, ServerClassName, "GewichtNettoLogicalToDisplay", _signature);
		__retval = ((CacheStringReturnValue) _signature.ReturnValue).Value;
		return __retval;
	}
	finally
	{
		_signature.Clear();
		conn.PostProcessing();
	}
	}
}
/// <summary>
/// Converts a tare weight from display text to the stored number.
/// </summary>
public static double? GewichtTaraDisplayToLogical(CacheConnection conn, String _argument1)
{
	lock(conn)
	{
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();   
	CacheMethodSignature _signature= conn.GetMtdSignature();
	
	double? __retval;
	try
	{
		// Class Method Signature (used to execute the target method via server jump)
		_signature.SetReturnType(conn, ClientTypeId.tDouble);	// define the return type
		_signature.Add(_argument1, false);	// pass the arguments
		// run method with 0 expected return args and 1 method return value
		CacheObject.RunClassMethodS(conn, ServerClassName, "GewichtTaraDisplayToLogical", _signature);
		__retval = ((CacheDoubleReturnValue) _signature.ReturnValue).Value;
		return __retval;
	}
	finally
	{
		_signature.Clear();
		conn.PostProcessing();
	}
	}
}
/// <summary>
/// Validates a tare weight given as text and returns the server status.
/// </summary>
public static CacheStatus GewichtTaraIsValid(CacheConnection conn, String _argument1)
{
	lock(conn)
	{
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();   
	CacheMethodSignature _signature= conn.GetMtdSignature();
	
	CacheStatus __retval;
	try
	{
		// Class Method Signature (used to execute the target method via server jump)
		_signature.SetReturnType(conn, ClientTypeId.tStatus);	// define the return type
		_signature.Add(_argument1, false);	// pass the arguments
		// run method with 0 expected return args and 1 method return value
		CacheObject.RunClassMethodS(conn, ServerClassName, "GewichtTaraIsValid", _signature);
		__retval = ((CacheStatusReturnValue) _signature.ReturnValue).Value;
		return __retval;
	}
	finally
	{
		_signature.Clear();
		conn.PostProcessing();
	}
	}
}
/// <summary>
/// Converts a stored tare weight to display text.
/// </summary>
public static String GewichtTaraLogicalToDisplay(CacheConnection conn, double? _argument1)
{
	lock(conn)
	{
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();   
	CacheMethodSignature _signature= conn.GetMtdSignature();
	
	string __retval;
	try
	{
		// Class Method Signature (used to execute the target method via server jump)
		_signature.SetReturnType(conn, ClientTypeId.tString);	// define the return type
		_signature.Add(_argument1, false);	// pass the arguments
		// run method with 0 expected return args and 1 method return value
		CacheObject.RunClassMethodS(conn, ServerClassName, "GewichtTaraLogicalToDisplay", _signature);
		__retval = ((CacheStringReturnValue) _signature.ReturnValue).Value;
		return __retval;
	}
	finally
	{
		_signature.Clear();
		conn.PostProcessing();
	}
	}
}
/// <summary>
/// Checks whether export info exists for the order header; the result is nullable.
/// </summary>
public static bool? HasExportinfo(CacheConnection conn, String AuftragskopfOid)
{
	lock(conn)
	{
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();   
	CacheMethodSignature _signature= conn.GetMtdSignature();
	
	bool? __retval;
	try
	{
		// Class Method Signature (used to execute the target method via server jump)
		_signature.SetReturnType(conn, ClientTypeId.tBool);	// define the return type
		_signature.Add(AuftragskopfOid, false);	// pass the arguments
		// run method with 0 expected return args and 1 method return value
		CacheObject.RunClassMethodS(conn, ServerClassName, "HasExportinfo", _signature);
		__retval = ((CacheBooleanReturnValue) _signature.ReturnValue).Value;
		return __retval;
	}
	finally
	{
		_signature.Clear();
		conn.PostProcessing();
	}
	}
}
public static bool? HasRabattTotal(CacheConnection conn, String AuftragOid)
{
	lock(conn)
	{
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();   
	CacheMethodSignature _signature= conn.GetMtdSignature();
	
	bool? __retval;
	try
	{
		// Class Method Signature (used to execute the target method via server jump)
		_signature.SetReturnType(conn, ClientTypeId.tBool);	// define the return type
		_signature.Add(AuftragOid, false);	// pass the arguments
		// run method with 0 expected return args and 1 method return value
		CacheObject.RunClassMethodS(conn, ServerClassName, "HasRabattTotal", _signature);
		__retval = ((CacheBooleanReturnValue) _signature.ReturnValue).Value;
		return __retval;
	}
	finally
	{
		_signature.Clear();
		conn.PostProcessing();
	}
	}
}
/// <summary>
/// Checks for a cover sheet by order header and form type; it takes the same arguments in the same
/// order as GetTitelblattOid.
/// </summary>
public static bool? HasTitelblatt(CacheConnection conn, String AuftragskopfOid, long? FormularTyp)
{
	lock(conn)
	{
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();   
	CacheMethodSignature _signature= conn.GetMtdSignature();
	
	bool? __retval;
	try
	{
		// Class Method Signature (used to execute the target method via server jump)
		_signature.SetReturnType(conn, ClientTypeId.tBool);	// define the return type
		_signature.Add(AuftragskopfOid, false);	// pass the arguments
		_signature.Add(FormularTyp, false);	// pass the arguments
		// run method with 0 expected return args and 1 method return value
		CacheObject.RunClassMethodS(conn, ServerClassName, "HasTitelblatt", _signature);
		__retval = ((CacheBooleanReturnValue) _signature.ReturnValue).Value;
		return __retval;
	}
	finally
	{
		_signature.Clear();
		conn.PostProcessing();
	}
	}
}
/// <summary>
/// Deletes by key K1 and reports the outcome as a status rather than an exception; callers must
/// check it.
/// </summary>
public static CacheStatus IDKEYDelete(CacheConnection conn, String K1)
{
	lock(conn)
	{
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();   
	CacheMethodSignature _signature= conn.GetMtdSignature();
	
	CacheStatus __retval;
	try
	{
		// Class Method Signature (used to execute the target method via server jump)
		_signature.SetReturnType(conn, ClientTypeId.tStatus);	// define the return type
		_signature.Add(K1, false);	// pass the arguments
		// run method with 0 expected return args and 1 method return value
		CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", _signature);
		__retval = ((CacheStatusReturnValue) _signature.ReturnValue).Value;
		return __retval;
	}
	finally
	{
		_signature.Clear();
		conn.PostProcessing();
	}
	}
}
/// <summary>
/// Same delete, but also passes a concurrency value to the server as the second argument.
/// </summary>
public static CacheStatus IDKEYDelete(CacheConnection conn, String K1, long? concurrency)
{
	lock(conn)
	{
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();   
	CacheMethodSignature _signature= conn.GetMtdSignature();
	
	CacheStatus __retval;
	try
	{
		// Class Method Signature (used to execute the target method via server jump)
		_signature.SetReturnType(conn, ClientTypeId.tStatus);	// define the return type
		_signature.Add(K1, false);	// pass the arguments
		_signature.Add(concurrency, false);	// pass the arguments
		// run method with 0 expected return args and 1 method return value
		CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", _signature);
		__retval = ((CacheStatusReturnValue) _signature.ReturnValue).Value;
		return __retval;
	}
	finally
	{
		_signature.Clear();
		conn.PostProcessing();
	}
	}
}
/// <summary>
/// Reports whether a record with key K1 exists.
/// </summary>
public static bool? IDKEYExists(CacheConnection conn, String K1)
{
	lock(conn)
	{
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();   
	CacheMethodSignature _signature= conn.GetMtdSignature();
	
	bool? __retval;
	try
	{
		// Class Method Signature (used to execute the target method via server jump)
		_signature.SetReturnType(conn, ClientTypeId.tBool);	// define the return type
		_signature.Add(K1, false);	// pass the arguments
		// run method with 0 expected return args and 1 method return value
		CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", _signature);
		__retval = ((CacheBooleanReturnValue) _signature.ReturnValue).Value;
		return __retval;
	}
	finally
	{
		_signature.Clear();
		conn.PostProcessing();
	}
	}
}
/// <summary>
/// Like the one-argument overload, but the server may also fill id through the byref slot.
/// </summary>
public static bool? IDKEYExists(CacheConnection conn, String K1, ref String id)
{
	lock(conn)
	{
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();   
	CacheMethodSignature _signature= conn.GetMtdSignature();
	
	bool? __retval;
	try
	{
		// Class Method Signature (used to execute the target method via server jump)
		_signature.SetReturnType(conn, ClientTypeId.tBool);	// define the return type
		_signature.Add(K1, false);	// pass the arguments
		// The true flag marks id as byref, so the server can write a value back into this slot;
		// the caller's current id is sent in as the starting value.
		_signature.Add(id, true);	// pass with byref
		// run method with 1 expected return arg and 1 method return value
		CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", _signature);
		// Arguments are indexed in the order they were added, so the byref id sits at index 1
		// behind K1; reordering the Add calls above would read the wrong slot or fail the cast.
		id =  ((CacheStringArgument) _signature.Arguments[1]).Value;
		__retval = ((CacheBooleanReturnValue) _signature.ReturnValue).Value;
		return __retval;
	}
	finally
	{
		_signature.Clear();
		conn.PostProcessing();
	}
	}
}
/// <summary>
/// Opens the record with key K1 and returns it as a proxy bound to this connection.
/// </summary>
public static Auftragskopf IDKEYOpen(CacheConnection conn, String K1)
{
	lock(conn)
	{
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();   
	CacheMethodSignature _signature= conn.GetMtdSignature();
	
	Auftragskopf __retval;
	try
	{
		// Class Method Signature (used to execute the target method via server jump)
		_signature.SetReturnType(conn, typeof(Auftragskopf));	// define the return type
		_signature.Add(K1, false);	// pass the arguments
		// run method with 0 expected return args and 1 method return value
		CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _signature);
		__retval = (Auftragskopf) ((CacheObjReturnValue) _signature.ReturnValue).Value;
		return __retval;
	}
	finally
	{
		_signature.Clear();
		conn.PostProcessing();
	}
	}
}
/// <summary>
/// Opens the record with an explicit concurrency value passed as the second argument.
/// </summary>
public static Auftragskopf IDKEYOpen(CacheConnection conn, String K1, long? concurrency)
{
	lock(conn)
	{
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();   
	CacheMethodSignature _signature= conn.GetMtdSignature();
	
	Auftragskopf __retval;
	try
	{
		// Class Method Signature (used to execute the target method via server jump)
		_signature.SetReturnType(conn, typeof(Auftragskopf));	// define the return type
		_signature.Add(K1, false);	// pass the arguments
		_signature.Add(concurrency, false);	// pass the arguments
		// run method with 0 expected return args and 1 method return value
		CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _signature);
		__retval = (Auftragskopf) ((CacheObjReturnValue) _signature.ReturnValue).Value;
		return __retval;
	}
	finally
	{
		_signature.Clear();
		conn.PostProcessing();
	}
	}
}
/// <summary>
/// Opens the record and also returns the server status through sc, so a failed open can be
/// inspected instead of relying only on the returned object.
/// </summary>
public static Auftragskopf IDKEYOpen(CacheConnection conn, String K1, long? concurrency, ref CacheStatus sc)
{
	lock(conn)
	{
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();   
	CacheMethodSignature _signature= conn.GetMtdSignature();
	
	Auftragskopf __retval;
	try
	{
		// Class Method Signature (used to execute the target method via server jump)
		_signature.SetReturnType(conn, typeof(Auftragskopf));	// define the return type
		_signature.Add(K1, false);	// pass the arguments
		_signature.Add(concurrency, false);	// pass the arguments
		// The status travels byref and needs the connection to be marshalled, which is why this
		// Add takes conn as well.
		_signature.Add(sc, conn, true);	// pass with byref
		// run method with 1 expected return arg and 1 method return value
		CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _signature);
		// The status comes back in slot 2 (after K1 and concurrency) and must be read before the
		// finally block clears the signature.
		sc =  ((CacheStatusArgument) _signature.Arguments[2]).Value;
		__retval = (Auftragskopf) ((CacheObjReturnValue) _signature.ReturnValue).Value;
		return __retval;
	}
	finally
	{
		_signature.Clear();
		conn.PostProcessing();
	}
	}
}
public static bool? IsDebitor(CacheConnection conn, String AuftragOid)
{
	lock(conn)
	{
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();   
	CacheMethodSignature _signature= conn.GetMtdSignature();
	
	bool? __retval;
	try
	{
		// Class Method Signature (used to execute the target method via server jump)
		_signature.SetReturnType(conn, ClientTypeId.tBool);	// define the return type
		_signature.Add(AuftragOid, false);	// pass the arguments
		// run method with 0 expected return args and 1 method return value
		CacheObject.RunClassMethodS(conn, ServerClassName, "IsDebitor", _signature);
		__retval = ((CacheBooleanReturnValue) _signature.ReturnValue).Value;
		return __retval;
	}
	finally
	{
		_signature.Clear();
		conn.PostProcessing();
	}
	}
}
/// <summary>
/// The tenant OID comes first and the journal number second, matching the server method's parameter
/// order.
/// </summary>
public static bool? IsDebitorJournal(CacheConnection conn, String MandOid, long? JournalNr)
{
	lock(conn)
	{
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();   
	CacheMethodSignature _signature= conn.GetMtdSignature();
	
	bool? __retval;
	try
	{
		// Class Method Signature (used to execute the target method via server jump)
		_signature.SetReturnType(conn, ClientTypeId.tBool);	// define the return type
		_signature.Add(MandOid, false);	// pass the arguments
		_signature.Add(JournalNr, false);	// pass the arguments
		// run method with 0 expected return args and 1 method return value
		CacheObject.RunClassMethodS(conn, ServerClassName, "IsDebitorJournal", _signature);
		__retval = ((CacheBooleanReturnValue) _signature.ReturnValue).Value;
		return __retval;
	}
	finally
	{
		_signature.Clear();
		conn.PostProcessing();
	}
	}
}
}  // class Auftragskopf

}  // namespace DBFakturierung

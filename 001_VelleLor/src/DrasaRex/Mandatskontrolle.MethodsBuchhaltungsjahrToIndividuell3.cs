/*
 * Forwards calls from .NET to methods of the server-side class behind Mandatskontrolle, with one
 * wrapper per server method and overload. Static wrappers take an explicit connection and run a
 * class method on ServerClassName. Instance wrappers use the object's own Connection and run the
 * method on the server object it stands for. Every wrapper follows one sequence under a lock on
 * its connection: get a signature from the connection, declare the return type, add arguments in
 * server order, run the method by name, and read the typed return value. A finally block then
 * clears the signature and calls PostProcessing, and the connection is the only state the wrappers
 * share.
 */
namespace DrasaRex
{

using global::System;
using System.Reflection;
using InterSystems.Data.CacheTypes;
using global::DBCore;

public partial class Mandatskontrolle : CachePersistent
{

/// <param name="conn"> Active Connection</param>
public static CacheStatus BuchhaltungsjahrIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
{
	// Every wrapper in this class locks its connection object for the whole call. While this one
	// holds the lock, any other wrapper on the same connection waits until the signature has been
	// cleared and PostProcessing has run, so argument lists from two wrappers never mix on one
	// connection.
	lock (conn)
	{
		// Declared outside the try so it can be returned after the finally block. If
		// RunClassMethodS or the cast throws, the finally block still runs and the exception
		// propagates, and nothing is returned.
		CacheStatus result;
		// Fetched inside the lock; the finally block clears it both when the call succeeds and
		// when it throws.
		var mtdSignature = conn.GetMtdSignature();

		try
		{
			// Set on every call, so whatever assembly earlier code on the same connection stored
			// here is replaced by the one containing this class.
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			// The declared return type must match the cast below. tStatus pairs with
			// CacheStatusReturnValue, so changing one without the other makes the cast throw
			// InvalidCastException.
			mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
			// Arguments are positional: the order of the Add calls is the order the server method
			// receives them. False goes with arguments that are never read back, unlike the true
			// flag used for the ref parameters of IDKEYExists and IDKEYOpen.
			mtdSignature.Add(_argument1, false);
			// The server method is chosen by this string alone, so renaming the C# method leaves
			// the server call unchanged.
			RunClassMethodS(conn, ServerClassName, "BuchhaltungsjahrIsValid", mtdSignature);
			result = ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
		}
		finally
		{
			// Clear and then PostProcessing run in this order, whether or not the call or the cast
			// threw.
			mtdSignature.Clear();
			conn.PostProcessing();
		}

		return result;
	}
}

/// <param name="conn"> Active Connection</param>
public static string BuchhaltungsjahrLogicalToDisplay(global::InterSystems.Data.CacheClient.CacheConnection conn, long? _argument1)
{
	// Same sequence as BuchhaltungsjahrIsValid, but a nullable long goes out and a string comes
	// back, so tString must stay paired with CacheStringReturnValue.
	lock (conn)
	{
		string result;
		var mtdSignature = conn.GetMtdSignature();

		try
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			mtdSignature.SetReturnType(conn, ClientTypeId.tString);
			mtdSignature.Add(_argument1, false);
			RunClassMethodS(conn, ServerClassName, "BuchhaltungsjahrLogicalToDisplay", mtdSignature);
			result = ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
		}
		finally
		{
			mtdSignature.Clear();
			conn.PostProcessing();
		}

		return result;
	}
}

/// <param name="Nummer"> Arg</param>
public virtual bool? GetAktentyp1(long? Nummer)
{

	// Instance wrapper: it locks this object's Connection instead of a passed one and checks it
	// with AssertIsConnected first. It then runs the method on the server object through
	// RunMethodS, not as a class method on ServerClassName.
	lock (Connection)
	{
		AssertIsConnected();
		// Here the assembly is set and the signature fetched before the try, unlike the static
		// wrappers. An exception from either of these two lines therefore leaves the method
		// without reaching the finally block.
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		var mtdSignature = Connection.GetMtdSignature();

		try
		{
			mtdSignature.SetReturnType(Connection, ClientTypeId.tBool);
			mtdSignature.Add(Nummer, false);

			RunMethodS("GetAktentyp1", mtdSignature);
			// Returning from inside the try still runs the finally block. The value is read first,
			// then Clear and PostProcessing run before control leaves the method.
			return ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
		}
		finally
		{
			mtdSignature.Clear();
			Connection.PostProcessing();
		}
	}
}

/// <param name="Nummer"> Arg</param>
public virtual bool? GetAktentyp2(long? Nummer)
{

	// Identical to GetAktentyp1 except for the server method name. The four GetAktentyp wrappers
	// differ only in that string.
	lock (Connection)
	{
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		var mtdSignature = Connection.GetMtdSignature();

		try
		{
			mtdSignature.SetReturnType(Connection, ClientTypeId.tBool);
			mtdSignature.Add(Nummer, false);

			RunMethodS("GetAktentyp2", mtdSignature);
			return ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
		}
		finally
		{
			mtdSignature.Clear();
			Connection.PostProcessing();
		}
	}
}

/// <param name="Nummer"> Arg</param>
public virtual bool? GetAktentyp3(long? Nummer)
{

	lock (Connection)
	{
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		var mtdSignature = Connection.GetMtdSignature();

		try
		{
			mtdSignature.SetReturnType(Connection, ClientTypeId.tBool);
			mtdSignature.Add(Nummer, false);

			// The name string is the only thing that tells this call apart from GetAktentyp1,
			// GetAktentyp2 and GetAktentyp4.
			RunMethodS("GetAktentyp3", mtdSignature);
			return ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
		}
		finally
		{
			mtdSignature.Clear();
			Connection.PostProcessing();
		}
	}
}

/// <param name="Nummer"> Arg</param>
public virtual bool? GetAktentyp4(long? Nummer)
{

	lock (Connection)
	{
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		var mtdSignature = Connection.GetMtdSignature();

		try
		{
			mtdSignature.SetReturnType(Connection, ClientTypeId.tBool);
			mtdSignature.Add(Nummer, false);

			// Sends the single Nummer argument; a null Nummer is passed on as given, since nothing
			// here checks it.
			RunMethodS("GetAktentyp4", mtdSignature);
			return ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
		}
		finally
		{
			mtdSignature.Clear();
			Connection.PostProcessing();
		}
	}
}

/// <param name="conn"> Active Connection</param>
public static string GetIdByAdressOidAndJahr(global::InterSystems.Data.CacheClient.CacheConnection conn, string AdressOid, long? Buchhaltungsjahr)
{
	// Static lookup that sends two arguments and returns a string.
	lock (conn)
	{
		string result;
		var mtdSignature = conn.GetMtdSignature();

		try
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			mtdSignature.SetReturnType(conn, ClientTypeId.tString);
			// AdressOid must be added before Buchhaltungsjahr; swapping these two Add calls would
			// hand each value to the other server parameter.
			mtdSignature.Add(AdressOid, false);
			mtdSignature.Add(Buchhaltungsjahr, false);
			RunClassMethodS(conn, ServerClassName, "GetIdByAdressOidAndJahr", mtdSignature);
			result = ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
		}
		finally
		{
			mtdSignature.Clear();
			conn.PostProcessing();
		}

		return result;
	}
}

/// <param name="Nummer"> Arg</param>
public virtual bool? GetKassenrapporte(long? Nummer)
{

	// Instance wrapper with the same shape as GetAktentyp1: one Nummer out, a nullable bool back.
	lock (Connection)
	{
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		var mtdSignature = Connection.GetMtdSignature();

		try
		{
			mtdSignature.SetReturnType(Connection, ClientTypeId.tBool);
			mtdSignature.Add(Nummer, false);

			RunMethodS("GetKassenrapporte", mtdSignature);
			return ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
		}
		finally
		{
			mtdSignature.Clear();
			Connection.PostProcessing();
		}
	}
}

/// <param name="conn"> Active Connection</param>
public static string GetMandEMail(global::InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
{
	// GetMandEMail through GetMandTelefon2 are static string lookups that each send one
	// MandantOid. They differ from one another only in the server method name passed to
	// RunClassMethodS.
	lock (conn)
	{
		string result;
		var mtdSignature = conn.GetMtdSignature();

		try
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			mtdSignature.SetReturnType(conn, ClientTypeId.tString);
			mtdSignature.Add(MandantOid, false);
			RunClassMethodS(conn, ServerClassName, "GetMandEMail", mtdSignature);
			result = ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
		}
		finally
		{
			mtdSignature.Clear();
			conn.PostProcessing();
		}

		return result;
	}
}

/// <param name="conn"> Active Connection</param>
public static string GetMandKurzname(global::InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
{
	lock (conn)
	{
		string result;
		var mtdSignature = conn.GetMtdSignature();

		try
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			mtdSignature.SetReturnType(conn, ClientTypeId.tString);
			mtdSignature.Add(MandantOid, false);
			RunClassMethodS(conn, ServerClassName, "GetMandKurzname", mtdSignature);
			result = ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
		}
		finally
		{
			mtdSignature.Clear();
			conn.PostProcessing();
		}

		return result;
	}
}

/// <param name="conn"> Active Connection</param>
public static string GetMandName(global::InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
{
	lock (conn)
	{
		string result;
		var mtdSignature = conn.GetMtdSignature();

		try
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			mtdSignature.SetReturnType(conn, ClientTypeId.tString);
			mtdSignature.Add(MandantOid, false);
			// As in the other GetMand string lookups, the name here must match the server method
			// exactly, since nothing else selects it.
			RunClassMethodS(conn, ServerClassName, "GetMandName", mtdSignature);
			result = ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
		}
		finally
		{
			mtdSignature.Clear();
			conn.PostProcessing();
		}

		return result;
	}
}

/// <param name="conn"> Active Connection</param>
public static string GetMandOrt(global::InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
{
	lock (conn)
	{
		string result;
		var mtdSignature = conn.GetMtdSignature();

		try
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			mtdSignature.SetReturnType(conn, ClientTypeId.tString);
			mtdSignature.Add(MandantOid, false);
			RunClassMethodS(conn, ServerClassName, "GetMandOrt", mtdSignature);
			result = ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
		}
		finally
		{
			mtdSignature.Clear();
			conn.PostProcessing();
		}

		return result;
	}
}

/// <param name="conn"> Active Connection</param>
public static string GetMandPlz(global::InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
{
	lock (conn)
	{
		string result;
		var mtdSignature = conn.GetMtdSignature();

		try
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			mtdSignature.SetReturnType(conn, ClientTypeId.tString);
			mtdSignature.Add(MandantOid, false);
			// Sends MandantOid as the only argument and reads the answer as a string through
			// CacheStringReturnValue.
			RunClassMethodS(conn, ServerClassName, "GetMandPlz", mtdSignature);
			result = ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
		}
		finally
		{
			mtdSignature.Clear();
			conn.PostProcessing();
		}

		return result;
	}
}

/// <param name="conn"> Active Connection</param>
public static string GetMandStrasse(global::InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
{
	lock (conn)
	{
		string result;
		var mtdSignature = conn.GetMtdSignature();

		try
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			mtdSignature.SetReturnType(conn, ClientTypeId.tString);
			mtdSignature.Add(MandantOid, false);
			RunClassMethodS(conn, ServerClassName, "GetMandStrasse", mtdSignature);
			result = ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
		}
		finally
		{
			mtdSignature.Clear();
			conn.PostProcessing();
		}

		return result;
	}
}

/// <param name="conn"> Active Connection</param>
public static string GetMandTelefon(global::InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
{
	lock (conn)
	{
		string result;
		var mtdSignature = conn.GetMtdSignature();

		try
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			mtdSignature.SetReturnType(conn, ClientTypeId.tString);
			mtdSignature.Add(MandantOid, false);
			RunClassMethodS(conn, ServerClassName, "GetMandTelefon", mtdSignature);
			result = ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
		}
		finally
		{
			mtdSignature.Clear();
			conn.PostProcessing();
		}

		return result;
	}
}

/// <param name="conn"> Active Connection</param>
public static string GetMandTelefon2(global::InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
{
	lock (conn)
	{
		string result;
		var mtdSignature = conn.GetMtdSignature();

		try
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			mtdSignature.SetReturnType(conn, ClientTypeId.tString);
			mtdSignature.Add(MandantOid, false);
			// The trailing 2 belongs to the server method name; this is a separate server call
			// from GetMandTelefon, not an overload of it.
			RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", mtdSignature);
			result = ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
		}
		finally
		{
			mtdSignature.Clear();
			conn.PostProcessing();
		}

		return result;
	}
}

/// <param name="conn"> Active Connection</param>
public static global::DBCore.Mandant GetMandant(global::InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
{
	// Returns an object instead of a scalar. The return type is given as a .NET type, and the
	// value is read through CacheObjReturnValue before being cast to DBCore.Mandant.
	lock (conn)
	{
		global::DBCore.Mandant result;
		var mtdSignature = conn.GetMtdSignature();

		try
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			mtdSignature.SetReturnType(conn, typeof(global::DBCore.Mandant));
			mtdSignature.Add(MandantOid, false);
			RunClassMethodS(conn, ServerClassName, "GetMandant", mtdSignature);
			// The cast expects a DBCore.Mandant, so a returned value of any other type makes it
			// throw InvalidCastException.
			result = (global::DBCore.Mandant)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
		}
		finally
		{
			mtdSignature.Clear();
			conn.PostProcessing();
		}

		return result;
	}
}

/// <param name="conn"> Active Connection</param>
public static long? GetMandantnr(global::InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
{
	lock (conn)
	{
		long? result;
		var mtdSignature = conn.GetMtdSignature();

		try
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			// The server integer is read through CacheIntReturnValue and handed to the caller as a
			// long?.
			mtdSignature.SetReturnType(conn, ClientTypeId.tInt);
			mtdSignature.Add(MandantOid, false);
			RunClassMethodS(conn, ServerClassName, "GetMandantnr", mtdSignature);
			result = ((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
		}
		finally
		{
			mtdSignature.Clear();
			conn.PostProcessing();
		}

		return result;
	}
}

/// <param name="conn"> Active Connection</param>
public static CacheStatus IDKEYDelete(global::InterSystems.Data.CacheClient.CacheConnection conn, string K1)
{
	// Two overloads share the server name IDKEYDelete. This one sends only K1, while the next also
	// sends concurrency, so the server sees one or two arguments depending on the overload called.
	lock (conn)
	{
		CacheStatus result;
		var mtdSignature = conn.GetMtdSignature();

		try
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
			mtdSignature.Add(K1, false);
			RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSignature);
			result = ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
		}
		finally
		{
			mtdSignature.Clear();
			conn.PostProcessing();
		}

		return result;
	}
}

/// <param name="conn"> Active Connection</param>
public static CacheStatus IDKEYDelete(global::InterSystems.Data.CacheClient.CacheConnection conn, string K1, long? concurrency)
{
	lock (conn)
	{
		CacheStatus result;
		var mtdSignature = conn.GetMtdSignature();

		try
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
			mtdSignature.Add(K1, false);
			// concurrency goes in second position, after the key; the server receives it as its
			// second argument.
			mtdSignature.Add(concurrency, false);
			RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSignature);
			result = ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
		}
		finally
		{
			mtdSignature.Clear();
			conn.PostProcessing();
		}

		return result;
	}
}

/// <param name="conn"> Active Connection</param>
public static bool? IDKEYExists(global::InterSystems.Data.CacheClient.CacheConnection conn, string K1)
{
	// Sends K1 and returns the server's boolean answer as a nullable bool; the overload below also
	// returns an id through a ref parameter.
	lock (conn)
	{
		bool? result;
		var mtdSignature = conn.GetMtdSignature();

		try
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
			mtdSignature.Add(K1, false);
			RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSignature);
			result = ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
		}
		finally
		{
			mtdSignature.Clear();
			conn.PostProcessing();
		}

		return result;
	}
}

/// <param name="conn"> Active Connection</param>
public static bool? IDKEYExists(global::InterSystems.Data.CacheClient.CacheConnection conn, string K1, ref string id)
{
	lock (conn)
	{
		bool? result;
		var mtdSignature = conn.GetMtdSignature();

		try
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
			mtdSignature.Add(K1, false);
			// True marks id as an argument whose value comes back. It sits at index 1 because it
			// is the second Add: Arguments[0] is K1 and Arguments[1] is id, and the read below
			// relies on that index.
			mtdSignature.Add(id, true);
			RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSignature);
			// id is overwritten with the value from the server before the return value is read.
			// Both reads happen inside the try, ahead of Clear.
			id = ((CacheStringArgument)mtdSignature.Arguments[1]).Value;
			result = ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
		}
		finally
		{
			mtdSignature.Clear();
			conn.PostProcessing();
		}

		return result;
	}
}

/// <param name="conn"> Active Connection</param>
public static global::DrasaRex.Mandatskontrolle IDKEYOpen(global::InterSystems.Data.CacheClient.CacheConnection conn, string K1)
{
	// Three IDKEYOpen overloads send one, two or three arguments to the same server method. Each
	// one casts the returned object to Mandatskontrolle.
	lock (conn)
	{
		global::DrasaRex.Mandatskontrolle result;
		var mtdSignature = conn.GetMtdSignature();

		try
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			mtdSignature.SetReturnType(conn, typeof(global::DrasaRex.Mandatskontrolle));
			mtdSignature.Add(K1, false);
			RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSignature);
			result = (global::DrasaRex.Mandatskontrolle)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
		}
		finally
		{
			mtdSignature.Clear();
			conn.PostProcessing();
		}

		return result;
	}
}

/// <param name="conn"> Active Connection</param>
public static global::DrasaRex.Mandatskontrolle IDKEYOpen(global::InterSystems.Data.CacheClient.CacheConnection conn, string K1, long? concurrency)
{
	lock (conn)
	{
		global::DrasaRex.Mandatskontrolle result;
		var mtdSignature = conn.GetMtdSignature();

		try
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			mtdSignature.SetReturnType(conn, typeof(global::DrasaRex.Mandatskontrolle));
			mtdSignature.Add(K1, false);
			// Same as the one-argument overload, with concurrency added after K1 as the second
			// server argument.
			mtdSignature.Add(concurrency, false);
			RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSignature);
			result = (global::DrasaRex.Mandatskontrolle)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
		}
		finally
		{
			mtdSignature.Clear();
			conn.PostProcessing();
		}

		return result;
	}
}

/// <param name="conn"> Active Connection</param>
public static global::DrasaRex.Mandatskontrolle IDKEYOpen(global::InterSystems.Data.CacheClient.CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc)
{
	lock (conn)
	{
		global::DrasaRex.Mandatskontrolle result;
		var mtdSignature = conn.GetMtdSignature();

		try
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			mtdSignature.SetReturnType(conn, typeof(global::DrasaRex.Mandatskontrolle));
			mtdSignature.Add(K1, false);
			mtdSignature.Add(concurrency, false);
			// This Add also takes the connection, and its true flag marks sc for read-back. With
			// K1 at index 0 and concurrency at index 1, sc lands at index 2, which the read below
			// uses.
			mtdSignature.Add(sc, conn, true);
			RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSignature);
			// Writing the ref parameter hands the status from the server back to the caller, while
			// the method's own return value is the opened object.
			sc = ((CacheStatusArgument)mtdSignature.Arguments[2]).Value;
			result = (global::DrasaRex.Mandatskontrolle)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
		}
		finally
		{
			mtdSignature.Clear();
			conn.PostProcessing();
		}

		return result;
	}
}

/// <param name="conn"> Active Connection</param>
public static bool? Individuell1DisplayToLogical(global::InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
{
	// Works in the opposite direction to Individuell1LogicalToDisplay: a string goes out and a
	// nullable bool comes back from the server.
	lock (conn)
	{
		bool? result;
		var mtdSignature = conn.GetMtdSignature();

		try
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
			mtdSignature.Add(_argument1, false);
			RunClassMethodS(conn, ServerClassName, "Individuell1DisplayToLogical", mtdSignature);
			result = ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
		}
		finally
		{
			mtdSignature.Clear();
			conn.PostProcessing();
		}

		return result;
	}
}

/// <param name="conn"> Active Connection</param>
public static CacheStatus Individuell1IsValid(global::InterSystems.Data.CacheClient.CacheConnection conn)
{
	// This overload adds no arguments, so the server method runs with an empty argument list. The
	// next overload sends one string under the same name.
	lock (conn)
	{
		CacheStatus result;
		var mtdSignature = conn.GetMtdSignature();

		try
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
			// RunClassMethodS follows SetReturnType directly, with no Add in between.
			RunClassMethodS(conn, ServerClassName, "Individuell1IsValid", mtdSignature);
			result = ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
		}
		finally
		{
			mtdSignature.Clear();
			conn.PostProcessing();
		}

		return result;
	}
}

/// <param name="conn"> Active Connection</param>
public static CacheStatus Individuell1IsValid(global::InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
{
	lock (conn)
	{
		CacheStatus result;
		var mtdSignature = conn.GetMtdSignature();

		try
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
			mtdSignature.Add(_argument1, false);
			RunClassMethodS(conn, ServerClassName, "Individuell1IsValid", mtdSignature);
			result = ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
		}
		finally
		{
			mtdSignature.Clear();
			conn.PostProcessing();
		}

		return result;
	}
}

/// <param name="conn"> Active Connection</param>
public static string Individuell1LogicalToDisplay(global::InterSystems.Data.CacheClient.CacheConnection conn, bool? _argument1)
{
	// A nullable bool goes out and a string comes back, the reverse of
	// Individuell1DisplayToLogical.
	lock (conn)
	{
		string result;
		var mtdSignature = conn.GetMtdSignature();

		try
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			mtdSignature.SetReturnType(conn, ClientTypeId.tString);
			mtdSignature.Add(_argument1, false);
			RunClassMethodS(conn, ServerClassName, "Individuell1LogicalToDisplay", mtdSignature);
			result = ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
		}
		finally
		{
			mtdSignature.Clear();
			conn.PostProcessing();
		}

		return result;
	}
}

/// <param name="conn"> Active Connection</param>
public static bool? Individuell2DisplayToLogical(global::InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
{
	// The Individuell2 wrappers repeat the Individuell1 set with a different prefix in the server
	// method names; only those strings differ.
	lock (conn)
	{
		bool? result;
		var mtdSignature = conn.GetMtdSignature();

		try
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
			mtdSignature.Add(_argument1, false);
			RunClassMethodS(conn, ServerClassName, "Individuell2DisplayToLogical", mtdSignature);
			result = ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
		}
		finally
		{
			mtdSignature.Clear();
			conn.PostProcessing();
		}

		return result;
	}
}

/// <param name="conn"> Active Connection</param>
public static CacheStatus Individuell2IsValid(global::InterSystems.Data.CacheClient.CacheConnection conn)
{
	// Argument-free overload, like Individuell1IsValid without arguments. The one-string overload
	// follows.
	lock (conn)
	{
		CacheStatus result;
		var mtdSignature = conn.GetMtdSignature();

		try
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
			RunClassMethodS(conn, ServerClassName, "Individuell2IsValid", mtdSignature);
			result = ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
		}
		finally
		{
			mtdSignature.Clear();
			conn.PostProcessing();
		}

		return result;
	}
}

/// <param name="conn"> Active Connection</param>
public static CacheStatus Individuell2IsValid(global::InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
{
	lock (conn)
	{
		CacheStatus result;
		var mtdSignature = conn.GetMtdSignature();

		try
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
			mtdSignature.Add(_argument1, false);
			RunClassMethodS(conn, ServerClassName, "Individuell2IsValid", mtdSignature);
			result = ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
		}
		finally
		{
			mtdSignature.Clear();
			conn.PostProcessing();
		}

		return result;
	}
}

/// <param name="conn"> Active Connection</param>
public static string Individuell2LogicalToDisplay(global::InterSystems.Data.CacheClient.CacheConnection conn, bool? _argument1)
{
	lock (conn)
	{
		string result;
		var mtdSignature = conn.GetMtdSignature();

		try
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			mtdSignature.SetReturnType(conn, ClientTypeId.tString);
			mtdSignature.Add(_argument1, false);
			// Sends the nullable bool as the single argument and reads the result through
			// CacheStringReturnValue.
			RunClassMethodS(conn, ServerClassName, "Individuell2LogicalToDisplay", mtdSignature);
			result = ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
		}
		finally
		{
			mtdSignature.Clear();
			conn.PostProcessing();
		}

		return result;
	}
}

/// <param name="conn"> Active Connection</param>
public static bool? Individuell3DisplayToLogical(global::InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
{
	// Same shape as Individuell1DisplayToLogical and Individuell2DisplayToLogical: one string out,
	// a nullable bool back.
	lock (conn)
	{
		bool? result;
		var mtdSignature = conn.GetMtdSignature();

		try
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
			mtdSignature.Add(_argument1, false);
			RunClassMethodS(conn, ServerClassName, "Individuell3DisplayToLogical", mtdSignature);
			result = ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
		}
		finally
		{
			mtdSignature.Clear();
			conn.PostProcessing();
		}

		return result;
	}
}

/// <param name="conn"> Active Connection</param>
public static CacheStatus Individuell3IsValid(global::InterSystems.Data.CacheClient.CacheConnection conn)
{
	// Like the other argument-free IsValid overloads, it sends nothing and returns only the
	// CacheStatus from the server.
	lock (conn)
	{
		CacheStatus result;
		var mtdSignature = conn.GetMtdSignature();

		try
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
			// The server method name carries the Individuell3 prefix; no arguments are added
			// before the call runs.
			RunClassMethodS(conn, ServerClassName, "Individuell3IsValid", mtdSignature);
			result = ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
		}
		finally
		{
			mtdSignature.Clear();
			conn.PostProcessing();
		}

		return result;
	}
}
}
}

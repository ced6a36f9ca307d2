/*
 * Thin client-side proxies that forward calls to server methods of the persistent class
 * VelleLor.Auftragspos over a Caché connection. Static wrappers run class methods through
 * RunClassMethodS on the connection passed in, while virtual instance wrappers run methods on this
 * object through RunMethodS and its own Connection. Every wrapper follows the same sequence: lock
 * the connection, take a method signature from it, set the return type, add arguments in the
 * server's parameter order, run, read the return value and any by-reference argument, then clear
 * the signature and post-process before releasing the lock. The wrappers keep no state of their
 * own, and the connection is the only resource they share.
 */
namespace VelleLor 
{
using System;

public partial class Auftragspos : InterSystems.Data.CacheTypes.CachePersistent
{

/// <summary>
/// Asks the server whether an index entry exists for the key pair K1, K2 and returns the server's
/// nullable boolean unchanged. id is a by-reference argument: its input value is sent, and after
/// the call it is overwritten with whatever the server left in that argument. K1 and K2 must be
/// added before id, because the server matches arguments by position.
/// </summary>
public static bool? EdekaExportNrIdxExists(InterSystems.Data.CacheClient.CacheConnection conn, long? K1, long? K2, ref String id)
{
	try {
		// The connection's monitor is held for the whole call, so another thread sharing this
		// connection cannot interleave its own signature setup, run or post-processing with this
		// one.
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		// The signature is taken from the connection only while the lock is held, and the inner
		// finally clears it before the lock is given up.
		var mtdClass = conn.GetMtdSignature();
		try 
		{
			// The code passed to SetReturnType is paired with the return-value class cast after
			// the call; in this file 9 always goes with CacheBooleanReturnValue, so changing one
			// means changing the other.
			mtdClass.SetReturnType(conn, 9);
			mtdClass.Add(K1, false);
			mtdClass.Add(K2, false);
			// The true flag marks id as by-reference so its value can be read back; K1 and K2
			// carry false and are sent by value only.
			mtdClass.Add(id, true);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "VelleLor.Auftragspos",
				"EdekaExportNrIdxExists", mtdClass);
			// Arguments are indexed in the order they were added, so K1 is 0, K2 is 1 and id is 2.
			// If the run throws, this line is never reached and id keeps the value the caller
			// passed in.
			id = ((InterSystems.Data.CacheTypes.CacheStringArgument)mtdClass.Arguments[2]).Value;
			return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(mtdClass.ReturnValue)).Value;
		} finally {
			// Runs whether or not the server call or the casts succeed, so the signature is
			// emptied and the connection post-processed before the monitor is released.
			mtdClass.Clear();
			conn.PostProcessing();
		}
	} finally {
		// Released in the outer finally, so the lock is given up on every path, including a failed
		// run or a failed cast.
		System.Threading.Monitor.Exit(conn);
	}
}

/// <summary>
/// Sends one string by value to the server's EdekaExportNrIsValid class method and returns the
/// CacheStatus it produces; the check itself happens on the server, and this wrapper does not
/// inspect the status.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus EdekaExportNrIsValid(InterSystems.Data.CacheClient.CacheConnection conn, String _argument1)
{
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		var mtdClass = conn.GetMtdSignature();
		try 
		{
			// In every wrapper of this file 5 goes with CacheStatusReturnValue.
			mtdClass.SetReturnType(conn, 5);
			mtdClass.Add(_argument1, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "VelleLor.Auftragspos",
				"EdekaExportNrIsValid", mtdClass);
			return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdClass.ReturnValue)).Value;
		} finally {
			mtdClass.Clear();
			conn.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(conn);
	}
}

/// <summary>
/// Sends a long? by value to the server and returns the string it produces; no conversion happens
/// on the client side.
/// </summary>
public static String EdekaExportNrLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, long? _argument1)
{
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		var mtdClass = conn.GetMtdSignature();
		try 
		{
			// In every wrapper of this file 4 goes with CacheStringReturnValue.
			mtdClass.SetReturnType(conn, 4);
			mtdClass.Add(_argument1, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "VelleLor.Auftragspos",
				"EdekaExportNrLogicalToDisplay", mtdClass);
			return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdClass.ReturnValue)).Value;
		} finally {
			mtdClass.Clear();
			conn.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(conn);
	}
}

/// <summary>
/// Takes a display string and returns the server's double? result; ErstbestellmengeLogicalToDisplay
/// below goes the other way, double? in and string out.
/// </summary>
public static double? ErstbestellmengeDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, String _argument1)
{
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		var mtdClass = conn.GetMtdSignature();
		try 
		{
			// 2 is used only with CacheDoubleReturnValue, here and in GetGebindePreisByDet.
			mtdClass.SetReturnType(conn, 2);
			mtdClass.Add(_argument1, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "VelleLor.Auftragspos",
				"ErstbestellmengeDisplayToLogical", mtdClass);
			return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)(mtdClass.ReturnValue)).Value;
		} finally {
			mtdClass.Clear();
			conn.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(conn);
	}
}

/// <summary>
/// Same shape as EdekaExportNrIsValid: one string by value, a CacheStatus back, with the validation
/// rules living in the server method of the same name.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus ErstbestellmengeIsValid(InterSystems.Data.CacheClient.CacheConnection conn, String _argument1)
{
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		var mtdClass = conn.GetMtdSignature();
		try 
		{
			mtdClass.SetReturnType(conn, 5);
			mtdClass.Add(_argument1, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "VelleLor.Auftragspos",
				"ErstbestellmengeIsValid", mtdClass);
			return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdClass.ReturnValue)).Value;
		} finally {
			mtdClass.Clear();
			conn.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(conn);
	}
}

/// <summary>
/// Each conversion is its own locked server call, so converting a value to display form and back
/// costs two round trips on the connection.
/// </summary>
public static String ErstbestellmengeLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, double? _argument1)
{
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		var mtdClass = conn.GetMtdSignature();
		try 
		{
			mtdClass.SetReturnType(conn, 4);
			mtdClass.Add(_argument1, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "VelleLor.Auftragspos",
				"ErstbestellmengeLogicalToDisplay", mtdClass);
			return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdClass.ReturnValue)).Value;
		} finally {
			mtdClass.Clear();
			conn.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(conn);
	}
}

/// <summary>
/// Display string in, nullable boolean out, using the same return code 9 as the index-existence
/// checks.
/// </summary>
public static bool? FixpreisGUDDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, String _argument1)
{
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		var mtdClass = conn.GetMtdSignature();
		try 
		{
			mtdClass.SetReturnType(conn, 9);
			mtdClass.Add(_argument1, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "VelleLor.Auftragspos",
				"FixpreisGUDDisplayToLogical", mtdClass);
			return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(mtdClass.ReturnValue)).Value;
		} finally {
			mtdClass.Clear();
			conn.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(conn);
	}
}

/// <summary>
/// Overload without arguments: no Add call is made, so the server method receives an empty argument
/// list, while the overload below sends one string. Both run the same server method name,
/// FixpreisGUDIsValid.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus FixpreisGUDIsValid(InterSystems.Data.CacheClient.CacheConnection conn)
{
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		var mtdClass = conn.GetMtdSignature();
		try 
		{
			mtdClass.SetReturnType(conn, 5);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "VelleLor.Auftragspos",
				"FixpreisGUDIsValid", mtdClass);
			return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdClass.ReturnValue)).Value;
		} finally {
			mtdClass.Clear();
			conn.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(conn);
	}
}

/// <summary>
/// One-argument overload; apart from adding _argument1 by value it matches the parameterless
/// version step for step.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus FixpreisGUDIsValid(InterSystems.Data.CacheClient.CacheConnection conn, String _argument1)
{
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		var mtdClass = conn.GetMtdSignature();
		try 
		{
			mtdClass.SetReturnType(conn, 5);
			mtdClass.Add(_argument1, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "VelleLor.Auftragspos",
				"FixpreisGUDIsValid", mtdClass);
			return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdClass.ReturnValue)).Value;
		} finally {
			mtdClass.Clear();
			conn.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(conn);
	}
}

/// <summary>
/// Nullable boolean in, display string out; the bool? is added by value like every other plain
/// input in this file.
/// </summary>
public static String FixpreisGUDLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, bool? _argument1)
{
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		var mtdClass = conn.GetMtdSignature();
		try 
		{
			mtdClass.SetReturnType(conn, 4);
			mtdClass.Add(_argument1, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "VelleLor.Auftragspos",
				"FixpreisGUDLogicalToDisplay", mtdClass);
			return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdClass.ReturnValue)).Value;
		} finally {
			mtdClass.Clear();
			conn.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(conn);
	}
}

/// <summary>
/// Instance wrapper: unlike the static methods it locks and uses this object's own Connection and
/// runs the method on the server-side instance through RunMethodS. The result comes back as a byte
/// array.
/// </summary>
public virtual Byte[] GebindeGetObject()
{
	try {
		System.Threading.Monitor.Enter(base.Connection);
		// Checked after the lock is taken and before any signature is built, so nothing is
		// prepared for a disconnected object.
		base.AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		var mtdClass = Connection.GetMtdSignature();
		try 
		{
			// 3 pairs with CacheBinaryReturnValue and appears only in the two GebindeGetObject
			// overloads.
			mtdClass.SetReturnType(Connection, 3);
			this.RunMethodS("GebindeGetObject", mtdClass);
			return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(mtdClass.ReturnValue)).Value;
		} finally {
			mtdClass.Clear();
			Connection.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(base.Connection);
	}
}

/// <summary>
/// Same as the parameterless overload except that force is added as the single by-value argument;
/// how the server uses it is decided there.
/// </summary>
public virtual Byte[] GebindeGetObject(long? force)
{
	try {
		System.Threading.Monitor.Enter(base.Connection);
		base.AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		var mtdClass = Connection.GetMtdSignature();
		try 
		{
			mtdClass.SetReturnType(Connection, 3);
			mtdClass.Add(force, false);
			this.RunMethodS("GebindeGetObject", mtdClass);
			return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(mtdClass.ReturnValue)).Value;
		} finally {
			mtdClass.Clear();
			Connection.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(base.Connection);
	}
}

/// <summary>
/// Flow matches GebindeGetObject, but the server-side GebindeGetObjectId result is read as a string
/// instead of bytes.
/// </summary>
public virtual String GebindeGetObjectId()
{
	try {
		System.Threading.Monitor.Enter(base.Connection);
		base.AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		var mtdClass = Connection.GetMtdSignature();
		try 
		{
			mtdClass.SetReturnType(Connection, 4);
			this.RunMethodS("GebindeGetObjectId", mtdClass);
			return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdClass.ReturnValue)).Value;
		} finally {
			mtdClass.Clear();
			Connection.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(base.Connection);
	}
}

/// <summary>
/// Adds force as its only argument; otherwise identical to the parameterless GebindeGetObjectId.
/// </summary>
public virtual String GebindeGetObjectId(long? force)
{
	try {
		System.Threading.Monitor.Enter(base.Connection);
		base.AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		var mtdClass = Connection.GetMtdSignature();
		try 
		{
			mtdClass.SetReturnType(Connection, 4);
			mtdClass.Add(force, false);
			this.RunMethodS("GebindeGetObjectId", mtdClass);
			return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdClass.ReturnValue)).Value;
		} finally {
			mtdClass.Clear();
			Connection.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(base.Connection);
	}
}

/// <summary>
/// Boolean existence check keyed by a VelleLor.SD.Gebinde object rather than plain values, run as a
/// class method so no Auftragspos instance is needed.
/// </summary>
public static bool? GebindeIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, VelleLor.SD.Gebinde K1)
{
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		var mtdClass = conn.GetMtdSignature();
		try 
		{
			mtdClass.SetReturnType(conn, 9);
			// The object is passed with its declared type, so the server receives a reference to a
			// VelleLor.SD.Gebinde.
			mtdClass.Add((InterSystems.Data.CacheTypes.ICacheObject)K1, conn, typeof(VelleLor.SD.Gebinde), false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "VelleLor.Auftragspos",
				"GebindeIndexExists", mtdClass);
			return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(mtdClass.ReturnValue)).Value;
		} finally {
			mtdClass.Clear();
			conn.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(conn);
	}
}

/// <summary>
/// Overload that also returns an id by reference. With K1 at position 0, id sits at position 1,
/// which is why the read-back below uses Arguments[1].
/// </summary>
public static bool? GebindeIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, VelleLor.SD.Gebinde K1, ref String id)
{
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		var mtdClass = conn.GetMtdSignature();
		try 
		{
			mtdClass.SetReturnType(conn, 9);
			mtdClass.Add((InterSystems.Data.CacheTypes.ICacheObject)K1, conn, typeof(VelleLor.SD.Gebinde), false);
			mtdClass.Add(id, true);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "VelleLor.Auftragspos",
				"GebindeIndexExists", mtdClass);
			// If the run throws, this assignment is skipped and id keeps its original value.
			id = ((InterSystems.Data.CacheTypes.CacheStringArgument)mtdClass.Arguments[1]).Value;
			return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(mtdClass.ReturnValue)).Value;
		} finally {
			mtdClass.Clear();
			conn.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(conn);
	}
}

/// <summary>
/// Sends value as a single string and returns the server's CacheStatus without inspecting it.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus GebindeIsValid(InterSystems.Data.CacheClient.CacheConnection conn, String value)
{
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		var mtdClass = conn.GetMtdSignature();
		try 
		{
			mtdClass.SetReturnType(conn, 5);
			mtdClass.Add(value, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "VelleLor.Auftragspos",
				"GebindeIsValid", mtdClass);
			return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdClass.ReturnValue)).Value;
		} finally {
			mtdClass.Clear();
			conn.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(conn);
	}
}

/// <summary>
/// Passes two string ids by value, AuftragOid first and GebindeOid second, and returns the server's
/// boolean; swapping the Add calls would swap them on the server.
/// </summary>
public static bool? GebindeMutationAllowed(InterSystems.Data.CacheClient.CacheConnection conn, String AuftragOid, String GebindeOid)
{
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		var mtdClass = conn.GetMtdSignature();
		try 
		{
			mtdClass.SetReturnType(conn, 9);
			mtdClass.Add(AuftragOid, false);
			mtdClass.Add(GebindeOid, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "VelleLor.Auftragspos",
				"GebindeMutationAllowed", mtdClass);
			return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(mtdClass.ReturnValue)).Value;
		} finally {
			mtdClass.Clear();
			conn.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(conn);
	}
}

/// <summary>
/// Sends a byte array, the same type GebindeGetObject returns, to the server-side instance method
/// and returns its CacheStatus without checking it.
/// </summary>
public virtual InterSystems.Data.CacheTypes.CacheStatus GebindeSetObject(Byte[] newvalue)
{
	try {
		System.Threading.Monitor.Enter(base.Connection);
		base.AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		var mtdClass = Connection.GetMtdSignature();
		try 
		{
			mtdClass.SetReturnType(Connection, 5);
			mtdClass.Add(newvalue, false);
			this.RunMethodS("GebindeSetObject", mtdClass);
			return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdClass.ReturnValue)).Value;
		} finally {
			mtdClass.Clear();
			Connection.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(base.Connection);
	}
}

/// <summary>
/// Sends newid by value to the instance's GebindeSetObjectId and hands the resulting status back to
/// the caller unchecked.
/// </summary>
public virtual InterSystems.Data.CacheTypes.CacheStatus GebindeSetObjectId(String newid)
{
	try {
		System.Threading.Monitor.Enter(base.Connection);
		base.AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		var mtdClass = Connection.GetMtdSignature();
		try 
		{
			mtdClass.SetReturnType(Connection, 5);
			mtdClass.Add(newid, false);
			this.RunMethodS("GebindeSetObjectId", mtdClass);
			return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdClass.ReturnValue)).Value;
		} finally {
			mtdClass.Clear();
			Connection.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(base.Connection);
	}
}

/// <summary>
/// Sends one order id and returns the server's result as long?; this and the other integer wrappers
/// use return code 1 with CacheIntReturnValue.
/// </summary>
public static long? GetAktPosNummer(InterSystems.Data.CacheClient.CacheConnection conn, String AuftragOid)
{
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		var mtdClass = conn.GetMtdSignature();
		try 
		{
			mtdClass.SetReturnType(conn, 1);
			mtdClass.Add(AuftragOid, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "VelleLor.Auftragspos",
				"GetAktPosNummer", mtdClass);
			return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(mtdClass.ReturnValue)).Value;
		} finally {
			mtdClass.Clear();
			conn.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(conn);
	}
}

/// <summary>
/// AuftragOid then aktPos, both by value, matching the server's parameter order.
/// </summary>
public static long? GetAktZusatzChargeByPosNummer(InterSystems.Data.CacheClient.CacheConnection conn, String AuftragOid, long? aktPos)
{
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		var mtdClass = conn.GetMtdSignature();
		try 
		{
			mtdClass.SetReturnType(conn, 1);
			mtdClass.Add(AuftragOid, false);
			mtdClass.Add(aktPos, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "VelleLor.Auftragspos",
				"GetAktZusatzChargeByPosNummer", mtdClass);
			return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(mtdClass.ReturnValue)).Value;
		} finally {
			mtdClass.Clear();
			conn.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(conn);
	}
}

/// <summary>
/// Same arguments and return type as GetAktZusatzChargeByPosNummer; only the server method name
/// differs.
/// </summary>
public static long? GetAktZusatztextByPosNummer(InterSystems.Data.CacheClient.CacheConnection conn, String AuftragOid, long? aktPos)
{
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		var mtdClass = conn.GetMtdSignature();
		try 
		{
			mtdClass.SetReturnType(conn, 1);
			mtdClass.Add(AuftragOid, false);
			mtdClass.Add(aktPos, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "VelleLor.Auftragspos",
				"GetAktZusatztextByPosNummer", mtdClass);
			return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(mtdClass.ReturnValue)).Value;
		} finally {
			mtdClass.Clear();
			conn.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(conn);
	}
}

/// <summary>
/// Three inputs in order: ArtikelOid, Datum and MinStatus. The date is added through the overload
/// that takes an extra numeric argument, 7, which every CacheDate in this file uses.
/// </summary>
public static long? GetAnzGebindeByArtikelDatum(InterSystems.Data.CacheClient.CacheConnection conn, String ArtikelOid, InterSystems.Data.CacheTypes.CacheDate Datum, long? MinStatus)
{
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		var mtdClass = conn.GetMtdSignature();
		try 
		{
			mtdClass.SetReturnType(conn, 1);
			mtdClass.Add(ArtikelOid, false);
			mtdClass.Add(Datum, 7, false);
			mtdClass.Add(MinStatus, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "VelleLor.Auftragspos",
				"GetAnzGebindeByArtikelDatum", mtdClass);
			return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(mtdClass.ReturnValue)).Value;
		} finally {
			mtdClass.Clear();
			conn.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(conn);
	}
}

/// <summary>
/// Same shape as GetAnzGebindeByArtikelDatum, but the third argument is the string LagerOid instead
/// of MinStatus.
/// </summary>
public static long? GetAnzGebindeByEkArtikelDatum(InterSystems.Data.CacheClient.CacheConnection conn, String ArtikelOid, InterSystems.Data.CacheTypes.CacheDate Datum, String LagerOid)
{
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		var mtdClass = conn.GetMtdSignature();
		try 
		{
			mtdClass.SetReturnType(conn, 1);
			mtdClass.Add(ArtikelOid, false);
			mtdClass.Add(Datum, 7, false);
			mtdClass.Add(LagerOid, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "VelleLor.Auftragspos",
				"GetAnzGebindeByEkArtikelDatum", mtdClass);
			return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(mtdClass.ReturnValue)).Value;
		} finally {
			mtdClass.Clear();
			conn.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(conn);
	}
}

/// <summary>
/// Sends a single MandantOid and returns the server's string result.
/// </summary>
public static String GetAuftragOidWithFirstSSCC(InterSystems.Data.CacheClient.CacheConnection conn, String MandantOid)
{
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		var mtdClass = conn.GetMtdSignature();
		try 
		{
			mtdClass.SetReturnType(conn, 4);
			mtdClass.Add(MandantOid, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "VelleLor.Auftragspos",
				"GetAuftragOidWithFirstSSCC", mtdClass);
			return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdClass.ReturnValue)).Value;
		} finally {
			mtdClass.Clear();
			conn.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(conn);
	}
}

/// <summary>
/// Sends detId by value and returns the server's double? result through the double return code.
/// </summary>
public static double? GetGebindePreisByDet(InterSystems.Data.CacheClient.CacheConnection conn, String detId)
{
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		var mtdClass = conn.GetMtdSignature();
		try 
		{
			mtdClass.SetReturnType(conn, 2);
			mtdClass.Add(detId, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "VelleLor.Auftragspos",
				"GetGebindePreisByDet", mtdClass);
			return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)(mtdClass.ReturnValue)).Value;
		} finally {
			mtdClass.Clear();
			conn.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(conn);
	}
}

/// <summary>
/// MandantOid first, then Nr, both by value; the string result is returned as the server produced
/// it.
/// </summary>
public static String GetIdByRuestlisteNachLieferDatumNr(InterSystems.Data.CacheClient.CacheConnection conn, String MandantOid, long? Nr)
{
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		var mtdClass = conn.GetMtdSignature();
		try 
		{
			mtdClass.SetReturnType(conn, 4);
			mtdClass.Add(MandantOid, false);
			mtdClass.Add(Nr, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "VelleLor.Auftragspos",
				"GetIdByRuestlisteNachLieferDatumNr", mtdClass);
			return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdClass.ReturnValue)).Value;
		} finally {
			mtdClass.Clear();
			conn.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(conn);
	}
}

/// <summary>
/// 14 pairs with CacheDecimalReturnValue in all three decimal wrappers of this file.
/// </summary>
public static decimal? GetLetzterVP(InterSystems.Data.CacheClient.CacheConnection conn, String ArtikelOid, String AdressOid)
{
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		var mtdClass = conn.GetMtdSignature();
		try 
		{
			mtdClass.SetReturnType(conn, 14);
			mtdClass.Add(ArtikelOid, false);
			mtdClass.Add(AdressOid, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "VelleLor.Auftragspos",
				"GetLetzterVP", mtdClass);
			return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)(mtdClass.ReturnValue)).Value;
		} finally {
			mtdClass.Clear();
			conn.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(conn);
	}
}

/// <summary>
/// Same arguments as GetAnzGebindeByArtikelDatum, but the result is read as decimal? instead of
/// long?.
/// </summary>
public static decimal? GetMengeByArtikelDatum(InterSystems.Data.CacheClient.CacheConnection conn, String ArtikelOid, InterSystems.Data.CacheTypes.CacheDate Datum, long? MinStatus)
{
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		var mtdClass = conn.GetMtdSignature();
		try 
		{
			mtdClass.SetReturnType(conn, 14);
			mtdClass.Add(ArtikelOid, false);
			mtdClass.Add(Datum, 7, false);
			mtdClass.Add(MinStatus, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "VelleLor.Auftragspos",
				"GetMengeByArtikelDatum", mtdClass);
			return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)(mtdClass.ReturnValue)).Value;
		} finally {
			mtdClass.Clear();
			conn.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(conn);
	}
}

/// <summary>
/// DatumVon is added before DatumBis, so the server sees them as its second and third arguments,
/// with MinStatus fourth.
/// </summary>
public static decimal? GetMengeByArtikelDatumVonBis(InterSystems.Data.CacheClient.CacheConnection conn, String ArtikelOid, InterSystems.Data.CacheTypes.CacheDate DatumVon, InterSystems.Data.CacheTypes.CacheDate DatumBis, long? MinStatus)
{
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		var mtdClass = conn.GetMtdSignature();
		try 
		{
			mtdClass.SetReturnType(conn, 14);
			mtdClass.Add(ArtikelOid, false);
			mtdClass.Add(DatumVon, 7, false);
			mtdClass.Add(DatumBis, 7, false);
			mtdClass.Add(MinStatus, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "VelleLor.Auftragspos",
				"GetMengeByArtikelDatumVonBis", mtdClass);
			return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)(mtdClass.ReturnValue)).Value;
		} finally {
			mtdClass.Clear();
			conn.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(conn);
	}
}

/// <summary>
/// The next number is computed on the server; the lock here only serialises use of this one
/// connection, so any coordination between different connections has to happen on the server.
/// </summary>
public static long? GetNextEdekaExportNr(InterSystems.Data.CacheClient.CacheConnection conn, String MandantOid)
{
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		var mtdClass = conn.GetMtdSignature();
		try 
		{
			mtdClass.SetReturnType(conn, 1);
			mtdClass.Add(MandantOid, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "VelleLor.Auftragspos",
				"GetNextEdekaExportNr", mtdClass);
			return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(mtdClass.ReturnValue)).Value;
		} finally {
			mtdClass.Clear();
			conn.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(conn);
	}
}

/// <summary>
/// Same shape as GetNextEdekaExportNr: one id in by value, long? back from the server.
/// </summary>
public static long? GetNextRuestlisteNachLieferDatumNr(InterSystems.Data.CacheClient.CacheConnection conn, String MandOid)
{
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		var mtdClass = conn.GetMtdSignature();
		try 
		{
			mtdClass.SetReturnType(conn, 1);
			mtdClass.Add(MandOid, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "VelleLor.Auftragspos",
				"GetNextRuestlisteNachLieferDatumNr", mtdClass);
			return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(mtdClass.ReturnValue)).Value;
		} finally {
			mtdClass.Clear();
			conn.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(conn);
	}
}
}
}

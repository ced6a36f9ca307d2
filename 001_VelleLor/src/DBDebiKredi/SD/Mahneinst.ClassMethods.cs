/*
 * Calls methods of the server-side Mahneinst class and returns each result as a .NET string. Every
 * method runs the same sequence inside a lock on the connection: point the connection at the
 * executing assembly, take a method signature from it, set the return type, add the arguments, run
 * the named server method, and cast the return value to a string. A finally block then clears the
 * signature and runs the connection's post-processing. Most server names come in three forms: an
 * instance form taking MandOid and Lang that runs on this object's Connection, a static ByDebi
 * form taking debiID and auftragstypOid, and a static Class form taking myID, MandOid and Lang.
 * Both static forms run a class method under ServerClassName on a connection the caller passes in.
 */
using System;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace DBDebiKredi.SD
{
public partial class Mahneinst : CachePersistent
{
/// <summary>
/// Instance form: runs a server instance method through this object's own Connection, so the proxy
/// must already be bound to a connection. AssertIsConnected is checked inside the lock, before any
/// signature is taken.
/// </summary>
public virtual string GetSchlussrechnung(string MandOid,string Lang)
{
	/// Execute: <method name="GetSchlussrechnung" servermethod="1" classmethod="0" returntype="String">
	lock (Connection)
	{
		// The lock on Connection is held from this check until the finally block ends. Another
		// thread that locks the same connection therefore cannot start its own call halfway
		// through this one.
		AssertIsConnected();
		// Set on every call, under the lock, rather than once. The connection then refers to the
		// assembly holding this proxy for exactly this call, whatever other code set it to before.
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();		
		
		// The signature comes from the connection and is cleared in finally, so the arguments and
		// return value placed on it belong only to this call.
		CacheMethodSignature mtdSig = Connection.GetMtdSignature();
		try
		{
			// The return type is set before any argument is added. The code 4 passed here and the
			// CacheStringReturnValue cast below must agree, or the cast fails at run time.
			mtdSig.SetReturnType(Connection, 4);
			// Arguments follow the order of the Add calls, MandOid then Lang. Swapping these two
			// lines would swap the values the server method receives.
			mtdSig.Add(MandOid,false);
			mtdSig.Add(Lang,false);
			// The string must match the server method's name exactly. Renaming the C# method does
			// not change which server method runs.
			RunMethodS("GetSchlussrechnung",mtdSig);
			// If the return value is not a CacheStringReturnValue, this cast throws
			// InvalidCastException. The finally block still runs before the exception leaves the
			// lock.
			return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
		}
		finally
		{
			// Clearing here empties the signature whether the call returned or threw, so no
			// argument from this call is left on it.
			mtdSig.Clear();
			// Runs inside the lock, so this call's post-processing finishes before another thread
			// waiting on the same connection can go on.
			Connection.PostProcessing();
		}
	}
}
/// <summary>
/// Static ByDebi form: the connection comes in as a parameter and a class method runs, so no
/// Mahneinst instance is needed. No AssertIsConnected is called here, so conn must already be
/// usable.
/// </summary>
public static string GetSchlussrechnungByDebi(CacheConnection conn, string debiID,string auftragstypOid)
{
	/// Execute: <method name="GetSchlussrechnungByDebi" servermethod="1" classmethod="1" returntype="String">
	lock (conn)
	{
		// conn is both the lock object and the call target. This keeps the static calls in step
		// with the instance calls whenever Connection and conn are the same object.
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();		
		
		CacheMethodSignature mtdSig = conn.GetMtdSignature();
		try
		{
			mtdSig.SetReturnType(conn, 4);
			// debiID is sent first and auftragstypOid second, the same order as the C# parameters.
			mtdSig.Add(debiID,false);
			mtdSig.Add(auftragstypOid,false);
			// With no instance to name the target, the server class is given through
			// ServerClassName together with the method name.
			CacheObject.RunClassMethodS(conn,ServerClassName,"GetSchlussrechnungByDebi",mtdSig);
			return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
		}
		finally
		{
			mtdSig.Clear();
			// Post-processing runs on the caller's connection, the same object the lock is held
			// on.
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Static Class form: sends three arguments, myID then MandOid then Lang, to a class method on a
/// connection the caller supplies, with no proxy instance involved.
/// </summary>
public static string GetSchlussrechnungClass(CacheConnection conn, string myID,string MandOid,string Lang)
{
	/// Execute: <method name="GetSchlussrechnungClass" servermethod="1" classmethod="1" returntype="String">
	lock (conn)
	{
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();		
		
		CacheMethodSignature mtdSig = conn.GetMtdSignature();
		try
		{
			mtdSig.SetReturnType(conn, 4);
			// For example, GetSchlussrechnungClass(conn, "12", "3", "de") adds "12", "3" and "de"
			// in that order and returns the Value of the string the server hands back.
			mtdSig.Add(myID,false);
			mtdSig.Add(MandOid,false);
			mtdSig.Add(Lang,false);
			// The name differs from the instance method's name by its Class suffix, so each form
			// reaches its own server method.
			CacheObject.RunClassMethodS(conn,ServerClassName,"GetSchlussrechnungClass",mtdSig);
			return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
		}
		finally
		{
			mtdSig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Same instance sequence as GetSchlussrechnung, differing only in the server method name. Value is
/// returned as it stands; nothing here checks or converts it.
/// </summary>
public virtual string GetSeite(string MandOid,string Lang)
{
	/// Execute: <method name="GetSeite" servermethod="1" classmethod="0" returntype="String">
	lock (Connection)
	{
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();		
		
		CacheMethodSignature mtdSig = Connection.GetMtdSignature();
		try
		{
			mtdSig.SetReturnType(Connection, 4);
			mtdSig.Add(MandOid,false);
			mtdSig.Add(Lang,false);
			// Runs GetSeite on the server object for this proxy. AssertIsConnected above has
			// already confirmed that Connection is connected.
			RunMethodS("GetSeite",mtdSig);
			return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
		}
		finally
		{
			mtdSig.Clear();
			Connection.PostProcessing();
		}
	}
}

/// <summary>
/// ByDebi form for GetSeite: two arguments, debiID and auftragstypOid, on the caller's connection.
/// Any exception from the call surfaces only after the finally block has cleaned up.
/// </summary>
public static string GetSeiteByDebi(CacheConnection conn, string debiID,string auftragstypOid)
{
	/// Execute: <method name="GetSeiteByDebi" servermethod="1" classmethod="1" returntype="String">
	lock (conn)
	{
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();		
		
		CacheMethodSignature mtdSig = conn.GetMtdSignature();
		try
		{
			mtdSig.SetReturnType(conn, 4);
			mtdSig.Add(debiID,false);
			mtdSig.Add(auftragstypOid,false);
			CacheObject.RunClassMethodS(conn,ServerClassName,"GetSeiteByDebi",mtdSig);
			return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
		}
		finally
		{
			mtdSig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Class form for GetSeite. myID goes first, so callers must pass the identifier before MandOid and
/// Lang.
/// </summary>
public static string GetSeiteClass(CacheConnection conn, string myID,string MandOid,string Lang)
{
	/// Execute: <method name="GetSeiteClass" servermethod="1" classmethod="1" returntype="String">
	lock (conn)
	{
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();		
		
		CacheMethodSignature mtdSig = conn.GetMtdSignature();
		try
		{
			mtdSig.SetReturnType(conn, 4);
			mtdSig.Add(myID,false);
			mtdSig.Add(MandOid,false);
			mtdSig.Add(Lang,false);
			CacheObject.RunClassMethodS(conn,ServerClassName,"GetSeiteClass",mtdSig);
			return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
		}
		finally
		{
			mtdSig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Instance form for GetSituationsrechnung. An exception from AssertIsConnected is raised before a
/// signature is taken, so the finally block is never entered and nothing needs clearing.
/// </summary>
public virtual string GetSituationsrechnung(string MandOid,string Lang)
{
	/// Execute: <method name="GetSituationsrechnung" servermethod="1" classmethod="0" returntype="String">
	lock (Connection)
	{
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();		
		
		CacheMethodSignature mtdSig = Connection.GetMtdSignature();
		try
		{
			mtdSig.SetReturnType(Connection, 4);
			mtdSig.Add(MandOid,false);
			mtdSig.Add(Lang,false);
			RunMethodS("GetSituationsrechnung",mtdSig);
			return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
		}
		finally
		{
			mtdSig.Clear();
			Connection.PostProcessing();
		}
	}
}

/// <summary>
/// ByDebi form for GetSituationsrechnung. The lock on conn serialises this call with any other
/// method in this class that locks the same connection.
/// </summary>
public static string GetSituationsrechnungByDebi(CacheConnection conn, string debiID,string auftragstypOid)
{
	/// Execute: <method name="GetSituationsrechnungByDebi" servermethod="1" classmethod="1" returntype="String">
	lock (conn)
	{
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();		
		
		CacheMethodSignature mtdSig = conn.GetMtdSignature();
		try
		{
			mtdSig.SetReturnType(conn, 4);
			mtdSig.Add(debiID,false);
			mtdSig.Add(auftragstypOid,false);
			CacheObject.RunClassMethodS(conn,ServerClassName,"GetSituationsrechnungByDebi",mtdSig);
			return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
		}
		finally
		{
			mtdSig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Class form for GetSituationsrechnung. The three Add calls must stay in parameter order, since
/// the server receives them in that order.
/// </summary>
public static string GetSituationsrechnungClass(CacheConnection conn, string myID,string MandOid,string Lang)
{
	/// Execute: <method name="GetSituationsrechnungClass" servermethod="1" classmethod="1" returntype="String">
	lock (conn)
	{
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();		
		
		CacheMethodSignature mtdSig = conn.GetMtdSignature();
		try
		{
			mtdSig.SetReturnType(conn, 4);
			mtdSig.Add(myID,false);
			mtdSig.Add(MandOid,false);
			mtdSig.Add(Lang,false);
			CacheObject.RunClassMethodS(conn,ServerClassName,"GetSituationsrechnungClass",mtdSig);
			return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
		}
		finally
		{
			mtdSig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Instance form for GetTage. The result is a string even if the server computes a number, because
/// only a CacheStringReturnValue is read back.
/// </summary>
public virtual string GetTage(string MandOid,string Lang)
{
	/// Execute: <method name="GetTage" servermethod="1" classmethod="0" returntype="String">
	lock (Connection)
	{
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();		
		
		CacheMethodSignature mtdSig = Connection.GetMtdSignature();
		try
		{
			mtdSig.SetReturnType(Connection, 4);
			mtdSig.Add(MandOid,false);
			mtdSig.Add(Lang,false);
			RunMethodS("GetTage",mtdSig);
			return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
		}
		finally
		{
			mtdSig.Clear();
			Connection.PostProcessing();
		}
	}
}

/// <summary>
/// ByDebi form for GetTage. It sets the connection's GeneratedAssembly itself, because no instance
/// method has prepared the connection beforehand.
/// </summary>
public static string GetTageByDebi(CacheConnection conn, string debiID,string auftragstypOid)
{
	/// Execute: <method name="GetTageByDebi" servermethod="1" classmethod="1" returntype="String">
	lock (conn)
	{
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();		
		
		CacheMethodSignature mtdSig = conn.GetMtdSignature();
		try
		{
			mtdSig.SetReturnType(conn, 4);
			mtdSig.Add(debiID,false);
			mtdSig.Add(auftragstypOid,false);
			CacheObject.RunClassMethodS(conn,ServerClassName,"GetTageByDebi",mtdSig);
			return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
		}
		finally
		{
			mtdSig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Class form for GetTage. The return type is set before the three arguments, the same order every
/// method here keeps.
/// </summary>
public static string GetTageClass(CacheConnection conn, string myID,string MandOid,string Lang)
{
	/// Execute: <method name="GetTageClass" servermethod="1" classmethod="1" returntype="String">
	lock (conn)
	{
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();		
		
		CacheMethodSignature mtdSig = conn.GetMtdSignature();
		try
		{
			mtdSig.SetReturnType(conn, 4);
			mtdSig.Add(myID,false);
			mtdSig.Add(MandOid,false);
			mtdSig.Add(Lang,false);
			CacheObject.RunClassMethodS(conn,ServerClassName,"GetTageClass",mtdSig);
			return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
		}
		finally
		{
			mtdSig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Instance form for GetTeilrechnung. Since it is virtual, a subclass may replace the whole server
/// round trip.
/// </summary>
public virtual string GetTeilrechnung(string MandOid,string Lang)
{
	/// Execute: <method name="GetTeilrechnung" servermethod="1" classmethod="0" returntype="String">
	lock (Connection)
	{
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();		
		
		CacheMethodSignature mtdSig = Connection.GetMtdSignature();
		try
		{
			mtdSig.SetReturnType(Connection, 4);
			mtdSig.Add(MandOid,false);
			mtdSig.Add(Lang,false);
			RunMethodS("GetTeilrechnung",mtdSig);
			return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
		}
		finally
		{
			mtdSig.Clear();
			Connection.PostProcessing();
		}
	}
}

/// <summary>
/// ByDebi form for GetTeilrechnung. Without a prior Clear, earlier arguments could remain, so the
/// finally block is what keeps each call's argument list to just its own two values.
/// </summary>
public static string GetTeilrechnungByDebi(CacheConnection conn, string debiID,string auftragstypOid)
{
	/// Execute: <method name="GetTeilrechnungByDebi" servermethod="1" classmethod="1" returntype="String">
	lock (conn)
	{
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();		
		
		CacheMethodSignature mtdSig = conn.GetMtdSignature();
		try
		{
			mtdSig.SetReturnType(conn, 4);
			mtdSig.Add(debiID,false);
			mtdSig.Add(auftragstypOid,false);
			CacheObject.RunClassMethodS(conn,ServerClassName,"GetTeilrechnungByDebi",mtdSig);
			return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
		}
		finally
		{
			mtdSig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Class form for GetTeilrechnung. If the server method name string is changed, the call goes to
/// whatever method bears the new name, or fails if none does.
/// </summary>
public static string GetTeilrechnungClass(CacheConnection conn, string myID,string MandOid,string Lang)
{
	/// Execute: <method name="GetTeilrechnungClass" servermethod="1" classmethod="1" returntype="String">
	lock (conn)
	{
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();		
		
		CacheMethodSignature mtdSig = conn.GetMtdSignature();
		try
		{
			mtdSig.SetReturnType(conn, 4);
			mtdSig.Add(myID,false);
			mtdSig.Add(MandOid,false);
			mtdSig.Add(Lang,false);
			CacheObject.RunClassMethodS(conn,ServerClassName,"GetTeilrechnungClass",mtdSig);
			return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
		}
		finally
		{
			mtdSig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Instance form for GetTeuerungsrechnung. Lock, assertion, call and cleanup happen in the same
/// order as in every instance method above.
/// </summary>
public virtual string GetTeuerungsrechnung(string MandOid,string Lang)
{
	/// Execute: <method name="GetTeuerungsrechnung" servermethod="1" classmethod="0" returntype="String">
	lock (Connection)
	{
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();		
		
		CacheMethodSignature mtdSig = Connection.GetMtdSignature();
		try
		{
			mtdSig.SetReturnType(Connection, 4);
			mtdSig.Add(MandOid,false);
			mtdSig.Add(Lang,false);
			RunMethodS("GetTeuerungsrechnung",mtdSig);
			return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
		}
		finally
		{
			mtdSig.Clear();
			Connection.PostProcessing();
		}
	}
}

/// <summary>
/// ByDebi form for GetTeuerungsrechnung. Being static, it can be called before any Mahneinst object
/// has been opened.
/// </summary>
public static string GetTeuerungsrechnungByDebi(CacheConnection conn, string debiID,string auftragstypOid)
{
	/// Execute: <method name="GetTeuerungsrechnungByDebi" servermethod="1" classmethod="1" returntype="String">
	lock (conn)
	{
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();		
		
		CacheMethodSignature mtdSig = conn.GetMtdSignature();
		try
		{
			mtdSig.SetReturnType(conn, 4);
			mtdSig.Add(debiID,false);
			mtdSig.Add(auftragstypOid,false);
			CacheObject.RunClassMethodS(conn,ServerClassName,"GetTeuerungsrechnungByDebi",mtdSig);
			return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
		}
		finally
		{
			mtdSig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Class form for GetTeuerungsrechnung. The lock is released only after PostProcessing returns, so
/// the connection is free of this call when the next caller gets it.
/// </summary>
public static string GetTeuerungsrechnungClass(CacheConnection conn, string myID,string MandOid,string Lang)
{
	/// Execute: <method name="GetTeuerungsrechnungClass" servermethod="1" classmethod="1" returntype="String">
	lock (conn)
	{
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();		
		
		CacheMethodSignature mtdSig = conn.GetMtdSignature();
		try
		{
			mtdSig.SetReturnType(conn, 4);
			mtdSig.Add(myID,false);
			mtdSig.Add(MandOid,false);
			mtdSig.Add(Lang,false);
			CacheObject.RunClassMethodS(conn,ServerClassName,"GetTeuerungsrechnungClass",mtdSig);
			return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
		}
		finally
		{
			mtdSig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Instance form for GetTotalOP. Its arguments are MandOid and Lang, sent in that order on this
/// object's Connection.
/// </summary>
public virtual string GetTotalOP(string MandOid,string Lang)
{
	/// Execute: <method name="GetTotalOP" servermethod="1" classmethod="0" returntype="String">
	lock (Connection)
	{
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();		
		
		CacheMethodSignature mtdSig = Connection.GetMtdSignature();
		try
		{
			mtdSig.SetReturnType(Connection, 4);
			mtdSig.Add(MandOid,false);
			mtdSig.Add(Lang,false);
			RunMethodS("GetTotalOP",mtdSig);
			return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
		}
		finally
		{
			mtdSig.Clear();
			Connection.PostProcessing();
		}
	}
}

/// <summary>
/// ByDebi form for GetTotalOP. A failing cast still leads to Clear and PostProcessing on conn
/// before the exception reaches the caller.
/// </summary>
public static string GetTotalOPByDebi(CacheConnection conn, string debiID,string auftragstypOid)
{
	/// Execute: <method name="GetTotalOPByDebi" servermethod="1" classmethod="1" returntype="String">
	lock (conn)
	{
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();		
		
		CacheMethodSignature mtdSig = conn.GetMtdSignature();
		try
		{
			mtdSig.SetReturnType(conn, 4);
			mtdSig.Add(debiID,false);
			mtdSig.Add(auftragstypOid,false);
			CacheObject.RunClassMethodS(conn,ServerClassName,"GetTotalOPByDebi",mtdSig);
			return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
		}
		finally
		{
			mtdSig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Class form for GetTotalOP. It takes the same three parameters in the same order as every other
/// Class form here.
/// </summary>
public static string GetTotalOPClass(CacheConnection conn, string myID,string MandOid,string Lang)
{
	/// Execute: <method name="GetTotalOPClass" servermethod="1" classmethod="1" returntype="String">
	lock (conn)
	{
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();		
		
		CacheMethodSignature mtdSig = conn.GetMtdSignature();
		try
		{
			mtdSig.SetReturnType(conn, 4);
			mtdSig.Add(myID,false);
			mtdSig.Add(MandOid,false);
			mtdSig.Add(Lang,false);
			CacheObject.RunClassMethodS(conn,ServerClassName,"GetTotalOPClass",mtdSig);
			return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
		}
		finally
		{
			mtdSig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Instance form for GetUebertrag. It calls RunMethodS, not RunClassMethodS, so the server method
/// runs against this particular object.
/// </summary>
public virtual string GetUebertrag(string MandOid,string Lang)
{
	/// Execute: <method name="GetUebertrag" servermethod="1" classmethod="0" returntype="String">
	lock (Connection)
	{
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();		
		
		CacheMethodSignature mtdSig = Connection.GetMtdSignature();
		try
		{
			mtdSig.SetReturnType(Connection, 4);
			mtdSig.Add(MandOid,false);
			mtdSig.Add(Lang,false);
			RunMethodS("GetUebertrag",mtdSig);
			return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
		}
		finally
		{
			mtdSig.Clear();
			Connection.PostProcessing();
		}
	}
}

/// <summary>
/// ByDebi form for GetUebertrag. The two strings are added exactly as given, with no conversion or
/// check on the client side.
/// </summary>
public static string GetUebertragByDebi(CacheConnection conn, string debiID,string auftragstypOid)
{
	/// Execute: <method name="GetUebertragByDebi" servermethod="1" classmethod="1" returntype="String">
	lock (conn)
	{
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();		
		
		CacheMethodSignature mtdSig = conn.GetMtdSignature();
		try
		{
			mtdSig.SetReturnType(conn, 4);
			mtdSig.Add(debiID,false);
			mtdSig.Add(auftragstypOid,false);
			CacheObject.RunClassMethodS(conn,ServerClassName,"GetUebertragByDebi",mtdSig);
			return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
		}
		finally
		{
			mtdSig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Class form for GetUebertrag. The lock object is the conn parameter, so two threads using
/// different connections do not block each other.
/// </summary>
public static string GetUebertragClass(CacheConnection conn, string myID,string MandOid,string Lang)
{
	/// Execute: <method name="GetUebertragClass" servermethod="1" classmethod="1" returntype="String">
	lock (conn)
	{
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();		
		
		CacheMethodSignature mtdSig = conn.GetMtdSignature();
		try
		{
			mtdSig.SetReturnType(conn, 4);
			mtdSig.Add(myID,false);
			mtdSig.Add(MandOid,false);
			mtdSig.Add(Lang,false);
			CacheObject.RunClassMethodS(conn,ServerClassName,"GetUebertragClass",mtdSig);
			return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
		}
		finally
		{
			mtdSig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Instance form for GetVerfalleneOP. Between lock and finally it keeps the same step order as
/// GetSchlussrechnung; reordering those steps would break the cleanup guarantees described there.
/// </summary>
public virtual string GetVerfalleneOP(string MandOid,string Lang)
{
	/// Execute: <method name="GetVerfalleneOP" servermethod="1" classmethod="0" returntype="String">
	lock (Connection)
	{
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();		
		
		CacheMethodSignature mtdSig = Connection.GetMtdSignature();
		try
		{
			mtdSig.SetReturnType(Connection, 4);
			mtdSig.Add(MandOid,false);
			mtdSig.Add(Lang,false);
			RunMethodS("GetVerfalleneOP",mtdSig);
			return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
		}
		finally
		{
			mtdSig.Clear();
			Connection.PostProcessing();
		}
	}
}

/// <summary>
/// ByDebi form for GetVerfalleneOP. The method name string carries the ByDebi suffix, which selects
/// the server method that takes debiID and auftragstypOid.
/// </summary>
public static string GetVerfalleneOPByDebi(CacheConnection conn, string debiID,string auftragstypOid)
{
	/// Execute: <method name="GetVerfalleneOPByDebi" servermethod="1" classmethod="1" returntype="String">
	lock (conn)
	{
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();		
		
		CacheMethodSignature mtdSig = conn.GetMtdSignature();
		try
		{
			mtdSig.SetReturnType(conn, 4);
			mtdSig.Add(debiID,false);
			mtdSig.Add(auftragstypOid,false);
			CacheObject.RunClassMethodS(conn,ServerClassName,"GetVerfalleneOPByDebi",mtdSig);
			return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
		}
		finally
		{
			mtdSig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Class form for GetVerfalleneOP. myID, MandOid and Lang are sent in that order and the string
/// Value is returned unchanged.
/// </summary>
public static string GetVerfalleneOPClass(CacheConnection conn, string myID,string MandOid,string Lang)
{
	/// Execute: <method name="GetVerfalleneOPClass" servermethod="1" classmethod="1" returntype="String">
	lock (conn)
	{
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();		
		
		CacheMethodSignature mtdSig = conn.GetMtdSignature();
		try
		{
			mtdSig.SetReturnType(conn, 4);
			mtdSig.Add(myID,false);
			mtdSig.Add(MandOid,false);
			mtdSig.Add(Lang,false);
			CacheObject.RunClassMethodS(conn,ServerClassName,"GetVerfalleneOPClass",mtdSig);
			return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
		}
		finally
		{
			mtdSig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Instance form for GetVerzug. The AssertIsConnected call sits inside the lock, so connectivity is
/// checked for the same critical section that makes the call.
/// </summary>
public virtual string GetVerzug(string MandOid,string Lang)
{
	/// Execute: <method name="GetVerzug" servermethod="1" classmethod="0" returntype="String">
	lock (Connection)
	{
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();		
		
		CacheMethodSignature mtdSig = Connection.GetMtdSignature();
		try
		{
			mtdSig.SetReturnType(Connection, 4);
			mtdSig.Add(MandOid,false);
			mtdSig.Add(Lang,false);
			RunMethodS("GetVerzug",mtdSig);
			return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
		}
		finally
		{
			mtdSig.Clear();
			Connection.PostProcessing();
		}
	}
}

/// <summary>
/// ByDebi form for GetVerzug. It relies on the caller for a connected conn, as every static form
/// here does.
/// </summary>
public static string GetVerzugByDebi(CacheConnection conn, string debiID,string auftragstypOid)
{
	/// Execute: <method name="GetVerzugByDebi" servermethod="1" classmethod="1" returntype="String">
	lock (conn)
	{
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();		
		
		CacheMethodSignature mtdSig = conn.GetMtdSignature();
		try
		{
			mtdSig.SetReturnType(conn, 4);
			mtdSig.Add(debiID,false);
			mtdSig.Add(auftragstypOid,false);
			CacheObject.RunClassMethodS(conn,ServerClassName,"GetVerzugByDebi",mtdSig);
			return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
		}
		finally
		{
			mtdSig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Class form for GetVerzug. Cleanup in finally runs whether the server call succeeds, throws, or
/// returns a value that fails the cast.
/// </summary>
public static string GetVerzugClass(CacheConnection conn, string myID,string MandOid,string Lang)
{
	/// Execute: <method name="GetVerzugClass" servermethod="1" classmethod="1" returntype="String">
	lock (conn)
	{
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();		
		
		CacheMethodSignature mtdSig = conn.GetMtdSignature();
		try
		{
			mtdSig.SetReturnType(conn, 4);
			mtdSig.Add(myID,false);
			mtdSig.Add(MandOid,false);
			mtdSig.Add(Lang,false);
			CacheObject.RunClassMethodS(conn,ServerClassName,"GetVerzugClass",mtdSig);
			return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
		}
		finally
		{
			mtdSig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Instance form for GetVorauszahlung. It has the same two-argument layout as the other instance
/// methods and returns the server's string unchanged.
/// </summary>
public virtual string GetVorauszahlung(string MandOid,string Lang)
{
	/// Execute: <method name="GetVorauszahlung" servermethod="1" classmethod="0" returntype="String">
	lock (Connection)
	{
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();		
		
		CacheMethodSignature mtdSig = Connection.GetMtdSignature();
		try
		{
			mtdSig.SetReturnType(Connection, 4);
			mtdSig.Add(MandOid,false);
			mtdSig.Add(Lang,false);
			RunMethodS("GetVorauszahlung",mtdSig);
			return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
		}
		finally
		{
			mtdSig.Clear();
			Connection.PostProcessing();
		}
	}
}

/// <summary>
/// ByDebi form for GetVorauszahlung. The class method is chosen by ServerClassName plus this name
/// string, so both must match the server.
/// </summary>
public static string GetVorauszahlungByDebi(CacheConnection conn, string debiID,string auftragstypOid)
{
	/// Execute: <method name="GetVorauszahlungByDebi" servermethod="1" classmethod="1" returntype="String">
	lock (conn)
	{
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();		
		
		CacheMethodSignature mtdSig = conn.GetMtdSignature();
		try
		{
			mtdSig.SetReturnType(conn, 4);
			mtdSig.Add(debiID,false);
			mtdSig.Add(auftragstypOid,false);
			CacheObject.RunClassMethodS(conn,ServerClassName,"GetVorauszahlungByDebi",mtdSig);
			return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
		}
		finally
		{
			mtdSig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Class form for GetVorauszahlung. Argument order myID, MandOid, Lang is fixed by the Add sequence
/// below.
/// </summary>
public static string GetVorauszahlungClass(CacheConnection conn, string myID,string MandOid,string Lang)
{
	/// Execute: <method name="GetVorauszahlungClass" servermethod="1" classmethod="1" returntype="String">
	lock (conn)
	{
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();		
		
		CacheMethodSignature mtdSig = conn.GetMtdSignature();
		try
		{
			mtdSig.SetReturnType(conn, 4);
			mtdSig.Add(myID,false);
			mtdSig.Add(MandOid,false);
			mtdSig.Add(Lang,false);
			CacheObject.RunClassMethodS(conn,ServerClassName,"GetVorauszahlungClass",mtdSig);
			return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
		}
		finally
		{
			mtdSig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Instance form for GetZahlungenBis. It runs the same locked sequence on this object's Connection
/// with MandOid and Lang.
/// </summary>
public virtual string GetZahlungenBis(string MandOid,string Lang)
{
	/// Execute: <method name="GetZahlungenBis" servermethod="1" classmethod="0" returntype="String">
	lock (Connection)
	{
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();		
		
		CacheMethodSignature mtdSig = Connection.GetMtdSignature();
		try
		{
			mtdSig.SetReturnType(Connection, 4);
			mtdSig.Add(MandOid,false);
			mtdSig.Add(Lang,false);
			// The name string selects the server method. Everything else in this call matches the
			// other instance forms.
			RunMethodS("GetZahlungenBis",mtdSig);
			return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
		}
		finally
		{
			// Clearing the signature after this final call leaves it empty for whatever runs next
			// on this connection.
			mtdSig.Clear();
			Connection.PostProcessing();
		}
	}
}

}
}

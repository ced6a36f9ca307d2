/*
 * Calls server-side methods through an InterSystems Caché connection, one C# method per server
 * method, each wrapping the call in the same sequence. The connection is locked with Monitor, a
 * CacheMethodSignature is taken from it, the return type and arguments are added in the server's
 * parameter order, the call runs, and the typed ReturnValue is cast and returned. Static methods
 * take an explicit CacheConnection and call the server class method through
 * CacheObject.RunClassMethodS. Instance methods use this object's own Connection, check it with
 * AssertIsConnected and call through RunMethodS. Parameters passed with `ref` are added with the
 * by-reference flag set and read back by position from argsig.Arguments after the call.
 */
namespace DBFakturierung.SD {
using System;
using System.Reflection;
using System.Threading;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using Boolean=System.Boolean;

public partial class Artikelgrp : CachePersistent 
{
	/// <summary>
	/// Runs the server class method GetMandName with MandantOid as its only by-value argument and
	/// returns the string result. The steps below are shared by every static method in this class;
	/// only the server method name, the return type and the arguments differ.
	/// </summary>
	public static string 
	GetMandName(CacheConnection conn,string MandantOid)
	{
	  try {
	    // Locks on the connection object itself, so two threads never fill or clear the
	    // connection's signature at the same time. Any other method here that locks the same conn
	    // waits until this call has finished its finally blocks.
	    Monitor.Enter(conn);
		// Set again on every call before the signature is built, because the connection is shared
		// and nothing here restores the previous value afterwards.
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		// The signature belongs to the connection, so it is filled, run and cleared while the lock
		// is held.
		CacheMethodSignature argsig = conn.GetMtdSignature();
		try {
		 // The declared return type decides which ReturnValue subclass comes back. A tString
		 // return is read as CacheStringReturnValue below, and a mismatched cast would throw
		 // InvalidCastException.
		 argsig.SetReturnType(conn,ClientTypeId.tString);
		 // The second argument false marks MandantOid as passed by value, so nothing is read back
		 // from it after the call.
		 argsig.Add(MandantOid,false);
		 // The server method is chosen by this string, so it must match the server method name
		 // exactly.
		 CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandName", argsig);
		 return((CacheStringReturnValue)argsig.ReturnValue).Value;
		}
		finally {
			// Clearing in finally empties the signature even when the call throws, so the next
			// call on this connection does not start with leftover arguments.
			argsig.Clear();
			// PostProcessing runs after every call, whether it succeeded or failed, and before the
			// lock is released in the outer finally.
			conn.PostProcessing();
		}
	  } finally {
		// Paired with Monitor.Enter above; the outer finally releases the lock on both the normal
		// and the exception path.
		Monitor.Exit(conn);
	  }
	}
	/// <summary>
	/// Same sequence as GetMandName, but calls the server method GetMandOrt with MandantOid and
	/// returns its string.
	/// </summary>
	public static string 
	GetMandOrt(CacheConnection conn,string MandantOid)
	{
	  try {
	    Monitor.Enter(conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature argsig = conn.GetMtdSignature();
		try {
		 argsig.SetReturnType(conn,ClientTypeId.tString);
		 argsig.Add(MandantOid,false);
		 CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandOrt", argsig);
		 return((CacheStringReturnValue)argsig.ReturnValue).Value;
		}
		finally {
			argsig.Clear();
			conn.PostProcessing();
		}
	  } finally {
		Monitor.Exit(conn);
	  }
	}
	/// <summary>
	/// Calls the server method GetMandPlz with MandantOid and returns the string result through
	/// CacheStringReturnValue.
	/// </summary>
	public static string 
	GetMandPlz(CacheConnection conn,string MandantOid)
	{
	  try {
	    Monitor.Enter(conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature argsig = conn.GetMtdSignature();
		try {
		 argsig.SetReturnType(conn,ClientTypeId.tString);
		 argsig.Add(MandantOid,false);
		 CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandPlz", argsig);
		 return((CacheStringReturnValue)argsig.ReturnValue).Value;
		}
		finally {
			argsig.Clear();
			conn.PostProcessing();
		}
	  } finally {
		Monitor.Exit(conn);
	  }
	}
	/// <summary>
	/// Calls the server method GetMandStrasse with MandantOid and returns its string.
	/// </summary>
	public static string 
	GetMandStrasse(CacheConnection conn,string MandantOid)
	{
	  try {
	    Monitor.Enter(conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature argsig = conn.GetMtdSignature();
		try {
		 argsig.SetReturnType(conn,ClientTypeId.tString);
		 argsig.Add(MandantOid,false);
		 CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandStrasse", argsig);
		 return((CacheStringReturnValue)argsig.ReturnValue).Value;
		}
		finally {
			argsig.Clear();
			conn.PostProcessing();
		}
	  } finally {
		Monitor.Exit(conn);
	  }
	}
	/// <summary>
	/// Calls the server method GetMandTelefon with MandantOid and returns its string.
	/// </summary>
	public static string 
	GetMandTelefon(CacheConnection conn,string MandantOid)
	{
	  try {
	    Monitor.Enter(conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature argsig = conn.GetMtdSignature();
		try {
		 argsig.SetReturnType(conn,ClientTypeId.tString);
		 argsig.Add(MandantOid,false);
		 CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandTelefon", argsig);
		 return((CacheStringReturnValue)argsig.ReturnValue).Value;
		}
		finally {
			argsig.Clear();
			conn.PostProcessing();
		}
	  } finally {
		Monitor.Exit(conn);
	  }
	}
	/// <summary>
	/// Calls the server method GetMandTelefon2, a separate server method from GetMandTelefon, and
	/// returns its string.
	/// </summary>
	public static string 
	GetMandTelefon2(CacheConnection conn,string MandantOid)
	{
	  try {
	    Monitor.Enter(conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature argsig = conn.GetMtdSignature();
		try {
		 argsig.SetReturnType(conn,ClientTypeId.tString);
		 argsig.Add(MandantOid,false);
		 CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandTelefon2", argsig);
		 return((CacheStringReturnValue)argsig.ReturnValue).Value;
		}
		finally {
			argsig.Clear();
			conn.PostProcessing();
		}
	  } finally {
		Monitor.Exit(conn);
	  }
	}
	/// <summary>
	/// The return type is registered with typeof(DBCore.Mandant) instead of a ClientTypeId. The
	/// result therefore arrives as a CacheObjReturnValue, and its Value is cast to the
	/// DBCore.Mandant proxy.
	/// </summary>
	public static DBCore.Mandant 
	GetMandant(CacheConnection conn,string MandantOid)
	{
	  try {
	    Monitor.Enter(conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature argsig = conn.GetMtdSignature();
		try {
		 argsig.SetReturnType(conn,typeof(DBCore.Mandant));
		 argsig.Add(MandantOid,false);
		 CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandant", argsig);
		 return (DBCore.Mandant)((CacheObjReturnValue)argsig.ReturnValue).Value;
		}
		finally {
			argsig.Clear();
			conn.PostProcessing();
		}
	  } finally {
		Monitor.Exit(conn);
	  }
	}
	/// <summary>
	/// Declares a tInt return and reads it through CacheIntReturnValue into a nullable Int64. The
	/// result of the server method GetMandantnr is passed through unchanged.
	/// </summary>
	public static Int64? 
	GetMandantnr(CacheConnection conn,string MandantOid)
	{
	  try {
	    Monitor.Enter(conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature argsig = conn.GetMtdSignature();
		try {
		 argsig.SetReturnType(conn,ClientTypeId.tInt);
		 argsig.Add(MandantOid,false);
		 CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandantnr", argsig);
		 return((CacheIntReturnValue)argsig.ReturnValue).Value;
		}
		finally {
			argsig.Clear();
			conn.PostProcessing();
		}
	  } finally {
		Monitor.Exit(conn);
	  }
	}
	/// <summary>
	/// Passes ArtikelGrpId by value to the server method GetNrById and returns its integer result
	/// as a nullable Int64.
	/// </summary>
	public static Int64? 
	GetNrById(CacheConnection conn,string ArtikelGrpId)
	{
	  try {
	    Monitor.Enter(conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature argsig = conn.GetMtdSignature();
		try {
		 argsig.SetReturnType(conn,ClientTypeId.tInt);
		 argsig.Add(ArtikelGrpId,false);
		 CacheObject.RunClassMethodS(conn,ServerClassName,"GetNrById", argsig);
		 return((CacheIntReturnValue)argsig.ReturnValue).Value;
		}
		finally {
			argsig.Clear();
			conn.PostProcessing();
		}
	  } finally {
		Monitor.Exit(conn);
	  }
	}
	/// <summary>
	/// Calls IDKEYDelete with only the key K1 and returns the server's CacheStatus rather than
	/// throwing on a failed delete. Callers must inspect the returned status themselves.
	/// </summary>
	public static CacheStatus 
	IDKEYDelete(CacheConnection conn,string K1)
	{
	  try {
	    Monitor.Enter(conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature argsig = conn.GetMtdSignature();
		try {
		 argsig.SetReturnType(conn,ClientTypeId.tStatus);
		 argsig.Add(K1,false);
		 CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYDelete", argsig);
		 return((CacheStatusReturnValue)argsig.ReturnValue).Value;
		}
		finally {
			argsig.Clear();
			conn.PostProcessing();
		}
	  } finally {
		Monitor.Exit(conn);
	  }
	}
	/// <summary>
	/// Overload that also sends concurrency as the second positional argument. The order of the Add
	/// calls must match the server method's parameter order.
	/// </summary>
	public static CacheStatus 
	IDKEYDelete(CacheConnection conn,string K1,Int64? concurrency)
	{
	  try {
	    Monitor.Enter(conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature argsig = conn.GetMtdSignature();
		try {
		 argsig.SetReturnType(conn,ClientTypeId.tStatus);
		 argsig.Add(K1,false);
		 argsig.Add(concurrency,false);
		 CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYDelete", argsig);
		 return((CacheStatusReturnValue)argsig.ReturnValue).Value;
		}
		finally {
			argsig.Clear();
			conn.PostProcessing();
		}
	  } finally {
		Monitor.Exit(conn);
	  }
	}
	/// <summary>
	/// Asks the server method IDKEYExists whether key K1 exists and returns the boolean as a
	/// nullable Boolean.
	/// </summary>
	public static Boolean? 
	IDKEYExists(CacheConnection conn,string K1)
	{
	  try {
	    Monitor.Enter(conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature argsig = conn.GetMtdSignature();
		try {
		 argsig.SetReturnType(conn,ClientTypeId.tBool);
		 argsig.Add(K1,false);
		 CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYExists", argsig);
		 return((CacheBooleanReturnValue)argsig.ReturnValue).Value;
		}
		finally {
			argsig.Clear();
			conn.PostProcessing();
		}
	  } finally {
		Monitor.Exit(conn);
	  }
	}
	/// <summary>
	/// Like the single-argument overload, but also passes id by reference so the server can fill it
	/// in.
	/// </summary>
	public static Boolean? 
	IDKEYExists(CacheConnection conn,string K1,ref string id)
	{
	  try {
	    Monitor.Enter(conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature argsig = conn.GetMtdSignature();
		try {
		 argsig.SetReturnType(conn,ClientTypeId.tBool);
		 argsig.Add(K1,false);
		 // The flag true makes id a by-reference argument. It sits at index 1 because K1 was added
		 // first at index 0.
		 argsig.Add(id,true);
		 CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYExists", argsig);
		 // Reads the server-written value back by position. Moving or adding an Add call above
		 // would shift this index and read the wrong argument.
		 id=((CacheStringArgument)argsig.Arguments[1]).Value; 
		 return((CacheBooleanReturnValue)argsig.ReturnValue).Value;
		}
		finally {
			argsig.Clear();
			conn.PostProcessing();
		}
	  } finally {
		Monitor.Exit(conn);
	  }
	}
	/// <summary>
	/// Opens an Artikelgrp by key K1 through the server method IDKEYOpen. The result is cast from
	/// CacheObjReturnValue to the Artikelgrp proxy, as declared by the typeof return type.
	/// </summary>
	public static Artikelgrp 
	IDKEYOpen(CacheConnection conn,string K1)
	{
	  try {
	    Monitor.Enter(conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature argsig = conn.GetMtdSignature();
		try {
		 argsig.SetReturnType(conn,typeof(Artikelgrp));
		 argsig.Add(K1,false);
		 CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYOpen", argsig);
		 return (Artikelgrp)((CacheObjReturnValue)argsig.ReturnValue).Value;
		}
		finally {
			argsig.Clear();
			conn.PostProcessing();
		}
	  } finally {
		Monitor.Exit(conn);
	  }
	}
	/// <summary>
	/// Same as the one-key overload, with concurrency sent as the second argument.
	/// </summary>
	public static Artikelgrp 
	IDKEYOpen(CacheConnection conn,string K1,Int64? concurrency)
	{
	  try {
	    Monitor.Enter(conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature argsig = conn.GetMtdSignature();
		try {
		 argsig.SetReturnType(conn,typeof(Artikelgrp));
		 argsig.Add(K1,false);
		 argsig.Add(concurrency,false);
		 CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYOpen", argsig);
		 return (Artikelgrp)((CacheObjReturnValue)argsig.ReturnValue).Value;
		}
		finally {
			argsig.Clear();
			conn.PostProcessing();
		}
	  } finally {
		Monitor.Exit(conn);
	  }
	}
	/// <summary>
	/// Also returns the server's status in sc. sc is added by reference at index 2, after K1 and
	/// concurrency, and uses the Add overload that takes the connection.
	/// </summary>
	public static Artikelgrp 
	IDKEYOpen(CacheConnection conn,string K1,Int64? concurrency,ref CacheStatus sc)
	{
	  try {
	    Monitor.Enter(conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature argsig = conn.GetMtdSignature();
		try {
		 argsig.SetReturnType(conn,typeof(Artikelgrp));
		 argsig.Add(K1,false);
		 argsig.Add(concurrency,false);
		 argsig.Add(sc,conn,true);
		 CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYOpen", argsig);
		 // Copies the status written by the server back into the caller's sc before returning the
		 // opened object.
		 sc=((CacheStatusArgument)argsig.Arguments[2]).Value; 
		 return (Artikelgrp)((CacheObjReturnValue)argsig.ReturnValue).Value;
		}
		finally {
			argsig.Clear();
			conn.PostProcessing();
		}
	  } finally {
		Monitor.Exit(conn);
	  }
	}
	/// <summary>
	/// Instance method: it locks this object's Connection rather than a passed-in one. It runs
	/// KundengrpArtgrpRabattGetObject on the server object and returns the tBinary result as a byte
	/// array.
	/// </summary>
	public virtual byte[] KundengrpArtgrpRabattGetObject()
	{
	  try {
	    Monitor.Enter(Connection);
		// Checked after taking the lock and before the connection is configured or a signature is
		// taken, so a disconnected object fails before any call state is touched.
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature argsig = Connection.GetMtdSignature();
		try {
		 argsig.SetReturnType(Connection,ClientTypeId.tBinary);
		 // RunMethodS runs the named method on the server object bound to this instance. No
		 // arguments are added, so only the return type is sent.
		 RunMethodS("KundengrpArtgrpRabattGetObject", argsig);
		 return((CacheBinaryReturnValue)argsig.ReturnValue).Value;
		}
		finally {
			argsig.Clear();
			Connection.PostProcessing();
		}
	  } finally {
		Monitor.Exit(Connection);
	  }
	}
	/// <summary>
	/// Overload that sends force as the single by-value argument to KundengrpArtgrpRabattGetObject.
	/// </summary>
	public virtual byte[] KundengrpArtgrpRabattGetObject(Int64? force)
	{
	  try {
	    Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature argsig = Connection.GetMtdSignature();
		try {
		 argsig.SetReturnType(Connection,ClientTypeId.tBinary);
		 argsig.Add(force,false);
		 RunMethodS("KundengrpArtgrpRabattGetObject", argsig);
		 return((CacheBinaryReturnValue)argsig.ReturnValue).Value;
		}
		finally {
			argsig.Clear();
			Connection.PostProcessing();
		}
	  } finally {
		Monitor.Exit(Connection);
	  }
	}
	/// <summary>
	/// Runs KundengrpArtgrpRabattGetObjectId on this object's server instance and returns the
	/// tString result.
	/// </summary>
	public virtual string KundengrpArtgrpRabattGetObjectId()
	{
	  try {
	    Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature argsig = Connection.GetMtdSignature();
		try {
		 argsig.SetReturnType(Connection,ClientTypeId.tString);
		 RunMethodS("KundengrpArtgrpRabattGetObjectId", argsig);
		 return((CacheStringReturnValue)argsig.ReturnValue).Value;
		}
		finally {
			argsig.Clear();
			Connection.PostProcessing();
		}
	  } finally {
		Monitor.Exit(Connection);
	  }
	}
	/// <summary>
	/// Same as the parameterless overload, but adds force as the only argument before the call.
	/// </summary>
	public virtual string KundengrpArtgrpRabattGetObjectId(Int64? force)
	{
	  try {
	    Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature argsig = Connection.GetMtdSignature();
		try {
		 argsig.SetReturnType(Connection,ClientTypeId.tString);
		 argsig.Add(force,false);
		 RunMethodS("KundengrpArtgrpRabattGetObjectId", argsig);
		 return((CacheStringReturnValue)argsig.ReturnValue).Value;
		}
		finally {
			argsig.Clear();
			Connection.PostProcessing();
		}
	  } finally {
		Monitor.Exit(Connection);
	  }
	}
	/// <summary>
	/// Static: passes value to the server class method KundengrpArtgrpRabattIsValid and returns its
	/// CacheStatus. No instance or connection check is needed, since the caller supplies conn.
	/// </summary>
	public static CacheStatus 
	KundengrpArtgrpRabattIsValid(CacheConnection conn,string value)
	{
	  try {
	    Monitor.Enter(conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature argsig = conn.GetMtdSignature();
		try {
		 argsig.SetReturnType(conn,ClientTypeId.tStatus);
		 argsig.Add(value,false);
		 CacheObject.RunClassMethodS(conn,ServerClassName,"KundengrpArtgrpRabattIsValid", argsig);
		 return((CacheStatusReturnValue)argsig.ReturnValue).Value;
		}
		finally {
			argsig.Clear();
			conn.PostProcessing();
		}
	  } finally {
		Monitor.Exit(conn);
	  }
	}
	/// <summary>
	/// Instance counterpart for LohnArbeitspos. It locks Connection, checks it is connected, then
	/// returns the binary result of LohnArbeitsposGetObject.
	/// </summary>
	public virtual byte[] LohnArbeitsposGetObject()
	{
	  try {
	    Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature argsig = Connection.GetMtdSignature();
		try {
		 argsig.SetReturnType(Connection,ClientTypeId.tBinary);
		 RunMethodS("LohnArbeitsposGetObject", argsig);
		 return((CacheBinaryReturnValue)argsig.ReturnValue).Value;
		}
		finally {
			argsig.Clear();
			Connection.PostProcessing();
		}
	  } finally {
		Monitor.Exit(Connection);
	  }
	}
	/// <summary>
	/// Overload of LohnArbeitsposGetObject that passes force as its only argument.
	/// </summary>
	public virtual byte[] LohnArbeitsposGetObject(Int64? force)
	{
	  try {
	    Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature argsig = Connection.GetMtdSignature();
		try {
		 argsig.SetReturnType(Connection,ClientTypeId.tBinary);
		 argsig.Add(force,false);
		 RunMethodS("LohnArbeitsposGetObject", argsig);
		 return((CacheBinaryReturnValue)argsig.ReturnValue).Value;
		}
		finally {
			argsig.Clear();
			Connection.PostProcessing();
		}
	  } finally {
		Monitor.Exit(Connection);
	  }
	}
	/// <summary>
	/// Returns the string result of LohnArbeitsposGetObjectId, run on this object's server
	/// instance.
	/// </summary>
	public virtual string LohnArbeitsposGetObjectId()
	{
	  try {
	    Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature argsig = Connection.GetMtdSignature();
		try {
		 argsig.SetReturnType(Connection,ClientTypeId.tString);
		 RunMethodS("LohnArbeitsposGetObjectId", argsig);
		 return((CacheStringReturnValue)argsig.ReturnValue).Value;
		}
		finally {
			argsig.Clear();
			Connection.PostProcessing();
		}
	  } finally {
		Monitor.Exit(Connection);
	  }
	}
	/// <summary>
	/// LohnArbeitsposGetObjectId with force added as the single by-value argument.
	/// </summary>
	public virtual string LohnArbeitsposGetObjectId(Int64? force)
	{
	  try {
	    Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature argsig = Connection.GetMtdSignature();
		try {
		 argsig.SetReturnType(Connection,ClientTypeId.tString);
		 argsig.Add(force,false);
		 RunMethodS("LohnArbeitsposGetObjectId", argsig);
		 return((CacheStringReturnValue)argsig.ReturnValue).Value;
		}
		finally {
			argsig.Clear();
			Connection.PostProcessing();
		}
	  } finally {
		Monitor.Exit(Connection);
	  }
	}
	/// <summary>
	/// Sends value to the server class method LohnArbeitsposIsValid and returns its status
	/// unchanged.
	/// </summary>
	public static CacheStatus 
	LohnArbeitsposIsValid(CacheConnection conn,string value)
	{
	  try {
	    Monitor.Enter(conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature argsig = conn.GetMtdSignature();
		try {
		 argsig.SetReturnType(conn,ClientTypeId.tStatus);
		 argsig.Add(value,false);
		 CacheObject.RunClassMethodS(conn,ServerClassName,"LohnArbeitsposIsValid", argsig);
		 return((CacheStatusReturnValue)argsig.ReturnValue).Value;
		}
		finally {
			argsig.Clear();
			conn.PostProcessing();
		}
	  } finally {
		Monitor.Exit(conn);
	  }
	}
	/// <summary>
	/// Forwards _argument1 to the server class method MandantDisplayToLogical and returns the
	/// string it produces.
	/// </summary>
	public static string 
	MandantDisplayToLogical(CacheConnection conn,string _argument1)
	{
	  try {
	    Monitor.Enter(conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature argsig = conn.GetMtdSignature();
		try {
		 argsig.SetReturnType(conn,ClientTypeId.tString);
		 argsig.Add(_argument1,false);
		 CacheObject.RunClassMethodS(conn,ServerClassName,"MandantDisplayToLogical", argsig);
		 return((CacheStringReturnValue)argsig.ReturnValue).Value;
		}
		finally {
			argsig.Clear();
			conn.PostProcessing();
		}
	  } finally {
		Monitor.Exit(conn);
	  }
	}
	/// <summary>
	/// Returns whether the server method MandantIdxExists reports key K1, as a nullable Boolean.
	/// </summary>
	public static Boolean? 
	MandantIdxExists(CacheConnection conn,string K1)
	{
	  try {
	    Monitor.Enter(conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature argsig = conn.GetMtdSignature();
		try {
		 argsig.SetReturnType(conn,ClientTypeId.tBool);
		 argsig.Add(K1,false);
		 CacheObject.RunClassMethodS(conn,ServerClassName,"MandantIdxExists", argsig);
		 return((CacheBooleanReturnValue)argsig.ReturnValue).Value;
		}
		finally {
			argsig.Clear();
			conn.PostProcessing();
		}
	  } finally {
		Monitor.Exit(conn);
	  }
	}
	/// <summary>
	/// Also passes id by reference at index 1 and copies the server-written value back into the
	/// caller's id after the call.
	/// </summary>
	public static Boolean? 
	MandantIdxExists(CacheConnection conn,string K1,ref string id)
	{
	  try {
	    Monitor.Enter(conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature argsig = conn.GetMtdSignature();
		try {
		 argsig.SetReturnType(conn,ClientTypeId.tBool);
		 argsig.Add(K1,false);
		 argsig.Add(id,true);
		 CacheObject.RunClassMethodS(conn,ServerClassName,"MandantIdxExists", argsig);
		 id=((CacheStringArgument)argsig.Arguments[1]).Value; 
		 return((CacheBooleanReturnValue)argsig.ReturnValue).Value;
		}
		finally {
			argsig.Clear();
			conn.PostProcessing();
		}
	  } finally {
		Monitor.Exit(conn);
	  }
	}
	/// <summary>
	/// Forwards _argument1 to the server method MandantIsValid and returns its CacheStatus.
	/// </summary>
	public static CacheStatus 
	MandantIsValid(CacheConnection conn,string _argument1)
	{
	  try {
	    Monitor.Enter(conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature argsig = conn.GetMtdSignature();
		try {
		 argsig.SetReturnType(conn,ClientTypeId.tStatus);
		 argsig.Add(_argument1,false);
		 CacheObject.RunClassMethodS(conn,ServerClassName,"MandantIsValid", argsig);
		 return((CacheStatusReturnValue)argsig.ReturnValue).Value;
		}
		finally {
			argsig.Clear();
			conn.PostProcessing();
		}
	  } finally {
		Monitor.Exit(conn);
	  }
	}
	/// <summary>
	/// Forwards _argument1 to the server method MandantLogicalToDisplay and returns its string
	/// result.
	/// </summary>
	public static string 
	MandantLogicalToDisplay(CacheConnection conn,string _argument1)
	{
	  try {
	    Monitor.Enter(conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature argsig = conn.GetMtdSignature();
		try {
		 argsig.SetReturnType(conn,ClientTypeId.tString);
		 argsig.Add(_argument1,false);
		 CacheObject.RunClassMethodS(conn,ServerClassName,"MandantLogicalToDisplay", argsig);
		 return((CacheStringReturnValue)argsig.ReturnValue).Value;
		}
		finally {
			argsig.Clear();
			conn.PostProcessing();
		}
	  } finally {
		Monitor.Exit(conn);
	  }
	}
	/// <summary>
	/// Instance method: returns the binary result of MargenStaffelGetObject after the lock is taken
	/// and the connection check has passed.
	/// </summary>
	public virtual byte[] MargenStaffelGetObject()
	{
	  try {
	    Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature argsig = Connection.GetMtdSignature();
		try {
		 argsig.SetReturnType(Connection,ClientTypeId.tBinary);
		 RunMethodS("MargenStaffelGetObject", argsig);
		 return((CacheBinaryReturnValue)argsig.ReturnValue).Value;
		}
		finally {
			argsig.Clear();
			Connection.PostProcessing();
		}
	  } finally {
		Monitor.Exit(Connection);
	  }
	}
	/// <summary>
	/// MargenStaffelGetObject with force sent as its only argument.
	/// </summary>
	public virtual byte[] MargenStaffelGetObject(Int64? force)
	{
	  try {
	    Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature argsig = Connection.GetMtdSignature();
		try {
		 argsig.SetReturnType(Connection,ClientTypeId.tBinary);
		 argsig.Add(force,false);
		 RunMethodS("MargenStaffelGetObject", argsig);
		 return((CacheBinaryReturnValue)argsig.ReturnValue).Value;
		}
		finally {
			argsig.Clear();
			Connection.PostProcessing();
		}
	  } finally {
		Monitor.Exit(Connection);
	  }
	}
	/// <summary>
	/// Returns the string from MargenStaffelGetObjectId, run on this object's server instance.
	/// </summary>
	public virtual string MargenStaffelGetObjectId()
	{
	  try {
	    Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature argsig = Connection.GetMtdSignature();
		try {
		 argsig.SetReturnType(Connection,ClientTypeId.tString);
		 RunMethodS("MargenStaffelGetObjectId", argsig);
		 return((CacheStringReturnValue)argsig.ReturnValue).Value;
		}
		finally {
			argsig.Clear();
			Connection.PostProcessing();
		}
	  } finally {
		Monitor.Exit(Connection);
	  }
	}
	/// <summary>
	/// MargenStaffelGetObjectId with force added as the single by-value argument.
	/// </summary>
	public virtual string MargenStaffelGetObjectId(Int64? force)
	{
	  try {
	    Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature argsig = Connection.GetMtdSignature();
		try {
		 argsig.SetReturnType(Connection,ClientTypeId.tString);
		 argsig.Add(force,false);
		 RunMethodS("MargenStaffelGetObjectId", argsig);
		 return((CacheStringReturnValue)argsig.ReturnValue).Value;
		}
		finally {
			argsig.Clear();
			Connection.PostProcessing();
		}
	  } finally {
		Monitor.Exit(Connection);
	  }
	}
	/// <summary>
	/// The key here is a MargenStaf object rather than a string. It is added with the Add overload
	/// that takes conn and typeof(MargenStaf), so it is sent as a typed object argument. The method
	/// returns whether the server method MargenStaffelIndexExists reports that key.
	/// </summary>
	public static Boolean? 
	MargenStaffelIndexExists(CacheConnection conn,MargenStaf K1)
	{
	  try {
	    Monitor.Enter(conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature argsig = conn.GetMtdSignature();
		try {
		 argsig.SetReturnType(conn,ClientTypeId.tBool);
		 argsig.Add(K1,conn,typeof(MargenStaf),false);
		 CacheObject.RunClassMethodS(conn,ServerClassName,"MargenStaffelIndexExists", argsig);
		 return((CacheBooleanReturnValue)argsig.ReturnValue).Value;
		}
		finally {
			argsig.Clear();
			conn.PostProcessing();
		}
	  } finally {
		Monitor.Exit(conn);
	  }
	}
}
}

/*
 * Exposes the server class TalleBex.SD.Produktionsregion to .NET as a proxy type derived from
 * Hilfstexte. Its static methods forward calls to server class methods of the same name over a
 * CacheConnection. Each forwarding method takes the connection's monitor, fetches a method
 * signature from the connection, sets the return type, adds arguments in server order, runs the
 * class method, copies by-reference arguments back and reads the typed return value. Two nested
 * finally blocks then clear the signature and run the connection's post-processing before the lock
 * is released. Static accessors open, test or delete instances by id, and the meta-info members
 * let the connection check this proxy against the server class through checksums.
 */
using System;
using System.Collections.Generic;
using DBCore;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
namespace TalleBex {
namespace SD { 
/// <summary>
/// Instances are client-side proxies for objects of the server class. Nearly all behaviour here is
/// static and keyed by ServerClassName, so the instance itself carries little beyond what
/// Hilfstexte provides.
/// </summary>
public  class Produktionsregion : Hilfstexte 
{ 

	/// <summary>
	/// Leaves Init uncalled, so no connection or server class name is attached by this constructor.
	/// </summary>
	public  Produktionsregion() : base() { }
	/// <summary>
	/// Passes the extra args through to Init together with the server class name, binding the new
	/// proxy to conn.
	/// </summary>
	public Produktionsregion(CacheConnection conn, params object[] args) : base()
	{
		Init(conn, ServerClassName, args);
	}

	public Produktionsregion(CacheConnection conn) : base()
	{
		Init(conn, ServerClassName);
	}

	/// <summary>
	/// Used as the key for type registration, every RunClassMethodS call, every OpenProxyObj call
	/// and meta-info lookup. Changing it changes which server class all of these address.
	/// </summary>
	public const string ServerClassName = "TalleBex.SD.Produktionsregion";
	/// <summary>
	/// Passed to Validate in ValidateRuntimeMetaInfo and compared there with the server's class
	/// definition.
	/// </summary>
	public const long ClassCheckSum = 45082;


    /// <summary>
    /// The capacity of 21 matches the 21 method entries added in the static constructor. The query
    /// dictionary below likewise holds its single Extent entry.
    /// </summary>
    private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(21);
    private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
    /// <summary>
    /// Runs once, before the type is first used. It registers this .NET type under the server class
    /// name with CacheConnection, then fills the checksum tables that ValidateRuntimeMetaInfo hands
    /// to Validate.
    /// </summary>
    static  Produktionsregion()
    {
	    CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Produktionsregion));
		// Keys are the server method names passed to RunClassMethodS below; the Sys-prefixed
		// wrappers map to the %-prefixed names. Several methods share one checksum value, such as
		// all eight GetMand string getters.
		CheckSumMethodDict.Add("%ComposeOid", 42104);
		CheckSumMethodDict.Add("%DeleteExtent", 7439);
		CheckSumMethodDict.Add("%IsA", 24784);
		CheckSumMethodDict.Add("%SaveIndices", 46629);
		CheckSumMethodDict.Add("DeleteTextFromId", 28766);
		CheckSumMethodDict.Add("GetIdByPosNrOnMandant", 43814);
		CheckSumMethodDict.Add("GetMandEMail", 55784);
		CheckSumMethodDict.Add("GetMandKurzname", 55784);
		CheckSumMethodDict.Add("GetMandName", 55784);
		CheckSumMethodDict.Add("GetMandOrt", 55784);
		CheckSumMethodDict.Add("GetMandPlz", 55784);
		CheckSumMethodDict.Add("GetMandStrasse", 55784);
		CheckSumMethodDict.Add("GetMandTelefon", 55784);
		CheckSumMethodDict.Add("GetMandTelefon2", 55784);
		CheckSumMethodDict.Add("GetMandant", 9514);
		CheckSumMethodDict.Add("GetMandantnr", 24784);
		CheckSumMethodDict.Add("GetTextClass", 36630);
		CheckSumMethodDict.Add("IDKEYDelete", 29753);
		CheckSumMethodDict.Add("IDKEYExists", 62324);
		CheckSumMethodDict.Add("IDKEYOpen", 55084);
		CheckSumMethodDict.Add("MandantIdxExists", 59205);
		CheckSumQueryDict.Add("Extent", 50437);
	}

#region methods
	/// <summary>
	/// Return type -1 is paired with no read of sig.ReturnValue, so whatever the server method
	/// yields is discarded and the caller gets nothing back.
	/// </summary>
	public static void SysComposeOid(CacheConnection conn, string id)
	{
		// The outer try/finally holds the connection's monitor for the whole call, so threads
		// sharing one connection run these wrappers one at a time. Monitor is reentrant, so a
		// thread already holding conn can nest calls.
		try
		{
			System.Threading.Monitor.Enter(conn);
			// Every wrapper repeats this assignment, so the property names this assembly for the
			// duration of each call whatever a previous caller set.
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, -1);
				// The false flag marks a by-value argument. Arguments added with true below are
				// by-reference and are read back from sig.Arguments after the call.
				sig.Add(id,false);

				CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", sig);
			}
			finally
			{
				// This inner finally runs before the outer one. The signature is cleared and
				// post-processing done while the lock is still held, even when RunClassMethodS
				// throws.
				sig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// deletecount and instancecount are sent with their current values and then overwritten with
	/// the values the server leaves in those argument slots.
	/// </summary>
	public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				// Return type 5 is paired with reading a CacheStatusReturnValue below, so the
				// server status comes back to the caller as CacheStatus.
				sig.SetReturnType(conn, 5);
				sig.Add(concurrency,false);
				sig.Add(deletecount, true);
				sig.Add(instancecount, true);

				CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
				// Arguments are indexed in the order they were added: concurrency is 0,
				// deletecount 1, instancecount 2. Inserting an argument earlier would shift these
				// indices.
				deletecount = ((CacheStringArgument)sig.Arguments[1]).Value;
				instancecount = ((CacheStringArgument)sig.Arguments[2]).Value;
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Same as the overload above, but appends pInitializeExtent as a fourth argument. It comes
	/// after the by-reference slots, so indices 1 and 2 stay valid.
	/// </summary>
	public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, 5);
				sig.Add(concurrency,false);
				sig.Add(deletecount, true);
				sig.Add(instancecount, true);
				sig.Add(pInitializeExtent,false);

				CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
				deletecount = ((CacheStringArgument)sig.Arguments[1]).Value;
				instancecount = ((CacheStringArgument)sig.Arguments[2]).Value;
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Return type 1 is paired with CacheIntReturnValue, so the answer arrives as a nullable long,
	/// not a bool.
	/// </summary>
	public static long? SysIsA(CacheConnection conn, string isclass)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, 1);
				sig.Add(isclass,false);

				CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", sig);
				return ((CacheIntReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// The four SysSaveIndices overloads differ only in how many leading arguments they add: none,
	/// pStartId, pStartId and pEndId, or all three with lockExtent.
	/// </summary>
	public static CacheStatus SysSaveIndices(CacheConnection conn)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, 5);

				CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, 5);
				sig.Add(pStartId,false);

				CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, 5);
				sig.Add(pStartId,false);
				sig.Add(pEndId,false);

				CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, 5);
				sig.Add(pStartId,false);
				sig.Add(pEndId,false);
				sig.Add(lockExtent,false);

				CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Sends the two strings by value with return type -1; no result is read, so server-side
	/// failures surface only if RunClassMethodS throws.
	/// </summary>
	public static void DeleteTextFromId(CacheConnection conn, string HilfstextOid, string Lang)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, -1);
				sig.Add(HilfstextOid,false);
				sig.Add(Lang,false);

				CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteTextFromId", sig);
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Return type 4 is paired with CacheStringReturnValue. MandantOid and PosNr are sent in that
	/// order as the server's first and second parameters.
	/// </summary>
	public static string GetIdByPosNrOnMandant(CacheConnection conn, string MandantOid, long? PosNr)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, 4);
				sig.Add(MandantOid,false);
				sig.Add(PosNr,false);

				CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByPosNrOnMandant", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// One of eight GetMand wrappers of identical shape: one MandantOid in, one string out via
	/// return type 4. Only the server method name differs between them.
	/// </summary>
	public static string GetMandEMail(CacheConnection conn, string MandantOid)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, 4);
				sig.Add(MandantOid,false);

				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	public static string GetMandKurzname(CacheConnection conn, string MandantOid)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, 4);
				sig.Add(MandantOid,false);

				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	public static string GetMandName(CacheConnection conn, string MandantOid)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, 4);
				sig.Add(MandantOid,false);

				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	public static string GetMandOrt(CacheConnection conn, string MandantOid)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, 4);
				sig.Add(MandantOid,false);

				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	public static string GetMandPlz(CacheConnection conn, string MandantOid)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, 4);
				sig.Add(MandantOid,false);

				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	public static string GetMandStrasse(CacheConnection conn, string MandantOid)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, 4);
				sig.Add(MandantOid,false);

				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	public static string GetMandTelefon(CacheConnection conn, string MandantOid)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, 4);
				sig.Add(MandantOid,false);

				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	public static string GetMandTelefon2(CacheConnection conn, string MandantOid)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, 4);
				sig.Add(MandantOid,false);

				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Passes typeof(Mandant) rather than a numeric code as the return type, and casts the object
	/// return value to Mandant. A null value passes through the cast as null.
	/// </summary>
	public static Mandant GetMandant(CacheConnection conn, string MandantOid)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, typeof(Mandant));
				sig.Add(MandantOid,false);

				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", sig);
				return (Mandant) ((CacheObjReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Same int return path as SysIsA: code 1 and CacheIntReturnValue, giving a nullable long.
	/// </summary>
	public static long? GetMandantnr(CacheConnection conn, string MandantOid)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, 1);
				sig.Add(MandantOid,false);

				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", sig);
				return ((CacheIntReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// The three strings go by value in the order myID, MandOid, Lang. Reordering the Add calls
	/// would hand them to the wrong server parameters.
	/// </summary>
	public static string GetTextClass(CacheConnection conn, string myID, string MandOid, string Lang)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, 4);
				sig.Add(myID,false);
				sig.Add(MandOid,false);
				sig.Add(Lang,false);

				CacheObject.RunClassMethodS(conn, ServerClassName, "GetTextClass", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Deletes by key K1 and returns the server status. The overload below adds concurrency as a
	/// second argument.
	/// </summary>
	public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, 5);
				sig.Add(K1,false);

				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, 5);
				sig.Add(K1,false);
				sig.Add(concurrency,false);

				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Return type 9 is paired with CacheBooleanReturnValue, so the result is a nullable bool.
	/// </summary>
	public static bool? IDKEYExists(CacheConnection conn, string K1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, 9);
				sig.Add(K1,false);

				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
				return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// id is added by reference at index 1 and replaced after the call with the value the server
	/// leaves in that slot, alongside the bool result.
	/// </summary>
	public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, 9);
				sig.Add(K1,false);
				sig.Add(id, true);

				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
				id = ((CacheStringArgument)sig.Arguments[1]).Value;
				return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Return type typeof(Produktionsregion) makes the object return value come back as a proxy of
	/// this class, obtained by the cast below.
	/// </summary>
	public static Produktionsregion IDKEYOpen(CacheConnection conn, string K1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, typeof(Produktionsregion));
				sig.Add(K1,false);

				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
				return (Produktionsregion) ((CacheObjReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	public static Produktionsregion IDKEYOpen(CacheConnection conn, string K1, long? concurrency)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, typeof(Produktionsregion));
				sig.Add(K1,false);
				sig.Add(concurrency,false);

				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
				return (Produktionsregion) ((CacheObjReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// sc is added by reference through the overload that also takes conn. At index 2 after K1 and
	/// concurrency, it is read back as a CacheStatusArgument before the object is returned.
	/// </summary>
	public static Produktionsregion IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, typeof(Produktionsregion));
				sig.Add(K1,false);
				sig.Add(concurrency,false);
				sig.Add(sc, conn, true);

				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
				sc = ((CacheStatusArgument)sig.Arguments[2]).Value;
				return (Produktionsregion) ((CacheObjReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Same shape as IDKEYExists but calls MandantIdxExists; the overload below also returns an id
	/// by reference at index 1.
	/// </summary>
	public static bool? MandantIdxExists(CacheConnection conn, string K1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, 9);
				sig.Add(K1,false);

				CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", sig);
				return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	public static bool? MandantIdxExists(CacheConnection conn, string K1, ref string id)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, 9);
				sig.Add(K1,false);
				sig.Add(id, true);

				CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", sig);
				id = ((CacheStringArgument)sig.Arguments[1]).Value;
				return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

#endregion

#region static accessors

	/// <summary>
	/// The static accessors skip the method signature and call OpenProxyObj directly. A single
	/// finally runs PostProcessing and then Exit, so post-processing still happens under the lock.
	/// </summary>
	public static Produktionsregion Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			return (Produktionsregion)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Produktionsregion), out status);
		}
		finally
		{
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Omits concurrency and leaves its value to the OpenProxyObj overload chosen here.
	/// </summary>
	public static Produktionsregion Open(CacheConnection conn, byte[] id, out CacheStatus status)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			return (Produktionsregion)conn.OpenProxyObj(ServerClassName, id, typeof(Produktionsregion), out status);
		}
		finally
		{
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Has no status out parameter, so the caller gets only the returned proxy.
	/// </summary>
	public static Produktionsregion Open(CacheConnection conn, byte[] id)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			return (Produktionsregion)conn.OpenProxyObj(ServerClassName, id, typeof(Produktionsregion));
		}
		finally
		{
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Adds a timeout after concurrency; otherwise matches the first Open overload.
	/// </summary>
	public static Produktionsregion Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			return (Produktionsregion)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Produktionsregion), out status);
		}
		finally
		{
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// The OpenId overloads mirror the Open overloads but pass the id as a string instead of a byte
	/// array.
	/// </summary>
	public static Produktionsregion OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			return (Produktionsregion)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Produktionsregion), out status);
		}
		finally
		{
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	}

	public static Produktionsregion OpenId(CacheConnection conn, string id, out CacheStatus status)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			return (Produktionsregion)conn.OpenProxyObj(ServerClassName, id, typeof(Produktionsregion), out status);
		}
		finally
		{
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	}

	public static Produktionsregion OpenId(CacheConnection conn, string id)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			return (Produktionsregion)conn.OpenProxyObj(ServerClassName, id, typeof(Produktionsregion));
		}
		finally
		{
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	}

	public static Produktionsregion OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			return (Produktionsregion)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Produktionsregion), out status);
		}
		finally
		{
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Delegates to the inherited helper with this class's server name; no lock or
	/// GeneratedAssembly assignment happens in this method itself.
	/// </summary>
	public static bool? ExistsId(CacheConnection conn, string id)
	{
		return ExistsIdInternal(conn, ServerClassName, id);
	}

	/// <summary>
	/// Like ExistsId, passes the server class name to an inherited helper and returns its status
	/// unchanged.
	/// </summary>
	public static CacheStatus DeleteId(CacheConnection conn, string id)
	{
		return DeleteIdInternal(conn, ServerClassName, id);
	}

	public static CacheStatus KillExtent(CacheConnection conn)
	{
		return KillExtentInternal(conn, ServerClassName);
	}

    /// <summary>
    /// Only builds the command for the Extent SQL procedure; nothing runs here and no lock is
    /// taken. The caller executes it. The cast throws InvalidCastException if conn is not a
    /// CacheADOConnection.
    /// </summary>
    public static CacheCommand Extent(CacheConnection conn)
	{
        CacheCommand cmd = new CacheCommand("{ call TalleBex_SD.Produktionsregion_Extent}", (CacheADOConnection)conn);
		return cmd;
	}
#endregion

	/// <summary>
	/// Adds this server class name first and then lets Hilfstexte add its own, so the list runs
	/// from this class toward its ancestors.
	/// </summary>
	public static void AddToRuntimeMetaInfoClassList(List<string> list)
	{
	    list.Add(ServerClassName);
		Hilfstexte.AddToRuntimeMetaInfoClassList(list);
	}

	/// <summary>
	/// Instance override that lets code holding a base-typed reference reach the static method of
	/// the actual class.
	/// </summary>
	public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
	{
	    AddToRuntimeMetaInfoClassList(list);
	}

	public static void ValidateRuntimeMetaInfo(CacheConnection conn)
	{
	   // Fetches the connection's runtime definition of the server class, which Validate checks
	   // against the client-side checksums and property lists.
	   InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef def = conn.GetGenRuntimeClassDef(ServerClassName);
	   // Validate receives the class checksum, this class's own properties, the method and query
	   // checksum tables and the combined property list. Only when it returns false does
	   // validation go on to the Hilfstexte version.
	   if(!def.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
	      Hilfstexte.ValidateRuntimeMetaInfo(conn);
	}

	/// <summary>
	/// Instance entry point to the static validation, mirroring
	/// AddToRuntimeMetaInfoClassListWrapper.
	/// </summary>
	public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
	{
	   ValidateRuntimeMetaInfo(conn);
	}

    /// <summary>
    /// Empty with capacity 0: this class contributes no properties of its own to the meta-info, so
    /// all entries in the combined list come from Hilfstexte.
    /// </summary>
    private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(0);

    private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn = null;
    /// <summary>
    /// Lazily builds and caches the combined property list. The first call copies the own list,
    /// which holds 0 entries, and appends the base list; with n base entries the result has n.
    /// Later calls return that cached list, so base changes made afterwards are not reflected.
    /// </summary>
    protected static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
    {
        if(AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
        AllPropertiesInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
        AllPropertiesInfoColn.InsertRange(AllPropertiesInfoColn.Count, Hilfstexte.GetAllPropertiesInfoColn());
        return AllPropertiesInfoColn;
    }
	/// <summary>
	/// Lets code holding an instance get the server class name without knowing its static type.
	/// </summary>
	public override string ClassServerName() {
			return ServerClassName;
	}
}

}
}

/*
 * Exposes a persistent server class, named by ServerClassName, as a .NET proxy type; each instance
 * holds five properties: an Artikel, a Lagerauftrag, a decimal Menge and two Lagerort references.
 * Every remote call, on an instance or static, follows the same order: lock the connection, set
 * its GeneratedAssembly, take a method signature from it, set a return type, add arguments, run
 * the method, read the return value and any by-reference arguments back out, and finally clear the
 * signature and call PostProcessing. The static constructor records property, method and query
 * checksums, which ValidateRuntimeMetaInfo later hands to the server's class definition for
 * comparison.
 */
using System;
using System.Collections.Generic;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace DBFakturierung
{
/// <summary>
/// Proxy for one server object; property reads and writes are not cached locally but go to the
/// server on each access through the base class helpers GetPropertyS and SetPropertyS.
/// </summary>
public class LagerauftragPos : CachePersistent
{
	/// <summary>
	/// Declared with new so that it hides the base class member of the same name; every call in
	/// this class passes LagerauftragPos.ServerClassName explicitly, so they all target this server
	/// class.
	/// </summary>
	public new const string ServerClassName = "DBFakturierung.LagerauftragPos";

	/// <summary>
	/// Compared against the server's class definition in ValidateRuntimeMetaInfo together with the
	/// collections built in the static constructor.
	/// </summary>
	public new const Int64 ClassCheckSum = 20841;

	/// <summary>
	/// Filled once in the static constructor and only read afterwards, by ValidateRuntimeMetaInfo.
	/// </summary>
	private static Dictionary<string, int> CheckSumMethodDict = null;
	private static Dictionary<string, int> CheckSumQueryDict = null;
	/// <summary>
	/// Holds one PropertyInfo per declared property, in the order they are added in the static
	/// constructor.
	/// </summary>
	private static List<PropertyInfo> PropertyInfoColn = null;
	/// <summary>
	/// Stays null until the first call to GetAllPropertiesInfoColn, which fills and caches it.
	/// </summary>
	private static List<PropertyInfo> AllPropertiesInfoColn = null;


	/// <summary>
	/// Runs once, before the first use of the type, so the client type is registered with
	/// CacheConnection before any constructor or static method can run; an exception here, such as
	/// a duplicate Dictionary key, makes the whole type unusable through
	/// TypeInitializationException.
	/// </summary>
	static LagerauftragPos()
	{
		// The capacities passed here match the counts added below: 31 methods, 1 query and 5
		// properties; adding more entries still works, the collections just grow.
		CheckSumMethodDict = new Dictionary<string, int>(31);
		CheckSumQueryDict = new Dictionary<string, int>(1);
		PropertyInfoColn = new List<PropertyInfo>(5);
		// register client type
		CacheConnection.AddClientTypeDescr(LagerauftragPos.ServerClassName, typeof(DBFakturierung.LagerauftragPos));

		// Create a PropertyInfo for each of the 5 properties defined in class {DBFakturierung.LagerauftragPos}
		PropertyInfoColn.Add(new PropertyInfo("Artikel", 0, 0, 45038));
		// Each PropertyInfo takes a name, two integer codes and a checksum; Menge is the only
		// property with a nonzero first code, and the two Lagerort properties share the same
		// checksum.
		PropertyInfoColn.Add(new PropertyInfo("Lagerauftrag", 0, 0, 34341));
		PropertyInfoColn.Add(new PropertyInfo("Menge", 14, 0, 50725));
		PropertyInfoColn.Add(new PropertyInfo("NachLagerort", 0, 0, 60768));
		PropertyInfoColn.Add(new PropertyInfo("VonLagerort", 0, 0, 60768));

		// Create 31 methods in CheckSumMethodDict
		CheckSumMethodDict.Add("%ComposeOid", 25785);
		// Keys must be unique, because Dictionary.Add throws ArgumentException on a repeated key
		// and that would abort this static constructor; several method families reuse the same
		// checksum, for example every GetObject entry has the same value.
		CheckSumMethodDict.Add("%DeleteExtent", 56782);
		CheckSumMethodDict.Add("%IsA", 40977);
		CheckSumMethodDict.Add("%SaveIndices", 30436);
		CheckSumMethodDict.Add("ArtikelGetObject", 44394);
		CheckSumMethodDict.Add("ArtikelGetObjectId", 4555);
		CheckSumMethodDict.Add("ArtikelIsValid", 30030);
		CheckSumMethodDict.Add("ArtikelSetObject", 15000);
		CheckSumMethodDict.Add("ArtikelSetObjectId", 27957);
		CheckSumMethodDict.Add("IDKEYDelete", 46328);
		CheckSumMethodDict.Add("IDKEYExists", 13237);
		CheckSumMethodDict.Add("IDKEYOpen", 46457);
		CheckSumMethodDict.Add("LagerauftragGetObject", 44394);
		CheckSumMethodDict.Add("LagerauftragGetObjectId", 4555);
		CheckSumMethodDict.Add("LagerauftragIndexExists", 9905);
		CheckSumMethodDict.Add("LagerauftragIsValid", 30030);
		CheckSumMethodDict.Add("LagerauftragSetObject", 15000);
		CheckSumMethodDict.Add("LagerauftragSetObjectId", 27957);
		CheckSumMethodDict.Add("MengeDisplayToLogical", 34006);
		CheckSumMethodDict.Add("MengeIsValid", 4756);
		CheckSumMethodDict.Add("MengeLogicalToDisplay", 50385);
		CheckSumMethodDict.Add("NachLagerortGetObject", 44394);
		CheckSumMethodDict.Add("NachLagerortGetObjectId", 4555);
		CheckSumMethodDict.Add("NachLagerortIsValid", 30030);
		CheckSumMethodDict.Add("NachLagerortSetObject", 15000);
		CheckSumMethodDict.Add("NachLagerortSetObjectId", 27957);
		CheckSumMethodDict.Add("VonLagerortGetObject", 44394);
		CheckSumMethodDict.Add("VonLagerortGetObjectId", 4555);
		CheckSumMethodDict.Add("VonLagerortIsValid", 30030);
		CheckSumMethodDict.Add("VonLagerortSetObject", 15000);
		// The query dictionary gets only the Extent entry, which matches the single query method
		// Extent further down.
		CheckSumMethodDict.Add("VonLagerortSetObjectId", 27957);

		// Create 1 queries in CheckSumQueryDict
		CheckSumQueryDict.Add("Extent", 9878);

	} // end static constructor for LagerauftragPos


	// ------------------------------------
	// ------------Constructors------------
	// ------------------------------------

public LagerauftragPos()
		: base()
	{
	} // end default constructor for LagerauftragPos


	/// <summary>
	/// Any extra arguments are forwarded unchanged to Init along with the server class name, so
	/// their meaning depends on Init and on the server class.
	/// </summary>
	public LagerauftragPos(CacheConnection conn, params object[] args)
		: base()
	{
		// Init binds this proxy to conn; only the two constructors that take a connection do this,
		// while the parameterless one leaves the object unbound.
		this.Init(conn, LagerauftragPos.ServerClassName, args);
	} // end constructor for LagerauftragPos


	/// <summary>
	/// Same as the params overload, but passes no extra arguments to Init.
	/// </summary>
	public LagerauftragPos(CacheConnection conn)
		: base()
	{
		this.Init(conn, LagerauftragPos.ServerClassName);
	} // end constructor for LagerauftragPos


	// ------------------------------------
	// --------------Fields----------------
	// ------------------------------------

	public virtual DBFakturierung.Artikel Artikel
	{
		// Reading this property makes a server round trip every time; two reads in a row may
		// return different proxy objects if the server value changed in between.
		get
		{
			// The lock is held on the shared connection object for the whole sequence, so calls
			// from other threads on the same connection cannot interleave between filling the
			// signature, running it and clearing it.
			lock(this.Connection)
			{
				// Instance members check the connection here; the static methods further down skip
				// this check and rely on the conn argument directly.
				this.AssertIsConnected();
				// Set before each call so the connection can resolve server classes to the proxy
				// types in this assembly, for example when a returned object has to become a
				// DBFakturierung.Artikel.
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				// The signature object is reused state from the connection, which is why every
				// path ends with Clear in the finally block.
				CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
				try
				{
				// Tells the connection to expect an object of type Artikel, so the cast on the
				// ReturnValue below gets a CacheObjReturnValue whose Value is that proxy type.
				methodSignature.SetReturnType(this.Connection, typeof(DBFakturierung.Artikel));
				this.GetPropertyS("Artikel", methodSignature);
				// A CacheObjReturnValue's Value can hold no object, and the getter then returns
				// null, which the as-free cast allows for reference types.
				return (DBFakturierung.Artikel)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					// Clear runs even when GetPropertyS or the cast throws, so a failed call does
					// not leave arguments in the signature for the next caller on this connection.
					methodSignature.Clear();
					// PostProcessing is the last step inside the lock, after Clear, on both
					// success and failure.
					this.Connection.PostProcessing();
				}
			}
		}
		// Writing sends the proxy to the server right away; there is no local copy to save later
		// from this class.
		set
		{
			lock(this.Connection)
			{
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
				try
				{
				// Object-valued arguments are added with the connection and a null type; the final
				// false marks the argument as passed by value, in contrast to the true used for
				// by-reference outputs in the static methods.
				methodSignature.Add(value, this.Connection, null, false);
				this.SetPropertyS("Artikel", methodSignature);
				}
				finally
				{
					methodSignature.Clear();
					this.Connection.PostProcessing();
				}
			}
		}
	}


	/// <summary>
	/// Works like Artikel, but reads and writes the Lagerauftrag reference; LagerauftragIndexExists
	/// further down searches by this same reference.
	/// </summary>
	public virtual DBFakturierung.Lagerauftrag Lagerauftrag
	{
		get
		{
			lock(this.Connection)
			{
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
				try
				{
				methodSignature.SetReturnType(this.Connection, typeof(DBFakturierung.Lagerauftrag));
				this.GetPropertyS("Lagerauftrag", methodSignature);
				return (DBFakturierung.Lagerauftrag)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					this.Connection.PostProcessing();
				}
			}
		}
		set
		{
			lock(this.Connection)
			{
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
				try
				{
				methodSignature.Add(value, this.Connection, null, false);
				this.SetPropertyS("Lagerauftrag", methodSignature);
				}
				finally
				{
					methodSignature.Clear();
					this.Connection.PostProcessing();
				}
			}
		}
	}


	/// <summary>
	/// The only value-typed property; it is exchanged as a nullable decimal, so a null on either
	/// side maps to an empty value rather than to zero.
	/// </summary>
	public virtual System.Nullable<decimal> Menge
	{
		get
		{
			lock(this.Connection)
			{
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
				try
				{
				// Unlike the object properties, the return type is given as a numeric code rather
				// than a Type, and the value is read back as a CacheDecimalReturnValue.
				methodSignature.SetReturnType(this.Connection, 14);
				this.GetPropertyS("Menge", methodSignature);
				return ((CacheDecimalReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					this.Connection.PostProcessing();
				}
			}
		}
		set
		{
			lock(this.Connection)
			{
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
				try
				{
				// A scalar is added without the connection argument used for object values; a null
				// Menge is passed through as null.
				methodSignature.Add(value, false);
				this.SetPropertyS("Menge", methodSignature);
				}
				finally
				{
					methodSignature.Clear();
					this.Connection.PostProcessing();
				}
			}
		}
	}


	/// <summary>
	/// Target location of the position; shares the Lagerort type and the property checksum with
	/// VonLagerort, so the two differ only by the property name sent to the server.
	/// </summary>
	public virtual DBFakturierung.SD.Lagerort NachLagerort
	{
		get
		{
			lock(this.Connection)
			{
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
				try
				{
				methodSignature.SetReturnType(this.Connection, typeof(DBFakturierung.SD.Lagerort));
				this.GetPropertyS("NachLagerort", methodSignature);
				return (DBFakturierung.SD.Lagerort)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					this.Connection.PostProcessing();
				}
			}
		}
		set
		{
			lock(this.Connection)
			{
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
				try
				{
				methodSignature.Add(value, this.Connection, null, false);
				this.SetPropertyS("NachLagerort", methodSignature);
				}
				finally
				{
					methodSignature.Clear();
					this.Connection.PostProcessing();
				}
			}
		}
	}


	/// <summary>
	/// Source location of the position; same pattern as NachLagerort with the name VonLagerort.
	/// </summary>
	public virtual DBFakturierung.SD.Lagerort VonLagerort
	{
		get
		{
			lock(this.Connection)
			{
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
				try
				{
				methodSignature.SetReturnType(this.Connection, typeof(DBFakturierung.SD.Lagerort));
				this.GetPropertyS("VonLagerort", methodSignature);
				return (DBFakturierung.SD.Lagerort)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					this.Connection.PostProcessing();
				}
			}
		}
		set
		{
			lock(this.Connection)
			{
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
				try
				{
				methodSignature.Add(value, this.Connection, null, false);
				this.SetPropertyS("VonLagerort", methodSignature);
				}
				finally
				{
					methodSignature.Clear();
					this.Connection.PostProcessing();
				}
			}
		}
	}


	// ------------------------------------
	// ------------Class Methods-----------
	// ------------------------------------

	public static void SysComposeOid(CacheConnection conn, string id)
	{
		// Static class methods lock the conn argument instead of an instance's Connection; the
		// same lock object is used by instance calls on proxies bound to that connection, so both
		// kinds of calls serialize against each other.
		lock(conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature methodSignature = conn.GetMtdSignature();
			try
			{
				// The return type code here differs from all other methods and no return value is
				// read afterwards, so the caller gets nothing back from %ComposeOid.
				methodSignature.SetReturnType(conn, -1);
				methodSignature.Add(id, false);
				CachePersistent.RunClassMethodS(conn, LagerauftragPos.ServerClassName, "%ComposeOid", methodSignature);
			}
			finally
			{
				methodSignature.Clear();
				conn.PostProcessing();
			}
		}
	} // end static method %ComposeOid


	/// <summary>
	/// Returns the server status and writes the two by-reference strings back into the caller's
	/// variables after the call.
	/// </summary>
	public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature methodSignature = conn.GetMtdSignature();
			try
			{
				// The cast at the end expects a CacheStatusReturnValue; the same code is used by
				// every method here that returns CacheStatus.
				methodSignature.SetReturnType(conn, 5);
				methodSignature.Add(concurrency, false);
				// Arguments are indexed in the order they are added: concurrency is 0, deletecount
				// 1, instancecount 2; the readback below depends on that order, so inserting an
				// Add before these would shift the indexes.
				methodSignature.Add(deletecount, true);
				methodSignature.Add(instancecount, true);
				CachePersistent.RunClassMethodS(conn, LagerauftragPos.ServerClassName, "%DeleteExtent", methodSignature);
				// If the call throws, these assignments are skipped and the caller's deletecount
				// and instancecount keep their old values.
				deletecount = ((CacheStringArgument)methodSignature.Arguments[1]).Value;
				instancecount = ((CacheStringArgument)methodSignature.Arguments[2]).Value;
				return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
			}
			finally
			{
				methodSignature.Clear();
				conn.PostProcessing();
			}
		}
	} // end static method %DeleteExtent


	/// <summary>
	/// Same as the four-argument overload with an extra trailing argument; since it is added last,
	/// the by-reference strings stay at indexes 1 and 2.
	/// </summary>
	public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount, System.Nullable<long> pInitializeExtent)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature methodSignature = conn.GetMtdSignature();
			try
			{
				methodSignature.SetReturnType(conn, 5);
				methodSignature.Add(concurrency, false);
				methodSignature.Add(deletecount, true);
				methodSignature.Add(instancecount, true);
				// Index 3 in the argument list; it is not read back because it is added with
				// false.
				methodSignature.Add(pInitializeExtent, false);
				CachePersistent.RunClassMethodS(conn, LagerauftragPos.ServerClassName, "%DeleteExtent", methodSignature);
				deletecount = ((CacheStringArgument)methodSignature.Arguments[1]).Value;
				instancecount = ((CacheStringArgument)methodSignature.Arguments[2]).Value;
				return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
			}
			finally
			{
				methodSignature.Clear();
				conn.PostProcessing();
			}
		}
	} // end static method %DeleteExtent


	/// <summary>
	/// The result is a nullable long read from a CacheIntReturnValue, not a bool, so callers test
	/// it against a number.
	/// </summary>
	public static System.Nullable<long> SysIsA(CacheConnection conn, string isclass)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature methodSignature = conn.GetMtdSignature();
			try
			{
				methodSignature.SetReturnType(conn, 1);
				methodSignature.Add(isclass, false);
				CachePersistent.RunClassMethodS(conn, LagerauftragPos.ServerClassName, "%IsA", methodSignature);
				// A null Value from the server reaches the caller as a null long rather than zero.
				return ((CacheIntReturnValue)methodSignature.ReturnValue).Value;
			}
			finally
			{
				methodSignature.Clear();
				conn.PostProcessing();
			}
		}
	} // end static method %IsA


	/// <summary>
	/// Overloads of %SaveIndices pass zero to three arguments; any argument left out is simply not
	/// added to the signature.
	/// </summary>
	public static CacheStatus SysSaveIndices(CacheConnection conn)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature methodSignature = conn.GetMtdSignature();
			try
			{
				methodSignature.SetReturnType(conn, 5);
				CachePersistent.RunClassMethodS(conn, LagerauftragPos.ServerClassName, "%SaveIndices", methodSignature);
				return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
			}
			finally
			{
				methodSignature.Clear();
				conn.PostProcessing();
			}
		}
	} // end static method %SaveIndices


	/// <summary>
	/// Adds only the start id, so the server receives one argument.
	/// </summary>
	public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature methodSignature = conn.GetMtdSignature();
			try
			{
				methodSignature.SetReturnType(conn, 5);
				methodSignature.Add(pStartId, false);
				CachePersistent.RunClassMethodS(conn, LagerauftragPos.ServerClassName, "%SaveIndices", methodSignature);
				return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
			}
			finally
			{
				methodSignature.Clear();
				conn.PostProcessing();
			}
		}
	} // end static method %SaveIndices


	/// <summary>
	/// Start and end ids are added in that order and the server method sees them by position.
	/// </summary>
	public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature methodSignature = conn.GetMtdSignature();
			try
			{
				methodSignature.SetReturnType(conn, 5);
				methodSignature.Add(pStartId, false);
				methodSignature.Add(pEndId, false);
				CachePersistent.RunClassMethodS(conn, LagerauftragPos.ServerClassName, "%SaveIndices", methodSignature);
				return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
			}
			finally
			{
				methodSignature.Clear();
				conn.PostProcessing();
			}
		}
	} // end static method %SaveIndices


	/// <summary>
	/// A null lockExtent is still added as an argument, so it differs from calling the two-argument
	/// overload.
	/// </summary>
	public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, System.Nullable<bool> lockExtent)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature methodSignature = conn.GetMtdSignature();
			try
			{
				methodSignature.SetReturnType(conn, 5);
				methodSignature.Add(pStartId, false);
				methodSignature.Add(pEndId, false);
				methodSignature.Add(lockExtent, false);
				CachePersistent.RunClassMethodS(conn, LagerauftragPos.ServerClassName, "%SaveIndices", methodSignature);
				return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
			}
			finally
			{
				methodSignature.Clear();
				conn.PostProcessing();
			}
		}
	} // end static method %SaveIndices


	// ------------------------------------
	// ------Instance/Object Methods-------
	// ------------------------------------

	public virtual byte[] ArtikelGetObject()
	{
		// The server result is read as raw bytes from a CacheBinaryReturnValue; the byte array is
		// returned unchanged to the caller.
		lock(this.Connection)
		{
			this.AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
			try
			{
				methodSignature.SetReturnType(this.Connection, 3);
				this.RunMethodS("ArtikelGetObject", methodSignature);
				return ((CacheBinaryReturnValue)methodSignature.ReturnValue).Value;
			}
			finally
			{
				methodSignature.Clear();
				this.Connection.PostProcessing();
			}
		}
	} // end method ArtikelGetObject


	/// <summary>
	/// Same as the overload without arguments, but adds force as the first and only argument.
	/// </summary>
	public virtual byte[] ArtikelGetObject(System.Nullable<long> force)
	{
		lock(this.Connection)
		{
			this.AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
			try
			{
				methodSignature.SetReturnType(this.Connection, 3);
				// A null force is still sent as an argument, which is not the same as calling the
				// parameterless overload.
				methodSignature.Add(force, false);
				this.RunMethodS("ArtikelGetObject", methodSignature);
				return ((CacheBinaryReturnValue)methodSignature.ReturnValue).Value;
			}
			finally
			{
				methodSignature.Clear();
				this.Connection.PostProcessing();
			}
		}
	} // end method ArtikelGetObject


	/// <summary>
	/// Returns the Artikel reference as a string read from a CacheStringReturnValue, without
	/// opening an Artikel proxy as the Artikel property getter does.
	/// </summary>
	public virtual string ArtikelGetObjectId()
	{
		lock(this.Connection)
		{
			this.AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
			try
			{
				methodSignature.SetReturnType(this.Connection, 4);
				this.RunMethodS("ArtikelGetObjectId", methodSignature);
				return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
			}
			finally
			{
				methodSignature.Clear();
				this.Connection.PostProcessing();
			}
		}
	} // end method ArtikelGetObjectId


	public virtual string ArtikelGetObjectId(System.Nullable<long> force)
	{
		lock(this.Connection)
		{
			this.AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
			try
			{
				methodSignature.SetReturnType(this.Connection, 4);
				methodSignature.Add(force, false);
				this.RunMethodS("ArtikelGetObjectId", methodSignature);
				return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
			}
			finally
			{
				methodSignature.Clear();
				this.Connection.PostProcessing();
			}
		}
	} // end method ArtikelGetObjectId


	/// <summary>
	/// Static: it checks a candidate value through the server class and needs no instance, so an
	/// unconnected proxy can still use it through any open conn.
	/// </summary>
	public static CacheStatus ArtikelIsValid(CacheConnection conn, string value)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature methodSignature = conn.GetMtdSignature();
			try
			{
				methodSignature.SetReturnType(conn, 5);
				methodSignature.Add(value, false);
				CachePersistent.RunClassMethodS(conn, LagerauftragPos.ServerClassName, "ArtikelIsValid", methodSignature);
				return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
			}
			finally
			{
				methodSignature.Clear();
				conn.PostProcessing();
			}
		}
	} // end static method ArtikelIsValid


	/// <summary>
	/// Sends the byte array to the server and returns the server's status; the caller has to
	/// inspect the status, because this method does not throw on its own when the status reports an
	/// error.
	/// </summary>
	public virtual CacheStatus ArtikelSetObject(byte[] newvalue)
	{
		lock(this.Connection)
		{
			this.AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
			try
			{
				methodSignature.SetReturnType(this.Connection, 5);
				methodSignature.Add(newvalue, false);
				this.RunMethodS("ArtikelSetObject", methodSignature);
				return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
			}
			finally
			{
				methodSignature.Clear();
				this.Connection.PostProcessing();
			}
		}
	} // end method ArtikelSetObject


	/// <summary>
	/// Sets the Artikel reference by its id string instead of by a proxy object as the Artikel
	/// setter does.
	/// </summary>
	public virtual CacheStatus ArtikelSetObjectId(string newid)
	{
		lock(this.Connection)
		{
			this.AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
			try
			{
				methodSignature.SetReturnType(this.Connection, 5);
				methodSignature.Add(newid, false);
				this.RunMethodS("ArtikelSetObjectId", methodSignature);
				return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
			}
			finally
			{
				methodSignature.Clear();
				this.Connection.PostProcessing();
			}
		}
	} // end method ArtikelSetObjectId


	/// <summary>
	/// Deletes by the key value K1 as a string; the result is the server status, so a failed delete
	/// shows up there unless the call itself throws.
	/// </summary>
	public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature methodSignature = conn.GetMtdSignature();
			try
			{
				methodSignature.SetReturnType(conn, 5);
				methodSignature.Add(K1, false);
				CachePersistent.RunClassMethodS(conn, LagerauftragPos.ServerClassName, "IDKEYDelete", methodSignature);
				return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
			}
			finally
			{
				methodSignature.Clear();
				conn.PostProcessing();
			}
		}
	} // end static method IDKEYDelete


	/// <summary>
	/// Adds concurrency after K1, so it is the second positional argument on the server.
	/// </summary>
	public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, System.Nullable<long> concurrency)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature methodSignature = conn.GetMtdSignature();
			try
			{
				methodSignature.SetReturnType(conn, 5);
				methodSignature.Add(K1, false);
				methodSignature.Add(concurrency, false);
				CachePersistent.RunClassMethodS(conn, LagerauftragPos.ServerClassName, "IDKEYDelete", methodSignature);
				return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
			}
			finally
			{
				methodSignature.Clear();
				conn.PostProcessing();
			}
		}
	} // end static method IDKEYDelete


	/// <summary>
	/// Returns a nullable bool read from a CacheBooleanReturnValue; a null Value reaches the caller
	/// as null, not false.
	/// </summary>
	public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature methodSignature = conn.GetMtdSignature();
			try
			{
				methodSignature.SetReturnType(conn, 9);
				methodSignature.Add(K1, false);
				CachePersistent.RunClassMethodS(conn, LagerauftragPos.ServerClassName, "IDKEYExists", methodSignature);
				return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
			}
			finally
			{
				methodSignature.Clear();
				conn.PostProcessing();
			}
		}
	} // end static method IDKEYExists


	/// <summary>
	/// Like the two-argument overload, but also returns the matched id through the ref parameter.
	/// </summary>
	public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1, ref string id)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature methodSignature = conn.GetMtdSignature();
			try
			{
				methodSignature.SetReturnType(conn, 9);
				methodSignature.Add(K1, false);
				// Added with true as a by-reference argument at index 1, which the line after the
				// call reads back.
				methodSignature.Add(id, true);
				CachePersistent.RunClassMethodS(conn, LagerauftragPos.ServerClassName, "IDKEYExists", methodSignature);
				// The caller's id is overwritten only after the server call returns; if the call
				// throws, id stays unchanged.
				id = ((CacheStringArgument)methodSignature.Arguments[1]).Value;
				return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
			}
			finally
			{
				methodSignature.Clear();
				conn.PostProcessing();
			}
		}
	} // end static method IDKEYExists


	/// <summary>
	/// Opens by key and returns a proxy of this class; the returned object is a different instance
	/// from any proxy the caller already holds.
	/// </summary>
	public static DBFakturierung.LagerauftragPos IDKEYOpen(CacheConnection conn, string K1)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature methodSignature = conn.GetMtdSignature();
			try
			{
				methodSignature.SetReturnType(conn, typeof(DBFakturierung.LagerauftragPos));
				methodSignature.Add(K1, false);
				CachePersistent.RunClassMethodS(conn, LagerauftragPos.ServerClassName, "IDKEYOpen", methodSignature);
				return (DBFakturierung.LagerauftragPos)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
			}
			finally
			{
				methodSignature.Clear();
				conn.PostProcessing();
			}
		}
	} // end static method IDKEYOpen


	/// <summary>
	/// Adds concurrency as the second argument after K1.
	/// </summary>
	public static DBFakturierung.LagerauftragPos IDKEYOpen(CacheConnection conn, string K1, System.Nullable<long> concurrency)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature methodSignature = conn.GetMtdSignature();
			try
			{
				methodSignature.SetReturnType(conn, typeof(DBFakturierung.LagerauftragPos));
				methodSignature.Add(K1, false);
				methodSignature.Add(concurrency, false);
				CachePersistent.RunClassMethodS(conn, LagerauftragPos.ServerClassName, "IDKEYOpen", methodSignature);
				return (DBFakturierung.LagerauftragPos)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
			}
			finally
			{
				methodSignature.Clear();
				conn.PostProcessing();
			}
		}
	} // end static method IDKEYOpen


	/// <summary>
	/// Also reports the server status through sc, so the caller can see why a null proxy came back.
	/// </summary>
	public static DBFakturierung.LagerauftragPos IDKEYOpen(CacheConnection conn, string K1, System.Nullable<long> concurrency, ref CacheStatus sc)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature methodSignature = conn.GetMtdSignature();
			try
			{
				methodSignature.SetReturnType(conn, typeof(DBFakturierung.LagerauftragPos));
				methodSignature.Add(K1, false);
				methodSignature.Add(concurrency, false);
				// The status goes in with the connection and true, making it a by-reference
				// argument at index 2, after K1 at 0 and concurrency at 1.
				methodSignature.Add(sc, conn, true);
				CachePersistent.RunClassMethodS(conn, LagerauftragPos.ServerClassName, "IDKEYOpen", methodSignature);
				// Read back through CacheStatusArgument before the return value is cast, at index
				// 2 as set by the order of the Add calls above.
				sc = ((CacheStatusArgument)methodSignature.Arguments[2]).Value;
				return (DBFakturierung.LagerauftragPos)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
			}
			finally
			{
				methodSignature.Clear();
				conn.PostProcessing();
			}
		}
	} // end static method IDKEYOpen


	/// <summary>
	/// Same as ArtikelGetObject, for the Lagerauftrag reference.
	/// </summary>
	public virtual byte[] LagerauftragGetObject()
	{
		lock(this.Connection)
		{
			this.AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
			try
			{
				methodSignature.SetReturnType(this.Connection, 3);
				this.RunMethodS("LagerauftragGetObject", methodSignature);
				return ((CacheBinaryReturnValue)methodSignature.ReturnValue).Value;
			}
			finally
			{
				methodSignature.Clear();
				this.Connection.PostProcessing();
			}
		}
	} // end method LagerauftragGetObject


	/// <summary>
	/// Adds force as the single argument before running the method.
	/// </summary>
	public virtual byte[] LagerauftragGetObject(System.Nullable<long> force)
	{
		lock(this.Connection)
		{
			this.AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
			try
			{
				methodSignature.SetReturnType(this.Connection, 3);
				methodSignature.Add(force, false);
				this.RunMethodS("LagerauftragGetObject", methodSignature);
				return ((CacheBinaryReturnValue)methodSignature.ReturnValue).Value;
			}
			finally
			{
				methodSignature.Clear();
				this.Connection.PostProcessing();
			}
		}
	} // end method LagerauftragGetObject


	/// <summary>
	/// Returns the Lagerauftrag id as a string without opening its proxy.
	/// </summary>
	public virtual string LagerauftragGetObjectId()
	{
		lock(this.Connection)
		{
			this.AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
			try
			{
				methodSignature.SetReturnType(this.Connection, 4);
				this.RunMethodS("LagerauftragGetObjectId", methodSignature);
				return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
			}
			finally
			{
				methodSignature.Clear();
				this.Connection.PostProcessing();
			}
		}
	} // end method LagerauftragGetObjectId


	public virtual string LagerauftragGetObjectId(System.Nullable<long> force)
	{
		lock(this.Connection)
		{
			this.AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
			try
			{
				methodSignature.SetReturnType(this.Connection, 4);
				methodSignature.Add(force, false);
				this.RunMethodS("LagerauftragGetObjectId", methodSignature);
				return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
			}
			finally
			{
				methodSignature.Clear();
				this.Connection.PostProcessing();
			}
		}
	} // end method LagerauftragGetObjectId


	/// <summary>
	/// Looks up positions by their Lagerauftrag reference and returns whether one exists; a null
	/// Value arrives as a null bool.
	/// </summary>
	public static System.Nullable<bool> LagerauftragIndexExists(CacheConnection conn, DBFakturierung.Lagerauftrag K1)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature methodSignature = conn.GetMtdSignature();
			try
			{
				methodSignature.SetReturnType(conn, 9);
				// Unlike the property setters, the object is added with its explicit Type, so the
				// connection knows which class K1 is even if it is null.
				methodSignature.Add(K1, conn, typeof(DBFakturierung.Lagerauftrag), false);
				CachePersistent.RunClassMethodS(conn, LagerauftragPos.ServerClassName, "LagerauftragIndexExists", methodSignature);
				return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
			}
			finally
			{
				methodSignature.Clear();
				conn.PostProcessing();
			}
		}
	} // end static method LagerauftragIndexExists


	/// <summary>
	/// Like the two-argument overload, plus the matching id through ref.
	/// </summary>
	public static System.Nullable<bool> LagerauftragIndexExists(CacheConnection conn, DBFakturierung.Lagerauftrag K1, ref string id)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature methodSignature = conn.GetMtdSignature();
			try
			{
				methodSignature.SetReturnType(conn, 9);
				methodSignature.Add(K1, conn, typeof(DBFakturierung.Lagerauftrag), false);
				methodSignature.Add(id, true);
				CachePersistent.RunClassMethodS(conn, LagerauftragPos.ServerClassName, "LagerauftragIndexExists", methodSignature);
				// The id is at index 1 because K1 was added first; the caller's variable changes
				// only if the call returns normally.
				id = ((CacheStringArgument)methodSignature.Arguments[1]).Value;
				return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
			}
			finally
			{
				methodSignature.Clear();
				conn.PostProcessing();
			}
		}
	} // end static method LagerauftragIndexExists


	/// <summary>
	/// Validates a string value through the server class; static like the other IsValid methods.
	/// </summary>
	public static CacheStatus LagerauftragIsValid(CacheConnection conn, string value)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature methodSignature = conn.GetMtdSignature();
			try
			{
				methodSignature.SetReturnType(conn, 5);
				methodSignature.Add(value, false);
				CachePersistent.RunClassMethodS(conn, LagerauftragPos.ServerClassName, "LagerauftragIsValid", methodSignature);
				return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
			}
			finally
			{
				methodSignature.Clear();
				conn.PostProcessing();
			}
		}
	} // end static method LagerauftragIsValid


	/// <summary>
	/// Sets the Lagerauftrag reference from raw bytes and returns the server status.
	/// </summary>
	public virtual CacheStatus LagerauftragSetObject(byte[] newvalue)
	{
		lock(this.Connection)
		{
			this.AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
			try
			{
				methodSignature.SetReturnType(this.Connection, 5);
				methodSignature.Add(newvalue, false);
				this.RunMethodS("LagerauftragSetObject", methodSignature);
				return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
			}
			finally
			{
				methodSignature.Clear();
				this.Connection.PostProcessing();
			}
		}
	} // end method LagerauftragSetObject


	/// <summary>
	/// Sets the Lagerauftrag reference from an id string and returns the server status.
	/// </summary>
	public virtual CacheStatus LagerauftragSetObjectId(string newid)
	{
		lock(this.Connection)
		{
			this.AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
			try
			{
				methodSignature.SetReturnType(this.Connection, 5);
				methodSignature.Add(newid, false);
				this.RunMethodS("LagerauftragSetObjectId", methodSignature);
				return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
			}
			finally
			{
				methodSignature.Clear();
				this.Connection.PostProcessing();
			}
		}
	} // end method LagerauftragSetObjectId


	/// <summary>
	/// Converts a display string into the logical value, returned as a nullable double, while the
	/// Menge property itself uses decimal, so callers moving between the two must convert; for
	/// example 2.5 comes back as double 2.5, and setting Menge needs (decimal)2.5.
	/// </summary>
	public static System.Nullable<double> MengeDisplayToLogical(CacheConnection conn, string _argument1)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature methodSignature = conn.GetMtdSignature();
			try
			{
				methodSignature.SetReturnType(conn, 2);
				methodSignature.Add(_argument1, false);
				CachePersistent.RunClassMethodS(conn, LagerauftragPos.ServerClassName, "MengeDisplayToLogical", methodSignature);
				// A null Value from the server comes back to the caller as null rather than 0.0.
				return ((CacheDoubleReturnValue)methodSignature.ReturnValue).Value;
			}
			finally
			{
				methodSignature.Clear();
				conn.PostProcessing();
			}
		}
	} // end static method MengeDisplayToLogical


	/// <summary>
	/// Checks a display string for Menge on the server; only the returned status tells whether it
	/// passed.
	/// </summary>
	public static CacheStatus MengeIsValid(CacheConnection conn, string _argument1)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature methodSignature = conn.GetMtdSignature();
			try
			{
				methodSignature.SetReturnType(conn, 5);
				methodSignature.Add(_argument1, false);
				CachePersistent.RunClassMethodS(conn, LagerauftragPos.ServerClassName, "MengeIsValid", methodSignature);
				return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
			}
			finally
			{
				methodSignature.Clear();
				conn.PostProcessing();
			}
		}
	} // end static method MengeIsValid


	/// <summary>
	/// The reverse of MengeDisplayToLogical: it takes a nullable double and returns the string from
	/// a CacheStringReturnValue; a decimal Menge has to be cast to double before it can be passed
	/// here.
	/// </summary>
	public static string MengeLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature methodSignature = conn.GetMtdSignature();
			try
			{
				methodSignature.SetReturnType(conn, 4);
				methodSignature.Add(_argument1, false);
				CachePersistent.RunClassMethodS(conn, LagerauftragPos.ServerClassName, "MengeLogicalToDisplay", methodSignature);
				return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
			}
			finally
			{
				methodSignature.Clear();
				conn.PostProcessing();
			}
		}
	} // end static method MengeLogicalToDisplay


	/// <summary>
	/// Same as ArtikelGetObject, for the NachLagerort reference.
	/// </summary>
	public virtual byte[] NachLagerortGetObject()
	{
		lock(this.Connection)
		{
			this.AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
			try
			{
				methodSignature.SetReturnType(this.Connection, 3);
				this.RunMethodS("NachLagerortGetObject", methodSignature);
				return ((CacheBinaryReturnValue)methodSignature.ReturnValue).Value;
			}
			finally
			{
				methodSignature.Clear();
				this.Connection.PostProcessing();
			}
		}
	} // end method NachLagerortGetObject


	public virtual byte[] NachLagerortGetObject(System.Nullable<long> force)
	{
		lock(this.Connection)
		{
			this.AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
			try
			{
				methodSignature.SetReturnType(this.Connection, 3);
				methodSignature.Add(force, false);
				this.RunMethodS("NachLagerortGetObject", methodSignature);
				return ((CacheBinaryReturnValue)methodSignature.ReturnValue).Value;
			}
			finally
			{
				methodSignature.Clear();
				this.Connection.PostProcessing();
			}
		}
	} // end method NachLagerortGetObject


	/// <summary>
	/// Returns the NachLagerort id as a string without opening the Lagerort proxy.
	/// </summary>
	public virtual string NachLagerortGetObjectId()
	{
		lock(this.Connection)
		{
			this.AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
			try
			{
				methodSignature.SetReturnType(this.Connection, 4);
				this.RunMethodS("NachLagerortGetObjectId", methodSignature);
				return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
			}
			finally
			{
				methodSignature.Clear();
				this.Connection.PostProcessing();
			}
		}
	} // end method NachLagerortGetObjectId


	public virtual string NachLagerortGetObjectId(System.Nullable<long> force)
	{
		lock(this.Connection)
		{
			this.AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
			try
			{
				methodSignature.SetReturnType(this.Connection, 4);
				methodSignature.Add(force, false);
				this.RunMethodS("NachLagerortGetObjectId", methodSignature);
				return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
			}
			finally
			{
				methodSignature.Clear();
				this.Connection.PostProcessing();
			}
		}
	} // end method NachLagerortGetObjectId


	/// <summary>
	/// Validates a candidate NachLagerort value through the server class, without needing an
	/// instance.
	/// </summary>
	public static CacheStatus NachLagerortIsValid(CacheConnection conn, string value)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature methodSignature = conn.GetMtdSignature();
			try
			{
				methodSignature.SetReturnType(conn, 5);
				methodSignature.Add(value, false);
				CachePersistent.RunClassMethodS(conn, LagerauftragPos.ServerClassName, "NachLagerortIsValid", methodSignature);
				return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
			}
			finally
			{
				methodSignature.Clear();
				conn.PostProcessing();
			}
		}
	} // end static method NachLagerortIsValid


	/// <summary>
	/// Sets the NachLagerort reference from raw bytes and returns the server status.
	/// </summary>
	public virtual CacheStatus NachLagerortSetObject(byte[] newvalue)
	{
		lock(this.Connection)
		{
			this.AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
			try
			{
				methodSignature.SetReturnType(this.Connection, 5);
				methodSignature.Add(newvalue, false);
				this.RunMethodS("NachLagerortSetObject", methodSignature);
				return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
			}
			finally
			{
				methodSignature.Clear();
				this.Connection.PostProcessing();
			}
		}
	} // end method NachLagerortSetObject


	public virtual CacheStatus NachLagerortSetObjectId(string newid)
	{
		lock(this.Connection)
		{
			this.AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
			try
			{
				methodSignature.SetReturnType(this.Connection, 5);
				methodSignature.Add(newid, false);
				this.RunMethodS("NachLagerortSetObjectId", methodSignature);
				return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
			}
			finally
			{
				methodSignature.Clear();
				this.Connection.PostProcessing();
			}
		}
	} // end method NachLagerortSetObjectId


	/// <summary>
	/// Same as NachLagerortGetObject, for the VonLagerort reference.
	/// </summary>
	public virtual byte[] VonLagerortGetObject()
	{
		lock(this.Connection)
		{
			this.AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
			try
			{
				methodSignature.SetReturnType(this.Connection, 3);
				this.RunMethodS("VonLagerortGetObject", methodSignature);
				return ((CacheBinaryReturnValue)methodSignature.ReturnValue).Value;
			}
			finally
			{
				methodSignature.Clear();
				this.Connection.PostProcessing();
			}
		}
	} // end method VonLagerortGetObject


	public virtual byte[] VonLagerortGetObject(System.Nullable<long> force)
	{
		lock(this.Connection)
		{
			this.AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
			try
			{
				methodSignature.SetReturnType(this.Connection, 3);
				methodSignature.Add(force, false);
				this.RunMethodS("VonLagerortGetObject", methodSignature);
				return ((CacheBinaryReturnValue)methodSignature.ReturnValue).Value;
			}
			finally
			{
				methodSignature.Clear();
				this.Connection.PostProcessing();
			}
		}
	} // end method VonLagerortGetObject


	public virtual string VonLagerortGetObjectId()
	{
		lock(this.Connection)
		{
			this.AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
			try
			{
				methodSignature.SetReturnType(this.Connection, 4);
				this.RunMethodS("VonLagerortGetObjectId", methodSignature);
				return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
			}
			finally
			{
				methodSignature.Clear();
				this.Connection.PostProcessing();
			}
		}
	} // end method VonLagerortGetObjectId


	public virtual string VonLagerortGetObjectId(System.Nullable<long> force)
	{
		lock(this.Connection)
		{
			this.AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
			try
			{
				methodSignature.SetReturnType(this.Connection, 4);
				methodSignature.Add(force, false);
				this.RunMethodS("VonLagerortGetObjectId", methodSignature);
				return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
			}
			finally
			{
				methodSignature.Clear();
				this.Connection.PostProcessing();
			}
		}
	} // end method VonLagerortGetObjectId


	/// <summary>
	/// Validates a candidate VonLagerort value through the server class, without needing an
	/// instance.
	/// </summary>
	public static CacheStatus VonLagerortIsValid(CacheConnection conn, string value)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature methodSignature = conn.GetMtdSignature();
			try
			{
				methodSignature.SetReturnType(conn, 5);
				methodSignature.Add(value, false);
				CachePersistent.RunClassMethodS(conn, LagerauftragPos.ServerClassName, "VonLagerortIsValid", methodSignature);
				return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
			}
			finally
			{
				methodSignature.Clear();
				conn.PostProcessing();
			}
		}
	} // end static method VonLagerortIsValid


	/// <summary>
	/// Sets the VonLagerort reference from raw bytes and returns the server status.
	/// </summary>
	public virtual CacheStatus VonLagerortSetObject(byte[] newvalue)
	{
		lock(this.Connection)
		{
			this.AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
			try
			{
				methodSignature.SetReturnType(this.Connection, 5);
				methodSignature.Add(newvalue, false);
				this.RunMethodS("VonLagerortSetObject", methodSignature);
				return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
			}
			finally
			{
				methodSignature.Clear();
				this.Connection.PostProcessing();
			}
		}
	} // end method VonLagerortSetObject


	/// <summary>
	/// Sets the VonLagerort reference from an id string and returns the server status.
	/// </summary>
	public virtual CacheStatus VonLagerortSetObjectId(string newid)
	{
		lock(this.Connection)
		{
			this.AssertIsConnected();
			this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
			try
			{
				methodSignature.SetReturnType(this.Connection, 5);
				methodSignature.Add(newid, false);
				this.RunMethodS("VonLagerortSetObjectId", methodSignature);
				return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
			}
			finally
			{
				methodSignature.Clear();
				this.Connection.PostProcessing();
			}
		}
	} // end method VonLagerortSetObjectId


	// ------------------------------------
	// ------------Class Queries-----------
	// ------------------------------------

	public static CacheCommand Extent(CacheConnection conn)
	{
		// Only builds the command: it takes no lock and sends nothing to the server, so the caller
		// executes the command and disposes of it; the cast throws InvalidCastException if conn is
		// not a CacheADOConnection.
		CacheCommand command = new CacheCommand("{ call DBFakturierung.LagerauftragPos_Extent}",
			(CacheADOConnection)conn);
		// The command still refers to conn, so the connection has to stay open until the caller
		// has read the results.
		return command;
	} // end Query Extent


	// ------------------------------------
	// ------Open/Exists/Delete Methods-----
	// ------------------------------------

	public static LagerauftragPos Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
	{
		// Open overloads take no signature; they only need the lock, the GeneratedAssembly setting
		// and PostProcessing around OpenProxyObj.
		lock(conn)
		{
			try
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// The id here is a byte array, while the OpenId overloads below take a string id;
				// the concurrency value is passed to OpenProxyObj unchanged.
				return (LagerauftragPos)conn.OpenProxyObj(LagerauftragPos.ServerClassName, id, concurrency, typeof(DBFakturierung.LagerauftragPos), out status);
			}
			finally
			{
				conn.PostProcessing();
			}
		}
	} // end static method Open

	/// <summary>
	/// Omits concurrency and still reports the status through the out parameter.
	/// </summary>
	public static LagerauftragPos Open(CacheConnection conn, byte[] id, out CacheStatus status)
	{
		lock(conn)
		{
			try
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (LagerauftragPos)conn.OpenProxyObj(LagerauftragPos.ServerClassName, id, typeof(DBFakturierung.LagerauftragPos), out status);
			}
			finally
			{
				conn.PostProcessing();
			}
		}
	} // end static method Open

	/// <summary>
	/// Reports no status, so the caller can tell a failed open only from the returned value or from
	/// an exception.
	/// </summary>
	public static LagerauftragPos Open(CacheConnection conn, byte[] id)
	{
		lock(conn)
		{
			try
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (LagerauftragPos)conn.OpenProxyObj(LagerauftragPos.ServerClassName, id, typeof(DBFakturierung.LagerauftragPos));
			}
			finally
			{
				conn.PostProcessing();
			}
		}
	} // end static method Open

	/// <summary>
	/// Passes both concurrency and a timeout to OpenProxyObj, in that order.
	/// </summary>
	public static LagerauftragPos Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
	{
		lock(conn)
		{
			try
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (LagerauftragPos)conn.OpenProxyObj(LagerauftragPos.ServerClassName, id, concurrency, timeout, typeof(DBFakturierung.LagerauftragPos), out status);
			}
			finally
			{
				conn.PostProcessing();
			}
		}
	} // end static method Open

	/// <summary>
	/// Same as the byte-array Open with concurrency, but the id is a string.
	/// </summary>
	public static LagerauftragPos OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
	{
		lock(conn)
		{
			try
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (LagerauftragPos)conn.OpenProxyObj(LagerauftragPos.ServerClassName, id, concurrency, typeof(DBFakturierung.LagerauftragPos), out status);
			}
			finally
			{
				conn.PostProcessing();
			}
		}
	} // end static method OpenId

	public static LagerauftragPos OpenId(CacheConnection conn, string id, out CacheStatus status)
	{
		lock(conn)
		{
			try
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (LagerauftragPos)conn.OpenProxyObj(LagerauftragPos.ServerClassName, id, typeof(DBFakturierung.LagerauftragPos), out status);
			}
			finally
			{
				conn.PostProcessing();
			}
		}
	} // end static method OpenId

	/// <summary>
	/// String-id open without status reporting, like the byte-array Open(conn, id).
	/// </summary>
	public static LagerauftragPos OpenId(CacheConnection conn, string id)
	{
		lock(conn)
		{
			try
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (LagerauftragPos)conn.OpenProxyObj(LagerauftragPos.ServerClassName, id, typeof(DBFakturierung.LagerauftragPos));
			}
			finally
			{
				conn.PostProcessing();
			}
		}
	} // end static method OpenId

	/// <summary>
	/// String-id open with concurrency and timeout, in the same order as the matching Open
	/// overload.
	/// </summary>
	public static LagerauftragPos OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
	{
		lock(conn)
		{
			try
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (LagerauftragPos)conn.OpenProxyObj(LagerauftragPos.ServerClassName, id, concurrency, timeout, typeof(DBFakturierung.LagerauftragPos), out status);
			}
			finally
			{
				conn.PostProcessing();
			}
		}
	} // end static method OpenId

	/// <summary>
	/// Delegates to the base class helper without locking here or setting GeneratedAssembly, unlike
	/// the methods above.
	/// </summary>
	public static System.Nullable<bool> ExistsId(CacheConnection conn, string id)
	{
		return CachePersistent.ExistsIdInternal(conn, LagerauftragPos.ServerClassName, id);
	} // end static method ExistsId

	/// <summary>
	/// Deletes a single object by its string id through the base class helper and returns its
	/// status.
	/// </summary>
	public static CacheStatus DeleteId(CacheConnection conn, string id)
	{
		return CachePersistent.DeleteIdInternal(conn, LagerauftragPos.ServerClassName, id);
	} // end static method DeleteId

	/// <summary>
	/// Removes objects of the whole class through the base class helper; the return value is its
	/// status.
	/// </summary>
	public static CacheStatus KillExtent(CacheConnection conn)
	{
		return CachePersistent.KillExtentInternal(conn, LagerauftragPos.ServerClassName);
	} // end static method KillExtent


	// Append the server name(s) of this class to the list.
	public static void AddToRuntimeMetaInfoClassList(List<string> list)
	{
		// List.Add does not check for duplicates, so calling this twice with one list adds the
		// name twice.
		list.Add(LagerauftragPos.ServerClassName);
	}


	// Defer to the Static Method.
	public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
	{
		// Instance entry point to the static method, so callers holding only a CachePersistent
		// reference reach this class's version.
		AddToRuntimeMetaInfoClassList(list);
	}


	/// <summary>
	/// Fetches the server's class definition for ServerClassName and passes it the class checksum,
	/// the declared properties, both checksum dictionaries and the full property list to compare
	/// against.
	/// </summary>
	public static void ValidateRuntimeMetaInfo(CacheConnection conn)
	{
		GenRuntimeClassDef classDef =
			conn.GetGenRuntimeClassDef(LagerauftragPos.ServerClassName);
		// The argument order matters to Validate: checksum, declared properties, methods, queries
		// and then all properties.
		if (classDef.Validate(LagerauftragPos.ClassCheckSum, LagerauftragPos.PropertyInfoColn, LagerauftragPos.CheckSumMethodDict, LagerauftragPos.CheckSumQueryDict, LagerauftragPos.GetAllPropertiesInfoColn()))
		{
		}
	}
	/// <summary>
	/// Instance entry point that forwards to the static ValidateRuntimeMetaInfo for this class.
	/// </summary>
	public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
	{
		ValidateRuntimeMetaInfo(conn);
	}
	/// <summary>
	/// The first call builds the list and caches it in AllPropertiesInfoColn; every later call
	/// returns that same list instance.
	/// </summary>
	protected static List<PropertyInfo> GetAllPropertiesInfoColn()
	{
		// Once the list is cached, later changes to PropertyInfoColn do not show up in it.
		if (LagerauftragPos.AllPropertiesInfoColn != null) return LagerauftragPos.AllPropertiesInfoColn;

		// COMP 1:1 with LagerauftragPos.PropertyInfoColn
		LagerauftragPos.AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
		// The list is a new List built from PropertyInfoColn, so adding or removing entries in one
		// list does not change the other, although both hold the same PropertyInfo objects.
		return LagerauftragPos.AllPropertiesInfoColn;
	}
	/// <summary>
	/// Returns the same constant that all the calls in this class use to name the server class.
	/// </summary>
	public override string ClassServerName()
	{
		return LagerauftragPos.ServerClassName;
	}
	/// <summary>
	/// Returns true for every instance of this class.
	/// </summary>
	public override bool IsClassGeneratedImpl()
	{
		return true;
	}

}
}

/*
 * Exposes the server class DBCore.RechtMandant to .NET through the InterSystems Caché client, with
 * its two properties, its class and instance methods, an extent query, open helpers and metadata
 * checks. Every remote call follows the same sequence: lock the connection with Monitor, set the
 * connection's GeneratedAssembly to this assembly, and take a method signature from the
 * connection. It then declares the return type, adds the arguments in server order and runs the
 * call. Results are read back out of the signature, which is then cleared and followed by
 * PostProcessing before the lock is released. The connection is the shared state: static methods
 * lock the connection they are given, while instance members lock their own Connection and first
 * check that they are connected. The static constructor registers the type and fills
 * name-to-checksum tables, which ValidateRuntimeMetaInfo passes to the server class definition,
 * falling back to the base class Recht when that check fails.
 */
using System;
using System.Collections.Generic;
using System.Threading;

using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace DBCore
{
#region RechtMandant_f4ec

/// <summary>
/// Proxy for one server object of DBCore.RechtMandant, derived from Recht. Nearly every static
/// member is declared with new, so a call through the name RechtMandant reaches this class's server
/// methods, while a call through Recht reaches the base versions.
/// </summary>
public class RechtMandant : Recht
{ 
	/// <summary>
	/// Every class-method call, Open, storage helper and metadata registration sends this exact
	/// string, so it must match the server class name character for character.
	/// </summary>
	public const string ServerClassName = "DBCore.RechtMandant"; 
	/// <summary>
	/// Passed unchanged to GenRuntimeClassDef.Validate as the class-level checksum together with
	/// the three tables below.
	/// </summary>
	public const long ClassCheckSum = 24126; 
	/// <summary>
	/// Server method name to checksum, sized for the 35 entries the static constructor adds; the
	/// keys must spell the method names exactly as the calls below pass them to RunClassMethodS or
	/// RunMethodS.
	/// </summary>
	private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(35);
	/// <summary>
	/// Holds the single query checksum, for Extent.
	/// </summary>
	private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
	/// <summary>
	/// Describes only the two properties declared here; inherited ones are merged in by
	/// GetAllPropertiesInfoColn.
	/// </summary>
	private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(2);
	/// <summary>
	/// Lazily built by GetAllPropertiesInfoColn and stays null until its first call; once built,
	/// the same list instance is returned on every later call.
	/// </summary>
	private static List<PropertyInfo> AllPropertiesInfoColn;

	/// <summary>
	/// Runs once, before the type is first used, so the registration and tables exist before any
	/// call or validation reads them.
	/// </summary>
	static RechtMandant()
	{
		// Tells the client library that objects of the server class map to this .NET type, which
		// lets object-typed return values be cast to RechtMandant.
		CacheConnection.AddClientTypeDescr(ServerClassName, typeof(RechtMandant));

		// Mandant is declared as a string and Rolle as an object reference; these kinds must agree
		// with SetReturnType in the property getters below.
		PropertyInfoColn.Add(new PropertyInfo("Mandant", (int)ClientTypeId.tString, 0, 1518));
		PropertyInfoColn.Add(new PropertyInfo("Rolle", (int)ClientTypeId.tObject, 0, 37819));

		// Dictionary.Add throws on a repeated key, so adding a method name twice would make this
		// static constructor fail and the whole type unusable; each name appears once here.
		CheckSumMethodDict.Add("%ComposeOid", 42104);
		CheckSumMethodDict.Add("%DeleteExtent", 7439);
		CheckSumMethodDict.Add("%IsA", 24784);
		CheckSumMethodDict.Add("%SaveIndices", 46629);
		CheckSumMethodDict.Add("CheckMandRechtOidByRolle", 2063);
		CheckSumMethodDict.Add("GetFirstMandRechtOidByRolle", 6441);
		CheckSumMethodDict.Add("GetMandEMail", 6441);
		CheckSumMethodDict.Add("GetMandKurzname", 6441);
		CheckSumMethodDict.Add("GetMandName", 6441);
		CheckSumMethodDict.Add("GetMandOrt", 6441);
		CheckSumMethodDict.Add("GetMandPlz", 6441);
		CheckSumMethodDict.Add("GetMandStrasse", 6441);
		CheckSumMethodDict.Add("GetMandTelefon", 6441);
		CheckSumMethodDict.Add("GetMandTelefon2", 6441);
		CheckSumMethodDict.Add("GetMandant", 58859);
		CheckSumMethodDict.Add("GetMandantnr", 40977);
		CheckSumMethodDict.Add("GetRechtIdByRolleMand", 32963);
		CheckSumMethodDict.Add("IDKEYDelete", 29753);
		CheckSumMethodDict.Add("IDKEYExists", 62324);
		CheckSumMethodDict.Add("IDKEYOpen", 61901);
		CheckSumMethodDict.Add("IsRechtSet", 14843);
		CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
		CheckSumMethodDict.Add("MandantIdxExists", 10116);
		CheckSumMethodDict.Add("MandantIsValid", 4756);
		CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
		CheckSumMethodDict.Add("RechtMandIdxDelete", 29513);
		CheckSumMethodDict.Add("RechtMandIdxExists", 58961);
		CheckSumMethodDict.Add("RechtMandIdxOpen", 65121);
		CheckSumMethodDict.Add("RolleGetObject", 44394);
		CheckSumMethodDict.Add("RolleGetObjectId", 4555);
		CheckSumMethodDict.Add("RolleIsValid", 30030);
		CheckSumMethodDict.Add("RolleRMIndexExists", 47009);
		CheckSumMethodDict.Add("RolleSetObject", 15000);
		CheckSumMethodDict.Add("RolleSetObjectId", 27957);
		CheckSumMethodDict.Add("SetMandantRechtCond", 59910);

		// Only Extent is listed because it is the only query this proxy exposes.
		CheckSumQueryDict.Add("Extent", 33106);
	}

	/// <summary>
	/// Calls only the base constructor; Init is not called, so no connection is attached here.
	/// </summary>
	public RechtMandant(): base() {}

	/// <summary>
	/// Binds the proxy to conn through Init, passing the server class name and every constructor
	/// argument on in order.
	/// </summary>
	public RechtMandant(CacheConnection conn, params Object[] args): base()
	{
		Init(conn, ServerClassName, args);
	}

	/// <summary>
	/// Same as the constructor above but without extra arguments for Init.
	/// </summary>
	public RechtMandant(CacheConnection conn): base()
	{
		Init(conn, ServerClassName);
	} 
	
	#region Properties

	/// <summary>
	/// Read and written on the server on every access, with no client-side cache, so each get or
	/// set is a full round trip under the connection lock.
	/// </summary>
	public virtual String Mandant
	{
		get
		{
			try
			{
				// Serializes all use of the shared connection across threads; the lock stays held
				// until after PostProcessing in the inner finally.
				Monitor.Enter(Connection);
				// Checks that this instance is bound before Connection is used for a signature.
				AssertIsConnected();
				// Reset on every call, before the signature is taken, so this call sees this
				// assembly whatever an earlier call on the same connection left there.
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// The signature collects the return type and arguments for one call and is emptied
				// again in the finally below.
				CacheMethodSignature _proto = (CacheMethodSignature)Connection.GetMtdSignature();
				try
				{
					// The return type must be declared before the call so that ReturnValue has the
					// matching subtype; the cast on the next lines depends on it and would throw
					// InvalidCastException on a mismatch.
					_proto.SetReturnType(Connection, ClientTypeId.tString);
					GetPropertyS("Mandant", _proto);
					return ((CacheStringReturnValue)_proto.ReturnValue).Value;
				}
				finally
				{
					// Clear and PostProcessing run in an inner finally so they happen even when
					// the server call throws, and always before the outer finally releases the
					// lock.
					_proto.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}
		set
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _proto = (CacheMethodSignature)Connection.GetMtdSignature();
				try
				{
					// The false flag marks an input-only argument, while by-reference arguments
					// elsewhere are added with true and read back afterwards.
					_proto.Add(value, false);
					SetPropertyS("Mandant", _proto);
				}
				finally
				{
					_proto.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}
	}

	/// <summary>
	/// Object-valued property: the getter declares typeof(Rolle) as the return type and casts the
	/// returned object to the Rolle proxy.
	/// </summary>
	public virtual Rolle Rolle
	{
		get
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _proto = (CacheMethodSignature)Connection.GetMtdSignature();
				try
				{
					_proto.SetReturnType(Connection, typeof(Rolle));
					GetPropertyS("Rolle", _proto);
					return (Rolle)((CacheObjReturnValue)_proto.ReturnValue).Value;
				}
				finally
				{
					_proto.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}
		set
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _proto = (CacheMethodSignature)Connection.GetMtdSignature();
				try
				{
					// Object arguments use the overload that also takes the connection; the type
					// slot here is left null, unlike the index methods, which pass typeof(Rolle).
					_proto.Add(value, Connection, null, false);
					SetPropertyS("Rolle", _proto);
				}
				finally
				{
					_proto.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}
	}

	#endregion Properties


	#region Methods

	/// <summary>
	/// Runs the server's %ComposeOid with id as its only argument and a void return type, so
	/// nothing comes back to the caller. Like all static calls here, it locks the given conn and
	/// skips AssertIsConnected.
	/// </summary>
	public new static void SysComposeOid(CacheConnection conn, String id)
	{ 
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature _proto = (CacheMethodSignature)conn.GetMtdSignature();
			try
			{
				_proto.SetReturnType(conn, ClientTypeId.tVoid);
				_proto.Add(id, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", _proto);
			}
			finally
			{
				_proto.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Deletes through %DeleteExtent. deletecount and instancecount are by-reference: their current
	/// values are sent, and the server's values are copied back from the signature before returning
	/// the status.
	/// </summary>
	public new static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<Int64> concurrency, ref String deletecount, ref String instancecount)
	{ 
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature _proto = (CacheMethodSignature)conn.GetMtdSignature();
			try
			{
				_proto.SetReturnType(conn, ClientTypeId.tStatus);
				_proto.Add(concurrency, false);
				_proto.Add(deletecount, true);
				_proto.Add(instancecount, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", _proto);
				// Argument indexes follow the order of the Add calls: 0 is concurrency, 1 is
				// deletecount and 2 is instancecount. Reordering the Add calls means changing
				// these indexes too.
				deletecount = ((CacheStringArgument)_proto.Arguments[1]).Value;
				instancecount = ((CacheStringArgument)_proto.Arguments[2]).Value;
				return ((CacheStatusReturnValue)_proto.ReturnValue).Value;
			}
			finally
			{
				_proto.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// pInitializeExtent is added last, at index 3, so the read-back indexes 1 and 2 stay the same
	/// as in the shorter overload.
	/// </summary>
	public new static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<Int64> concurrency, ref String deletecount, ref String instancecount, Nullable<Int64> pInitializeExtent)
	{ 
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature _proto = (CacheMethodSignature)conn.GetMtdSignature();
			try
			{
				_proto.SetReturnType(conn, ClientTypeId.tStatus);
				_proto.Add(concurrency, false);
				_proto.Add(deletecount, true);
				_proto.Add(instancecount, true);
				_proto.Add(pInitializeExtent, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", _proto);
				deletecount = ((CacheStringArgument)_proto.Arguments[1]).Value;
				instancecount = ((CacheStringArgument)_proto.Arguments[2]).Value;
				return ((CacheStatusReturnValue)_proto.ReturnValue).Value;
			}
			finally
			{
				_proto.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Asks the server's %IsA about isclass; the integer result comes back as a nullable Int64.
	/// </summary>
	public new static Nullable<Int64> SysIsA(CacheConnection conn, String isclass)
	{ 
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature _proto = (CacheMethodSignature)conn.GetMtdSignature();
			try
			{
				_proto.SetReturnType(conn, ClientTypeId.tInt);
				_proto.Add(isclass, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", _proto);
				return ((CacheIntReturnValue)_proto.ReturnValue).Value;
			}
			finally
			{
				_proto.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// The four SysSaveIndices overloads differ only in how many arguments they add, so the server
	/// sees only the arguments that were passed: none, start id, start and end id, or those plus
	/// lockExtent.
	/// </summary>
	public new static CacheStatus SysSaveIndices(CacheConnection conn)
	{ 
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature _proto = (CacheMethodSignature)conn.GetMtdSignature();
			try
			{
				_proto.SetReturnType(conn, ClientTypeId.tStatus);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _proto);
				return ((CacheStatusReturnValue)_proto.ReturnValue).Value;
			}
			finally
			{
				_proto.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Sends pStartId as the only argument to %SaveIndices.
	/// </summary>
	public new static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId)
	{ 
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature _proto = (CacheMethodSignature)conn.GetMtdSignature();
			try
			{
				_proto.SetReturnType(conn, ClientTypeId.tStatus);
				_proto.Add(pStartId, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _proto);
				return ((CacheStatusReturnValue)_proto.ReturnValue).Value;
			}
			finally
			{
				_proto.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Sends pStartId and pEndId, in that order.
	/// </summary>
	public new static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId)
	{ 
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature _proto = (CacheMethodSignature)conn.GetMtdSignature();
			try
			{
				_proto.SetReturnType(conn, ClientTypeId.tStatus);
				_proto.Add(pStartId, false);
				_proto.Add(pEndId, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _proto);
				return ((CacheStatusReturnValue)_proto.ReturnValue).Value;
			}
			finally
			{
				_proto.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Adds lockExtent third, after the two id bounds.
	/// </summary>
	public new static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId, Nullable<bool> lockExtent)
	{ 
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature _proto = (CacheMethodSignature)conn.GetMtdSignature();
			try
			{
				_proto.SetReturnType(conn, ClientTypeId.tStatus);
				_proto.Add(pStartId, false);
				_proto.Add(pEndId, false);
				_proto.Add(lockExtent, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _proto);
				return ((CacheStatusReturnValue)_proto.ReturnValue).Value;
			}
			finally
			{
				_proto.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Arguments are positional, so RollenOid must be added before MandantOid; swapping the Add
	/// lines would silently swap them on the server. The server's boolean result is returned as
	/// nullable bool.
	/// </summary>
	public new static Nullable<bool> CheckMandRechtOidByRolle(CacheConnection conn, String RollenOid, String MandantOid)
	{ 
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature _proto = (CacheMethodSignature)conn.GetMtdSignature();
			try
			{
				_proto.SetReturnType(conn, ClientTypeId.tBool);
				_proto.Add(RollenOid, false);
				_proto.Add(MandantOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "CheckMandRechtOidByRolle", _proto);
				return ((CacheBooleanReturnValue)_proto.ReturnValue).Value;
			}
			finally
			{
				_proto.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Sends one role oid and returns the server's string result unchanged.
	/// </summary>
	public new static String GetFirstMandRechtOidByRolle(CacheConnection conn, String RollenOid)
	{ 
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature _proto = (CacheMethodSignature)conn.GetMtdSignature();
			try
			{
				_proto.SetReturnType(conn, ClientTypeId.tString);
				_proto.Add(RollenOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetFirstMandRechtOidByRolle", _proto);
				return ((CacheStringReturnValue)_proto.ReturnValue).Value;
			}
			finally
			{
				_proto.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// GetMandEMail and the GetMand getters that follow share one shape: one MandantOid in and one
	/// string out; only the server method name passed to RunClassMethodS differs.
	/// </summary>
	public new static String GetMandEMail(CacheConnection conn, String MandantOid)
	{ 
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature _proto = (CacheMethodSignature)conn.GetMtdSignature();
			try
			{
				_proto.SetReturnType(conn, ClientTypeId.tString);
				_proto.Add(MandantOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", _proto);
				return ((CacheStringReturnValue)_proto.ReturnValue).Value;
			}
			finally
			{
				_proto.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Same shape as GetMandEMail, calling GetMandKurzname.
	/// </summary>
	public new static String GetMandKurzname(CacheConnection conn, String MandantOid)
	{ 
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature _proto = (CacheMethodSignature)conn.GetMtdSignature();
			try
			{
				_proto.SetReturnType(conn, ClientTypeId.tString);
				_proto.Add(MandantOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", _proto);
				return ((CacheStringReturnValue)_proto.ReturnValue).Value;
			}
			finally
			{
				_proto.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Same shape, calling GetMandName.
	/// </summary>
	public new static String GetMandName(CacheConnection conn, String MandantOid)
	{ 
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature _proto = (CacheMethodSignature)conn.GetMtdSignature();
			try
			{
				_proto.SetReturnType(conn, ClientTypeId.tString);
				_proto.Add(MandantOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", _proto);
				return ((CacheStringReturnValue)_proto.ReturnValue).Value;
			}
			finally
			{
				_proto.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Same shape, calling GetMandOrt.
	/// </summary>
	public new static String GetMandOrt(CacheConnection conn, String MandantOid)
	{ 
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature _proto = (CacheMethodSignature)conn.GetMtdSignature();
			try
			{
				_proto.SetReturnType(conn, ClientTypeId.tString);
				_proto.Add(MandantOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", _proto);
				return ((CacheStringReturnValue)_proto.ReturnValue).Value;
			}
			finally
			{
				_proto.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Same shape, calling GetMandPlz.
	/// </summary>
	public new static String GetMandPlz(CacheConnection conn, String MandantOid)
	{ 
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature _proto = (CacheMethodSignature)conn.GetMtdSignature();
			try
			{
				_proto.SetReturnType(conn, ClientTypeId.tString);
				_proto.Add(MandantOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", _proto);
				return ((CacheStringReturnValue)_proto.ReturnValue).Value;
			}
			finally
			{
				_proto.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Same shape, calling GetMandStrasse.
	/// </summary>
	public new static String GetMandStrasse(CacheConnection conn, String MandantOid)
	{ 
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature _proto = (CacheMethodSignature)conn.GetMtdSignature();
			try
			{
				_proto.SetReturnType(conn, ClientTypeId.tString);
				_proto.Add(MandantOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", _proto);
				return ((CacheStringReturnValue)_proto.ReturnValue).Value;
			}
			finally
			{
				_proto.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Same shape, calling GetMandTelefon.
	/// </summary>
	public new static String GetMandTelefon(CacheConnection conn, String MandantOid)
	{ 
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature _proto = (CacheMethodSignature)conn.GetMtdSignature();
			try
			{
				_proto.SetReturnType(conn, ClientTypeId.tString);
				_proto.Add(MandantOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", _proto);
				return ((CacheStringReturnValue)_proto.ReturnValue).Value;
			}
			finally
			{
				_proto.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Same shape, calling GetMandTelefon2.
	/// </summary>
	public new static String GetMandTelefon2(CacheConnection conn, String MandantOid)
	{ 
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature _proto = (CacheMethodSignature)conn.GetMtdSignature();
			try
			{
				_proto.SetReturnType(conn, ClientTypeId.tString);
				_proto.Add(MandantOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", _proto);
				return ((CacheStringReturnValue)_proto.ReturnValue).Value;
			}
			finally
			{
				_proto.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Declares typeof(Mandant) as the return type, so the result is cast to the Mandant proxy
	/// instead of being read as a string.
	/// </summary>
	public new static Mandant GetMandant(CacheConnection conn, String MandantOid)
	{ 
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature _proto = (CacheMethodSignature)conn.GetMtdSignature();
			try
			{
				_proto.SetReturnType(conn, typeof(Mandant));
				_proto.Add(MandantOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", _proto);
				return (Mandant)((CacheObjReturnValue)_proto.ReturnValue).Value;
			}
			finally
			{
				_proto.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Same input as the string getters but declared as an integer return, read from
	/// CacheIntReturnValue.
	/// </summary>
	public new static Nullable<Int64> GetMandantnr(CacheConnection conn, String MandantOid)
	{ 
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature _proto = (CacheMethodSignature)conn.GetMtdSignature();
			try
			{
				_proto.SetReturnType(conn, ClientTypeId.tInt);
				_proto.Add(MandantOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", _proto);
				return ((CacheIntReturnValue)_proto.ReturnValue).Value;
			}
			finally
			{
				_proto.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Three positional inputs in the order RechtId, RollenOid, MandOid, with the server's string
	/// result returned.
	/// </summary>
	public new static String GetRechtIdByRolleMand(CacheConnection conn, Nullable<Int64> RechtId, String RollenOid, String MandOid)
	{ 
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature _proto = (CacheMethodSignature)conn.GetMtdSignature();
			try
			{
				_proto.SetReturnType(conn, ClientTypeId.tString);
				_proto.Add(RechtId, false);
				_proto.Add(RollenOid, false);
				_proto.Add(MandOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetRechtIdByRolleMand", _proto);
				return ((CacheStringReturnValue)_proto.ReturnValue).Value;
			}
			finally
			{
				_proto.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Deletes by the single key K1 and returns the server status without checking it; the caller
	/// must inspect the CacheStatus.
	/// </summary>
	public new static CacheStatus IDKEYDelete(CacheConnection conn, String K1)
	{ 
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature _proto = (CacheMethodSignature)conn.GetMtdSignature();
			try
			{
				_proto.SetReturnType(conn, ClientTypeId.tStatus);
				_proto.Add(K1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", _proto);
				return ((CacheStatusReturnValue)_proto.ReturnValue).Value;
			}
			finally
			{
				_proto.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Adds concurrency after K1 as a second input.
	/// </summary>
	public new static CacheStatus IDKEYDelete(CacheConnection conn, String K1, Nullable<Int64> concurrency)
	{ 
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature _proto = (CacheMethodSignature)conn.GetMtdSignature();
			try
			{
				_proto.SetReturnType(conn, ClientTypeId.tStatus);
				_proto.Add(K1, false);
				_proto.Add(concurrency, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", _proto);
				return ((CacheStatusReturnValue)_proto.ReturnValue).Value;
			}
			finally
			{
				_proto.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Returns whether an object with key K1 exists, as a nullable bool.
	/// </summary>
	public new static Nullable<bool> IDKEYExists(CacheConnection conn, String K1)
	{ 
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature _proto = (CacheMethodSignature)conn.GetMtdSignature();
			try
			{
				_proto.SetReturnType(conn, ClientTypeId.tBool);
				_proto.Add(K1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", _proto);
				return ((CacheBooleanReturnValue)_proto.ReturnValue).Value;
			}
			finally
			{
				_proto.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// id is by-reference at index 1, after K1 at index 0; after the call it holds whatever the
	/// server wrote there, and the boolean is still returned separately.
	/// </summary>
	public new static Nullable<bool> IDKEYExists(CacheConnection conn, String K1, ref String id)
	{ 
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature _proto = (CacheMethodSignature)conn.GetMtdSignature();
			try
			{
				_proto.SetReturnType(conn, ClientTypeId.tBool);
				_proto.Add(K1, false);
				_proto.Add(id, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", _proto);
				id = ((CacheStringArgument)_proto.Arguments[1]).Value;
				return ((CacheBooleanReturnValue)_proto.ReturnValue).Value;
			}
			finally
			{
				_proto.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Opens the object with key K1 and casts the result to RechtMandant, which the static
	/// constructor's type registration makes possible.
	/// </summary>
	public new static RechtMandant IDKEYOpen(CacheConnection conn, String K1)
	{ 
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature _proto = (CacheMethodSignature)conn.GetMtdSignature();
			try
			{
				_proto.SetReturnType(conn, typeof(RechtMandant));
				_proto.Add(K1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _proto);
				return (RechtMandant)((CacheObjReturnValue)_proto.ReturnValue).Value;
			}
			finally
			{
				_proto.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Sends concurrency as a second input after K1.
	/// </summary>
	public new static RechtMandant IDKEYOpen(CacheConnection conn, String K1, Nullable<Int64> concurrency)
	{ 
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature _proto = (CacheMethodSignature)conn.GetMtdSignature();
			try
			{
				_proto.SetReturnType(conn, typeof(RechtMandant));
				_proto.Add(K1, false);
				_proto.Add(concurrency, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _proto);
				return (RechtMandant)((CacheObjReturnValue)_proto.ReturnValue).Value;
			}
			finally
			{
				_proto.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// sc is added by reference at index 2, after K1 and concurrency, and copied back as a
	/// CacheStatusArgument, so the caller gets the server's open status alongside the object.
	/// </summary>
	public new static RechtMandant IDKEYOpen(CacheConnection conn, String K1, Nullable<Int64> concurrency, ref CacheStatus sc)
	{ 
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature _proto = (CacheMethodSignature)conn.GetMtdSignature();
			try
			{
				_proto.SetReturnType(conn, typeof(RechtMandant));
				_proto.Add(K1, false);
				_proto.Add(concurrency, false);
				_proto.Add(sc, conn, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _proto);
				sc = ((CacheStatusArgument)_proto.Arguments[2]).Value;
				return (RechtMandant)((CacheObjReturnValue)_proto.ReturnValue).Value;
			}
			finally
			{
				_proto.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Three positional inputs, Nr, RollenOid and MandOid; the integer result comes back as a
	/// nullable Int64.
	/// </summary>
	public new static Nullable<Int64> IsRechtSet(CacheConnection conn, Nullable<Int64> Nr, String RollenOid, String MandOid)
	{ 
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature _proto = (CacheMethodSignature)conn.GetMtdSignature();
			try
			{
				_proto.SetReturnType(conn, ClientTypeId.tInt);
				_proto.Add(Nr, false);
				_proto.Add(RollenOid, false);
				_proto.Add(MandOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IsRechtSet", _proto);
				return ((CacheIntReturnValue)_proto.ReturnValue).Value;
			}
			finally
			{
				_proto.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Passes one string to the server conversion method and returns its string result.
	/// </summary>
	public new static String MandantDisplayToLogical(CacheConnection conn, String _argument1)
	{ 
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature _proto = (CacheMethodSignature)conn.GetMtdSignature();
			try
			{
				_proto.SetReturnType(conn, ClientTypeId.tString);
				_proto.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", _proto);
				return ((CacheStringReturnValue)_proto.ReturnValue).Value;
			}
			finally
			{
				_proto.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Existence check by the single key K1.
	/// </summary>
	public new static Nullable<bool> MandantIdxExists(CacheConnection conn, String K1)
	{ 
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature _proto = (CacheMethodSignature)conn.GetMtdSignature();
			try
			{
				_proto.SetReturnType(conn, ClientTypeId.tBool);
				_proto.Add(K1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", _proto);
				return ((CacheBooleanReturnValue)_proto.ReturnValue).Value;
			}
			finally
			{
				_proto.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Same as above, but id is by-reference at index 1 and is overwritten with the server's value.
	/// </summary>
	public new static Nullable<bool> MandantIdxExists(CacheConnection conn, String K1, ref String id)
	{ 
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature _proto = (CacheMethodSignature)conn.GetMtdSignature();
			try
			{
				_proto.SetReturnType(conn, ClientTypeId.tBool);
				_proto.Add(K1, false);
				_proto.Add(id, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", _proto);
				id = ((CacheStringArgument)_proto.Arguments[1]).Value;
				return ((CacheBooleanReturnValue)_proto.ReturnValue).Value;
			}
			finally
			{
				_proto.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Returns the server status for the given value.
	/// </summary>
	public new static CacheStatus MandantIsValid(CacheConnection conn, String _argument1)
	{ 
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature _proto = (CacheMethodSignature)conn.GetMtdSignature();
			try
			{
				_proto.SetReturnType(conn, ClientTypeId.tStatus);
				_proto.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIsValid", _proto);
				return ((CacheStatusReturnValue)_proto.ReturnValue).Value;
			}
			finally
			{
				_proto.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Counterpart of MandantDisplayToLogical with the same one-string-in, one-string-out shape.
	/// </summary>
	public new static String MandantLogicalToDisplay(CacheConnection conn, String _argument1)
	{ 
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature _proto = (CacheMethodSignature)conn.GetMtdSignature();
			try
			{
				_proto.SetReturnType(conn, ClientTypeId.tString);
				_proto.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", _proto);
				return ((CacheStringReturnValue)_proto.ReturnValue).Value;
			}
			finally
			{
				_proto.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// The key is made of three Rolle objects, each added with typeof(Rolle) and in K1, K2, K3
	/// order, which must match the server's key order.
	/// </summary>
	public new static CacheStatus RechtMandIdxDelete(CacheConnection conn, Rolle K1, Rolle K2, Rolle K3)
	{ 
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature _proto = (CacheMethodSignature)conn.GetMtdSignature();
			try
			{
				_proto.SetReturnType(conn, ClientTypeId.tStatus);
				_proto.Add(K1, conn, typeof(Rolle), false);
				_proto.Add(K2, conn, typeof(Rolle), false);
				_proto.Add(K3, conn, typeof(Rolle), false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "RechtMandIdxDelete", _proto);
				return ((CacheStatusReturnValue)_proto.ReturnValue).Value;
			}
			finally
			{
				_proto.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// concurrency is added fourth, after the three keys.
	/// </summary>
	public new static CacheStatus RechtMandIdxDelete(CacheConnection conn, Rolle K1, Rolle K2, Rolle K3, Nullable<Int64> concurrency)
	{ 
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature _proto = (CacheMethodSignature)conn.GetMtdSignature();
			try
			{
				_proto.SetReturnType(conn, ClientTypeId.tStatus);
				_proto.Add(K1, conn, typeof(Rolle), false);
				_proto.Add(K2, conn, typeof(Rolle), false);
				_proto.Add(K3, conn, typeof(Rolle), false);
				_proto.Add(concurrency, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "RechtMandIdxDelete", _proto);
				return ((CacheStatusReturnValue)_proto.ReturnValue).Value;
			}
			finally
			{
				_proto.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Existence check on the three-part Rolle key.
	/// </summary>
	public new static Nullable<bool> RechtMandIdxExists(CacheConnection conn, Rolle K1, Rolle K2, Rolle K3)
	{ 
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature _proto = (CacheMethodSignature)conn.GetMtdSignature();
			try
			{
				_proto.SetReturnType(conn, ClientTypeId.tBool);
				_proto.Add(K1, conn, typeof(Rolle), false);
				_proto.Add(K2, conn, typeof(Rolle), false);
				_proto.Add(K3, conn, typeof(Rolle), false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "RechtMandIdxExists", _proto);
				return ((CacheBooleanReturnValue)_proto.ReturnValue).Value;
			}
			finally
			{
				_proto.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// id follows the three keys, so it sits at index 3 and is read back from there.
	/// </summary>
	public new static Nullable<bool> RechtMandIdxExists(CacheConnection conn, Rolle K1, Rolle K2, Rolle K3, ref String id)
	{ 
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature _proto = (CacheMethodSignature)conn.GetMtdSignature();
			try
			{
				_proto.SetReturnType(conn, ClientTypeId.tBool);
				_proto.Add(K1, conn, typeof(Rolle), false);
				_proto.Add(K2, conn, typeof(Rolle), false);
				_proto.Add(K3, conn, typeof(Rolle), false);
				_proto.Add(id, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "RechtMandIdxExists", _proto);
				id = ((CacheStringArgument)_proto.Arguments[3]).Value;
				return ((CacheBooleanReturnValue)_proto.ReturnValue).Value;
			}
			finally
			{
				_proto.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Opens by the three-part Rolle key and casts the result to RechtMandant.
	/// </summary>
	public new static RechtMandant RechtMandIdxOpen(CacheConnection conn, Rolle K1, Rolle K2, Rolle K3)
	{ 
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature _proto = (CacheMethodSignature)conn.GetMtdSignature();
			try
			{
				_proto.SetReturnType(conn, typeof(RechtMandant));
				_proto.Add(K1, conn, typeof(Rolle), false);
				_proto.Add(K2, conn, typeof(Rolle), false);
				_proto.Add(K3, conn, typeof(Rolle), false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "RechtMandIdxOpen", _proto);
				return (RechtMandant)((CacheObjReturnValue)_proto.ReturnValue).Value;
			}
			finally
			{
				_proto.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Adds concurrency as a fourth input.
	/// </summary>
	public new static RechtMandant RechtMandIdxOpen(CacheConnection conn, Rolle K1, Rolle K2, Rolle K3, Nullable<Int64> concurrency)
	{ 
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature _proto = (CacheMethodSignature)conn.GetMtdSignature();
			try
			{
				_proto.SetReturnType(conn, typeof(RechtMandant));
				_proto.Add(K1, conn, typeof(Rolle), false);
				_proto.Add(K2, conn, typeof(Rolle), false);
				_proto.Add(K3, conn, typeof(Rolle), false);
				_proto.Add(concurrency, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "RechtMandIdxOpen", _proto);
				return (RechtMandant)((CacheObjReturnValue)_proto.ReturnValue).Value;
			}
			finally
			{
				_proto.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// sc comes after three keys and concurrency, so its index is 4: keys at 0 to 2, concurrency at
	/// 3, and sc at 4.
	/// </summary>
	public new static RechtMandant RechtMandIdxOpen(CacheConnection conn, Rolle K1, Rolle K2, Rolle K3, Nullable<Int64> concurrency, ref CacheStatus sc)
	{ 
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature _proto = (CacheMethodSignature)conn.GetMtdSignature();
			try
			{
				_proto.SetReturnType(conn, typeof(RechtMandant));
				_proto.Add(K1, conn, typeof(Rolle), false);
				_proto.Add(K2, conn, typeof(Rolle), false);
				_proto.Add(K3, conn, typeof(Rolle), false);
				_proto.Add(concurrency, false);
				_proto.Add(sc, conn, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "RechtMandIdxOpen", _proto);
				sc = ((CacheStatusArgument)_proto.Arguments[4]).Value;
				return (RechtMandant)((CacheObjReturnValue)_proto.ReturnValue).Value;
			}
			finally
			{
				_proto.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Instance method, run with RunMethodS on this object instead of as a class method, so it
	/// needs a connected proxy and returns the server's binary value.
	/// </summary>
	public new virtual byte[] RolleGetObject()
	{ 
		try
		{
			Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature _proto = (CacheMethodSignature)Connection.GetMtdSignature();
			try
			{
				_proto.SetReturnType(Connection, ClientTypeId.tBinary);
				RunMethodS("RolleGetObject", _proto);
				return ((CacheBinaryReturnValue)_proto.ReturnValue).Value;
			}
			finally
			{
				_proto.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(Connection);
		}
	}

	/// <summary>
	/// Adds force as the only input.
	/// </summary>
	public new virtual byte[] RolleGetObject(Nullable<Int64> force)
	{ 
		try
		{
			Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature _proto = (CacheMethodSignature)Connection.GetMtdSignature();
			try
			{
				_proto.SetReturnType(Connection, ClientTypeId.tBinary);
				_proto.Add(force, false);
				RunMethodS("RolleGetObject", _proto);
				return ((CacheBinaryReturnValue)_proto.ReturnValue).Value;
			}
			finally
			{
				_proto.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(Connection);
		}
	}

	/// <summary>
	/// Returns the Rolle reference's id as a string, from this object.
	/// </summary>
	public new virtual String RolleGetObjectId()
	{ 
		try
		{
			Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature _proto = (CacheMethodSignature)Connection.GetMtdSignature();
			try
			{
				_proto.SetReturnType(Connection, ClientTypeId.tString);
				RunMethodS("RolleGetObjectId", _proto);
				return ((CacheStringReturnValue)_proto.ReturnValue).Value;
			}
			finally
			{
				_proto.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(Connection);
		}
	}

	/// <summary>
	/// Same with force sent as the only input.
	/// </summary>
	public new virtual String RolleGetObjectId(Nullable<Int64> force)
	{ 
		try
		{
			Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature _proto = (CacheMethodSignature)Connection.GetMtdSignature();
			try
			{
				_proto.SetReturnType(Connection, ClientTypeId.tString);
				_proto.Add(force, false);
				RunMethodS("RolleGetObjectId", _proto);
				return ((CacheStringReturnValue)_proto.ReturnValue).Value;
			}
			finally
			{
				_proto.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(Connection);
		}
	}

	/// <summary>
	/// Static check of a string value against the Rolle property, returning a server status.
	/// </summary>
	public new static CacheStatus RolleIsValid(CacheConnection conn, String value)
	{ 
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature _proto = (CacheMethodSignature)conn.GetMtdSignature();
			try
			{
				_proto.SetReturnType(conn, ClientTypeId.tStatus);
				_proto.Add(value, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "RolleIsValid", _proto);
				return ((CacheStatusReturnValue)_proto.ReturnValue).Value;
			}
			finally
			{
				_proto.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Existence check on a single Rolle key.
	/// </summary>
	public new static Nullable<bool> RolleRMIndexExists(CacheConnection conn, Rolle K1)
	{ 
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature _proto = (CacheMethodSignature)conn.GetMtdSignature();
			try
			{
				_proto.SetReturnType(conn, ClientTypeId.tBool);
				_proto.Add(K1, conn, typeof(Rolle), false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "RolleRMIndexExists", _proto);
				return ((CacheBooleanReturnValue)_proto.ReturnValue).Value;
			}
			finally
			{
				_proto.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// id sits at index 1, after the single Rolle key.
	/// </summary>
	public new static Nullable<bool> RolleRMIndexExists(CacheConnection conn, Rolle K1, ref String id)
	{ 
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature _proto = (CacheMethodSignature)conn.GetMtdSignature();
			try
			{
				_proto.SetReturnType(conn, ClientTypeId.tBool);
				_proto.Add(K1, conn, typeof(Rolle), false);
				_proto.Add(id, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "RolleRMIndexExists", _proto);
				id = ((CacheStringArgument)_proto.Arguments[1]).Value;
				return ((CacheBooleanReturnValue)_proto.ReturnValue).Value;
			}
			finally
			{
				_proto.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Sends newvalue as binary input to this object and returns the status; the caller must check
	/// it.
	/// </summary>
	public new virtual CacheStatus RolleSetObject(byte[] newvalue)
	{ 
		try
		{
			Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature _proto = (CacheMethodSignature)Connection.GetMtdSignature();
			try
			{
				_proto.SetReturnType(Connection, ClientTypeId.tStatus);
				_proto.Add(newvalue, false);
				RunMethodS("RolleSetObject", _proto);
				return ((CacheStatusReturnValue)_proto.ReturnValue).Value;
			}
			finally
			{
				_proto.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(Connection);
		}
	}

	/// <summary>
	/// Sets the Rolle reference by id on this object and returns the server status.
	/// </summary>
	public new virtual CacheStatus RolleSetObjectId(String newid)
	{ 
		try
		{
			Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature _proto = (CacheMethodSignature)Connection.GetMtdSignature();
			try
			{
				_proto.SetReturnType(Connection, ClientTypeId.tStatus);
				_proto.Add(newid, false);
				RunMethodS("RolleSetObjectId", _proto);
				return ((CacheStatusReturnValue)_proto.ReturnValue).Value;
			}
			finally
			{
				_proto.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(Connection);
		}
	}

	/// <summary>
	/// Two positional Int64 inputs, RechtIdToSet first and RechtIdToCheck second, with a boolean
	/// result.
	/// </summary>
	public new static Nullable<bool> SetMandantRechtCond(CacheConnection conn, Nullable<Int64> RechtIdToSet, Nullable<Int64> RechtIdToCheck)
	{ 
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature _proto = (CacheMethodSignature)conn.GetMtdSignature();
			try
			{
				_proto.SetReturnType(conn, ClientTypeId.tBool);
				_proto.Add(RechtIdToSet, false);
				_proto.Add(RechtIdToCheck, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "SetMandantRechtCond", _proto);
				return ((CacheBooleanReturnValue)_proto.ReturnValue).Value;
			}
			finally
			{
				_proto.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	#endregion Methods


	#region Queries

	/// <summary>
	/// Only builds the command text for the DBCore.RechtMandant_Extent procedure on conn and
	/// returns it unexecuted; it takes no lock and sends nothing to the server.
	/// </summary>
	public static CacheCommand Extent(CacheConnection conn)
	{     
		CacheCommand query = new CacheCommand("{ call DBCore.RechtMandant_Extent}",conn);
		return query;
	}

	#endregion Queries

	#region Open Methods

	/// <summary>
	/// Opens by binary id with a concurrency value and returns the status through the out
	/// parameter. No signature is used here, so the finally only calls PostProcessing before
	/// releasing the lock.
	/// </summary>
	public new static RechtMandant Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
	{ 
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			return (RechtMandant)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(RechtMandant), out status);
		}
		finally
		{
			conn.PostProcessing();
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Same as the first Open but without a concurrency argument.
	/// </summary>
	public new static RechtMandant Open(CacheConnection conn, byte[] id, out CacheStatus status)
	{ 
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			return (RechtMandant)conn.OpenProxyObj(ServerClassName, id, typeof(RechtMandant), out status);
		}
		finally
		{
			conn.PostProcessing();
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// This overload takes no status out parameter.
	/// </summary>
	public new static RechtMandant Open(CacheConnection conn, byte[] id) 
	{ 
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			return (RechtMandant)conn.OpenProxyObj(ServerClassName, id, typeof(RechtMandant));
		}
		finally
		{
			conn.PostProcessing();
			Monitor.Exit(conn);
		}
	}		

	/// <summary>
	/// Adds a timeout after concurrency; otherwise the same as the first Open.
	/// </summary>
	public new static RechtMandant Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
	{ 
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			return (RechtMandant)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(RechtMandant), out status);
		}
		finally
		{
			conn.PostProcessing();
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Like Open, but the id is a string passed to the string overload of OpenProxyObj.
	/// </summary>
	public new static RechtMandant OpenId(CacheConnection conn, String id, int concurrency, out CacheStatus status)
	{ 
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			return (RechtMandant)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(RechtMandant), out status);
		}
		finally
		{
			conn.PostProcessing();
			Monitor.Exit(conn);
		}
	}
	
	/// <summary>
	/// String-id open without concurrency.
	/// </summary>
	public new static RechtMandant OpenId(CacheConnection conn, String id, out CacheStatus status)
	{ 
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			return (RechtMandant)conn.OpenProxyObj(ServerClassName, id, typeof(RechtMandant), out status);
		}
		finally
		{
			conn.PostProcessing();
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// String-id open without status.
	/// </summary>
	public new static RechtMandant OpenId(CacheConnection conn, String id)
	{ 
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			return (RechtMandant)conn.OpenProxyObj(ServerClassName, id, typeof(RechtMandant));
		}
		finally
		{
			conn.PostProcessing();
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// String-id open with concurrency and timeout.
	/// </summary>
	public new static RechtMandant OpenId(CacheConnection conn, String id, int concurrency, int timeout, out CacheStatus status)
	{ 
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			return (RechtMandant)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(RechtMandant), out status);
		}
		finally
		{
			conn.PostProcessing();
			Monitor.Exit(conn);
		}
	}

	#endregion Open Methods

	#region Storage Access Methods

	/// <summary>
	/// Delegates to CachePersistent with this class name; unlike the calls above it takes no lock
	/// here and does not set GeneratedAssembly.
	/// </summary>
	public new static Nullable<bool> ExistsId(CacheConnection conn, String id)
	{ 
		return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
	}

	/// <summary>
	/// Deletes by string id through the same CachePersistent helper and returns its status.
	/// </summary>
	public new static CacheStatus DeleteId(CacheConnection conn, String id)
	{ 
		return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
	}

	/// <summary>
	/// Passes only the class name to the CachePersistent helper, which acts on the class's whole
	/// extent.
	/// </summary>
	public new static CacheStatus KillExtent(CacheConnection conn)
	{ 
		return CachePersistent.KillExtentInternal(conn, ServerClassName);
	}

	#endregion Storage Access Methods

	#region RuntimeMetaInfo Access Methods

	/// <summary>
	/// Appends this class name first and then the base class names, so the list goes from most
	/// derived to base; duplicates are not checked.
	/// </summary>
	public static new void AddToRuntimeMetaInfoClassList(List<String> list)
	{
		list.Add(ServerClassName);
		Recht.AddToRuntimeMetaInfoClassList(list);
	}

	/// <summary>
	/// Lets code that holds a Recht reference reach this static list method through virtual
	/// dispatch on the runtime type.
	/// </summary>
	public override void AddToRuntimeMetaInfoClassListWrapper(List<String> list)
	{
		AddToRuntimeMetaInfoClassList(list);
	}

	/// <summary>
	/// Checks this class's checksums and property lists against the server definition; only when
	/// that check fails is the base class's check run instead.
	/// </summary>
	public static new void ValidateRuntimeMetaInfo(CacheConnection conn)
	{
		GenRuntimeClassDef crcd = conn.GetGenRuntimeClassDef(ServerClassName);
		if(!crcd.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
		{
			Recht.ValidateRuntimeMetaInfo(conn);
		}
	}

	/// <summary>
	/// Instance route to the static validation, chosen by the object's runtime type.
	/// </summary>
	public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
	{
		ValidateRuntimeMetaInfo(conn);
	}

	/// <summary>
	/// Builds the list once: a copy of the two own properties followed by everything Recht reports.
	/// For example, if Recht reports three entries, the cached list has five, with Mandant and
	/// Rolle at indexes 0 and 1.
	/// </summary>
	protected static List<PropertyInfo> GetAllPropertiesInfoColn()
	{
		if(AllPropertiesInfoColn != null)
		{
			return AllPropertiesInfoColn;
		}

		AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
		// Inserting at Count appends, so inherited properties always follow this class's own.
		AllPropertiesInfoColn.InsertRange(AllPropertiesInfoColn.Count, Recht.GetAllPropertiesInfoColn());

		return AllPropertiesInfoColn;
	}

	/// <summary>
	/// Returns the same name used in every server call, for callers that only hold a base-class
	/// reference.
	/// </summary>
	public override String ClassServerName() { return ServerClassName; }

	#endregion RuntimeMetaInfo Access Methods

} //end of class RechtMandant

#endregion RechtMandant_f4ec



} //end of namespace DBCore

/*
 * Mirrors the server class GalleVex.Talvitro.SD.Rabattgruppe on an InterSystems Caché database
 * through the Caché .NET object binding, extending the Rabatt proxy. Each server-call member
 * follows one path: lock the connection, take a method signature from it, declare the return type,
 * and add arguments in server order. It then runs the server method by name, copies back any
 * by-reference arguments, casts the return value, and in a finally block clears the signature and
 * calls PostProcessing. Instance members act on the server object this proxy is bound to and first
 * call AssertIsConnected; static members take the connection as a parameter and call class methods
 * by ServerClassName. ValidateRuntimeMetaInfo hands the name and checksum tables built in the type
 * initializer to the server's class definition, together with the property lists of this class and
 * its bases.
 */
using System;
using System.Reflection;
using System.Collections.Generic;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;

namespace GalleVex.Talvitro.SD {
/// <summary>
/// Server name, checksums and property list belong to this class alone. Each static member is
/// declared with new, so the server class a static call reaches depends on the type named at the
/// call site. The Wrapper overrides give callers holding an instance this class's behaviour.
/// </summary>
public class Rabattgruppe : GalleVex.Talvitro.SD.Rabatt {
	/// <summary>
	/// Used as the server-side name in every class-method call, in Init, in OpenProxyObj and in the
	/// meta-info lists, so changing it redirects all of them at once.
	/// </summary>
	public const string ServerClassName = "GalleVex.Talvitro.SD.Rabattgruppe";

	/// <summary>
	/// Passed to Validate as this class's checksum; it is compared as given, not computed here.
	/// </summary>
	public const long ClassCheckSum = 29462L;

	/// <summary>
	/// Maps each server method name to its checksum and is filled once in the type initializer.
	/// Names must be unique: Dictionary.Add throws on a duplicate key, which would fail type
	/// initialization.
	/// </summary>
	private static Dictionary<string, int> CheckSumMethodDict;

	/// <summary>
	/// Same scheme for server queries; it holds only Extent, the query the Extent method below
	/// calls.
	/// </summary>
	private static Dictionary<string, int> CheckSumQueryDict;

	/// <summary>
	/// Holds the properties declared on this class only; inherited properties are joined in only by
	/// GetAllPropertiesInfoColn.
	/// </summary>
	private static List<PropertyInfo> PropertyInfoColn;

	/// <summary>
	/// Caches this class's properties followed by every inherited one. It stays null until
	/// GetAllPropertiesInfoColn first runs.
	/// </summary>
	private static List<PropertyInfo> AllPropertiesInfoColn;



	/// <summary>
	/// Runs once before the type is first used, so the tables and the client type registration
	/// exist before any static member or constructor runs.
	/// </summary>
	static Rabattgruppe()
	{
		// Capacities match the entries added below: 27 methods, 1 query and 1 property. Adding an
		// entry without raising a capacity only costs a resize.
		CheckSumMethodDict = new Dictionary<string, int>(27);
		CheckSumQueryDict = new Dictionary<string, int>(1);
		PropertyInfoColn = new List<PropertyInfo>(1);
		// Passes the server class name and this .NET type to CacheConnection.AddClientTypeDescr
		// before any proxy of the class is opened.
		CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Rabattgruppe));

		// The PropertyInfo arguments are passed as given; only the name Artikel ties this entry to
		// the Artikel property below.
		PropertyInfoColn.Add(new PropertyInfo("Artikel", 0, 5, 45935L));
		// Several entries share one checksum value, for example every GetMand* method; only the
		// keys must differ.
		CheckSumMethodDict.Add("%ComposeOid", (Int32)42104);
		CheckSumMethodDict.Add("%DeleteExtent", (Int32)7439);
		CheckSumMethodDict.Add("%IsA", (Int32)24784);
		CheckSumMethodDict.Add("%SaveIndices", (Int32)46629);
		CheckSumMethodDict.Add("ArtikelGetObject", (Int32)44394);
		CheckSumMethodDict.Add("ArtikelGetObjectId", (Int32)4555);
		CheckSumMethodDict.Add("ArtikelIsValid", (Int32)30030);
		CheckSumMethodDict.Add("DeleteById", (Int32)42104);
		CheckSumMethodDict.Add("DeleteTextFromId", (Int32)28766);
		CheckSumMethodDict.Add("GetIdByNrOnMandant", (Int32)43814);
		CheckSumMethodDict.Add("GetMandEMail", (Int32)55784);
		CheckSumMethodDict.Add("GetMandKurzname", (Int32)55784);
		CheckSumMethodDict.Add("GetMandName", (Int32)55784);
		CheckSumMethodDict.Add("GetMandOrt", (Int32)55784);
		CheckSumMethodDict.Add("GetMandPlz", (Int32)55784);
		CheckSumMethodDict.Add("GetMandStrasse", (Int32)55784);
		CheckSumMethodDict.Add("GetMandTelefon", (Int32)55784);
		CheckSumMethodDict.Add("GetMandTelefon2", (Int32)55784);
		CheckSumMethodDict.Add("GetMandant", (Int32)9514);
		CheckSumMethodDict.Add("GetMandantnr", (Int32)24784);
		CheckSumMethodDict.Add("GetNextFreeCode", (Int32)40977);
		CheckSumMethodDict.Add("GetNextRabattClass", (Int32)41929);
		CheckSumMethodDict.Add("GetTextClass", (Int32)36630);
		CheckSumMethodDict.Add("IDKEYDelete", (Int32)29753);
		CheckSumMethodDict.Add("IDKEYExists", (Int32)62324);
		CheckSumMethodDict.Add("IDKEYOpen", (Int32)16994);
		CheckSumMethodDict.Add("MandantIdxExists", (Int32)59205);
		CheckSumQueryDict.Add("Extent", (Int32)50331);
	}

	/// <summary>
	/// Does not call Init, so the proxy is not bound to a connection or a server object here.
	/// </summary>
	public Rabattgruppe()
	{
	}

	/// <summary>
	/// Forwards args unchanged to Init after the server class name; what they mean is decided by
	/// Init and the server class.
	/// </summary>
	public Rabattgruppe(CacheConnection conn, params object[] args)
	{
		Init(conn, ServerClassName, args);
	}

	/// <summary>
	/// Same as above, but with no arguments for the server side.
	/// </summary>
	public Rabattgruppe(CacheConnection conn)
	{
		Init(conn, ServerClassName);
	}

	/// <summary>
	/// Relationship to Artikel on the server object. Every get and set is a round trip, and the
	/// value is not cached in this proxy.
	/// </summary>
	public virtual CacheRelationshipObject Artikel
	{
		get 
		{
			CacheMethodSignature mtdSig;
			// Locks the instance's Connection, the same object that static members lock when they
			// are given that connection. Because of this, instance and static calls from this
			// class on one connection never overlap.
			lock (Connection)
			{
				AssertIsConnected();
				// Set inside the lock on every call, so it names this assembly whenever a call
				// from this class is in progress on the connection.
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				mtdSig = Connection.GetMtdSignature();
				try
				{
					// The type is declared before GetPropertyS so the result can be read as a
					// CacheObjReturnValue. Declaring a different type here would make the cast
					// below fail.
					mtdSig.SetReturnType(Connection, typeof(CacheRelationshipObject));
					GetPropertyS("Artikel", mtdSig);
					// The return expression is evaluated before the finally block clears the
					// signature, so the value is taken out first.
					return (CacheRelationshipObject)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					// Runs even when the server call throws, leaving the signature empty and the
					// connection post-processed for the next call.
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set
		{
			CacheMethodSignature mtdSig;
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				mtdSig = Connection.GetMtdSignature();
				try
				{
					// A value that does not implement ICacheObject fails this cast with
					// InvalidCastException before anything is sent; null passes the cast.
					mtdSig.Add((ICacheObject) value, Connection, null, false);
					SetPropertyS("Artikel", mtdSig);
				} finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}

	/// <summary>
	/// No return value is read from the signature, so the caller gets nothing back from this call.
	/// </summary>
	public new static void SysComposeOid(CacheConnection conn, String id)
	{
		CacheMethodSignature mtdSig;
		// Static members skip AssertIsConnected and rely only on the conn passed in.
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, -1);
				mtdSig.Add(id, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", mtdSig);
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Arguments are added in server order and read back by position: concurrency is 0, deletecount
	/// 1 and instancecount 2. That is why the two ref strings come from Arguments[1] and
	/// Arguments[2]; adding a parameter before them would shift these indexes.
	/// </summary>
	public new static CacheStatus SysDeleteExtent(CacheConnection conn, Int64? concurrency, ref String deletecount, ref String instancecount)
	{
		CacheMethodSignature mtdSig;
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, 5);
				mtdSig.Add(concurrency, false);
				// true marks the argument as by-reference so its value is read back after the
				// call; the caller's incoming value is sent as well.
				mtdSig.Add(deletecount, true);
				mtdSig.Add(instancecount, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSig);
				deletecount = ((CacheStringArgument)mtdSig.Arguments[1]).Value;
				instancecount = ((CacheStringArgument)mtdSig.Arguments[2]).Value;
				return (CacheStatus)((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Same as the four-argument form, with pInitializeExtent added last at index 3, which leaves
	/// the ref indexes 1 and 2 unchanged.
	/// </summary>
	public new static CacheStatus SysDeleteExtent(CacheConnection conn, Int64? concurrency, ref String deletecount, ref String instancecount, Int64? pInitializeExtent)
	{
		CacheMethodSignature mtdSig;
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, 5);
				mtdSig.Add(concurrency, false);
				mtdSig.Add(deletecount, true);
				mtdSig.Add(instancecount, true);
				mtdSig.Add(pInitializeExtent, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSig);
				deletecount = ((CacheStringArgument)mtdSig.Arguments[1]).Value;
				instancecount = ((CacheStringArgument)mtdSig.Arguments[2]).Value;
				return (CacheStatus)((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// The result is read as an integer return value and returned as Int64?; the caller gets
	/// whatever the server answered for isclass.
	/// </summary>
	public new static Int64? SysIsA(CacheConnection conn, String isclass)
	{
		CacheMethodSignature mtdSig;
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, 1);
				mtdSig.Add(isclass, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", mtdSig);
				return (Int64?)((CacheIntReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// The four SysSaveIndices overloads differ only in how many trailing arguments they send:
	/// none, pStartId, pStartId and pEndId, or all three with lockExtent. Omitted arguments are not
	/// added to the signature at all.
	/// </summary>
	public new static CacheStatus SysSaveIndices(CacheConnection conn)
	{
		CacheMethodSignature mtdSig;
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, 5);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
				return (CacheStatus)((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	public new static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId)
	{
		CacheMethodSignature mtdSig;
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, 5);
				mtdSig.Add(pStartId, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
				return (CacheStatus)((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	public new static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId)
	{
		CacheMethodSignature mtdSig;
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, 5);
				mtdSig.Add(pStartId, false);
				mtdSig.Add(pEndId, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
				return (CacheStatus)((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	public new static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId, Boolean? lockExtent)
	{
		CacheMethodSignature mtdSig;
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, 5);
				mtdSig.Add(pStartId, false);
				mtdSig.Add(pEndId, false);
				mtdSig.Add(lockExtent, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
				return (CacheStatus)((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Instance method: it runs on the server object bound to this proxy through RunMethodS and
	/// returns the result as a byte array.
	/// </summary>
	public virtual Byte[] ArtikelGetObject()
	{
		CacheMethodSignature mtdSig;
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

			mtdSig = Connection.GetMtdSignature();
			try
			{
				// The return-type code here and the CacheBinaryReturnValue cast below go together;
				// change one and the other must follow.
				mtdSig.SetReturnType(Connection, 3);
				RunMethodS("ArtikelGetObject", mtdSig);
				return (Byte[])((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// force is sent as the only argument; the overload without it sends none.
	/// </summary>
	public virtual Byte[] ArtikelGetObject(Int64? force)
	{
		CacheMethodSignature mtdSig;
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

			mtdSig = Connection.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(Connection, 3);
				mtdSig.Add(force, false);
				RunMethodS("ArtikelGetObject", mtdSig);
				return (Byte[])((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Returns the result as a string, read back through CacheStringReturnValue.
	/// </summary>
	public virtual String ArtikelGetObjectId()
	{
		CacheMethodSignature mtdSig;
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

			mtdSig = Connection.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(Connection, 4);
				RunMethodS("ArtikelGetObjectId", mtdSig);
				return (String)((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				Connection.PostProcessing();
			}
		}
	}

	public virtual String ArtikelGetObjectId(Int64? force)
	{
		CacheMethodSignature mtdSig;
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

			mtdSig = Connection.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(Connection, 4);
				mtdSig.Add(force, false);
				RunMethodS("ArtikelGetObjectId", mtdSig);
				return (String)((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Class method, so no object needs to be open. value is sent as a string and the server's
	/// status comes back as a CacheStatus.
	/// </summary>
	public new static CacheStatus ArtikelIsValid(CacheConnection conn, String value)
	{
		CacheMethodSignature mtdSig;
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, 5);
				mtdSig.Add(value, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelIsValid", mtdSig);
				return (CacheStatus)((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Sends Oid and reads no result back, so the caller gets no status from this call.
	/// </summary>
	public new static void DeleteById(CacheConnection conn, String Oid)
	{
		CacheMethodSignature mtdSig;
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, -1);
				mtdSig.Add(Oid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteById", mtdSig);
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// The strings go in the order HilfstextOid then Lang; swapping the Add calls would swap them
	/// on the server too.
	/// </summary>
	public new static void DeleteTextFromId(CacheConnection conn, String HilfstextOid, String Lang)
	{
		CacheMethodSignature mtdSig;
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, -1);
				mtdSig.Add(HilfstextOid, false);
				mtdSig.Add(Lang, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteTextFromId", mtdSig);
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// MandantOid goes first and Nummer second, and the result comes back as a string.
	/// </summary>
	public new static String GetIdByNrOnMandant(CacheConnection conn, String MandantOid, Int64? Nummer)
	{
		CacheMethodSignature mtdSig;
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, 4);
				mtdSig.Add(MandantOid, false);
				mtdSig.Add(Nummer, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByNrOnMandant", mtdSig);
				return (String)((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// The GetMand* methods below share this shape: one MandantOid argument and one string result.
	/// They differ only in the server method name passed to RunClassMethodS.
	/// </summary>
	public new static String GetMandEMail(CacheConnection conn, String MandantOid)
	{
		CacheMethodSignature mtdSig;
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, 4);
				mtdSig.Add(MandantOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", mtdSig);
				return (String)((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	public new static String GetMandKurzname(CacheConnection conn, String MandantOid)
	{
		CacheMethodSignature mtdSig;
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, 4);
				mtdSig.Add(MandantOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", mtdSig);
				return (String)((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	public new static String GetMandName(CacheConnection conn, String MandantOid)
	{
		CacheMethodSignature mtdSig;
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, 4);
				mtdSig.Add(MandantOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", mtdSig);
				return (String)((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	public new static String GetMandOrt(CacheConnection conn, String MandantOid)
	{
		CacheMethodSignature mtdSig;
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, 4);
				mtdSig.Add(MandantOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", mtdSig);
				return (String)((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	public new static String GetMandPlz(CacheConnection conn, String MandantOid)
	{
		CacheMethodSignature mtdSig;
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, 4);
				mtdSig.Add(MandantOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", mtdSig);
				return (String)((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	public new static String GetMandStrasse(CacheConnection conn, String MandantOid)
	{
		CacheMethodSignature mtdSig;
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, 4);
				mtdSig.Add(MandantOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", mtdSig);
				return (String)((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	public new static String GetMandTelefon(CacheConnection conn, String MandantOid)
	{
		CacheMethodSignature mtdSig;
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, 4);
				mtdSig.Add(MandantOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", mtdSig);
				return (String)((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	public new static String GetMandTelefon2(CacheConnection conn, String MandantOid)
	{
		CacheMethodSignature mtdSig;
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, 4);
				mtdSig.Add(MandantOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", mtdSig);
				return (String)((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Returns a DBCore.Mandant proxy; the declared return type and the cast must name the same
	/// .NET type.
	/// </summary>
	public new static DBCore.Mandant GetMandant(CacheConnection conn, String MandantOid)
	{
		CacheMethodSignature mtdSig;
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, typeof(DBCore.Mandant));
				mtdSig.Add(MandantOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", mtdSig);
				return (DBCore.Mandant)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Integer results come back as Int64? through CacheIntReturnValue.
	/// </summary>
	public new static Int64? GetMandantnr(CacheConnection conn, String MandantOid)
	{
		CacheMethodSignature mtdSig;
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, 1);
				mtdSig.Add(MandantOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", mtdSig);
				return (Int64?)((CacheIntReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	public new static Int64? GetNextFreeCode(CacheConnection conn, String MandantOid)
	{
		CacheMethodSignature mtdSig;
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, 1);
				mtdSig.Add(MandantOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetNextFreeCode", mtdSig);
				return (Int64?)((CacheIntReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// ID and Gewicht are sent as Decimal? in that order. The result is cast to CORabatt, and a
	/// returned object of another .NET type would fail that cast.
	/// </summary>
	public new static GalleVex.Talvitro.SD.CORabatt GetNextRabattClass(CacheConnection conn, Decimal? ID, Decimal? Gewicht)
	{
		CacheMethodSignature mtdSig;
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, typeof(GalleVex.Talvitro.SD.CORabatt));
				mtdSig.Add(ID, false);
				mtdSig.Add(Gewicht, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetNextRabattClass", mtdSig);
				return (GalleVex.Talvitro.SD.CORabatt)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Sends three strings in the order myID, MandOid, Lang.
	/// </summary>
	public new static String GetTextClass(CacheConnection conn, String myID, String MandOid, String Lang)
	{
		CacheMethodSignature mtdSig;
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, 4);
				mtdSig.Add(myID, false);
				mtdSig.Add(MandOid, false);
				mtdSig.Add(Lang, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetTextClass", mtdSig);
				return (String)((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Sends K1 as the only argument; the overload with concurrency adds it second.
	/// </summary>
	public new static CacheStatus IDKEYDelete(CacheConnection conn, String K1)
	{
		CacheMethodSignature mtdSig;
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, 5);
				mtdSig.Add(K1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSig);
				return (CacheStatus)((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	public new static CacheStatus IDKEYDelete(CacheConnection conn, String K1, Int64? concurrency)
	{
		CacheMethodSignature mtdSig;
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, 5);
				mtdSig.Add(K1, false);
				mtdSig.Add(concurrency, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSig);
				return (CacheStatus)((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Returns only the Boolean; the overload with ref id also copies an id back.
	/// </summary>
	public new static Boolean? IDKEYExists(CacheConnection conn, String K1)
	{
		CacheMethodSignature mtdSig;
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, 9);
				mtdSig.Add(K1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSig);
				return (Boolean?)((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// K1 is argument 0 and id is argument 1, so id is copied from Arguments[1] after the call. The
	/// assignment is unconditional, so the caller's previous id is replaced whatever the result.
	/// </summary>
	public new static Boolean? IDKEYExists(CacheConnection conn, String K1, ref String id)
	{
		CacheMethodSignature mtdSig;
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, 9);
				mtdSig.Add(K1, false);
				mtdSig.Add(id, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSig);
				id = ((CacheStringArgument)mtdSig.Arguments[1]).Value;
				return (Boolean?)((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Returns the server's answer cast to a Rabattgruppe proxy.
	/// </summary>
	public new static GalleVex.Talvitro.SD.Rabattgruppe IDKEYOpen(CacheConnection conn, String K1)
	{
		CacheMethodSignature mtdSig;
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, typeof(GalleVex.Talvitro.SD.Rabattgruppe));
				mtdSig.Add(K1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);
				return (GalleVex.Talvitro.SD.Rabattgruppe)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	public new static GalleVex.Talvitro.SD.Rabattgruppe IDKEYOpen(CacheConnection conn, String K1, Int64? concurrency)
	{
		CacheMethodSignature mtdSig;
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, typeof(GalleVex.Talvitro.SD.Rabattgruppe));
				mtdSig.Add(K1, false);
				mtdSig.Add(concurrency, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);
				return (GalleVex.Talvitro.SD.Rabattgruppe)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// sc is added third, with the connection, and marked by-reference. It is read back from
	/// Arguments[2] as a CacheStatusArgument before the signature is cleared.
	/// </summary>
	public new static GalleVex.Talvitro.SD.Rabattgruppe IDKEYOpen(CacheConnection conn, String K1, Int64? concurrency, ref CacheStatus sc)
	{
		CacheMethodSignature mtdSig;
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, typeof(GalleVex.Talvitro.SD.Rabattgruppe));
				mtdSig.Add(K1, false);
				mtdSig.Add(concurrency, false);
				mtdSig.Add(sc, conn, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);
				sc = ((CacheStatusArgument)mtdSig.Arguments[2]).Value;
				return (GalleVex.Talvitro.SD.Rabattgruppe)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Same pattern as IDKEYExists, but calls the server method MandantIdxExists.
	/// </summary>
	public new static Boolean? MandantIdxExists(CacheConnection conn, String K1)
	{
		CacheMethodSignature mtdSig;
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, 9);
				mtdSig.Add(K1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", mtdSig);
				return (Boolean?)((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	public new static Boolean? MandantIdxExists(CacheConnection conn, String K1, ref String id)
	{
		CacheMethodSignature mtdSig;
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, 9);
				mtdSig.Add(K1, false);
				mtdSig.Add(id, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", mtdSig);
				id = ((CacheStringArgument)mtdSig.Arguments[1]).Value;
				return (Boolean?)((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Builds, but does not run, a command that calls the Extent query. Unlike the other members it
	/// takes no lock and sets no GeneratedAssembly. The cast throws InvalidCastException for a
	/// connection that is not a CacheADOConnection, and the caller receives a new command to
	/// execute and dispose.
	/// </summary>
	public static new CacheCommand Extent(CacheConnection conn)
	{
		CacheCommand sq = new CacheCommand("{ call GalleVex_Talvitro_SD.Rabattgruppe_Extent}",(CacheADOConnection)conn);
		return sq;
	}

	/// <summary>
	/// Open overloads take the object id as bytes and OpenId overloads take it as a string. Both
	/// pass ServerClassName and typeof(Rabattgruppe) to OpenProxyObj and cast the result.
	/// </summary>
	public static new Rabattgruppe Open(CacheConnection conn, Byte[] id, int concurrency, out CacheStatus status)
	{
		lock (conn)
		{
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (Rabattgruppe)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(GalleVex.Talvitro.SD.Rabattgruppe), out status);
			} finally {
				conn.PostProcessing();
			}
		}
	}

	public static new Rabattgruppe Open(CacheConnection conn, Byte[] id, out CacheStatus status)
	{
		lock (conn)
		{
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (Rabattgruppe)conn.OpenProxyObj(ServerClassName, id, typeof(GalleVex.Talvitro.SD.Rabattgruppe), out status);
			} finally {
				conn.PostProcessing();
			}
		}
	}

	public static new Rabattgruppe Open(CacheConnection conn, Byte[] id)
	{
		lock (conn)
		{
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// This overload has no status out parameter, so the status is not handed back to
				// the caller.
				return (Rabattgruppe)conn.OpenProxyObj(ServerClassName, id, typeof(GalleVex.Talvitro.SD.Rabattgruppe));
			} finally {
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Adds timeout next to concurrency; both are passed to OpenProxyObj unchanged.
	/// </summary>
	public static new Rabattgruppe Open(CacheConnection conn, Byte[] id, int concurrency, int timeout, out CacheStatus status)
	{
		lock (conn)
		{
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (Rabattgruppe)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(GalleVex.Talvitro.SD.Rabattgruppe), out status);
			} finally {
				conn.PostProcessing();
			}
		}
	}

	public static new Rabattgruppe OpenId(CacheConnection conn, String id, int concurrency, out CacheStatus status)
	{
		lock (conn)
		{
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (Rabattgruppe)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(GalleVex.Talvitro.SD.Rabattgruppe), out status);
			} finally {
				conn.PostProcessing();
			}
		}
	}

	public static new Rabattgruppe OpenId(CacheConnection conn, String id, out CacheStatus status)
	{
		lock (conn)
		{
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (Rabattgruppe)conn.OpenProxyObj(ServerClassName, id, typeof(GalleVex.Talvitro.SD.Rabattgruppe), out status);
			} finally {
				conn.PostProcessing();
			}
		}
	}

	public static new Rabattgruppe OpenId(CacheConnection conn, String id)
	{
		lock (conn)
		{
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (Rabattgruppe)conn.OpenProxyObj(ServerClassName, id, typeof(GalleVex.Talvitro.SD.Rabattgruppe));
			} finally {
				conn.PostProcessing();
			}
		}
	}

	public static new Rabattgruppe OpenId(CacheConnection conn, String id, int concurrency, int timeout, out CacheStatus status)
	{
		lock (conn)
		{
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (Rabattgruppe)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(GalleVex.Talvitro.SD.Rabattgruppe), out status);
			} finally {
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// ExistsId, DeleteId and KillExtent hand the work to the inherited *Internal helpers, passing
	/// this class's server name.
	/// </summary>
	public static new Boolean? ExistsId(CacheConnection conn, String id)
	{
		return ExistsIdInternal(conn, ServerClassName, id);
	}

	public static new CacheStatus DeleteId(CacheConnection conn, String id)
	{
		return DeleteIdInternal(conn, ServerClassName, id);
	}

	public static new CacheStatus KillExtent(CacheConnection conn)
	{
		return KillExtentInternal(conn, ServerClassName);
	}

	/// <summary>
	/// Appends this class's name before its base's, so the list runs from most derived to base:
	/// Rabattgruppe first, then whatever Rabatt adds.
	/// </summary>
	new public static void AddToRuntimeMetaInfoClassList(List<String> list)
	{
		list.Add(ServerClassName);
		GalleVex.Talvitro.SD.Rabatt.AddToRuntimeMetaInfoClassList(list);
	}

	/// <summary>
	/// Instance hook, so a caller holding a base-typed reference reaches this class's static
	/// version, which a static new method alone would not give.
	/// </summary>
	public override void AddToRuntimeMetaInfoClassListWrapper(List<String> list)
	{
		AddToRuntimeMetaInfoClassList(list);
	}

	/// <summary>
	/// Rabatt.ValidateRuntimeMetaInfo runs only when Validate returns false for this class's
	/// tables. Its outcome is not passed back, since the method returns void.
	/// </summary>
	new public static void ValidateRuntimeMetaInfo(CacheConnection conn)
	{
		GenRuntimeClassDef rtDef = conn.GetGenRuntimeClassDef(ServerClassName);
		if (rtDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
			return;
		GalleVex.Talvitro.SD.Rabatt.ValidateRuntimeMetaInfo(conn);
	}

	public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
	{
		ValidateRuntimeMetaInfo(conn);
	}

	/// <summary>
	/// Builds the list once as a copy of PropertyInfoColn with the base chain's full list appended.
	/// For example, with Artikel as the only own entry and 4 inherited entries, the result has 5
	/// entries with Artikel at index 0. Later calls return the same list object, so later changes
	/// to PropertyInfoColn are not reflected.
	/// </summary>
	new protected static List<PropertyInfo> GetAllPropertiesInfoColn()
	{
		if (AllPropertiesInfoColn != null)
			return AllPropertiesInfoColn;

		AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
		AllPropertiesInfoColn.InsertRange(AllPropertiesInfoColn.Count, GalleVex.Talvitro.SD.Rabatt.GetAllPropertiesInfoColn());
		return AllPropertiesInfoColn;
	}

	/// <summary>
	/// Lets code holding any proxy in the hierarchy learn the server class name of the actual
	/// instance.
	/// </summary>
	public override String ClassServerName()
	{
		return ServerClassName;
	}
}

}

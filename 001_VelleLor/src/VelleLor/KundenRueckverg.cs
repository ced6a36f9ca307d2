/*
 * Acts as the client-side proxy for the server class VelleLor.KundenRueckverg, extending the proxy
 * for VelleLor.Rueckverg with one object-valued property, Kunde, that holds a DBAdressen.Adresse.
 * Every server call follows the same pattern: lock the connection, set GeneratedAssembly, take the
 * method signature from the connection, declare the return type, add arguments in server parameter
 * order, run the method, read results back out of the signature, then clear it and call
 * PostProcessing in a finally block. Static members run class methods by server class name, while
 * instance members run against the bound server object after asserting a connection. The static
 * checksum tables and property lists feed ValidateRuntimeMetaInfo, which hands them to the
 * server's runtime class definition.
 */
namespace VelleLor
{
	using System;
	using System.Collections.Generic;
	using System.Reflection;
	using InterSystems.Data.CacheTypes;
	using InterSystems.Data.CacheClient;
	using InterSystems.Data.CacheClient.ObjBind;
	using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
	using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;
	
	
	public class KundenRueckverg : VelleLor.Rueckverg
	{
		
		/// <summary>
		/// Server class name that every static class-method call and OpenProxyObj call targets;
		/// ClassServerName returns it as well.
		/// </summary>
		public const System.String ServerClassName = "VelleLor.KundenRueckverg";
		
		/// <summary>
		/// Class checksum passed to GenRuntimeClassDef.Validate together with the method, query and
		/// property tables below.
		/// </summary>
		public const long ClassCheckSum = 56638;
		
		/// <summary>
		/// Per-method checksums keyed by server method name and filled in the static constructor;
		/// the capacity of 16 equals the 16 entries added there.
		/// </summary>
		private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(16);

		/// <summary>
		/// Query checksums; the Extent query is the one entry registered.
		/// </summary>
		private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
		
		/// <summary>
		/// Properties declared on this class alone, which here is just Kunde; inherited properties
		/// are joined in by GetAllPropertiesInfoColn.
		/// </summary>
		private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(1);
		
		/// <summary>
		/// Combined list of this class's properties followed by the inherited ones; it stays null
		/// until GetAllPropertiesInfoColn first runs, and the same list instance is returned on
		/// every later call.
		/// </summary>
		private static List<PropertyInfo> AllPropertiesInfoColn = null;
		
		/// <summary>
		/// Runs once per AppDomain, before first use. It registers this type with the connection
		/// layer so that server objects of class VelleLor.KundenRueckverg come back as instances
		/// of this proxy, and fills the checksum tables used by ValidateRuntimeMetaInfo.
		/// </summary>
		static KundenRueckverg()
		{
			CacheConnection.AddClientTypeDescr("VelleLor.KundenRueckverg",typeof(VelleLor.KundenRueckverg));
			PropertyInfoColn.Add(new PropertyInfo("Kunde", 0, 0, 55784L));
			CheckSumMethodDict.Add("%ComposeOid", 42104);
			CheckSumMethodDict.Add("%DeleteExtent", 7439);
			CheckSumMethodDict.Add("%IsA", 24784);
			CheckSumMethodDict.Add("%SaveIndices", 46629);
			CheckSumMethodDict.Add("GetOidByExaktKundeDatum", 30004);
			CheckSumMethodDict.Add("GetOidByKundeDatum", 30004);
			CheckSumMethodDict.Add("GetRueckverg", 20036);
			CheckSumMethodDict.Add("IDKEYDelete", 29753);
			CheckSumMethodDict.Add("IDKEYExists", 62324);
			CheckSumMethodDict.Add("IDKEYOpen", 50145);
			CheckSumMethodDict.Add("KundeGetObject", 44394);
			CheckSumMethodDict.Add("KundeGetObjectId", 4555);
			CheckSumMethodDict.Add("KundeIndexExists", 29732);
			CheckSumMethodDict.Add("KundeIsValid", 30030);
			CheckSumMethodDict.Add("KundeSetObject", 15000);
			CheckSumMethodDict.Add("KundeSetObjectId", 27957);
			CheckSumQueryDict.Add("Extent", 20337);
		}
		
		/// <summary>
		/// Does not call Init, so this constructor attaches no connection or server object by
		/// itself.
		/// </summary>
		public KundenRueckverg()
		{
		}
		
		/// <summary>
		/// Binds the new proxy to conn by passing ServerClassName and the caller's extra arguments
		/// to the inherited Init.
		/// </summary>
		public KundenRueckverg(CacheConnection conn, params object[] args)
		{
			Init(conn, ServerClassName, args);
		}
		
		/// <summary>
		/// Same as the constructor above, but Init receives no extra arguments.
		/// </summary>
		public KundenRueckverg(CacheConnection conn)
		{
			Init(conn, ServerClassName);
		}
		
		/// <summary>
		/// Each get and set goes to the server through GetPropertyS or SetPropertyS; this proxy
		/// keeps no local copy of the value.
		/// </summary>
		public virtual DBAdressen.Adresse Kunde
		{
			get
			{
				// The signature is taken from the connection, so holding this lock from
				// GetMtdSignature until Clear keeps other threads that use the same connection
				// from touching it mid-call.
				lock(Connection)
				{
					this.AssertIsConnected();
					// Tells the connection which assembly the call comes from; every member that
					// talks to the server sets this before using the signature.
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try
					{
						// The return type is declared as DBAdressen.Adresse so the object return
						// value can be cast to that proxy type two lines below.
						mtdSignature.SetReturnType(Connection, typeof(DBAdressen.Adresse));
						GetPropertyS("Kunde", ((CacheMethodSignature)(mtdSignature)));
						return ((DBAdressen.Adresse)(((CacheObjReturnValue)(mtdSignature.ReturnValue)).Value));
					}
					finally
					{
						// Clear and PostProcessing run even if the server call throws, so the
						// signature is left empty for the next call on this connection.
						mtdSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock(Connection)
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try
					{
						// The value is added as an ICacheObject, with null as its type argument
						// and false for the by-reference flag, and SetPropertyS then writes it to
						// Kunde.
						mtdSignature.Add(((ICacheObject)(value)), Connection, null, false);
						SetPropertyS("Kunde", ((CacheMethodSignature)(mtdSignature)));
					}
					finally
					{
						mtdSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		
		/// <summary>
		/// Runs %ComposeOid with id; the return type is declared void, so nothing is read back from
		/// the signature.
		/// </summary>
		public static void SysComposeOid(CacheConnection conn, System.String id)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, ClientTypeId.tVoid);
					mtdSignature.Add(id, false);
					CacheObject.RunClassMethodS(conn, VelleLor.KundenRueckverg.ServerClassName, "%ComposeOid", ((CacheMethodSignature)(mtdSignature)));
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Runs %DeleteExtent. deletecount and instancecount are added with the by-reference flag
		/// set to true, so the server's values for them are copied back into the ref parameters
		/// after the call.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref System.String deletecount, ref System.String instancecount)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSignature.Add(concurrency, false);
					mtdSignature.Add(deletecount, true);
					mtdSignature.Add(instancecount, true);
					CacheObject.RunClassMethodS(conn, VelleLor.KundenRueckverg.ServerClassName, "%DeleteExtent", ((CacheMethodSignature)(mtdSignature)));
					// The argument indexes follow the order of the Add calls: concurrency is 0,
					// deletecount is 1 and instancecount is 2. Reordering the Add calls would read
					// back the wrong values.
					deletecount = ((CacheStringArgument)(mtdSignature.Arguments[1])).Value;
					instancecount = ((CacheStringArgument)(mtdSignature.Arguments[2])).Value;
					return ((CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Adds pInitializeExtent last, at index 3, so the by-reference arguments stay at indexes 1
		/// and 2 and are read back exactly as in the overload above.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref System.String deletecount, ref System.String instancecount, long? pInitializeExtent)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSignature.Add(concurrency, false);
					mtdSignature.Add(deletecount, true);
					mtdSignature.Add(instancecount, true);
					mtdSignature.Add(pInitializeExtent, false);
					CacheObject.RunClassMethodS(conn, VelleLor.KundenRueckverg.ServerClassName, "%DeleteExtent", ((CacheMethodSignature)(mtdSignature)));
					deletecount = ((CacheStringArgument)(mtdSignature.Arguments[1])).Value;
					instancecount = ((CacheStringArgument)(mtdSignature.Arguments[2])).Value;
					return ((CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Runs %IsA with isclass. The answer comes back as a nullable long rather than a bool
		/// because the return type is declared tInt.
		/// </summary>
		public static long? SysIsA(CacheConnection conn, System.String isclass)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, ClientTypeId.tInt);
					mtdSignature.Add(isclass, false);
					CacheObject.RunClassMethodS(conn, VelleLor.KundenRueckverg.ServerClassName, "%IsA", ((CacheMethodSignature)(mtdSignature)));
					return ((CacheIntReturnValue)(mtdSignature.ReturnValue)).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// The four SysSaveIndices overloads all run %SaveIndices and differ only in how many
		/// trailing arguments they add; an overload sends nothing for the arguments it leaves out.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn, VelleLor.KundenRueckverg.ServerClassName, "%SaveIndices", ((CacheMethodSignature)(mtdSignature)));
					return ((CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		public static CacheStatus SysSaveIndices(CacheConnection conn, System.String pStartId)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSignature.Add(pStartId, false);
					CacheObject.RunClassMethodS(conn, VelleLor.KundenRueckverg.ServerClassName, "%SaveIndices", ((CacheMethodSignature)(mtdSignature)));
					return ((CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// pStartId and pEndId are added in that order, matching the server parameter order.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, System.String pStartId, System.String pEndId)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSignature.Add(pStartId, false);
					mtdSignature.Add(pEndId, false);
					CacheObject.RunClassMethodS(conn, VelleLor.KundenRueckverg.ServerClassName, "%SaveIndices", ((CacheMethodSignature)(mtdSignature)));
					return ((CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Adds lockExtent as a third argument after pStartId and pEndId.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, System.String pStartId, System.String pEndId, bool? lockExtent)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSignature.Add(pStartId, false);
					mtdSignature.Add(pEndId, false);
					mtdSignature.Add(lockExtent, false);
					CacheObject.RunClassMethodS(conn, VelleLor.KundenRueckverg.ServerClassName, "%SaveIndices", ((CacheMethodSignature)(mtdSignature)));
					return ((CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Runs GetOidByExaktKundeDatum with KundeOid and Datum and returns the string result.
		/// Datum is added with an explicit tDate type so it is sent as a date value.
		/// </summary>
		public static System.String GetOidByExaktKundeDatum(CacheConnection conn, System.String KundeOid, CacheDate Datum)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, ClientTypeId.tString);
					mtdSignature.Add(KundeOid, false);
					mtdSignature.Add(Datum, ClientTypeId.tDate, false);
					CacheObject.RunClassMethodS(conn, VelleLor.KundenRueckverg.ServerClassName, "GetOidByExaktKundeDatum", ((CacheMethodSignature)(mtdSignature)));
					return ((CacheStringReturnValue)(mtdSignature.ReturnValue)).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Same shape as GetOidByExaktKundeDatum; the two differ only in the server method they
		/// run.
		/// </summary>
		public static System.String GetOidByKundeDatum(CacheConnection conn, System.String KundeOid, CacheDate Datum)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, ClientTypeId.tString);
					mtdSignature.Add(KundeOid, false);
					mtdSignature.Add(Datum, ClientTypeId.tDate, false);
					CacheObject.RunClassMethodS(conn, VelleLor.KundenRueckverg.ServerClassName, "GetOidByKundeDatum", ((CacheMethodSignature)(mtdSignature)));
					return ((CacheStringReturnValue)(mtdSignature.ReturnValue)).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// The result is typed as the base proxy VelleLor.Rueckverg, so callers that need
		/// KundenRueckverg members must test and cast it. Arguments go in the order AdressOid,
		/// Datum, onlyGroup, onlyKunde.
		/// </summary>
		public static VelleLor.Rueckverg GetRueckverg(CacheConnection conn, System.String AdressOid, CacheDate Datum, bool? onlyGroup, bool? onlyKunde)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, typeof(VelleLor.Rueckverg));
					mtdSignature.Add(AdressOid, false);
					mtdSignature.Add(Datum, ClientTypeId.tDate, false);
					mtdSignature.Add(onlyGroup, false);
					mtdSignature.Add(onlyKunde, false);
					CacheObject.RunClassMethodS(conn, VelleLor.KundenRueckverg.ServerClassName, "GetRueckverg", ((CacheMethodSignature)(mtdSignature)));
					return ((VelleLor.Rueckverg)(((CacheObjReturnValue)(mtdSignature.ReturnValue)).Value));
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Adds exactDate as a fifth argument after onlyKunde and is otherwise identical to the
		/// overload above.
		/// </summary>
		public static VelleLor.Rueckverg GetRueckverg(CacheConnection conn, System.String AdressOid, CacheDate Datum, bool? onlyGroup, bool? onlyKunde, bool? exactDate)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, typeof(VelleLor.Rueckverg));
					mtdSignature.Add(AdressOid, false);
					mtdSignature.Add(Datum, ClientTypeId.tDate, false);
					mtdSignature.Add(onlyGroup, false);
					mtdSignature.Add(onlyKunde, false);
					mtdSignature.Add(exactDate, false);
					CacheObject.RunClassMethodS(conn, VelleLor.KundenRueckverg.ServerClassName, "GetRueckverg", ((CacheMethodSignature)(mtdSignature)));
					return ((VelleLor.Rueckverg)(((CacheObjReturnValue)(mtdSignature.ReturnValue)).Value));
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Runs IDKEYDelete with the key K1 and returns the server status; the next overload also
		/// sends concurrency.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, System.String K1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSignature.Add(K1, false);
					CacheObject.RunClassMethodS(conn, VelleLor.KundenRueckverg.ServerClassName, "IDKEYDelete", ((CacheMethodSignature)(mtdSignature)));
					return ((CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		public static CacheStatus IDKEYDelete(CacheConnection conn, System.String K1, long? concurrency)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSignature.Add(K1, false);
					mtdSignature.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, VelleLor.KundenRueckverg.ServerClassName, "IDKEYDelete", ((CacheMethodSignature)(mtdSignature)));
					return ((CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Returns the server's nullable bool for K1 without reading back any id.
		/// </summary>
		public static bool? IDKEYExists(CacheConnection conn, System.String K1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
					mtdSignature.Add(K1, false);
					CacheObject.RunClassMethodS(conn, VelleLor.KundenRueckverg.ServerClassName, "IDKEYExists", ((CacheMethodSignature)(mtdSignature)));
					return ((CacheBooleanReturnValue)(mtdSignature.ReturnValue)).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// id is added by reference at index 1, after K1, and the server's value is copied back
		/// into it before the result is returned.
		/// </summary>
		public static bool? IDKEYExists(CacheConnection conn, System.String K1, ref System.String id)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
					mtdSignature.Add(K1, false);
					mtdSignature.Add(id, true);
					CacheObject.RunClassMethodS(conn, VelleLor.KundenRueckverg.ServerClassName, "IDKEYExists", ((CacheMethodSignature)(mtdSignature)));
					id = ((CacheStringArgument)(mtdSignature.Arguments[1])).Value;
					return ((CacheBooleanReturnValue)(mtdSignature.ReturnValue)).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Opens by key K1; the object return value is cast to this proxy type.
		/// </summary>
		public static VelleLor.KundenRueckverg IDKEYOpen(CacheConnection conn, System.String K1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, typeof(VelleLor.KundenRueckverg));
					mtdSignature.Add(K1, false);
					CacheObject.RunClassMethodS(conn, VelleLor.KundenRueckverg.ServerClassName, "IDKEYOpen", ((CacheMethodSignature)(mtdSignature)));
					return ((VelleLor.KundenRueckverg)(((CacheObjReturnValue)(mtdSignature.ReturnValue)).Value));
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Sends concurrency after K1 and otherwise matches the overload above.
		/// </summary>
		public static VelleLor.KundenRueckverg IDKEYOpen(CacheConnection conn, System.String K1, long? concurrency)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, typeof(VelleLor.KundenRueckverg));
					mtdSignature.Add(K1, false);
					mtdSignature.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, VelleLor.KundenRueckverg.ServerClassName, "IDKEYOpen", ((CacheMethodSignature)(mtdSignature)));
					return ((VelleLor.KundenRueckverg)(((CacheObjReturnValue)(mtdSignature.ReturnValue)).Value));
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// sc is added by reference at index 2, after K1 and concurrency, and the server's status
		/// is copied back into it before the opened object is returned.
		/// </summary>
		public static VelleLor.KundenRueckverg IDKEYOpen(CacheConnection conn, System.String K1, long? concurrency, ref CacheStatus sc)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, typeof(VelleLor.KundenRueckverg));
					mtdSignature.Add(K1, false);
					mtdSignature.Add(concurrency, false);
					mtdSignature.Add(sc, conn, true);
					CacheObject.RunClassMethodS(conn, VelleLor.KundenRueckverg.ServerClassName, "IDKEYOpen", ((CacheMethodSignature)(mtdSignature)));
					sc = ((CacheStatusArgument)(mtdSignature.Arguments[2])).Value;
					return ((VelleLor.KundenRueckverg)(((CacheObjReturnValue)(mtdSignature.ReturnValue)).Value));
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Instance calls lock the bound Connection and assert it first. This one returns the
		/// server's binary result as a byte array.
		/// </summary>
		public virtual byte[] KundeGetObject()
		{
			lock(Connection)
			{
				this.AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("KundeGetObject", ((CacheMethodSignature)(mtdSignature)));
					return ((byte[])(((CacheBinaryReturnValue)(mtdSignature.ReturnValue)).Value));
				}
				finally
				{
					mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// force is sent as the only argument; the overload above sends none.
		/// </summary>
		public virtual byte[] KundeGetObject(long? force)
		{
			lock(Connection)
			{
				this.AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
					mtdSignature.Add(force, false);
					RunMethodS("KundeGetObject", ((CacheMethodSignature)(mtdSignature)));
					return ((byte[])(((CacheBinaryReturnValue)(mtdSignature.ReturnValue)).Value));
				}
				finally
				{
					mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// String-returning counterpart of KundeGetObject, read from a CacheStringReturnValue.
		/// </summary>
		public virtual System.String KundeGetObjectId()
		{
			lock(Connection)
			{
				this.AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("KundeGetObjectId", ((CacheMethodSignature)(mtdSignature)));
					return ((CacheStringReturnValue)(mtdSignature.ReturnValue)).Value;
				}
				finally
				{
					mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Sends force as its only argument and is otherwise the same as the overload above.
		/// </summary>
		public virtual System.String KundeGetObjectId(long? force)
		{
			lock(Connection)
			{
				this.AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
					mtdSignature.Add(force, false);
					RunMethodS("KundeGetObjectId", ((CacheMethodSignature)(mtdSignature)));
					return ((CacheStringReturnValue)(mtdSignature.ReturnValue)).Value;
				}
				finally
				{
					mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// K1 is added as an object with its type given explicitly as DBAdressen.Adresse, not null
		/// as in the Kunde setter.
		/// </summary>
		public static bool? KundeIndexExists(CacheConnection conn, DBAdressen.Adresse K1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
					mtdSignature.Add(((ICacheObject)(K1)), conn, typeof(DBAdressen.Adresse), false);
					CacheObject.RunClassMethodS(conn, VelleLor.KundenRueckverg.ServerClassName, "KundeIndexExists", ((CacheMethodSignature)(mtdSignature)));
					return ((CacheBooleanReturnValue)(mtdSignature.ReturnValue)).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// id is added by reference at index 1, after K1, and copied back from the signature after
		/// the call.
		/// </summary>
		public static bool? KundeIndexExists(CacheConnection conn, DBAdressen.Adresse K1, ref System.String id)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
					mtdSignature.Add(((ICacheObject)(K1)), conn, typeof(DBAdressen.Adresse), false);
					mtdSignature.Add(id, true);
					CacheObject.RunClassMethodS(conn, VelleLor.KundenRueckverg.ServerClassName, "KundeIndexExists", ((CacheMethodSignature)(mtdSignature)));
					id = ((CacheStringArgument)(mtdSignature.Arguments[1])).Value;
					return ((CacheBooleanReturnValue)(mtdSignature.ReturnValue)).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Runs KundeIsValid on a string value, not an Adresse object, and returns the server
		/// status.
		/// </summary>
		public static CacheStatus KundeIsValid(CacheConnection conn, System.String value)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSignature.Add(value, false);
					CacheObject.RunClassMethodS(conn, VelleLor.KundenRueckverg.ServerClassName, "KundeIsValid", ((CacheMethodSignature)(mtdSignature)));
					return ((CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Sends newvalue as binary data and returns the server status; KundeSetObjectId is the
		/// string-id counterpart.
		/// </summary>
		public virtual CacheStatus KundeSetObject(byte[] newvalue)
		{
			lock(Connection)
			{
				this.AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(Connection, ClientTypeId.tStatus);
					mtdSignature.Add(newvalue, false);
					RunMethodS("KundeSetObject", ((CacheMethodSignature)(mtdSignature)));
					return ((CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;
				}
				finally
				{
					mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Sends newid as a string and returns the server status.
		/// </summary>
		public virtual CacheStatus KundeSetObjectId(System.String newid)
		{
			lock(Connection)
			{
				this.AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(Connection, ClientTypeId.tStatus);
					mtdSignature.Add(newid, false);
					RunMethodS("KundeSetObjectId", ((CacheMethodSignature)(mtdSignature)));
					return ((CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;
				}
				finally
				{
					mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Builds the command but does not execute it. The text uses the ODBC call escape for the
		/// procedure VelleLor.KundenRueckverg_Extent, conn must be a CacheADOConnection for the
		/// cast to succeed, and unlike the other members no lock is taken here.
		/// </summary>
		public static CacheCommand Extent(CacheConnection conn)
		{
			CacheCommand command = new CacheCommand("{ call VelleLor.KundenRueckverg_Extent}", ((CacheADOConnection)(conn)));
			return command;
		}
		
		/// <summary>
		/// Open overloads take a binary oid and OpenId overloads a string id. Each passes this type
		/// to OpenProxyObj so the result can be cast to this proxy, and the variants add
		/// concurrency, a timeout and an out status.
		/// </summary>
		public static VelleLor.KundenRueckverg Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
		{
			lock(conn)
			{
				// No method signature is used here, so the finally block only calls
				// PostProcessing.
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return ((VelleLor.KundenRueckverg)(conn.OpenProxyObj(VelleLor.KundenRueckverg.ServerClassName, id, concurrency, typeof(VelleLor.KundenRueckverg), out status)));
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}
		
		public static VelleLor.KundenRueckverg Open(CacheConnection conn, byte[] id, out CacheStatus status)
		{
			lock(conn)
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return ((VelleLor.KundenRueckverg)(conn.OpenProxyObj(VelleLor.KundenRueckverg.ServerClassName, id, typeof(VelleLor.KundenRueckverg), out status)));
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Opens without concurrency and without an out status.
		/// </summary>
		public static VelleLor.KundenRueckverg Open(CacheConnection conn, byte[] id)
		{
			lock(conn)
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return ((VelleLor.KundenRueckverg)(conn.OpenProxyObj(VelleLor.KundenRueckverg.ServerClassName, id, typeof(VelleLor.KundenRueckverg))));
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Adds timeout after concurrency and reports the outcome through status.
		/// </summary>
		public static VelleLor.KundenRueckverg Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
		{
			lock(conn)
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return ((VelleLor.KundenRueckverg)(conn.OpenProxyObj(VelleLor.KundenRueckverg.ServerClassName, id, concurrency, timeout, typeof(VelleLor.KundenRueckverg), out status)));
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// String-id counterpart of the binary-oid Open with concurrency.
		/// </summary>
		public static VelleLor.KundenRueckverg OpenId(CacheConnection conn, System.String id, int concurrency, out CacheStatus status)
		{
			lock(conn)
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return ((VelleLor.KundenRueckverg)(conn.OpenProxyObj(VelleLor.KundenRueckverg.ServerClassName, id, concurrency, typeof(VelleLor.KundenRueckverg), out status)));
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}
		
		public static VelleLor.KundenRueckverg OpenId(CacheConnection conn, System.String id, out CacheStatus status)
		{
			lock(conn)
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return ((VelleLor.KundenRueckverg)(conn.OpenProxyObj(VelleLor.KundenRueckverg.ServerClassName, id, typeof(VelleLor.KundenRueckverg), out status)));
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Opens by string id without concurrency or status.
		/// </summary>
		public static VelleLor.KundenRueckverg OpenId(CacheConnection conn, System.String id)
		{
			lock(conn)
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return ((VelleLor.KundenRueckverg)(conn.OpenProxyObj(VelleLor.KundenRueckverg.ServerClassName, id, typeof(VelleLor.KundenRueckverg))));
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}
		
		public static VelleLor.KundenRueckverg OpenId(CacheConnection conn, System.String id, int concurrency, int timeout, out CacheStatus status)
		{
			lock(conn)
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return ((VelleLor.KundenRueckverg)(conn.OpenProxyObj(VelleLor.KundenRueckverg.ServerClassName, id, concurrency, timeout, typeof(VelleLor.KundenRueckverg), out status)));
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Delegates to CachePersistent with ServerClassName; unlike the other static calls here,
		/// it takes no lock and sets no GeneratedAssembly.
		/// </summary>
		public static bool? ExistsId(CacheConnection conn, System.String id)
		{
			return CachePersistent.ExistsIdInternal(conn, VelleLor.KundenRueckverg.ServerClassName, id);
		}
		
		/// <summary>
		/// Deletes by string id through CachePersistent and returns its status.
		/// </summary>
		public static CacheStatus DeleteId(CacheConnection conn, System.String id)
		{
			return CachePersistent.DeleteIdInternal(conn, VelleLor.KundenRueckverg.ServerClassName, id);
		}
		
		/// <summary>
		/// Passes only ServerClassName, so the call applies to this class's extent as a whole.
		/// </summary>
		public static CacheStatus KillExtent(CacheConnection conn)
		{
			return CachePersistent.KillExtentInternal(conn, VelleLor.KundenRueckverg.ServerClassName);
		}
		
		/// <summary>
		/// Adds this class's name first and then whatever the base class adds, so the list runs
		/// from this class toward its ancestors. The new modifier hides the base static of the same
		/// name.
		/// </summary>
		new public static void AddToRuntimeMetaInfoClassList(List<string> list)
		{
			list.Add(ServerClassName);
			VelleLor.Rueckverg.AddToRuntimeMetaInfoClassList(list);
		}
		
		/// <summary>
		/// Lets a caller holding a base-typed reference reach this class's static version through a
		/// virtual call.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
		{
			KundenRueckverg.AddToRuntimeMetaInfoClassList(list);
		}
		
		/// <summary>
		/// Passes this class's checksum, method and query tables and both property lists to
		/// Validate. If Validate returns true the method stops there; otherwise it continues with
		/// Rueckverg.ValidateRuntimeMetaInfo.
		/// </summary>
		new public static void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
			GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef(ServerClassName);
			if (classDef.Validate(ClassCheckSum, VelleLor.KundenRueckverg.PropertyInfoColn, VelleLor.KundenRueckverg.CheckSumMethodDict, VelleLor.KundenRueckverg.CheckSumQueryDict, VelleLor.KundenRueckverg.GetAllPropertiesInfoColn()))
			{
				return ;
			}
			VelleLor.Rueckverg.ValidateRuntimeMetaInfo(conn);
		}
		
		/// <summary>
		/// Virtual entry point that dispatches to this class's static ValidateRuntimeMetaInfo.
		/// </summary>
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		{
			KundenRueckverg.ValidateRuntimeMetaInfo(conn);
		}
		
		/// <summary>
		/// Returns the cached combined list when it exists. Otherwise it copies PropertyInfoColn
		/// and appends the base class's full list, so with one own property Kunde sits at index 0
		/// and the inherited entries follow from index 1.
		/// </summary>
		protected new static List<PropertyInfo> GetAllPropertiesInfoColn()
		{
			if ((KundenRueckverg.AllPropertiesInfoColn != null))
			{
				return KundenRueckverg.AllPropertiesInfoColn;
			}
			KundenRueckverg.AllPropertiesInfoColn = new List<PropertyInfo>(KundenRueckverg.PropertyInfoColn);
			// InsertRange at Count appends, which keeps this class's own properties ahead of the
			// inherited ones.
			KundenRueckverg.AllPropertiesInfoColn.InsertRange(KundenRueckverg.AllPropertiesInfoColn.Count, VelleLor.Rueckverg.GetAllPropertiesInfoColn());
			return KundenRueckverg.AllPropertiesInfoColn;
		}
		
		/// <summary>
		/// Lets code holding a base reference get this class's server name.
		/// </summary>
		public override string ClassServerName()
		{
			return ServerClassName;
		}
	}
}

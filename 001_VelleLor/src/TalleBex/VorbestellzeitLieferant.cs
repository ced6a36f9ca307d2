/*
 * Client-side proxy that lets .NET code read and write one persistent server object of class
 * TalleBex.VorbestellzeitLieferant and call that class's server methods over an InterSystems Caché
 * connection. Instance members act on the object this proxy is bound to, while static members take
 * the connection as a parameter. Most members follow one sequence: take the connection's monitor,
 * point the connection at this assembly, get a method signature from the connection, declare the
 * return type, add arguments in server order, run the call, copy back by-reference arguments, then
 * clear the signature and run post-processing before releasing the lock. A static constructor
 * registers the type and records the member checksums that ValidateRuntimeMetaInfo compares
 * against the server's class definition, falling back to the parent class Vorbestellzeit when that
 * check does not pass. The Open and OpenId families wrap the connection's proxy-opening call under
 * the same lock.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Reflection;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace TalleBex
{
	/// <summary>
	/// Client proxy for the server class TalleBex.VorbestellzeitLieferant. Every server call
	/// locks the shared connection object, so calls made through one connection from several
	/// threads run one at a time.
	/// </summary>
	public class VorbestellzeitLieferant : Vorbestellzeit
	{
		/// <summary>
		/// Возвращает или задает свойство Lieferant (DBDebiKredi.Kreditor).
		/// </summary>
		public virtual DBDebiKredi.Kreditor Lieferant
		{
			// Each read goes through GetPropertyS with a fresh signature rather than a local
			// field, so every access of Lieferant is a call on the shared connection.
			get
			{
				try
				{
					Monitor.Enter(this.Connection);
					// Checked while the lock is held, so no other locked call on this connection
					// can run between this check and the property get below.
					this.AssertIsConnected();
					// GeneratedAssembly is a setting on the shared connection, so it is set again
					// under the lock on every call rather than once, since other callers using the
					// same connection may set it too.
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		
					// The signature comes from the connection rather than being created here; the
					// inner finally clears it whether the call succeeds or throws.
					CacheMethodSignature args = this.Connection.GetMtdSignature();
					try
					{
						// The return type must be declared before the call, and the cast two lines
						// below relies on it: an object type here means the reply arrives as a
						// CacheObjReturnValue.
						args.SetReturnType(this.Connection, typeof(DBDebiKredi.Kreditor));
						GetPropertyS("Lieferant", args);
						// The return expression is evaluated before either finally block runs, so
						// the value is read out of args before args.Clear empties it.
						return (DBDebiKredi.Kreditor)((CacheObjReturnValue)args.ReturnValue).Value;
					}
					finally
					{
						// The inner finally runs before the outer one, so clearing the signature
						// and post-processing both happen while the monitor is still held.
						args.Clear();
						this.Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(this.Connection);
				}
			}
			// Sends the new Lieferant value as the single argument of a server property set;
			// nothing is read back, so no return type is declared.
			set
			{
				try
				{
					Monitor.Enter(this.Connection);
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		
					CacheMethodSignature args = this.Connection.GetMtdSignature();
					try
					{
						// The value is passed as an ICacheObject with a null client type and false
						// for the last flag, the same flag that is false for every argument not
						// read back after a call.
						args.Add((ICacheObject)(value), this.Connection, (Type)null, false);
						// The name string must match the server property name, which is also the
						// one entry recorded in PropertyInfoColn by the static constructor.
						SetPropertyS("Lieferant", args);
					}
					finally
					{
						args.Clear();
						this.Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(this.Connection);
				}
			}
		}
		
		/// <summary>
		/// Имя класса, под которым VorbestellzeitLieferant зарегистрирован на сервере.
		/// </summary>
		public const String ServerClassName = "TalleBex.VorbestellzeitLieferant";
		
		/// <summary>
		/// Класс реализует ObjectScript класса TalleBex.VorbestellzeitLieferant.
		/// </summary>
		public VorbestellzeitLieferant()
		{}
		
		/// <summary>
		/// Binds the new proxy to conn through Init with the server class name, forwarding args
		/// unchanged; a call with only conn resolves to the overload below, because C# prefers the
		/// non-params form.
		/// </summary>
		public VorbestellzeitLieferant(CacheConnection conn, params object[] args)
		{
			Init(conn, ServerClassName, args);
		}
		
		/// <summary>
		/// The overload chosen for new VorbestellzeitLieferant(conn); Init receives only the
		/// connection and the server class name.
		/// </summary>
		public VorbestellzeitLieferant(CacheConnection conn)
		{
			Init(conn, ServerClassName);
		}
		
		/// <summary>
		/// Passed to def.Validate in ValidateRuntimeMetaInfo; that is the only place in this class
		/// that reads it.
		/// </summary>
		public const long ClassCheckSum = 46395L;
		
		/// <summary>
		/// Method name to checksum map, filled by the static constructor with 18 entries, one per
		/// wrapped server method; the initial capacity equals that count, so the dictionary never
		/// grows.
		/// </summary>
		private static Dictionary<String, int> CheckSumMethodDict = new Dictionary<String,int>(18);
		/// <summary>
		/// Holds the checksum for the single query, Extent, which is the only query this proxy
		/// exposes.
		/// </summary>
		private static Dictionary<String, int> CheckSumQueryDict = new Dictionary<String,int>(1);
		
		/// <summary>
		/// Properties declared at this level only; inherited ones are added by
		/// GetAllPropertiesInfoColn, not here.
		/// </summary>
		private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(1);
		/// <summary>
		/// Null means the combined list has not been built yet; after the first
		/// GetAllPropertiesInfoColn call it holds the cached result for all later calls.
		/// </summary>
		private static List<PropertyInfo> AllPropertiesInfoColn = null;
		
		/// <summary>
		/// Runs once, before the type is first used, and ties ServerClassName to this .NET type in
		/// the connection library; any exception here would leave the type unusable for the rest of
		/// the process.
		/// </summary>
		static VorbestellzeitLieferant()
		{
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(VorbestellzeitLieferant));
			// Lieferant is the only property declared at this level; its numbers are stored as
			// given and checked only by Validate.
			PropertyInfoColn.Add(new PropertyInfo("Lieferant", 0, 0, 16462L));
			// Each key must equal the method name string passed to RunClassMethodS or RunMethodS
			// below; Dictionary.Add throws on a duplicate key, so each name appears once.
			CheckSumMethodDict.Add("%ComposeOid", 42104);
			CheckSumMethodDict.Add("%DeleteExtent", 7439);
			CheckSumMethodDict.Add("%IsA", 24784);
			CheckSumMethodDict.Add("%SaveIndices", 46629);
			CheckSumMethodDict.Add("GetNextAnlieferungByLieferantenTag", 26617);
			CheckSumMethodDict.Add("GetNextIdByLieferantenTag", 28056);
			CheckSumMethodDict.Add("GetOidByLieferanten", 27623);
			CheckSumMethodDict.Add("IDKEYDelete", 29753);
			CheckSumMethodDict.Add("IDKEYExists", 62324);
			CheckSumMethodDict.Add("IDKEYOpen", 54159);
			CheckSumMethodDict.Add("LieferantGetObject", 44394);
			CheckSumMethodDict.Add("LieferantGetObjectId", 4555);
			CheckSumMethodDict.Add("LieferantIsValid", 30030);
			CheckSumMethodDict.Add("LieferantSetObject", 15000);
			CheckSumMethodDict.Add("LieferantSetObjectId", 27957);
			CheckSumMethodDict.Add("LieferantTagIndexDelete", 12041);
			CheckSumMethodDict.Add("LieferantTagIndexExists", 59327);
			CheckSumMethodDict.Add("LieferantTagIndexOpen", 58830);
			// The one query entry, matching the Extent method that builds a call to
			// TalleBex.VorbestellzeitLieferant_Extent.
			CheckSumQueryDict.Add("Extent", 32933);
		}
		
		/// <summary>
		/// Точно так же, как и ObjectScript-метод %ComposeOid класса TalleBex.VorbestellzeitLieferant.
		/// </summary>
		public static void SysComposeOid(CacheConnection conn, String id)
		{
			try
			{
				// Static calls lock the conn they are given rather than this.Connection, and skip
				// AssertIsConnected because no bound instance exists.
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		
				CacheMethodSignature args = conn.GetMtdSignature();
				try
				{
					// Declared void, so no return value is read after the call; the caller gets no
					// result back, only an exception if the call fails.
					args.SetReturnType(conn, ClientTypeId.tVoid);
					args.Add(id, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", args);
				}
				finally
				{
					args.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Точно так же, как и ObjectScript-метод %DeleteExtent класса TalleBex.VorbestellzeitLieferant.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref String deletecount, ref String instancecount)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		
				CacheMethodSignature args = conn.GetMtdSignature();
				try
				{
					// tStatus makes the reply a CacheStatusReturnValue, which is the type the
					// return line casts to.
					args.SetReturnType(conn, ClientTypeId.tStatus);
					args.Add(concurrency, false);
					// true marks deletecount as by-reference so the server's value can be read
					// back; it is the second argument added, so it sits at Arguments[1], with
					// concurrency at 0 and instancecount at 2.
					args.Add(deletecount, true);
					args.Add(instancecount, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", args);
					// The indices count only added arguments, not the return value; both
					// by-reference strings overwrite the caller's variables before the status is
					// returned.
					deletecount = ((CacheStringArgument)args.Arguments[1]).Value;
					instancecount = ((CacheStringArgument)args.Arguments[2]).Value;
					return ((CacheStatusReturnValue)args.ReturnValue).Value;
				}
				finally
				{
					args.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Точно так же, как и ObjectScript-метод %DeleteExtent класса TalleBex.VorbestellzeitLieferant.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref String deletecount, ref String instancecount, Nullable<long> pInitializeExtent)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		
				CacheMethodSignature args = conn.GetMtdSignature();
				try
				{
					args.SetReturnType(conn, ClientTypeId.tStatus);
					args.Add(concurrency, false);
					args.Add(deletecount, true);
					args.Add(instancecount, true);
					// pInitializeExtent is added last, after both by-reference arguments, so their
					// indices stay 1 and 2 exactly as in the shorter overload.
					args.Add(pInitializeExtent, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", args);
					deletecount = ((CacheStringArgument)args.Arguments[1]).Value;
					instancecount = ((CacheStringArgument)args.Arguments[2]).Value;
					return ((CacheStatusReturnValue)args.ReturnValue).Value;
				}
				finally
				{
					args.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Точно так же, как и ObjectScript-метод %IsA класса TalleBex.VorbestellzeitLieferant.
		/// </summary>
		public static Nullable<long> SysIsA(CacheConnection conn, String isclass)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		
				CacheMethodSignature args = conn.GetMtdSignature();
				try
				{
					// The server's integer reply comes back through CacheIntReturnValue as a
					// Nullable<long>, not a bool.
					args.SetReturnType(conn, ClientTypeId.tInt);
					args.Add(isclass, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", args);
					return ((CacheIntReturnValue)args.ReturnValue).Value;
				}
				finally
				{
					args.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Точно так же, как и ObjectScript-метод %SaveIndices класса TalleBex.VorbestellzeitLieferant.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		
				CacheMethodSignature args = conn.GetMtdSignature();
				try
				{
					// With no range arguments the server receives an empty argument list; the
					// longer overloads append pStartId, pEndId and lockExtent in that fixed order,
					// so pEndId cannot be sent without pStartId.
					args.SetReturnType(conn, ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", args);
					return ((CacheStatusReturnValue)args.ReturnValue).Value;
				}
				finally
				{
					args.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Точно так же, как и ObjectScript-метод %SaveIndices класса TalleBex.VorbestellzeitLieferant.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		
				CacheMethodSignature args = conn.GetMtdSignature();
				try
				{
					args.SetReturnType(conn, ClientTypeId.tStatus);
					// Only the start of the range is sent; the server receives one argument.
					args.Add(pStartId, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", args);
					return ((CacheStatusReturnValue)args.ReturnValue).Value;
				}
				finally
				{
					args.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Точно так же, как и ObjectScript-метод %SaveIndices класса TalleBex.VorbestellzeitLieferant.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		
				CacheMethodSignature args = conn.GetMtdSignature();
				try
				{
					args.SetReturnType(conn, ClientTypeId.tStatus);
					args.Add(pStartId, false);
					// pEndId is always second, so this overload sends both range bounds and
					// nothing else.
					args.Add(pEndId, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", args);
					return ((CacheStatusReturnValue)args.ReturnValue).Value;
				}
				finally
				{
					args.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Точно так же, как и ObjectScript-метод %SaveIndices класса TalleBex.VorbestellzeitLieferant.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId, Nullable<bool> lockExtent)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		
				CacheMethodSignature args = conn.GetMtdSignature();
				try
				{
					args.SetReturnType(conn, ClientTypeId.tStatus);
					args.Add(pStartId, false);
					args.Add(pEndId, false);
					// lockExtent is the third and last argument in every overload that carries it.
					args.Add(lockExtent, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", args);
					return ((CacheStatusReturnValue)args.ReturnValue).Value;
				}
				finally
				{
					args.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Точно так же, как и ObjectScript-метод GetNextAnlieferungByLieferantenTag класса TalleBex.VorbestellzeitLieferant.
		/// </summary>
		public static CacheDate GetNextAnlieferungByLieferantenTag(CacheConnection conn, String LieferantOid, Nullable<long> Tag, CacheTime Zeit)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		
				CacheMethodSignature args = conn.GetMtdSignature();
				try
				{
					// tDate makes the reply arrive as a CacheDateReturnValue; declaring another
					// type here would make the cast on the return line throw InvalidCastException.
					args.SetReturnType(conn, ClientTypeId.tDate);
					// Arguments go in the server's positional order: LieferantOid, then Tag, then
					// Zeit.
					args.Add(LieferantOid, false);
					args.Add(Tag, false);
					args.Add(Zeit, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetNextAnlieferungByLieferantenTag", args);
					return ((CacheDateReturnValue)args.ReturnValue).Value;
				}
				finally
				{
					args.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Точно так же, как и ObjectScript-метод GetNextIdByLieferantenTag класса TalleBex.VorbestellzeitLieferant.
		/// </summary>
		public static String GetNextIdByLieferantenTag(CacheConnection conn, String LieferantOid, Nullable<long> Tag, CacheTime Zeit)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		
				CacheMethodSignature args = conn.GetMtdSignature();
				try
				{
					// Same three inputs as GetNextAnlieferungByLieferantenTag, but the reply is
					// declared tString, so a string comes back instead of a CacheDate.
					args.SetReturnType(conn, ClientTypeId.tString);
					args.Add(LieferantOid, false);
					args.Add(Tag, false);
					args.Add(Zeit, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetNextIdByLieferantenTag", args);
					return ((CacheStringReturnValue)args.ReturnValue).Value;
				}
				finally
				{
					args.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Точно так же, как и ObjectScript-метод GetOidByLieferanten класса TalleBex.VorbestellzeitLieferant.
		/// </summary>
		public static String GetOidByLieferanten(CacheConnection conn, String LieferantOid, Nullable<long> Tag)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		
				CacheMethodSignature args = conn.GetMtdSignature();
				try
				{
					// Sends only LieferantOid and Tag, with no Zeit, and reads back a string.
					args.SetReturnType(conn, ClientTypeId.tString);
					args.Add(LieferantOid, false);
					args.Add(Tag, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetOidByLieferanten", args);
					return ((CacheStringReturnValue)args.ReturnValue).Value;
				}
				finally
				{
					args.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Точно так же, как и ObjectScript-метод IDKEYDelete класса TalleBex.VorbestellzeitLieferant.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, String K1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		
				CacheMethodSignature args = conn.GetMtdSignature();
				try
				{
					// The shorter overload sends only K1; the one below adds concurrency as a
					// second argument.
					args.SetReturnType(conn, ClientTypeId.tStatus);
					args.Add(K1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", args);
					return ((CacheStatusReturnValue)args.ReturnValue).Value;
				}
				finally
				{
					args.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Точно так же, как и ObjectScript-метод IDKEYDelete класса TalleBex.VorbestellzeitLieferant.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, String K1, Nullable<long> concurrency)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		
				CacheMethodSignature args = conn.GetMtdSignature();
				try
				{
					args.SetReturnType(conn, ClientTypeId.tStatus);
					args.Add(K1, false);
					// concurrency follows K1; passing it positions it as the server's second
					// parameter.
					args.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", args);
					return ((CacheStatusReturnValue)args.ReturnValue).Value;
				}
				finally
				{
					args.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Точно так же, как и ObjectScript-метод IDKEYExists класса TalleBex.VorbestellzeitLieferant.
		/// </summary>
		public static Nullable<bool> IDKEYExists(CacheConnection conn, String K1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		
				CacheMethodSignature args = conn.GetMtdSignature();
				try
				{
					// tBool makes the reply a CacheBooleanReturnValue, returned as Nullable<bool>.
					args.SetReturnType(conn, ClientTypeId.tBool);
					args.Add(K1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", args);
					return ((CacheBooleanReturnValue)args.ReturnValue).Value;
				}
				finally
				{
					args.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Точно так же, как и ObjectScript-метод IDKEYExists класса TalleBex.VorbestellzeitLieferant.
		/// </summary>
		public static Nullable<bool> IDKEYExists(CacheConnection conn, String K1, ref String id)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		
				CacheMethodSignature args = conn.GetMtdSignature();
				try
				{
					args.SetReturnType(conn, ClientTypeId.tBool);
					args.Add(K1, false);
					// id is the second argument added, so its server value is read from
					// Arguments[1]; the caller's id is sent in and then replaced by what the
					// server returns.
					args.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", args);
					id = ((CacheStringArgument)args.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)args.ReturnValue).Value;
				}
				finally
				{
					args.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Точно так же, как и ObjectScript-метод IDKEYOpen класса TalleBex.VorbestellzeitLieferant.
		/// </summary>
		public static VorbestellzeitLieferant IDKEYOpen(CacheConnection conn, String K1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		
				CacheMethodSignature args = conn.GetMtdSignature();
				try
				{
					// The reply is decoded as an object reference and cast to this proxy type.
					args.SetReturnType(conn, typeof(VorbestellzeitLieferant));
					args.Add(K1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", args);
					return (VorbestellzeitLieferant)((CacheObjReturnValue)args.ReturnValue).Value;
				}
				finally
				{
					args.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Точно так же, как и ObjectScript-метод IDKEYOpen класса TalleBex.VorbestellzeitLieferant.
		/// </summary>
		public static VorbestellzeitLieferant IDKEYOpen(CacheConnection conn, String K1, Nullable<long> concurrency)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		
				CacheMethodSignature args = conn.GetMtdSignature();
				try
				{
					args.SetReturnType(conn, typeof(VorbestellzeitLieferant));
					args.Add(K1, false);
					args.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", args);
					return (VorbestellzeitLieferant)((CacheObjReturnValue)args.ReturnValue).Value;
				}
				finally
				{
					args.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Точно так же, как и ObjectScript-метод IDKEYOpen класса TalleBex.VorbestellzeitLieferant.
		/// </summary>
		public static VorbestellzeitLieferant IDKEYOpen(CacheConnection conn, String K1, Nullable<long> concurrency, ref CacheStatus sc)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		
				CacheMethodSignature args = conn.GetMtdSignature();
				try
				{
					args.SetReturnType(conn, typeof(VorbestellzeitLieferant));
					args.Add(K1, false);
					args.Add(concurrency, false);
					// sc uses the Add overload that takes the connection and is the third argument
					// added, after K1 and concurrency, so it is read back from Arguments[2] as a
					// CacheStatusArgument.
					args.Add(sc, conn, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", args);
					// Written to the caller's sc before the object is returned, so the status is
					// available even when the returned proxy is used at once.
					sc = ((CacheStatusArgument)args.Arguments[2]).Value;
					return (VorbestellzeitLieferant)((CacheObjReturnValue)args.ReturnValue).Value;
				}
				finally
				{
					args.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Точно так же, как и ObjectScript-метод LieferantGetObject класса TalleBex.VorbestellzeitLieferant.
		/// </summary>
		public virtual Byte[] LieferantGetObject()
		{
			// Instance method: it locks and checks this.Connection and runs on the bound server
			// object through RunMethodS instead of a class method call.
			try
			{
				Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		
				CacheMethodSignature args = this.Connection.GetMtdSignature();
				try
				{
					// tBinary makes the reply a CacheBinaryReturnValue, returned as a Byte[].
					args.SetReturnType(this.Connection, ClientTypeId.tBinary);
					RunMethodS("LieferantGetObject", args);
					return ((CacheBinaryReturnValue)args.ReturnValue).Value;
				}
				finally
				{
					args.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(this.Connection);
			}
		}

		/// <summary>
		/// Точно так же, как и ObjectScript-метод LieferantGetObject класса TalleBex.VorbestellzeitLieferant.
		/// </summary>
		public virtual Byte[] LieferantGetObject(Nullable<long> force)
		{
			try
			{
				Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		
				CacheMethodSignature args = this.Connection.GetMtdSignature();
				try
				{
					args.SetReturnType(this.Connection, ClientTypeId.tBinary);
					// force is the only argument; without it the server receives an empty argument
					// list.
					args.Add(force, false);
					RunMethodS("LieferantGetObject", args);
					return ((CacheBinaryReturnValue)args.ReturnValue).Value;
				}
				finally
				{
					args.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(this.Connection);
			}
		}

		/// <summary>
		/// Точно так же, как и ObjectScript-метод LieferantGetObjectId класса TalleBex.VorbestellzeitLieferant.
		/// </summary>
		public virtual String LieferantGetObjectId()
		{
			try
			{
				Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		
				CacheMethodSignature args = this.Connection.GetMtdSignature();
				try
				{
					// Same call pattern as LieferantGetObject, but the reply is declared as a
					// string.
					args.SetReturnType(this.Connection, ClientTypeId.tString);
					RunMethodS("LieferantGetObjectId", args);
					return ((CacheStringReturnValue)args.ReturnValue).Value;
				}
				finally
				{
					args.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(this.Connection);
			}
		}

		/// <summary>
		/// Точно так же, как и ObjectScript-метод LieferantGetObjectId класса TalleBex.VorbestellzeitLieferant.
		/// </summary>
		public virtual String LieferantGetObjectId(Nullable<long> force)
		{
			try
			{
				Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		
				CacheMethodSignature args = this.Connection.GetMtdSignature();
				try
				{
					args.SetReturnType(this.Connection, ClientTypeId.tString);
					// force is the only argument sent; the reply is still read as a string.
					args.Add(force, false);
					RunMethodS("LieferantGetObjectId", args);
					return ((CacheStringReturnValue)args.ReturnValue).Value;
				}
				finally
				{
					args.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(this.Connection);
			}
		}

		/// <summary>
		/// Точно так же, как и ObjectScript-метод LieferantIsValid класса TalleBex.VorbestellzeitLieferant.
		/// </summary>
		public static CacheStatus LieferantIsValid(CacheConnection conn, String value)
		{
			// Static even though it concerns a property value: the candidate is passed as a string
			// and the outcome comes back as a CacheStatus, with no bound instance involved.
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		
				CacheMethodSignature args = conn.GetMtdSignature();
				try
				{
					args.SetReturnType(conn, ClientTypeId.tStatus);
					args.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "LieferantIsValid", args);
					return ((CacheStatusReturnValue)args.ReturnValue).Value;
				}
				finally
				{
					args.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Точно так же, как и ObjectScript-метод LieferantSetObject класса TalleBex.VorbestellzeitLieferant.
		/// </summary>
		public virtual CacheStatus LieferantSetObject(Byte[] newvalue)
		{
			try
			{
				Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		
				CacheMethodSignature args = this.Connection.GetMtdSignature();
				try
				{
					// Runs on the bound object; the Byte[] newvalue is its only argument and the
					// result is a status.
					args.SetReturnType(this.Connection, ClientTypeId.tStatus);
					args.Add(newvalue, false);
					RunMethodS("LieferantSetObject", args);
					return ((CacheStatusReturnValue)args.ReturnValue).Value;
				}
				finally
				{
					args.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(this.Connection);
			}
		}

		/// <summary>
		/// Точно так же, как и ObjectScript-метод LieferantSetObjectId класса TalleBex.VorbestellzeitLieferant.
		/// </summary>
		public virtual CacheStatus LieferantSetObjectId(String newid)
		{
			try
			{
				Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		
				CacheMethodSignature args = this.Connection.GetMtdSignature();
				try
				{
					args.SetReturnType(this.Connection, ClientTypeId.tStatus);
					// Same as LieferantSetObject but the new value is given as a string id.
					args.Add(newid, false);
					RunMethodS("LieferantSetObjectId", args);
					return ((CacheStatusReturnValue)args.ReturnValue).Value;
				}
				finally
				{
					args.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(this.Connection);
			}
		}

		/// <summary>
		/// Точно так же, как и ObjectScript-метод LieferantTagIndexDelete класса TalleBex.VorbestellzeitLieferant.
		/// </summary>
		public static CacheStatus LieferantTagIndexDelete(CacheConnection conn, Nullable<long> K1, Nullable<long> K2)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		
				CacheMethodSignature args = conn.GetMtdSignature();
				try
				{
					// K1 and K2 are sent in that order as two Nullable<long> keys; the overload
					// below appends concurrency as a third argument.
					args.SetReturnType(conn, ClientTypeId.tStatus);
					args.Add(K1, false);
					args.Add(K2, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "LieferantTagIndexDelete", args);
					return ((CacheStatusReturnValue)args.ReturnValue).Value;
				}
				finally
				{
					args.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Точно так же, как и ObjectScript-метод LieferantTagIndexDelete класса TalleBex.VorbestellzeitLieferant.
		/// </summary>
		public static CacheStatus LieferantTagIndexDelete(CacheConnection conn, Nullable<long> K1, Nullable<long> K2, Nullable<long> concurrency)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		
				CacheMethodSignature args = conn.GetMtdSignature();
				try
				{
					args.SetReturnType(conn, ClientTypeId.tStatus);
					args.Add(K1, false);
					args.Add(K2, false);
					// concurrency comes after both keys, making it the server's third argument.
					args.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "LieferantTagIndexDelete", args);
					return ((CacheStatusReturnValue)args.ReturnValue).Value;
				}
				finally
				{
					args.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Точно так же, как и ObjectScript-метод LieferantTagIndexExists класса TalleBex.VorbestellzeitLieferant.
		/// </summary>
		public static Nullable<bool> LieferantTagIndexExists(CacheConnection conn, Nullable<long> K1, Nullable<long> K2)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		
				CacheMethodSignature args = conn.GetMtdSignature();
				try
				{
					// Declared tBool, so the reply is read as a CacheBooleanReturnValue.
					args.SetReturnType(conn, ClientTypeId.tBool);
					args.Add(K1, false);
					args.Add(K2, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "LieferantTagIndexExists", args);
					return ((CacheBooleanReturnValue)args.ReturnValue).Value;
				}
				finally
				{
					args.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Точно так же, как и ObjectScript-метод LieferantTagIndexExists класса TalleBex.VorbestellzeitLieferant.
		/// </summary>
		public static Nullable<bool> LieferantTagIndexExists(CacheConnection conn, Nullable<long> K1, Nullable<long> K2, ref String id)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		
				CacheMethodSignature args = conn.GetMtdSignature();
				try
				{
					args.SetReturnType(conn, ClientTypeId.tBool);
					args.Add(K1, false);
					args.Add(K2, false);
					// id comes third, after K1 and K2, so it is read back from Arguments[2]; in
					// IDKEYExists, with only K1 before it, the same id sits at Arguments[1].
					args.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "LieferantTagIndexExists", args);
					id = ((CacheStringArgument)args.Arguments[2]).Value;
					return ((CacheBooleanReturnValue)args.ReturnValue).Value;
				}
				finally
				{
					args.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Точно так же, как и ObjectScript-метод LieferantTagIndexOpen класса TalleBex.VorbestellzeitLieferant.
		/// </summary>
		public static VorbestellzeitLieferant LieferantTagIndexOpen(CacheConnection conn, Nullable<long> K1, Nullable<long> K2)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		
				CacheMethodSignature args = conn.GetMtdSignature();
				try
				{
					// The reply is decoded as an object reference and cast to
					// VorbestellzeitLieferant, as in IDKEYOpen.
					args.SetReturnType(conn, typeof(VorbestellzeitLieferant));
					args.Add(K1, false);
					args.Add(K2, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "LieferantTagIndexOpen", args);
					return (VorbestellzeitLieferant)((CacheObjReturnValue)args.ReturnValue).Value;
				}
				finally
				{
					args.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Точно так же, как и ObjectScript-метод LieferantTagIndexOpen класса TalleBex.VorbestellzeitLieferant.
		/// </summary>
		public static VorbestellzeitLieferant LieferantTagIndexOpen(CacheConnection conn, Nullable<long> K1, Nullable<long> K2, Nullable<long> concurrency)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		
				CacheMethodSignature args = conn.GetMtdSignature();
				try
				{
					args.SetReturnType(conn, typeof(VorbestellzeitLieferant));
					args.Add(K1, false);
					args.Add(K2, false);
					// concurrency is the third argument after the two keys.
					args.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "LieferantTagIndexOpen", args);
					return (VorbestellzeitLieferant)((CacheObjReturnValue)args.ReturnValue).Value;
				}
				finally
				{
					args.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Точно так же, как и ObjectScript-метод LieferantTagIndexOpen класса TalleBex.VorbestellzeitLieferant.
		/// </summary>
		public static VorbestellzeitLieferant LieferantTagIndexOpen(CacheConnection conn, Nullable<long> K1, Nullable<long> K2, Nullable<long> concurrency, ref CacheStatus sc)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		
				CacheMethodSignature args = conn.GetMtdSignature();
				try
				{
					args.SetReturnType(conn, typeof(VorbestellzeitLieferant));
					args.Add(K1, false);
					args.Add(K2, false);
					args.Add(concurrency, false);
					// sc is the fourth argument, after K1, K2 and concurrency, so it is read back
					// from Arguments[3].
					args.Add(sc, conn, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "LieferantTagIndexOpen", args);
					sc = ((CacheStatusArgument)args.Arguments[3]).Value;
					return (VorbestellzeitLieferant)((CacheObjReturnValue)args.ReturnValue).Value;
				}
				finally
				{
					args.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
	
		/// <summary>
		/// Точно так же, как и ObjectScript-запрос Extent класса TalleBex.VorbestellzeitLieferant.
		/// </summary>
		public static CacheCommand Extent(CacheConnection conn)
		{
			// Only builds the command object; nothing is sent to the server and no lock is taken
			// here.
			CacheCommand result = new CacheCommand("{ call TalleBex.VorbestellzeitLieferant_Extent}", conn);
			return result;
		}

		/// <summary>
		/// Создает проекцию на клиенте экземпляра класса TalleBex.VorbestellzeitLieferant, зарегистрированного на сервере.
		/// </summary>
		public static VorbestellzeitLieferant Open(CacheConnection conn, Byte[] id, int concurrency, out CacheStatus status)
		{
			try
			{
				// Unlike the signature-based calls, this path uses one finally that runs
				// PostProcessing and then releases the lock, with no signature to clear.
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// concurrency is passed straight to OpenProxyObj, and status receives the outcome
				// through the out parameter.
				return (VorbestellzeitLieferant)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(VorbestellzeitLieferant), out status);
			}
			finally
			{
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Создает проекцию на клиенте экземпляра класса TalleBex.VorbestellzeitLieferant, зарегистрированного на сервере.
		/// </summary>
		public static VorbestellzeitLieferant Open(CacheConnection conn, Byte[] id, out CacheStatus status)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// The same call without a concurrency argument.
				return (VorbestellzeitLieferant)conn.OpenProxyObj(ServerClassName, id, typeof(VorbestellzeitLieferant), out status);
			}
			finally
			{
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Создает проекцию на клиенте экземпляра класса TalleBex.VorbestellzeitLieferant, зарегистрированного на сервере.
		/// </summary>
		public static VorbestellzeitLieferant Open(CacheConnection conn, Byte[] id)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// This overload has no status output, so the caller gets only the returned proxy.
				return (VorbestellzeitLieferant)conn.OpenProxyObj(ServerClassName, id, typeof(VorbestellzeitLieferant));
			}
			finally
			{
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Adds a timeout next to concurrency; both are passed to OpenProxyObj unchanged.
		/// </summary>
		public static VorbestellzeitLieferant Open(CacheConnection conn, Byte[] id, int concurrency, int timeout, out CacheStatus status)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (VorbestellzeitLieferant)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(VorbestellzeitLieferant), out status);
			}
			finally
			{
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Создает проекцию на клиенте экземпляра класса TalleBex.VorbestellzeitLieferant, зарегистрированного на сервере.
		/// </summary>
		public static VorbestellzeitLieferant OpenId(CacheConnection conn, String id, int concurrency, out CacheStatus status)
		{
			// Takes the ID as a String where Open takes a Byte[] id; the four OpenId overloads
			// mirror the four Open overloads one for one.
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (VorbestellzeitLieferant)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(VorbestellzeitLieferant), out status);
			}
			finally
			{
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Создает проекцию на клиенте экземпляра класса TalleBex.VorbestellzeitLieferant, зарегистрированного на сервере.
		/// </summary>
		public static VorbestellzeitLieferant OpenId(CacheConnection conn, String id, out CacheStatus status)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (VorbestellzeitLieferant)conn.OpenProxyObj(ServerClassName, id, typeof(VorbestellzeitLieferant), out status);
			}
			finally
			{
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Создает проекцию на клиенте экземпляра класса TalleBex.VorbestellzeitLieferant, зарегистрированного на сервере.
		/// </summary>
		public static VorbestellzeitLieferant OpenId(CacheConnection conn, String id)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (VorbestellzeitLieferant)conn.OpenProxyObj(ServerClassName, id, typeof(VorbestellzeitLieferant));
			}
			finally
			{
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// The String-id counterpart of the Open overload with concurrency and timeout.
		/// </summary>
		public static VorbestellzeitLieferant OpenId(CacheConnection conn, String id, int concurrency, int timeout, out CacheStatus status)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (VorbestellzeitLieferant)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(VorbestellzeitLieferant), out status);
			}
			finally
			{
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Кэширующий вариант существует ли идентификатор на сервере. Использование данного метода рекомендуется вместо соотв.
		/// ADO MD запростов, так как он не инвалидирует кэш запросов.
		/// </summary>
		public static Nullable<bool> ExistsId(CacheConnection conn, String id)
		{
			// Delegates to CachePersistent with the server class name; no monitor is taken in this
			// method.
			return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
		}

		/// <summary>
		/// Кэширующий вариант действия DELETE на сервере по заданному идентификатору. Использование данного метода рекомендуется 
		/// вместо выполнения аналогичных SQL-запросов, так как он не инвалидирует кэш запросов.
		/// </summary>
		public static CacheStatus DeleteId(CacheConnection conn, String id)
		{
			// Deletes by id through CachePersistent.DeleteIdInternal, passing only the connection,
			// class name and id; no lock is taken here.
			return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
		}

		public static CacheStatus KillExtent(CacheConnection conn)
		{
			// Passes only the connection and ServerClassName to
			// CachePersistent.KillExtentInternal; unlike SysDeleteExtent, it takes no concurrency
			// argument and returns no counts.
			return CachePersistent.KillExtentInternal(conn, ServerClassName);
		}

		/// <summary>
		/// Сервисный метод для регистрации участия данного класса в иерархии persistent-классов посредством добавления
		/// в список серверного имени класса, а также серверных имен участвующих классов из родительских классов.
		/// </summary>
		public new static void AddToRuntimeMetaInfoClassList(List<String> list)
		{
			// The new modifier hides the parent's static method of the same name. This class's
			// name is added first and the parent's additions follow, so the list starts with
			// "TalleBex.VorbestellzeitLieferant" and then holds whatever
			// Vorbestellzeit.AddToRuntimeMetaInfoClassList adds.
			list.Add(ServerClassName);
			TalleBex.Vorbestellzeit.AddToRuntimeMetaInfoClassList(list);
		}
		
		/// <summary>
		/// Сервисный метод для регистрации участия данного класса в иерархии persistent-классов посредством добавления
		/// в список серверного имени класса, а также серверных имен участвующих классов из родительских классов.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(List<String> list)
		{
		    // Overrides the virtual wrapper, so code holding a Vorbestellzeit reference reaches
		    // this class's static list builder.
		    AddToRuntimeMetaInfoClassList(list);
		}
		
		/// <summary>
		/// Сервисный метод для проверки метаинформации данного класса.
		/// </summary>
		public static void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
			// GetGenRuntimeClassDef fetches the definition for this server class name; Validate
			// then compares it with the checksum, the own properties, the method and query
			// checksums, and the full property list including inherited entries.
			GenRuntimeClassDef def = conn.GetGenRuntimeClassDef(ServerClassName);
			if (def.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
			{
				// When Validate returns true the check ends here; otherwise validation continues
				// with the parent's ValidateRuntimeMetaInfo on the same connection.
				return;
			}
			TalleBex.Vorbestellzeit.ValidateRuntimeMetaInfo(conn);
		}

		/// <summary>
		/// Сервисный метод для проверки метаинформации данного класса.
		/// </summary>
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		{
			// Instance wrapper around the static check, so virtual dispatch from a base reference
			// reaches this class's version.
			ValidateRuntimeMetaInfo(conn);
		}
		
		/// <summary>
		/// Сервисный метод для получения списка метаинформации данного класса.
		/// </summary>
		protected static List<PropertyInfo> GetAllPropertiesInfoColn()
		{
			// After the first call the same list instance is returned every time, so a change made
			// by one caller is seen by all later callers.
			if (AllPropertiesInfoColn != null)
			{
			    return AllPropertiesInfoColn;
			}
			// Copying PropertyInfoColn keeps the own list unchanged when the parent's entries are
			// appended.
			AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
			// Example: one own property (Lieferant) plus n entries from the parent gives 1 + n
			// items, with Lieferant at index 0.
			AllPropertiesInfoColn.InsertRange(AllPropertiesInfoColn.Count, TalleBex.Vorbestellzeit.GetAllPropertiesInfoColn());
			return AllPropertiesInfoColn;
		}
		
		/// <summary>
		/// Сервисный метод для получения серверного имени данного класса.
		/// </summary>
		public override String ClassServerName()
		{
			// Returns the constant, so an instance held as a base proxy still reports this class's
			// server name.
			return ServerClassName;
		}
	}
}

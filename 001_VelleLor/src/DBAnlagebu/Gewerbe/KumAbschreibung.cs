/*
 * A client proxy for a server-side persistent class reached through a CacheConnection: each static
 * wrapper packs its arguments into a method signature, calls the server method or opens a server
 * object, and unpacks the results. Every class-method wrapper follows the same sequence: lock the
 * connection, set GeneratedAssembly, get a signature, declare the return type, add arguments in
 * server order, run the method, read by-reference values back by position, then clear the
 * signature and call PostProcessing in finally. The static constructor registers the type and
 * fills checksum tables. ValidateRuntimeMetaInfo compares those tables with the server's class
 * definition and then falls through to the base class.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Threading;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace DBAnlagebu.Gewerbe
{
	/// <summary>
	/// Derives from Mutation. The members marked `new` hide the base's statics of the same names,
	/// so this level reports its own server class name and checksums, while metadata listing and
	/// validation chain up to Mutation afterwards.
	/// </summary>
	public class KumAbschreibung : Mutation
	{
		/// <summary>
		/// Key used for type registration, for every RunClassMethodS and OpenProxyObj call, and for
		/// the CachePersistent helpers; it must match the server class exactly.
		/// </summary>
		public new const string ServerClassName = "DBAnlagebu.Gewerbe.KumAbschreibung";
		/// <summary>
		/// Passed unchanged to GenRuntimeClassDef.Validate together with the method, query and
		/// property tables below.
		/// </summary>
		public new const long ClassCheckSum = 55622;
		/// <summary>
		/// Keyed by server method name; the capacity of 11 equals the number of entries the static
		/// constructor adds, and the query table likewise holds its single entry.
		/// </summary>
		private static Dictionary<string, int> CheckSumMethodDict;
		private static Dictionary<string, int> CheckSumQueryDict;
		/// <summary>
		/// Created empty with capacity 0, and nothing is ever added, so this class contributes no
		/// properties of its own to the combined list.
		/// </summary>
		private static List<PropertyInfo> PropertyInfoColn;
		/// <summary>
		/// Lazily built cache: null until the first GetAllPropertiesInfoColn call, then the same
		/// list instance is returned on every later call.
		/// </summary>
		private static List<PropertyInfo> AllPropertiesInfoColn;

		static KumAbschreibung() //static constructor
		{
			CheckSumMethodDict = new Dictionary<string, int>(11);
			CheckSumQueryDict = new Dictionary<string, int>(1);
			PropertyInfoColn = new List<PropertyInfo>(0);
			// Runs once, when the type is first used, so the registration happens before any
			// wrapper or constructor below can reach the connection.
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(KumAbschreibung));
			//method list
			CheckSumMethodDict.Add("%ComposeOid", 42104);
			CheckSumMethodDict.Add("%DeleteExtent", 7439);
			CheckSumMethodDict.Add("%IsA", 24784);
			CheckSumMethodDict.Add("%SaveIndices", 46629);
			CheckSumMethodDict.Add("GetIdByPosNrSteuerwertOid", 44489);
			CheckSumMethodDict.Add("GetIdFromPosNr", 46608);
			CheckSumMethodDict.Add("GetNextPosNr", 6948);
			CheckSumMethodDict.Add("IDKEYDelete", 29753);
			CheckSumMethodDict.Add("IDKEYExists", 62324);
			CheckSumMethodDict.Add("IDKEYOpen", 28655);
			CheckSumMethodDict.Add("SteuerwertIndexExists", 39772);

			//query list
			CheckSumQueryDict.Add("Extent", 49272);
		}

		/// <summary>
		/// Parameterless form calls only the base constructor and does not bind to a connection;
		/// the other two pass the server class name to Init, forwarding any extra args.
		/// </summary>
		public KumAbschreibung() : base() { }
		public KumAbschreibung(CacheConnection conn, params object[] args) { Init(conn, ServerClassName, args); }
		public KumAbschreibung(CacheConnection conn) { Init(conn, ServerClassName); }

		#region ExtentLib
		/// <summary>
		/// Void wrapper: the return type is tVoid, so nothing is read back after the call, and the
		/// only effect is the server-side run.
		/// </summary>
		public static void SysComposeOid(CacheConnection conn, string id)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// The signature comes from the connection and is cleared in finally, so it is
				// scoped to this one call; lock(conn) keeps other threads from using the
				// connection or its signature meanwhile.
				var sign = conn.GetMtdSignature();
				try
				{
					sign.SetReturnType(conn, ClientTypeId.tVoid);
					// The second argument to Add is the by-reference flag; false means the value
					// is only sent, never read back.
					sign.Add(id, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", sign);
				}
				finally
				{
					sign.Clear();
					// Sits in finally, so post-processing happens even when RunClassMethodS
					// throws.
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Arguments are added as concurrency (index 0), deletecount (1), instancecount (2); the
		/// two counts are by-reference and copied back to the caller's variables.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				var sign = conn.GetMtdSignature();
				try
				{
					sign.SetReturnType(conn, ClientTypeId.tStatus);
					sign.Add(concurrency, false);
					sign.Add(deletecount, true);
					sign.Add(instancecount, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sign);
					// These indexes follow the Add order above; inserting an argument before the
					// counts would require shifting them.
					deletecount = ((CacheStringArgument)sign.Arguments[1]).Value;
					instancecount = ((CacheStringArgument)sign.Arguments[2]).Value;
					// The cast must match the tStatus return type declared above; all wrappers
					// pair the declared ClientTypeId with the matching return-value class.
					return((CacheStatusReturnValue)sign.ReturnValue).Value;
				}
				finally
				{
					sign.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Same as the previous overload plus pInitializeExtent appended last, so the read-back
		/// indexes 1 and 2 stay valid.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				var sign = conn.GetMtdSignature();
				try
				{
					sign.SetReturnType(conn, ClientTypeId.tStatus);
					sign.Add(concurrency, false);
					sign.Add(deletecount, true);
					sign.Add(instancecount, true);
					sign.Add(pInitializeExtent, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sign);
					deletecount = ((CacheStringArgument)sign.Arguments[1]).Value;
					instancecount = ((CacheStringArgument)sign.Arguments[2]).Value;
					return((CacheStatusReturnValue)sign.ReturnValue).Value;
				}
				finally
				{
					sign.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// The server result is declared tInt and arrives as long?, read through
		/// CacheIntReturnValue.
		/// </summary>
		public static long? SysIsA(CacheConnection conn, string isclass)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				var sign = conn.GetMtdSignature();
				try
				{
					sign.SetReturnType(conn, ClientTypeId.tInt);
					sign.Add(isclass, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", sign);
					return((CacheIntReturnValue)sign.ReturnValue).Value;
				}
				finally
				{
					sign.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// These overloads differ only in how many trailing arguments are sent; omitted ones are
		/// simply not added to the signature, and each returns the server's status.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				var sign = conn.GetMtdSignature();
				try
				{
					sign.SetReturnType(conn, ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sign);
					return((CacheStatusReturnValue)sign.ReturnValue).Value;
				}
				finally
				{
					sign.Clear();
					conn.PostProcessing();
				}
			}
		}
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				var sign = conn.GetMtdSignature();
				try
				{
					sign.SetReturnType(conn, ClientTypeId.tStatus);
					sign.Add(pStartId, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sign);
					return((CacheStatusReturnValue)sign.ReturnValue).Value;
				}
				finally
				{
					sign.Clear();
					conn.PostProcessing();
				}
			}
		}
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				var sign = conn.GetMtdSignature();
				try
				{
					sign.SetReturnType(conn, ClientTypeId.tStatus);
					sign.Add(pStartId, false);
					sign.Add(pEndId, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sign);
					return((CacheStatusReturnValue)sign.ReturnValue).Value;
				}
				finally
				{
					sign.Clear();
					conn.PostProcessing();
				}
			}
		}
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				var sign = conn.GetMtdSignature();
				try
				{
					sign.SetReturnType(conn, ClientTypeId.tStatus);
					sign.Add(pStartId, false);
					sign.Add(pEndId, false);
					sign.Add(lockExtent, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sign);
					return((CacheStatusReturnValue)sign.ReturnValue).Value;
				}
				finally
				{
					sign.Clear();
					conn.PostProcessing();
				}
			}
		}
		#endregion
		#region PublicClassMethodLib
		/// <summary>
		/// Sends the Steuerwert OID string and the nullable position number, and returns the
		/// server's string result unchanged.
		/// </summary>
		public static string GetIdByPosNrSteuerwertOid(CacheConnection conn, string SteuerwertOid, long? PosNr)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				var sign = conn.GetMtdSignature();
				try
				{
					sign.SetReturnType(conn, ClientTypeId.tString);
					sign.Add(SteuerwertOid, false);
					sign.Add(PosNr, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByPosNrSteuerwertOid", sign);
					return((CacheStringReturnValue)sign.ReturnValue).Value;
				}
				finally
				{
					sign.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Same lookup shape with an extra SubClass argument between the OID and the position
		/// number; argument order must match the server method.
		/// </summary>
		public static string GetIdFromPosNr(CacheConnection conn, string SteuerwertOid, string SubClass, long? PosNr)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				var sign = conn.GetMtdSignature();
				try
				{
					sign.SetReturnType(conn, ClientTypeId.tString);
					sign.Add(SteuerwertOid, false);
					sign.Add(SubClass, false);
					sign.Add(PosNr, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdFromPosNr", sign);
					return((CacheStringReturnValue)sign.ReturnValue).Value;
				}
				finally
				{
					sign.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Takes the same leading pair as GetIdFromPosNr and returns the server's integer result as
		/// long?.
		/// </summary>
		public static long? GetNextPosNr(CacheConnection conn, string SteuerwertOid, string SubClass)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				var sign = conn.GetMtdSignature();
				try
				{
					sign.SetReturnType(conn, ClientTypeId.tInt);
					sign.Add(SteuerwertOid, false);
					sign.Add(SubClass, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetNextPosNr", sign);
					return((CacheIntReturnValue)sign.ReturnValue).Value;
				}
				finally
				{
					sign.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Deletes by the single key value K1; the second overload appends a concurrency value
		/// after it.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				var sign = conn.GetMtdSignature();
				try
				{
					sign.SetReturnType(conn, ClientTypeId.tStatus);
					sign.Add(K1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sign);
					return((CacheStatusReturnValue)sign.ReturnValue).Value;
				}
				finally
				{
					sign.Clear();
					conn.PostProcessing();

				}
			}
		}
		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				var sign = conn.GetMtdSignature();
				try
				{
					sign.SetReturnType(conn, ClientTypeId.tStatus);
					sign.Add(K1, false);
					sign.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sign);
					return((CacheStatusReturnValue)sign.ReturnValue).Value;
				}
				finally
				{
					sign.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Returns bool? read through CacheBooleanReturnValue, matching the declared tBool.
		/// </summary>
		public static bool? IDKEYExists(CacheConnection conn, string K1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				var sign = conn.GetMtdSignature();
				try
				{
					sign.SetReturnType(conn, ClientTypeId.tBool);
					sign.Add(K1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sign);
					return((CacheBooleanReturnValue)sign.ReturnValue).Value;
				}
				finally
				{
					sign.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Here id is the by-reference argument at index 1, after K1 at index 0, and is copied back
		/// to the caller after the call.
		/// </summary>
		public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				var sign = conn.GetMtdSignature();
				try
				{
					sign.SetReturnType(conn, ClientTypeId.tBool);
					sign.Add(K1, false);
					sign.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sign);
					id = ((CacheStringArgument)sign.Arguments[1]).Value;
					return((CacheBooleanReturnValue)sign.ReturnValue).Value;
				}
				finally
				{
					sign.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// The return type is declared as this CLR type, and the result is cast from
		/// CacheObjReturnValue to KumAbschreibung.
		/// </summary>
		public static KumAbschreibung IDKEYOpen(CacheConnection conn, string K1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				var sign = conn.GetMtdSignature();
				try
				{
					sign.SetReturnType(conn, typeof(DBAnlagebu.Gewerbe.KumAbschreibung));
					sign.Add(K1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sign);
					return((KumAbschreibung)((CacheObjReturnValue)sign.ReturnValue).Value);
				}
				finally
				{
					sign.Clear();
					conn.PostProcessing();
				}
			}
		}
		public static KumAbschreibung IDKEYOpen(CacheConnection conn, string K1, long? concurrency)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				var sign = conn.GetMtdSignature();
				try
				{
					sign.SetReturnType(conn, typeof(DBAnlagebu.Gewerbe.KumAbschreibung));
					sign.Add(K1, false);
					sign.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sign);
					return((KumAbschreibung)((CacheObjReturnValue)sign.ReturnValue).Value);
				}
				finally
				{
					sign.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// sc uses the Add overload that takes the connection, flagged by-reference; it sits at
		/// index 2 after K1 and concurrency, and is copied back before the object is returned.
		/// </summary>
		public static KumAbschreibung IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				var sign = conn.GetMtdSignature();
				try
				{
					sign.SetReturnType(conn, typeof(DBAnlagebu.Gewerbe.KumAbschreibung));
					sign.Add(K1, false);
					sign.Add(concurrency, false);
					sign.Add(sc, conn, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sign);
					sc = ((CacheStatusArgument)sign.Arguments[2]).Value;
					return((KumAbschreibung)((CacheObjReturnValue)sign.ReturnValue).Value);
				}
				finally
				{
					sign.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// K1 is a Steuerwert proxy, so it is added with the connection and its CLR type rather
		/// than as a plain value.
		/// </summary>
		public static bool? SteuerwertIndexExists(CacheConnection conn, DBAnlagebu.Gewerbe.Steuerwert K1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				var sign = conn.GetMtdSignature();
				try
				{
					sign.SetReturnType(conn, ClientTypeId.tBool);
					sign.Add(K1, conn, typeof(DBAnlagebu.Gewerbe.Steuerwert), false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SteuerwertIndexExists", sign);
					return((CacheBooleanReturnValue)sign.ReturnValue).Value;
				}
				finally
				{
					sign.Clear();
					conn.PostProcessing();
				}
			}
		}
		public static bool? SteuerwertIndexExists(CacheConnection conn, DBAnlagebu.Gewerbe.Steuerwert K1, ref string id)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				var sign = conn.GetMtdSignature();
				try
				{
					sign.SetReturnType(conn, ClientTypeId.tBool);
					sign.Add(K1, conn, typeof(DBAnlagebu.Gewerbe.Steuerwert), false);
					sign.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SteuerwertIndexExists", sign);
					// Index 1 is the by-reference id, placed after the Steuerwert argument at
					// index 0.
					id = ((CacheStringArgument)sign.Arguments[1]).Value;
					return((CacheBooleanReturnValue)sign.ReturnValue).Value;
				}
				finally
				{
					sign.Clear();
					conn.PostProcessing();
				}
			}
		}
		#endregion
		#region QueryLib
		/// <summary>
		/// Only builds the command, without locking or touching GeneratedAssembly; the caller
		/// executes it. The call text must name the server's procedure for this class's extent
		/// query.
		/// </summary>
		public static CacheCommand Extent(CacheConnection conn)
		{
			CacheCommand cmd = new CacheCommand("{ call DBAnlagebu_Gewerbe.KumAbschreibung_Extent}", conn);
			return cmd;
		}
		#endregion
		#region PublicStaticProxyObjectLib
		/// <summary>
		/// Takes the lock with Monitor.Enter/Exit instead of lock(), and calls PostProcessing in
		/// finally while still holding the connection, before releasing it.
		/// </summary>
		public static KumAbschreibung Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return((KumAbschreibung)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(DBAnlagebu.Gewerbe.KumAbschreibung), out status));
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Without a concurrency argument, OpenProxyObj gets just the id and target type; status
		/// still reports the outcome.
		/// </summary>
		public static KumAbschreibung Open(CacheConnection conn, byte[] id, out CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return((KumAbschreibung)conn.OpenProxyObj(ServerClassName, id, typeof(DBAnlagebu.Gewerbe.KumAbschreibung), out status));
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// No status out-parameter here, so the caller gets only the returned object.
		/// </summary>
		public static KumAbschreibung Open(CacheConnection conn, byte[] id)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return((KumAbschreibung)conn.OpenProxyObj(ServerClassName, id, typeof(DBAnlagebu.Gewerbe.KumAbschreibung)));
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Adds a timeout after concurrency; otherwise identical to the first Open overload.
		/// </summary>
		public static KumAbschreibung Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return((KumAbschreibung)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(DBAnlagebu.Gewerbe.KumAbschreibung), out status));
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// The OpenId family mirrors Open but takes the id as a string instead of a byte array.
		/// </summary>
		public static KumAbschreibung OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return((KumAbschreibung)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(DBAnlagebu.Gewerbe.KumAbschreibung), out status));
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		public static KumAbschreibung OpenId(CacheConnection conn, string id, out CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return((KumAbschreibung)conn.OpenProxyObj(ServerClassName, id, typeof(DBAnlagebu.Gewerbe.KumAbschreibung), out status));
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		public static KumAbschreibung OpenId(CacheConnection conn, string id)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return((KumAbschreibung)conn.OpenProxyObj(ServerClassName, id, typeof(DBAnlagebu.Gewerbe.KumAbschreibung)));
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		public static KumAbschreibung OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return((KumAbschreibung)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(DBAnlagebu.Gewerbe.KumAbschreibung), out status));
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// These three delegate to CachePersistent with the server class name and take no lock here
		/// themselves.
		/// </summary>
		public static bool? ExistsId(CacheConnection conn, string id)
		{
			return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
		}
		public static CacheStatus DeleteId(CacheConnection conn, string id)
		{
			return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
		}
		public static CacheStatus KillExtent(CacheConnection conn)
		{
			return CachePersistent.KillExtentInternal(conn, ServerClassName);
		}
		#endregion
		#region Runtime Meta Info
		/// <summary>
		/// Appends this class's name before the base's, so the list runs from most derived to base:
		/// "DBAnlagebu.Gewerbe.KumAbschreibung" first, then whatever Mutation adds.
		/// </summary>
		public static new void AddToRuntimeMetaInfoClassList(List<string> list)
		{
			list.Add(ServerClassName);
			Mutation.AddToRuntimeMetaInfoClassList(list);
		}
		/// <summary>
		/// The instance override lets code holding a base-typed reference reach the static method
		/// of the actual type.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
		{
			AddToRuntimeMetaInfoClassList(list);
		}
		public static new void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
			GenRuntimeClassDef def = conn.GetGenRuntimeClassDef(ServerClassName);
			// A successful Validate returns at once, so Mutation's metadata is checked only when
			// this class's check returns false.
			if(def.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())){ return;}
			Mutation.ValidateRuntimeMetaInfo(conn);
		}
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		{
			ValidateRuntimeMetaInfo(conn);
		}
		protected new static List<PropertyInfo> GetAllPropertiesInfoColn()
		{
			// On the first call it copies this class's own (empty) list and appends Mutation's
			// full list; for example, with 0 own and N base entries the cache holds N. Callers
			// share the cached instance, so changing it changes later results.
			if(AllPropertiesInfoColn != null) {return AllPropertiesInfoColn;}
			AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
			AllPropertiesInfoColn.InsertRange(AllPropertiesInfoColn.Count, Mutation.GetAllPropertiesInfoColn());
			return AllPropertiesInfoColn;
		}
		/// <summary>
		/// Instance access to the constant, so the server class name resolves to the runtime type
		/// even through a base reference.
		/// </summary>
		public override string ClassServerName()
		{
			return ServerClassName;
		}
		#endregion
	}
}

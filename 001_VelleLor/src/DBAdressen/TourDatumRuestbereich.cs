/*
 * Binds one persistent class on an InterSystems Caché server, named by ServerClassName, to a .NET
 * type so client code can open, read, change, delete and check its records through a
 * CacheConnection. Static members run class methods by name with an explicit connection, while
 * instance members act on the server object bound to this instance through Init. Nearly every call
 * follows the same sequence under a lock on the connection: take the connection's method
 * signature, declare the return type, add arguments in server order, run the method, read results
 * and ref arguments back by position, then clear the signature and post-process in a finally
 * block. The static checksum tables filled at type load are what ValidateRuntimeMetaInfo hands to
 * the server's class definition for comparison.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;
namespace DBAdressen
{
	/// <summary>
	/// Client-side type for the server class; it holds two object-valued properties (Ruestbereich
	/// and TourDatum) and exposes the server's key, index, extent and property-helper methods as
	/// typed C# calls.
	/// </summary>
	public class TourDatumRuestbereich : CachePersistent
	{
		/// <summary>
		/// Exact server class name; it is the key registered with CacheConnection and the target of
		/// every RunClassMethodS, OpenProxyObj and base-class helper call in this type, so it must
		/// match the server spelling.
		/// </summary>
		public const string ServerClassName = "DBAdressen.TourDatumRuestbereich";
		/// <summary>
		/// Class-level checksum passed to GenRuntimeClassDef.Validate together with the tables
		/// below.
		/// </summary>
		public const long ClassCheckSum = 20841L;
		/// <summary>
		/// Maps each server method name this type calls to the checksum Validate compares; filled
		/// once in the static constructor and never changed afterwards.
		/// </summary>
		private static Dictionary<string, Int32> CheckSumMethodDict;
		/// <summary>
		/// Same role as CheckSumMethodDict but for server queries; it holds only the Extent query
		/// used by Extent below.
		/// </summary>
		private static Dictionary<string, Int32> CheckSumQueryDict;
		/// <summary>
		/// Descriptors of the properties declared directly on this class, fed to Validate.
		/// </summary>
		private static List<PropertyInfo> PropertyInfoColn;
		/// <summary>
		/// Lazily built copy of PropertyInfoColn; null until GetAllPropertiesInfoColn first runs.
		/// </summary>
		private static List<PropertyInfo> AllPropertiesInfoColn;
		#region Static Initialize
		/// <summary>
		/// Runs once, before the first use of the type, so the server-class-to-type registration
		/// and the checksum tables are in place before any connection call or validation can read
		/// them.
		/// </summary>
		static TourDatumRuestbereich()
		{
			// The initial capacities equal the entry counts added below: 19 methods, 1 query, 2
			// properties. Adding a server method means adding an entry here and raising the number
			// to match.
			CheckSumMethodDict = new Dictionary<string, Int32>(19);
			CheckSumQueryDict = new Dictionary<string, Int32>(1);
			PropertyInfoColn = new List<PropertyInfo>(2);
			// Registers the pairing of ServerClassName with this .NET type on CacheConnection
			// before the property tables are filled.
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(DBAdressen.TourDatumRuestbereich));
			// Property names must match the strings used in GetPropertyS and SetPropertyS; the
			// numeric arguments are passed on unchanged.
			PropertyInfoColn.Add(new PropertyInfo("Ruestbereich", 0, 0, 59629L));
			PropertyInfoColn.Add(new PropertyInfo("TourDatum", 0, 0, 48863L));
			CheckSumMethodDict.Add("%ComposeOid", 25785);
			CheckSumMethodDict.Add("%DeleteExtent", 56782);
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumMethodDict.Add("%SaveIndices", 30436);
			CheckSumMethodDict.Add("GetIdByTourDatumRuestbereich", 27786);
			CheckSumMethodDict.Add("IDKEYDelete", 46328);
			CheckSumMethodDict.Add("IDKEYExists", 13237);
			CheckSumMethodDict.Add("IDKEYOpen", 39788);
			CheckSumMethodDict.Add("RuestbereichGetObject", 44394);
			CheckSumMethodDict.Add("RuestbereichGetObjectId", 4555);
			CheckSumMethodDict.Add("RuestbereichIsValid", 30030);
			CheckSumMethodDict.Add("RuestbereichSetObject", 15000);
			CheckSumMethodDict.Add("RuestbereichSetObjectId", 27957);
			CheckSumMethodDict.Add("SetStateByTourDatumRuestbereich", 37525);
			// The TourDatum helper entries carry the same checksums as their Ruestbereich
			// counterparts above, one for one.
			CheckSumMethodDict.Add("TourDatumGetObject", 44394);
			CheckSumMethodDict.Add("TourDatumGetObjectId", 4555);
			CheckSumMethodDict.Add("TourDatumIsValid", 30030);
			CheckSumMethodDict.Add("TourDatumSetObject", 15000);
			CheckSumMethodDict.Add("TourDatumSetObjectId", 27957);
			CheckSumQueryDict.Add("Extent", 14968);
		}
		#endregion
		/// <summary>
		/// Does not call Init, so no connection or server object is bound to an instance made this
		/// way.
		/// </summary>
		public TourDatumRuestbereich()
			: base()
		{
		}
		/// <summary>
		/// Forwards the connection, the server class name and any extra args to Init in one call;
		/// the params array may be empty.
		/// </summary>
		public TourDatumRuestbereich(CacheConnection conn, params object[] args)
		{
			Init(conn, ServerClassName, args);
		}
		public TourDatumRuestbereich(CacheConnection conn)
		{
			Init(conn, ServerClassName);
		}
		/// <summary>
		/// Object reference held by the server record; both accessors send the request over the
		/// instance's own Connection, so the instance must be connected.
		/// </summary>
		public virtual VelleLor.SD.Ruestbereich Ruestbereich
		{
			get
			{
				// Locking the connection keeps other threads from using its single shared method
				// signature between GetMtdSignature and Clear.
				lock (Connection)
				{
					AssertIsConnected();
					// Assigned on every call, under the lock and just before the signature is
					// used, so the call always sees this assembly.
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						// Declaring the return type before GetPropertyS lets the reply arrive as a
						// typed object, which the next lines read from CacheObjReturnValue.
						sig.SetReturnType(Connection, typeof(VelleLor.SD.Ruestbereich));
						GetPropertyS("Ruestbereich", sig);
						// The cast throws InvalidCastException if the reply is not an object
						// return value; a null Value simply yields null.
						return (VelleLor.SD.Ruestbereich)((CacheObjReturnValue)sig.ReturnValue).Value;						
					}
					finally
					{
						// Runs even when the call throws, so the next caller on this connection
						// starts from an empty signature; PostProcessing follows Clear while the
						// lock is still held.
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						// A null value casts cleanly to ICacheObject and is sent as is; the false
						// marks an input-only argument, unlike the true used for ref arguments
						// elsewhere.
						sig.Add((ICacheObject)value, Connection, (Type)null, false);
						SetPropertyS("Ruestbereich", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Same get/set pattern as Ruestbereich, targeting the server property TourDatum and typed
		/// as DBAdressen.TourDatum.
		/// </summary>
		public virtual DBAdressen.TourDatum TourDatum
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection, typeof(DBAdressen.TourDatum));
						GetPropertyS("TourDatum", sig);
						return (DBAdressen.TourDatum)((CacheObjReturnValue)sig.ReturnValue).Value;						
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.Add((ICacheObject)value, Connection, (Type)null, false);
						SetPropertyS("TourDatum", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Static class methods take the connection explicitly and, unlike instance members, make
		/// no AssertIsConnected check; this one declares a void return, so nothing is read back.
		/// </summary>
		public static void SysComposeOid(CacheConnection conn, string id)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tVoid);
					sig.Add(id, false);
					RunClassMethodS(conn, ServerClassName, "%ComposeOid", sig);
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Arguments are read back by the order they were added: concurrency is index 0,
		/// deletecount index 1 and instancecount index 2. Only the two added with true are copied
		/// back into the ref parameters after the call.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(concurrency, false);
					sig.Add(deletecount, true);
					sig.Add(instancecount, true);
					RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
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
		}
		/// <summary>
		/// pInitializeExtent is appended after the ref arguments, so they keep indices 1 and 2 and
		/// the read-back lines are the same as in the shorter overload.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(concurrency, false);
					sig.Add(deletecount, true);
					sig.Add(instancecount, true);
					sig.Add(pInitializeExtent, false);
					RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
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
		}
		/// <summary>
		/// The server returns an integer (tInt), surfaced as a nullable long rather than a bool.
		/// </summary>
		public static long? SysIsA(CacheConnection conn, string isclass)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tInt);
					sig.Add(isclass, false);
					RunClassMethodS(conn, ServerClassName, "%IsA", sig);
					return ((CacheIntReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Each SysSaveIndices overload sends only the leading arguments it takes, in the order
		/// pStartId, pEndId, lockExtent.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(pStartId, false);
					RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(pStartId, false);
					sig.Add(pEndId, false);
					RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(pStartId, false);
					sig.Add(pEndId, false);
					sig.Add(lockExtent, false);
					RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Sends the two object ids in the order TourDatum then Ruestbereich; swapping them changes
		/// the lookup. The result is returned as a plain string.
		/// </summary>
		public static string GetIdByTourDatumRuestbereich(CacheConnection conn, string TourDatumOid, string RuestbereichOid)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(TourDatumOid, false);
					sig.Add(RuestbereichOid, false);
					RunClassMethodS(conn, ServerClassName, "GetIdByTourDatumRuestbereich", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Deletes by the single key value K1 and returns the server status rather than throwing on
		/// a failed delete.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(K1, false);
					RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Adds concurrency as the second argument after the key.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(K1, false);
					sig.Add(concurrency, false);
					RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Returns a nullable bool read from a tBool return value.
		/// </summary>
		public static bool? IDKEYExists(CacheConnection conn, string K1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tBool);
					sig.Add(K1, false);
					RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
					return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// id is added with true at index 1 and copied back after the call, so the caller's
		/// variable receives whatever the server leaves in that argument.
		/// </summary>
		public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tBool);
					sig.Add(K1, false);
					sig.Add(id, true);
					RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
					id = ((CacheStringArgument)sig.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Opens the record by key K1 and returns it as this type; the result comes through the
		/// same object-return cast as the property getters.
		/// </summary>
		public static DBAdressen.TourDatumRuestbereich IDKEYOpen(CacheConnection conn, string K1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, typeof(DBAdressen.TourDatumRuestbereich));
					sig.Add(K1, false);
					RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
					return (DBAdressen.TourDatumRuestbereich)((CacheObjReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		public static DBAdressen.TourDatumRuestbereich IDKEYOpen(CacheConnection conn, string K1, long? concurrency)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, typeof(DBAdressen.TourDatumRuestbereich));
					sig.Add(K1, false);
					sig.Add(concurrency, false);
					RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
					return (DBAdressen.TourDatumRuestbereich)((CacheObjReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// sc is added by reference at index 2, after K1 and concurrency, via the overload that
		/// also takes the connection, and is copied back before the object is returned.
		/// </summary>
		public static DBAdressen.TourDatumRuestbereich IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, typeof(DBAdressen.TourDatumRuestbereich));
					sig.Add(K1, false);
					sig.Add(concurrency, false);
					sig.Add(sc, conn, true);
					RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
					sc = ((CacheStatusArgument)sig.Arguments[2]).Value;
					return (DBAdressen.TourDatumRuestbereich)((CacheObjReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Instance methods use RunMethodS, so they act on this instance's server object and check
		/// the connection first; this one returns the Ruestbereich reference in binary form.
		/// </summary>
		public virtual byte[] RuestbereichGetObject()
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("RuestbereichGetObject", sig);
					return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Same as the parameterless form, but passes force as the only argument.
		/// </summary>
		public virtual byte[] RuestbereichGetObject(long? force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection, ClientTypeId.tBinary);
					sig.Add(force, false);
					RunMethodS("RuestbereichGetObject", sig);
					return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Returns the referenced object's id as a string rather than the binary form.
		/// </summary>
		public virtual string RuestbereichGetObjectId()
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("RuestbereichGetObjectId", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		public virtual string RuestbereichGetObjectId(long? force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection, ClientTypeId.tString);
					sig.Add(force, false);
					RunMethodS("RuestbereichGetObjectId", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Static check of a candidate Ruestbereich value on the server, reported as a CacheStatus.
		/// </summary>
		public static CacheStatus RuestbereichIsValid(CacheConnection conn, string value)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(value, false);
					RunClassMethodS(conn, ServerClassName, "RuestbereichIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Sets the reference from its binary form and returns the server status instead of
		/// throwing.
		/// </summary>
		public virtual CacheStatus RuestbereichSetObject(byte[] newvalue)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection, ClientTypeId.tStatus);
					sig.Add(newvalue, false);
					RunMethodS("RuestbereichSetObject", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Sets the reference from a string id, the counterpart of RuestbereichGetObjectId.
		/// </summary>
		public virtual CacheStatus RuestbereichSetObjectId(string newid)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection, ClientTypeId.tStatus);
					sig.Add(newid, false);
					RunMethodS("RuestbereichSetObjectId", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Sends the two ids in the order TourDatum then Ruestbereich, then the nullable flag; the
		/// void return means the caller gets no status back.
		/// </summary>
		public static void SetStateByTourDatumRuestbereich(CacheConnection conn, string TourDatumOid, string RuestbereichOid, bool? SetValue)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tVoid);
					sig.Add(TourDatumOid, false);
					sig.Add(RuestbereichOid, false);
					sig.Add(SetValue, false);
					RunClassMethodS(conn, ServerClassName, "SetStateByTourDatumRuestbereich", sig);
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// The TourDatum helpers below mirror the Ruestbereich ones above, call for call, differing
		/// only in the server method names.
		/// </summary>
		public virtual byte[] TourDatumGetObject()
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("TourDatumGetObject", sig);
					return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		public virtual byte[] TourDatumGetObject(long? force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection, ClientTypeId.tBinary);
					sig.Add(force, false);
					RunMethodS("TourDatumGetObject", sig);
					return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		public virtual string TourDatumGetObjectId()
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("TourDatumGetObjectId", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		public virtual string TourDatumGetObjectId(long? force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection, ClientTypeId.tString);
					sig.Add(force, false);
					RunMethodS("TourDatumGetObjectId", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Static validity check for a TourDatum value, mirroring RuestbereichIsValid.
		/// </summary>
		public static CacheStatus TourDatumIsValid(CacheConnection conn, string value)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(value, false);
					RunClassMethodS(conn, ServerClassName, "TourDatumIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		public virtual CacheStatus TourDatumSetObject(byte[] newvalue)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection, ClientTypeId.tStatus);
					sig.Add(newvalue, false);
					RunMethodS("TourDatumSetObject", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		public virtual CacheStatus TourDatumSetObjectId(string newid)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection, ClientTypeId.tStatus);
					sig.Add(newid, false);
					RunMethodS("TourDatumSetObjectId", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Only builds the command for the Extent query; it is not executed here, and no lock is
		/// taken or assembly set, so the caller runs and disposes it.
		/// </summary>
		public static CacheCommand Extent(CacheConnection conn)
		{
			CacheCommand cmd = new CacheCommand("{ call DBAdressen.TourDatumRuestbereich_Extent}", conn);
			return cmd;
		}
		/// <summary>
		/// Open overloads take the id in byte-array form and OpenId overloads take it as a string;
		/// both lock via Monitor and call PostProcessing before releasing the lock, in the same
		/// order as the lock blocks above.
		/// </summary>
		public static DBAdressen.TourDatumRuestbereich Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (DBAdressen.TourDatumRuestbereich)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(DBAdressen.TourDatumRuestbereich), out status);
			}
			finally
			{
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Omits the concurrency argument but still reports the status through the out parameter.
		/// </summary>
		public static DBAdressen.TourDatumRuestbereich Open(CacheConnection conn, byte[] id, out CacheStatus status)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (DBAdressen.TourDatumRuestbereich)conn.OpenProxyObj(ServerClassName, id, typeof(DBAdressen.TourDatumRuestbereich), out status);
			}
			finally
			{
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Has no status output; how a missing record is reported rests on OpenProxyObj.
		/// </summary>
		public static DBAdressen.TourDatumRuestbereich Open(CacheConnection conn, byte[] id)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (DBAdressen.TourDatumRuestbereich)conn.OpenProxyObj(ServerClassName, id, typeof(DBAdressen.TourDatumRuestbereich));
			}
			finally
			{
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Adds a timeout after concurrency; both are passed straight to OpenProxyObj.
		/// </summary>
		public static DBAdressen.TourDatumRuestbereich Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (DBAdressen.TourDatumRuestbereich)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(DBAdressen.TourDatumRuestbereich), out status);
			}
			finally
			{
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// String-id counterpart of the Open overload that takes concurrency and a status output.
		/// </summary>
		public static DBAdressen.TourDatumRuestbereich OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (DBAdressen.TourDatumRuestbereich)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(DBAdressen.TourDatumRuestbereich), out status);
			}
			finally
			{
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// String-id form without concurrency, with a status output.
		/// </summary>
		public static DBAdressen.TourDatumRuestbereich OpenId(CacheConnection conn, string id, out CacheStatus status)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (DBAdressen.TourDatumRuestbereich)conn.OpenProxyObj(ServerClassName, id, typeof(DBAdressen.TourDatumRuestbereich), out status);
			}
			finally
			{
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// String-id form with no status output.
		/// </summary>
		public static DBAdressen.TourDatumRuestbereich OpenId(CacheConnection conn, string id)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (DBAdressen.TourDatumRuestbereich)conn.OpenProxyObj(ServerClassName, id, typeof(DBAdressen.TourDatumRuestbereich));
			}
			finally
			{
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// String-id form with both concurrency and timeout.
		/// </summary>
		public static DBAdressen.TourDatumRuestbereich OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (DBAdressen.TourDatumRuestbereich)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(DBAdressen.TourDatumRuestbereich), out status);
			}
			finally
			{
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// ExistsId, DeleteId and KillExtent take no lock themselves; each hands ServerClassName to
		/// the matching CachePersistent helper.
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
		/// <summary>
		/// Hides the base static of the same name and adds exactly one entry; it does not check for
		/// a name already in the list.
		/// </summary>
		public static new void AddToRuntimeMetaInfoClassList(List<string> list)
		{
			list.Add(ServerClassName);
		}
		/// <summary>
		/// Instance-level override that lets code holding a base reference reach the static method
		/// above.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
		{
			AddToRuntimeMetaInfoClassList(list);
		}
		/// <summary>
		/// Fetches the server's class definition through the connection and gives Validate the
		/// class checksum, the declared properties, both checksum tables and the full property
		/// list.
		/// </summary>
		public static new void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
			GenRuntimeClassDef genClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
			if (genClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
			{
			}
		}
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		{
			ValidateRuntimeMetaInfo(conn);
		}
		/// <summary>
		/// First call copies PropertyInfoColn into a new list and caches it; later calls return
		/// that same list, so changes to it persist but do not touch PropertyInfoColn.
		/// </summary>
		protected static List<PropertyInfo> GetAllPropertiesInfoColn()
		{
			if (AllPropertiesInfoColn != null) 
			{ 
			    return AllPropertiesInfoColn; 
			}
			AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
			return AllPropertiesInfoColn;
		}
		/// <summary>
		/// Reports the server class name this type is bound to.
		/// </summary>
		public override string ClassServerName()
		{
			return ServerClassName;
		}
		/// <summary>
		/// Returns true unconditionally for this type.
		/// </summary>
		public override bool IsClassGeneratedImpl()
		{
			return true;
		}
	}
}

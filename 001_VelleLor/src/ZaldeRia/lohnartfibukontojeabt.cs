using System;
using System.Collections.Generic;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using System.Reflection;

namespace ZaldeRia
{
//Begin Preserved Code
//End Preserved Code

/// <summary>To use this class with ADO, you should use <see cref="Open"/> or <see cref="OpenId"/> to instantiate this object 
/// from the database.</summary>
public class LohnartFibukontoJeAbt : CachePersistent {
	public const string ServerClassName = "ZaldeRia.LohnartFibukontoJeAbt";
	public const long ClassCheckSum = 20841;
	private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(34);
	private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
	private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(4);
	private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;

//Begin Preserved Code
//End Preserved Code

//Begin generated code
// Do not edit this automatically generated code
	public LohnartFibukontoJeAbt() {}
	public LohnartFibukontoJeAbt(CacheConnection conn, params object[] args) {
		Init(conn, ServerClassName, args);
	}
	public LohnartFibukontoJeAbt(CacheConnection conn) {
		Init(conn, ServerClassName);
	}
#region Property options
#region Abteilung
	public virtual ZaldeRia.SD.Abteilung Abteilung {
		get {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try {
					signature.SetReturnType(Connection, typeof(ZaldeRia.SD.Abteilung));
					GetPropertyS("Abteilung", signature);
					return (ZaldeRia.SD.Abteilung)((CacheObjReturnValue)signature.ReturnValue).Value;
				} finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}

		}

//Begin Preserved Code
//End Preserved Code

		set {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try {
					signature.Add((ICacheObject)value, Connection, null, false);
					SetPropertyS("Abteilung", signature);
				} finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}

		}
	}
#endregion
#region FibuKonto
	public virtual FenreRa.Konto FibuKonto {
		get {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try {
					signature.SetReturnType(Connection, typeof(FenreRa.Konto));
					GetPropertyS("FibuKonto", signature);
					return (FenreRa.Konto)((CacheObjReturnValue)signature.ReturnValue).Value;
				} finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}

		}

//Begin Preserved Code
//End Preserved Code

		set {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try {
					signature.Add((ICacheObject)value, Connection, null, false);
					SetPropertyS("FibuKonto", signature);
				} finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}

		}
	}
#endregion
#region FibuKontoAG
	public virtual FenreRa.Konto FibuKontoAG {
		get {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try {
					signature.SetReturnType(Connection, typeof(FenreRa.Konto));
					GetPropertyS("FibuKontoAG", signature);
					return (FenreRa.Konto)((CacheObjReturnValue)signature.ReturnValue).Value;
				} finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}

		}

//Begin Preserved Code
//End Preserved Code

		set {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try {
					signature.Add((ICacheObject)value, Connection, null, false);
					SetPropertyS("FibuKontoAG", signature);
				} finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}

		}
	}
#endregion
#region Lohnart
	public virtual Lohnart Lohnart {
		get {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try {
					signature.SetReturnType(Connection, typeof(Lohnart));
					GetPropertyS("Lohnart", signature);
					return (Lohnart)((CacheObjReturnValue)signature.ReturnValue).Value;
				} finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}

		}

//Begin Preserved Code
//End Preserved Code

		set {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try {
					signature.Add((ICacheObject)value, Connection, null, false);
					SetPropertyS("Lohnart", signature);
				} finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}

		}
	}
#endregion
#endregion
#region Class methods
	//----------- ComposeOid

	public static void SysComposeOid(CacheConnection conn, System.String id) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
				signature.SetReturnType(conn, ClientTypeId.tVoid);
				signature.Add(id, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", signature);
			} finally
			{
				signature.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	//----------- %DeleteExtent

	public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable <System.Int64> concurrency, ref System.String deletecount, ref System.String instancecount) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
				signature.SetReturnType(conn, ClientTypeId.tStatus);
				signature.Add(concurrency, false);
				signature.Add(deletecount, true);
				signature.Add(instancecount, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", signature);
				deletecount = ((CacheStringArgument)signature.Arguments[1]).Value;
				instancecount = ((CacheStringArgument)signature.Arguments[2]).Value;
				return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
			} finally
			{
				signature.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	//----------- %DeleteExtent
	public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable <System.Int64> concurrency, ref System.String deletecount, ref System.String instancecount, System.Nullable <System.Int64> pInitializeExtent) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
				signature.SetReturnType(conn, ClientTypeId.tStatus);
				signature.Add(concurrency, false);
				signature.Add(deletecount, true);
				signature.Add(instancecount, true);
				signature.Add(pInitializeExtent, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", signature);
				deletecount = ((CacheStringArgument)signature.Arguments[1]).Value;
				instancecount = ((CacheStringArgument)signature.Arguments[2]).Value;
				return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
			} finally
			{
				signature.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	//----------- %IsA

	public static System.Nullable <System.Int64> SysIsA(CacheConnection conn, System.String isclass) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
				signature.SetReturnType(conn, ClientTypeId.tInt);
				signature.Add(isclass, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", signature);
				return ((CacheIntReturnValue)(signature.ReturnValue)).Value;
			} finally
			{
				signature.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	//----------- %SaveIndices

	public static CacheStatus SysSaveIndices(CacheConnection conn) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
				signature.SetReturnType(conn, ClientTypeId.tStatus);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature);
				return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
			} finally
			{
				signature.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	//----------- %SaveIndices
	public static CacheStatus SysSaveIndices(CacheConnection conn, System.String pStartId) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
				signature.SetReturnType(conn, ClientTypeId.tStatus);
				signature.Add(pStartId, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature);
				return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
			} finally
			{
				signature.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	//----------- %SaveIndices
	public static CacheStatus SysSaveIndices(CacheConnection conn, System.String pStartId, System.String pEndId) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
				signature.SetReturnType(conn, ClientTypeId.tStatus);
				signature.Add(pStartId, false);
				signature.Add(pEndId, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature);
				return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
			} finally
			{
				signature.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	//----------- %SaveIndices
	public static CacheStatus SysSaveIndices(CacheConnection conn, System.String pStartId, System.String pEndId, System.Nullable <System.Boolean> lockExtent) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
				signature.SetReturnType(conn, ClientTypeId.tStatus);
				signature.Add(pStartId, false);
				signature.Add(pEndId, false);
				signature.Add(lockExtent, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature);
				return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
			} finally
			{
				signature.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	//----------- AbteilungGetObject
	public virtual System.Byte[] AbteilungGetObject() {
		try {
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = Connection.GetMtdSignature();
			try {
				signature.SetReturnType(Connection, ClientTypeId.tBinary);
				RunMethodS("AbteilungGetObject", signature);
				return ((CacheBinaryReturnValue)(signature.ReturnValue)).Value;
			} finally
			{
				signature.Clear();
				Connection.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(Connection);
		}
	}
	public virtual System.Byte[] AbteilungGetObject(System.Nullable <System.Int64> force) {
		try {
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = Connection.GetMtdSignature();
			try {
				signature.SetReturnType(Connection, ClientTypeId.tBinary);
				signature.Add(force, false);
				RunMethodS("AbteilungGetObject", signature);
				return ((CacheBinaryReturnValue)(signature.ReturnValue)).Value;
			} finally
			{
				signature.Clear();
				Connection.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(Connection);
		}
	}
	//----------- AbteilungGetObjectId
	public virtual System.String AbteilungGetObjectId() {
		try {
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = Connection.GetMtdSignature();
			try {
				signature.SetReturnType(Connection, ClientTypeId.tString);
				RunMethodS("AbteilungGetObjectId", signature);
				return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
			} finally
			{
				signature.Clear();
				Connection.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(Connection);
		}
	}
	public virtual System.String AbteilungGetObjectId(System.Nullable <System.Int64> force) {
		try {
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = Connection.GetMtdSignature();
			try {
				signature.SetReturnType(Connection, ClientTypeId.tString);
				signature.Add(force, false);
				RunMethodS("AbteilungGetObjectId", signature);
				return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
			} finally
			{
				signature.Clear();
				Connection.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(Connection);
		}
	}
	//----------- AbteilungIsValid

	public static CacheStatus AbteilungIsValid(CacheConnection conn, System.String value) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
				signature.SetReturnType(conn, ClientTypeId.tStatus);
				signature.Add(value, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "AbteilungIsValid", signature);
				return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
			} finally
			{
				signature.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	//----------- AbteilungSetObject
	public virtual CacheStatus AbteilungSetObject(System.Byte[] newvalue) {
		try {
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = Connection.GetMtdSignature();
			try {
				signature.SetReturnType(Connection, ClientTypeId.tStatus);
				signature.Add(newvalue, false);
				RunMethodS("AbteilungSetObject", signature);
				return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
			} finally
			{
				signature.Clear();
				Connection.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(Connection);
		}
	}
	//----------- AbteilungSetObjectId
	public virtual CacheStatus AbteilungSetObjectId(System.String newid) {
		try {
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = Connection.GetMtdSignature();
			try {
				signature.SetReturnType(Connection, ClientTypeId.tStatus);
				signature.Add(newid, false);
				RunMethodS("AbteilungSetObjectId", signature);
				return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
			} finally
			{
				signature.Clear();
				Connection.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(Connection);
		}
	}
	//----------- FibuKontoAGGetObject
	public virtual System.Byte[] FibuKontoAGGetObject() {
		try {
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = Connection.GetMtdSignature();
			try {
				signature.SetReturnType(Connection, ClientTypeId.tBinary);
				RunMethodS("FibuKontoAGGetObject", signature);
				return ((CacheBinaryReturnValue)(signature.ReturnValue)).Value;
			} finally
			{
				signature.Clear();
				Connection.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(Connection);
		}
	}
	public virtual System.Byte[] FibuKontoAGGetObject(System.Nullable <System.Int64> force) {
		try {
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = Connection.GetMtdSignature();
			try {
				signature.SetReturnType(Connection, ClientTypeId.tBinary);
				signature.Add(force, false);
				RunMethodS("FibuKontoAGGetObject", signature);
				return ((CacheBinaryReturnValue)(signature.ReturnValue)).Value;
			} finally
			{
				signature.Clear();
				Connection.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(Connection);
		}
	}
	//----------- FibuKontoAGGetObjectId
	public virtual System.String FibuKontoAGGetObjectId() {
		try {
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = Connection.GetMtdSignature();
			try {
				signature.SetReturnType(Connection, ClientTypeId.tString);
				RunMethodS("FibuKontoAGGetObjectId", signature);
				return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
			} finally
			{
				signature.Clear();
				Connection.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(Connection);
		}
	}
	public virtual System.String FibuKontoAGGetObjectId(System.Nullable <System.Int64> force) {
		try {
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = Connection.GetMtdSignature();
			try {
				signature.SetReturnType(Connection, ClientTypeId.tString);
				signature.Add(force, false);
				RunMethodS("FibuKontoAGGetObjectId", signature);
				return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
			} finally
			{
				signature.Clear();
				Connection.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(Connection);
		}
	}
	//----------- FibuKontoAGIsValid

	public static CacheStatus FibuKontoAGIsValid(CacheConnection conn, System.String value) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
				signature.SetReturnType(conn, ClientTypeId.tStatus);
				signature.Add(value, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "FibuKontoAGIsValid", signature);
				return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
			} finally
			{
				signature.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	//----------- FibuKontoAGSetObject
	public virtual CacheStatus FibuKontoAGSetObject(System.Byte[] newvalue) {
		try {
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = Connection.GetMtdSignature();
			try {
				signature.SetReturnType(Connection, ClientTypeId.tStatus);
				signature.Add(newvalue, false);
				RunMethodS("FibuKontoAGSetObject", signature);
				return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
			} finally
			{
				signature.Clear();
				Connection.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(Connection);
		}
	}
	//----------- FibuKontoAGSetObjectId
	public virtual CacheStatus FibuKontoAGSetObjectId(System.String newid) {
		try {
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = Connection.GetMtdSignature();
			try {
				signature.SetReturnType(Connection, ClientTypeId.tStatus);
				signature.Add(newid, false);
				RunMethodS("FibuKontoAGSetObjectId", signature);
				return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
			} finally
			{
				signature.Clear();
				Connection.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(Connection);
		}
	}
	//----------- FibuKontoGetObject
	public virtual System.Byte[] FibuKontoGetObject() {
		try {
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = Connection.GetMtdSignature();
			try {
				signature.SetReturnType(Connection, ClientTypeId.tBinary);
				RunMethodS("FibuKontoGetObject", signature);
				return ((CacheBinaryReturnValue)(signature.ReturnValue)).Value;
			} finally
			{
				signature.Clear();
				Connection.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(Connection);
		}
	}
	public virtual System.Byte[] FibuKontoGetObject(System.Nullable <System.Int64> force) {
		try {
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = Connection.GetMtdSignature();
			try {
				signature.SetReturnType(Connection, ClientTypeId.tBinary);
				signature.Add(force, false);
				RunMethodS("FibuKontoGetObject", signature);
				return ((CacheBinaryReturnValue)(signature.ReturnValue)).Value;
			} finally
			{
				signature.Clear();
				Connection.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(Connection);
		}
	}
	//----------- FibuKontoGetObjectId
	public virtual System.String FibuKontoGetObjectId() {
		try {
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = Connection.GetMtdSignature();
			try {
				signature.SetReturnType(Connection, ClientTypeId.tString);
				RunMethodS("FibuKontoGetObjectId", signature);
				return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
			} finally
			{
				signature.Clear();
				Connection.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(Connection);
		}
	}
	public virtual System.String FibuKontoGetObjectId(System.Nullable <System.Int64> force) {
		try {
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = Connection.GetMtdSignature();
			try {
				signature.SetReturnType(Connection, ClientTypeId.tString);
				signature.Add(force, false);
				RunMethodS("FibuKontoGetObjectId", signature);
				return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
			} finally
			{
				signature.Clear();
				Connection.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(Connection);
		}
	}
	//----------- FibuKontoIsValid

	public static CacheStatus FibuKontoIsValid(CacheConnection conn, System.String value) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
				signature.SetReturnType(conn, ClientTypeId.tStatus);
				signature.Add(value, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "FibuKontoIsValid", signature);
				return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
			} finally
			{
				signature.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	//----------- FibuKontoSetObject
	public virtual CacheStatus FibuKontoSetObject(System.Byte[] newvalue) {
		try {
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = Connection.GetMtdSignature();
			try {
				signature.SetReturnType(Connection, ClientTypeId.tStatus);
				signature.Add(newvalue, false);
				RunMethodS("FibuKontoSetObject", signature);
				return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
			} finally
			{
				signature.Clear();
				Connection.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(Connection);
		}
	}
	//----------- FibuKontoSetObjectId
	public virtual CacheStatus FibuKontoSetObjectId(System.String newid) {
		try {
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = Connection.GetMtdSignature();
			try {
				signature.SetReturnType(Connection, ClientTypeId.tStatus);
				signature.Add(newid, false);
				RunMethodS("FibuKontoSetObjectId", signature);
				return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
			} finally
			{
				signature.Clear();
				Connection.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(Connection);
		}
	}
	//----------- GetFibukontoAgOid

	public static System.String GetFibukontoAgOid(CacheConnection conn, System.String LohnartOid, System.String AbteilungOid) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
				signature.SetReturnType(conn, ClientTypeId.tString);
				signature.Add(LohnartOid, false);
				signature.Add(AbteilungOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetFibukontoAgOid", signature);
				return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
			} finally
			{
				signature.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	//----------- GetFibukontoOid

	public static System.String GetFibukontoOid(CacheConnection conn, System.String LohnartOid, System.String AbteilungOid) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
				signature.SetReturnType(conn, ClientTypeId.tString);
				signature.Add(LohnartOid, false);
				signature.Add(AbteilungOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetFibukontoOid", signature);
				return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
			} finally
			{
				signature.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	//----------- GetOidByLohnartAbteilung

	public static System.String GetOidByLohnartAbteilung(CacheConnection conn, System.String LohnartOid, System.String AbteilungOid) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
				signature.SetReturnType(conn, ClientTypeId.tString);
				signature.Add(LohnartOid, false);
				signature.Add(AbteilungOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetOidByLohnartAbteilung", signature);
				return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
			} finally
			{
				signature.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	//----------- IDKEYDelete

	public static CacheStatus IDKEYDelete(CacheConnection conn, System.String K1) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
				signature.SetReturnType(conn, ClientTypeId.tStatus);
				signature.Add(K1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", signature);
				return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
			} finally
			{
				signature.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	//----------- IDKEYDelete
	public static CacheStatus IDKEYDelete(CacheConnection conn, System.String K1, System.Nullable <System.Int64> concurrency) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
				signature.SetReturnType(conn, ClientTypeId.tStatus);
				signature.Add(K1, false);
				signature.Add(concurrency, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", signature);
				return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
			} finally
			{
				signature.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	//----------- IDKEYExists

	public static System.Nullable <System.Boolean> IDKEYExists(CacheConnection conn, System.String K1) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
				signature.SetReturnType(conn, ClientTypeId.tBool);
				signature.Add(K1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", signature);
				return ((CacheBooleanReturnValue)(signature.ReturnValue)).Value;
			} finally
			{
				signature.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	//----------- IDKEYExists
	public static System.Nullable <System.Boolean> IDKEYExists(CacheConnection conn, System.String K1, ref System.String id) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
				signature.SetReturnType(conn, ClientTypeId.tBool);
				signature.Add(K1, false);
				signature.Add(id, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", signature);
				id = ((CacheStringArgument)signature.Arguments[1]).Value;
				return ((CacheBooleanReturnValue)(signature.ReturnValue)).Value;
			} finally
			{
				signature.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	//----------- IDKEYOpen

	public static LohnartFibukontoJeAbt IDKEYOpen(CacheConnection conn, System.String K1) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
				signature.SetReturnType(conn, typeof(LohnartFibukontoJeAbt));
				signature.Add(K1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", signature);
				return (LohnartFibukontoJeAbt)((CacheObjReturnValue)(signature.ReturnValue)).Value;
			} finally
			{
				signature.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	//----------- IDKEYOpen
	public static LohnartFibukontoJeAbt IDKEYOpen(CacheConnection conn, System.String K1, System.Nullable <System.Int64> concurrency) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
				signature.SetReturnType(conn, typeof(LohnartFibukontoJeAbt));
				signature.Add(K1, false);
				signature.Add(concurrency, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", signature);
				return (LohnartFibukontoJeAbt)((CacheObjReturnValue)(signature.ReturnValue)).Value;
			} finally
			{
				signature.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	//----------- IDKEYOpen
	public static LohnartFibukontoJeAbt IDKEYOpen(CacheConnection conn, System.String K1, System.Nullable <System.Int64> concurrency, ref CacheStatus sc) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
				signature.SetReturnType(conn, typeof(LohnartFibukontoJeAbt));
				signature.Add(K1, false);
				signature.Add(concurrency, false);
				signature.Add(sc, conn, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", signature);
				sc = ((CacheStatusArgument)signature.Arguments[2]).Value;
				return (LohnartFibukontoJeAbt)((CacheObjReturnValue)(signature.ReturnValue)).Value;
			} finally
			{
				signature.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	//----------- IsFibukontoZugewiesen

	public static System.Nullable <System.Boolean> IsFibukontoZugewiesen(CacheConnection conn, System.String LohnartOid, System.String MandantOid) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
				signature.SetReturnType(conn, ClientTypeId.tBool);
				signature.Add(LohnartOid, false);
				signature.Add(MandantOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IsFibukontoZugewiesen", signature);
				return ((CacheBooleanReturnValue)(signature.ReturnValue)).Value;
			} finally
			{
				signature.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	//----------- LohnartAbteilungIdxDelete

	public static CacheStatus LohnartAbteilungIdxDelete(CacheConnection conn, ZaldeRia.SD.Abteilung K1, ZaldeRia.SD.Abteilung K2) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
				signature.SetReturnType(conn, ClientTypeId.tStatus);
				signature.Add((ICacheObject)K1, conn, typeof(ZaldeRia.SD.Abteilung), false);
				signature.Add((ICacheObject)K2, conn, typeof(ZaldeRia.SD.Abteilung), false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "LohnartAbteilungIdxDelete", signature);
				return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
			} finally
			{
				signature.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	//----------- LohnartAbteilungIdxDelete
	public static CacheStatus LohnartAbteilungIdxDelete(CacheConnection conn, ZaldeRia.SD.Abteilung K1, ZaldeRia.SD.Abteilung K2, System.Nullable <System.Int64> concurrency) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
				signature.SetReturnType(conn, ClientTypeId.tStatus);
				signature.Add((ICacheObject)K1, conn, typeof(ZaldeRia.SD.Abteilung), false);
				signature.Add((ICacheObject)K2, conn, typeof(ZaldeRia.SD.Abteilung), false);
				signature.Add(concurrency, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "LohnartAbteilungIdxDelete", signature);
				return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
			} finally
			{
				signature.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	//----------- LohnartAbteilungIdxExists

	public static System.Nullable <System.Boolean> LohnartAbteilungIdxExists(CacheConnection conn, ZaldeRia.SD.Abteilung K1, ZaldeRia.SD.Abteilung K2) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
				signature.SetReturnType(conn, ClientTypeId.tBool);
				signature.Add((ICacheObject)K1, conn, typeof(ZaldeRia.SD.Abteilung), false);
				signature.Add((ICacheObject)K2, conn, typeof(ZaldeRia.SD.Abteilung), false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "LohnartAbteilungIdxExists", signature);
				return ((CacheBooleanReturnValue)(signature.ReturnValue)).Value;
			} finally
			{
				signature.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	//----------- LohnartAbteilungIdxExists
	public static System.Nullable <System.Boolean> LohnartAbteilungIdxExists(CacheConnection conn, ZaldeRia.SD.Abteilung K1, ZaldeRia.SD.Abteilung K2, ref System.String id) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
				signature.SetReturnType(conn, ClientTypeId.tBool);
				signature.Add((ICacheObject)K1, conn, typeof(ZaldeRia.SD.Abteilung), false);
				signature.Add((ICacheObject)K2, conn, typeof(ZaldeRia.SD.Abteilung), false);
				signature.Add(id, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "LohnartAbteilungIdxExists", signature);
				id = ((CacheStringArgument)signature.Arguments[2]).Value;
				return ((CacheBooleanReturnValue)(signature.ReturnValue)).Value;
			} finally
			{
				signature.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	//----------- LohnartAbteilungIdxOpen

	public static LohnartFibukontoJeAbt LohnartAbteilungIdxOpen(CacheConnection conn, ZaldeRia.SD.Abteilung K1, ZaldeRia.SD.Abteilung K2) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
				signature.SetReturnType(conn, typeof(LohnartFibukontoJeAbt));
				signature.Add((ICacheObject)K1, conn, typeof(ZaldeRia.SD.Abteilung), false);
				signature.Add((ICacheObject)K2, conn, typeof(ZaldeRia.SD.Abteilung), false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "LohnartAbteilungIdxOpen", signature);
				return (LohnartFibukontoJeAbt)((CacheObjReturnValue)(signature.ReturnValue)).Value;
			} finally
			{
				signature.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	//----------- LohnartAbteilungIdxOpen
	public static LohnartFibukontoJeAbt LohnartAbteilungIdxOpen(CacheConnection conn, ZaldeRia.SD.Abteilung K1, ZaldeRia.SD.Abteilung K2, System.Nullable <System.Int64> concurrency) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
				signature.SetReturnType(conn, typeof(LohnartFibukontoJeAbt));
				signature.Add((ICacheObject)K1, conn, typeof(ZaldeRia.SD.Abteilung), false);
				signature.Add((ICacheObject)K2, conn, typeof(ZaldeRia.SD.Abteilung), false);
				signature.Add(concurrency, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "LohnartAbteilungIdxOpen", signature);
				return (LohnartFibukontoJeAbt)((CacheObjReturnValue)(signature.ReturnValue)).Value;
			} finally
			{
				signature.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	//----------- LohnartAbteilungIdxOpen
	public static LohnartFibukontoJeAbt LohnartAbteilungIdxOpen(CacheConnection conn, ZaldeRia.SD.Abteilung K1, ZaldeRia.SD.Abteilung K2, System.Nullable <System.Int64> concurrency, ref CacheStatus sc) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
				signature.SetReturnType(conn, typeof(LohnartFibukontoJeAbt));
				signature.Add((ICacheObject)K1, conn, typeof(ZaldeRia.SD.Abteilung), false);
				signature.Add((ICacheObject)K2, conn, typeof(ZaldeRia.SD.Abteilung), false);
				signature.Add(concurrency, false);
				signature.Add(sc, conn, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "LohnartAbteilungIdxOpen", signature);
				sc = ((CacheStatusArgument)signature.Arguments[3]).Value;
				return (LohnartFibukontoJeAbt)((CacheObjReturnValue)(signature.ReturnValue)).Value;
			} finally
			{
				signature.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	//----------- LohnartGetObject
	public virtual System.Byte[] LohnartGetObject() {
		try {
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = Connection.GetMtdSignature();
			try {
				signature.SetReturnType(Connection, ClientTypeId.tBinary);
				RunMethodS("LohnartGetObject", signature);
				return ((CacheBinaryReturnValue)(signature.ReturnValue)).Value;
			} finally
			{
				signature.Clear();
				Connection.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(Connection);
		}
	}
	public virtual System.Byte[] LohnartGetObject(System.Nullable <System.Int64> force) {
		try {
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = Connection.GetMtdSignature();
			try {
				signature.SetReturnType(Connection, ClientTypeId.tBinary);
				signature.Add(force, false);
				RunMethodS("LohnartGetObject", signature);
				return ((CacheBinaryReturnValue)(signature.ReturnValue)).Value;
			} finally
			{
				signature.Clear();
				Connection.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(Connection);
		}
	}
	//----------- LohnartGetObjectId
	public virtual System.String LohnartGetObjectId() {
		try {
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = Connection.GetMtdSignature();
			try {
				signature.SetReturnType(Connection, ClientTypeId.tString);
				RunMethodS("LohnartGetObjectId", signature);
				return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
			} finally
			{
				signature.Clear();
				Connection.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(Connection);
		}
	}
	public virtual System.String LohnartGetObjectId(System.Nullable <System.Int64> force) {
		try {
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = Connection.GetMtdSignature();
			try {
				signature.SetReturnType(Connection, ClientTypeId.tString);
				signature.Add(force, false);
				RunMethodS("LohnartGetObjectId", signature);
				return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
			} finally
			{
				signature.Clear();
				Connection.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(Connection);
		}
	}
	//----------- LohnartIsValid

	public static CacheStatus LohnartIsValid(CacheConnection conn, System.String value) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
				signature.SetReturnType(conn, ClientTypeId.tStatus);
				signature.Add(value, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "LohnartIsValid", signature);
				return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
			} finally
			{
				signature.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	//----------- LohnartSetObject
	public virtual CacheStatus LohnartSetObject(System.Byte[] newvalue) {
		try {
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = Connection.GetMtdSignature();
			try {
				signature.SetReturnType(Connection, ClientTypeId.tStatus);
				signature.Add(newvalue, false);
				RunMethodS("LohnartSetObject", signature);
				return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
			} finally
			{
				signature.Clear();
				Connection.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(Connection);
		}
	}
	//----------- LohnartSetObjectId
	public virtual CacheStatus LohnartSetObjectId(System.String newid) {
		try {
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = Connection.GetMtdSignature();
			try {
				signature.SetReturnType(Connection, ClientTypeId.tStatus);
				signature.Add(newid, false);
				RunMethodS("LohnartSetObjectId", signature);
				return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
			} finally
			{
				signature.Clear();
				Connection.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(Connection);
		}
	}
#endregion
#region Queries
	//----------- Extent
	public static CacheCommand Extent(CacheConnection conn) {
		CacheCommand cmd = new CacheCommand("{ call ZaldeRia.LohnartFibukontoJeAbt_Extent}", conn);
		return cmd;
	}
#endregion
#region Open methods
	//---------- %OpenId

	public static LohnartFibukontoJeAbt Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			return (LohnartFibukontoJeAbt)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(LohnartFibukontoJeAbt), out status);
		} finally {
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}

	}

	public static LohnartFibukontoJeAbt Open(CacheConnection conn, byte[] id, out CacheStatus status) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			return (LohnartFibukontoJeAbt)conn.OpenProxyObj(ServerClassName, id, typeof(LohnartFibukontoJeAbt), out status);
		} finally {
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}

	}
	public static LohnartFibukontoJeAbt Open(CacheConnection conn, byte[] id) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			return (LohnartFibukontoJeAbt)conn.OpenProxyObj(ServerClassName, id, typeof(LohnartFibukontoJeAbt));
		} finally {
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}

	}
	public static LohnartFibukontoJeAbt Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			return (LohnartFibukontoJeAbt)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(LohnartFibukontoJeAbt), out status);
		} finally {
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}

	}

	public static LohnartFibukontoJeAbt OpenId(CacheConnection conn, System.String id, int concurrency, out CacheStatus status) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			return (LohnartFibukontoJeAbt)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(LohnartFibukontoJeAbt), out status);
		} finally {
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}

	}

	public static LohnartFibukontoJeAbt OpenId(CacheConnection conn, System.String id, out CacheStatus status) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			return (LohnartFibukontoJeAbt)conn.OpenProxyObj(ServerClassName, id, typeof(LohnartFibukontoJeAbt), out status);
		} finally {
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}

	}
	public static LohnartFibukontoJeAbt OpenId(CacheConnection conn, System.String id) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			return (LohnartFibukontoJeAbt)conn.OpenProxyObj(ServerClassName, id, typeof(LohnartFibukontoJeAbt));
		} finally {
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}

	}
	public static LohnartFibukontoJeAbt OpenId(CacheConnection conn, System.String id, int concurrency, int timeout, out CacheStatus status) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			return (LohnartFibukontoJeAbt)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(LohnartFibukontoJeAbt), out status);
		} finally {
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}

	}

	public static System.Nullable<System.Boolean> ExistsId(CacheConnection conn, System.String id) {
		return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
	}

	public static CacheStatus DeleteId(CacheConnection conn, System.String id) {
		return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
	}

	public static CacheStatus KillExtent(CacheConnection conn) {
		return CachePersistent.KillExtentInternal(conn, ServerClassName);
	}
#endregion
#region MetaInfo
	public static void AddToRuntimeMetaInfoClassList(List<string> list) {
		list.Add(ZaldeRia.LohnartFibukontoJeAbt.ServerClassName);
	}
	public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
		AddToRuntimeMetaInfoClassList(list);
	}
#region LocalRTMI
	static LohnartFibukontoJeAbt() {
		CacheConnection.AddClientTypeDescr(ServerClassName, typeof(LohnartFibukontoJeAbt));
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Abteilung", 0, 0, 19151L));
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("FibuKonto", 0, 0, 60028L));
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("FibuKontoAG", 0, 0, 60028L));
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Lohnart", 0, 0, 15639L));
		CheckSumMethodDict.Add("%ComposeOid", 25785);
		CheckSumMethodDict.Add("%DeleteExtent", 56782);
		CheckSumMethodDict.Add("%IsA", 40977);
		CheckSumMethodDict.Add("%SaveIndices", 30436);
		CheckSumMethodDict.Add("AbteilungGetObject", 44394);
		CheckSumMethodDict.Add("AbteilungGetObjectId", 4555);
		CheckSumMethodDict.Add("AbteilungIsValid", 30030);
		CheckSumMethodDict.Add("AbteilungSetObject", 15000);
		CheckSumMethodDict.Add("AbteilungSetObjectId", 27957);
		CheckSumMethodDict.Add("FibuKontoAGGetObject", 44394);
		CheckSumMethodDict.Add("FibuKontoAGGetObjectId", 4555);
		CheckSumMethodDict.Add("FibuKontoAGIsValid", 30030);
		CheckSumMethodDict.Add("FibuKontoAGSetObject", 15000);
		CheckSumMethodDict.Add("FibuKontoAGSetObjectId", 27957);
		CheckSumMethodDict.Add("FibuKontoGetObject", 44394);
		CheckSumMethodDict.Add("FibuKontoGetObjectId", 4555);
		CheckSumMethodDict.Add("FibuKontoIsValid", 30030);
		CheckSumMethodDict.Add("FibuKontoSetObject", 15000);
		CheckSumMethodDict.Add("FibuKontoSetObjectId", 27957);
		CheckSumMethodDict.Add("GetFibukontoAgOid", 27786);
		CheckSumMethodDict.Add("GetFibukontoOid", 27786);
		CheckSumMethodDict.Add("GetOidByLohnartAbteilung", 27786);
		CheckSumMethodDict.Add("IDKEYDelete", 46328);
		CheckSumMethodDict.Add("IDKEYExists", 13237);
		CheckSumMethodDict.Add("IDKEYOpen", 43185);
		CheckSumMethodDict.Add("IsFibukontoZugewiesen", 63040);
		CheckSumMethodDict.Add("LohnartAbteilungIdxDelete", 22037);
		CheckSumMethodDict.Add("LohnartAbteilungIdxExists", 11975);
		CheckSumMethodDict.Add("LohnartAbteilungIdxOpen", 55877);
		CheckSumMethodDict.Add("LohnartGetObject", 44394);
		CheckSumMethodDict.Add("LohnartGetObjectId", 4555);
		CheckSumMethodDict.Add("LohnartIsValid", 30030);
		CheckSumMethodDict.Add("LohnartSetObject", 15000);
		CheckSumMethodDict.Add("LohnartSetObjectId", 27957);
		CheckSumQueryDict.Add("Extent", 59751);
	}
#endregion
	public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
		InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef genClsDef = conn.GetGenRuntimeClassDef(ServerClassName);
		if(genClsDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
			// add code here if you want to do something about the failed validation.
			// the class will continue to link normally.
		}
	}
	public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
		ValidateRuntimeMetaInfo(conn);
	}
	//Begin RTMI code
	// class will not be overwritten, so programmer can add runtime code here but ValidateRuntimeMetaInfo must be overwritten at generation
	protected static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn() {
		if(AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
		AllPropertiesInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
		return AllPropertiesInfoColn;
	}
	//End RTMI code
#endregion
	public override string ClassServerName() {
		return ServerClassName;
	}
	public override bool IsClassGeneratedImpl() {
		return true;
	}
}
}
//End Generated Code

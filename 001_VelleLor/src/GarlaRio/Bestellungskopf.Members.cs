/*
 * Client-side proxy for a server persistent class, reached through a CacheConnection. Each server
 * call made here, whether opening, static validation or setting a linked object, locks the
 * connection and points its GeneratedAssembly at this assembly. It runs the call and then calls
 * PostProcessing in a finally block. Method calls fill the connection's CacheMethodSignature with
 * a status return type and one argument, run it, and cast the return value. The static checksum
 * and property lists are handed to the runtime class definition in ValidateRuntimeMetaInfo.
 */
using System;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;
using System.Collections.Generic;

namespace GarlaRio
{

   public partial class Bestellungskopf : CachePersistent
{
	/// <summary>
	/// Passed to the server class definition's Validate call together with the dictionaries and
	/// property lists below.
	/// </summary>
	public new const long ClassCheckSum = 20841;
	private static Dictionary<string, int> CheckSumMethodDict = null;
	private static Dictionary<string, int> CheckSumQueryDict = null;
	/// <summary>
	/// Copied into AllPropertiesInfoColn on the first call to GetAllPropertiesInfoColn.
	/// </summary>
	private static List<PropertyInfo> PropertyInfoColn = null;
	/// <summary>
	/// Filled lazily by GetAllPropertiesInfoColn, then returned as the same instance on later
	/// calls.
	/// </summary>
	private static List<PropertyInfo> AllPropertiesInfoColn = null;
		/// <summary>
		/// Static server call that checks a value and reports the outcome as a CacheStatus rather
		/// than throwing.
		/// </summary>
		public static CacheStatus ZahlungskonditionIsValid(CacheConnection conn, String value)
		{
			// The signature object and GeneratedAssembly belong to the connection, so concurrent
			// callers on one connection must not interleave between setup and Clear.
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
				// Setting the return type to tStatus is what makes the cast to
				// CacheStatusReturnValue below valid.
				mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
				mtdSignature.Add(value);
				RunClassMethodS(conn, ServerClassName, "ZahlungskonditionIsValid", mtdSignature);
				return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
				 // Clears the shared signature even when the server call throws, so the next call
				 // on this connection starts with no leftover arguments.
				 mtdSignature.Clear();
				conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Instance variant: it locks this object's Connection and checks it is connected before
		/// building the signature.
		/// </summary>
		public virtual CacheStatus ZahlungskonditionSetObject(Byte[] newvalue)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try
				{
				mtdSignature.SetReturnType(Connection, ClientTypeId.tStatus);
				mtdSignature.Add(newvalue);
				 RunMethodS("ZahlungskonditionSetObject", mtdSignature);
				 return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
				 mtdSignature.Clear();
				 Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Same sequence as ZahlungskonditionSetObject, but sends the linked object's id as a
		/// string.
		/// </summary>
		public virtual CacheStatus ZahlungskonditionSetObjectId(String newid)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try
				{
				mtdSignature.SetReturnType(Connection, ClientTypeId.tStatus);
				mtdSignature.Add(newid);
				 RunMethodS("ZahlungskonditionSetObjectId", mtdSignature);
				 return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
				 mtdSignature.Clear();
				 Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Only builds the stored procedure call. The caller must execute it, and the command is
		/// not run or disposed here.
		/// </summary>
		public static CacheCommand Extent(CacheConnection conn) 
		{
			CacheCommand cmd = new CacheCommand("{ call GarlaRio.Bestellungskopf_Extent}", conn);
			return cmd;
		}
		
		/// <summary>
		/// The Byte[] Open overloads differ only in whether concurrency, timeout and an out status
		/// are passed through to OpenProxyObj.
		/// </summary>
		public static Bestellungskopf Open(CacheConnection conn, Byte[] id, int concurrency, out  CacheStatus status)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				try
				{
					// OpenProxyObj is given typeof(Bestellungskopf), so the returned proxy can be
					// cast to this class.
					return (Bestellungskopf) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Bestellungskopf), out status);
				}
				finally
				{
				 conn.PostProcessing();
				}
			}
		}
		public static Bestellungskopf Open(CacheConnection conn, Byte[] id, out  CacheStatus status)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				try
				{
					return (Bestellungskopf) conn.OpenProxyObj(ServerClassName, id, typeof(Bestellungskopf), out status);
				}
				finally
				{
				 conn.PostProcessing();
				}
			}
		}
		public static Bestellungskopf Open(CacheConnection conn, Byte[] id)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				try
				{
					return (Bestellungskopf) conn.OpenProxyObj(ServerClassName, id, typeof(Bestellungskopf));
				}
				finally
				{
				 conn.PostProcessing();
				}
			}
		}
		public static Bestellungskopf Open(CacheConnection conn, Byte[] id, int concurrency, int timeout, out  CacheStatus status)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				try
				{
					return (Bestellungskopf) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Bestellungskopf), out status);
				}
				finally
				{
				 conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// OpenId mirrors the Open overloads but takes the id as a string.
		/// </summary>
		public static Bestellungskopf OpenId(CacheConnection conn, String id, int concurrency, out  CacheStatus status)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				try
				{
					return (Bestellungskopf) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Bestellungskopf), out status);
				}
				finally
				{
				 conn.PostProcessing();
				}
			}
		}
		public static Bestellungskopf OpenId(CacheConnection conn, String id, out  CacheStatus status)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				try
				{
					return (Bestellungskopf) conn.OpenProxyObj(ServerClassName, id, typeof(Bestellungskopf), out status);
				}
				finally
				{
				 conn.PostProcessing();
				}
			}
		}
		public static Bestellungskopf OpenId(CacheConnection conn, String id)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				try
				{
					return (Bestellungskopf) conn.OpenProxyObj(ServerClassName, id, typeof(Bestellungskopf));
				}
				finally
				{
				 conn.PostProcessing();
				}
			}
		}
		public static Bestellungskopf OpenId(CacheConnection conn, String id, int concurrency, int timeout, out  CacheStatus status)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				try
				{
					return (Bestellungskopf) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Bestellungskopf), out status);
				}
				finally
				{
				 conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Delegates straight to the base helper without taking the connection lock. The nullable
		/// result comes from ExistsIdInternal.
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
		/// Hides the base static so the list receives this class's server name. Each call appends
		/// again, so repeated calls add duplicates.
		/// </summary>
		public static new void AddToRuntimeMetaInfoClassList( List<string> list)
		{
			list.Add(ServerClassName);
		}
		/// <summary>
		/// Instance override that routes virtual dispatch to the hiding static method.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper( List<string> list)
		{
			AddToRuntimeMetaInfoClassList(list);
		}
		
		public static new void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
			GenRuntimeClassDef def = conn.GetGenRuntimeClassDef(ServerClassName);
				// The validity result only reaches the empty branch below, so nothing here acts on
				// a failed validation.
				bool valid = def.Validate(Bestellungskopf.ClassCheckSum, Bestellungskopf.PropertyInfoColn, 
				Bestellungskopf.CheckSumMethodDict, Bestellungskopf.CheckSumQueryDict, GetAllPropertiesInfoColn());
				if (valid)
				{
					;
				}
		}
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		{
			ValidateRuntimeMetaInfo(conn);
		}

		/// <summary>
		/// Lazily builds a copy of PropertyInfoColn. The first call allocates it, and later calls
		/// return that same list, so changes made by a caller persist for all callers.
		/// </summary>
		protected static new List<PropertyInfo> GetAllPropertiesInfoColn()
		{
			if (Bestellungskopf.AllPropertiesInfoColn != null)
			{
				return AllPropertiesInfoColn;
			}
			Bestellungskopf.AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
			return AllPropertiesInfoColn;
		}

		public override String ClassServerName()
		{
			return ServerClassName;
		}
		/// <summary>
		/// Reports that this proxy class is generated.
		/// </summary>
		public override bool IsClassGeneratedImpl()
		{
		    return true;
		}
}
}

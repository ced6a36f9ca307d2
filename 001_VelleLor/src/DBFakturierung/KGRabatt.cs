/*
 * Client-side proxy for the Caché server class DBFakturierung.KGRabatt, a subclass of Rabatt,
 * exposing its Gruppe property, its class and instance methods and its Extent query over a
 * CacheConnection. Each server call follows one sequence while holding a lock on the connection:
 * set GeneratedAssembly, fetch a method signature, declare the return type, add arguments in the
 * server's parameter order, run the call, then read back by-reference arguments and the return
 * value. Clear and PostProcessing always run in a finally block. The static constructor registers
 * the type and fills the checksum tables that ValidateRuntimeMetaInfo compares against the
 * server's class definition. When that comparison returns false, validation falls back to Rabatt.
 */
using System;
using System.Collections.Generic;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using System.Reflection;
using DBAdressen.SD;
using DBFakturierung.SD;

namespace DBFakturierung
{
	/// <summary>
	/// Members are declared with new, hiding the Rabatt members of the same name, so the static
	/// helpers use this class's ServerClassName and return KGRabatt rather than the base proxy
	/// type.
	/// </summary>
	public class KGRabatt : Rabatt
	{
		/// <summary>
		/// Server class name passed to every class-method call, every open call, the runtime
		/// metadata lookup and the type registration; it must match the server class exactly.
		/// </summary>
		public new const string ServerClassName = "DBFakturierung.KGRabatt";
		/// <summary>
		/// Checksum handed to GenRuntimeClassDef.Validate in ValidateRuntimeMetaInfo together with
		/// the method, query and property tables.
		/// </summary>
		public new const long ClassCheckSum = 27286;

		/// <summary>
		/// Maps server method names to checksums; filled once in the static constructor and read
		/// only by ValidateRuntimeMetaInfo.
		/// </summary>
		private static Dictionary<string, int> CheckSumMethodDict;
		/// <summary>
		/// Same for server queries; it holds only the Extent query.
		/// </summary>
		private static Dictionary<string, int> CheckSumQueryDict;
		/// <summary>
		/// Properties declared by this class itself, without those of Rabatt; it holds only Gruppe.
		/// </summary>
		private static List<PropertyInfo> PropertyInfoColn;
		/// <summary>
		/// Combined list of this class's properties followed by Rabatt's; it stays null until
		/// GetAllPropertiesInfoColn first builds it.
		/// </summary>
		private static List<PropertyInfo> AllPropertiesInfoColn;

		/// <summary>
		/// Runs once before the type is first used. The capacities 14 and 1 match exactly the
		/// number of method and query entries added below.
		/// </summary>
		static KGRabatt()
		{ 
			CheckSumMethodDict = new Dictionary<string, int>(14);
			CheckSumQueryDict = new Dictionary<string, int>(1);
			PropertyInfoColn = new List<PropertyInfo>(1);
			// Registers typeof(KGRabatt) with CacheConnection under ServerClassName before any
			// table is filled.
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(KGRabatt));
			PropertyInfoColn.Add(new PropertyInfo("Gruppe", 0, 0, 3929L));
			// Each method name may appear only once, because Dictionary.Add throws on a duplicate
			// key and that would make the type initializer fail.
			CheckSumMethodDict.Add("%ComposeOid", 42104);
			CheckSumMethodDict.Add("%DeleteExtent", 7439);
			CheckSumMethodDict.Add("%IsA", 24784);
			CheckSumMethodDict.Add("%SaveIndices", 46629);
			CheckSumMethodDict.Add("ArtikelgruppeIndexExists", 26656);
			CheckSumMethodDict.Add("GruppeGetObject", 44394);
			CheckSumMethodDict.Add("GruppeGetObjectId", 4555);
			CheckSumMethodDict.Add("GruppeIsValid", 30030);
			CheckSumMethodDict.Add("GruppeSetObject", 15000);
			CheckSumMethodDict.Add("GruppeSetObjectId", 27957);
			CheckSumMethodDict.Add("IDKEYDelete", 29753);
			CheckSumMethodDict.Add("IDKEYExists", 62324);
			CheckSumMethodDict.Add("IDKEYOpen", 63189);
			CheckSumMethodDict.Add("KGruppeIdxExists", 53493);
			CheckSumQueryDict.Add("Extent", 24966);
		}


		/// <summary>
		/// Delegates to Rabatt's parameterless constructor and does not call Init with
		/// ServerClassName here.
		/// </summary>
		public KGRabatt() : base() { }

		/// <summary>
		/// Binds the new proxy to ServerClassName on conn and passes args on to Init exactly as
		/// given.
		/// </summary>
		public KGRabatt(CacheConnection conn, params object[] args)
		{
			Init(conn, ServerClassName, args);
		}
		public KGRabatt(CacheConnection conn)
		{
			Init(conn, ServerClassName);
		}

		/// <summary>
		/// Each get and set is a server round trip under a lock on Connection. AssertIsConnected
		/// runs first, so a proxy without a connection fails before any signature is taken.
		/// </summary>
		public new virtual Kundengruppe Gruppe
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = MethodInfo.GetCurrentMethod().DeclaringType.Assembly;
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						// Declaring Kundengruppe as the return type is what allows the cast of the
						// returned value below.
						mtdSig.SetReturnType(Connection, typeof(Kundengruppe));
						GetPropertyS("Gruppe", mtdSig);
						return (Kundengruppe)((CacheObjReturnValue) mtdSig.ReturnValue).Value;
					}
					finally
					{
						// Clearing the signature and post-processing in finally keeps the shared
						// connection usable even when the server call throws.
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = MethodInfo.GetCurrentMethod().DeclaringType.Assembly;
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						// The value is added with the ref flag false, so it is only sent and
						// nothing is read back.
						mtdSig.Add(value, Connection, null, false);
						SetPropertyS("Gruppe", mtdSig);
					}
					finally
					{
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Calls %ComposeOid with id and declares a void return, so any result of the server method
		/// is discarded.
		/// </summary>
		public new static void SysComposeOid(CacheConnection conn, string id)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = MethodInfo.GetCurrentMethod().DeclaringType.Assembly;
				// The lock on conn keeps other threads that also lock it from using the connection
				// until Clear and PostProcessing have run.
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tVoid);
					mtdSig.Add(id, false); // id: System::String
					CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", mtdSig);
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				} // finally
			} // lock
		}

		/// <summary>
		/// deletecount and instancecount are by-reference arguments: their current values are sent,
		/// and afterwards the values left in the signature are copied back into them.
		/// </summary>
		public new static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = MethodInfo.GetCurrentMethod().DeclaringType.Assembly;
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(concurrency, false); // concurrency: long 
					mtdSig.Add(deletecount, true); // deletecount: ref Ansi String
					mtdSig.Add(instancecount, true); // instancecount: ref Ansi String
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSig);
					// Arguments are indexed in the order they were added: concurrency is 0,
					// deletecount is 1 and instancecount is 2. Adding an argument earlier would
					// shift these reads.
					deletecount = ((CacheStringArgument) mtdSig.Arguments[1]).Value; // deletecount : ref Ansi String available only after method call
					instancecount = ((CacheStringArgument) mtdSig.Arguments[2]).Value; // instancecount : ref Ansi String available only after method call
					return (CacheStatus)((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
				} finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				} // finally
			} // lock
		}
		/// <summary>
		/// Same call as the overload above with pInitializeExtent appended last, so the
		/// by-reference reads stay at indexes 1 and 2.
		/// </summary>
		public new static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = MethodInfo.GetCurrentMethod().DeclaringType.Assembly;
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(concurrency, false); // concurrency: long 
					mtdSig.Add(deletecount, true); // deletecount: ref Ansi String
					mtdSig.Add(instancecount, true); // instancecount: ref Ansi String
					mtdSig.Add(pInitializeExtent, false); // pInitializeExtent: long 
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSig);
					deletecount = ((CacheStringArgument) mtdSig.Arguments[1]).Value; // deletecount : ref Ansi String available only after method call
					instancecount = ((CacheStringArgument) mtdSig.Arguments[2]).Value; // instancecount : ref Ansi String available only after method call
					return (CacheStatus)((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
				} finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				} // finally
			} // lock
		}

		/// <summary>
		/// Returns the integer result of %IsA unchanged as long?, not converted to bool.
		/// </summary>
		public new static long? SysIsA(CacheConnection conn, string isclass)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = MethodInfo.GetCurrentMethod().DeclaringType.Assembly;
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tInt);
					mtdSig.Add(isclass, false); // isclass: String[1..]
					CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", mtdSig);
					return (long?)((CacheIntReturnValue) mtdSig.ReturnValue).Value;
				} finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				} // finally
			} // lock
		}

		/// <summary>
		/// The four SysSaveIndices overloads differ only in how many of pStartId, pEndId and
		/// lockExtent they add, always in that order.
		/// </summary>
		public new static CacheStatus SysSaveIndices(CacheConnection conn)
		{
			// retVal is assigned inside try and returned after the lock is released. If the call
			// throws, finally still runs and nothing is returned.
			CacheStatus retVal;
			lock (conn)
			{
				conn.GeneratedAssembly = MethodInfo.GetCurrentMethod().DeclaringType.Assembly;
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);

					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
					retVal = (CacheStatus)((CacheStatusReturnValue) mtdSig.ReturnValue).Value;

				} // try
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();

				} // finally

			} // lock
			return retVal;

		}
		public new static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
		{
			CacheStatus retVal;
			lock (conn)
			{
				conn.GeneratedAssembly = MethodInfo.GetCurrentMethod().DeclaringType.Assembly;
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(pStartId, false); // pStartId: String
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
					retVal = (CacheStatus)((CacheStatusReturnValue) mtdSig.ReturnValue).Value;

				} // try
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();

				} // finally

			} // lock
			return retVal;

		}
		public new static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
		{
			CacheStatus retVal;
			lock (conn)
			{
				conn.GeneratedAssembly = MethodInfo.GetCurrentMethod().DeclaringType.Assembly;
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(pStartId, false); // pStartId: String
					mtdSig.Add(pEndId, false); // pEndId: String
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
					retVal = (CacheStatus)((CacheStatusReturnValue) mtdSig.ReturnValue).Value;

				} // try
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();

				} // finally

			} // lock
			return retVal;

		}
		public new static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
		{
			CacheStatus retVal;
			lock (conn)
			{
				conn.GeneratedAssembly = MethodInfo.GetCurrentMethod().DeclaringType.Assembly;
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(pStartId, false); // pStartId: String
					mtdSig.Add(pEndId, false); // pEndId: String
					mtdSig.Add(lockExtent, false); // lockExtent: DataTypes.CacheBoolean 
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
					retVal = (CacheStatus)((CacheStatusReturnValue) mtdSig.ReturnValue).Value;

				} // try
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();

				} // finally

			} // lock
			return retVal;

		}

		/// <summary>
		/// K1 is added together with conn and typeof(Artikelgrp) so it travels as an object
		/// argument; the server's boolean comes back as bool?.
		/// </summary>
		public  static bool? ArtikelgruppeIndexExists(CacheConnection conn, Artikelgrp K1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = MethodInfo.GetCurrentMethod().DeclaringType.Assembly;
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tBool);
					mtdSig.Add(K1, conn, typeof(Artikelgrp), false); // K1: Artikelgruppe
					CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelgruppeIndexExists", mtdSig);
					return (bool?)((CacheBooleanReturnValue) mtdSig.ReturnValue).Value;
				} finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				} // finally
			} // lock
		}
		/// <summary>
		/// Adds id as a by-reference argument at index 1, after K1 at index 0, and copies it back
		/// after the call.
		/// </summary>
		public  static bool? ArtikelgruppeIndexExists(CacheConnection conn, Artikelgrp K1, ref string id)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = MethodInfo.GetCurrentMethod().DeclaringType.Assembly;
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tBool);
					mtdSig.Add(K1, conn, typeof(Artikelgrp), false); // K1: Artikelgruppe
					mtdSig.Add(id, true); // id:  ref Ansi String
					CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelgruppeIndexExists", mtdSig);
					id = ((CacheStringArgument) mtdSig.Arguments[1]).Value; // id: ref AnsiString available only after method call
					return (bool?)((CacheBooleanReturnValue) mtdSig.ReturnValue).Value;
				} finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				} // finally
			} // lock
		}

		/// <summary>
		/// Instance calls go through RunMethodS on this proxy rather than RunClassMethodS, so they
		/// need a connected instance. The binary result is returned as a byte array.
		/// </summary>
		public new virtual byte[] GruppeGetObject()
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = MethodInfo.GetCurrentMethod().DeclaringType.Assembly;
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					// GruppeGetObject(() CacheBinaryStream); instancemod
					mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);

					RunMethodS("GruppeGetObject", mtdSig);
					return ((CacheBinaryReturnValue) mtdSig.ReturnValue).Value;

				} // try
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();

				} // finally

			} // lock
		}
		/// <summary>
		/// Same call with force as its only argument.
		/// </summary>
		public new virtual byte[] GruppeGetObject(long? force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = MethodInfo.GetCurrentMethod().DeclaringType.Assembly;
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					// GruppeGetObject(force:%Library.Integer,  () CacheBinaryStream); instancemod
					mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
					mtdSig.Add(force, false); // force: long 
					RunMethodS("GruppeGetObject", mtdSig);
					return ((CacheBinaryReturnValue) mtdSig.ReturnValue).Value;

				} // try
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();

				} // finally

			} // lock
		}


		/// <summary>
		/// Returns the string result of GruppeGetObjectId on this instance.
		/// </summary>
		public new virtual string GruppeGetObjectId()
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = MethodInfo.GetCurrentMethod().DeclaringType.Assembly;
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					// GruppeGetObjectId(() String); instancemod
					mtdSig.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("GruppeGetObjectId", mtdSig);
					return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;

				} // try
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();

				} // finally


			} // lock
		}
		/// <summary>
		/// Same call with force as its only argument.
		/// </summary>
		public new virtual string GruppeGetObjectId(long? force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = MethodInfo.GetCurrentMethod().DeclaringType.Assembly;
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					// GruppeGetObjectId(force:%Library.Integer,  () String); instancemod
					mtdSig.SetReturnType(Connection, ClientTypeId.tString);
					mtdSig.Add(force, false); // force: long 
					RunMethodS("GruppeGetObjectId", mtdSig);
					return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;

				} // try
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();

				} // finally


			} // lock
		}


		/// <summary>
		/// A class method, so it needs only a connection, not an instance. The value is sent as a
		/// string and the server's CacheStatus is returned.
		/// </summary>
		public new static CacheStatus GruppeIsValid(CacheConnection conn, string value)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = MethodInfo.GetCurrentMethod().DeclaringType.Assembly;
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(value, false); // value: String
					CacheObject.RunClassMethodS(conn, ServerClassName, "GruppeIsValid", mtdSig);
					return (CacheStatus)((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
				} finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				} // finally
			} // lock
		}

		/// <summary>
		/// Sends newvalue as binary data to the instance method and returns the status after the
		/// lock is released.
		/// </summary>
		public new virtual CacheStatus GruppeSetObject(byte[] newvalue)
		{
			CacheStatus retVal;
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = MethodInfo.GetCurrentMethod().DeclaringType.Assembly;
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{

					mtdSig.SetReturnType(Connection, ClientTypeId.tStatus);
					mtdSig.Add(newvalue, false); // newvalue:CacheBinaryStream
					RunMethodS("GruppeSetObject", mtdSig);
					retVal = (CacheStatus)((CacheStatusReturnValue) mtdSig.ReturnValue).Value;

				} // try
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();

				} // finally

			} // lock
			return retVal;

		}


		/// <summary>
		/// Sends newid as a string to the instance method and returns the server status.
		/// </summary>
		public new virtual CacheStatus GruppeSetObjectId(string newid)
		{
			CacheStatus retVal;
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = MethodInfo.GetCurrentMethod().DeclaringType.Assembly;
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, ClientTypeId.tStatus);
					mtdSig.Add(newid, false); // newid: String
					RunMethodS("GruppeSetObjectId", mtdSig);
					retVal = (CacheStatus)((CacheStatusReturnValue) mtdSig.ReturnValue).Value;

				} // try
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();

				} // finally

			} // lock
			return retVal;

		}
		/// <summary>
		/// Deletes by the key K1 through a class method; the overload below adds concurrency after
		/// K1.
		/// </summary>
		public new static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
		{
			CacheStatus retVal;
			lock (conn)
			{
				conn.GeneratedAssembly = MethodInfo.GetCurrentMethod().DeclaringType.Assembly;
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					// IDKEYDelete(K1:String, () ); classMethod;propertymod
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(K1, false); // K1: String
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSig);
					retVal = (CacheStatus)((CacheStatusReturnValue) mtdSig.ReturnValue).Value;

				} // try
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();

				} // finally

			} // lock
			return retVal;

		}
		public new static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency)
		{
			CacheStatus retVal;
			lock (conn)
			{
				conn.GeneratedAssembly = MethodInfo.GetCurrentMethod().DeclaringType.Assembly;
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					// IDKEYDelete(K1:String, concurrency:%Library.Integer,  () ); classMethod;propertymod
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(K1, false); // K1: String
					mtdSig.Add(concurrency, false); // concurrency: long 
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSig);
					retVal = (CacheStatus)((CacheStatusReturnValue) mtdSig.ReturnValue).Value;

				} // try
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();

				} // finally

			} // lock
			return retVal;

		}

		/// <summary>
		/// Returns the server's boolean for key K1 as bool?.
		/// </summary>
		public new static bool? IDKEYExists(CacheConnection conn, string K1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = MethodInfo.GetCurrentMethod().DeclaringType.Assembly;
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tBool);
					mtdSig.Add(K1, false); // K1: String
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSig);
					return (bool?)((CacheBooleanReturnValue) mtdSig.ReturnValue).Value;
				} finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				} // finally
			} // lock
		}
		/// <summary>
		/// id is by-reference at index 1, after K1 at index 0, and is overwritten with the value
		/// left after the call.
		/// </summary>
		public new static bool? IDKEYExists(CacheConnection conn, string K1, ref string id)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = MethodInfo.GetCurrentMethod().DeclaringType.Assembly;
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tBool);
					mtdSig.Add(K1, false); // K1: String
					mtdSig.Add(id, true); // id:  ref Ansi String
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSig);
					id = ((CacheStringArgument) mtdSig.Arguments[1]).Value; // id: ref AnsiString available only after method call
					return (bool?)((CacheBooleanReturnValue) mtdSig.ReturnValue).Value;
				} finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				} // finally
			} // lock
		}

		/// <summary>
		/// Declares typeof(KGRabatt) as the return type so the returned object can be cast to this
		/// proxy.
		/// </summary>
		public new static KGRabatt IDKEYOpen(CacheConnection conn, string K1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = MethodInfo.GetCurrentMethod().DeclaringType.Assembly;
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, typeof(KGRabatt));
					mtdSig.Add(K1, false); // K1: String	
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);
					return (KGRabatt)((CacheObjReturnValue) mtdSig.ReturnValue).Value;
				} finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				} // finally
			} // lock
		}
		/// <summary>
		/// Same open with concurrency added after K1.
		/// </summary>
		public new static KGRabatt IDKEYOpen(CacheConnection conn, string K1, long? concurrency)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = MethodInfo.GetCurrentMethod().DeclaringType.Assembly;
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, typeof(KGRabatt));
					mtdSig.Add(K1, false); // K1: String
					mtdSig.Add(concurrency, false); // concurrency: long 		
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);
					return (KGRabatt)((CacheObjReturnValue) mtdSig.ReturnValue).Value;
				} finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				} // finally
			} // lock
		}
		/// <summary>
		/// sc is added with conn and the ref flag true, then read back from index 2, after K1 at 0
		/// and concurrency at 1. The caller's value is replaced by the returned status.
		/// </summary>
		public new static KGRabatt IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = MethodInfo.GetCurrentMethod().DeclaringType.Assembly;
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, typeof(KGRabatt));
					mtdSig.Add(K1, false); // K1: String
					mtdSig.Add(concurrency, false); // concurrency: long 
					mtdSig.Add(sc, conn, true); // sc: out CacheStatus
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);
					sc = ((CacheStatusArgument) mtdSig.Arguments[2]).Value; // sc : out CacheStatus available only after the method call
					return (KGRabatt)((CacheObjReturnValue) mtdSig.ReturnValue).Value;
				} finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				} // finally
			} // lock
		}

		/// <summary>
		/// Sends K1 as a Kundengruppe object argument and returns the server's boolean as bool?.
		/// </summary>
		public new static bool? KGruppeIdxExists(CacheConnection conn, Kundengruppe K1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = MethodInfo.GetCurrentMethod().DeclaringType.Assembly;
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tBool);
					mtdSig.Add(K1, conn, typeof(Kundengruppe), false); // K1: DBAdressen.SD.Kundengruppe
					CacheObject.RunClassMethodS(conn, ServerClassName, "KGruppeIdxExists", mtdSig);
					return (bool?)((CacheBooleanReturnValue) mtdSig.ReturnValue).Value;
				} finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				} // finally
			} // lock
		}
		/// <summary>
		/// Adds id by reference at index 1 and copies it back after the call.
		/// </summary>
		public new static bool? KGruppeIdxExists(CacheConnection conn, Kundengruppe K1, ref string id)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = MethodInfo.GetCurrentMethod().DeclaringType.Assembly;
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tBool);
					mtdSig.Add(K1, conn, typeof(Kundengruppe), false); // K1: DBAdressen.SD.Kundengruppe
					mtdSig.Add(id, true); // id:  ref Ansi String
					CacheObject.RunClassMethodS(conn, ServerClassName, "KGruppeIdxExists", mtdSig);
					id = ((CacheStringArgument) mtdSig.Arguments[1]).Value; // id: ref AnsiString available only after method call
					return (bool?)((CacheBooleanReturnValue) mtdSig.ReturnValue).Value;
				} finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				} // finally
			} // lock
		}

		// Embedded SQL Reference Queries

		public new static CacheCommand Extent(CacheConnection conn)
		{
			// Only builds the call to the stored procedure DBFakturierung.KGRabatt_Extent on conn.
			// Nothing runs here; the caller executes the returned command.
			var cmd = new CacheCommand("{ call DBFakturierung.KGRabatt_Extent}", conn);

			return cmd;
		}

		
		#region Methods

		#region Open

		/// <summary>
		/// Open overloads take the object identifier as bytes and OpenId overloads take it as a
		/// string. Every one passes typeof(KGRabatt) to OpenProxyObj so the result can be cast, and
		/// they differ only in the concurrency, timeout and out status arguments.
		/// </summary>
		public new static KGRabatt Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
		{
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = MethodInfo.GetCurrentMethod().DeclaringType.Assembly;
					return (KGRabatt)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(KGRabatt), out status);
				}
				finally
				{
					conn.PostProcessing();
				} // finally
			} // lock


		} // method: Open

		public new static KGRabatt Open(CacheConnection conn, byte[] id, out CacheStatus status)
		{

			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = MethodInfo.GetCurrentMethod().DeclaringType.Assembly;
					return (KGRabatt)conn.OpenProxyObj(ServerClassName, id, typeof(KGRabatt), out status);
				}
				finally
				{
					conn.PostProcessing();
				} // finally
			} // lock


		} // method: Open

		/// <summary>
		/// The only byte-id overload without an out status.
		/// </summary>
		public new static KGRabatt Open(CacheConnection conn, byte[] id)
		{
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = MethodInfo.GetCurrentMethod().DeclaringType.Assembly;
					return (KGRabatt)conn.OpenProxyObj(ServerClassName, id, typeof(KGRabatt));
				}
				finally
				{
					conn.PostProcessing();
				} // finally
			} // lock


		} // method: Open

		
		public new static KGRabatt Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
		{
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = MethodInfo.GetCurrentMethod().DeclaringType.Assembly;
					return (KGRabatt)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(KGRabatt), out status);
				}
				finally
				{
					conn.PostProcessing();
				} // finally
			} // lock

		} // method: Open

		public new static KGRabatt OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
		{
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = MethodInfo.GetCurrentMethod().DeclaringType.Assembly;
					return (KGRabatt)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(KGRabatt), out status);
				}
				finally
				{
					conn.PostProcessing();
				} // finally
			} // lock
		} // method: Open

		public new static KGRabatt OpenId(CacheConnection conn, string id, out CacheStatus status)
		{

			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = MethodInfo.GetCurrentMethod().DeclaringType.Assembly;
					return (KGRabatt)conn.OpenProxyObj(ServerClassName, id, typeof(KGRabatt), out status);
				}
				finally
				{
					conn.PostProcessing();
				} // finally
			} // lock
		} // method: Open

		/// <summary>
		/// The only string-id overload without an out status.
		/// </summary>
		public new static KGRabatt OpenId(CacheConnection conn, string id)
		{

			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = MethodInfo.GetCurrentMethod().DeclaringType.Assembly;
					return (KGRabatt)conn.OpenProxyObj(ServerClassName, id, typeof(KGRabatt));
				}
				finally
				{
					conn.PostProcessing();
				} // finally
			} // lock
		} // method: Open

		
		public new static KGRabatt OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
		{
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = MethodInfo.GetCurrentMethod().DeclaringType.Assembly;
					return (KGRabatt)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(KGRabatt), out status);
				}
				finally
				{
					conn.PostProcessing();
				} // finally
			} // lock
		} // method: Open
		#endregion

		/// <summary>
		/// Delegates to CachePersistent with ServerClassName, so this method takes no lock and
		/// calls no PostProcessing itself; DeleteId and KillExtent below do the same.
		/// </summary>
		public new static bool? ExistsId(CacheConnection conn, string id)
		{

			return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);


		}

		public new static CacheStatus DeleteId(CacheConnection conn, string id)
		{

			return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);


		}

		public new static CacheStatus KillExtent(CacheConnection conn)
		{
			return CachePersistent.KillExtentInternal(conn, ServerClassName);

		}

		#endregion
		// methods

		#region ServerFromRuntimeChecking
		new public static void AddToRuntimeMetaInfoClassList(List<string> list)
		{
			// Adds this class before recursing into Rabatt, so the list runs from the most derived
			// class upward. List.Add does not skip duplicates, so a repeated call adds the names
			// again.
			list.Add(ServerClassName);  //it adds the current class...
			Rabatt.AddToRuntimeMetaInfoClassList(list);
		} // method: AddToRuntimeMetaInfoClassList

		// same as above but call it via a persistent object of type <ClassName>
		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
		{
			// Lets code holding only a base-typed instance reach this class's static list builder
			// through virtual dispatch.
			AddToRuntimeMetaInfoClassList(list);
		} // method:AddToRuntimeMetaInfoClassListWrapper

		new public static void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
			// When Validate returns true the method stops here. Otherwise Rabatt's
			// ValidateRuntimeMetaInfo runs with the same connection.
			GenRuntimeClassDef grcDef = conn.GetGenRuntimeClassDef(ServerClassName);
			if(grcDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
				return;
			Rabatt.ValidateRuntimeMetaInfo(conn);
		} // method: ValidateRuntimeMetaInfo

		
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		{
			ValidateRuntimeMetaInfo(conn);
		} // method:ValidateRuntimeMetaInfoWrapper

		/// <summary>
		/// Built on the first call as a copy of PropertyInfoColn (Gruppe) followed by Rabatt's
		/// list. If Rabatt contributes n entries, the cached list holds 1 + n with Gruppe at index
		/// 0. Later calls return the same list object, so changes made by a caller persist.
		/// </summary>
		protected new static List<PropertyInfo> GetAllPropertiesInfoColn()
		{
			if (AllPropertiesInfoColn != null)
				return AllPropertiesInfoColn;
			else
			{
				AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
				AllPropertiesInfoColn.InsertRange(AllPropertiesInfoColn.Count, Rabatt.GetAllPropertiesInfoColn());
				return AllPropertiesInfoColn;
			} // else
		} // method: GetAllPropertiesInfoColn

		/// <summary>
		/// Returns this class's ServerClassName, even when the instance is reached through a Rabatt
		/// reference.
		/// </summary>
		public override string ClassServerName()
		{
			return ServerClassName;
		} // method: ClassRuntimeName()
		#endregion // ServerFromRuntimeChecking
	} // class
} // namespace

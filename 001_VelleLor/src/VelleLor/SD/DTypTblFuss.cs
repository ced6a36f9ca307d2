/*
 * Gives .NET code a proxy for the server class VelleLor.SD.DTypTblFuss, which holds a Drucktyp
 * object, a TblFuss object and an integer FormularTyp. Every server call follows the same steps:
 * lock the CacheConnection, set its GeneratedAssembly, take a method signature from it, declare
 * the return type, add arguments in the server's positional order (true marks a by-reference one),
 * run the class or instance method, and read the result and any by-reference values back by
 * position. In a finally block each call then clears the signature and calls PostProcessing.
 * Static members work through a connection passed in, while instance members use the Connection of
 * an opened object. The static constructor registers the type and fills the checksum tables that
 * ValidateRuntimeMetaInfo later passes to the server's runtime class definition.
 */
using System; 
using System.Collections.Generic; 
using System.Reflection; 
using InterSystems.Data.CacheClient; 
using InterSystems.Data.CacheClient.ObjBind.MetaInfo; 
using InterSystems.Data.CacheTypes;

namespace VelleLor.SD 
{
	/// <summary>
	/// Derives from CachePersistent and reuses its Init, GetPropertyS/SetPropertyS, RunMethodS and
	/// the ...Internal helpers, always passing ServerClassName. Members marked new hide base
	/// members of the same name, so which one runs depends on the type named at the call site, not
	/// on the object.
	/// </summary>
	public class DTypTblFuss : CachePersistent 
	{

		/// <summary>
		/// Every class-method call, the type registration, the metadata lookup and the base helpers
		/// are keyed on this string, so it must match the server class name exactly.
		/// </summary>
		public new const string ServerClassName = "VelleLor.SD.DTypTblFuss";
		/// <summary>
		/// Passed to the runtime class definition's Validate together with the tables below.
		/// </summary>
		public new const long ClassCheckSum = 20841;

		/// <summary>
		/// One entry for each server method name this proxy runs, 27 in all, each mapped to the
		/// checksum given for it; filled once in the static constructor and read only during
		/// validation.
		/// </summary>
		private static Dictionary<string, int> CheckSumMethodDict; 
		/// <summary>
		/// Holds the single Extent query entry; the Extent method below exposes that query as a SQL
		/// command.
		/// </summary>
		private static Dictionary<string, int> CheckSumQueryDict; 
		/// <summary>
		/// Describes the three properties exposed below; the source for AllPropertiesInfoColn.
		/// </summary>
		private static List<PropertyInfo> PropertyInfoColn;
		/// <summary>
		/// Stays null until GetAllPropertiesInfoColn first runs, then holds a copy of
		/// PropertyInfoColn.
		/// </summary>
		private static List<PropertyInfo> AllPropertiesInfoColn;

		/// <summary>
		/// Runs once, before the type is first used. The capacities 27, 1 and 3 equal the number of
		/// entries added below, so no collection grows; they affect only allocation, so a new
		/// method or property just needs its entry added here. In this class only
		/// ValidateRuntimeMetaInfo and GetAllPropertiesInfoColn read the tables.
		/// </summary>
		static DTypTblFuss() 
		{
			CheckSumMethodDict = new Dictionary<string, int>(27);
			CheckSumQueryDict = new Dictionary<string, int>(1);
			PropertyInfoColn = new List<PropertyInfo>(3);
			// AddClientTypeDescr is static on CacheConnection, so this registration is not tied to
			// any one connection object.
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(DTypTblFuss));

			// The numeric arguments are passed to Validate exactly as written, so they must stay
			// in step with the server class.
			PropertyInfoColn.Add(new PropertyInfo("Drucktyp", 0, 0, 29392)); 
			PropertyInfoColn.Add(new PropertyInfo("FormularTyp", 1, 0, 30524)); 
			PropertyInfoColn.Add(new PropertyInfo("TblFuss", 0, 0, 28879)); 

			// Dictionary.Add throws on a duplicate key; a duplicate here would make the static
			// constructor fail, and every later use of the type would then throw
			// TypeInitializationException.
			CheckSumMethodDict.Add("%ComposeOid", 25785);
			CheckSumMethodDict.Add("%DeleteExtent", 56782);
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumMethodDict.Add("%SaveIndices", 30436);
			CheckSumMethodDict.Add("DeleteByDrucktyp", 60781);
			CheckSumMethodDict.Add("DrucktypGetObject", 44394);
			CheckSumMethodDict.Add("DrucktypGetObjectId", 4555);
			CheckSumMethodDict.Add("DrucktypIndexExists", 44942);
			CheckSumMethodDict.Add("DrucktypIsValid", 30030);
			CheckSumMethodDict.Add("DrucktypSetObject", 15000);
			CheckSumMethodDict.Add("DrucktypSetObjectId", 27957);
			CheckSumMethodDict.Add("FormularTypDisplayToLogical", 20538);
			CheckSumMethodDict.Add("FormularTypIsValid", 4756);
			CheckSumMethodDict.Add("FormularTypLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("GetFussNrByDrucktyp", 53983);
			CheckSumMethodDict.Add("GetFussOidByDrucktyp", 27623);
			CheckSumMethodDict.Add("GetOidByDrucktyp", 27623);
			CheckSumMethodDict.Add("IDKEYDelete", 46328);
			CheckSumMethodDict.Add("IDKEYExists", 13237);
			CheckSumMethodDict.Add("IDKEYOpen", 15631);
			CheckSumMethodDict.Add("PKeyExists", 59327);
			CheckSumMethodDict.Add("TblFussGetObject", 44394);
			CheckSumMethodDict.Add("TblFussGetObjectId", 4555);
			CheckSumMethodDict.Add("TblFussIndexExists", 15617);
			CheckSumMethodDict.Add("TblFussIsValid", 30030);
			CheckSumMethodDict.Add("TblFussSetObject", 15000);
			CheckSumMethodDict.Add("TblFussSetObjectId", 27957);

			CheckSumQueryDict.Add("Extent", 25755);

		}

		/// <summary>
		/// Calls no Init, so the object has no connection set up; every instance member calls
		/// AssertIsConnected before it contacts the server.
		/// </summary>
		public DTypTblFuss() 
		{
		}

		/// <summary>
		/// Binds the proxy to conn through Init with ServerClassName and forwards args unchanged. A
		/// call with only conn binds to the constructor below instead, because C# prefers the
		/// overload without a params array.
		/// </summary>
		public DTypTblFuss(CacheConnection conn, params Object[] args) 
		{
			Init(conn, ServerClassName, args);
		}

		public DTypTblFuss(CacheConnection conn) 
		{
			Init(conn, ServerClassName);
		}

		/// <summary>
		/// Object-valued property; each get or set is one server round trip. The getter declares
		/// typeof(Drucktyp) so the reply is returned as a Drucktyp and then cast. The setter passes
		/// value as an ICacheObject with a null declared type.
		/// </summary>
		public virtual Drucktyp Drucktyp 
		{
			get 
			{
				// Static members lock the conn they are passed, so locking Connection here means
				// all calls on one connection run one at a time while a signature is filled, sent
				// and read.
				lock(Connection)
				{
					AssertIsConnected(); 
					// Set on every call, before the signature is taken, because the connection
					// holds a single value that any other caller may also set.
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = Connection.GetMtdSignature();
					try 
					{
						msig.SetReturnType(Connection, typeof(Drucktyp));


						base.GetPropertyS("Drucktyp", msig);
						// The return expression runs before the finally block, so the value is
						// taken out of msig before Clear resets it.
						return (Drucktyp)((CacheObjReturnValue)msig.ReturnValue).Value;
					}
					finally
					{
						// Clear and PostProcessing sit in finally, so both run even if the server
						// call or a cast throws.
						msig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock(Connection)
				{
					AssertIsConnected(); 
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = Connection.GetMtdSignature();
					try 
					{
						// The final false marks value as passed by value; the methods with ref
						// parameters pass true for those.
						msig.Add((ICacheObject)value, Connection, null, false);
								
						base.SetPropertyS("Drucktyp", msig);
					}
					finally
					{
						msig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// The reply is requested as tInt and unwrapped from CacheIntReturnValue into a long?. The
		/// setter sends the long?, including null, with no conversion on the client.
		/// </summary>
		public virtual long? FormularTyp 
		{
			get 
			{
				lock(Connection)
				{
					AssertIsConnected(); 
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = Connection.GetMtdSignature();
					try 
					{
						msig.SetReturnType(Connection, ClientTypeId.tInt);


						base.GetPropertyS("FormularTyp", msig);
						return ((CacheIntReturnValue)msig.ReturnValue).Value;
					}
					finally
					{
						msig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock(Connection)
				{
					AssertIsConnected(); 
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = Connection.GetMtdSignature();
					try 
					{
						msig.Add(value,false);
								
						base.SetPropertyS("FormularTyp", msig);
					}
					finally
					{
						msig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Same shape as the Drucktyp property but typed as TblFuss. The getter's cast to TblFuss
		/// throws InvalidCastException if the returned object is of another type.
		/// </summary>
		public virtual TblFuss TblFuss 
		{
			get 
			{
				lock(Connection)
				{
					AssertIsConnected(); 
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = Connection.GetMtdSignature();
					try 
					{
						msig.SetReturnType(Connection, typeof(TblFuss));


						base.GetPropertyS("TblFuss", msig);
						return (TblFuss)((CacheObjReturnValue)msig.ReturnValue).Value;
					}
					finally
					{
						msig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock(Connection)
				{
					AssertIsConnected(); 
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = Connection.GetMtdSignature();
					try 
					{
						msig.Add((ICacheObject)value, Connection, null, false);
								
						base.SetPropertyS("TblFuss", msig);
					}
					finally
					{
						msig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}


		/// <summary>
		/// Declares a void return, so the caller gets nothing back from %ComposeOid; only the
		/// effects of the call on the server remain.
		/// </summary>
		public static void SysComposeOid(CacheConnection conn, String id) 
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try 
				{
					msig.SetReturnType(conn, ClientTypeId.tVoid);

					msig.Add(id,false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", msig);

				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Adds concurrency by value, then deletecount and instancecount by reference. The values
		/// are read back by position: concurrency is 0, deletecount 1 and instancecount 2.
		/// Reordering the Add calls would copy the wrong values into the ref parameters.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref String deletecount, ref String instancecount) 
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try 
				{
					msig.SetReturnType(conn, ClientTypeId.tStatus);

					msig.Add(concurrency,false);
					msig.Add(deletecount,true);
					msig.Add(instancecount,true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", msig);
					deletecount = ((CacheStringArgument)msig.Arguments[1]).Value;
					instancecount = ((CacheStringArgument)msig.Arguments[2]).Value;

					// The CacheStatus from the server is returned, not thrown, so the caller has
					// to inspect it.
					return ((CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Adds pInitializeExtent last, at position 3, so deletecount and instancecount stay at
		/// positions 1 and 2 and the same reads work.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref String deletecount, ref String instancecount, long? pInitializeExtent) 
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try 
				{
					msig.SetReturnType(conn, ClientTypeId.tStatus);

					msig.Add(concurrency,false);
					msig.Add(deletecount,true);
					msig.Add(instancecount,true);
					msig.Add(pInitializeExtent,false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", msig);
					deletecount = ((CacheStringArgument)msig.Arguments[1]).Value;
					instancecount = ((CacheStringArgument)msig.Arguments[2]).Value;

					return ((CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// The %IsA answer comes back as an integer (long?) rather than a bool.
		/// </summary>
		public static long? SysIsA(CacheConnection conn, String isclass) 
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try 
				{
					msig.SetReturnType(conn, ClientTypeId.tInt);

					msig.Add(isclass,false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", msig);

					return ((CacheIntReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// The four SysSaveIndices overloads add arguments from the left: none, then pStartId, then
		/// pEndId, then lockExtent. The server sees them by position, so pEndId cannot be sent
		/// without pStartId.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn) 
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try 
				{
					msig.SetReturnType(conn, ClientTypeId.tStatus);

					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);

					return ((CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId) 
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try 
				{
					msig.SetReturnType(conn, ClientTypeId.tStatus);

					msig.Add(pStartId,false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);

					return ((CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId) 
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try 
				{
					msig.SetReturnType(conn, ClientTypeId.tStatus);

					msig.Add(pStartId,false);
					msig.Add(pEndId,false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);

					return ((CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId, bool? lockExtent) 
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try 
				{
					msig.SetReturnType(conn, ClientTypeId.tStatus);

					msig.Add(pStartId,false);
					msig.Add(pEndId,false);
					msig.Add(lockExtent,false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);

					return ((CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Takes the Drucktyp reference as the string drucktypOid, not as a proxy, plus
		/// formularTyp. Its void return means no status reaches the caller.
		/// </summary>
		public static void DeleteByDrucktyp(CacheConnection conn, String drucktypOid, long? formularTyp) 
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try 
				{
					msig.SetReturnType(conn, ClientTypeId.tVoid);

					msig.Add(drucktypOid,false);
					msig.Add(formularTyp,false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteByDrucktyp", msig);

				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Runs on this opened object and returns the server's binary reply as a byte array, with
		/// no conversion on the client.
		/// </summary>
		public virtual byte[] DrucktypGetObject() 
		{
			lock(Connection)
			{
				AssertIsConnected(); 
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try 
				{
					msig.SetReturnType(Connection, ClientTypeId.tBinary);

					base.RunMethodS("DrucktypGetObject", msig);

					return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same as the overload above, except that force is sent as the only argument.
		/// </summary>
		public virtual byte[] DrucktypGetObject(long? force) 
		{
			lock(Connection)
			{
				AssertIsConnected(); 
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try 
				{
					msig.SetReturnType(Connection, ClientTypeId.tBinary);

					msig.Add(force,false);
					base.RunMethodS("DrucktypGetObject", msig);

					return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the server's string reply; DrucktypSetObjectId takes a string in the other
		/// direction.
		/// </summary>
		public virtual String DrucktypGetObjectId() 
		{
			lock(Connection)
			{
				AssertIsConnected(); 
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try 
				{
					msig.SetReturnType(Connection, ClientTypeId.tString);

					base.RunMethodS("DrucktypGetObjectId", msig);

					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		public virtual String DrucktypGetObjectId(long? force) 
		{
			lock(Connection)
			{
				AssertIsConnected(); 
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try 
				{
					msig.SetReturnType(Connection, ClientTypeId.tString);

					msig.Add(force,false);
					base.RunMethodS("DrucktypGetObjectId", msig);

					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// A static lookup keyed on a Drucktyp proxy. Unlike the property setter, K1 is added with
		/// typeof(Drucktyp) as its declared type. The result is unwrapped from
		/// CacheBooleanReturnValue.
		/// </summary>
		public static bool? DrucktypIndexExists(CacheConnection conn, Drucktyp K1) 
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try 
				{
					msig.SetReturnType(conn, ClientTypeId.tBool);

					msig.Add((ICacheObject)K1, conn, typeof(Drucktyp), false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DrucktypIndexExists", msig);

					return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// id is sent at position 1, right after K1, and flagged by reference. After the call it is
		/// overwritten from Arguments[1], so the caller sees whatever value the server left there.
		/// </summary>
		public static bool? DrucktypIndexExists(CacheConnection conn, Drucktyp K1, ref String id) 
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try 
				{
					msig.SetReturnType(conn, ClientTypeId.tBool);

					msig.Add((ICacheObject)K1, conn, typeof(Drucktyp), false);
					msig.Add(id,true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DrucktypIndexExists", msig);
					id = ((CacheStringArgument)msig.Arguments[1]).Value;

					return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Checks a string value for Drucktyp on the server; the result is a CacheStatus rather
		/// than a bool.
		/// </summary>
		public static CacheStatus DrucktypIsValid(CacheConnection conn, String value) 
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try 
				{
					msig.SetReturnType(conn, ClientTypeId.tStatus);

					msig.Add(value,false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DrucktypIsValid", msig);

					return ((CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends newvalue as binary to this object's server-side DrucktypSetObject and returns the
		/// status unchanged; the client does no checking.
		/// </summary>
		public virtual CacheStatus DrucktypSetObject(byte[] newvalue) 
		{
			lock(Connection)
			{
				AssertIsConnected(); 
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try 
				{
					msig.SetReturnType(Connection, ClientTypeId.tStatus);

					msig.Add(newvalue,false);
					base.RunMethodS("DrucktypSetObject", msig);

					return ((CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// String counterpart of DrucktypSetObject; the status is returned, not thrown.
		/// </summary>
		public virtual CacheStatus DrucktypSetObjectId(String newid) 
		{
			lock(Connection)
			{
				AssertIsConnected(); 
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try 
				{
					msig.SetReturnType(Connection, ClientTypeId.tStatus);

					msig.Add(newid,false);
					base.RunMethodS("DrucktypSetObjectId", msig);

					return ((CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Static conversion on the server from a display string to the integer form of
		/// FormularTyp; FormularTypLogicalToDisplay goes the other way. Neither needs an opened
		/// object.
		/// </summary>
		public static long? FormularTypDisplayToLogical(CacheConnection conn, String _argument1) 
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try 
				{
					msig.SetReturnType(conn, ClientTypeId.tInt);

					msig.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FormularTypDisplayToLogical", msig);

					return ((CacheIntReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Takes the value as a string even though the property itself is a long?.
		/// </summary>
		public static CacheStatus FormularTypIsValid(CacheConnection conn, String _argument1) 
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try 
				{
					msig.SetReturnType(conn, ClientTypeId.tStatus);

					msig.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FormularTypIsValid", msig);

					return ((CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the server's string for the given integer; null is sent as is.
		/// </summary>
		public static String FormularTypLogicalToDisplay(CacheConnection conn, long? _argument1) 
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try 
				{
					msig.SetReturnType(conn, ClientTypeId.tString);

					msig.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FormularTypLogicalToDisplay", msig);

					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Takes drucktypOid and formularTyp in that order and returns an integer.
		/// GetFussOidByDrucktyp and GetOidByDrucktyp take the same two arguments in the same order
		/// but return strings.
		/// </summary>
		public static long? GetFussNrByDrucktyp(CacheConnection conn, String drucktypOid, long? formularTyp) 
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try 
				{
					msig.SetReturnType(conn, ClientTypeId.tInt);

					msig.Add(drucktypOid,false);
					msig.Add(formularTyp,false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetFussNrByDrucktyp", msig);

					return ((CacheIntReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same argument layout as GetFussNrByDrucktyp, but the reply is read as a string.
		/// </summary>
		public static String GetFussOidByDrucktyp(CacheConnection conn, String drucktypOid, long? formularTyp) 
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try 
				{
					msig.SetReturnType(conn, ClientTypeId.tString);

					msig.Add(drucktypOid,false);
					msig.Add(formularTyp,false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetFussOidByDrucktyp", msig);

					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same layout as GetFussOidByDrucktyp, but it runs the server method GetOidByDrucktyp.
		/// </summary>
		public static String GetOidByDrucktyp(CacheConnection conn, String drucktypOid, long? formularTyp) 
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try 
				{
					msig.SetReturnType(conn, ClientTypeId.tString);

					msig.Add(drucktypOid,false);
					msig.Add(formularTyp,false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetOidByDrucktyp", msig);

					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Deletes through IDKEY using K1 and returns a CacheStatus that the caller must check.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, String K1) 
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try 
				{
					msig.SetReturnType(conn, ClientTypeId.tStatus);

					msig.Add(K1,false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", msig);

					return ((CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Adds concurrency at position 1 after K1.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, String K1, long? concurrency) 
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try 
				{
					msig.SetReturnType(conn, ClientTypeId.tStatus);

					msig.Add(K1,false);
					msig.Add(concurrency,false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", msig);

					return ((CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// The answer comes back as a bool? from CacheBooleanReturnValue.
		/// </summary>
		public static bool? IDKEYExists(CacheConnection conn, String K1) 
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try 
				{
					msig.SetReturnType(conn, ClientTypeId.tBool);

					msig.Add(K1,false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", msig);

					return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// id is added at position 1 by reference and copied back from Arguments[1] after the call.
		/// </summary>
		public static bool? IDKEYExists(CacheConnection conn, String K1, ref String id) 
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try 
				{
					msig.SetReturnType(conn, ClientTypeId.tBool);

					msig.Add(K1,false);
					msig.Add(id,true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", msig);
					id = ((CacheStringArgument)msig.Arguments[1]).Value;

					return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Declares typeof(DTypTblFuss) as the return type so the reply comes back as this proxy
		/// type. The cast through Object turns the returned value into DTypTblFuss.
		/// </summary>
		public static DTypTblFuss IDKEYOpen(CacheConnection conn, String K1) 
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try 
				{
					msig.SetReturnType(conn, typeof(DTypTblFuss));

					msig.Add(K1,false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", msig);

					return (DTypTblFuss)(Object)((CacheObjReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static DTypTblFuss IDKEYOpen(CacheConnection conn, String K1, long? concurrency) 
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try 
				{
					msig.SetReturnType(conn, typeof(DTypTblFuss));

					msig.Add(K1,false);
					msig.Add(concurrency,false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", msig);

					return (DTypTblFuss)(Object)((CacheObjReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// sc goes at position 2, after K1 and concurrency, and is added with conn and the
		/// by-reference flag. It is copied back from Arguments[2] as a CacheStatusArgument, so the
		/// caller gets both the object and the server's status.
		/// </summary>
		public static DTypTblFuss IDKEYOpen(CacheConnection conn, String K1, long? concurrency, ref CacheStatus sc) 
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try 
				{
					msig.SetReturnType(conn, typeof(DTypTblFuss));

					msig.Add(K1,false);
					msig.Add(concurrency,false);
					msig.Add(sc,conn,true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", msig);
					sc = ((CacheStatusArgument)msig.Arguments[2]).Value;

					return (DTypTblFuss)(Object)((CacheObjReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Checks the two integers K1 and K2, sent in that order.
		/// </summary>
		public static bool? PKeyExists(CacheConnection conn, long? K1, long? K2) 
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try 
				{
					msig.SetReturnType(conn, ClientTypeId.tBool);

					msig.Add(K1,false);
					msig.Add(K2,false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "PKeyExists", msig);

					return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// id follows both integers, so it sits at position 2 and is read back from Arguments[2].
		/// </summary>
		public static bool? PKeyExists(CacheConnection conn, long? K1, long? K2, ref String id) 
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try 
				{
					msig.SetReturnType(conn, ClientTypeId.tBool);

					msig.Add(K1,false);
					msig.Add(K2,false);
					msig.Add(id,true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "PKeyExists", msig);
					id = ((CacheStringArgument)msig.Arguments[2]).Value;

					return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// The TblFussGetObject, TblFussGetObjectId, TblFussSetObject and TblFussSetObjectId
		/// methods below copy the shapes of their Drucktyp counterparts but run the server methods
		/// named for TblFuss.
		/// </summary>
		public virtual byte[] TblFussGetObject() 
		{
			lock(Connection)
			{
				AssertIsConnected(); 
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try 
				{
					msig.SetReturnType(Connection, ClientTypeId.tBinary);

					base.RunMethodS("TblFussGetObject", msig);

					return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends force as the only argument and returns the binary reply.
		/// </summary>
		public virtual byte[] TblFussGetObject(long? force) 
		{
			lock(Connection)
			{
				AssertIsConnected(); 
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try 
				{
					msig.SetReturnType(Connection, ClientTypeId.tBinary);

					msig.Add(force,false);
					base.RunMethodS("TblFussGetObject", msig);

					return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the server's string reply for the TblFuss reference.
		/// </summary>
		public virtual String TblFussGetObjectId() 
		{
			lock(Connection)
			{
				AssertIsConnected(); 
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try 
				{
					msig.SetReturnType(Connection, ClientTypeId.tString);

					base.RunMethodS("TblFussGetObjectId", msig);

					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		public virtual String TblFussGetObjectId(long? force) 
		{
			lock(Connection)
			{
				AssertIsConnected(); 
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try 
				{
					msig.SetReturnType(Connection, ClientTypeId.tString);

					msig.Add(force,false);
					base.RunMethodS("TblFussGetObjectId", msig);

					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// A lookup keyed on a TblFuss proxy, added with typeof(TblFuss) as its declared type.
		/// </summary>
		public static bool? TblFussIndexExists(CacheConnection conn, TblFuss K1) 
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try 
				{
					msig.SetReturnType(conn, ClientTypeId.tBool);

					msig.Add((ICacheObject)K1, conn, typeof(TblFuss), false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "TblFussIndexExists", msig);

					return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// id is at position 1 after K1, so it is read back from Arguments[1].
		/// </summary>
		public static bool? TblFussIndexExists(CacheConnection conn, TblFuss K1, ref String id) 
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try 
				{
					msig.SetReturnType(conn, ClientTypeId.tBool);

					msig.Add((ICacheObject)K1, conn, typeof(TblFuss), false);
					msig.Add(id,true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "TblFussIndexExists", msig);
					id = ((CacheStringArgument)msig.Arguments[1]).Value;

					return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns a CacheStatus for the string value rather than a bool.
		/// </summary>
		public static CacheStatus TblFussIsValid(CacheConnection conn, String value) 
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try 
				{
					msig.SetReturnType(conn, ClientTypeId.tStatus);

					msig.Add(value,false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "TblFussIsValid", msig);

					return ((CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the server's status unchanged; newvalue is not checked on the client.
		/// </summary>
		public virtual CacheStatus TblFussSetObject(byte[] newvalue) 
		{
			lock(Connection)
			{
				AssertIsConnected(); 
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try 
				{
					msig.SetReturnType(Connection, ClientTypeId.tStatus);

					msig.Add(newvalue,false);
					base.RunMethodS("TblFussSetObject", msig);

					return ((CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// String counterpart of TblFussSetObject.
		/// </summary>
		public virtual CacheStatus TblFussSetObjectId(String newid) 
		{
			lock(Connection)
			{
				AssertIsConnected(); 
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try 
				{
					msig.SetReturnType(Connection, ClientTypeId.tStatus);

					msig.Add(newid,false);
					base.RunMethodS("TblFussSetObjectId", msig);

					return ((CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Builds, but does not run, a command that calls the Extent stored procedure; the caller
		/// executes it. The procedure name is written out rather than built from ServerClassName,
		/// so renaming the server class means editing it here as well. Unlike the other static
		/// members, this method takes no lock and does not call PostProcessing.
		/// </summary>
		public static CacheCommand Extent(CacheConnection conn)
		{
			CacheCommand query = new CacheCommand("{ call VelleLor_SD.DTypTblFuss_Extent}",(CacheADOConnection)conn);
			return query;
		}

		/// <summary>
		/// The Open overloads take the id as bytes and the OpenId overloads take it as a string.
		/// All go straight to OpenProxyObj with typeof(DTypTblFuss) and cast the result. They
		/// differ only in whether they pass concurrency, timeout and an out status.
		/// </summary>
		public static DTypTblFuss Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status) 
		{
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (DTypTblFuss)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(DTypTblFuss), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		public static DTypTblFuss Open(CacheConnection conn, byte[] id, out CacheStatus status) 
		{
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (DTypTblFuss)conn.OpenProxyObj(ServerClassName, id, typeof(DTypTblFuss), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Passes no status out, so a failure can only show up through OpenProxyObj itself.
		/// </summary>
		public static DTypTblFuss Open(CacheConnection conn, byte[] id) 
		{
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (DTypTblFuss)conn.OpenProxyObj(ServerClassName, id, typeof(DTypTblFuss));
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// timeout comes after concurrency; both are plain ints here, whereas IDKEYOpen takes
		/// concurrency as long?.
		/// </summary>
		public static DTypTblFuss Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status) 
		{
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (DTypTblFuss)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(DTypTblFuss), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same as the byte-array Open with concurrency, but the id is a string.
		/// </summary>
		public static DTypTblFuss OpenId(CacheConnection conn, String id, int concurrency, out CacheStatus status) 
		{
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (DTypTblFuss)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(DTypTblFuss), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		public static DTypTblFuss OpenId(CacheConnection conn, String id, out CacheStatus status) 
		{
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (DTypTblFuss)conn.OpenProxyObj(ServerClassName, id, typeof(DTypTblFuss), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// No status is passed out here, as with the matching Open overload.
		/// </summary>
		public static DTypTblFuss OpenId(CacheConnection conn, String id) 
		{
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (DTypTblFuss)conn.OpenProxyObj(ServerClassName, id, typeof(DTypTblFuss));
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		public static DTypTblFuss OpenId(CacheConnection conn, String id, int concurrency, int timeout, out CacheStatus status) 
		{
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (DTypTblFuss)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(DTypTblFuss), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Passes ServerClassName to the base helper; this method takes no lock itself.
		/// </summary>
		public static bool? ExistsId(CacheConnection conn, String id)
		{
			return ExistsIdInternal(conn, ServerClassName, id);
		}

		/// <summary>
		/// new hides CachePersistent.DeleteId, so DTypTblFuss.DeleteId works on this server class.
		/// A call made through the base type reaches the base member.
		/// </summary>
		public new static CacheStatus DeleteId(CacheConnection conn, String id)
		{
			return DeleteIdInternal(conn, ServerClassName, id);
		}

		/// <summary>
		/// Passes ServerClassName to KillExtentInternal. SysDeleteExtent above is the form that
		/// runs %DeleteExtent and returns counts through its ref parameters.
		/// </summary>
		public new static CacheStatus KillExtent(CacheConnection conn)
		{
			return KillExtentInternal(conn, ServerClassName);
		}

		/// <summary>
		/// Adds ServerClassName without checking whether it is already there, so calling this twice
		/// on the same list adds it twice.
		/// </summary>
		public new static void AddToRuntimeMetaInfoClassList(List<String> list)
		{
			list.Add(ServerClassName);
		}

		/// <summary>
		/// Instance override that forwards to the static method above, so code holding only a base
		/// reference can reach it.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(List<String> list)
		{
			AddToRuntimeMetaInfoClassList(list);
		}


		/// <summary>
		/// Gets the runtime class definition for ServerClassName and passes it ClassCheckSum, the
		/// declared properties, the method and query tables, and the full property list. Validate's
		/// result leads to no further action in this method.
		/// </summary>
		public static void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
			GenRuntimeClassDef rcd = conn.GetGenRuntimeClassDef(ServerClassName);
			if (rcd.Validate(DTypTblFuss.ClassCheckSum, DTypTblFuss.PropertyInfoColn, DTypTblFuss.CheckSumMethodDict, DTypTblFuss.CheckSumQueryDict, GetAllPropertiesInfoColn()))
			{
			}
		}

		/// <summary>
		/// Forwards to the static ValidateRuntimeMetaInfo so it can be called through an instance.
		/// </summary>
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		{
			ValidateRuntimeMetaInfo(conn);
		}

		/// <summary>
		/// The first call copies PropertyInfoColn into AllPropertiesInfoColn; later calls return
		/// that same list. Because it is a copy made once, later changes to PropertyInfoColn do not
		/// show up in it. Here it holds only the three entries copied from PropertyInfoColn.
		/// </summary>
		protected static List<PropertyInfo> GetAllPropertiesInfoColn()
		{
			if (DTypTblFuss.AllPropertiesInfoColn != null)
			{
				return DTypTblFuss.AllPropertiesInfoColn;
			}
			DTypTblFuss.AllPropertiesInfoColn = new List<PropertyInfo>(DTypTblFuss.PropertyInfoColn);
			return DTypTblFuss.AllPropertiesInfoColn;
		}

		/// <summary>
		/// Returns ServerClassName, so the instance reports the same server class that the static
		/// members use.
		/// </summary>
		public override string ClassServerName()
		{
			return DTypTblFuss.ServerClassName;
		}

		/// <summary>
		/// Returns true for this class.
		/// </summary>
		public override bool IsClassGeneratedImpl()
		{
			return true;
		}
		}
	}

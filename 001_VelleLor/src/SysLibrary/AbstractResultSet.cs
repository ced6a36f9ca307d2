/*
 * Exposes the server class named by ServerClassName to .NET callers. Every property and method
 * follows the same round-trip: lock a connection, take a method signature from it, set the
 * expected return type, add arguments in server order, run the member on the server, read the
 * result or output arguments back, and then clear the signature and call PostProcessing in a
 * finally. Instance members act on an object already bound to a connection and use RunMethodS,
 * GetPropertyS or SetPropertyS. Static members take an explicit connection and call
 * CacheObject.RunClassMethodS against ServerClassName. The static constructor registers the type
 * and fills the property and method-checksum tables, which ValidateRuntimeMetaInfo later compares
 * with the server's class definition.
 */
using System;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
namespace SysLibrary
{
	using SupObjBind = InterSystems.Data.CacheClient.ObjBind;
	using SupMetaInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo;
	
	/// <summary>
	/// Connection, Init, AssertIsConnected, RunMethodS, GetPropertyS and SetPropertyS are not
	/// declared here, so they come from ResultSet or its ancestors; every instance member below
	/// depends on them.
	/// </summary>
	public class AbstractResultSet: ResultSet
	
	{
		/// <summary>
		/// Used in three places: the type registration in the static constructor, every static
		/// class-method call, and the runtime meta-info lookup. A change here affects all three
		/// together.
		/// </summary>
		public const string ServerClassName = "%Library.AbstractResultSet";
		/// <summary>
		/// Passed as the first value to Validate in ValidateRuntimeMetaInfo, alongside the tables
		/// below.
		/// </summary>
		public const long ClassCheckSum = 33481L; // Checksum for AbstractResultSet at time of last generation.
		/// <summary>
		/// Holds only the properties declared on this class, filled once in the static constructor;
		/// inherited ones are merged separately in GetAllPropertiesInfoColn.
		/// </summary>
		static System.Collections.Generic.List<SupMetaInfo.PropertyInfo> PropertyInfoColn;
		/// <summary>
		/// Lazily built cache of own plus inherited properties; it stays null until
		/// GetAllPropertiesInfoColn first runs.
		/// </summary>
		static System.Collections.Generic.List<SupMetaInfo.PropertyInfo> AllPropertiesInfoColn;
		/// <summary>
		/// Maps server member names to checksums for validation; the keys must be spelled exactly
		/// as the server members are. Dictionary.Add throws on a repeated key, so a duplicate name
		/// would make the static constructor fail and leave the type unusable.
		/// </summary>
		static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict;
		/// <summary>
		/// Created empty with capacity 0 and never filled, so Validate always receives an empty
		/// query table for this class.
		/// </summary>
		static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict;
		
		
		
		/// <summary>
		/// Runs once, before first use of the type. The initial capacities match the entries added
		/// below: 26 method checksums, 0 queries and 2 properties. Adding a member without
		/// adjusting the capacity still works, since the collections grow as needed.
		/// </summary>
		static AbstractResultSet() 
		
		{
			CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(26);
			CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(0);
			PropertyInfoColn = new System.Collections.Generic.List<SupMetaInfo.PropertyInfo>(2);
			// Associates the server class name with this .NET type on CacheConnection, so the
			// mapping exists before any instance is created.
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(AbstractResultSet));
			// Both property entries carry identical descriptor values and correspond to the Data
			// and RuntimeMode properties declared further down.
			PropertyInfoColn.Add(new SupMetaInfo.PropertyInfo("Data", 4, 0, 1518L));
			PropertyInfoColn.Add(new SupMetaInfo.PropertyInfo("RuntimeMode", 4, 0, 1518L));
			// The checksum values are opaque and several repeat, such as 59650 for the four
			// conversion methods; repeated values are allowed, because only the keys must be
			// unique.
			CheckSumMethodDict.Add("%ClassName", 53812);
			CheckSumMethodDict.Add("%IsA", 24784);
			CheckSumMethodDict.Add("%PrepareMetaData", 6564);
			CheckSumMethodDict.Add("Close", 6533);
			CheckSumMethodDict.Add("ContainsId", 5360);
			CheckSumMethodDict.Add("DataDisplayToLogical", 59650);
			CheckSumMethodDict.Add("DataIsValid", 4756);
			CheckSumMethodDict.Add("DataLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("Execute", 43824);
			CheckSumMethodDict.Add("Get", 55672);
			CheckSumMethodDict.Add("GetColumnCount", 5360);
			CheckSumMethodDict.Add("GetColumnHeader", 53314);
			CheckSumMethodDict.Add("GetColumnName", 53314);
			CheckSumMethodDict.Add("GetData", 53314);
			CheckSumMethodDict.Add("GetDataByName", 55672);
			CheckSumMethodDict.Add("GetExtent", 44488);
			CheckSumMethodDict.Add("GetObject", 29439);
			CheckSumMethodDict.Add("GetParamCount", 5360);
			CheckSumMethodDict.Add("GetParamName", 53314);
			CheckSumMethodDict.Add("Next", 35764);
			CheckSumMethodDict.Add("Prepare", 43824);
			CheckSumMethodDict.Add("QueryIsValid", 5360);
			CheckSumMethodDict.Add("RunQuery", 52631);
			CheckSumMethodDict.Add("RuntimeModeDisplayToLogical", 59650);
			CheckSumMethodDict.Add("RuntimeModeIsValid", 4756);
			CheckSumMethodDict.Add("RuntimeModeLogicalToDisplay", 59650);
		}
		/// <summary>
		/// Does not call Init, so the object is not tied to a connection; instance members reach
		/// AssertIsConnected before doing any server work.
		/// </summary>
		public AbstractResultSet(): base()
		
		{
		}
		
		
		
		/// <summary>
		/// Binds the new object to conn and forwards any extra args to Init together with
		/// ServerClassName. A call written as new AbstractResultSet(conn) resolves to the
		/// single-argument constructor below, because C# prefers the non-params form.
		/// </summary>
		public AbstractResultSet(CacheConnection conn, params Object[] args): base()
		
		{
			Init(conn, ServerClassName, args);
		}
		public AbstractResultSet(CacheConnection conn)
		: base()
		
		
		{
			Init(conn, ServerClassName);
		}
		
		
		
		/// <summary>
		/// There is no local caching, so each get or set is a separate server round-trip under the
		/// connection lock.
		/// </summary>
		public virtual System.String Data
		{
			get
			
			{
				// The signature object comes from the connection and is cleared afterwards.
				// Locking the connection keeps calls from different threads on the same connection
				// from interleaving their arguments and results.
				lock(Connection)
				{
					// Runs before the connection's GeneratedAssembly or signature are touched, so
					// a disconnected object fails without changing connection state.
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					
					try
					{
						// The return-type code must agree with the cast two lines down: 4 is
						// paired with CacheStringReturnValue here. Changing one without the other
						// makes the cast throw InvalidCastException.
						methodSignature.SetReturnType(Connection, 4);
						GetPropertyS("Data", methodSignature);
						return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
					}
					finally
					{
						// Runs even when the server call or the cast throws, so the next call on
						// this connection starts with an empty signature.
						methodSignature.Clear();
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
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					
					try
					{
						// Arguments added with false are never read back after the call. Only
						// those added with true, as in Next and SysPrepareMetaData, are read from
						// Arguments afterwards.
						methodSignature.Add(value, false);
						SetPropertyS("Data", methodSignature);
					}
					finally
					{
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		
		/// <summary>
		/// Same get/set round-trip as Data, differing only in the server property name.
		/// </summary>
		public virtual System.String RuntimeMode
		{
			get
			
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					
					try
					{
						// Uses the same return-type code and string cast as the Data getter; the
						// two must stay paired.
						methodSignature.SetReturnType(Connection, 4);
						GetPropertyS("RuntimeMode", methodSignature);
						return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
					}
					finally
					{
						methodSignature.Clear();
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
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					
					try
					{
						methodSignature.Add(value, false);
						SetPropertyS("RuntimeMode", methodSignature);
					}
					finally
					{
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		
		/// <summary>
		/// This static call needs no connected instance, only conn. A null conn makes the lock
		/// statement throw ArgumentNullException before any server work.
		/// </summary>
		public static System.String SysClassName(CacheConnection conn, System.Nullable<bool> fullname)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				
				try
				{
					methodSignature.SetReturnType(conn, 4);
					methodSignature.Add(fullname, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", methodSignature);
					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// The server result is read as a CacheIntReturnValue and surfaced as a nullable long.
		/// </summary>
		public static System.Nullable<long> SysIsA(CacheConnection conn, System.String isclass)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				
				try
				{
					methodSignature.SetReturnType(conn, 1);
					methodSignature.Add(isclass, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", methodSignature);
					return ((CacheIntReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Three overloads call the same server method with one, two or three arguments. The server
		/// receives only as many arguments as the overload adds.
		/// </summary>
		public static SysResultSet.MetaData SysPrepareMetaData(CacheConnection conn, System.String queryId)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				
				try
				{
					// Here the expected return is given as a .NET type rather than a numeric code.
					// The object result is cast to SysResultSet.MetaData.
					methodSignature.SetReturnType(conn, typeof(SysResultSet.MetaData));
					methodSignature.Add(queryId, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%PrepareMetaData", methodSignature);
					return (SysResultSet.MetaData)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		public static SysResultSet.MetaData SysPrepareMetaData(CacheConnection conn, System.String queryId, ref SysSYSTEM.Error returnError)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				
				try
				{
					methodSignature.SetReturnType(conn, typeof(SysResultSet.MetaData));
					methodSignature.Add(queryId, false);
					// Added with true, so the server may replace it, and its new value is read
					// back after the call.
					methodSignature.Add(returnError, conn, typeof(SysSYSTEM.Error), true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%PrepareMetaData", methodSignature);
					// The index is 1 because queryId was added first, at index 0, and the return
					// type does not occupy a slot in Arguments. Inserting another argument before
					// returnError would shift this index.
					returnError = (SysSYSTEM.Error)((CacheObjArgument)methodSignature.Arguments[1]).Value;
					return (SysResultSet.MetaData)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		public static SysResultSet.MetaData SysPrepareMetaData(CacheConnection conn, System.String queryId, ref SysSYSTEM.Error returnError, System.String importPackages)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				
				try
				{
					methodSignature.SetReturnType(conn, typeof(SysResultSet.MetaData));
					methodSignature.Add(queryId, false);
					methodSignature.Add(returnError, conn, typeof(SysSYSTEM.Error), true);
					// Appended after returnError, so the read-back at index 1 still finds the
					// error argument.
					methodSignature.Add(importPackages, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%PrepareMetaData", methodSignature);
					returnError = (SysSYSTEM.Error)((CacheObjArgument)methodSignature.Arguments[1]).Value;
					return (SysResultSet.MetaData)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Sets return code 5, which is paired with the CacheStatusReturnValue cast below.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheStatus Close()
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				
				try
				{
					methodSignature.SetReturnType(Connection, 5);
					RunMethodS("Close", methodSignature);
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Takes no arguments; the server result is read as an int and returned as a nullable long.
		/// </summary>
		public virtual System.Nullable<long> ContainsId()
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				
				try
				{
					methodSignature.SetReturnType(Connection, 1);
					RunMethodS("ContainsId", methodSignature);
					return ((CacheIntReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// _argument1 is the only argument. This and the following conversion and validation
		/// helpers are static class calls with the same shape.
		/// </summary>
		public static System.String DataDisplayToLogical(CacheConnection conn, System.String _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				
				try
				{
					methodSignature.SetReturnType(conn, 4);
					methodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DataDisplayToLogical", methodSignature);
					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Returns the server's status for _argument1 rather than throwing, so the caller must
		/// inspect the returned CacheStatus.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus DataIsValid(CacheConnection conn, System.String _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				
				try
				{
					methodSignature.SetReturnType(conn, 5);
					methodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DataIsValid", methodSignature);
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		public static System.String DataLogicalToDisplay(CacheConnection conn, System.String _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				
				try
				{
					methodSignature.SetReturnType(conn, 4);
					methodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DataLogicalToDisplay", methodSignature);
					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// All sixteen values are added on every call, in order p1 to p16, so the server always
		/// receives sixteen positional arguments. Their order must match the server's parameter
		/// order.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheStatus Execute(System.String p1, System.String p2, System.String p3, System.String p4, System.String p5, System.String p6, System.String p7, System.String p8, System.String p9, System.String p10, System.String p11, System.String p12, System.String p13, System.String p14, System.String p15, System.String p16)
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				
				try
				{
					methodSignature.SetReturnType(Connection, 5);
					methodSignature.Add(p1, false);
					methodSignature.Add(p2, false);
					methodSignature.Add(p3, false);
					methodSignature.Add(p4, false);
					methodSignature.Add(p5, false);
					methodSignature.Add(p6, false);
					methodSignature.Add(p7, false);
					methodSignature.Add(p8, false);
					methodSignature.Add(p9, false);
					methodSignature.Add(p10, false);
					methodSignature.Add(p11, false);
					methodSignature.Add(p12, false);
					methodSignature.Add(p13, false);
					methodSignature.Add(p14, false);
					methodSignature.Add(p15, false);
					methodSignature.Add(p16, false);
					RunMethodS("Execute", methodSignature);
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// The name is passed as the only argument, and the server's string result is returned.
		/// </summary>
		public virtual System.String Get(System.String name)
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				
				try
				{
					methodSignature.SetReturnType(Connection, 4);
					methodSignature.Add(name, false);
					RunMethodS("Get", methodSignature);
					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Takes no arguments, and the integer result is surfaced as a nullable long.
		/// </summary>
		public virtual System.Nullable<long> GetColumnCount()
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				
				try
				{
					methodSignature.SetReturnType(Connection, 1);
					RunMethodS("GetColumnCount", methodSignature);
					return ((CacheIntReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// n is sent as a nullable long; the server chooses which column it refers to.
		/// </summary>
		public virtual System.String GetColumnHeader(System.Nullable<long> n)
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				
				try
				{
					methodSignature.SetReturnType(Connection, 4);
					methodSignature.Add(n, false);
					RunMethodS("GetColumnHeader", methodSignature);
					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		
		public virtual System.String GetColumnName(System.Nullable<long> n)
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				
				try
				{
					methodSignature.SetReturnType(Connection, 4);
					methodSignature.Add(n, false);
					RunMethodS("GetColumnName", methodSignature);
					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Same shape as GetColumnHeader: a single index argument in and a string result out.
		/// </summary>
		public virtual System.String GetData(System.Nullable<long> n)
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				
				try
				{
					methodSignature.SetReturnType(Connection, 4);
					methodSignature.Add(n, false);
					RunMethodS("GetData", methodSignature);
					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Takes a name instead of an index; otherwise identical to GetData.
		/// </summary>
		public virtual System.String GetDataByName(System.String name)
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				
				try
				{
					methodSignature.SetReturnType(Connection, 4);
					methodSignature.Add(name, false);
					RunMethodS("GetDataByName", methodSignature);
					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		
		public virtual System.String GetExtent()
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				
				try
				{
					methodSignature.SetReturnType(Connection, 4);
					RunMethodS("GetExtent", methodSignature);
					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// The object result is cast to CacheObject; a server object of a more specific type is
		/// still returned as that base type here.
		/// </summary>
		public virtual CacheObject GetObject()
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				
				try
				{
					methodSignature.SetReturnType(Connection, typeof(CacheObject));
					RunMethodS("GetObject", methodSignature);
					return (CacheObject)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Takes no arguments and returns the server integer as a nullable long.
		/// </summary>
		public virtual System.Nullable<long> GetParamCount()
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				
				try
				{
					methodSignature.SetReturnType(Connection, 1);
					RunMethodS("GetParamCount", methodSignature);
					return ((CacheIntReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		
		public virtual System.String GetParamName(System.Nullable<long> n)
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				
				try
				{
					methodSignature.SetReturnType(Connection, 4);
					methodSignature.Add(n, false);
					RunMethodS("GetParamName", methodSignature);
					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// sc is the only argument, so it sits at Arguments[0]. After the call, sc is overwritten
		/// with the server's value, and the integer return value is passed back separately.
		/// </summary>
		public virtual System.Nullable<long> Next(ref InterSystems.Data.CacheTypes.CacheStatus sc)
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				
				try
				{
					methodSignature.SetReturnType(Connection, 1);
					// This overload also takes the connection, and true marks sc as an argument
					// whose value is read back afterwards.
					methodSignature.Add(sc, Connection, true);
					RunMethodS("Next", methodSignature);
					sc = ((CacheStatusArgument)methodSignature.Arguments[0]).Value;
					return ((CacheIntReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Same sixteen-argument shape as Execute, sent to the server's Prepare.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheStatus Prepare(System.String p1, System.String p2, System.String p3, System.String p4, System.String p5, System.String p6, System.String p7, System.String p8, System.String p9, System.String p10, System.String p11, System.String p12, System.String p13, System.String p14, System.String p15, System.String p16)
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				
				try
				{
					methodSignature.SetReturnType(Connection, 5);
					methodSignature.Add(p1, false);
					methodSignature.Add(p2, false);
					methodSignature.Add(p3, false);
					methodSignature.Add(p4, false);
					methodSignature.Add(p5, false);
					methodSignature.Add(p6, false);
					methodSignature.Add(p7, false);
					methodSignature.Add(p8, false);
					methodSignature.Add(p9, false);
					methodSignature.Add(p10, false);
					methodSignature.Add(p11, false);
					methodSignature.Add(p12, false);
					methodSignature.Add(p13, false);
					methodSignature.Add(p14, false);
					methodSignature.Add(p15, false);
					methodSignature.Add(p16, false);
					RunMethodS("Prepare", methodSignature);
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Takes no arguments and returns the server integer as a nullable long.
		/// </summary>
		public virtual System.Nullable<long> QueryIsValid()
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				
				try
				{
					methodSignature.SetReturnType(Connection, 1);
					RunMethodS("QueryIsValid", methodSignature);
					return ((CacheIntReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Static, with ClassName and QueryName sent as the first two arguments, followed by p1 to
		/// p16. That makes eighteen positional arguments in total.
		/// </summary>
		public static void RunQuery(CacheConnection conn, System.String ClassName, System.String QueryName, System.String p1, System.String p2, System.String p3, System.String p4, System.String p5, System.String p6, System.String p7, System.String p8, System.String p9, System.String p10, System.String p11, System.String p12, System.String p13, System.String p14, System.String p15, System.String p16)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				
				try
				{
					// The return-type code here differs from the others, and ReturnValue is never
					// read, so RunQuery hands nothing back to the caller.
					methodSignature.SetReturnType(conn, - 1);
					methodSignature.Add(ClassName, false);
					methodSignature.Add(QueryName, false);
					methodSignature.Add(p1, false);
					methodSignature.Add(p2, false);
					methodSignature.Add(p3, false);
					methodSignature.Add(p4, false);
					methodSignature.Add(p5, false);
					methodSignature.Add(p6, false);
					methodSignature.Add(p7, false);
					methodSignature.Add(p8, false);
					methodSignature.Add(p9, false);
					methodSignature.Add(p10, false);
					methodSignature.Add(p11, false);
					methodSignature.Add(p12, false);
					methodSignature.Add(p13, false);
					methodSignature.Add(p14, false);
					methodSignature.Add(p15, false);
					methodSignature.Add(p16, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "RunQuery", methodSignature);
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// A static single-argument string conversion, the counterpart of DataDisplayToLogical for
		/// RuntimeMode.
		/// </summary>
		public static System.String RuntimeModeDisplayToLogical(CacheConnection conn, System.String _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				
				try
				{
					methodSignature.SetReturnType(conn, 4);
					methodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "RuntimeModeDisplayToLogical", methodSignature);
					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Returns the server status for _argument1, the same way DataIsValid does.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus RuntimeModeIsValid(CacheConnection conn, System.String _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				
				try
				{
					methodSignature.SetReturnType(conn, 5);
					methodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "RuntimeModeIsValid", methodSignature);
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// A static string conversion, the counterpart of DataLogicalToDisplay for RuntimeMode.
		/// </summary>
		public static System.String RuntimeModeLogicalToDisplay(CacheConnection conn, System.String _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				
				try
				{
					methodSignature.SetReturnType(conn, 4);
					methodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "RuntimeModeLogicalToDisplay", methodSignature);
					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Hides ResultSet's static version. It adds this class's name first and then lets the base
		/// add its own, so the list runs from most-derived to base. Nothing checks for names
		/// already present in the list.
		/// </summary>
		public new static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list)
		
		{
			list.Add(ServerClassName);
			ResultSet.AddToRuntimeMetaInfoClassList(list);
		}
		
		/// <summary>
		/// Static methods are not virtual, so this override lets a caller holding a base-typed
		/// reference reach the static method of the runtime type.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list)
		
		{
			AddToRuntimeMetaInfoClassList(list);
		}
		
		/// <summary>
		/// If this class's definition validates, it returns at once and the base class is not
		/// checked. Only when Validate returns false does validation continue with ResultSet.
		/// </summary>
		public new static void ValidateRuntimeMetaInfo(CacheConnection conn)
		
		{
			SupMetaInfo.GenRuntimeClassDef genRuntimeClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
			// Passes the combined own-plus-inherited property list, so inherited properties take
			// part in the check as well.
			if (genRuntimeClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn() ))
			{
				return;
			}
			ResultSet.ValidateRuntimeMetaInfo(conn);
		}
		
		/// <summary>
		/// Instance entry point that routes to the static method of this type, mirroring
		/// AddToRuntimeMetaInfoClassListWrapper.
		/// </summary>
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		
		{
			ValidateRuntimeMetaInfo(conn);
		}
		
		/// <summary>
		/// Built on first call and reused afterwards. With this class's 2 properties and N from
		/// ResultSet, the result holds 2 + N entries, with this class's own properties first.
		/// </summary>
		protected new static System.Collections.Generic.List<SupMetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
		
		{
			if (AllPropertiesInfoColn != null)
			{
				return AllPropertiesInfoColn;
			}
			// Copies PropertyInfoColn so that appending the inherited entries does not change the
			// class's own list.
			AllPropertiesInfoColn = new System.Collections.Generic.List<SupMetaInfo.PropertyInfo>(PropertyInfoColn);
			AllPropertiesInfoColn.InsertRange(AllPropertiesInfoColn.Count, ResultSet.GetAllPropertiesInfoColn());
			return AllPropertiesInfoColn;
		}
		
		/// <summary>
		/// Returns the same constant used for registration and server calls.
		/// </summary>
		public override string ClassServerName()
		{
			return ServerClassName;
		}
	}
}

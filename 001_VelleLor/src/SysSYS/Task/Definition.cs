/*
 * Exposes a server-side task definition class to .NET as a proxy object whose properties and
 * methods each make one call over a CacheConnection. Every member follows the same sequence: lock
 * the connection, take a method signature from it, set the expected return type, add arguments,
 * run the server property or method, read the typed result, then clear the signature and
 * post-process in a finally block before releasing the lock. Instance members work through the
 * object's own Connection and call AssertIsConnected first; static members take the connection as
 * a parameter and call server class methods by name. The static constructor registers the proxy
 * type and fills the property and method checksum tables that ValidateRuntimeMetaInfo hands to the
 * connection's runtime class definition. ByRef server arguments are added with a true flag and
 * read back from msig.Arguments by their position after the call.
 */
using System;
using System.Reflection;
using System.Threading;
using System.Collections.Generic ;

using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace SysSYS.Task
{
	public class Definition : CacheObject
	{
		/// <summary>
		/// Used for type registration, for every static class-method call and for meta-info lookup,
		/// so all three stay consistent only if this string matches the server class.
		/// </summary>
		public new const string ServerClassName = "%SYS.Task.Definition";
		/// <summary>
		/// Passed with the property and method tables to Validate in ValidateRuntimeMetaInfo.
		/// </summary>
		public new const long ClassCheckSum = 49742;
		/// <summary>
		/// Maps server method names to checksums; filled once in the static constructor and read
		/// only by ValidateRuntimeMetaInfo.
		/// </summary>
		static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict;
		static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict;
		/// <summary>
		/// Holds the two server properties declared by this class, in the same order they are added
		/// below.
		/// </summary>
		static System.Collections.Generic.List<PropertyInfo> PropertyInfoColn;
		/// <summary>
		/// Stays null until GetAllPropertiesInfoColn first builds it.
		/// </summary>
		static System.Collections.Generic.List<PropertyInfo> AllPropertiesInfoColn;

		/// <summary>
		/// Runs once, before the first use of the type, so registration and the checksum tables
		/// exist before any instance or static call.
		/// </summary>
		static Definition()
		{
			// The capacity of 15 matches the Add calls that follow; Dictionary.Add throws on a
			// duplicate name, so each server method may be listed only once.
			CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(15); // capacity = list count
			CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(0); // capacity = list count
			PropertyInfoColn = new System.Collections.Generic.List<PropertyInfo>(2);

			// Registers this type under the server class name so the connection can associate that
			// class with this proxy.
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Definition));
			// The second argument equals the return type code used by the matching property
			// getter, 7 here and 6 for %RunTime.
			PropertyInfoColn.Add(new PropertyInfo("%RunDate", 7, 0, 49942L));
			PropertyInfoColn.Add(new PropertyInfo("%RunTime", 6, 0, 31182L));
			CheckSumMethodDict.Add("%ClassName", 4853);
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumMethodDict.Add("%RunDateDisplayToLogical", 15751);
			CheckSumMethodDict.Add("%RunDateIsValid", 4756);
			CheckSumMethodDict.Add("%RunDateLogicalToDisplay", 21196);
			CheckSumMethodDict.Add("%RunTimeDisplayToLogical", 39771);
			CheckSumMethodDict.Add("%RunTimeIsValid", 4756);
			CheckSumMethodDict.Add("%RunTimeLogicalToDisplay", 20944);
			CheckSumMethodDict.Add("GetCollectionType", 65040);
			CheckSumMethodDict.Add("GetPropertyName", 6441);
			CheckSumMethodDict.Add("GetSettings", 17271);
			CheckSumMethodDict.Add("GetTaskName", 28057);
			CheckSumMethodDict.Add("OnSubmit", 34561);
			CheckSumMethodDict.Add("OnTask", 6533);
			CheckSumMethodDict.Add("SetSettings", 61599);
		}


		/// <summary>
		/// Calls no Init, so the object has no server instance behind it; instance members then
		/// depend on AssertIsConnected to stop the call.
		/// </summary>
		public Definition()
			: base()
		{
		}

		/// <summary>
		/// Extra args are forwarded unchanged to Init together with the server class name.
		/// </summary>
		public Definition(CacheConnection conn,  params object[] args)
			: base()
		{
			Init(conn, ServerClassName, args);
		}

		public Definition(CacheConnection conn)
			: base()
		{
			Init(conn, ServerClassName);
		}

		/// <summary>
		/// Each get or set is one round trip to the server, so repeated reads of the property are
		/// not cached on the client.
		/// </summary>
		public virtual CacheDate SysRunDate // %RunDate
		{
			get
			{
				try
				{
					// Holding the connection's lock until after Clear and PostProcessing keeps
					// other threads using the same connection from interleaving with this call.
					Monitor.Enter(Connection);
					AssertIsConnected();
					// Set on every call, before the signature is taken, to the assembly that
					// contains this proxy.
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = Connection.GetMtdSignature();
					try
					{
						// The cast below expects a CacheDateReturnValue, so this type code and
						// that cast have to change together.
						msig.SetReturnType(Connection, 7); // Date(PROPERTY)
						GetPropertyS("%RunDate", msig);
						// The value is read before the finally block clears the signature, so the
						// Clear does not affect what is returned.
						return ((CacheDateReturnValue)((CacheReturnValue)msig.ReturnValue)).Value;
					}
					finally
					{
						// Runs on both success and exception, so the signature is cleared and
						// post-processing done even when the server call throws.
						msig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
			set
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = Connection.GetMtdSignature();
					try
					{
						// The false flag marks the value as input only; ByRef arguments elsewhere
						// in this class pass true and are read back afterwards.
						msig.Add(value, 7, false); // value to be set
						SetPropertyS("%RunDate", msig);
					}
					finally
					{
						msig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}

		public virtual CacheTime SysRunTime // %RunTime
		{
			get
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = Connection.GetMtdSignature();
					try
					{
						// Must agree with the CacheTimeReturnValue cast two lines down.
						msig.SetReturnType(Connection, 6); // Time(PROPERTY)
						GetPropertyS("%RunTime", msig);
						return ((CacheTimeReturnValue)((CacheReturnValue)msig.ReturnValue)).Value;
					}
					finally
					{
						msig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
			set
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = Connection.GetMtdSignature();
					try
					{
						msig.Add(value, false); // value to be set
						SetPropertyS("%RunTime", msig);
					}
					finally
					{
						msig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// A static class method call, so no instance or AssertIsConnected check is involved; a
		/// null fullname is passed on as given.
		/// </summary>
		public static string SysClassName(CacheConnection conn, Nullable<bool> fullname) //  %ClassName ( ByRef fullname As %Integer = 0 ) As %String
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					// Type code 4 pairs with the CacheStringReturnValue cast, as in every
					// string-returning member here.
					msig.SetReturnType(conn, 4); // String
					msig.Add(fullname, false); 
					RunClassMethodS(conn, ServerClassName, "%ClassName", msig);
					return ((CacheStringReturnValue)(CacheReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// The server result comes back through an integer return value, which is why a nullable
		/// long is returned rather than a bool.
		/// </summary>
		public static Nullable<long> SysIsA(CacheConnection conn, string isclass) //  %IsA ( isclass As %String ) As %Boolean
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn, 1) ; // Integer
					msig.Add(isclass, false); 
					RunClassMethodS(conn, ServerClassName, "%IsA", msig);
					return ((CacheIntReturnValue)(CacheReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Converts a display string to the logical date on the server; no parsing is done on the
		/// client.
		/// </summary>
		public static CacheDate SysRunDateDisplayToLogical(CacheConnection conn, string _argument1) //  %RunDateDisplayToLogical ( _argument1 ) As %Date
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn, 7) ; // Date
					msig.Add(_argument1, false); 
					RunClassMethodS(conn, ServerClassName, "%RunDateDisplayToLogical", msig);
					return ((CacheDateReturnValue)(CacheReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Returns the server's status for the given string; no client-side validation occurs.
		/// </summary>
		public static CacheStatus SysRunDateIsValid(CacheConnection conn, string _argument1) //  %RunDateIsValid ( _argument1 ) As %Status
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn, 5) ; // %Status
					msig.Add(_argument1, false); 
					RunClassMethodS(conn, ServerClassName, "%RunDateIsValid", msig);
					return ((CacheStatusReturnValue)(CacheReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Returns the display form of a logical date, computed on the server.
		/// </summary>
		public static string SysRunDateLogicalToDisplay(CacheConnection conn, CacheDate _argument1) //  %RunDateLogicalToDisplay ( _argument1 As %Date ) As %String
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn, 4); // String
					// The date argument carries type code 7, the same code the %RunDate setter
					// uses.
					msig.Add(_argument1, 7, false); 
					RunClassMethodS(conn, ServerClassName, "%RunDateLogicalToDisplay", msig);
					return ((CacheStringReturnValue)(CacheReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Converts a display string to the logical time on the server.
		/// </summary>
		public static CacheTime SysRunTimeDisplayToLogical(CacheConnection conn, string _argument1) //  %RunTimeDisplayToLogical ( _argument1 ) As %Time
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn, 6) ; // Time
					msig.Add(_argument1, false); 
					RunClassMethodS(conn, ServerClassName, "%RunTimeDisplayToLogical", msig);
					return ((CacheTimeReturnValue)(CacheReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Returns the server's status for the given time string.
		/// </summary>
		public static CacheStatus SysRunTimeIsValid(CacheConnection conn, string _argument1) //  %RunTimeIsValid ( _argument1 ) As %Status
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn, 5) ; // %Status
					msig.Add(_argument1, false); 
					RunClassMethodS(conn, ServerClassName, "%RunTimeIsValid", msig);
					return ((CacheStatusReturnValue)(CacheReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Returns the display form of a logical time, computed on the server.
		/// </summary>
		public static string SysRunTimeLogicalToDisplay(CacheConnection conn, CacheTime _argument1) //  %RunTimeLogicalToDisplay ( _argument1 As %Time ) As %String
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn, 4); // String
					msig.Add(_argument1, false); 
					RunClassMethodS(conn, ServerClassName, "%RunTimeLogicalToDisplay", msig);
					return ((CacheStringReturnValue)(CacheReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// tCollection is sent to the server and replaced with whatever value the server leaves in
		/// it.
		/// </summary>
		public static string GetCollectionType(CacheConnection conn, string propertyName, ref string tCollection) //  GetCollectionType ( propertyName As %String, ByRef tCollection ) As %String
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn, 4); // String
					msig.Add(propertyName, false); 
					// The true flag makes this a ByRef argument; its updated value is read back
					// after the call.
					msig.Add(tCollection, true); 
					RunClassMethodS(conn, ServerClassName, "GetCollectionType", msig);
					// Index 1 follows the Add order, with propertyName at 0 and tCollection at 1;
					// reordering the Add calls means updating this index too.
					tCollection = ((CacheStringArgument)msig.Arguments[1]).Value;
					return ((CacheStringReturnValue)(CacheReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Performs a single static server call with one string in and one string out.
		/// </summary>
		public static string GetPropertyName(CacheConnection conn, string propertyName) //  GetPropertyName ( propertyName As %String ) As %String
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn, 4); // String
					msig.Add(propertyName, false); 
					RunClassMethodS(conn, ServerClassName, "GetPropertyName", msig);
					return ((CacheStringReturnValue)(CacheReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// An instance call, so the result depends on the state of the server object bound through
		/// Init.
		/// </summary>
		public virtual CacheSysList GetSettings() //  GetSettings ( ) As %List
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					// Type code 11 pairs with the CacheSysListReturnValue cast.
					msig.SetReturnType(Connection, 11); // List
					RunMethodS("GetSettings", msig);
					return ((CacheSysListReturnValue)(CacheReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Takes no arguments besides the connection and returns the server's string result.
		/// </summary>
		public static string GetTaskName(CacheConnection conn) //  GetTaskName ( ) As %String
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn, 4); // String
					RunClassMethodS(conn, ServerClassName, "GetTaskName", msig);
					return ((CacheStringReturnValue)(CacheReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// pID is both sent and overwritten with the server's value; pSubmit is input only.
		/// </summary>
		public virtual CacheStatus OnSubmit(ref string pID, string pSubmit) //  OnSubmit ( ByRef pID As %String = "", pSubmit As %String = "" ) As %Status
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, 5) ; // %Status
					msig.Add(pID, true); 
					msig.Add(pSubmit, false); 
					RunMethodS("OnSubmit", msig);
					// pID was the first argument added, so it is read back from index 0.
					pID = ((CacheStringArgument)msig.Arguments[0]).Value;
					return ((CacheStatusReturnValue)(CacheReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Runs the server object's task method and returns its status; no client-side work occurs.
		/// </summary>
		public virtual CacheStatus OnTask() //  OnTask ( ) As %Status
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, 5) ; // %Status
					RunMethodS("OnTask", msig);
					return ((CacheStatusReturnValue)(CacheReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Sends the list to the server object and returns the server's status.
		/// </summary>
		public virtual CacheStatus SetSettings(CacheSysList pState) //  SetSettings ( pState As %List ) As %Status
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, 5) ; // %Status
					// This Add overload also receives the connection along with the list.
					msig.Add(pState, Connection, false); 
					RunMethodS("SetSettings", msig);
					return ((CacheStatusReturnValue)(CacheReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Hides the base member, so calls through the static type add only this class name, once
		/// for each call.
		/// </summary>
		public static new void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list)
		{
			list.Add(ServerClassName);
		}
		/// <summary>
		/// Lets code holding a base-class reference reach this class's static version through
		/// virtual dispatch.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list) // InterSystems.Data.CacheClient.ObjBind.MetaInfoWrapperClass
		{
			AddToRuntimeMetaInfoClassList(list);
		}
		/// <summary>
		/// Fetches the connection's runtime definition for the server class and checks it against
		/// this proxy's checksum and tables.
		/// </summary>
		public static new void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
			GenRuntimeClassDef ci = conn.GetGenRuntimeClassDef(ServerClassName);
			if (ci.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) 
			{
			}
		}
		/// <summary>
		/// Instance entry point that forwards to the static validation with the given connection.
		/// </summary>
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) // MetaInfoWrapperClass
		{
			ValidateRuntimeMetaInfo(conn);
		}
		/// <summary>
		/// Builds the list on the first call by copying PropertyInfoColn and returns that same list
		/// on later calls, so it holds only the two entries added in the static constructor.
		/// </summary>
		protected static System.Collections.Generic.List<PropertyInfo> GetAllPropertiesInfoColn() // with InterSystems.Data.CacheClient.ObjBind.MetaInfoWrapperClass // MetaInfoWrapperClass
		{
			if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
			AllPropertiesInfoColn = new System.Collections.Generic.List<PropertyInfo>(PropertyInfoColn);
			return AllPropertiesInfoColn;
		}
		/// <summary>
		/// Gives the same server class name as ServerClassName to code that only holds an instance.
		/// </summary>
		public override string ClassServerName()
		{
			return ServerClassName;
		}
		/// <summary>
		/// Always true for this class.
		/// </summary>
		public override bool IsClassGeneratedImpl() 
		{
			return true;
		}
	}
}

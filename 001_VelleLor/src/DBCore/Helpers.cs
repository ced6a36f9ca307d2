namespace DBCore
{
	using System;
	using System.Reflection;
	using System.Collections.Generic;
	using InterSystems.Data.CacheClient;
	using InterSystems.Data.CacheTypes;
	using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
	using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;

	/// <summary>Server class that contains common helper methods.</summary>
	public class Helpers : CacheObject
	{
		/// <summary>This is the fullname of the server class.</summary>
		public const string ServerClassName = "DBCore.Helpers";
		/// <summary>The number identifying the last time the definition of this class changed.</summary>
		public const long ClassCheckSum = 49742L;

		 
		/// <summary>
		/// Checksums per server method name; the server definition is validated against these, so
		/// each value must change whenever that method's signature changes on the server.
		/// </summary>
		private static Dictionary<string,int> CheckSumMethodDict = new Dictionary<string,int>(3);
		 
		/// <summary>
		/// This class exposes no server queries, so the dictionary stays empty.
		/// </summary>
		private static Dictionary<string,int> CheckSumQueryDict = new Dictionary<string,int>(0);

		private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0);
		/// <summary>
		/// Stays null until GetAllPropertiesInfoColn first builds it, then holds the same list for
		/// every later call.
		/// </summary>
		private static List<PropertyInfo> AllPropertiesInfoColn = null;

		/// <summary>Initializes the class RunTimeMetaInfo.</summary>
		static Helpers()
		{
			// Registers this type for the server class name so the connection can map server
			// objects of that class to Helpers.
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Helpers));

			// Keys are the server method names exactly as called, including the % prefix, not the
			// C# method names.
			CheckSumMethodDict.Add("%ClassName",4853);
			CheckSumMethodDict.Add("%IsA",40977);
			CheckSumMethodDict.Add("Exists",28986);
		}

		/// <summary>Called automatically when a new instance of this class is created.</summary>
		public Helpers()
			: base()
		{
		}

		/// <summary>Initializes a new instance of a server object.</summary>
		public Helpers(CacheConnection conn, params object[] args)
		{
			this.Init(conn, ServerClassName, args);
		}

		/// <summary>Initializes a new instance of a server object.</summary>
		public Helpers(CacheConnection conn)
		{
			this.Init(conn, ServerClassName);
		}

		/// <summary>
		/// Helper method to get the class name of the object.This method should be called
		/// on an objescet instance
		///      Write obj."%ClassName"()
		/// This is  an auto-generated server side trampoline mehtod,
		/// that uses reflection to carry on Server method call
		/// </summary>
		public static string SysClassName(CacheConnection conn, bool? fullname)
		{
			// Locks the connection so that calls from several threads cannot interleave their
			// method signatures or return values on it.
			lock(conn)
			{
				// Gives the connection this assembly so it can resolve the client types it needs
				// while running the call.
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodsignature = conn.GetMtdSignature();
				try
				{
					methodsignature.SetReturnType(conn, ClientTypeId.tString);
					// Arguments are added in the server method's parameter order; a null fullname
					// is sent as a null argument.
					methodsignature.Add(fullname, false);
					RunClassMethodS(conn, ServerClassName, "%ClassName", methodsignature);
					// The cast must match the return type set above, otherwise it throws
					// InvalidCastException.
					return ((CacheStringReturnValue) methodsignature.ReturnValue).Value;
				}
				finally
				{
					// Runs even when the server call throws, so the reused signature object is
					// never left holding stale arguments for the next call.
					methodsignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Helper method to determine if the class is a subclass of the given class or is the same class.
		/// This method should be called on an objescet instance
		///    Write obj."%IsA"(%String pClassname)
		/// Where 'pClassname' is the classname to test (such as 'Person').
		/// This will return 1 if the object is an instance of the given class. It will return 0 otherwise.
		/// This is an auto-generated server side trampoline mehtod,
		/// that uses reflection to carry on Server method call
		/// </summary>
		public static long? SysIsA(CacheConnection conn, string isclass)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodsignature = conn.GetMtdSignature();
				try
				{
					methodsignature.SetReturnType(conn, ClientTypeId.tInt);
					methodsignature.Add(isclass, false);
					RunClassMethodS(conn, ServerClassName, "%IsA", methodsignature);
					// Holds 1 when the class matches the given class or is a subclass of it, and 0
					// otherwise.
					return ((CacheIntReturnValue) methodsignature.ReturnValue).Value;
				}
				finally
				{
					methodsignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static bool? Exists(CacheConnection conn, string Value)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodsignature = conn.GetMtdSignature();
				try
				{
					methodsignature.SetReturnType(conn, ClientTypeId.tBool);
					methodsignature.Add(Value, false);
					RunClassMethodS(conn, ServerClassName, "Exists", methodsignature);
					return ((CacheBooleanReturnValue) methodsignature.ReturnValue).Value;
				}
				finally
				{
					methodsignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		public new static void AddToRuntimeMetaInfoClassList(List<string> list)
		{
			list.Add(ServerClassName);
		}

		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
		{
			AddToRuntimeMetaInfoClassList(list);
		}

		/// <summary>Validates the runtime information for this class
		/// against the server's class definition.
		/// </summary>
		public new static void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
			GenRuntimeClassDef metaDef = conn.GetGenRuntimeClassDef(ServerClassName);
			// The outcome of Validate is not acted on here, so any mismatch is reported only
			// through what Validate itself does.
			if (metaDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
			{
			}
		}

		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		{
			ValidateRuntimeMetaInfo(conn);
		}

		/// <summary>
		/// Gets all the properties for the class.
		/// </summary>
		protected static List<PropertyInfo> GetAllPropertiesInfoColn()
		{
			if (AllPropertiesInfoColn != null)
				return AllPropertiesInfoColn;

			// Copies the list rather than aliasing it, so later changes to AllPropertiesInfoColn
			// do not alter PropertyInfoColn.
			AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
			return AllPropertiesInfoColn;
		}

		/// <summary>Return the server-side class name of this instance.</summary>
		public override string ClassServerName()
		{
			return ServerClassName;
		}

		/// <summary>
		/// This property should be overridden in the inherited classes (that are auto generated,
		/// and should return true there
		/// </summary>
		public override bool IsClassGeneratedImpl()
		{
			return true;
		}
	}
}

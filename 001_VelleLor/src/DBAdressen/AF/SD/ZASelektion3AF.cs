/*
 * Client-side proxy for one server class, reached through the Caché provider. The static
 * constructor registers the type and records checksums. Two static calls run the server's
 * %ClassName and %IsA under a lock on the connection, and two factories return unexecuted
 * CacheCommand objects for the class's stored queries. ValidateRuntimeMetaInfo compares the
 * recorded checksums with the class definition the connection returns. It relies on the
 * dictionaries being filled first, which the static constructor guarantees because it runs before
 * any static member is used.
 */
namespace DBAdressen.AF.SD
{
	using System;
	using InterSystems.Data.CacheTypes;
	using InterSystems.Data.CacheClient;
	using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

	public class ZASelektion3AF : CacheObject
	{
		/// <summary>
		/// Static field initializers run before this body, so both dictionaries already exist here.
		/// Dictionary.Add throws on a repeated key, so listing a name twice would make the type
		/// fail to initialize.
		/// </summary>
		static ZASelektion3AF()
		{
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(ZASelektion3AF));
			CheckSumMethodDict.Add("%ClassName", 4853);
			CheckSumMethodDict.Add("%IsA", 40977);
			// Query checksums are keyed by query name, with one entry for each factory method
			// below.
			CheckSumQueryDict.Add("ListeDruck", 55962);
			CheckSumQueryDict.Add("ListeGesamt", 57648);
		}


		public const string ServerClassName = "DBAdressen.AF.SD.ZASelektion3AF";
		/// <summary>
		/// Passed to Validate along with the method and query dictionaries.
		/// </summary>
		public const long ClassCheckSum = 49742;

                private static System.Collections.Generic.Dictionary<string,int> CheckSumMethodDict = new System.Collections.Generic.Dictionary<string,int>(2);
                private static System.Collections.Generic.Dictionary<string,int> CheckSumQueryDict = new System.Collections.Generic.Dictionary<string,int>(2);
                /// <summary>
                /// Nothing is ever added here, so this list stays empty.
                /// </summary>
                private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(0);
                /// <summary>
                /// Stays null until GetAllPropertiesInfoColn first builds it.
                /// </summary>
                private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn = null;

		/// <summary>
		/// Skips Init, so the object is not tied to any connection.
		/// </summary>
		public ZASelektion3AF() : base()
		{
		}


		public ZASelektion3AF(CacheConnection conn, params Object[] args) : base()
		{
			Init( conn, ServerClassName, args);
		}


		public ZASelektion3AF(CacheConnection conn) : base()
		{
			Init( conn, ServerClassName);
		}


		public static String SysClassName(CacheConnection conn, bool? fullname)
		{
			// Locking the connection keeps other threads that lock the same connection from
			// interleaving their own signature setup and server call.
			lock (conn)
			{


			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature msig = conn.GetMtdSignature();
			try{
			msig.SetReturnType( conn, ClientTypeId.tString);
			msig.Add(fullname, false);
			RunClassMethodS( conn, ServerClassName, "%ClassName", msig);


			return ((CacheStringReturnValue)(msig.ReturnValue)).Value  ;
			}
			finally{
			// Runs whether the call succeeds or throws, so the signature is emptied and the
			// connection post-processed on every path.
			msig.Clear();
			conn.PostProcessing();
			}

			} // lock( conn )
		}

		public static Nullable<long> SysIsA(CacheConnection conn, String isclass)
		{
			lock (conn)
			{


			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature msig = conn.GetMtdSignature();
			try{
			msig.SetReturnType( conn, ClientTypeId.tInt);
			msig.Add(isclass, false);
			RunClassMethodS( conn, ServerClassName, "%IsA", msig);


			// The tInt return type arrives as a CacheIntReturnValue, whose Value is passed out as
			// a nullable long.
			return ((CacheIntReturnValue)(msig.ReturnValue)).Value  ;
			}
			finally{
			msig.Clear();
			conn.PostProcessing();
			}

			} // lock( conn )
		}

		public static CacheCommand ListeDruck(CacheConnection conn)
		{
			// The procedure name is the package with dots turned into underscores, then class and
			// query joined by an underscore: DBAdressen.AF.SD, ZASelektion3AF and ListeDruck give
			// DBAdressen_AF_SD.ZASelektion3AF_ListeDruck. The caller must supply two parameters,
			// one for each placeholder, and then execute the command.
			CacheCommand cmd = new CacheCommand("{ call DBAdressen_AF_SD.ZASelektion3AF_ListeDruck(?, ?)}", conn);
			return cmd;
		}

		public static CacheCommand ListeGesamt(CacheConnection conn)
		{
			CacheCommand cmd = new CacheCommand("{ call DBAdressen_AF_SD.ZASelektion3AF_ListeGesamt(?, ?)}", conn);
			return cmd;
		}

		public static void AddToRuntimeMetaInfoClassList( System.Collections.Generic.List<string> list)
		{
			list.Add(ServerClassName);
		}


		public override void AddToRuntimeMetaInfoClassListWrapper( System.Collections.Generic.List<string> list)
		{
			ZASelektion3AF.AddToRuntimeMetaInfoClassList(list);
		}

		// Compare my runtime meta data with Intersystem's class definition
		public static void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
			InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef(ServerClassName);
			if(classDef.Validate(ClassCheckSum, 
					PropertyInfoColn, 
					CheckSumMethodDict, 
					CheckSumQueryDict,
					ZASelektion3AF.GetAllPropertiesInfoColn()
				)									 )
			{
			}
		}

		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		{
			ZASelektion3AF.ValidateRuntimeMetaInfo(conn);
		}

		protected static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
		{
			// The first call copies PropertyInfoColn into a new list and caches it, and later
			// calls return that same instance. Because PropertyInfoColn is empty, the copy is
			// empty too.
			if(AllPropertiesInfoColn != null)
				return AllPropertiesInfoColn;

			AllPropertiesInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
			return AllPropertiesInfoColn;
		}

		/// <summary>
		/// Returns the same text as ServerClassName, and the two must stay equal.
		/// </summary>
		public override string ClassServerName()
		{
			return "DBAdressen.AF.SD.ZASelektion3AF";
		}

		// hint that this class has been generated
		public override bool IsClassGeneratedImpl()
		{ return true; }

	} // end class DBAdressen.AF.SD.ZASelektion3AF

} // end namespace 

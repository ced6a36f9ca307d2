using System.Collections.Generic;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheTypes;

namespace VelleLor.AF.SD
{
	/// <summary>
	/// Auto generated serverclass interface to InterSystems IRIS Database
	/// Server class name : VelleLor.AF.SD.TachoTypAF
	/// Do not use the constructors with parameters with a cacheConnection param : it will create a second connection ! 
	/// Use this class constructor only to create an empty (.Close or well known) instance 
	/// Use : CacheObject obj=VelleLor.AF.SD.TachoTypAF.reference(conn,refuid) to use the class instance constructor using an existing cacheConnection
	/// same initial init with a cache class
	/// </summary>
	public class TachoTypAF : CacheObject
	{
		/// <summary>
		/// the generated PersistentClassName as *.cls server name
		/// </summary>
		public const string ServerClassName = "VelleLor.AF.SD.TachoTypAF" ;
		/// <summary>
		/// This class generated file ClassCheckSum
		/// </summary>
		public const long ClassCheckSum = 49742 ;

		/// <summary>
		/// the assigned Methods of this persistent Class(Methods only, not queries)
		/// </summary>
		static Dictionary<string,int> CheckSumMethodDict = new Dictionary<string ,int>(2);

		/// <summary>
		/// the list of methods name where the serverCheckSum is different from the clientCheckSum
		/// </summary>
		static Dictionary<string,int> CheckSumQueryDict = new Dictionary<string ,int>(2);

		/// <summary>
		/// the Properties info
		/// the values of the serverside CheckSum
		/// for use by the serverside MetaInfoSystem
		/// </summary>
		static List<PropertyInfo> PropertyInfoColn=new List<PropertyInfo>(0);

		/// <summary>
		/// all properties that has to be retrieved when the class is updated
		/// </summary>
		static List<PropertyInfo> AllPropertiesInfoColn;

		/// <summary>
		/// Runs once before first use and fills the tables needed by ValidateRuntimeMetaInfo and by
		/// the type lookup.
		/// </summary>
		static TachoTypAF()
		{
			// ServerClassName has to equal the server class for this mapping to resolve.
			CacheConnection.AddClientTypeDescr(TachoTypAF.ServerClassName, typeof(TachoTypAF)) ;

			// A duplicate key would throw here and fail the type initializer.
			CheckSumMethodDict.Add("%ClassName", 4853);
			CheckSumMethodDict.Add("%IsA", 40977);

			// These two entries match the ListeDruck and ListeGesamt commands below and the
			// capacity of 2.
			CheckSumQueryDict.Add("ListeDruck", 18060);
			CheckSumQueryDict.Add("ListeGesamt", 12077);

		}

		/// <summary>
		/// since this class is not designed to store objects, you cannot create natural instances of this class
		/// You cannot use Save(), but you can access serverclass and properties metainfo
		/// </summary>
		public TachoTypAF()
		{
		}

		/// <summary>
		/// Constructor for initializing a NEW CacheObject that will follow the "lifecyle" of the passed cacheConnection
		/// <para>Consider using reference(cacheConnection,refuid) if you want to instantiate a new wrapper to an existing serverside instance</para>
		/// </summary>
		public TachoTypAF(CacheConnection conn, params object[] args)
		{
			// The args are passed to Init unchanged and in order.
			Init(conn,TachoTypAF.ServerClassName, args);
		}

		/// <summary>
		/// Constructor for initializing a NEW CacheObject that will follow the "lifecyle" of the passed cacheConnection
		/// <para>Consider using reference(cacheConnection,refuid) if you want to instantiate a new wrapper to an existing serverside instance</para>
		/// </summary>
		public TachoTypAF(CacheConnection conn)
		{
			Init(conn,TachoTypAF.ServerClassName);
		}

		/// <summary>
		/// The lock on conn serializes use of the shared method signature.
		/// </summary>
		public static string SysClassName(CacheConnection conn, bool? fullname)
		{
		  lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					// Must stay consistent with the string return cast, or an InvalidCastException
					// follows the call.
					methodSignature.SetReturnType(conn,4);
					methodSignature.Add(fullname,(bool) false);
					CacheObject.RunClassMethodS(conn,TachoTypAF.ServerClassName,"%ClassName",methodSignature);
					return(((CacheStringReturnValue)methodSignature.ReturnValue).Value);
				}
				finally
				{
					// Executes whether or not the call succeeded, so the shared signature is
					// reset.
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Server %IsA check. The integer result is returned as nullable long.
		/// </summary>
		public static long? SysIsA(CacheConnection conn, string isclass)
		{
		  lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					// Paired with the CacheIntReturnValue cast below.
					methodSignature.SetReturnType(conn,1);
					methodSignature.Add(isclass,(bool) false);
					CacheObject.RunClassMethodS(conn,TachoTypAF.ServerClassName,"%IsA",methodSignature);
					return(((CacheIntReturnValue)methodSignature.ReturnValue).Value);
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		//The query server class route : [VelleLor.AF.SD.TachoTypAF:ListeDruck]
		/// <summary>
		/// the CacheCommand for the method(query) ListeDruck
		/// removing "{call " and "(?, ?)}"" from the CommandText yield the query Server routine
		/// </summary>
		public static CacheCommand ListeDruck(CacheConnection conn)
		{
			// Exactly two parameters are expected. The caller disposes the command.
			CacheCommand cmd = new CacheCommand("{ call VelleLor_AF_SD.TachoTypAF_ListeDruck(?, ?)}",(CacheADOConnection)conn);
			return cmd;
		}

		//The query server class route : [VelleLor.AF.SD.TachoTypAF:ListeGesamt]
		/// <summary>
		/// the CacheCommand for the method(query) ListeGesamt
		/// removing "{call " and "(?, ?)}"" from the CommandText yield the query Server routine
		/// </summary>
		public static CacheCommand ListeGesamt(CacheConnection conn)
		{
			// Same two-placeholder shape as ListeDruck.
			CacheCommand cmd = new CacheCommand("{ call VelleLor_AF_SD.TachoTypAF_ListeGesamt(?, ?)}",(CacheADOConnection)conn);
			return cmd;
		}

		/// <summary>
		/// the metainfo about this class : its persistent properties , relationships , property collections ...
		/// </summary>
		static public void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list)
		{
			// No duplicate check is made before adding.
			list.Add(TachoTypAF.ServerClassName);
		}

		/// <summary>
		/// the metainfo about this class : its persistent properties , relationships , property collections ...
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list)
		{
			AddToRuntimeMetaInfoClassList(list);
		}

		/// <summary>
		/// must validate the current RuntimeMetaInfo against the CheckSum to see if an update is requested
		/// redefine update if relevant
		/// </summary>
		static public void ValidateRuntimeMetaInfo(CacheConnection conn) {
             GenRuntimeClassDef genClass = conn.GetGenRuntimeClassDef(TachoTypAF.ServerClassName);
			// The Validate result is not used.
			if (genClass.Validate(TachoTypAF.ClassCheckSum,TachoTypAF.PropertyInfoColn,TachoTypAF.CheckSumMethodDict,TachoTypAF.CheckSumQueryDict,GetAllPropertiesInfoColn())) {
			}

		}

		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
			ValidateRuntimeMetaInfo(conn);
		}
		/// <summary>
		/// must return the list of each property metainfo of this class and its superclasses
		/// </summary>
		protected   static List<PropertyInfo> GetAllPropertiesInfoColn()
		{
			// Cached on the first call and not synchronized, so concurrent first calls may build
			// separate copies.
			if(AllPropertiesInfoColn !=null) return AllPropertiesInfoColn;
			// A copy of an empty list, so it starts empty.
			AllPropertiesInfoColn = new List<PropertyInfo>(TachoTypAF.PropertyInfoColn);
			return AllPropertiesInfoColn;
		}// GetAllPropertiesInfoColn Method
		public override string ClassServerName() {
			return TachoTypAF.ServerClassName;
		}

		public override bool IsClassGeneratedImpl() {
			return true ;
		}

	} // class TachoTypAF

} // Namespace VelleLor.AF.SD

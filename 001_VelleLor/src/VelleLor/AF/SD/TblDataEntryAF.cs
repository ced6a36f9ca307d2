using System.Collections.Generic;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheTypes;

namespace VelleLor.AF.SD
{
	/// <summary>
	/// Auto generated serverclass interface to InterSystems IRIS Database
	/// Server class name : VelleLor.AF.SD.TblDataEntryAF
	/// Do not use the constructors with parameters with a cacheConnection param : it will create a second connection ! 
	/// Use this class constructor only to create an empty (.Close or well known) instance 
	/// Use : CacheObject obj=VelleLor.AF.SD.TblDataEntryAF.reference(conn,refuid) to use the class instance constructor using an existing cacheConnection
	/// same initial init with a cache class
	/// </summary>
	public class TblDataEntryAF : CacheObject
	{
		/// <summary>
		/// the generated PersistentClassName as *.cls server name
		/// </summary>
		public const string ServerClassName = "VelleLor.AF.SD.TblDataEntryAF" ;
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
		static Dictionary<string,int> CheckSumQueryDict = new Dictionary<string ,int>(1);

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
		/// Type initializer. If any Add below throws on a duplicate key, every later access to this
		/// class fails with TypeInitializationException.
		/// </summary>
		static TblDataEntryAF()
		{
			// Registers the mapping from server class name to this wrapper type used by the
			// connection.
			CacheConnection.AddClientTypeDescr(TblDataEntryAF.ServerClassName, typeof(TblDataEntryAF)) ;

			// Each name may be added only once. The capacity of 2 fits the two entries.
			CheckSumMethodDict.Add("%ClassName", 4853);
			CheckSumMethodDict.Add("%IsA", 40977);

			// The name must match the query behind ListeAktive below.
			CheckSumQueryDict.Add("ListeAktive", 44558);

		}

		/// <summary>
		/// since this class is not designed to store objects, you cannot create natural instances of this class
		/// You cannot use Save(), but you can access serverclass and properties metainfo
		/// </summary>
		public TblDataEntryAF()
		{
		}

		/// <summary>
		/// Constructor for initializing a NEW CacheObject that will follow the "lifecyle" of the passed cacheConnection
		/// <para>Consider using reference(cacheConnection,refuid) if you want to instantiate a new wrapper to an existing serverside instance</para>
		/// </summary>
		public TblDataEntryAF(CacheConnection conn, params object[] args)
		{
			// Creates a new server-side instance of this class. The args are passed through in
			// order.
			Init(conn,TblDataEntryAF.ServerClassName, args);
		}

		/// <summary>
		/// Constructor for initializing a NEW CacheObject that will follow the "lifecyle" of the passed cacheConnection
		/// <para>Consider using reference(cacheConnection,refuid) if you want to instantiate a new wrapper to an existing serverside instance</para>
		/// </summary>
		public TblDataEntryAF(CacheConnection conn)
		{
			Init(conn,TblDataEntryAF.ServerClassName);
		}

		/// <summary>
		/// All work happens under the lock on conn, because the method signature object comes from
		/// the connection and is shared.
		/// </summary>
		public static string SysClassName(CacheConnection conn, bool? fullname)
		{
		  lock(conn)
			{
				// Re-set per call inside the lock, so it holds for this call even if other
				// wrappers set it between calls.
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					// Must match the CacheStringReturnValue cast below.
					methodSignature.SetReturnType(conn,4);
					methodSignature.Add(fullname,(bool) false);
					CacheObject.RunClassMethodS(conn,TblDataEntryAF.ServerClassName,"%ClassName",methodSignature);
					return(((CacheStringReturnValue)methodSignature.ReturnValue).Value);
				}
				finally
				{
					// Always runs, so a failed call does not leave arguments in the shared
					// signature.
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Asks the server via %IsA about isclass. The reply is read as an integer and returned as
		/// nullable long.
		/// </summary>
		public static long? SysIsA(CacheConnection conn, string isclass)
		{
		  lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					// Must match the CacheIntReturnValue cast below.
					methodSignature.SetReturnType(conn,1);
					methodSignature.Add(isclass,(bool) false);
					CacheObject.RunClassMethodS(conn,TblDataEntryAF.ServerClassName,"%IsA",methodSignature);
					return(((CacheIntReturnValue)methodSignature.ReturnValue).Value);
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		//The query server class route : [VelleLor.AF.SD.TblDataEntryAF:ListeAktive]
		/// <summary>
		/// the CacheCommand for the method(query) ListeAktive
		/// removing "{call " and "(?, ?, ?)}"" from the CommandText yield the query Server routine
		/// </summary>
		public static CacheCommand ListeAktive(CacheConnection conn)
		{
			// Unlike the two-placeholder list queries, ListeAktive takes three placeholders, and
			// callers must add three parameters. The returned command is owned by the caller.
			CacheCommand cmd = new CacheCommand("{ call VelleLor_AF_SD.TblDataEntryAF_ListeAktive(?, ?, ?)}",(CacheADOConnection)conn);
			return cmd;
		}

		/// <summary>
		/// the metainfo about this class : its persistent properties , relationships , property collections ...
		/// </summary>
		static public void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list)
		{
			// Appends unconditionally. Repeated calls add repeated entries.
			list.Add(TblDataEntryAF.ServerClassName);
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
             GenRuntimeClassDef genClass = conn.GetGenRuntimeClassDef(TblDataEntryAF.ServerClassName);
			// Only the side effects of Validate matter here, since its result is discarded.
			if (genClass.Validate(TblDataEntryAF.ClassCheckSum,TblDataEntryAF.PropertyInfoColn,TblDataEntryAF.CheckSumMethodDict,TblDataEntryAF.CheckSumQueryDict,GetAllPropertiesInfoColn())) {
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
			// First-call cache with no lock. Later changes to PropertyInfoColn are not reflected.
			if(AllPropertiesInfoColn !=null) return AllPropertiesInfoColn;
			// The copy is empty because PropertyInfoColn holds no entries.
			AllPropertiesInfoColn = new List<PropertyInfo>(TblDataEntryAF.PropertyInfoColn);
			return AllPropertiesInfoColn;
		}// GetAllPropertiesInfoColn Method
		public override string ClassServerName() {
			return TblDataEntryAF.ServerClassName;
		}

		public override bool IsClassGeneratedImpl() {
			return true ;
		}

	} // class TblDataEntryAF

} // Namespace VelleLor.AF.SD

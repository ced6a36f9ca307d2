using System.Collections.Generic;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheTypes;

namespace VelleLor.AF.SD
{
	/// <summary>
	/// Auto generated serverclass interface to InterSystems IRIS Database
	/// Server class name : VelleLor.AF.SD.TblFussAF
	/// Do not use the constructors with parameters with a cacheConnection param : it will create a second connection ! 
	/// Use this class constructor only to create an empty (.Close or well known) instance 
	/// Use : CacheObject obj=VelleLor.AF.SD.TblFussAF.reference(conn,refuid) to use the class instance constructor using an existing cacheConnection
	/// same initial init with a cache class
	/// </summary>
	public class TblFussAF : CacheObject
	{
		/// <summary>
		/// the generated PersistentClassName as *.cls server name
		/// </summary>
		public const string ServerClassName = "VelleLor.AF.SD.TblFussAF" ;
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
		/// Runs once before first use. It registers the type and fills the checksum tables that
		/// ValidateRuntimeMetaInfo sends.
		/// </summary>
		static TblFussAF()
		{
			// Maps the server class name to this type. ServerClassName must keep matching the
			// server class.
			CacheConnection.AddClientTypeDescr(TblFussAF.ServerClassName, typeof(TblFussAF)) ;

			// Add throws on a duplicate name, and that would fail the type initializer for every
			// later use of this class.
			CheckSumMethodDict.Add("%ClassName", 4853);
			CheckSumMethodDict.Add("%IsA", 40977);

			// This is the only query entry, which matches the capacity of 1 and the single command
			// method below.
			CheckSumQueryDict.Add("ListeGesamt", 44601);

		}

		/// <summary>
		/// since this class is not designed to store objects, you cannot create natural instances of this class
		/// You cannot use Save(), but you can access serverclass and properties metainfo
		/// </summary>
		public TblFussAF()
		{
		}

		/// <summary>
		/// Constructor for initializing a NEW CacheObject that will follow the "lifecyle" of the passed cacheConnection
		/// <para>Consider using reference(cacheConnection,refuid) if you want to instantiate a new wrapper to an existing serverside instance</para>
		/// </summary>
		public TblFussAF(CacheConnection conn, params object[] args)
		{
			// The args are forwarded to Init in the order given.
			Init(conn,TblFussAF.ServerClassName, args);
		}

		/// <summary>
		/// Constructor for initializing a NEW CacheObject that will follow the "lifecyle" of the passed cacheConnection
		/// <para>Consider using reference(cacheConnection,refuid) if you want to instantiate a new wrapper to an existing serverside instance</para>
		/// </summary>
		public TblFussAF(CacheConnection conn)
		{
			Init(conn,TblFussAF.ServerClassName);
		}

		/// <summary>
		/// The lock on conn keeps concurrent callers from sharing the one method signature object
		/// of this connection.
		/// </summary>
		public static string SysClassName(CacheConnection conn, bool? fullname)
		{
		  lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					// The return type code must agree with the string cast below, or the cast
					// throws after the server call.
					methodSignature.SetReturnType(conn,4);
					methodSignature.Add(fullname,(bool) false);
					CacheObject.RunClassMethodS(conn,TblFussAF.ServerClassName,"%ClassName",methodSignature);
					return(((CacheStringReturnValue)methodSignature.ReturnValue).Value);
				}
				finally
				{
					// Clearing in finally leaves the signature reusable even after a failed call.
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Integer-valued reply, returned as nullable long.
		/// </summary>
		public static long? SysIsA(CacheConnection conn, string isclass)
		{
		  lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					// Paired with the CacheIntReturnValue cast. Change both together.
					methodSignature.SetReturnType(conn,1);
					methodSignature.Add(isclass,(bool) false);
					CacheObject.RunClassMethodS(conn,TblFussAF.ServerClassName,"%IsA",methodSignature);
					return(((CacheIntReturnValue)methodSignature.ReturnValue).Value);
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		//The query server class route : [VelleLor.AF.SD.TblFussAF:ListeGesamt]
		/// <summary>
		/// the CacheCommand for the method(query) ListeGesamt
		/// removing "{call " and "(?, ?)}"" from the CommandText yield the query Server routine
		/// </summary>
		public static CacheCommand ListeGesamt(CacheConnection conn)
		{
			// Two placeholders. The caller must supply exactly two parameters and is responsible
			// for disposing the command.
			CacheCommand cmd = new CacheCommand("{ call VelleLor_AF_SD.TblFussAF_ListeGesamt(?, ?)}",(CacheADOConnection)conn);
			return cmd;
		}

		/// <summary>
		/// the metainfo about this class : its persistent properties , relationships , property collections ...
		/// </summary>
		static public void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list)
		{
			// Adds the name without checking for duplicates.
			list.Add(TblFussAF.ServerClassName);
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
             GenRuntimeClassDef genClass = conn.GetGenRuntimeClassDef(TblFussAF.ServerClassName);
			// The boolean returned by Validate is ignored.
			if (genClass.Validate(TblFussAF.ClassCheckSum,TblFussAF.PropertyInfoColn,TblFussAF.CheckSumMethodDict,TblFussAF.CheckSumQueryDict,GetAllPropertiesInfoColn())) {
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
			// Returns the list cached on the first call. It is not synchronized.
			if(AllPropertiesInfoColn !=null) return AllPropertiesInfoColn;
			// A copy of the empty PropertyInfoColn, so later changes to either list do not affect
			// the other.
			AllPropertiesInfoColn = new List<PropertyInfo>(TblFussAF.PropertyInfoColn);
			return AllPropertiesInfoColn;
		}// GetAllPropertiesInfoColn Method
		public override string ClassServerName() {
			return TblFussAF.ServerClassName;
		}

		public override bool IsClassGeneratedImpl() {
			return true ;
		}

	} // class TblFussAF

} // Namespace VelleLor.AF.SD

using System.Collections.Generic;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheTypes;

namespace VelleLor.AF.SD
{
	/// <summary>
	/// Auto generated serverclass interface to InterSystems IRIS Database
	/// Server class name : VelleLor.AF.SD.SteuerungAuftragsbearbAF
	/// Do not use the constructors with parameters with a cacheConnection param : it will create a second connection ! 
	/// Use this class constructor only to create an empty (.Close or well known) instance 
	/// Use : CacheObject obj=VelleLor.AF.SD.SteuerungAuftragsbearbAF.reference(conn,refuid) to use the class instance constructor using an existing cacheConnection
	/// same initial init with a cache class
	/// </summary>
	public class SteuerungAuftragsbearbAF : CacheObject
	{
		/// <summary>
		/// the generated PersistentClassName as *.cls server name
		/// </summary>
		public const string ServerClassName = "VelleLor.AF.SD.SteuerungAuftragsbearbAF" ;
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
		/// Type initializer. It registers the type and fills both checksum tables before any member
		/// is used.
		/// </summary>
		static SteuerungAuftragsbearbAF()
		{
			// Links the server class name to this type. Both names must stay in step.
			CacheConnection.AddClientTypeDescr(SteuerungAuftragsbearbAF.ServerClassName, typeof(SteuerungAuftragsbearbAF)) ;

			// Names must be unique, because Dictionary.Add throws on a repeat and that breaks the
			// whole class.
			CheckSumMethodDict.Add("%ClassName", 4853);
			CheckSumMethodDict.Add("%IsA", 40977);

			// These keys must match the two query commands below. Two entries fill the capacity of
			// 2.
			CheckSumQueryDict.Add("ListeDruck", 38265);
			CheckSumQueryDict.Add("ListeGesamt", 26686);

		}

		/// <summary>
		/// since this class is not designed to store objects, you cannot create natural instances of this class
		/// You cannot use Save(), but you can access serverclass and properties metainfo
		/// </summary>
		public SteuerungAuftragsbearbAF()
		{
		}

		/// <summary>
		/// Constructor for initializing a NEW CacheObject that will follow the "lifecyle" of the passed cacheConnection
		/// <para>Consider using reference(cacheConnection,refuid) if you want to instantiate a new wrapper to an existing serverside instance</para>
		/// </summary>
		public SteuerungAuftragsbearbAF(CacheConnection conn, params object[] args)
		{
			// Forwards the args in order when creating the new server instance.
			Init(conn,SteuerungAuftragsbearbAF.ServerClassName, args);
		}

		/// <summary>
		/// Constructor for initializing a NEW CacheObject that will follow the "lifecyle" of the passed cacheConnection
		/// <para>Consider using reference(cacheConnection,refuid) if you want to instantiate a new wrapper to an existing serverside instance</para>
		/// </summary>
		public SteuerungAuftragsbearbAF(CacheConnection conn)
		{
			Init(conn,SteuerungAuftragsbearbAF.ServerClassName);
		}

		/// <summary>
		/// Holds the lock on conn because the method signature object is per connection and shared.
		/// </summary>
		public static string SysClassName(CacheConnection conn, bool? fullname)
		{
		  lock(conn)
			{
				// Set inside the lock on each call, so it applies to this call.
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					// The return type code must agree with the string cast below.
					methodSignature.SetReturnType(conn,4);
					methodSignature.Add(fullname,(bool) false);
					CacheObject.RunClassMethodS(conn,SteuerungAuftragsbearbAF.ServerClassName,"%ClassName",methodSignature);
					return(((CacheStringReturnValue)methodSignature.ReturnValue).Value);
				}
				finally
				{
					// Runs even on exceptions and clears the shared signature for the next caller.
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the server's integer answer as nullable long, and null if the reply carries no
		/// value.
		/// </summary>
		public static long? SysIsA(CacheConnection conn, string isclass)
		{
		  lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					// Keep in step with the CacheIntReturnValue cast.
					methodSignature.SetReturnType(conn,1);
					methodSignature.Add(isclass,(bool) false);
					CacheObject.RunClassMethodS(conn,SteuerungAuftragsbearbAF.ServerClassName,"%IsA",methodSignature);
					return(((CacheIntReturnValue)methodSignature.ReturnValue).Value);
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		//The query server class route : [VelleLor.AF.SD.SteuerungAuftragsbearbAF:ListeDruck]
		/// <summary>
		/// the CacheCommand for the method(query) ListeDruck
		/// removing "{call " and "(?, ?)}"" from the CommandText yield the query Server routine
		/// </summary>
		public static CacheCommand ListeDruck(CacheConnection conn)
		{
			// Two placeholders, so exactly two parameters are needed. The caller owns and disposes
			// the command.
			CacheCommand cmd = new CacheCommand("{ call VelleLor_AF_SD.SteuerungAuftragsbearbAF_ListeDruck(?, ?)}",(CacheADOConnection)conn);
			return cmd;
		}

		//The query server class route : [VelleLor.AF.SD.SteuerungAuftragsbearbAF:ListeGesamt]
		/// <summary>
		/// the CacheCommand for the method(query) ListeGesamt
		/// removing "{call " and "(?, ?)}"" from the CommandText yield the query Server routine
		/// </summary>
		public static CacheCommand ListeGesamt(CacheConnection conn)
		{
			// Same parameter shape as ListeDruck.
			CacheCommand cmd = new CacheCommand("{ call VelleLor_AF_SD.SteuerungAuftragsbearbAF_ListeGesamt(?, ?)}",(CacheADOConnection)conn);
			return cmd;
		}

		/// <summary>
		/// the metainfo about this class : its persistent properties , relationships , property collections ...
		/// </summary>
		static public void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list)
		{
			// Repeated calls add the name repeatedly.
			list.Add(SteuerungAuftragsbearbAF.ServerClassName);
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
             GenRuntimeClassDef genClass = conn.GetGenRuntimeClassDef(SteuerungAuftragsbearbAF.ServerClassName);
			// The return value of Validate is discarded.
			if (genClass.Validate(SteuerungAuftragsbearbAF.ClassCheckSum,SteuerungAuftragsbearbAF.PropertyInfoColn,SteuerungAuftragsbearbAF.CheckSumMethodDict,SteuerungAuftragsbearbAF.CheckSumQueryDict,GetAllPropertiesInfoColn())) {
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
			// Lazily cached copy with no lock. Later additions to PropertyInfoColn are not picked
			// up.
			if(AllPropertiesInfoColn !=null) return AllPropertiesInfoColn;
			// Built from the empty PropertyInfoColn, so the result is empty.
			AllPropertiesInfoColn = new List<PropertyInfo>(SteuerungAuftragsbearbAF.PropertyInfoColn);
			return AllPropertiesInfoColn;
		}// GetAllPropertiesInfoColn Method
		public override string ClassServerName() {
			return SteuerungAuftragsbearbAF.ServerClassName;
		}

		public override bool IsClassGeneratedImpl() {
			return true ;
		}

	} // class SteuerungAuftragsbearbAF

} // Namespace VelleLor.AF.SD

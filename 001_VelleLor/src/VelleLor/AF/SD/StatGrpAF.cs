using System.Collections.Generic;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheTypes;

namespace VelleLor.AF.SD
{
	/// <summary>
	/// Auto generated serverclass interface to InterSystems IRIS Database
	/// Server class name : VelleLor.AF.SD.StatGrpAF
	/// Do not use the constructors with parameters with a cacheConnection param : it will create a second connection ! 
	/// Use this class constructor only to create an empty (.Close or well known) instance 
	/// Use : CacheObject obj=VelleLor.AF.SD.StatGrpAF.reference(conn,refuid) to use the class instance constructor using an existing cacheConnection
	/// same initial init with a cache class
	/// </summary>
	public class StatGrpAF : CacheObject
	{
		/// <summary>
		/// the generated PersistentClassName as *.cls server name
		/// </summary>
		public const string ServerClassName = "VelleLor.AF.SD.StatGrpAF" ;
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
		static Dictionary<string,int> CheckSumQueryDict = new Dictionary<string ,int>(4);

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
		/// Runs once per AppDomain, before the first use of any static member or constructor of
		/// this class, so the type mapping and checksum tables are in place before any server call.
		/// </summary>
		static StatGrpAF()
		{
			// Registers this wrapper type under its server class name. A rename on either side
			// breaks the mapping, so ServerClassName must stay equal to the server class.
			CacheConnection.AddClientTypeDescr(StatGrpAF.ServerClassName, typeof(StatGrpAF)) ;

			// Dictionary.Add throws on a duplicate key, so each method name may appear only once.
			// A repeated entry would fail the type initializer and make the whole class unusable.
			CheckSumMethodDict.Add("%ClassName", 4853);
			CheckSumMethodDict.Add("%IsA", 40977);

			// The keys must match the query names used in the call commands below. The capacity of
			// 4 given above equals the four entries added here.
			CheckSumQueryDict.Add("GetEntryByBezeichnung", 60074);
			CheckSumQueryDict.Add("GetEntryByNr", 39858);
			CheckSumQueryDict.Add("ListeDruck", 13818);
			CheckSumQueryDict.Add("ListeGesamt", 51679);

		}

		/// <summary>
		/// since this class is not designed to store objects, you cannot create natural instances of this class
		/// You cannot use Save(), but you can access serverclass and properties metainfo
		/// </summary>
		public StatGrpAF()
		{
		}

		/// <summary>
		/// Constructor for initializing a NEW CacheObject that will follow the "lifecyle" of the passed cacheConnection
		/// <para>Consider using reference(cacheConnection,refuid) if you want to instantiate a new wrapper to an existing serverside instance</para>
		/// </summary>
		public StatGrpAF(CacheConnection conn, params object[] args)
		{
			// Passes the server class name so the new server-side instance is of this class. The
			// args are forwarded unchanged, in order.
			Init(conn,StatGrpAF.ServerClassName, args);
		}

		/// <summary>
		/// Constructor for initializing a NEW CacheObject that will follow the "lifecyle" of the passed cacheConnection
		/// <para>Consider using reference(cacheConnection,refuid) if you want to instantiate a new wrapper to an existing serverside instance</para>
		/// </summary>
		public StatGrpAF(CacheConnection conn)
		{
			Init(conn,StatGrpAF.ServerClassName);
		}

		/// <summary>
		/// Runs %ClassName on the server. The lock on conn serializes all callers that share this
		/// connection's method signature object.
		/// </summary>
		public static string SysClassName(CacheConnection conn, bool? fullname)
		{
		  lock(conn)
			{
				// Set on each call, inside the lock, so the connection resolves types against this
				// assembly for this call.
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					// The return type code must agree with the cast to CacheStringReturnValue
					// below. A mismatch throws InvalidCastException after the server call.
					methodSignature.SetReturnType(conn,4);
					// A null fullname is passed through as is. The server then applies its own
					// default.
					methodSignature.Add(fullname,(bool) false);
					CacheObject.RunClassMethodS(conn,StatGrpAF.ServerClassName,"%ClassName",methodSignature);
					return(((CacheStringReturnValue)methodSignature.ReturnValue).Value);
				}
				finally
				{
					// Runs even when the server call or the cast throws, so the shared signature
					// is left empty for the next caller on this connection.
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Runs %IsA on the server. The result is a nullable long read from an integer return
		/// value, so a null reply surfaces as null rather than zero.
		/// </summary>
		public static long? SysIsA(CacheConnection conn, string isclass)
		{
		  lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					// Must stay paired with the CacheIntReturnValue cast below.
					methodSignature.SetReturnType(conn,1);
					methodSignature.Add(isclass,(bool) false);
					CacheObject.RunClassMethodS(conn,StatGrpAF.ServerClassName,"%IsA",methodSignature);
					return(((CacheIntReturnValue)methodSignature.ReturnValue).Value);
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		//The query server class route : [VelleLor.AF.SD.StatGrpAF:GetEntryByBezeichnung]
		/// <summary>
		/// the CacheCommand for the method(query) GetEntryByBezeichnung
		/// removing "{call " and "(?, ?, ?)}"" from the CommandText yield the query Server routine
		/// </summary>
		public static CacheCommand GetEntryByBezeichnung(CacheConnection conn)
		{
			// The three placeholders must match the number of parameters the caller adds. The
			// command is not disposed here, so the caller owns it.
			CacheCommand cmd = new CacheCommand("{ call VelleLor_AF_SD.StatGrpAF_GetEntryByBezeichnung(?, ?, ?)}",(CacheADOConnection)conn);
			return cmd;
		}

		//The query server class route : [VelleLor.AF.SD.StatGrpAF:GetEntryByNr]
		/// <summary>
		/// the CacheCommand for the method(query) GetEntryByNr
		/// removing "{call " and "(?, ?, ?)}"" from the CommandText yield the query Server routine
		/// </summary>
		public static CacheCommand GetEntryByNr(CacheConnection conn)
		{
			CacheCommand cmd = new CacheCommand("{ call VelleLor_AF_SD.StatGrpAF_GetEntryByNr(?, ?, ?)}",(CacheADOConnection)conn);
			return cmd;
		}

		//The query server class route : [VelleLor.AF.SD.StatGrpAF:ListeDruck]
		/// <summary>
		/// the CacheCommand for the method(query) ListeDruck
		/// removing "{call " and "(?, ?)}"" from the CommandText yield the query Server routine
		/// </summary>
		public static CacheCommand ListeDruck(CacheConnection conn)
		{
			// ListeDruck takes two placeholders, not three as the lookup queries do. Callers must
			// add exactly two parameters.
			CacheCommand cmd = new CacheCommand("{ call VelleLor_AF_SD.StatGrpAF_ListeDruck(?, ?)}",(CacheADOConnection)conn);
			return cmd;
		}

		//The query server class route : [VelleLor.AF.SD.StatGrpAF:ListeGesamt]
		/// <summary>
		/// the CacheCommand for the method(query) ListeGesamt
		/// removing "{call " and "(?, ?)}"" from the CommandText yield the query Server routine
		/// </summary>
		public static CacheCommand ListeGesamt(CacheConnection conn)
		{
			CacheCommand cmd = new CacheCommand("{ call VelleLor_AF_SD.StatGrpAF_ListeGesamt(?, ?)}",(CacheADOConnection)conn);
			return cmd;
		}

		/// <summary>
		/// the metainfo about this class : its persistent properties , relationships , property collections ...
		/// </summary>
		static public void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list)
		{
			// Appends without checking, so calling this twice with the same list adds the name
			// twice.
			list.Add(StatGrpAF.ServerClassName);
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
             GenRuntimeClassDef genClass = conn.GetGenRuntimeClassDef(StatGrpAF.ServerClassName);
			// The result of Validate is not acted on. Only any side effects inside Validate take
			// place.
			if (genClass.Validate(StatGrpAF.ClassCheckSum,StatGrpAF.PropertyInfoColn,StatGrpAF.CheckSumMethodDict,StatGrpAF.CheckSumQueryDict,GetAllPropertiesInfoColn())) {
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
			// Lazy cache. The copy is taken on the first call, so entries added to
			// PropertyInfoColn later are not seen. There is no lock, and concurrent first calls
			// may each build a copy.
			if(AllPropertiesInfoColn !=null) return AllPropertiesInfoColn;
			// PropertyInfoColn is empty for this class, so the copy is an empty list.
			AllPropertiesInfoColn = new List<PropertyInfo>(StatGrpAF.PropertyInfoColn);
			return AllPropertiesInfoColn;
		}// GetAllPropertiesInfoColn Method
		public override string ClassServerName() {
			return StatGrpAF.ServerClassName;
		}

		public override bool IsClassGeneratedImpl() {
			return true ;
		}

	} // class StatGrpAF

} // Namespace VelleLor.AF.SD

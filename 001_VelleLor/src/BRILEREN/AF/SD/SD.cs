using System.Collections.Generic;
using System.Data.Common;
using System.Reflection;

using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace BRILEREN.AF.SD
{
	/// <summary>
	/// Public Generated Class
	/// <p> Server Class Name: <B>BRILEREN.AF.SD.QMeldungVerursacherAF</B></p>
	/// </summary>
	public class QMeldungVerursacherAF : CacheObject
	{
		#region Class And Federation Constants
		/// <summary>The name of the class on the server.</summary>
		public const string ServerClassName =  "BRILEREN.AF.SD.QMeldungVerursacherAF";
		/// <summary>Class Checksum Constant</summary>
		public const long ClassCheckSum = 49742L;
		#endregion Class And Federation Constants
		#region Metainfo Checksum Declarations
		/// <summary>
		/// Capacities match the entries added in the static constructor: two methods and three
		/// queries. The class has no properties, hence the empty property list.
		/// </summary>
		private static Dictionary<string,int> CheckSumMethodDict = new Dictionary<string,int>(2);
		private static Dictionary<string,int> CheckSumQueryDict = new Dictionary<string,int>(3);
		private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(0);
		#endregion Metainfo Checksum Declarations
		#region Client Constructors
		#pragma warning disable
		/// <summary>
		/// Runs once, before first use of the type: it registers the server class name for this
		/// client type and fills the checksum tables that ValidateRuntimeMetaInfo compares against
		/// the server definition. A second registration of the same names would throw from
		/// Dictionary.Add, which is why this must only happen here.
		/// </summary>
		static QMeldungVerursacherAF()
		#pragma warning restore
		{
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(QMeldungVerursacherAF));
			CheckSumMethodDict.Add("%ClassName", 4853);
			CheckSumMethodDict.Add("%IsA", 40977);
			// Each query checksum must match the server's definition of that query; after a query
			// changes on the server, the value here must be updated together with the call string
			// that uses it.
			CheckSumQueryDict.Add("ListeDruck", 26838);
			CheckSumQueryDict.Add("ListeGesamt", 5251);
			CheckSumQueryDict.Add("ListeNachNummer", 14081);
		}
		/// <summary>Constructs a new, unatttached instance of QMeldungVerursacherAF.</summary>
		public QMeldungVerursacherAF(): base() {}

		/// <summary>Constructs a new, newly created server instance of QMeldungVerursacherAF.</summary>
		public QMeldungVerursacherAF(CacheConnection conn, params object[] args): base()
		{
			Init(conn, ServerClassName, args);
		}

		/// <summary>Constructs a new instance on behalf of Cache, recapturing an existing instance.</summary>
		public QMeldungVerursacherAF(CacheConnection conn): base()
		{
			Init(conn, ServerClassName);
		}
		#endregion Client Constructors
		#region Class Methods and Queries
		/// <summary>Invokes the class <code>%ClassName</code> method of this class.</summary>
		public static string SysClassName(CacheConnection conn, bool? fullname)
		{
			// Locking on the connection serializes class-method calls that share it, because the
			// signature object from GetMtdSignature belongs to the connection and would be
			// overwritten by a concurrent call.
			lock (conn)
			{
				// Set before the call so the provider resolves returned client types from the
				// assembly holding these proxy classes.
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					// The return type code 4 must stay paired with the CacheStringReturnValue cast
					// below; changing one without the other makes the cast fail at run time.
					sig.SetReturnType(conn, 4);
					// A null fullname is passed through as a null argument rather than being
					// replaced by a default on the client.
					sig.Add(fullname, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", sig);
					return ((CacheStringReturnValue) sig.ReturnValue).Value;
					}
					finally
					{
						// Clear and PostProcessing run in finally so the shared signature is reset
						// even when the server call throws; otherwise the next call on this
						// connection would inherit stale arguments.
						sig.Clear();
						conn.PostProcessing();
					}
			 }
		}


		/// <summary>Invokes the class <code>%IsA</code> method of this class.</summary>
		public static long? SysIsA(CacheConnection conn, string isclass)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					// Return type code 1 matches the CacheIntReturnValue cast below; the two must
					// change together.
					sig.SetReturnType(conn, 1);
					sig.Add(isclass, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", sig);
					// The result is a nullable long, so a caller must handle null as well as the
					// numeric answer.
					return ((CacheIntReturnValue) sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						conn.PostProcessing();
					}
			 }
		}


		/// <summary>Invokes the class query <code>ListeDruck</code> of this class.</summary>
		public static CacheCommand ListeDruck(CacheConnection conn)
		{
			// Each "?" is a positional parameter marker; the caller must add exactly two
			// parameters, in order, before executing the command, or the call will not match the
			// query's signature.
			CacheCommand cmd = new CacheCommand("{ call BRILEREN_AF_SD.QMeldungVerursacherAF_ListeDruck(?, ?)}", conn);
			return cmd;
		}


		/// <summary>Invokes the class query <code>ListeGesamt</code> of this class.</summary>
		public static CacheCommand ListeGesamt(CacheConnection conn)
		{
			CacheCommand cmd = new CacheCommand("{ call BRILEREN_AF_SD.QMeldungVerursacherAF_ListeGesamt(?, ?)}", conn);
			return cmd;
		}


		/// <summary>Invokes the class query <code>ListeNachNummer</code> of this class.</summary>
		public static CacheCommand ListeNachNummer(CacheConnection conn)
		{
			// Three parameter markers: ListeNachNummer takes one more argument than ListeDruck and
			// ListeGesamt, so a caller reusing parameter setup from those lists must add one more.
			CacheCommand cmd = new CacheCommand("{ call BRILEREN_AF_SD.QMeldungVerursacherAF_ListeNachNummer(?, ?, ?)}", conn);
			return cmd;
		}


		/// <summary>
		/// Adds only this class's server name; duplicates are not checked, so calling it twice
		/// lists the class twice.
		/// </summary>
		public static void AddToRuntimeMetaInfoClassList(List<string> list)
		{
			list.Add(ServerClassName);
		}

		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
		{
			AddToRuntimeMetaInfoClassList(list);
		}

		/// <summary>
		/// Takes the server's class definition and compares the class checksum, properties, method
		/// checksums and query checksums against the values held here. The boolean result is not
		/// used, so any reaction to a mismatch has to come from inside Validate itself.
		/// </summary>
		public static void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
			GenRuntimeClassDef genclassDef = conn.GetGenRuntimeClassDef(ServerClassName);
			if (genclassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
			{
				
			}
        }

		/// <summary>Validates the runtime metainfo of this class against the server.</summary>
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		{
			ValidateRuntimeMetaInfo(conn);
		}


		/// <summary>
		/// Built lazily on first request as a copy of PropertyInfoColn. The null check is not
		/// synchronized, so two threads may each build a list; both copies hold the same contents.
		/// </summary>
		private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn = null;
		protected static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
		{
			if (AllPropertiesInfoColn != null)
			{
				return AllPropertiesInfoColn;
			}
			// A copy, so changes to the returned list do not alter PropertyInfoColn, which
			// Validate receives separately.
			AllPropertiesInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> (PropertyInfoColn);
			return AllPropertiesInfoColn;
		}
		public override string ClassServerName()
		{
			return ServerClassName;
		}

		/// <summary>
		/// Always true, marking this type as a generated proxy for the provider.
		/// </summary>
		public override bool IsClassGeneratedImpl()
		{
			return true;
		}

		#endregion
	}


	/// <summary>
	/// Public Generated Class
	/// <p> Server Class Name: <B>BRILEREN.AF.SD.VertragsartAF</B></p>
	/// </summary>
	public class VertragsartAF : CacheObject
	{
		#region Class And Federation Constants
		/// <summary>The name of the class on the server.</summary>
		public const string ServerClassName =  "BRILEREN.AF.SD.VertragsartAF";
		/// <summary>Class Checksum Constant</summary>
		public const long ClassCheckSum = 49742L;
		#endregion Class And Federation Constants
		#region Metainfo Checksum Declarations
		private static Dictionary<string,int> CheckSumMethodDict = new Dictionary<string,int>(2);
		private static Dictionary<string,int> CheckSumQueryDict = new Dictionary<string,int>(3);
		private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(0);
		#endregion Metainfo Checksum Declarations
		#region Client Constructors
		#pragma warning disable
		/// <summary>
		/// Same registration as the other classes, but with this class's own query set, including
		/// ListeNachCode; ClassCheckSum is the same value in all three classes, while the query
		/// checksums differ.
		/// </summary>
		static VertragsartAF()
		#pragma warning restore
		{
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(VertragsartAF));
			CheckSumMethodDict.Add("%ClassName", 4853);
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumQueryDict.Add("ListeDruck", 32298);
			CheckSumQueryDict.Add("ListeGesamt", 21909);
			CheckSumQueryDict.Add("ListeNachCode", 25947);
		}
		/// <summary>Constructs a new, unatttached instance of VertragsartAF.</summary>
		public VertragsartAF(): base() {}

		/// <summary>Constructs a new, newly created server instance of VertragsartAF.</summary>
		public VertragsartAF(CacheConnection conn, params object[] args): base()
		{
			Init(conn, ServerClassName, args);
		}

		/// <summary>Constructs a new instance on behalf of Cache, recapturing an existing instance.</summary>
		public VertragsartAF(CacheConnection conn): base()
		{
			Init(conn, ServerClassName);
		}
		#endregion Client Constructors
		#region Class Methods and Queries
		/// <summary>Invokes the class <code>%ClassName</code> method of this class.</summary>
		public static string SysClassName(CacheConnection conn, bool? fullname)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, 4);
					sig.Add(fullname, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", sig);
					return ((CacheStringReturnValue) sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						conn.PostProcessing();
					}
			 }
		}


		/// <summary>Invokes the class <code>%IsA</code> method of this class.</summary>
		public static long? SysIsA(CacheConnection conn, string isclass)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, 1);
					sig.Add(isclass, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", sig);
					return ((CacheIntReturnValue) sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						conn.PostProcessing();
					}
			 }
		}


		/// <summary>Invokes the class query <code>ListeDruck</code> of this class.</summary>
		public static CacheCommand ListeDruck(CacheConnection conn)
		{
			// Only one parameter marker here, unlike the same-named query on
			// QMeldungVerursacherAF, so parameter setup cannot be shared between the two classes.
			CacheCommand cmd = new CacheCommand("{ call BRILEREN_AF_SD.VertragsartAF_ListeDruck(?)}", conn);
			return cmd;
		}


		/// <summary>Invokes the class query <code>ListeGesamt</code> of this class.</summary>
		public static CacheCommand ListeGesamt(CacheConnection conn)
		{
			CacheCommand cmd = new CacheCommand("{ call BRILEREN_AF_SD.VertragsartAF_ListeGesamt(?)}", conn);
			return cmd;
		}


		/// <summary>Invokes the class query <code>ListeNachCode</code> of this class.</summary>
		public static CacheCommand ListeNachCode(CacheConnection conn)
		{
			// Two markers: one more than ListeDruck and ListeGesamt of this class.
			CacheCommand cmd = new CacheCommand("{ call BRILEREN_AF_SD.VertragsartAF_ListeNachCode(?, ?)}", conn);
			return cmd;
		}


		public static void AddToRuntimeMetaInfoClassList(List<string> list)
		{
			list.Add(ServerClassName);
		}

		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
		{
			AddToRuntimeMetaInfoClassList(list);
		}

		public static void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
			GenRuntimeClassDef genclassDef = conn.GetGenRuntimeClassDef(ServerClassName);
			if (genclassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
			{
				
			}
        }

		/// <summary>Validates the runtime metainfo of this class against the server.</summary>
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		{
			ValidateRuntimeMetaInfo(conn);
		}


		private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn = null;
		protected static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
		{
			if (AllPropertiesInfoColn != null)
			{
				return AllPropertiesInfoColn;
			}
			AllPropertiesInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> (PropertyInfoColn);
			return AllPropertiesInfoColn;
		}
		public override string ClassServerName()
		{
			return ServerClassName;
		}

		public override bool IsClassGeneratedImpl()
		{
			return true;
		}

		#endregion
	}


	/// <summary>
	/// Public Generated Class
	/// <p> Server Class Name: <B>BRILEREN.AF.SD.VertragsdatenAF</B></p>
	/// </summary>
	public class VertragsdatenAF : CacheObject
	{
		#region Class And Federation Constants
		/// <summary>The name of the class on the server.</summary>
		public const string ServerClassName =  "BRILEREN.AF.SD.VertragsdatenAF";
		/// <summary>Class Checksum Constant</summary>
		public const long ClassCheckSum = 49742L;
		#endregion Class And Federation Constants
		#region Metainfo Checksum Declarations
		private static Dictionary<string,int> CheckSumMethodDict = new Dictionary<string,int>(2);
		/// <summary>
		/// Capacity 9 matches the nine queries added in the static constructor below.
		/// </summary>
		private static Dictionary<string,int> CheckSumQueryDict = new Dictionary<string,int>(9);
		private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(0);
		#endregion Metainfo Checksum Declarations
		#region Client Constructors
		#pragma warning disable
		/// <summary>
		/// Registers this type and the nine query checksums; a query added to this class needs an
		/// entry here as well as a command method, or validation will compare against an incomplete
		/// table.
		/// </summary>
		static VertragsdatenAF()
		#pragma warning restore
		{
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(VertragsdatenAF));
			CheckSumMethodDict.Add("%ClassName", 4853);
			CheckSumMethodDict.Add("%IsA", 40977);
			// The two GetEntryBy queries look up single entries by name or number; they are listed
			// alongside the lists and validated the same way.
			CheckSumQueryDict.Add("GetEntryByBezeichnung", 61017);
			CheckSumQueryDict.Add("GetEntryByNr", 24813);
			CheckSumQueryDict.Add("ListeBaum", 57703);
			CheckSumQueryDict.Add("ListeDruck", 31034);
			CheckSumQueryDict.Add("ListeDruckNachAblaufsdatum", 10706);
			CheckSumQueryDict.Add("ListeDruckUebersicht", 55833);
			CheckSumQueryDict.Add("ListeDruckUebersichtNachAblauf", 11433);
			CheckSumQueryDict.Add("ListeNachBezeichnung", 35944);
			CheckSumQueryDict.Add("ListeNachVertragsgegenstaenden", 16139);
		}
		/// <summary>Constructs a new, unatttached instance of VertragsdatenAF.</summary>
		public VertragsdatenAF(): base() {}

		/// <summary>Constructs a new, newly created server instance of VertragsdatenAF.</summary>
		public VertragsdatenAF(CacheConnection conn, params object[] args): base()
		{
			Init(conn, ServerClassName, args);
		}

		/// <summary>Constructs a new instance on behalf of Cache, recapturing an existing instance.</summary>
		public VertragsdatenAF(CacheConnection conn): base()
		{
			Init(conn, ServerClassName);
		}
		#endregion Client Constructors
		#region Class Methods and Queries
		/// <summary>Invokes the class <code>%ClassName</code> method of this class.</summary>
		public static string SysClassName(CacheConnection conn, bool? fullname)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, 4);
					sig.Add(fullname, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", sig);
					return ((CacheStringReturnValue) sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						conn.PostProcessing();
					}
			 }
		}


		/// <summary>Invokes the class <code>%IsA</code> method of this class.</summary>
		public static long? SysIsA(CacheConnection conn, string isclass)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, 1);
					sig.Add(isclass, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", sig);
					return ((CacheIntReturnValue) sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						conn.PostProcessing();
					}
			 }
		}


		/// <summary>Invokes the class query <code>GetEntryByBezeichnung</code> of this class.</summary>
		public static CacheCommand GetEntryByBezeichnung(CacheConnection conn)
		{
			// Returns an unexecuted command; the caller owns it, must bind the three parameters
			// and dispose of it, since nothing here does.
			CacheCommand cmd = new CacheCommand("{ call BRILEREN_AF_SD.VertragsdatenAF_GetEntryByBezeichnung(?, ?, ?)}", conn);
			return cmd;
		}


		/// <summary>Invokes the class query <code>GetEntryByNr</code> of this class.</summary>
		public static CacheCommand GetEntryByNr(CacheConnection conn)
		{
			CacheCommand cmd = new CacheCommand("{ call BRILEREN_AF_SD.VertragsdatenAF_GetEntryByNr(?, ?, ?)}", conn);
			return cmd;
		}


		/// <summary>Invokes the class query <code>ListeBaum</code> of this class.</summary>
		public static CacheCommand ListeBaum(CacheConnection conn)
		{
			// Three parameter markers, the same count as the GetEntryBy and ListeNach queries of
			// this class.
			CacheCommand cmd = new CacheCommand("{ call BRILEREN_AF_SD.VertragsdatenAF_ListeBaum(?, ?, ?)}", conn);
			return cmd;
		}


		/// <summary>Invokes the class query <code>ListeDruck</code> of this class.</summary>
		public static CacheCommand ListeDruck(CacheConnection conn)
		{
			// Four parameter markers; the two ablauf variants and ListeDruckUebersicht use the
			// same count, so they take the same number of arguments in the same positions.
			CacheCommand cmd = new CacheCommand("{ call BRILEREN_AF_SD.VertragsdatenAF_ListeDruck(?, ?, ?, ?)}", conn);
			return cmd;
		}


		/// <summary>Invokes the class query <code>ListeDruckNachAblaufsdatum</code> of this class.</summary>
		public static CacheCommand ListeDruckNachAblaufsdatum(CacheConnection conn)
		{
			CacheCommand cmd = new CacheCommand("{ call BRILEREN_AF_SD.VertragsdatenAF_ListeDruckNachAblaufsdatum(?, ?, ?, ?)}", conn);
			return cmd;
		}


		/// <summary>Invokes the class query <code>ListeDruckUebersicht</code> of this class.</summary>
		public static CacheCommand ListeDruckUebersicht(CacheConnection conn)
		{
			CacheCommand cmd = new CacheCommand("{ call BRILEREN_AF_SD.VertragsdatenAF_ListeDruckUebersicht(?, ?, ?, ?)}", conn);
			return cmd;
		}


		/// <summary>Invokes the class query <code>ListeDruckUebersichtNachAblauf</code> of this class.</summary>
		public static CacheCommand ListeDruckUebersichtNachAblauf(CacheConnection conn)
		{
			CacheCommand cmd = new CacheCommand("{ call BRILEREN_AF_SD.VertragsdatenAF_ListeDruckUebersichtNachAblauf(?, ?, ?, ?)}", conn);
			return cmd;
		}


		/// <summary>Invokes the class query <code>ListeNachBezeichnung</code> of this class.</summary>
		public static CacheCommand ListeNachBezeichnung(CacheConnection conn)
		{
			CacheCommand cmd = new CacheCommand("{ call BRILEREN_AF_SD.VertragsdatenAF_ListeNachBezeichnung(?, ?, ?)}", conn);
			return cmd;
		}


		/// <summary>Invokes the class query <code>ListeNachVertragsgegenstaenden</code> of this class.</summary>
		public static CacheCommand ListeNachVertragsgegenstaenden(CacheConnection conn)
		{
			CacheCommand cmd = new CacheCommand("{ call BRILEREN_AF_SD.VertragsdatenAF_ListeNachVertragsgegenstaenden(?, ?, ?)}", conn);
			return cmd;
		}


		public static void AddToRuntimeMetaInfoClassList(List<string> list)
		{
			list.Add(ServerClassName);
		}

		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
		{
			AddToRuntimeMetaInfoClassList(list);
		}

		/// <summary>
		/// Validates against the nine-entry query table; the result is discarded here as well.
		/// </summary>
		public static void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
			GenRuntimeClassDef genclassDef = conn.GetGenRuntimeClassDef(ServerClassName);
			if (genclassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
			{
				
			}
        }

		/// <summary>Validates the runtime metainfo of this class against the server.</summary>
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		{
			ValidateRuntimeMetaInfo(conn);
		}


		private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn = null;
		protected static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
		{
			if (AllPropertiesInfoColn != null)
			{
				return AllPropertiesInfoColn;
			}
			// The property list is empty for this class, so the copy is empty too and is still
			// returned rather than null.
			AllPropertiesInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> (PropertyInfoColn);
			return AllPropertiesInfoColn;
		}
		public override string ClassServerName()
		{
			return ServerClassName;
		}

		public override bool IsClassGeneratedImpl()
		{
			return true;
		}

		#endregion
	}


}

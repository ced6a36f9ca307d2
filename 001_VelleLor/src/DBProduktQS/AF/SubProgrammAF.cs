/*
 * Client-side proxy for the server class named in ServerClassName, reached through the Caché
 * client library. The static constructor registers this type with CacheConnection and fills
 * checksum tables for two class methods and five queries. ValidateRuntimeMetaInfo later hands
 * those tables, the class checksum and the property lists to the server's runtime class
 * definition. SysClassName and SysIsA lock the connection, fill a method signature, run the server
 * class method and read its typed return value. The five query methods only build CacheCommand
 * call statements, which callers must bind and execute.
 */
namespace DBProduktQS.AF {
using System.Collections.Generic;
using System.Reflection;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;

	public class SubProgrammAF : CacheObject {

		// Server-side class name constant
		public const string ServerClassName = "DBProduktQS.AF.SubProgrammAF";

		// Constants used by the Ensemble Message Binding infrastructure
		public const long ClassCheckSum = 49742L;

        /// <summary>
        /// Keyed by server method or query name. Filled once in the static constructor and read
        /// only by ValidateRuntimeMetaInfo.
        /// </summary>
        private static Dictionary<string, int> CheckSumMethodDict;
        private static Dictionary<string, int> CheckSumQueryDict;
       
      /// <summary>
      /// Created with capacity zero and never added to, so validation always receives an empty
      /// property list for this class.
      /// </summary>
      static private List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(0);

      /// <summary>
      /// Stays null until GetAllPropertiesInfoColn first runs, and is then cached for the life of
      /// the process.
      /// </summary>
      static private List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;

		// Class Init

		static SubProgrammAF() {

			// Register the client-side class that maps to this server class
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(SubProgrammAF));

			// create checksum dictionaries for servcie methods, queries and message-send
			// in support of runtime metainfo consistency validation
			CheckSumMethodDict = new Dictionary<string,int>(2);
			CheckSumQueryDict = new Dictionary<string,int>(5);

			CheckSumMethodDict.Add(@"%ClassName",4853);
			CheckSumMethodDict.Add(@"%IsA",40977);

			CheckSumQueryDict.Add(@"GetFirstSubProgrammId",18550);
			CheckSumQueryDict.Add(@"GetSubProgrammByKey",65434);
			CheckSumQueryDict.Add(@"GetSubProgrammeByTyp",21905);
			CheckSumQueryDict.Add(@"GetSubProgrammeByTypen",52113);
			CheckSumQueryDict.Add(@"ListeBaum",63990);
		}

		// Constructors

		public SubProgrammAF()
		{
		}

		public SubProgrammAF(CacheConnection conn, params object[] args) {
			Init(conn, ServerClassName, args);
		}

		public SubProgrammAF(CacheConnection conn) {
			Init(conn, ServerClassName);
		}

		public static string SysClassName(CacheConnection conn, bool? fullname)
		{
			try
			{
				// Lock the connection while multiple requests are being made
				System.Threading.Monitor.Enter(conn);
				// Records the executing assembly on the connection while the lock is held, before
				// the signature is taken from it.
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					// Return type code 4 must match the CacheStringReturnValue cast below. A
					// mismatch would throw InvalidCastException only after the server call has
					// run.
					sig.SetReturnType(conn, 4);
					sig.Add(fullname, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", sig);

					CacheStringReturnValue retVal = (CacheStringReturnValue)sig.ReturnValue;

					return retVal.Value;
				}
				finally {
					// Clears the signature and post-processes the connection even when the call
					// throws. This happens before the outer finally releases the lock.
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		public static long? SysIsA(CacheConnection conn, string isclass)
		{
			try
			{
				// Lock the connection while multiple requests are being made
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					// Return type code 1 pairs with the CacheIntReturnValue cast. The server
					// result comes back as a nullable long.
					sig.SetReturnType(conn, 1);
					sig.Add(isclass, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", sig);

					CacheIntReturnValue retVal = (CacheIntReturnValue)sig.ReturnValue;

					return retVal.Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		public static CacheCommand GetFirstSubProgrammId(CacheConnection conn) {
			// Each ? is a positional parameter placeholder. The command is neither parameterized
			// nor executed here.
			CacheCommand cmd = new CacheCommand("{ call DBProduktQS_AF.SubProgrammAF_GetFirstSubProgrammId(?)}", (CacheADOConnection)conn);
			return cmd;
		}

		public static CacheCommand GetSubProgrammByKey(CacheConnection conn) {
			// Callers must add five parameters in placeholder order before executing this command.
			CacheCommand cmd = new CacheCommand("{ call DBProduktQS_AF.SubProgrammAF_GetSubProgrammByKey(?, ?, ?, ?, ?)}", (CacheADOConnection)conn);
			return cmd;
		}

		public static CacheCommand GetSubProgrammeByTyp(CacheConnection conn) {
			// Seven placeholders, the same count as GetSubProgrammeByTypen, so the caller supplies
			// all seven parameters.
			CacheCommand cmd = new CacheCommand("{ call DBProduktQS_AF.SubProgrammAF_GetSubProgrammeByTyp(?, ?, ?, ?, ?, ?, ?)}", (CacheADOConnection)conn);
			return cmd;
		}

		public static CacheCommand GetSubProgrammeByTypen(CacheConnection conn) {
			CacheCommand cmd = new CacheCommand("{ call DBProduktQS_AF.SubProgrammAF_GetSubProgrammeByTypen(?, ?, ?, ?, ?, ?, ?)}", (CacheADOConnection)conn);
			return cmd;
		}

		public static CacheCommand ListeBaum(CacheConnection conn) {
			CacheCommand cmd = new CacheCommand("{ call DBProduktQS_AF.SubProgrammAF_ListeBaum(?, ?)}", (CacheADOConnection)conn);
			return cmd;
		}

		// Ensemble Message Binding Validate Method. clients are expected to call this method once per factory or connection
		public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
			InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef classdef = conn.GetGenRuntimeClassDef(ServerClassName);
			// Compares the class checksum and the method and query tables with the server's
			// runtime definition for ServerClassName.
			bool ok = classdef.Validate(ClassCheckSum,PropertyInfoColn,CheckSumMethodDict,CheckSumQueryDict,GetAllPropertiesInfoColn());
		}

		public static void AddToRuntimeMetaInfoClassList(List<string> list) {
			list.Add(ServerClassName);
		}

        /// <summary>
        /// The first call copies PropertyInfoColn, and every later call returns that same cached
        /// instance. Changes a caller makes to the list are therefore seen by all later callers.
        /// </summary>
        protected static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn() {
            // PropertyInfo colns for all subclasses of this class are concatenated here
            if( AllPropertiesInfoColn != null )
                return AllPropertiesInfoColn;
            // Add this class' property info
            AllPropertiesInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }
		// Class instance methods 

		public override string ClassServerName() {
			return ServerClassName;
		}

		/// <summary>
		/// Instance overrides that let CacheObject code reach this class's static validation and
		/// registration members.
		/// </summary>
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
			ValidateRuntimeMetaInfo(conn);
		}

		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
			AddToRuntimeMetaInfoClassList(list);
		}
		public override bool IsClassGeneratedImpl() {
			return true;
		}
	}
}

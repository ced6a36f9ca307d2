/*
 * Client-side proxy for a server class that exposes seven stored queries. The static constructor
 * registers the type with the connection and fills one checksum dictionary for the two system
 * methods and another for the queries. SysClassName and SysIsA lock the connection, build a method
 * signature, run the server method and read its typed result, then clear the signature in a
 * finally block. The query factories only build CacheCommand objects, which the caller
 * parameterizes and executes. ValidateRuntimeMetaInfo hands the recorded checksums to the
 * definition the connection returns.
 */
namespace DBAdressen.AF
{
	using System;
	using InterSystems.Data.CacheTypes;
	using InterSystems.Data.CacheClient;
	using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

	public class SerienbriefAF : CacheObject
	{
		/// <summary>
		/// Static field initializers have already created the dictionaries before this body runs.
		/// Because Dictionary.Add throws on a duplicate key, a repeated name would break type
		/// initialization.
		/// </summary>
		static SerienbriefAF()
		{
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(SerienbriefAF));
			CheckSumMethodDict.Add("%ClassName", 4853);
			CheckSumMethodDict.Add("%IsA", 40977);
			// Each query factory below has one entry here, seven in all, matching the dictionary's
			// initial capacity.
			CheckSumQueryDict.Add("ListeBegleitzettel", 56426);
			CheckSumQueryDict.Add("ListeDruck", 37739);
			CheckSumQueryDict.Add("ListeGesamt", 26040);
			CheckSumQueryDict.Add("ListeMitgliederbriefe", 8926);
			CheckSumQueryDict.Add("ListeNachCode", 59278);
			CheckSumQueryDict.Add("ListeSerienbriefe", 18676);
			CheckSumQueryDict.Add("ListeVerbandbriefe", 29285);
		}


		public const string ServerClassName = "DBAdressen.AF.SerienbriefAF";
		public const long ClassCheckSum = 49742;

                private static System.Collections.Generic.Dictionary<string,int> CheckSumMethodDict = new System.Collections.Generic.Dictionary<string,int>(2);
                /// <summary>
                /// Capacity 7 matches the seven query checksums added in the static constructor.
                /// </summary>
                private static System.Collections.Generic.Dictionary<string,int> CheckSumQueryDict = new System.Collections.Generic.Dictionary<string,int>(7);
                private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(0);
                /// <summary>
                /// Filled lazily by GetAllPropertiesInfoColn.
                /// </summary>
                private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn = null;

		/// <summary>
		/// Without Init this instance is not bound to a connection or a server object.
		/// </summary>
		public SerienbriefAF() : base()
		{
		}


		public SerienbriefAF(CacheConnection conn, params Object[] args) : base()
		{
			Init( conn, ServerClassName, args);
		}


		public SerienbriefAF(CacheConnection conn) : base()
		{
			Init( conn, ServerClassName);
		}


		public static String SysClassName(CacheConnection conn, bool? fullname)
		{
			// Other threads that lock the same connection wait here, so each signature setup and
			// call runs without interleaving.
			lock (conn)
			{


			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			// The signature comes from the connection and is cleared in finally, so it carries no
			// arguments into the next call.
			CacheMethodSignature msig = conn.GetMtdSignature();
			try{
			msig.SetReturnType( conn, ClientTypeId.tString);
			msig.Add(fullname, false);
			// The nullable fullname is sent as the only argument of %ClassName.
			RunClassMethodS( conn, ServerClassName, "%ClassName", msig);


			// The tString return type set above makes the result a CacheStringReturnValue.
			return ((CacheStringReturnValue)(msig.ReturnValue)).Value  ;
			}
			finally{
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


			// The result comes back as tInt and is read from CacheIntReturnValue as a nullable
			// long.
			return ((CacheIntReturnValue)(msig.ReturnValue)).Value  ;
			}
			finally{
			msig.Clear();
			conn.PostProcessing();
			}

			} // lock( conn )
		}

		public static CacheCommand ListeBegleitzettel(CacheConnection conn)
		{
			// Like the other factories, this builds the command without executing it, and the
			// caller owns the returned object. The two placeholders take two parameters.
			CacheCommand cmd = new CacheCommand("{ call DBAdressen_AF.SerienbriefAF_ListeBegleitzettel(?, ?)}", conn);
			return cmd;
		}

		public static CacheCommand ListeDruck(CacheConnection conn)
		{
			CacheCommand cmd = new CacheCommand("{ call DBAdressen_AF.SerienbriefAF_ListeDruck(?, ?)}", conn);
			return cmd;
		}

		public static CacheCommand ListeGesamt(CacheConnection conn)
		{
			CacheCommand cmd = new CacheCommand("{ call DBAdressen_AF.SerienbriefAF_ListeGesamt(?, ?)}", conn);
			return cmd;
		}

		public static CacheCommand ListeMitgliederbriefe(CacheConnection conn)
		{
			CacheCommand cmd = new CacheCommand("{ call DBAdressen_AF.SerienbriefAF_ListeMitgliederbriefe(?, ?)}", conn);
			return cmd;
		}

		public static CacheCommand ListeNachCode(CacheConnection conn)
		{
			// Unlike the other six queries of this class, this one has three placeholders, so
			// callers must add three parameters instead of two.
			CacheCommand cmd = new CacheCommand("{ call DBAdressen_AF.SerienbriefAF_ListeNachCode(?, ?, ?)}", conn);
			return cmd;
		}

		public static CacheCommand ListeSerienbriefe(CacheConnection conn)
		{
			CacheCommand cmd = new CacheCommand("{ call DBAdressen_AF.SerienbriefAF_ListeSerienbriefe(?, ?)}", conn);
			return cmd;
		}

		public static CacheCommand ListeVerbandbriefe(CacheConnection conn)
		{
			CacheCommand cmd = new CacheCommand("{ call DBAdressen_AF.SerienbriefAF_ListeVerbandbriefe(?, ?)}", conn);
			return cmd;
		}

		public static void AddToRuntimeMetaInfoClassList( System.Collections.Generic.List<string> list)
		{
			list.Add(ServerClassName);
		}


		public override void AddToRuntimeMetaInfoClassListWrapper( System.Collections.Generic.List<string> list)
		{
			// The instance override forwards to the static method, so code holding only a
			// base-class reference can still add this class's name.
			SerienbriefAF.AddToRuntimeMetaInfoClassList(list);
		}

		// Compare my runtime meta data with Intersystem's class definition
		public static void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
			// Validate receives the class checksum, the empty property list, both checksum
			// dictionaries and the cached copy of all properties.
			InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef(ServerClassName);
			if(classDef.Validate(ClassCheckSum, 
					PropertyInfoColn, 
					CheckSumMethodDict, 
					CheckSumQueryDict,
					SerienbriefAF.GetAllPropertiesInfoColn()
				)									 )
			{
			}
		}

		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		{
			SerienbriefAF.ValidateRuntimeMetaInfo(conn);
		}

		protected static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
		{
			// Returns the cached list after the first call, so every caller shares one instance.
			if(AllPropertiesInfoColn != null)
				return AllPropertiesInfoColn;

			AllPropertiesInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
			return AllPropertiesInfoColn;
		}

		public override string ClassServerName()
		{
			// Must match ServerClassName, which the static constructor uses for registration.
			return "DBAdressen.AF.SerienbriefAF";
		}

		// hint that this class has been generated
		public override bool IsClassGeneratedImpl()
		{ return true; }

	} // end class DBAdressen.AF.SerienbriefAF

} // end namespace 

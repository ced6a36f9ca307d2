/*
 * Exposes one server-side Caché class to .NET. The static constructor registers the type with
 * CacheConnection and records expected checksums for two methods and five queries;
 * ValidateRuntimeMetaInfo sends these to the connection's runtime class definition. SysClassName
 * and SysIsA share one pattern: lock the connection, fill a signature obtained from it, run the
 * server class method, cast the result, then clear the signature and post-process in finally. The
 * five Liste methods each return an unexecuted CacheCommand whose placeholder count sets how many
 * parameters the caller must add.
 */
using System.Collections.Generic;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;

namespace DBAnlagebu.Gewerbe.AF
{
    public class VorratAF : InterSystems.Data.CacheTypes.CacheObject
    {
        /// <summary>
        /// Shared key for registration, Init, both class-method calls and GetGenRuntimeClassDef.
        /// </summary>
        public const string ServerClassName = "DBAnlagebu.Gewerbe.AF.VorratAF";
        public const long ClassCheckSum = 49742;

        /// <summary>
        /// Server method or query name mapped to its expected checksum; both dictionaries are
        /// filled only in the static constructor.
        /// </summary>
        private static System.Collections.Generic.Dictionary<string,int> CheckSumMethodDict;
        private static System.Collections.Generic.Dictionary<string,int> CheckSumQueryDict;

        /// <summary>
        /// Empty by construction; GetAllPropertiesInfoColn copies it.
        /// </summary>
        private static List<PropertyInfo> PropertyInfoColn;
        private static List<PropertyInfo> AllPropertiesInfoColn;

        /// <summary>
        /// Runs once per application domain before first use; capacities 2 and 5 equal the entries
        /// added.
        /// </summary>
        static VorratAF()
        {
            CheckSumMethodDict = new System.Collections.Generic.Dictionary<string,int>(2);
            CheckSumQueryDict = new System.Collections.Generic.Dictionary<string,int>(5);
            PropertyInfoColn = new System.Collections.Generic.List<PropertyInfo>(0);
            // Registers this CLR type under the server class name before any static member or
            // instance is used.
            InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(VorratAF));
            CheckSumMethodDict.Add("%ClassName",4853);
            CheckSumMethodDict.Add("%IsA",40977);
            CheckSumQueryDict.Add("ListeDruck",57045);
            CheckSumQueryDict.Add("ListeGesamt",17331);
            CheckSumQueryDict.Add("ListeNachPos",20868);
            CheckSumQueryDict.Add("ListePositionen",14942);
            CheckSumQueryDict.Add("ListeVerbuchung",6732);
        }

	    public VorratAF() : base()
	    {
	    }

	    /// <summary>
	    /// args are passed straight to Init; with no extra arguments the one-argument constructor
	    /// is chosen by C# overload rules.
	    /// </summary>
	    public VorratAF(InterSystems.Data.CacheClient.CacheConnection conn, params object[] args)
	    {
	        Init(conn, ServerClassName, args);
	    }

	    public VorratAF(InterSystems.Data.CacheClient.CacheConnection conn)
	    {
	        Init(conn, ServerClassName);
	    }

	    public static string SysClassName(InterSystems.Data.CacheClient.CacheConnection conn, bool? fullname)
	    {
	        // Holding the connection lock keeps GeneratedAssembly and the signature from being
	        // changed by another call through these methods on the same connection.
	        lock(conn)
	        {
	            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

	            // The signature is filled return type first, then the single parameter.
	            CacheMethodSignature callSignature = conn.GetMtdSignature();

	            try
	            {
	                // Set return type
	                callSignature.SetReturnType(conn, 4); 
	                
	                // Now set parameter details
	                callSignature.Add(fullname, false);

	                CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", callSignature);

	                // A return value of another type makes this cast throw; the finally block
	                // still clears and post-processes.
	                return ((CacheStringReturnValue)callSignature.ReturnValue).Value;
	            }
	            finally
	            {
	                // Runs after success or failure, so the signature never carries state into the
	                // next call.
	                callSignature.Clear();
	                conn.PostProcessing();
	            }
	        }
	    }

	    public static long? SysIsA(InterSystems.Data.CacheClient.CacheConnection conn, string isclass)
	    {
	        lock(conn)
	        {
	            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

	            CacheMethodSignature callSignature = conn.GetMtdSignature();

	            try
	            {
	                // Set return type
	                callSignature.SetReturnType(conn, 1); 
	                
	                // Now set parameter details
	                callSignature.Add(isclass, false);

	                CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", callSignature);

	                // Integer result from the server returned as long?.
	                return ((CacheIntReturnValue)callSignature.ReturnValue).Value;
	            }
	            finally
	            {
	                callSignature.Clear();
	                conn.PostProcessing();
	            }
	        }
	    }

        public static InterSystems.Data.CacheClient.CacheCommand ListeDruck(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            // Six placeholders: the caller must add six parameters before executing; conn must be
            // a CacheADOConnection or the cast throws.
            InterSystems.Data.CacheClient.CacheCommand command = new InterSystems.Data.CacheClient.CacheCommand("{ call DBAnlagebu_Gewerbe_AF.VorratAF_ListeDruck(?, ?, ?, ?, ?, ?)}", (InterSystems.Data.CacheClient.CacheADOConnection)conn);
            return command;
        }

        public static InterSystems.Data.CacheClient.CacheCommand ListeGesamt(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            // Three parameters expected; the procedure name joins the schema DBAnlagebu_Gewerbe_AF
            // with VorratAF_ and the query name.
            InterSystems.Data.CacheClient.CacheCommand command = new InterSystems.Data.CacheClient.CacheCommand("{ call DBAnlagebu_Gewerbe_AF.VorratAF_ListeGesamt(?, ?, ?)}", (InterSystems.Data.CacheClient.CacheADOConnection)conn);
            return command;
        }

        public static InterSystems.Data.CacheClient.CacheCommand ListeNachPos(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            InterSystems.Data.CacheClient.CacheCommand command = new InterSystems.Data.CacheClient.CacheCommand("{ call DBAnlagebu_Gewerbe_AF.VorratAF_ListeNachPos(?, ?)}", (InterSystems.Data.CacheClient.CacheADOConnection)conn);
            return command;
        }

        public static InterSystems.Data.CacheClient.CacheCommand ListePositionen(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            // Only one placeholder, so a single parameter is needed.
            InterSystems.Data.CacheClient.CacheCommand command = new InterSystems.Data.CacheClient.CacheCommand("{ call DBAnlagebu_Gewerbe_AF.VorratAF_ListePositionen(?)}", (InterSystems.Data.CacheClient.CacheADOConnection)conn);
            return command;
        }

        public static InterSystems.Data.CacheClient.CacheCommand ListeVerbuchung(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            InterSystems.Data.CacheClient.CacheCommand command = new InterSystems.Data.CacheClient.CacheCommand("{ call DBAnlagebu_Gewerbe_AF.VorratAF_ListeVerbuchung(?, ?)}", (InterSystems.Data.CacheClient.CacheADOConnection)conn);
            return command;
        }

        /// <summary>
        /// Hides the base static; repeated calls append the name again.
        /// </summary>
        public static new void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            list.Add(ServerClassName);
        }

        /// <summary>
        /// Instance entry point so code holding a base CacheObject reaches this static method.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            AddToRuntimeMetaInfoClassList(list);
        }

        public static void ValidateRuntimeMetaInfo(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            GenRuntimeClassDef genClassMeta = conn.GetGenRuntimeClassDef(ServerClassName);
            // Validate gets the class checksum, the empty property list, both dictionaries and the
            // cached all-properties list.
            if (genClassMeta.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) { }
        }

        public override void ValidateRuntimeMetaInfoWrapper(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            ValidateRuntimeMetaInfo(conn);
        }

	    protected new static List<PropertyInfo> GetAllPropertiesInfoColn()
	    {
	        // Lazy cache: the first call copies PropertyInfoColn, every later call returns that
	        // same empty list.
	        if (null != AllPropertiesInfoColn) return AllPropertiesInfoColn;

	        AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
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
    }
}

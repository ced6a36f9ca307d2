/*
 * Wraps one server-side Caché class: the static constructor registers the type and records
 * expected method and query checksums, which ValidateRuntimeMetaInfo passes to the connection's
 * class definition. SysClassName and SysIsA lock the connection, fill a signature from it, run the
 * server class method and read the typed result, cleaning up in finally. The two Liste methods
 * just build CacheCommand objects for stored-procedure calls; the caller supplies parameters and
 * runs them.
 */
using System.Collections.Generic;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;

namespace DBAnlagebu.Gewerbe.AF.SD
{
    public class KategorieAF : InterSystems.Data.CacheTypes.CacheObject
    {
        /// <summary>
        /// This string is used for registration, Init, each class-method call and the metadata
        /// lookup.
        /// </summary>
        public const string ServerClassName = "DBAnlagebu.Gewerbe.AF.SD.KategorieAF";
        public const long ClassCheckSum = 49742;

        /// <summary>
        /// Expected checksum per server method name; written once in the static constructor.
        /// </summary>
        private static System.Collections.Generic.Dictionary<string,int> CheckSumMethodDict;
        private static System.Collections.Generic.Dictionary<string,int> CheckSumQueryDict;

        /// <summary>
        /// Nothing is ever added, so this list is empty and GetAllPropertiesInfoColn copies it as
        /// is.
        /// </summary>
        private static List<PropertyInfo> PropertyInfoColn;
        private static List<PropertyInfo> AllPropertiesInfoColn;

        /// <summary>
        /// Capacities 2 and 2 match the two methods and two queries added below.
        /// </summary>
        static KategorieAF()
        {
            CheckSumMethodDict = new System.Collections.Generic.Dictionary<string,int>(2);
            CheckSumQueryDict = new System.Collections.Generic.Dictionary<string,int>(2);
            PropertyInfoColn = new System.Collections.Generic.List<PropertyInfo>(0);
            // Done in the static constructor, so registration precedes any use of the type.
            InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(KategorieAF));
            CheckSumMethodDict.Add("%ClassName",4853);
            CheckSumMethodDict.Add("%IsA",40977);
            CheckSumQueryDict.Add("ListeGesamt",48265);
            CheckSumQueryDict.Add("ListeNachNr",3361);
        }

	    public KategorieAF() : base()
	    {
	    }

	    /// <summary>
	    /// A call with only a connection binds to the one-argument overload, not to this one with
	    /// an empty args array.
	    /// </summary>
	    public KategorieAF(InterSystems.Data.CacheClient.CacheConnection conn, params object[] args)
	    {
	        Init(conn, ServerClassName, args);
	    }

	    public KategorieAF(InterSystems.Data.CacheClient.CacheConnection conn)
	    {
	        Init(conn, ServerClassName);
	    }

	    public static string SysClassName(InterSystems.Data.CacheClient.CacheConnection conn, bool? fullname)
	    {
	        // Locking conn keeps setting GeneratedAssembly, filling, running and clearing the
	        // signature together for concurrent callers on the same connection.
	        lock(conn)
	        {
	            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

	            CacheMethodSignature callSignature = conn.GetMtdSignature();

	            try
	            {
	                // Set return type
	                callSignature.SetReturnType(conn, 4); 
	                
	                // Now set parameter details
	                callSignature.Add(fullname, false);

	                CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", callSignature);

	                // Throws InvalidCastException if the return value is not a string value;
	                // cleanup below still runs.
	                return ((CacheStringReturnValue)callSignature.ReturnValue).Value;
	            }
	            finally
	            {
	                // In finally, so the signature is cleared and PostProcessing runs on success
	                // and on any exception.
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

	                // The integer return value's Value is returned as long?.
	                return ((CacheIntReturnValue)callSignature.ReturnValue).Value;
	            }
	            finally
	            {
	                callSignature.Clear();
	                conn.PostProcessing();
	            }
	        }
	    }

        public static InterSystems.Data.CacheClient.CacheCommand ListeGesamt(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            // Two placeholders mean two parameters must be added before execution; schema, class
            // and query name follow the pattern of the server class name with dots turned to
            // underscores.
            InterSystems.Data.CacheClient.CacheCommand command = new InterSystems.Data.CacheClient.CacheCommand("{ call DBAnlagebu_Gewerbe_AF_SD.KategorieAF_ListeGesamt(?, ?)}", (InterSystems.Data.CacheClient.CacheADOConnection)conn);
            return command;
        }

        public static InterSystems.Data.CacheClient.CacheCommand ListeNachNr(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            InterSystems.Data.CacheClient.CacheCommand command = new InterSystems.Data.CacheClient.CacheCommand("{ call DBAnlagebu_Gewerbe_AF_SD.KategorieAF_ListeNachNr(?, ?)}", (InterSystems.Data.CacheClient.CacheADOConnection)conn);
            return command;
        }

        /// <summary>
        /// Hides the base static; it only appends, so repeated calls add duplicates.
        /// </summary>
        public static new void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            list.Add(ServerClassName);
        }

        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            AddToRuntimeMetaInfoClassList(list);
        }

        public static void ValidateRuntimeMetaInfo(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            GenRuntimeClassDef genClassMeta = conn.GetGenRuntimeClassDef(ServerClassName);
            // The checksum, empty property list, both dictionaries and the cached list all go to
            // Validate in one call.
            if (genClassMeta.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) { }
        }

        public override void ValidateRuntimeMetaInfoWrapper(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            ValidateRuntimeMetaInfo(conn);
        }

	    protected new static List<PropertyInfo> GetAllPropertiesInfoColn()
	    {
	        // Built once from PropertyInfoColn, then the same cached instance is returned.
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

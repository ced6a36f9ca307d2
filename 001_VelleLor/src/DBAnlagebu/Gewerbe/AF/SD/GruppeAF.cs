/*
 * Wraps one server-side Caché class for .NET callers. The static constructor registers the type
 * with CacheConnection and fills the checksum tables, which ValidateRuntimeMetaInfo later hands to
 * the connection's class definition. SysClassName and SysIsA each lock the connection, fill a
 * method signature taken from it, run a class method on the server and read the typed return
 * value, then clear the signature and post-process the connection in a finally block. The three
 * Liste methods only build unexecuted CacheCommand objects for stored-procedure calls, leaving
 * parameters and execution to the caller.
 */
using System.Collections.Generic;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;

namespace DBAnlagebu.Gewerbe.AF.SD
{
    public class GruppeAF : InterSystems.Data.CacheTypes.CacheObject
    {
        /// <summary>
        /// One string keys the type registration, Init, every class-method call and the metadata
        /// lookup below, so a change here affects all of them at once.
        /// </summary>
        public const string ServerClassName = "DBAnlagebu.Gewerbe.AF.SD.GruppeAF";
        public const long ClassCheckSum = 49742;

        /// <summary>
        /// Keyed by server method name; filled only in the static constructor and read only by
        /// ValidateRuntimeMetaInfo.
        /// </summary>
        private static System.Collections.Generic.Dictionary<string,int> CheckSumMethodDict;
        private static System.Collections.Generic.Dictionary<string,int> CheckSumQueryDict;

        /// <summary>
        /// Never filled, so it stays empty (capacity 0) and is the source that
        /// GetAllPropertiesInfoColn copies.
        /// </summary>
        private static List<PropertyInfo> PropertyInfoColn;
        /// <summary>
        /// Stays null until the first GetAllPropertiesInfoColn call, which builds and caches it.
        /// </summary>
        private static List<PropertyInfo> AllPropertiesInfoColn;

        /// <summary>
        /// Runs once, before the first instance or static member is used; the capacities 2 and 3
        /// equal the number of method and query entries added.
        /// </summary>
        static GruppeAF()
        {
            CheckSumMethodDict = new System.Collections.Generic.Dictionary<string,int>(2);
            CheckSumQueryDict = new System.Collections.Generic.Dictionary<string,int>(3);
            PropertyInfoColn = new System.Collections.Generic.List<PropertyInfo>(0);
            // Registration happens here so the type is known to CacheConnection before any server
            // call made through this class.
            InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(GruppeAF));
            CheckSumMethodDict.Add("%ClassName",4853);
            CheckSumMethodDict.Add("%IsA",40977);
            CheckSumQueryDict.Add("ListeGesamt",52356);
            CheckSumQueryDict.Add("ListeNachKonto",55410);
            CheckSumQueryDict.Add("ListeNachNr",32044);
        }

	    public GruppeAF() : base()
	    {
	    }

	    /// <summary>
	    /// Extra arguments go to Init unchanged; a call with only a connection binds to the
	    /// one-argument constructor instead, by C# overload rules.
	    /// </summary>
	    public GruppeAF(InterSystems.Data.CacheClient.CacheConnection conn, params object[] args)
	    {
	        Init(conn, ServerClassName, args);
	    }

	    public GruppeAF(InterSystems.Data.CacheClient.CacheConnection conn)
	    {
	        Init(conn, ServerClassName);
	    }

	    public static string SysClassName(InterSystems.Data.CacheClient.CacheConnection conn, bool? fullname)
	    {
	        // The connection's GeneratedAssembly and the signature taken from it are set and
	        // cleared inside this lock, so calls on the same connection through these methods
	        // cannot interleave.
	        lock(conn)
	        {
	            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

	            // The signature is filled in order: return type first, then each parameter.
	            CacheMethodSignature callSignature = conn.GetMtdSignature();

	            try
	            {
	                // Set return type
	                callSignature.SetReturnType(conn, 4); 
	                
	                // Now set parameter details
	                callSignature.Add(fullname, false);

	                CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", callSignature);

	                // If the server returns another value type, this cast throws
	                // InvalidCastException; the finally block still runs.
	                return ((CacheStringReturnValue)callSignature.ReturnValue).Value;
	            }
	            finally
	            {
	                // Being in finally, clearing and PostProcessing happen even when the server
	                // call or the cast fails.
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
            // Three placeholders mean the caller must add three parameters before executing; the
            // cast throws if conn is not a CacheADOConnection.
            InterSystems.Data.CacheClient.CacheCommand command = new InterSystems.Data.CacheClient.CacheCommand("{ call DBAnlagebu_Gewerbe_AF_SD.GruppeAF_ListeGesamt(?, ?, ?)}", (InterSystems.Data.CacheClient.CacheADOConnection)conn);
            return command;
        }

        public static InterSystems.Data.CacheClient.CacheCommand ListeNachKonto(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            InterSystems.Data.CacheClient.CacheCommand command = new InterSystems.Data.CacheClient.CacheCommand("{ call DBAnlagebu_Gewerbe_AF_SD.GruppeAF_ListeNachKonto(?, ?, ?)}", (InterSystems.Data.CacheClient.CacheADOConnection)conn);
            return command;
        }

        public static InterSystems.Data.CacheClient.CacheCommand ListeNachNr(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            InterSystems.Data.CacheClient.CacheCommand command = new InterSystems.Data.CacheClient.CacheCommand("{ call DBAnlagebu_Gewerbe_AF_SD.GruppeAF_ListeNachNr(?, ?, ?)}", (InterSystems.Data.CacheClient.CacheADOConnection)conn);
            return command;
        }

        /// <summary>
        /// Hides the base static method; List allows duplicates, so calling twice adds the name
        /// twice.
        /// </summary>
        public static new void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            list.Add(ServerClassName);
        }

        /// <summary>
        /// Lets code holding a plain CacheObject reach this class's static registration.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            AddToRuntimeMetaInfoClassList(list);
        }

        public static void ValidateRuntimeMetaInfo(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            GenRuntimeClassDef genClassMeta = conn.GetGenRuntimeClassDef(ServerClassName);
            // Validate receives the class checksum, the empty property list, both checksum
            // dictionaries and the cached all-properties list.
            if (genClassMeta.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) { }
        }

        public override void ValidateRuntimeMetaInfoWrapper(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            ValidateRuntimeMetaInfo(conn);
        }

	    protected new static List<PropertyInfo> GetAllPropertiesInfoColn()
	    {
	        // First call copies PropertyInfoColn into a new list and caches it; later calls return
	        // that same instance, here always empty.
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

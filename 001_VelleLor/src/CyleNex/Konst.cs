/*
 * Calls the five class methods of the server class CyleNex.Konst over a CacheConnection; the class
 * has no properties and no queries of its own. Each static call locks the connection, fills a
 * method signature with a return type and any arguments, runs the server method by name, reads the
 * typed return value, then clears the signature and post-processes the connection in a finally
 * block. The static constructor registers the type with CacheConnection and fills the method
 * checksum table that ValidateRuntimeMetaInfo later hands to the connection's cached class
 * definition.
 */
namespace CyleNex
{
    using System;

    using InterSystems.Data.CacheTypes;
    using InterSystems.Data.CacheClient;

    using System.Collections.Generic;
    using InterSystems.Data.CacheClient.ObjBind;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

    public class Konst : CacheObject
    {
        /// <summary>
        /// Used both as the target of every RunClassMethodS call and as the key under which the
        /// static constructor registers this type.
        /// </summary>
        public const string ServerClassName = "CyleNex.Konst";
        /// <summary>
        /// Handed to Validate together with the per-method checksums filled in by the static
        /// constructor.
        /// </summary>
        public const long ClassCheckSum = 49742L;

        /// <summary>
        /// Maps each server method name to its checksum; Add would throw if the same name were
        /// added twice, so each method appears once.
        /// </summary>
        static private Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(5);
        /// <summary>
        /// Stays empty because the class declares no queries, but Validate still receives it.
        /// </summary>
        static private Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(0);


        //
        // implemented interfaces []
        // derived from []
        //

        #region constructors

        // Default constructor
        public Konst()
        {
        }
        // Runtime Meta Execution constructor
        public Konst(CacheConnection conn, params object[] args)
        {
            // Passes the caller's args on to Init along with the server class name.
            Init(conn, ServerClassName, args);
        }
        // Database access constructor
        public Konst(CacheConnection conn)
        {
            Init(conn, ServerClassName);
        }

        #endregion // constructors

        /* boilerplate class operation handlers */

        #region class operations

        public static String SysClassName(CacheConnection conn, System.Nullable<bool> fullname)
        {
            // Holding the lock keeps any other thread that also locks conn from interleaving its
            // own signature setup, server call and PostProcessing with this one.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    // tString makes the return value a CacheStringReturnValue, which the cast
                    // below depends on.
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    // fullname is a Nullable<bool>, so null may be passed through as the argument.
                    signature.Add(fullname, false);
                    RunClassMethodS(conn, ServerClassName, "%ClassName", signature);
                    return (String)((CacheStringReturnValue)(signature.ReturnValue)).Value;
                }
                finally
                {
                    // Runs even when the server call or the cast throws, so the signature is
                    // emptied and PostProcessing called before the lock is released.
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        } // SysClassName

        /// <summary>
        /// Asks the server whether this class is the class named by isclass; the result comes back
        /// as tInt and is returned as a nullable long.
        /// </summary>
        public static System.Nullable<long> SysIsA(CacheConnection conn, String isclass)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tInt);
                    signature.Add(isclass, false);
                    RunClassMethodS(conn, ServerClassName, "%IsA", signature);
                    return ((CacheIntReturnValue)(signature.ReturnValue)).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        } // SysIsA

        /// <summary>
        /// Takes no arguments, so only the return type is set before RunClassMethodS and the
        /// signature carries no parameters.
        /// </summary>
        public static System.Nullable<long> SitzungsprotAnzeigetypAktuelles(CacheConnection conn)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tInt);
                    RunClassMethodS(conn, ServerClassName, "SitzungsprotAnzeigetypAktuelles", signature);
                    return ((CacheIntReturnValue)(signature.ReturnValue)).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        } // SitzungsprotAnzeigetypAktuelles

        /// <summary>
        /// Same call pattern as the method above, differing only in the server method name it runs.
        /// </summary>
        public static System.Nullable<long> SitzungsprotAnzeigetypProtokoll(CacheConnection conn)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tInt);
                    RunClassMethodS(conn, ServerClassName, "SitzungsprotAnzeigetypProtokoll", signature);
                    return ((CacheIntReturnValue)(signature.ReturnValue)).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        } // SitzungsprotAnzeigetypProtokoll

        /// <summary>
        /// Same call pattern again, for the third no-argument server method in the checksum table.
        /// </summary>
        public static System.Nullable<long> SitzungsprotAnzeigetypVorheriges(CacheConnection conn)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tInt);
                    RunClassMethodS(conn, ServerClassName, "SitzungsprotAnzeigetypVorheriges", signature);
                    return ((CacheIntReturnValue)(signature.ReturnValue)).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        } // SitzungsprotAnzeigetypVorheriges

        #endregion // class operations

        // Boilerplate code; to be included in all concrete classes

        #region meta info

        public static void AddToRuntimeMetaInfoClassList(List<String> list)
        {
            // Adds just this class's server name, since the class lists no interfaces and no base
            // classes besides CacheObject.
            list.Add(ServerClassName);
        }

        /// <summary>
        /// Instance entry point that lets code holding a CacheObject reach the static method of
        /// this concrete class.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper (List<String> list)
        {
            Konst.AddToRuntimeMetaInfoClassList(list);
        }

        // This is a static method that validates the run time client
        // against the server definitions
        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            GenRuntimeClassDef cached = conn.GetGenRuntimeClassDef(ServerClassName);
            // The connection's cached definition receives the class checksum, the empty property
            // list, the method checksums, the empty query table and the full property list in one
            // call.
            if (cached.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
                return;
        } // Konst.ValidateRuntimeMetaInfo()

        public override void ValidateRuntimeMetaInfoWrapper (CacheConnection conn)
        {
            Konst.ValidateRuntimeMetaInfo(conn);
        }

        /// <summary>
        /// Empty because the class declares no properties.
        /// </summary>
        static private List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0);

        static private List<PropertyInfo> AllPropertiesInfoColn = null;

        /// <summary>
        /// Built on first call as a copy of PropertyInfoColn and kept, so later calls return the
        /// same list; with no properties it holds zero entries.
        /// </summary>
        protected static List<PropertyInfo> GetAllPropertiesInfoColn()
        {
            if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
            AllPropertiesInfoColn = new List<PropertyInfo> (PropertyInfoColn);
            return AllPropertiesInfoColn;
        } // Konst.GetAllPropertiesInfoColn()

        #endregion // meta info

        #region overrides

        // Boilerplate code; to be included in all concrete classes

        public override string ClassServerName()
        {
            return ServerClassName;
        }

        public override bool IsClassGeneratedImpl ()
        {
            return true;
        }
        #endregion // overrides

        /* end of boilerplate code */

        // Static initializer for metadata info

        static Konst()
        {
            // Runs once before the class is first used, registering Konst under its server name
            // before the five checksum entries for the methods called above are added.
            CacheConnection.AddClientTypeDescr (ServerClassName, typeof(Konst));

        // Class Method SitzungsprotAnzeigetypAktuelles
            CheckSumMethodDict.Add ("SitzungsprotAnzeigetypAktuelles", 54433);

        // Class Method SitzungsprotAnzeigetypProtokoll
            CheckSumMethodDict.Add ("SitzungsprotAnzeigetypProtokoll", 54433);

        // Class Method SitzungsprotAnzeigetypVorheriges
            CheckSumMethodDict.Add ("SitzungsprotAnzeigetypVorheriges", 54433);

        // Class Method %ClassName
            CheckSumMethodDict.Add ("%ClassName", 4853);

        // Class Method %IsA
            CheckSumMethodDict.Add ("%IsA", 40977);
        }
    }
}

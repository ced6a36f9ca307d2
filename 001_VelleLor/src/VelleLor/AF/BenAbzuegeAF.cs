/*
 * Wraps the server class VelleLor.AF.BenAbzuegeAF for use over a Caché connection. It offers two
 * class-method calls and two query commands, and maps no properties. Loading the type registers it
 * with the connection and fills the method and query checksum tables. ValidateRuntimeMetaInfo
 * later passes those tables to the server's class definition for comparison. Both class-method
 * calls lock the connection, build a signature, run the method by name and read a typed return
 * value, then clear the signature. The query methods only build a call command; the caller must
 * bind its parameters and run it.
 */
using System;
using System.Collections.Generic;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace VelleLor.AF
{
    public class BenAbzuegeAF : InterSystems.Data.CacheTypes.CacheObject
    {
        public const string ServerClassName = "VelleLor.AF.BenAbzuegeAF";
        public const long ClassCheckSum = 49742;


        /// <summary>
        /// C# runs the static field initializers below before this body. The dictionaries therefore
        /// already exist when Add is called, even though they are declared after it. Add throws on
        /// a repeated key, so each name must appear only once.
        /// </summary>
        static BenAbzuegeAF()
        {
            InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(BenAbzuegeAF));
            CheckSumMethodDict.Add("%ClassName", 4853);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumQueryDict.Add("ListeByArtikel", 61987);
            CheckSumQueryDict.Add("ListeByArtikelAndAbteilung", 20296);
        }
        /// <summary>
        /// Capacity 2 matches the two entries the static constructor adds. The keys are the same
        /// method names that RunClassMethodS is given below.
        /// </summary>
        static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(2);

        static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(2);

        /// <summary>
        /// Capacity 0 and never filled, so the property side of validation always compares against
        /// an empty list.
        /// </summary>
        static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0);

        static List<PropertyInfo> AllPropertiesInfoColn = null;


        /// <summary>
        /// Calls no Init, so the object is not tied to any connection or server class.
        /// </summary>
        public BenAbzuegeAF()
        { 
        }

        /// <summary>
        /// The args are forwarded to Init together with the server class name.
        /// </summary>
        public BenAbzuegeAF(InterSystems.Data.CacheClient.CacheConnection conn, params object[] args)
        {
            Init(conn, ServerClassName, args);
        }

        public BenAbzuegeAF(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            Init(conn, ServerClassName);
        }

        public static String SysClassName(InterSystems.Data.CacheClient.CacheConnection conn, bool? fullname)
        {
            // The lock is held from setting the return type through reading the result. A second
            // thread that locks the same connection cannot slip its own call in between.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);

                    sig.Add(fullname, false);

                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", sig);
                    // The cast throws InvalidCastException if the return value is not a string
                    // return value.
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    // Because this runs in finally, the signature is cleared and the connection
                    // post-processed even when the call or the cast throws.
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        public static long? SysIsA(InterSystems.Data.CacheClient.CacheConnection conn, String isclass)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);

                    // isclass is the only argument that %IsA receives.
                    sig.Add(isclass, false);

                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", sig);
                    return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        public static InterSystems.Data.CacheClient.CacheCommand ListeByArtikel(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            // The call escape names the SQL procedure VelleLor_AF.BenAbzuegeAF_ListeByArtikel. Its
            // three placeholders need three parameters, added in order before executing. The
            // caller owns the returned command.
            InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call VelleLor_AF.BenAbzuegeAF_ListeByArtikel(?, ?, ?)}", conn);
            return cmd;
        }

        public static InterSystems.Data.CacheClient.CacheCommand ListeByArtikelAndAbteilung(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            // Same form with four placeholders, so four parameters must be bound.
            InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call VelleLor_AF.BenAbzuegeAF_ListeByArtikelAndAbteilung(?, ?, ?, ?)}", conn);
            return cmd;
        }

        /// <summary>
        /// new hides the base class's static of the same name. Nothing checks for duplicates, so
        /// calling it twice lists the name twice.
        /// </summary>
        public static new void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            list.Add(ServerClassName);
        }

        /// <summary>
        /// Lets code holding only a CacheObject reference reach this class's static version.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            AddToRuntimeMetaInfoClassList(list);
        }

        public static new void ValidateRuntimeMetaInfo(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            GenRuntimeClassDef classdef = conn.GetGenRuntimeClassDef(ServerClassName);
            // Validates against the class checksum, the empty property list, the two method
            // checksums and the two query checksums.
            bool ret = classdef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn());
            if (true == ret)
            { 
            }
        }

        public override void ValidateRuntimeMetaInfoWrapper(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            ValidateRuntimeMetaInfo(conn);
        }

        protected static List<PropertyInfo> GetAllPropertiesInfoColn()
        {
            // The first call copies PropertyInfoColn and caches the copy. Later calls return that
            // same list, so entries added to PropertyInfoColn afterwards do not show up in it.
            if (null != AllPropertiesInfoColn) return AllPropertiesInfoColn;
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }

        public override String ClassServerName()
        {
            return ServerClassName;
        }

        public override bool IsClassGeneratedImpl()
        {
            return true;
        }
    }
}

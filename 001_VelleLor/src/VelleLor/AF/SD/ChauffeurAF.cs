/*
 * Client proxy for the server class VelleLor.AF.SD.ChauffeurAF, used over a CacheConnection. When
 * the type loads, its static constructor registers the proxy with CacheConnection and records
 * checksums for two methods and two queries, and ValidateRuntimeMetaInfo later passes these to the
 * server's runtime class definition. SysClassName and SysIsA lock the connection, fill its method
 * signature, run the server class method and read the typed return value, then clear the signature
 * in a finally block. ListeDruck and ListeGesamt return unexecuted CacheCommand objects for server
 * stored procedures.
 */
namespace VelleLor.AF.SD
{
    using System;
    using System.Collections.Generic;
    using System.Reflection;
    using System.Data.SqlTypes;
    using InterSystems.Data.CacheTypes;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheClient.ObjBind;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
    using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;
    
    public class ChauffeurAF : CacheObject
    {
        /// <summary>
        /// Shared by registration, both server method calls, the metadata lookup and
        /// ClassServerName; changing it changes all of them together.
        /// </summary>
        public const string ServerClassName="VelleLor.AF.SD.ChauffeurAF";
        public const long ClassCheckSum=49742;
        static Dictionary<string,int> CheckSumMethodDict;
        /// <summary>
        /// Keys are query names, and their count matches the query methods below; the static
        /// constructor sizes the dictionary for that count.
        /// </summary>
        static Dictionary<string,int> CheckSumQueryDict;
        static List<PropertyInfo> PropertyInfoColn;
        /// <summary>
        /// Starts null and is filled lazily by GetAllPropertiesInfoColn, which then keeps returning
        /// this same list.
        /// </summary>
        static List<PropertyInfo> AllPropertiesInfoColn;
        #region Static Constructor
        static ChauffeurAF()
        {
            CheckSumMethodDict=new Dictionary<string,int>(2);
            CheckSumQueryDict=new Dictionary<string,int>(2);
            PropertyInfoColn=new List<PropertyInfo>(0);
            // Associates the server class name with this type; the static constructor runs this
            // once per application domain.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(ChauffeurAF));
          CheckSumMethodDict.Add("%ClassName",4853);
          CheckSumMethodDict.Add("%IsA",40977);
          CheckSumQueryDict.Add("ListeDruck",50386);
          // Adding a query method requires a matching entry here, and Dictionary.Add throws on a
          // duplicate name, which would make the type initializer fail.
          CheckSumQueryDict.Add("ListeGesamt",55086);
        }
        #endregion//Static Constructor
        #region Construction
        public ChauffeurAF()
        {
        }
        
        /// <summary>
        /// Forwards any extra arguments unchanged to Init together with the server class name.
        /// </summary>
        public ChauffeurAF(CacheConnection conn,params Object [] args)
        {
            Init(conn, ServerClassName, args);
        }
        
        public ChauffeurAF(CacheConnection conn)
        {
            Init(conn, ServerClassName);
        }
        #endregion //Construction
        #region public static methods
        public static String SysClassName(CacheConnection conn,System.Nullable<bool> fullname)
        {
            // Locking the connection keeps other code that locks conn out of the block until the
            // signature is cleared and post-processed.
            lock(conn) 
            {
                conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature=conn.GetMtdSignature();
                try
                {
                
                    mtdSignature.SetReturnType(conn,(int)ClientTypeId.tString);
                    // The nullable flag is added as the only argument, with the second Add
                    // argument set to false in both server calls.
                    mtdSignature.Add(fullname, false);
                    RunClassMethodS(conn, ServerClassName,"%ClassName", mtdSignature);
                    // The cast must match the tString return type set above; if it did not,
                    // InvalidCastException would be thrown here, and the finally block would still
                    // run.
                    return ((CacheStringReturnValue)(mtdSignature.ReturnValue)).Value;
                
                }finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        public static System.Nullable<long> SysIsA(CacheConnection conn,String isclass)
        {
            lock(conn) 
            {
                conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature=conn.GetMtdSignature();
                try
                {
                
                    mtdSignature.SetReturnType(conn,(int)ClientTypeId.tInt);
                    mtdSignature.Add(isclass, false);
                    RunClassMethodS(conn, ServerClassName,"%IsA", mtdSignature);
                    // Reads the result as a CacheIntReturnValue to match the tInt return type; the
                    // method returns it as a nullable long.
                    return ((CacheIntReturnValue)(mtdSignature.ReturnValue)).Value;
                }finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        #endregion//public static methods
        #region public Query methods
        public static CacheCommand ListeDruck(CacheConnection conn)
        {
            // Only constructs the command; the caller must bind the two placeholder parameters,
            // execute the command and dispose of it. The procedure name is the package with
            // underscores in place of dots, followed by the class and query names joined by an
            // underscore.
            CacheCommand cmd=new CacheCommand("{ call VelleLor_AF_SD.ChauffeurAF_ListeDruck(?, ?)}",conn);
            return cmd;
        }
        
        public static CacheCommand ListeGesamt(CacheConnection conn)
        {
            CacheCommand cmd=new CacheCommand("{ call VelleLor_AF_SD.ChauffeurAF_ListeGesamt(?, ?)}",conn);
            return cmd;
        }
    
        #endregion
        #region Meta info about properties and queries
        public static void AddToRuntimeMetaInfoClassList(List<String> list)
        {
            // Adds the name each time it is called, with no duplicate check.
            list.Add(ServerClassName);
        }
        
        public override void AddToRuntimeMetaInfoClassListWrapper(List<String> list)
        {
            AddToRuntimeMetaInfoClassList(list);
        }
        
        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            GenRuntimeClassDef def=conn.GetGenRuntimeClassDef(ServerClassName);
            // The definition is fetched by ServerClassName on every call, and the checksums and
            // property lists from the static fields are handed to its Validate.
            bool validate= def.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn());
            if (validate){
                // Perform nothing for now
            }
        }
        
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            ValidateRuntimeMetaInfo(conn);
        }
        
        protected static List<PropertyInfo> GetAllPropertiesInfoColn()
        {
            if (AllPropertiesInfoColn!=null)
            {
                return AllPropertiesInfoColn;
            }
            // The copy is made once and then reused, so entries added to PropertyInfoColn
            // afterwards do not appear; PropertyInfoColn is empty here, so the result is an empty
            // list.
            AllPropertiesInfoColn=new List<PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }
    
        #endregion //Meta info about properties and queries
        #region CacheObject required implementation

        public override string ClassServerName()
        {
            return ServerClassName;
        }

        /// <summary>
        /// Constant answer, the same for every instance and connection.
        /// </summary>
        public override bool IsClassGeneratedImpl()
        {
            return true;
        }

        #endregion
    }//End of class
}

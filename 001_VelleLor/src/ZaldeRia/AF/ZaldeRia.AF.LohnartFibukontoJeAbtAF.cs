namespace ZaldeRia.AF
{
    /// <summary>
    /// Client side proxy class for server class ZaldeRia.AF.LohnartFibukontoJeAbtAF
    /// </summary>
    public class LohnartFibukontoJeAbtAF : InterSystems.Data.CacheTypes.CacheObject
    {

        /// <summary>
        /// The class name the server knows this proxy by; it must match the server class exactly
        /// and is used for registration, Init and metadata lookup.
        /// </summary>
        public const string ServerClassName = "ZaldeRia.AF.LohnartFibukontoJeAbtAF";

        /// <summary>
        /// Same class checksum as the other two proxies; the method and query tables below are what
        /// tell them apart.
        /// </summary>
        public const long ClassCheckSum = 49742;

        private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(2);

        /// <summary>
        /// The capacity of 2 matches the two query checksums added in the static constructor.
        /// </summary>
        private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(2);

        private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(0);

        private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn = null;


        /// <summary>
        /// Registers the type and fills the checksum tables once, before first use. The query key
        /// ListeZugewieseneJeLohnart also appears in LohnartBebuJeKatAF, but with a different
        /// checksum, because each table belongs to its own class.
        /// </summary>
        static LohnartFibukontoJeAbtAF()
        {
            InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(ZaldeRia.AF.LohnartFibukontoJeAbtAF));
        
            CheckSumMethodDict.Add("%ClassName", 4853);
        
            CheckSumMethodDict.Add("%IsA", 40977);
        
            CheckSumQueryDict.Add("ListeJeLohnart", 28806);
        
            CheckSumQueryDict.Add("ListeZugewieseneJeLohnart", 16572);
        
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="LohnartFibukontoJeAbtAF"/> class
        /// </summary>
        public LohnartFibukontoJeAbtAF() {}


        /// <summary>
        /// Initializes a new instance of the <see cref="LohnartFibukontoJeAbtAF "/> class
        /// using the supplied <see cref="CacheConnection"/> instance to manage
        /// a connection to the remote object instance.
        /// </summary>
        /// <param name="conn"></param>		
        /// <param name="args">
        /// Variable list of input parameter used by the constructor on the remote object
        /// being instantiated.
        /// </param>
        public LohnartFibukontoJeAbtAF(InterSystems.Data.CacheClient.CacheConnection conn, params object[] args)
        {
            Init(conn, ServerClassName, args);
        }



        /// <summary>
        /// Initializes a new instance of the <see cref="LohnartFibukontoJeAbtAF"/> class
        /// using the supplied <see cref="CacheConnection"/> instance to create
        /// a connection to the remote object instance.
        /// </summary>
        /// <param name="conn"></param>	
        public LohnartFibukontoJeAbtAF(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            Init(conn, ServerClassName);
        }


        /// <summary>
        ///	The SysClassName method returns the current class name.
        ///
        /// The method should be called from a CacheConnection object, for example:
        ///
        ///      adoConn.SysClassName();
        ///
        /// <p>
        ///The SysClassName method returns a string containing the class name of the current object instance.
        /// Use this method instead of .Net GetType() method because it handles reload.
        /// 
        /// </p>
        /// </summary> 
        /// <param name="conn"></param> <param name="fullname"></param>	
        public static System.String SysClassName(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<bool> fullname)
        {
            // Locks the connection because its one method-signature object is shared by all calls
            // on it.
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                
                    mtdsig.Add(fullname, false);
                
        
        
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", mtdsig);
        
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
                } finally {
                    // Runs even after a failed call, so no arguments are left in the signature the
                    // connection reuses.
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        ///	Returns true if the current object is of the specified class type or if
        /// the current object is a subclass of the specified class. Otherwise, it returns false.
        /// 
        /// The method should be called from a CacheConnection object, for example:
        ///
        ///      adoConn.SysIsA();
        ///
        /// <p>
        ///  Returns true if the current object is of the specified class type or if
        /// the current object is a subclass of the specified class. Otherwise, it returns false.
        /// </p>
        /// </summary> 
        /// <param name="conn"></param> <param name="isclass"></param>	
        public static System.Nullable<long> SysIsA(InterSystems.Data.CacheClient.CacheConnection conn, System.String isclass)
        {
            // Same sequence as SysClassName; the boolean result comes back as a nullable long.
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
                
                    mtdsig.Add(isclass, false);
                
        
        
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", mtdsig);
        
                    return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(mtdsig.ReturnValue)).Value;
                } finally {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }


        /// <summary>
        /// Method form ListeJeLohnart 
        /// ClientMethod generated from query: ZaldeRia.AF.LohnartFibukontoJeAbtAF.ListeJeLohnart()
        /// </summary>
        /// <param name="conn"> connection </param>
        public static InterSystems.Data.CacheClient.CacheCommand ListeJeLohnart(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            // Two parameters have to be added before this command is executed.
            InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call ZaldeRia_AF.LohnartFibukontoJeAbtAF_ListeJeLohnart(?, ?)}", conn); 

            return cmd;
        }


        /// <summary>
        /// Method form ListeZugewieseneJeLohnart 
        /// ClientMethod generated from query: ZaldeRia.AF.LohnartFibukontoJeAbtAF.ListeZugewieseneJeLohnart()
        /// </summary>
        /// <param name="conn"> connection </param>
        public static InterSystems.Data.CacheClient.CacheCommand ListeZugewieseneJeLohnart(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            // This query takes a single parameter.
            InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call ZaldeRia_AF.LohnartFibukontoJeAbtAF_ListeZugewieseneJeLohnart(?)}", conn); 

            return cmd;
        }


        /// <summary>
        /// Registers this client class name to be used in querying Cache runtime meta data.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list)
        {
            list.Add(ServerClassName);
        }
   
        /// <summary>
        /// this method is overriden and defers to the static version since non-static methods cant be called from concretion constructors ;-(.
        /// </summary> 
        public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list)
        {
            AddToRuntimeMetaInfoClassList(list);
        }

   
        /// <summary>
        /// Validates runtime properties on the client generated class
        /// against the properties on the server side class' runtime
        /// properties and fixes up the ObjectScript wrapper to reflect
        /// the client class definition if the class definition has changed.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(InterSystems.Data.CacheClient.CacheConnection conn)
        {

            InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef sdef =  conn.GetGenRuntimeClassDef(ZaldeRia.AF.LohnartFibukontoJeAbtAF.ServerClassName);
            // The validation result is ignored on purpose; this typed proxy is never regenerated
            // at runtime.
            if(sdef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, ZaldeRia.AF.LohnartFibukontoJeAbtAF.GetAllPropertiesInfoColn())) {
                // Do not perform dynamic class generation when we have a strongly typed proxy
                // which would potentially have compile time errors we cannot resolve anyway.
            }
        }   

        /// <summary>
        /// Calls the static ValidateRuntimeMetaInfo function
        /// since protected objects cannot access static overrides o_O.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            LohnartFibukontoJeAbtAF.ValidateRuntimeMetaInfo(conn);
        }

        /// <summary>
        /// Builds the list on the first call and returns the cached copy afterwards. Without a
        /// lock, two threads on the first call could each build one.
        /// </summary>
        protected static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
        {
            if (AllPropertiesInfoColn != null) {
                return AllPropertiesInfoColn;
            }
        
            // Build up aggregated Property List
            AllPropertiesInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);

        
            return AllPropertiesInfoColn;
        }



        public override string ClassServerName()
        {
            return ZaldeRia.AF.LohnartFibukontoJeAbtAF.ServerClassName;
        }

        public override bool IsClassGeneratedImpl()
        {
            return true;
        }
    }
}

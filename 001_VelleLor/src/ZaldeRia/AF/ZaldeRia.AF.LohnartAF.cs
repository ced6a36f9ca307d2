namespace ZaldeRia.AF
{
    /// <summary>
    /// Client side proxy class for server class ZaldeRia.AF.LohnartAF
    /// </summary>
    public class LohnartAF : InterSystems.Data.CacheTypes.CacheObject
    {

        /// <summary>
        /// The class name the server knows this proxy by; the constructors, the class-method calls,
        /// the metadata lookup and the type registration all use it, so it must match the server
        /// class exactly, dots included.
        /// </summary>
        public const string ServerClassName = "ZaldeRia.AF.LohnartAF";

        /// <summary>
        /// Checksum compared with the server class definition during runtime validation. The same
        /// value appears in all three proxies, so it cannot tell them apart by itself; the
        /// per-method and per-query tables below do that.
        /// </summary>
        public const long ClassCheckSum = 49742;

        /// <summary>
        /// Holds the checksum of each server method this proxy calls. The capacity of 2 matches the
        /// two entries added in the static constructor.
        /// </summary>
        private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(2);

        /// <summary>
        /// Holds the checksum of each server query that has a command builder below. The capacity
        /// of 15 matches the fifteen entries added, one per builder method.
        /// </summary>
        private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(15);

        /// <summary>
        /// Stays empty because this proxy exposes no properties. Capacity 0 reflects that.
        /// </summary>
        private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(0);

        /// <summary>
        /// Starts as null and is filled on the first call to GetAllPropertiesInfoColn, which then
        /// returns the same list every time.
        /// </summary>
        private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn = null;


        /// <summary>
        /// Runs once before the class is first used. It registers the type with the client, so
        /// objects of the server class come back as this proxy, and fills the checksum tables that
        /// ValidateRuntimeMetaInfo reads.
        /// </summary>
        static LohnartAF()
        {
            // Registration has to happen before any object of this server class is read over a
            // connection. Otherwise the client has no typed proxy to map the object to.
            InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(ZaldeRia.AF.LohnartAF));
        
            CheckSumMethodDict.Add("%ClassName", 4853);
        
            CheckSumMethodDict.Add("%IsA", 40977);
        
            // Each key must be spelled exactly as the query is named on the server. Dictionary.Add
            // throws on a duplicate key, and a throw here would fail the whole type initializer.
            CheckSumQueryDict.Add("BasisListeDruck", 54257);
        
            CheckSumQueryDict.Add("GetEntryByBezeichnung", 31934);
        
            CheckSumQueryDict.Add("GetEntryByNummer", 44050);
        
            CheckSumQueryDict.Add("ListeAuszahlungslohnarten", 30244);
        
            CheckSumQueryDict.Add("ListeBaum", 29432);
        
            CheckSumQueryDict.Add("ListeBaumBasis", 2786);
        
            CheckSumQueryDict.Add("ListeByBerechnungsart", 48522);
        
            CheckSumQueryDict.Add("ListeDruck", 27821);
        
            CheckSumQueryDict.Add("ListeGrid", 24823);
        
            CheckSumQueryDict.Add("ListeLohnarten", 48502);
        
            CheckSumQueryDict.Add("ListeLohnartenBank", 26903);
        
            CheckSumQueryDict.Add("ListeLohnartenVonBis", 24476);
        
            CheckSumQueryDict.Add("ListeNachMandant", 50587);
        
            CheckSumQueryDict.Add("ListeNachMandantAbNummer", 27298);
        
            CheckSumQueryDict.Add("ListeStandardlohnarten", 17616);
        
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="LohnartAF"/> class
        /// </summary>
        public LohnartAF() {}


        /// <summary>
        /// Initializes a new instance of the <see cref="LohnartAF "/> class
        /// using the supplied <see cref="CacheConnection"/> instance to manage
        /// a connection to the remote object instance.
        /// </summary>
        /// <param name="conn"></param>		
        /// <param name="args">
        /// Variable list of input parameter used by the constructor on the remote object
        /// being instantiated.
        /// </param>
        public LohnartAF(InterSystems.Data.CacheClient.CacheConnection conn, params object[] args)
        {
            // The extra arguments go to the remote constructor in the order given.
            Init(conn, ServerClassName, args);
        }



        /// <summary>
        /// Initializes a new instance of the <see cref="LohnartAF"/> class
        /// using the supplied <see cref="CacheConnection"/> instance to create
        /// a connection to the remote object instance.
        /// </summary>
        /// <param name="conn"></param>	
        public LohnartAF(InterSystems.Data.CacheClient.CacheConnection conn)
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
            // One connection shares a single method-signature object, so the lock keeps other
            // threads from filling it with their arguments during this call.
            lock(conn) {
                // Points the connection at this assembly, so any objects in the result can be
                // matched to proxy types defined here.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                
                    // The argument is nullable, so null is passed through to the server rather
                    // than being replaced by a default.
                    mtdsig.Add(fullname, false);
                
        
        
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", mtdsig);
        
                    // The cast relies on the MARShortString return type set above; if that type is
                    // changed, this cast has to change with it.
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
                } finally {
                    // Clearing in finally runs even when the server call throws. Without it, stale
                    // arguments would stay in the shared signature for the next call on this
                    // connection.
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
            // Same pattern as SysClassName: lock the connection, fill its shared signature, call
            // the server, then clear up in finally.
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
                
                    mtdsig.Add(isclass, false);
                
        
        
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", mtdsig);
        
                    // The server's boolean comes back as an integer value and is returned as a
                    // nullable long, not as bool.
                    return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(mtdsig.ReturnValue)).Value;
                } finally {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }


        /// <summary>
        /// Method form BasisListeDruck 
        /// ClientMethod generated from query: ZaldeRia.AF.LohnartAF.BasisListeDruck()
        /// </summary>
        /// <param name="conn"> connection </param>
        public static InterSystems.Data.CacheClient.CacheCommand BasisListeDruck(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            // Each question mark is a parameter the caller has to add before executing. Their
            // number must match the server query, here three.
            InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call ZaldeRia_AF.LohnartAF_BasisListeDruck(?, ?, ?)}", conn); 

            return cmd;
        }


        /// <summary>
        /// Method form GetEntryByBezeichnung 
        /// ClientMethod generated from query: ZaldeRia.AF.LohnartAF.GetEntryByBezeichnung()
        /// </summary>
        /// <param name="conn"> connection </param>
        public static InterSystems.Data.CacheClient.CacheCommand GetEntryByBezeichnung(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call ZaldeRia_AF.LohnartAF_GetEntryByBezeichnung(?, ?, ?)}", conn); 

            return cmd;
        }


        /// <summary>
        /// Method form GetEntryByNummer 
        /// ClientMethod generated from query: ZaldeRia.AF.LohnartAF.GetEntryByNummer()
        /// </summary>
        /// <param name="conn"> connection </param>
        public static InterSystems.Data.CacheClient.CacheCommand GetEntryByNummer(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call ZaldeRia_AF.LohnartAF_GetEntryByNummer(?, ?, ?)}", conn); 

            return cmd;
        }


        /// <summary>
        /// Method form ListeAuszahlungslohnarten 
        /// ClientMethod generated from query: ZaldeRia.AF.LohnartAF.ListeAuszahlungslohnarten()
        /// </summary>
        /// <param name="conn"> connection </param>
        public static InterSystems.Data.CacheClient.CacheCommand ListeAuszahlungslohnarten(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call ZaldeRia_AF.LohnartAF_ListeAuszahlungslohnarten(?, ?)}", conn); 

            return cmd;
        }


        /// <summary>
        /// Method form ListeBaum 
        /// ClientMethod generated from query: ZaldeRia.AF.LohnartAF.ListeBaum()
        /// </summary>
        /// <param name="conn"> connection </param>
        public static InterSystems.Data.CacheClient.CacheCommand ListeBaum(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call ZaldeRia_AF.LohnartAF_ListeBaum(?, ?)}", conn); 

            return cmd;
        }


        /// <summary>
        /// Method form ListeBaumBasis 
        /// ClientMethod generated from query: ZaldeRia.AF.LohnartAF.ListeBaumBasis()
        /// </summary>
        /// <param name="conn"> connection </param>
        public static InterSystems.Data.CacheClient.CacheCommand ListeBaumBasis(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call ZaldeRia_AF.LohnartAF_ListeBaumBasis(?, ?)}", conn); 

            return cmd;
        }


        /// <summary>
        /// Method form ListeByBerechnungsart 
        /// ClientMethod generated from query: ZaldeRia.AF.LohnartAF.ListeByBerechnungsart()
        /// </summary>
        /// <param name="conn"> connection </param>
        public static InterSystems.Data.CacheClient.CacheCommand ListeByBerechnungsart(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call ZaldeRia_AF.LohnartAF_ListeByBerechnungsart(?, ?, ?)}", conn); 

            return cmd;
        }


        /// <summary>
        /// Method form ListeDruck 
        /// ClientMethod generated from query: ZaldeRia.AF.LohnartAF.ListeDruck()
        /// </summary>
        /// <param name="conn"> connection </param>
        public static InterSystems.Data.CacheClient.CacheCommand ListeDruck(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call ZaldeRia_AF.LohnartAF_ListeDruck(?, ?, ?)}", conn); 

            return cmd;
        }


        /// <summary>
        /// Method form ListeGrid 
        /// ClientMethod generated from query: ZaldeRia.AF.LohnartAF.ListeGrid()
        /// </summary>
        /// <param name="conn"> connection </param>
        public static InterSystems.Data.CacheClient.CacheCommand ListeGrid(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call ZaldeRia_AF.LohnartAF_ListeGrid(?, ?)}", conn); 

            return cmd;
        }


        /// <summary>
        /// Method form ListeLohnarten 
        /// ClientMethod generated from query: ZaldeRia.AF.LohnartAF.ListeLohnarten()
        /// </summary>
        /// <param name="conn"> connection </param>
        public static InterSystems.Data.CacheClient.CacheCommand ListeLohnarten(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call ZaldeRia_AF.LohnartAF_ListeLohnarten(?, ?)}", conn); 

            return cmd;
        }


        /// <summary>
        /// Method form ListeLohnartenBank 
        /// ClientMethod generated from query: ZaldeRia.AF.LohnartAF.ListeLohnartenBank()
        /// </summary>
        /// <param name="conn"> connection </param>
        public static InterSystems.Data.CacheClient.CacheCommand ListeLohnartenBank(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            // This query takes only one parameter.
            InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call ZaldeRia_AF.LohnartAF_ListeLohnartenBank(?)}", conn); 

            return cmd;
        }


        /// <summary>
        /// Method form ListeLohnartenVonBis 
        /// ClientMethod generated from query: ZaldeRia.AF.LohnartAF.ListeLohnartenVonBis()
        /// </summary>
        /// <param name="conn"> connection </param>
        public static InterSystems.Data.CacheClient.CacheCommand ListeLohnartenVonBis(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call ZaldeRia_AF.LohnartAF_ListeLohnartenVonBis(?, ?, ?)}", conn); 

            return cmd;
        }


        /// <summary>
        /// Method form ListeNachMandant 
        /// ClientMethod generated from query: ZaldeRia.AF.LohnartAF.ListeNachMandant()
        /// </summary>
        /// <param name="conn"> connection </param>
        public static InterSystems.Data.CacheClient.CacheCommand ListeNachMandant(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call ZaldeRia_AF.LohnartAF_ListeNachMandant(?)}", conn); 

            return cmd;
        }


        /// <summary>
        /// Method form ListeNachMandantAbNummer 
        /// ClientMethod generated from query: ZaldeRia.AF.LohnartAF.ListeNachMandantAbNummer()
        /// </summary>
        /// <param name="conn"> connection </param>
        public static InterSystems.Data.CacheClient.CacheCommand ListeNachMandantAbNummer(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call ZaldeRia_AF.LohnartAF_ListeNachMandantAbNummer(?, ?)}", conn); 

            return cmd;
        }


        /// <summary>
        /// Method form ListeStandardlohnarten 
        /// ClientMethod generated from query: ZaldeRia.AF.LohnartAF.ListeStandardlohnarten()
        /// </summary>
        /// <param name="conn"> connection </param>
        public static InterSystems.Data.CacheClient.CacheCommand ListeStandardlohnarten(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call ZaldeRia_AF.LohnartAF_ListeStandardlohnarten(?, ?)}", conn); 

            return cmd;
        }


        /// <summary>
        /// Registers this client class name to be used in querying Cache runtime meta data.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list)
        {
            // Only the server class name is added; the list is not checked for duplicates.
            list.Add(ServerClassName);
        }
   
        /// <summary>
        /// this method is overriden and defers to the static version since non-static methods cant be called from concretion constructors ;-(.
        /// </summary> 
        public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list)
        {
            // An instance method that forwards to the static version, so callers holding only a
            // base CacheObject can reach it.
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

            InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef sdef =  conn.GetGenRuntimeClassDef(ZaldeRia.AF.LohnartAF.ServerClassName);
            // The result is ignored on purpose, and the empty branch keeps it that way: this typed
            // proxy is never regenerated at runtime.
            if(sdef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, ZaldeRia.AF.LohnartAF.GetAllPropertiesInfoColn())) {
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
            LohnartAF.ValidateRuntimeMetaInfo(conn);
        }

        /// <summary>
        /// Returns the cached list if it exists. Otherwise it copies PropertyInfoColn into a new
        /// list once; without a lock, two threads on the first call could each build one.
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



        /// <summary>
        /// Reports the same name that was used for registration and Init.
        /// </summary>
        public override string ClassServerName()
        {
            return ZaldeRia.AF.LohnartAF.ServerClassName;
        }

        public override bool IsClassGeneratedImpl()
        {
            return true;
        }
    }
}

/*
 * Declares four client classes, one per server class in the GalleVex.Vieh.AF.SD package, all
 * deriving from CacheObject. Each one binds its server class name to the .NET type when the type
 * is first used, and calls the server methods %ClassName and %IsA under a lock on the connection.
 * Each also builds unexecuted SQL call commands for its server queries. The class-level constants,
 * the checksum dictionaries and the property lists are passed together to the connection's runtime
 * class definition in ValidateRuntimeMetaInfo.
 */
namespace GalleVex.Vieh.AF.SD
{
    using System;
    using System.Reflection;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheTypes;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    /// <summary>
    /// Proxy for the server class named in ServerClassName. It has no properties, so all of its
    /// server work goes through the static members.
    /// </summary>
    public class ReferenzpreisAF : InterSystems.Data.CacheTypes.CacheObject
    {
        /// <summary>
        /// Does not call Init, so this instance is not bound to any connection or server class.
        /// </summary>
        public ReferenzpreisAF(){}
        
        /// <summary>
        /// args are passed to Init after the server class name. The server decides how many
        /// arguments are valid and what types they must have.
        /// </summary>
        public ReferenzpreisAF(CacheConnection conn, params Object[] args) 
        {
            Init(conn,  ServerClassName , args);
        }

        /// <summary>
        /// Binds the new object to conn under ServerClassName with no extra arguments.
        /// </summary>
        public ReferenzpreisAF(CacheConnection conn) 
        {
            Init(conn,  ServerClassName );
        }

  
        /// <summary>
        /// Each SQL call string below uses this same name with its dots replaced by underscores,
        /// followed by an underscore and the query name, e.g.
        /// GalleVex_Vieh_AF_SD.ReferenzpreisAF_ListeDruck. A rename here must be repeated in those
        /// strings.
        /// </summary>
        public const string ServerClassName = "GalleVex.Vieh.AF.SD.ReferenzpreisAF";
  
        /// <summary>
        /// Passed to Validate as the expected checksum for the whole class. The same value appears
        /// in all four classes of this file.
        /// </summary>
        public const long ClassCheckSum = 49742;
        /// <summary>
        /// The capacities match the entries the static constructor adds: 2 methods and 3 queries.
        /// </summary>
        static System.Collections.Generic.Dictionary<string,int> CheckSumMethodDict = new System.Collections.Generic.Dictionary<string,int>(2);
        static System.Collections.Generic.Dictionary<string,int> CheckSumQueryDict = new System.Collections.Generic.Dictionary<string,int>(3);
        /// <summary>
        /// Nothing is ever added to this list, so it stays empty, and the copy made by
        /// GetAllPropertiesInfoColn is empty as well.
        /// </summary>
        static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = new System.Collections.Generic.List< InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(0);



        /// <summary>
        /// Runs once, before the first use of the type. Dictionary.Add throws on a duplicate key,
        /// so each method or query name may be registered only once.
        /// </summary>
        static ReferenzpreisAF()
        {
            // Registers the type with CacheConnection under ServerClassName, so that name is
            // linked to typeof(ReferenzpreisAF).
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof( ReferenzpreisAF ));
            // The two method checksums are the same in all four classes. Only the query entries
            // differ from class to class.
            CheckSumMethodDict.Add( "%ClassName" , 4853 );
            CheckSumMethodDict.Add( "%IsA" , 40977 );
            // Each query key here is also the name of a static command factory below. Adding or
            // renaming a query means changing both places.
            CheckSumQueryDict.Add( "ListeDruck" , 51459 );
            CheckSumQueryDict.Add( "ListeNachJahr" , 10865 );
            CheckSumQueryDict.Add( "ListeNachTierart" , 57989 );
        }
  

    
        /// <summary>
        /// Asks the server for this class's name through %ClassName. fullname is sent as a nullable
        /// bool, so null is passed on to the server as it is.
        /// </summary>
        public static String SysClassName(CacheConnection conn, bool? fullname)
        { 
            // Locks on the connection object, so calls made through the same conn by any thread in
            // these classes run one at a time.
            lock(conn) 
            {
                conn.GeneratedAssembly= Assembly.GetExecutingAssembly();
                // The signature comes from the connection. The finally block clears it and calls
                // PostProcessing whether the server call returns or throws.
                CacheMethodSignature sgn= conn.GetMtdSignature();
                try
                {
                    // The return type must be set before RunClassMethodS. The cast on the return
                    // line relies on tString producing a CacheStringReturnValue, and a mismatch
                    // throws InvalidCastException.
                    sgn.SetReturnType(conn, ClientTypeId.tString);
                    sgn.Add(fullname, false);
                    
                    // Runs the server class method by its name, with no instance, using the
                    // arguments in sgn.
                    RunClassMethodS(conn, ServerClassName, "%ClassName",   sgn);
                    // The value is read before finally runs sgn.Clear. Reading it after the clear
                    // would lose it.
                    return ((CacheStringReturnValue)sgn.ReturnValue).Value ;
                }
                finally 
                { 
                    // Clear comes before PostProcessing, and both run inside the lock, so the next
                    // caller on this conn starts with an emptied signature.
                    sgn.Clear();
                    conn.PostProcessing();
                }
            }
        }
    
        /// <summary>
        /// Same call sequence as SysClassName, but it sends isclass to %IsA and reads the result as
        /// an integer.
        /// </summary>
        public static long? SysIsA(CacheConnection conn, string isclass)
        { 
            lock(conn) 
            {
                conn.GeneratedAssembly= Assembly.GetExecutingAssembly();
                CacheMethodSignature sgn= conn.GetMtdSignature();
                try
                {
                    // tInt must match the CacheIntReturnValue cast on the return line.
                    sgn.SetReturnType(conn, ClientTypeId.tInt);
                    sgn.Add(isclass, false);
                    
                    RunClassMethodS(conn, ServerClassName, "%IsA",   sgn);
                    // The result comes back as a nullable long. The server decides what each
                    // integer value means.
                    return ((CacheIntReturnValue)sgn.ReturnValue).Value ;
                }
                finally 
                { 
                    sgn.Clear();
                    conn.PostProcessing();
                }
            }
        }
  

    
        /// <summary>
        /// Only builds the command and never executes it. The caller must add two parameters in
        /// placeholder order, and is responsible for the returned command.
        /// </summary>
        public static  CacheCommand ListeDruck( CacheConnection conn )
        {
            // ODBC call escape syntax. The number of ? marks is the number of parameters the
            // caller must supply.
            CacheCommand cmd =  new CacheCommand("{ call GalleVex_Vieh_AF_SD.ReferenzpreisAF_ListeDruck(?, ?)}",conn);
            return cmd;
        }
    
        /// <summary>
        /// Takes one parameter, unlike ListeDruck which takes two.
        /// </summary>
        public static  CacheCommand ListeNachJahr( CacheConnection conn )
        {
            CacheCommand cmd =  new CacheCommand("{ call GalleVex_Vieh_AF_SD.ReferenzpreisAF_ListeNachJahr(?)}",conn);
            return cmd;
        }
    
        /// <summary>
        /// Takes three parameters, in the order of the placeholders.
        /// </summary>
        public static  CacheCommand ListeNachTierart( CacheConnection conn )
        {
            CacheCommand cmd =  new CacheCommand("{ call GalleVex_Vieh_AF_SD.ReferenzpreisAF_ListeNachTierart(?, ?, ?)}",conn);
            return cmd;
        }
  
        /// <summary>
        /// Declared with new, so it hides the base class's static method of the same name. Calls
        /// through the base type reach this only through the wrapper below.
        /// </summary>
        public static new void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List< string > list)
        {
            list.Add(ServerClassName);
        }
        
        /// <summary>
        /// Lets code that holds an instance reach the static registration through virtual dispatch.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper( System.Collections.Generic.List< string > list )
        {
            AddToRuntimeMetaInfoClassList(list);
        }
        
        /// <summary>
        /// Looks up the connection's runtime class definition for ServerClassName and passes it
        /// every checksum and property list this class holds.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef rclassdef = conn.GetGenRuntimeClassDef(ServerClassName);
            // The branch body is empty, so the method returns the same way whichever bool Validate
            // returns. Any further effect comes from Validate itself.
            if (rclassdef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
            {
            }
              
        }
        
        public override void ValidateRuntimeMetaInfoWrapper( CacheConnection conn )
        {
            ValidateRuntimeMetaInfo(conn);
        }
        
        /// <summary>
        /// Cache field for GetAllPropertiesInfoColn. Null means the list has not been built yet.
        /// </summary>
        static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn = null;
        protected static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
        {
            // After the first call, later calls return the same list instance, so changes made to
            // PropertyInfoColn afterwards do not show up here.
            if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
            // Copies PropertyInfoColn rather than sharing it. This class has no base-class
            // properties to add, so the copy holds the same zero entries.
            AllPropertiesInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }

        /// <summary>
        /// Lets code that holds an instance get the server class name without knowing its concrete
        /// type.
        /// </summary>
        public override string ClassServerName() 
        {
            return ServerClassName;
        }

        /// <summary>
        /// Returns true for every instance of this class.
        /// </summary>
        public override bool IsClassGeneratedImpl() {return true;}
    }
}

namespace GalleVex.Vieh.AF.SD
{
    using System;
    using System.Reflection;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheTypes;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    /// <summary>
    /// Same structure as ReferenzpreisAF, bound to the server class SelAZAF. Its three queries are
    /// ListeDruck, ListeGesamt and ListeNachCode.
    /// </summary>
    public class SelAZAF : InterSystems.Data.CacheTypes.CacheObject
    {
        public SelAZAF(){}
        
        public SelAZAF(CacheConnection conn, params Object[] args) 
        {
            Init(conn,  ServerClassName , args);
        }

        public SelAZAF(CacheConnection conn) 
        {
            Init(conn,  ServerClassName );
        }

  
        public const string ServerClassName = "GalleVex.Vieh.AF.SD.SelAZAF";
  
        /// <summary>
        /// Same value as in the other three classes, while the query checksums below differ.
        /// </summary>
        public const long ClassCheckSum = 49742;
        static System.Collections.Generic.Dictionary<string,int> CheckSumMethodDict = new System.Collections.Generic.Dictionary<string,int>(2);
        static System.Collections.Generic.Dictionary<string,int> CheckSumQueryDict = new System.Collections.Generic.Dictionary<string,int>(3);
        static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = new System.Collections.Generic.List< InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(0);



        /// <summary>
        /// Registers SelAZAF and its checksums once. The query keys must stay unique and must match
        /// the command factories further down.
        /// </summary>
        static SelAZAF()
        {
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof( SelAZAF ));
            CheckSumMethodDict.Add( "%ClassName" , 4853 );
            CheckSumMethodDict.Add( "%IsA" , 40977 );
            // The query key ListeDruck also appears in ReferenzpreisAF with a different checksum.
            // Each class keeps its own dictionaries, so the two do not clash.
            CheckSumQueryDict.Add( "ListeDruck" , 53005 );
            CheckSumQueryDict.Add( "ListeGesamt" , 20324 );
            CheckSumQueryDict.Add( "ListeNachCode" , 10325 );
        }
  

    
        /// <summary>
        /// Same lock, signature and finally sequence as in ReferenzpreisAF, run against SelAZAF's
        /// server class.
        /// </summary>
        public static String SysClassName(CacheConnection conn, bool? fullname)
        { 
            lock(conn) 
            {
                conn.GeneratedAssembly= Assembly.GetExecutingAssembly();
                CacheMethodSignature sgn= conn.GetMtdSignature();
                try
                {
                    sgn.SetReturnType(conn, ClientTypeId.tString);
                    sgn.Add(fullname, false);
                    
                    RunClassMethodS(conn, ServerClassName, "%ClassName",   sgn);
                    return ((CacheStringReturnValue)sgn.ReturnValue).Value ;
                }
                finally 
                { 
                    sgn.Clear();
                    conn.PostProcessing();
                }
            }
        }
    
        public static long? SysIsA(CacheConnection conn, string isclass)
        { 
            lock(conn) 
            {
                conn.GeneratedAssembly= Assembly.GetExecutingAssembly();
                CacheMethodSignature sgn= conn.GetMtdSignature();
                try
                {
                    sgn.SetReturnType(conn, ClientTypeId.tInt);
                    sgn.Add(isclass, false);
                    
                    RunClassMethodS(conn, ServerClassName, "%IsA",   sgn);
                    return ((CacheIntReturnValue)sgn.ReturnValue).Value ;
                }
                finally 
                { 
                    sgn.Clear();
                    conn.PostProcessing();
                }
            }
        }
  

    
        /// <summary>
        /// Returns an unexecuted command with two parameters for the SelAZAF_ListeDruck procedure.
        /// </summary>
        public static  CacheCommand ListeDruck( CacheConnection conn )
        {
            CacheCommand cmd =  new CacheCommand("{ call GalleVex_Vieh_AF_SD.SelAZAF_ListeDruck(?, ?)}",conn);
            return cmd;
        }
    
        /// <summary>
        /// Two parameters, bound in placeholder order by the caller before it executes the command.
        /// </summary>
        public static  CacheCommand ListeGesamt( CacheConnection conn )
        {
            CacheCommand cmd =  new CacheCommand("{ call GalleVex_Vieh_AF_SD.SelAZAF_ListeGesamt(?, ?)}",conn);
            return cmd;
        }
    
        /// <summary>
        /// Three parameters. A caller that supplies fewer than the placeholders needs gets an error
        /// only when the command runs.
        /// </summary>
        public static  CacheCommand ListeNachCode( CacheConnection conn )
        {
            CacheCommand cmd =  new CacheCommand("{ call GalleVex_Vieh_AF_SD.SelAZAF_ListeNachCode(?, ?, ?)}",conn);
            return cmd;
        }
  
        public static new void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List< string > list)
        {
            list.Add(ServerClassName);
        }
        
        public override void AddToRuntimeMetaInfoClassListWrapper( System.Collections.Generic.List< string > list )
        {
            AddToRuntimeMetaInfoClassList(list);
        }
        
        /// <summary>
        /// Validates against SelAZAF's own checksums. The other classes' dictionaries are separate
        /// static fields and are not involved.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef rclassdef = conn.GetGenRuntimeClassDef(ServerClassName);
            if (rclassdef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
            {
            }
              
        }
        
        public override void ValidateRuntimeMetaInfoWrapper( CacheConnection conn )
        {
            ValidateRuntimeMetaInfo(conn);
        }
        
        static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn = null;
        /// <summary>
        /// Built lazily as in the other classes, and empty because PropertyInfoColn is empty.
        /// </summary>
        protected static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
        {
            if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
            AllPropertiesInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }

        public override string ClassServerName() 
        {
            return ServerClassName;
        }

        public override bool IsClassGeneratedImpl() {return true;}
    }
}

namespace GalleVex.Vieh.AF.SD
{
    using System;
    using System.Reflection;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheTypes;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    /// <summary>
    /// Proxy for TierRasseAF. It has the fewest queries in this file, only ListeGesamt.
    /// </summary>
    public class TierRasseAF : InterSystems.Data.CacheTypes.CacheObject
    {
        public TierRasseAF(){}
        
        public TierRasseAF(CacheConnection conn, params Object[] args) 
        {
            Init(conn,  ServerClassName , args);
        }

        public TierRasseAF(CacheConnection conn) 
        {
            Init(conn,  ServerClassName );
        }

  
        public const string ServerClassName = "GalleVex.Vieh.AF.SD.TierRasseAF";
  
        public const long ClassCheckSum = 49742;
        static System.Collections.Generic.Dictionary<string,int> CheckSumMethodDict = new System.Collections.Generic.Dictionary<string,int>(2);
        /// <summary>
        /// Capacity 1, matching the single query entry added in the static constructor.
        /// </summary>
        static System.Collections.Generic.Dictionary<string,int> CheckSumQueryDict = new System.Collections.Generic.Dictionary<string,int>(1);
        static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = new System.Collections.Generic.List< InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(0);



        /// <summary>
        /// Registers TierRasseAF with one query checksum and the two shared method checksums.
        /// </summary>
        static TierRasseAF()
        {
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof( TierRasseAF ));
            CheckSumMethodDict.Add( "%ClassName" , 4853 );
            CheckSumMethodDict.Add( "%IsA" , 40977 );
            // ListeGesamt here has a different checksum from the ListeGesamt of SelAZAF and
            // TierartAF, because each belongs to a different server class.
            CheckSumQueryDict.Add( "ListeGesamt" , 63404 );
        }
  

    
        public static String SysClassName(CacheConnection conn, bool? fullname)
        { 
            lock(conn) 
            {
                conn.GeneratedAssembly= Assembly.GetExecutingAssembly();
                CacheMethodSignature sgn= conn.GetMtdSignature();
                try
                {
                    sgn.SetReturnType(conn, ClientTypeId.tString);
                    sgn.Add(fullname, false);
                    
                    RunClassMethodS(conn, ServerClassName, "%ClassName",   sgn);
                    return ((CacheStringReturnValue)sgn.ReturnValue).Value ;
                }
                finally 
                { 
                    sgn.Clear();
                    conn.PostProcessing();
                }
            }
        }
    
        public static long? SysIsA(CacheConnection conn, string isclass)
        { 
            lock(conn) 
            {
                conn.GeneratedAssembly= Assembly.GetExecutingAssembly();
                CacheMethodSignature sgn= conn.GetMtdSignature();
                try
                {
                    sgn.SetReturnType(conn, ClientTypeId.tInt);
                    sgn.Add(isclass, false);
                    
                    RunClassMethodS(conn, ServerClassName, "%IsA",   sgn);
                    return ((CacheIntReturnValue)sgn.ReturnValue).Value ;
                }
                finally 
                { 
                    sgn.Clear();
                    conn.PostProcessing();
                }
            }
        }
  

    
        /// <summary>
        /// Unlike the ListeGesamt factories of the other classes, this command takes one parameter,
        /// not two.
        /// </summary>
        public static  CacheCommand ListeGesamt( CacheConnection conn )
        {
            // The procedure name combines the schema form of the package, the class name and the
            // query name.
            CacheCommand cmd =  new CacheCommand("{ call GalleVex_Vieh_AF_SD.TierRasseAF_ListeGesamt(?)}",conn);
            return cmd;
        }
  
        public static new void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List< string > list)
        {
            list.Add(ServerClassName);
        }
        
        public override void AddToRuntimeMetaInfoClassListWrapper( System.Collections.Generic.List< string > list )
        {
            AddToRuntimeMetaInfoClassList(list);
        }
        
        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef rclassdef = conn.GetGenRuntimeClassDef(ServerClassName);
            if (rclassdef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
            {
            }
              
        }
        
        public override void ValidateRuntimeMetaInfoWrapper( CacheConnection conn )
        {
            ValidateRuntimeMetaInfo(conn);
        }
        
        static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn = null;
        protected static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
        {
            if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
            AllPropertiesInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }

        public override string ClassServerName() 
        {
            return ServerClassName;
        }

        public override bool IsClassGeneratedImpl() {return true;}
    }
}

namespace GalleVex.Vieh.AF.SD
{
    using System;
    using System.Reflection;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheTypes;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    /// <summary>
    /// Proxy for TierartAF, which has five queries, the most in this file. Three of them are named
    /// GetEntryBy and two are named Liste.
    /// </summary>
    public class TierartAF : InterSystems.Data.CacheTypes.CacheObject
    {
        public TierartAF(){}
        
        public TierartAF(CacheConnection conn, params Object[] args) 
        {
            Init(conn,  ServerClassName , args);
        }

        public TierartAF(CacheConnection conn) 
        {
            Init(conn,  ServerClassName );
        }

  
        public const string ServerClassName = "GalleVex.Vieh.AF.SD.TierartAF";
  
        public const long ClassCheckSum = 49742;
        static System.Collections.Generic.Dictionary<string,int> CheckSumMethodDict = new System.Collections.Generic.Dictionary<string,int>(2);
        /// <summary>
        /// Capacity 5 matches the five query entries added in the static constructor.
        /// </summary>
        static System.Collections.Generic.Dictionary<string,int> CheckSumQueryDict = new System.Collections.Generic.Dictionary<string,int>(5);
        static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = new System.Collections.Generic.List< InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(0);



        /// <summary>
        /// Registers TierartAF and five query checksums. A sixth query would need an entry here as
        /// well as a new factory method.
        /// </summary>
        static TierartAF()
        {
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof( TierartAF ));
            CheckSumMethodDict.Add( "%ClassName" , 4853 );
            CheckSumMethodDict.Add( "%IsA" , 40977 );
            // Keys are the exact server query names, including the trailing 2 in GetEntryByNr2,
            // which is its own query with its own checksum.
            CheckSumQueryDict.Add( "GetEntryByBezeichnung" , 58250 );
            CheckSumQueryDict.Add( "GetEntryByNr" , 30795 );
            CheckSumQueryDict.Add( "GetEntryByNr2" , 61352 );
            CheckSumQueryDict.Add( "ListeDruck" , 51253 );
            CheckSumQueryDict.Add( "ListeGesamt" , 40290 );
        }
  

    
        public static String SysClassName(CacheConnection conn, bool? fullname)
        { 
            lock(conn) 
            {
                conn.GeneratedAssembly= Assembly.GetExecutingAssembly();
                CacheMethodSignature sgn= conn.GetMtdSignature();
                try
                {
                    sgn.SetReturnType(conn, ClientTypeId.tString);
                    sgn.Add(fullname, false);
                    
                    RunClassMethodS(conn, ServerClassName, "%ClassName",   sgn);
                    return ((CacheStringReturnValue)sgn.ReturnValue).Value ;
                }
                finally 
                { 
                    sgn.Clear();
                    conn.PostProcessing();
                }
            }
        }
    
        public static long? SysIsA(CacheConnection conn, string isclass)
        { 
            lock(conn) 
            {
                conn.GeneratedAssembly= Assembly.GetExecutingAssembly();
                CacheMethodSignature sgn= conn.GetMtdSignature();
                try
                {
                    sgn.SetReturnType(conn, ClientTypeId.tInt);
                    sgn.Add(isclass, false);
                    
                    RunClassMethodS(conn, ServerClassName, "%IsA",   sgn);
                    return ((CacheIntReturnValue)sgn.ReturnValue).Value ;
                }
                finally 
                { 
                    sgn.Clear();
                    conn.PostProcessing();
                }
            }
        }
  

    
        /// <summary>
        /// Three parameters, in the order of the placeholders.
        /// </summary>
        public static  CacheCommand GetEntryByBezeichnung( CacheConnection conn )
        {
            CacheCommand cmd =  new CacheCommand("{ call GalleVex_Vieh_AF_SD.TierartAF_GetEntryByBezeichnung(?, ?, ?)}",conn);
            return cmd;
        }
    
        /// <summary>
        /// Also three parameters, the same count as GetEntryByBezeichnung.
        /// </summary>
        public static  CacheCommand GetEntryByNr( CacheConnection conn )
        {
            CacheCommand cmd =  new CacheCommand("{ call GalleVex_Vieh_AF_SD.TierartAF_GetEntryByNr(?, ?, ?)}",conn);
            return cmd;
        }
    
        /// <summary>
        /// Takes two parameters where GetEntryByNr takes three, so the two commands are not
        /// interchangeable at the call site.
        /// </summary>
        public static  CacheCommand GetEntryByNr2( CacheConnection conn )
        {
            CacheCommand cmd =  new CacheCommand("{ call GalleVex_Vieh_AF_SD.TierartAF_GetEntryByNr2(?, ?)}",conn);
            return cmd;
        }
    
        public static  CacheCommand ListeDruck( CacheConnection conn )
        {
            CacheCommand cmd =  new CacheCommand("{ call GalleVex_Vieh_AF_SD.TierartAF_ListeDruck(?, ?)}",conn);
            return cmd;
        }
    
        /// <summary>
        /// Two parameters, the same count as SelAZAF.ListeGesamt and one more than
        /// TierRasseAF.ListeGesamt.
        /// </summary>
        public static  CacheCommand ListeGesamt( CacheConnection conn )
        {
            CacheCommand cmd =  new CacheCommand("{ call GalleVex_Vieh_AF_SD.TierartAF_ListeGesamt(?, ?)}",conn);
            return cmd;
        }
  
        public static new void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List< string > list)
        {
            list.Add(ServerClassName);
        }
        
        public override void AddToRuntimeMetaInfoClassListWrapper( System.Collections.Generic.List< string > list )
        {
            AddToRuntimeMetaInfoClassList(list);
        }
        
        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef rclassdef = conn.GetGenRuntimeClassDef(ServerClassName);
            if (rclassdef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
            {
            }
              
        }
        
        public override void ValidateRuntimeMetaInfoWrapper( CacheConnection conn )
        {
            ValidateRuntimeMetaInfo(conn);
        }
        
        static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn = null;
        protected static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
        {
            if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
            AllPropertiesInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }

        public override string ClassServerName() 
        {
            return ServerClassName;
        }

        /// <summary>
        /// Returns true, as in the other three classes.
        /// </summary>
        public override bool IsClassGeneratedImpl() {return true;}
    }
}

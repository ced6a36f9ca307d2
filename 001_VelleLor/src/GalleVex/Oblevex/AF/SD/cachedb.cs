/*
 * Client-side wrappers for five server classes that all follow one pattern. A static constructor
 * registers each .NET type with CacheConnection and fills checksum tables. The class methods
 * %ClassName and %IsA run over a locked connection. Query methods return CacheCommand objects, not
 * yet executed, that call server stored procedures. ValidateRuntimeMetaInfo compares the checksum
 * tables, the empty property list and ClassCheckSum with the runtime class definition that the
 * connection reports. The Wrapper overrides let code that holds only a CacheObject reach the
 * static registration and validation methods.
 */
using System;
using System.Collections.Generic;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;

namespace GalleVex.Oblevex.AF.SD
{
    /// <summary>
    /// Declares no client properties, since PropertyInfoColn stays empty, so the wrapper is used
    /// through its class methods and the query commands it builds.
    /// </summary>
    public class FormAF : CacheObject
    {
        /// <summary>
        /// Hides the base constant. Every server call, type registration, validation and procedure
        /// name in this class is keyed by this string, so it must match the server class name
        /// exactly.
        /// </summary>
        public new const string ServerClassName = "GalleVex.Oblevex.AF.SD.FormAF";
        /// <summary>
        /// Passed to GenRuntimeClassDef.Validate as the expected class-level checksum. FutterAF,
        /// GeschlechtAF, GroesseAF and ObermaterialAF carry the same number.
        /// </summary>
        public new const Int64 ClassCheckSum = 49742;

        /// <summary>
        /// Maps each server method name to its expected checksum. It is filled once in the static
        /// constructor and read only by ValidateRuntimeMetaInfo.
        /// </summary>
        private static Dictionary<string, int> CheckSumMethodDict;
        /// <summary>
        /// Maps each query name to its checksum. Its keys match the query methods of this class,
        /// ListeDruck and ListeGesamt.
        /// </summary>
        private static Dictionary<string, int> CheckSumQueryDict;
        /// <summary>
        /// Created with capacity zero and never added to, so it stays empty.
        /// GetAllPropertiesInfoColn copies it.
        /// </summary>
        private static List<PropertyInfo> PropertyInfoColn;
        /// <summary>
        /// A cached copy of PropertyInfoColn that stays null until GetAllPropertiesInfoColn first
        /// runs.
        /// </summary>
        private static List<PropertyInfo> AllPropertiesInfoColn;

        /// <summary>
        /// Runs once, before FormAF is first used, so the type is registered and the tables are
        /// filled before any call or validation reads them.
        /// </summary>
        static FormAF()
        {
            CheckSumMethodDict = new Dictionary<string, int>();
            CheckSumQueryDict = new Dictionary<string, int>();
            PropertyInfoColn = new List<PropertyInfo>(0);
            // Registers this .NET type under the server class name, so the client library can map
            // that server class to FormAF.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(FormAF));

            // add the checksum for each method
            CheckSumMethodDict.Add("%ClassName", 4853);
            // Dictionary.Add throws on a repeated key, so each method name may appear only once
            // here.
            CheckSumMethodDict.Add("%IsA", 40977);

            // add the checksum for each query
            CheckSumQueryDict.Add("ListeDruck", 216);
            // Each key must be unique for the same reason, and each names one of the query methods
            // below.
            CheckSumQueryDict.Add("ListeGesamt", 53354);
        }

        /// <summary>
        /// Creates an instance without calling Init, so it is not bound to any connection.
        /// </summary>
        public FormAF()
        {
        }

        /// <summary>
        /// Binds the instance to conn under ServerClassName and passes args on to Init unchanged.
        /// </summary>
        public FormAF(CacheConnection conn, params object[] args)
        {
            this.Init(conn, ServerClassName, args);
        }

        /// <summary>
        /// Does the same binding as the overload above, but with no extra arguments.
        /// </summary>
        public FormAF(CacheConnection conn)
        {
            this.Init(conn, ServerClassName);
        }


        /// returns the name of this object's class
        public static string SysClassName(CacheConnection conn, System.Nullable<bool> fullname)
        {
            // Locking on the connection keeps two threads from interleaving their use of the
            // signature object and the GeneratedAssembly setting, which both belong to conn.
            lock(conn)
            {
                // Points the connection at the assembly that holds these wrappers before the
                // server call is made.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // The signature object comes from conn, and the finally block clears it so that
                // the next call on this connection starts empty.
                CacheMethodSignature Parms = conn.GetMtdSignature();
                try {
                    // The return type is declared before the call, and the cast to
                    // CacheStringReturnValue below depends on it being tString.
                    Parms.SetReturnType(conn,ClientTypeId.tString);
                    // fullname is the only argument sent to %ClassName. Because it is nullable, a
                    // caller may pass null.
                    Parms.Add(fullname, false);
                    // Runs %ClassName on the server class rather than on an instance, and the
                    // result lands in Parms.ReturnValue.
                    RunClassMethodS(conn, ServerClassName, "%ClassName", Parms);
                    return ((CacheStringReturnValue)Parms.ReturnValue).Value;
                }
                finally
                {
                    // Runs even when the call throws, so the signature is always cleared and the
                    // connection's post-call step always runs.
                    Parms.Clear();
                    // Comes after Clear, inside the lock, so no other thread sees the connection
                    // between the two steps.
                    conn.PostProcessing();
                }
            }
        }

        /// returns 1 if this class is of the specified class type
        public static System.Nullable<long> SysIsA(CacheConnection conn, string isclass)
        {
            // Uses the same lock, signature and finally handling as SysClassName, with an integer
            // return type instead.
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature Parms = conn.GetMtdSignature();
                try {
                    Parms.SetReturnType(conn,ClientTypeId.tInt);
                    // isclass is the single argument to %IsA, which is the class name to test
                    // against.
                    Parms.Add(isclass, false);
                    RunClassMethodS(conn, ServerClassName, "%IsA", Parms);
                    // Read as CacheIntReturnValue to match the tInt return type set above, and
                    // handed back as a nullable long.
                    return ((CacheIntReturnValue)Parms.ReturnValue).Value;
                }
                finally
                {
                    Parms.Clear();
                    conn.PostProcessing();
                }
            }
        }



        /// <summary>
        /// Builds a command with the ODBC call escape but does not execute it. The procedure name
        /// is the server package with dots turned into underscores, then a dot, then the class and
        /// query joined by an underscore. For example, GalleVex.Oblevex.AF.SD with FormAF and
        /// ListeDruck gives GalleVex_Oblevex_AF_SD.FormAF_ListeDruck.
        /// </summary>
        public static CacheCommand ListeDruck(CacheConnection conn)
        {
            // The two ? placeholders mean the caller must add two parameters before executing. The
            // caller owns the returned command.
            CacheCommand query = new CacheCommand("{ call GalleVex_Oblevex_AF_SD.FormAF_ListeDruck(?, ?)}", conn);
            return query;
        }

        /// <summary>
        /// Follows the same pattern as ListeDruck for the ListeGesamt procedure, also with two
        /// parameters.
        /// </summary>
        public static CacheCommand ListeGesamt(CacheConnection conn)
        {
            CacheCommand query = new CacheCommand("{ call GalleVex_Oblevex_AF_SD.FormAF_ListeGesamt(?, ?)}", conn);
            return query;
        }



  
        /// <summary>
        /// Appends the server class name without checking for duplicates, so each call adds one
        /// more entry.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            list.Add(ServerClassName);
        }

        /// <summary>
        /// Gives callers that hold only a CacheObject a way to reach the static method above.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            AddToRuntimeMetaInfoClassList(list);
        }

        /// <summary>
        /// Fetches the runtime class definition for ServerClassName from conn and checks it against
        /// this class's checksum, tables and property lists.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            GenRuntimeClassDef classdef = conn.GetGenRuntimeClassDef(ServerClassName);
            // The branch body is empty, so the result of Validate changes nothing in this method.
            // Any reaction to a mismatch happens inside Validate.
            if (classdef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
            {
            }
        }

        /// <summary>
        /// Gives callers that hold only a CacheObject a way to reach the static
        /// ValidateRuntimeMetaInfo.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            ValidateRuntimeMetaInfo(conn);
        }

  
        /// <summary>
        /// Hides the base method. The first call copies PropertyInfoColn into a new list and caches
        /// it, and later calls return that same list. Because no properties are declared, the list
        /// is empty.
        /// </summary>
        protected new static List<PropertyInfo> GetAllPropertiesInfoColn()
        {
            if( AllPropertiesInfoColn != null )  return AllPropertiesInfoColn;
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }
        /// <summary>
        /// Returns the constant, so base code can find the server class from an instance.
        /// </summary>
        public override string ClassServerName()
        {
            return ServerClassName;
        }
        /// <summary>
        /// Reports this wrapper as a generated class to the base class.
        /// </summary>
        public override bool IsClassGeneratedImpl()
        {
            return true;
        }

    }

    /// <summary>
    /// Uses the same wrapper pattern as FormAF. Only the server class name, the query checksums and
    /// the procedure names differ.
    /// </summary>
    public class FutterAF : CacheObject
    {
        public new const string ServerClassName = "GalleVex.Oblevex.AF.SD.FutterAF";
        public new const Int64 ClassCheckSum = 49742;

        /// <summary>
        /// These static tables belong to FutterAF alone and are separate from those of FormAF.
        /// </summary>
        private static Dictionary<string, int> CheckSumMethodDict;
        private static Dictionary<string, int> CheckSumQueryDict;
        private static List<PropertyInfo> PropertyInfoColn;
        private static List<PropertyInfo> AllPropertiesInfoColn;

        /// <summary>
        /// Registers FutterAF and fills its own tables once, before the type is first used.
        /// </summary>
        static FutterAF()
        {
            CheckSumMethodDict = new Dictionary<string, int>();
            CheckSumQueryDict = new Dictionary<string, int>();
            PropertyInfoColn = new List<PropertyInfo>(0);
            // Maps the server class FutterAF to this .NET type on CacheConnection.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(FutterAF));

            // add the checksum for each method
            CheckSumMethodDict.Add("%ClassName", 4853);
            CheckSumMethodDict.Add("%IsA", 40977);

            // add the checksum for each query
            CheckSumQueryDict.Add("ListeDruck", 26019);
            CheckSumQueryDict.Add("ListeGesamt", 62287);
        }

        public FutterAF()
        {
        }

        /// <summary>
        /// Binds to conn under the FutterAF server class name and passes args on to Init.
        /// </summary>
        public FutterAF(CacheConnection conn, params object[] args)
        {
            this.Init(conn, ServerClassName, args);
        }

        public FutterAF(CacheConnection conn)
        {
            this.Init(conn, ServerClassName);
        }


        /// returns the name of this object's class
        public static string SysClassName(CacheConnection conn, System.Nullable<bool> fullname)
        {
            // Serializes use of the connection's shared signature object, just as
            // FormAF.SysClassName does.
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature Parms = conn.GetMtdSignature();
                try {
                    Parms.SetReturnType(conn,ClientTypeId.tString);
                    Parms.Add(fullname, false);
                    RunClassMethodS(conn, ServerClassName, "%ClassName", Parms);
                    return ((CacheStringReturnValue)Parms.ReturnValue).Value;
                }
                finally
                {
                    Parms.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// returns 1 if this class is of the specified class type
        public static System.Nullable<long> SysIsA(CacheConnection conn, string isclass)
        {
            // Uses the same locked %IsA call as in FormAF, directed at the FutterAF server class.
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature Parms = conn.GetMtdSignature();
                try {
                    Parms.SetReturnType(conn,ClientTypeId.tInt);
                    Parms.Add(isclass, false);
                    RunClassMethodS(conn, ServerClassName, "%IsA", Parms);
                    return ((CacheIntReturnValue)Parms.ReturnValue).Value;
                }
                finally
                {
                    Parms.Clear();
                    conn.PostProcessing();
                }
            }
        }



        public static CacheCommand ListeDruck(CacheConnection conn)
        {
            // Targets GalleVex_Oblevex_AF_SD.FutterAF_ListeDruck with two parameters. The command
            // is returned unexecuted.
            CacheCommand query = new CacheCommand("{ call GalleVex_Oblevex_AF_SD.FutterAF_ListeDruck(?, ?)}", conn);
            return query;
        }

        public static CacheCommand ListeGesamt(CacheConnection conn)
        {
            // Targets the ListeGesamt procedure of FutterAF, which also takes two parameters.
            CacheCommand query = new CacheCommand("{ call GalleVex_Oblevex_AF_SD.FutterAF_ListeGesamt(?, ?)}", conn);
            return query;
        }



  
        public static void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            // Adds one entry on every call, with no duplicate check.
            list.Add(ServerClassName);
        }

        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            AddToRuntimeMetaInfoClassList(list);
        }

        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            GenRuntimeClassDef classdef = conn.GetGenRuntimeClassDef(ServerClassName);
            // Compares the FutterAF tables with the server definition. The empty branch ignores
            // the boolean result.
            if (classdef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
            {
            }
        }

        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            ValidateRuntimeMetaInfo(conn);
        }

  
        protected new static List<PropertyInfo> GetAllPropertiesInfoColn()
        {
            // Builds the copy on first use and returns the cached list after that. It is empty
            // because no properties are declared.
            if( AllPropertiesInfoColn != null )  return AllPropertiesInfoColn;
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

    /// <summary>
    /// Follows the FormAF pattern for the GeschlechtAF server class, with two queries of two
    /// parameters each.
    /// </summary>
    public class GeschlechtAF : CacheObject
    {
        public new const string ServerClassName = "GalleVex.Oblevex.AF.SD.GeschlechtAF";
        public new const Int64 ClassCheckSum = 49742;

        private static Dictionary<string, int> CheckSumMethodDict;
        private static Dictionary<string, int> CheckSumQueryDict;
        private static List<PropertyInfo> PropertyInfoColn;
        private static List<PropertyInfo> AllPropertiesInfoColn;

        /// <summary>
        /// Fills the GeschlechtAF tables and registers the type once, before first use.
        /// </summary>
        static GeschlechtAF()
        {
            CheckSumMethodDict = new Dictionary<string, int>();
            CheckSumQueryDict = new Dictionary<string, int>();
            PropertyInfoColn = new List<PropertyInfo>(0);
            // Registers GeschlechtAF under its server class name.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(GeschlechtAF));

            // add the checksum for each method
            CheckSumMethodDict.Add("%ClassName", 4853);
            CheckSumMethodDict.Add("%IsA", 40977);

            // add the checksum for each query
            CheckSumQueryDict.Add("ListeDruck", 61273);
            CheckSumQueryDict.Add("ListeGesamt", 45125);
        }

        public GeschlechtAF()
        {
        }

        public GeschlechtAF(CacheConnection conn, params object[] args)
        {
            this.Init(conn, ServerClassName, args);
        }

        public GeschlechtAF(CacheConnection conn)
        {
            this.Init(conn, ServerClassName);
        }


        /// returns the name of this object's class
        public static string SysClassName(CacheConnection conn, System.Nullable<bool> fullname)
        {
            // Locks conn so that the GeneratedAssembly setting and the signature are not shared
            // between concurrent calls.
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature Parms = conn.GetMtdSignature();
                try {
                    Parms.SetReturnType(conn,ClientTypeId.tString);
                    Parms.Add(fullname, false);
                    RunClassMethodS(conn, ServerClassName, "%ClassName", Parms);
                    return ((CacheStringReturnValue)Parms.ReturnValue).Value;
                }
                finally
                {
                    Parms.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// returns 1 if this class is of the specified class type
        public static System.Nullable<long> SysIsA(CacheConnection conn, string isclass)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature Parms = conn.GetMtdSignature();
                try {
                    Parms.SetReturnType(conn,ClientTypeId.tInt);
                    Parms.Add(isclass, false);
                    RunClassMethodS(conn, ServerClassName, "%IsA", Parms);
                    return ((CacheIntReturnValue)Parms.ReturnValue).Value;
                }
                finally
                {
                    Parms.Clear();
                    conn.PostProcessing();
                }
            }
        }



        public static CacheCommand ListeDruck(CacheConnection conn)
        {
            // Calls the procedure GalleVex_Oblevex_AF_SD.GeschlechtAF_ListeDruck. The caller
            // supplies both parameters and executes the command.
            CacheCommand query = new CacheCommand("{ call GalleVex_Oblevex_AF_SD.GeschlechtAF_ListeDruck(?, ?)}", conn);
            return query;
        }

        public static CacheCommand ListeGesamt(CacheConnection conn)
        {
            // Calls the GeschlechtAF ListeGesamt procedure, with two parameters supplied by the
            // caller.
            CacheCommand query = new CacheCommand("{ call GalleVex_Oblevex_AF_SD.GeschlechtAF_ListeGesamt(?, ?)}", conn);
            return query;
        }



  
        public static void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            // Appends the name unconditionally.
            list.Add(ServerClassName);
        }

        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            AddToRuntimeMetaInfoClassList(list);
        }

        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            GenRuntimeClassDef classdef = conn.GetGenRuntimeClassDef(ServerClassName);
            // Validates the GeschlechtAF metadata against the connection's runtime class
            // definition.
            if (classdef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
            {
            }
        }

        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            ValidateRuntimeMetaInfo(conn);
        }

  
        protected new static List<PropertyInfo> GetAllPropertiesInfoColn()
        {
            // Returns the cached list once it exists; otherwise it copies the empty
            // PropertyInfoColn first.
            if( AllPropertiesInfoColn != null )  return AllPropertiesInfoColn;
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

    /// <summary>
    /// Follows the FormAF pattern but with four queries. Three of them take a single parameter.
    /// </summary>
    public class GroesseAF : CacheObject
    {
        public new const string ServerClassName = "GalleVex.Oblevex.AF.SD.GroesseAF";
        public new const Int64 ClassCheckSum = 49742;

        private static Dictionary<string, int> CheckSumMethodDict;
        private static Dictionary<string, int> CheckSumQueryDict;
        private static List<PropertyInfo> PropertyInfoColn;
        private static List<PropertyInfo> AllPropertiesInfoColn;

        /// <summary>
        /// Registers GroesseAF and fills four query checksums instead of two.
        /// </summary>
        static GroesseAF()
        {
            CheckSumMethodDict = new Dictionary<string, int>();
            CheckSumQueryDict = new Dictionary<string, int>();
            PropertyInfoColn = new List<PropertyInfo>(0);
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(GroesseAF));

            // add the checksum for each method
            CheckSumMethodDict.Add("%ClassName", 4853);
            CheckSumMethodDict.Add("%IsA", 40977);

            // add the checksum for each query
            CheckSumQueryDict.Add("GroessenBySchuhtypOid", 62532);
            CheckSumQueryDict.Add("ListeAlleNachSchuhtyp", 37873);
            CheckSumQueryDict.Add("ListeDruck", 2909);
            CheckSumQueryDict.Add("ListeGesamt", 33299);
        }

        public GroesseAF()
        {
        }

        /// <summary>
        /// Binds to conn under the GroesseAF server class name and passes args on to Init.
        /// </summary>
        public GroesseAF(CacheConnection conn, params object[] args)
        {
            this.Init(conn, ServerClassName, args);
        }

        public GroesseAF(CacheConnection conn)
        {
            this.Init(conn, ServerClassName);
        }


        /// returns the name of this object's class
        public static string SysClassName(CacheConnection conn, System.Nullable<bool> fullname)
        {
            // Uses the same locking, return-type setup and finally cleanup as the other
            // SysClassName methods.
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature Parms = conn.GetMtdSignature();
                try {
                    Parms.SetReturnType(conn,ClientTypeId.tString);
                    Parms.Add(fullname, false);
                    RunClassMethodS(conn, ServerClassName, "%ClassName", Parms);
                    return ((CacheStringReturnValue)Parms.ReturnValue).Value;
                }
                finally
                {
                    Parms.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// returns 1 if this class is of the specified class type
        public static System.Nullable<long> SysIsA(CacheConnection conn, string isclass)
        {
            // Runs the locked %IsA call against the GroesseAF server class.
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature Parms = conn.GetMtdSignature();
                try {
                    Parms.SetReturnType(conn,ClientTypeId.tInt);
                    Parms.Add(isclass, false);
                    RunClassMethodS(conn, ServerClassName, "%IsA", Parms);
                    return ((CacheIntReturnValue)Parms.ReturnValue).Value;
                }
                finally
                {
                    Parms.Clear();
                    conn.PostProcessing();
                }
            }
        }



        /// <summary>
        /// Has one placeholder, so the caller adds exactly one parameter before executing.
        /// </summary>
        public static CacheCommand GroessenBySchuhtypOid(CacheConnection conn)
        {
            CacheCommand query = new CacheCommand("{ call GalleVex_Oblevex_AF_SD.GroesseAF_GroessenBySchuhtypOid(?)}", conn);
            return query;
        }

        /// <summary>
        /// Also takes a single parameter, targeting GroesseAF_ListeAlleNachSchuhtyp.
        /// </summary>
        public static CacheCommand ListeAlleNachSchuhtyp(CacheConnection conn)
        {
            CacheCommand query = new CacheCommand("{ call GalleVex_Oblevex_AF_SD.GroesseAF_ListeAlleNachSchuhtyp(?)}", conn);
            return query;
        }

        /// <summary>
        /// In this class ListeDruck takes one parameter, where the other classes' ListeDruck takes
        /// two.
        /// </summary>
        public static CacheCommand ListeDruck(CacheConnection conn)
        {
            CacheCommand query = new CacheCommand("{ call GalleVex_Oblevex_AF_SD.GroesseAF_ListeDruck(?)}", conn);
            return query;
        }

        /// <summary>
        /// ListeGesamt keeps two placeholders here, unlike the three queries above it.
        /// </summary>
        public static CacheCommand ListeGesamt(CacheConnection conn)
        {
            CacheCommand query = new CacheCommand("{ call GalleVex_Oblevex_AF_SD.GroesseAF_ListeGesamt(?, ?)}", conn);
            return query;
        }



  
        public static void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            // Adds the GroesseAF server name on every call.
            list.Add(ServerClassName);
        }

        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            AddToRuntimeMetaInfoClassList(list);
        }

        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            GenRuntimeClassDef classdef = conn.GetGenRuntimeClassDef(ServerClassName);
            // The four query checksums take part in this comparison. The empty branch ignores the
            // result.
            if (classdef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
            {
            }
        }

        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            ValidateRuntimeMetaInfo(conn);
        }

  
        protected new static List<PropertyInfo> GetAllPropertiesInfoColn()
        {
            // The cached copy is empty because GroesseAF also declares no properties.
            if( AllPropertiesInfoColn != null )  return AllPropertiesInfoColn;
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

    /// <summary>
    /// Follows the FormAF pattern for the ObermaterialAF server class, with two queries of two
    /// parameters each.
    /// </summary>
    public class ObermaterialAF : CacheObject
    {
        public new const string ServerClassName = "GalleVex.Oblevex.AF.SD.ObermaterialAF";
        public new const Int64 ClassCheckSum = 49742;

        private static Dictionary<string, int> CheckSumMethodDict;
        private static Dictionary<string, int> CheckSumQueryDict;
        private static List<PropertyInfo> PropertyInfoColn;
        private static List<PropertyInfo> AllPropertiesInfoColn;

        /// <summary>
        /// Registers ObermaterialAF and fills its tables once, before first use.
        /// </summary>
        static ObermaterialAF()
        {
            CheckSumMethodDict = new Dictionary<string, int>();
            CheckSumQueryDict = new Dictionary<string, int>();
            PropertyInfoColn = new List<PropertyInfo>(0);
            // Maps the ObermaterialAF server class to this .NET type.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(ObermaterialAF));

            // add the checksum for each method
            CheckSumMethodDict.Add("%ClassName", 4853);
            CheckSumMethodDict.Add("%IsA", 40977);

            // add the checksum for each query
            CheckSumQueryDict.Add("ListeDruck", 31900);
            CheckSumQueryDict.Add("ListeGesamt", 58134);
        }

        public ObermaterialAF()
        {
        }

        public ObermaterialAF(CacheConnection conn, params object[] args)
        {
            this.Init(conn, ServerClassName, args);
        }

        public ObermaterialAF(CacheConnection conn)
        {
            this.Init(conn, ServerClassName);
        }


        /// returns the name of this object's class
        public static string SysClassName(CacheConnection conn, System.Nullable<bool> fullname)
        {
            // Locks conn for the length of the call and its cleanup.
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature Parms = conn.GetMtdSignature();
                try {
                    Parms.SetReturnType(conn,ClientTypeId.tString);
                    Parms.Add(fullname, false);
                    RunClassMethodS(conn, ServerClassName, "%ClassName", Parms);
                    return ((CacheStringReturnValue)Parms.ReturnValue).Value;
                }
                finally
                {
                    Parms.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// returns 1 if this class is of the specified class type
        public static System.Nullable<long> SysIsA(CacheConnection conn, string isclass)
        {
            // Runs the locked %IsA call against the ObermaterialAF server class.
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature Parms = conn.GetMtdSignature();
                try {
                    Parms.SetReturnType(conn,ClientTypeId.tInt);
                    Parms.Add(isclass, false);
                    RunClassMethodS(conn, ServerClassName, "%IsA", Parms);
                    return ((CacheIntReturnValue)Parms.ReturnValue).Value;
                }
                finally
                {
                    Parms.Clear();
                    conn.PostProcessing();
                }
            }
        }



        public static CacheCommand ListeDruck(CacheConnection conn)
        {
            // Targets GalleVex_Oblevex_AF_SD.ObermaterialAF_ListeDruck and needs two parameters
            // before it is executed.
            CacheCommand query = new CacheCommand("{ call GalleVex_Oblevex_AF_SD.ObermaterialAF_ListeDruck(?, ?)}", conn);
            return query;
        }

        public static CacheCommand ListeGesamt(CacheConnection conn)
        {
            // Targets the ObermaterialAF ListeGesamt procedure, which needs two parameters.
            CacheCommand query = new CacheCommand("{ call GalleVex_Oblevex_AF_SD.ObermaterialAF_ListeGesamt(?, ?)}", conn);
            return query;
        }



  
        public static void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            // Appends without a duplicate check.
            list.Add(ServerClassName);
        }

        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            AddToRuntimeMetaInfoClassList(list);
        }

        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            GenRuntimeClassDef classdef = conn.GetGenRuntimeClassDef(ServerClassName);
            // Checks the ObermaterialAF checksums against the server. The boolean result is not
            // acted on.
            if (classdef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
            {
            }
        }

        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            ValidateRuntimeMetaInfo(conn);
        }

  
        protected new static List<PropertyInfo> GetAllPropertiesInfoColn()
        {
            // Returns the list cached by an earlier call, if there was one.
            if( AllPropertiesInfoColn != null )  return AllPropertiesInfoColn;
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }
        public override string ClassServerName()
        {
            return ServerClassName;
        }
        /// <summary>
        /// Reports this wrapper as generated to the base class.
        /// </summary>
        public override bool IsClassGeneratedImpl()
        {
            return true;
        }

    }
}

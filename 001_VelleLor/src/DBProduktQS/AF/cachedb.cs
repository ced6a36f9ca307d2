/*
 * Client-side proxy classes that bind five server classes to .NET, each deriving from CacheObject.
 * Each class's static constructor registers the .NET type under its server class name with
 * CacheConnection. It also records checksums for the class methods %ClassName and %IsA and for the
 * class's queries, which ValidateRuntimeMetaInfo later passes, with the property lists, to the
 * connection's runtime class definition. SysClassName and SysIsA run those two server methods
 * through a signature taken from the connection, holding a lock on it, and always clear the
 * signature and call PostProcessing afterwards. The query methods only build CacheCommand objects
 * whose ? placeholders the caller must fill before executing.
 */
namespace DBProduktQS.AF
{
    using System;
    using InterSystems.Data.CacheTypes;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheClient.ObjBind;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
    using System.Collections.Generic;

    #region class FehlerNotizAF
    /// <summary>
    /// Proxy for the server class named in ServerClassName. All of its metadata is static, so every
    /// instance and every connection shares the same checksum tables.
    /// </summary>
    [Serializable]
    public class FehlerNotizAF : CacheObject
    {
        /// <summary>
        /// Key under which the type is registered and passed to every server call below. It must
        /// match the server class exactly, or registration, method calls and validation all target
        /// a different class.
        /// </summary>
        public const string ServerClassName = "DBProduktQS.AF.FehlerNotizAF";
        /// <summary>
        /// Whole-class checksum handed to Validate. It is compared as a number and is not derived
        /// from anything in this code.
        /// </summary>
        public const long ClassCheckSum = 49742;
        
        /// <summary>
        /// Capacity 2 matches the two entries added in the static constructor: %ClassName and %IsA.
        /// </summary>
        private static Dictionary<string, Int32> CheckSumMethodDict = new Dictionary<string, Int32> (2);
        /// <summary>
        /// Capacity 1 matches the single query checksum, ListeByReport.
        /// </summary>
        private static Dictionary<string, Int32> CheckSumQueryDict = new Dictionary<string, Int32> (1);
        /// <summary>
        /// Nothing is ever added here, so the class declares no properties to validate.
        /// </summary>
        private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0);
        
        /// <summary>
        /// Stays null until GetAllPropertiesInfoColn first runs, then holds the cached copy.
        /// </summary>
        private static List<PropertyInfo> AllPropertiesInfoColn = null;

        /// <summary>
        /// Runs once, before the first static member access or instance creation. So the type is
        /// registered and both tables are filled before ValidateRuntimeMetaInfo or any Sys call can
        /// read them.
        /// </summary>
        static FehlerNotizAF ()
        {
            // Lets the connection map the server class name back to this .NET type, for example
            // when it has to build a client object for a server reference.
            CacheConnection.AddClientTypeDescr (FehlerNotizAF.ServerClassName, typeof (FehlerNotizAF));

            // Dictionary.Add throws on a duplicate key, so each method or query name may appear
            // only once per table.
            CheckSumMethodDict.Add ("%ClassName", 4853);
            CheckSumMethodDict.Add ("%IsA", 40977);
            CheckSumQueryDict.Add ("ListeByReport", 49276);
        }


        /// <summary>
        /// Does not call Init, so the object is not bound to any connection or server instance.
        /// </summary>
        public FehlerNotizAF ()
        {
        } 

        /// <summary>
        /// Passes the extra arguments through to the base Init unchanged; how they are interpreted
        /// is up to CacheObject.
        /// </summary>
        public FehlerNotizAF (CacheConnection conn, params object[] args)
        {
            Init(conn, FehlerNotizAF.ServerClassName, args);
        }

        /// <summary>
        /// Same as the params overload but with no extra arguments.
        /// </summary>
        public FehlerNotizAF (CacheConnection conn)
        {
            Init(conn, FehlerNotizAF.ServerClassName);
        }

        /// <summary>
        /// Returns the server's %ClassName result for this class. The fullname flag is sent as is,
        /// so null reaches the server as an unset argument rather than false.
        /// </summary>
        public static string SysClassName(CacheConnection conn, bool? fullname)
        {
            // Other code that locks the same connection cannot run between filling the signature,
            // running the method and reading its return value.
            lock(conn)
            {
                // Set on every call, because the connection is shared and another assembly's
                // generated proxies may have set it in between.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // The signature comes from the connection, not from this class, which is why it is
                // cleared before the lock is released.
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    // The declared return type decides which ReturnValue subclass the cast below
                    // expects. A tString here pairs with CacheStringReturnValue.
                    mtdSig.SetReturnType(conn, ClientTypeId.tString);
                    // Arguments are positional: the order of Add calls is the order %ClassName
                    // receives them.
                    mtdSig.Add(fullname, false);
                    CacheObject.RunClassMethodS(conn, FehlerNotizAF.ServerClassName, "%ClassName", mtdSig);
                    // If ReturnValue is not a CacheStringReturnValue, the cast throws
                    // InvalidCastException. The finally block still runs in that case.
                    return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    // Runs even when RunClassMethodS or the cast throws, so the next caller on
                    // this connection gets an empty signature.
                    mtdSig.Clear();
                    conn.PostProcessing ();
                }
            }
        }

        /// <summary>
        /// Runs %IsA on the server for the given class name. It follows the same lock, fill, run
        /// and clear steps as SysClassName, but with an integer return type.
        /// </summary>
        public static Nullable<long> SysIsA(CacheConnection conn, string isclass)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    // tInt pairs with CacheIntReturnValue; its Value is returned as
                    // Nullable<long>.
                    mtdSig.SetReturnType(conn, ClientTypeId.tInt);
                    mtdSig.Add(isclass, false);
                    CacheObject.RunClassMethodS(conn, FehlerNotizAF.ServerClassName, "%IsA", mtdSig);
                    return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing ();
                }
            }
        }

        /// <summary>
        /// Returns an unexecuted command in ODBC call-escape syntax. The single ? means the caller
        /// must add exactly one parameter before running it.
        /// </summary>
        public static CacheCommand ListeByReport (CacheConnection conn)
        {
            // The procedure name is built from the server class: dots in the package become
            // underscores for the schema, and the class and query names are joined by an
            // underscore.
            CacheCommand queryCmd = new CacheCommand (
                "{ call DBProduktQS_AF.FehlerNotizAF_ListeByReport(?)}", conn);
            return queryCmd;
        }


        /// <summary>
        /// Hides the base static method with new rather than overriding it. Code that wants this
        /// class's version has to call it through this type or through the instance wrapper below.
        /// </summary>
        public static new void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            // Appends without checking, so calling it twice on the same list puts the name in
            // twice.
            list.Add (FehlerNotizAF.ServerClassName);
        }

        /// <summary>
        /// Instance entry point, so code holding only a CacheObject reference reaches this class's
        /// static method.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            FehlerNotizAF.AddToRuntimeMetaInfoClassList (list);
        }

        /// <summary>
        /// Looks up the connection's runtime definition for this server class and hands it the
        /// local checksums and property lists.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            GenRuntimeClassDef rt = conn.GetGenRuntimeClassDef(FehlerNotizAF.ServerClassName);

            // The returned bool selects an empty block, so the effect of this method is only what
            // Validate itself does.
            if (rt.Validate (ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, 
                             CheckSumQueryDict, GetAllPropertiesInfoColn())) {}
        }

        /// <summary>
        /// Instance wrapper that forwards to the static validation, in the same way as the
        /// class-list wrapper.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            FehlerNotizAF.ValidateRuntimeMetaInfo (conn);
        }

        /// <summary>
        /// Lazy cache: the first call builds the list and every later call returns that same
        /// instance.
        /// </summary>
        protected static new List<PropertyInfo> GetAllPropertiesInfoColn ()
        {
            if (AllPropertiesInfoColn != null)
                return AllPropertiesInfoColn;
            // A copy is made, so anything added to PropertyInfoColn after the first call does not
            // appear here. Since PropertyInfoColn is empty, the copy is empty too.
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }

        /// <summary>
        /// Gives base-class code the server name without it needing to know the concrete type.
        /// </summary>
        public override string ClassServerName()
        {
            return FehlerNotizAF.ServerClassName;
        }

        /// <summary>
        /// Marks this class as a generated proxy.
        /// </summary>
        public override bool IsClassGeneratedImpl()
        {
            return true;
        }
    }
    #endregion


    #region class FehlerReportAF
    /// <summary>
    /// Same shape as FehlerNotizAF. Only the server class name and its query differ, so changes to
    /// the shared pattern must be made in every class.
    /// </summary>
    [Serializable]
    public class FehlerReportAF : CacheObject
    {
        public const string ServerClassName = "DBProduktQS.AF.FehlerReportAF";
        /// <summary>
        /// Same value as the other classes in this file; each class still sends its own copy to
        /// Validate.
        /// </summary>
        public const long ClassCheckSum = 49742;
        
        private static Dictionary<string, Int32> CheckSumMethodDict = new Dictionary<string, Int32> (2);
        /// <summary>
        /// Capacity 1 for the one query checksum added below.
        /// </summary>
        private static Dictionary<string, Int32> CheckSumQueryDict = new Dictionary<string, Int32> (1);
        private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0);
        
        private static List<PropertyInfo> AllPropertiesInfoColn = null;

        static FehlerReportAF ()
        {
            // Registers under this class's own server name, so each proxy type maps to exactly one
            // server class.
            CacheConnection.AddClientTypeDescr (FehlerReportAF.ServerClassName, typeof (FehlerReportAF));

            CheckSumMethodDict.Add ("%ClassName", 4853);
            CheckSumMethodDict.Add ("%IsA", 40977);
            // The query name is used exactly as spelled here, in the command text below, and as
            // the checksum key.
            CheckSumQueryDict.Add ("ListeBySubPorgramm", 40018);
        }


        public FehlerReportAF ()
        {
        } 

        public FehlerReportAF (CacheConnection conn, params object[] args)
        {
            Init(conn, FehlerReportAF.ServerClassName, args);
        }

        public FehlerReportAF (CacheConnection conn)
        {
            Init(conn, FehlerReportAF.ServerClassName);
        }

        /// <summary>
        /// Same %ClassName call as in FehlerNotizAF, but run against this server class.
        /// </summary>
        public static string SysClassName(CacheConnection conn, bool? fullname)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, ClientTypeId.tString);
                    mtdSig.Add(fullname, false);
                    // Uses this class's own server name, so the answer describes FehlerReportAF on
                    // the server.
                    CacheObject.RunClassMethodS(conn, FehlerReportAF.ServerClassName, "%ClassName", mtdSig);
                    return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing ();
                }
            }
        }

        /// <summary>
        /// Asks the server whether this class is the given class or derives from it, returned as a
        /// number.
        /// </summary>
        public static Nullable<long> SysIsA(CacheConnection conn, string isclass)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, ClientTypeId.tInt);
                    mtdSig.Add(isclass, false);
                    CacheObject.RunClassMethodS(conn, FehlerReportAF.ServerClassName, "%IsA", mtdSig);
                    return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing ();
                }
            }
        }

        /// <summary>
        /// Three ? placeholders: the caller must add three parameters in order before executing.
        /// </summary>
        public static CacheCommand ListeBySubPorgramm (CacheConnection conn)
        {
            CacheCommand queryCmd = new CacheCommand (
                "{ call DBProduktQS_AF.FehlerReportAF_ListeBySubPorgramm(?, ?, ?)}", conn);
            return queryCmd;
        }


        public static new void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            list.Add (FehlerReportAF.ServerClassName);
        }

        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            FehlerReportAF.AddToRuntimeMetaInfoClassList (list);
        }

        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            GenRuntimeClassDef rt = conn.GetGenRuntimeClassDef(FehlerReportAF.ServerClassName);

            // Sends this class's tables. A query added on the server without a matching entry here
            // changes what Validate sees.
            if (rt.Validate (ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, 
                             CheckSumQueryDict, GetAllPropertiesInfoColn())) {}
        }

        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            FehlerReportAF.ValidateRuntimeMetaInfo (conn);
        }

        protected static new List<PropertyInfo> GetAllPropertiesInfoColn ()
        {
            if (AllPropertiesInfoColn != null)
                return AllPropertiesInfoColn;
            // Built once from the empty PropertyInfoColn and reused afterwards.
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }

        public override string ClassServerName()
        {
            return FehlerReportAF.ServerClassName;
        }

        public override bool IsClassGeneratedImpl()
        {
            return true;
        }
    }
    #endregion


    #region class FunktionAF
    /// <summary>
    /// Third proxy in this namespace; its only query is ListeBySP.
    /// </summary>
    [Serializable]
    public class FunktionAF : CacheObject
    {
        public const string ServerClassName = "DBProduktQS.AF.FunktionAF";
        public const long ClassCheckSum = 49742;
        
        private static Dictionary<string, Int32> CheckSumMethodDict = new Dictionary<string, Int32> (2);
        private static Dictionary<string, Int32> CheckSumQueryDict = new Dictionary<string, Int32> (1);
        private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0);
        
        private static List<PropertyInfo> AllPropertiesInfoColn = null;

        static FunktionAF ()
        {
            CacheConnection.AddClientTypeDescr (FunktionAF.ServerClassName, typeof (FunktionAF));

            CheckSumMethodDict.Add ("%ClassName", 4853);
            CheckSumMethodDict.Add ("%IsA", 40977);
            // Key and checksum for ListeBySP, the one entry that fits the capacity of 1 above.
            CheckSumQueryDict.Add ("ListeBySP", 56342);
        }


        public FunktionAF ()
        {
        } 

        public FunktionAF (CacheConnection conn, params object[] args)
        {
            Init(conn, FunktionAF.ServerClassName, args);
        }

        public FunktionAF (CacheConnection conn)
        {
            Init(conn, FunktionAF.ServerClassName);
        }

        /// <summary>
        /// Same %ClassName pattern, directed at FunktionAF on the server.
        /// </summary>
        public static string SysClassName(CacheConnection conn, bool? fullname)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, ClientTypeId.tString);
                    mtdSig.Add(fullname, false);
                    CacheObject.RunClassMethodS(conn, FunktionAF.ServerClassName, "%ClassName", mtdSig);
                    return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing ();
                }
            }
        }

        /// <summary>
        /// Same %IsA pattern, directed at FunktionAF on the server.
        /// </summary>
        public static Nullable<long> SysIsA(CacheConnection conn, string isclass)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, ClientTypeId.tInt);
                    mtdSig.Add(isclass, false);
                    CacheObject.RunClassMethodS(conn, FunktionAF.ServerClassName, "%IsA", mtdSig);
                    return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing ();
                }
            }
        }

        /// <summary>
        /// Three positional parameters are expected, like ListeBySubPorgramm, but they are filled
        /// by the caller and not checked here.
        /// </summary>
        public static CacheCommand ListeBySP (CacheConnection conn)
        {
            CacheCommand queryCmd = new CacheCommand (
                "{ call DBProduktQS_AF.FunktionAF_ListeBySP(?, ?, ?)}", conn);
            return queryCmd;
        }


        public static new void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            list.Add (FunktionAF.ServerClassName);
        }

        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            FunktionAF.AddToRuntimeMetaInfoClassList (list);
        }

        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            GenRuntimeClassDef rt = conn.GetGenRuntimeClassDef(FunktionAF.ServerClassName);

            // The validation result leads to no action here, just as in the other classes.
            if (rt.Validate (ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, 
                             CheckSumQueryDict, GetAllPropertiesInfoColn())) {}
        }

        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            FunktionAF.ValidateRuntimeMetaInfo (conn);
        }

        /// <summary>
        /// Same lazy copy as the other classes; each class keeps its own cache field.
        /// </summary>
        protected static new List<PropertyInfo> GetAllPropertiesInfoColn ()
        {
            if (AllPropertiesInfoColn != null)
                return AllPropertiesInfoColn;
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }

        public override string ClassServerName()
        {
            return FunktionAF.ServerClassName;
        }

        public override bool IsClassGeneratedImpl()
        {
            return true;
        }
    }
    #endregion
}


namespace DBProduktQS.AF.SD
{
    using System;
    using InterSystems.Data.CacheTypes;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheClient.ObjBind;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
    using System.Collections.Generic;

    #region class ApplikationAF
    /// <summary>
    /// Proxy in the SD sub-namespace. Its server name carries the extra package segment, which also
    /// shows up in the procedure schema DBProduktQS_AF_SD.
    /// </summary>
    [Serializable]
    public class ApplikationAF : CacheObject
    {
        public const string ServerClassName = "DBProduktQS.AF.SD.ApplikationAF";
        public const long ClassCheckSum = 49742;
        
        private static Dictionary<string, Int32> CheckSumMethodDict = new Dictionary<string, Int32> (2);
        /// <summary>
        /// Capacity 4 for the four queries registered in the static constructor.
        /// </summary>
        private static Dictionary<string, Int32> CheckSumQueryDict = new Dictionary<string, Int32> (4);
        private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0);
        
        private static List<PropertyInfo> AllPropertiesInfoColn = null;

        static ApplikationAF ()
        {
            CacheConnection.AddClientTypeDescr (ApplikationAF.ServerClassName, typeof (ApplikationAF));

            CheckSumMethodDict.Add ("%ClassName", 4853);
            CheckSumMethodDict.Add ("%IsA", 40977);
            // The four query keys must match the names used in the command texts below, because
            // both are checked against the same server class.
            CheckSumQueryDict.Add ("GetEntryByNummer", 63056);
            CheckSumQueryDict.Add ("ListeDruck", 33213);
            CheckSumQueryDict.Add ("ListeGesamt", 64299);
            CheckSumQueryDict.Add ("ListeNachNummer", 49888);
        }


        /// <summary>
        /// Unbound instance: Init is not called.
        /// </summary>
        public ApplikationAF ()
        {
        } 

        public ApplikationAF (CacheConnection conn, params object[] args)
        {
            Init(conn, ApplikationAF.ServerClassName, args);
        }

        public ApplikationAF (CacheConnection conn)
        {
            Init(conn, ApplikationAF.ServerClassName);
        }

        /// <summary>
        /// Same %ClassName call, directed at ApplikationAF.
        /// </summary>
        public static string SysClassName(CacheConnection conn, bool? fullname)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, ClientTypeId.tString);
                    mtdSig.Add(fullname, false);
                    CacheObject.RunClassMethodS(conn, ApplikationAF.ServerClassName, "%ClassName", mtdSig);
                    return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing ();
                }
            }
        }

        /// <summary>
        /// Same %IsA call, directed at ApplikationAF.
        /// </summary>
        public static Nullable<long> SysIsA(CacheConnection conn, string isclass)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, ClientTypeId.tInt);
                    mtdSig.Add(isclass, false);
                    CacheObject.RunClassMethodS(conn, ApplikationAF.ServerClassName, "%IsA", mtdSig);
                    return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing ();
                }
            }
        }

        /// <summary>
        /// Three placeholders. The command is returned without parameters attached.
        /// </summary>
        public static CacheCommand GetEntryByNummer (CacheConnection conn)
        {
            CacheCommand queryCmd = new CacheCommand (
                "{ call DBProduktQS_AF_SD.ApplikationAF_GetEntryByNummer(?, ?, ?)}", conn);
            return queryCmd;
        }

        /// <summary>
        /// Only two placeholders, unlike GetEntryByNummer and ListeNachNummer, so parameter counts
        /// differ between queries of the same class.
        /// </summary>
        public static CacheCommand ListeDruck (CacheConnection conn)
        {
            CacheCommand queryCmd = new CacheCommand (
                "{ call DBProduktQS_AF_SD.ApplikationAF_ListeDruck(?, ?)}", conn);
            return queryCmd;
        }

        /// <summary>
        /// Two placeholders, the same count as ListeDruck.
        /// </summary>
        public static CacheCommand ListeGesamt (CacheConnection conn)
        {
            CacheCommand queryCmd = new CacheCommand (
                "{ call DBProduktQS_AF_SD.ApplikationAF_ListeGesamt(?, ?)}", conn);
            return queryCmd;
        }

        /// <summary>
        /// Three placeholders, the same count as GetEntryByNummer.
        /// </summary>
        public static CacheCommand ListeNachNummer (CacheConnection conn)
        {
            CacheCommand queryCmd = new CacheCommand (
                "{ call DBProduktQS_AF_SD.ApplikationAF_ListeNachNummer(?, ?, ?)}", conn);
            return queryCmd;
        }


        /// <summary>
        /// Adds the full SD server name, including the sub-package, to the caller's list.
        /// </summary>
        public static new void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            list.Add (ApplikationAF.ServerClassName);
        }

        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            ApplikationAF.AddToRuntimeMetaInfoClassList (list);
        }

        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            GenRuntimeClassDef rt = conn.GetGenRuntimeClassDef(ApplikationAF.ServerClassName);

            // Validates with the four-entry query table filled in the static constructor.
            if (rt.Validate (ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, 
                             CheckSumQueryDict, GetAllPropertiesInfoColn())) {}
        }

        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            ApplikationAF.ValidateRuntimeMetaInfo (conn);
        }

        protected static new List<PropertyInfo> GetAllPropertiesInfoColn ()
        {
            if (AllPropertiesInfoColn != null)
                return AllPropertiesInfoColn;
            // Empty copy, since this class also registers no properties.
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }

        public override string ClassServerName()
        {
            return ApplikationAF.ServerClassName;
        }

        public override bool IsClassGeneratedImpl()
        {
            return true;
        }
    }
    #endregion


    #region class BearbStatusAF
    /// <summary>
    /// Largest proxy here, with five queries, including GetNextStatus and GetPrevStatus.
    /// </summary>
    [Serializable]
    public class BearbStatusAF : CacheObject
    {
        public const string ServerClassName = "DBProduktQS.AF.SD.BearbStatusAF";
        public const long ClassCheckSum = 49742;
        
        private static Dictionary<string, Int32> CheckSumMethodDict = new Dictionary<string, Int32> (2);
        /// <summary>
        /// Capacity 5 matches the five Add calls below.
        /// </summary>
        private static Dictionary<string, Int32> CheckSumQueryDict = new Dictionary<string, Int32> (5);
        private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0);
        
        private static List<PropertyInfo> AllPropertiesInfoColn = null;

        static BearbStatusAF ()
        {
            CacheConnection.AddClientTypeDescr (BearbStatusAF.ServerClassName, typeof (BearbStatusAF));

            CheckSumMethodDict.Add ("%ClassName", 4853);
            CheckSumMethodDict.Add ("%IsA", 40977);
            // ListeDruck, ListeGesamt and ListeNachNummer also exist on ApplikationAF, but the
            // checksums differ, so each class keeps its own table.
            CheckSumQueryDict.Add ("GetNextStatus", 35986);
            CheckSumQueryDict.Add ("GetPrevStatus", 25174);
            CheckSumQueryDict.Add ("ListeDruck", 64275);
            CheckSumQueryDict.Add ("ListeGesamt", 18384);
            CheckSumQueryDict.Add ("ListeNachNummer", 528);
        }


        public BearbStatusAF ()
        {
        } 

        public BearbStatusAF (CacheConnection conn, params object[] args)
        {
            Init(conn, BearbStatusAF.ServerClassName, args);
        }

        public BearbStatusAF (CacheConnection conn)
        {
            Init(conn, BearbStatusAF.ServerClassName);
        }

        /// <summary>
        /// Same %ClassName call, directed at BearbStatusAF.
        /// </summary>
        public static string SysClassName(CacheConnection conn, bool? fullname)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, ClientTypeId.tString);
                    mtdSig.Add(fullname, false);
                    CacheObject.RunClassMethodS(conn, BearbStatusAF.ServerClassName, "%ClassName", mtdSig);
                    return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing ();
                }
            }
        }

        /// <summary>
        /// Same %IsA call, directed at BearbStatusAF.
        /// </summary>
        public static Nullable<long> SysIsA(CacheConnection conn, string isclass)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, ClientTypeId.tInt);
                    mtdSig.Add(isclass, false);
                    CacheObject.RunClassMethodS(conn, BearbStatusAF.ServerClassName, "%IsA", mtdSig);
                    return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing ();
                }
            }
        }

        /// <summary>
        /// Three placeholders for the caller to supply.
        /// </summary>
        public static CacheCommand GetNextStatus (CacheConnection conn)
        {
            CacheCommand queryCmd = new CacheCommand (
                "{ call DBProduktQS_AF_SD.BearbStatusAF_GetNextStatus(?, ?, ?)}", conn);
            return queryCmd;
        }

        /// <summary>
        /// Same parameter count as GetNextStatus, three.
        /// </summary>
        public static CacheCommand GetPrevStatus (CacheConnection conn)
        {
            CacheCommand queryCmd = new CacheCommand (
                "{ call DBProduktQS_AF_SD.BearbStatusAF_GetPrevStatus(?, ?, ?)}", conn);
            return queryCmd;
        }

        /// <summary>
        /// Two placeholders.
        /// </summary>
        public static CacheCommand ListeDruck (CacheConnection conn)
        {
            CacheCommand queryCmd = new CacheCommand (
                "{ call DBProduktQS_AF_SD.BearbStatusAF_ListeDruck(?, ?)}", conn);
            return queryCmd;
        }

        /// <summary>
        /// Two placeholders, matching ListeGesamt on ApplikationAF.
        /// </summary>
        public static CacheCommand ListeGesamt (CacheConnection conn)
        {
            CacheCommand queryCmd = new CacheCommand (
                "{ call DBProduktQS_AF_SD.BearbStatusAF_ListeGesamt(?, ?)}", conn);
            return queryCmd;
        }

        /// <summary>
        /// Three placeholders.
        /// </summary>
        public static CacheCommand ListeNachNummer (CacheConnection conn)
        {
            CacheCommand queryCmd = new CacheCommand (
                "{ call DBProduktQS_AF_SD.BearbStatusAF_ListeNachNummer(?, ?, ?)}", conn);
            return queryCmd;
        }


        /// <summary>
        /// Hides the base static method in the same way as the other classes.
        /// </summary>
        public static new void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            list.Add (BearbStatusAF.ServerClassName);
        }

        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            BearbStatusAF.AddToRuntimeMetaInfoClassList (list);
        }

        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            GenRuntimeClassDef rt = conn.GetGenRuntimeClassDef(BearbStatusAF.ServerClassName);

            // Passes all five query checksums along with the empty property lists.
            if (rt.Validate (ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, 
                             CheckSumQueryDict, GetAllPropertiesInfoColn())) {}
        }

        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            BearbStatusAF.ValidateRuntimeMetaInfo (conn);
        }

        protected static new List<PropertyInfo> GetAllPropertiesInfoColn ()
        {
            if (AllPropertiesInfoColn != null)
                return AllPropertiesInfoColn;
            // Cached after the first call; later calls skip the copy.
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }

        public override string ClassServerName()
        {
            return BearbStatusAF.ServerClassName;
        }

        /// <summary>
        /// Reports this proxy as generated, as every class in this file does.
        /// </summary>
        public override bool IsClassGeneratedImpl()
        {
            return true;
        }
    }
    #endregion

}

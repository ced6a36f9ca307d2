namespace GalleVex.Talvitro.AF.SD
{
    using System.Collections.Generic;
    using System.Reflection;
    using InterSystems.Data.CacheTypes;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
    using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;


    //==========================================================================
    //
    //      Class:  GalleVex.Talvitro.AF.SD.RabattgruppeAF
    //
    //==========================================================================


    public class RabattgruppeAF : CacheObject
    {
        // ********** Class Members  **********
        //
        public const string         ServerClassName = "GalleVex.Talvitro.AF.SD.RabattgruppeAF";
        /// <summary>
        /// Compared with the server's class checksum in ValidateRuntimeMetaInfo; it must be
        /// regenerated together with the method and query checksums below.
        /// </summary>
        public const long           ClassCheckSum   = 49742L;
        static Dictionary<string, int>
                                    CheckSumMethodDict = new Dictionary<string,int>(2);
        static Dictionary<string, int>
                                    CheckSumQueryDict = new Dictionary<string,int>(4);
        /// <summary>
        /// Empty because this proxy exposes no properties; validation still receives it so the
        /// property comparison covers zero entries.
        /// </summary>
        static List<PropertyInfo>   PropertyInfoColn = new List<PropertyInfo>(0);
        static List<PropertyInfo>   AllPropertiesInfoColn;

        // ********** ClassMethods and ClassQueries **********

        static RabattgruppeAF()
        {
            // Registering the server class name here lets the connection map server objects of
            // this class to this proxy type; it runs once, before any member of the class is first
            // used.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(RabattgruppeAF));
            CheckSumMethodDict.Add("%ClassName", 4853);
            CheckSumMethodDict.Add("%IsA", 40977);
            // Each query checksum is compared with the server's during validation, so a query
            // changed on the server without regenerating this proxy fails validation.
            CheckSumQueryDict.Add("ListeDruck", 29684);
            CheckSumQueryDict.Add("ListeGesamt", 58358);
            CheckSumQueryDict.Add("ListeGesamtGrid", 27516);
            CheckSumQueryDict.Add("ListeNachCode", 10532);
        }

        public RabattgruppeAF()
                                    : base()
        {
        }

        public RabattgruppeAF(CacheConnection  conn, params object[] args)
                                    : base()
        {
            Init(conn, ServerClassName, args);
        }

        public RabattgruppeAF(CacheConnection conn)
                                    : base()
        {
            Init(conn, ServerClassName);
        }

        public static string SysClassName(
            CacheConnection conn,
            bool? fullname)
        {
            // The connection is locked because it supplies the single method signature object
            // reused across calls, which would otherwise be shared by concurrent threads.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tString);
                    // A null fullname is passed through as an absent argument, letting the server
                    // apply its default naming form.
                    mtdSignature.Add(fullname, false);
                    RunClassMethodS(conn, ServerClassName, "%ClassName", mtdSignature);
                    return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    // Clearing the signature and post-processing run even when the server call
                    // throws, leaving the shared signature empty for the next call on this
                    // connection.
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        public static long? SysIsA(
            CacheConnection conn,
            string isclass)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    // The server returns an integer flag, so the result is read as a nullable
                    // long; callers should treat nonzero as a match.
                    mtdSignature.SetReturnType(conn, ClientTypeId.tInt);
                    mtdSignature.Add(isclass, false);
                    RunClassMethodS(conn, ServerClassName, "%IsA", mtdSignature);
                    return ((CacheIntReturnValue) mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Query CacheCommand.ExecQuery: ListeDruck
        /// </summary>
        public static CacheCommand ListeDruck(
            CacheConnection conn)
        {
            // The four placeholders must match the server query's parameter count; the caller
            // binds them before executing, this method only builds the command.
            CacheCommand cmd = new CacheCommand("{ call GalleVex_Talvitro_AF_SD.RabattgruppeAF_ListeDruck(?, ?, ?, ?)}", (CacheADOConnection)conn);
            return (cmd);
        }

        /// <summary>
        /// Query CacheCommand.ExecQuery: ListeGesamt
        /// </summary>
        public static CacheCommand ListeGesamt(
            CacheConnection conn)
        {
            CacheCommand cmd = new CacheCommand("{ call GalleVex_Talvitro_AF_SD.RabattgruppeAF_ListeGesamt(?, ?)}", (CacheADOConnection)conn);
            return (cmd);
        }

        /// <summary>
        /// Query CacheCommand.ExecQuery: ListeGesamtGrid
        /// </summary>
        public static CacheCommand ListeGesamtGrid(
            CacheConnection conn)
        {
            CacheCommand cmd = new CacheCommand("{ call GalleVex_Talvitro_AF_SD.RabattgruppeAF_ListeGesamtGrid(?)}", (CacheADOConnection)conn);
            return (cmd);
        }

        /// <summary>
        /// Query CacheCommand.ExecQuery: ListeNachCode
        /// </summary>
        public static CacheCommand ListeNachCode(
            CacheConnection conn)
        {
            // Three placeholders, unlike the two of ListeGesamt and one of ListeGesamtGrid; the
            // arguments bound by the caller must follow this order and count.
            CacheCommand cmd = new CacheCommand("{ call GalleVex_Talvitro_AF_SD.RabattgruppeAF_ListeNachCode(?, ?, ?)}", (CacheADOConnection)conn);
            return (cmd);
        }

        /// <summary>
        ///   <note>
        ///      Helper method to support method of the same name on CacheInstance.
        ///   </note>
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            list.Add(ServerClassName);
        }

        /// <summary>
        ///   <note>
        ///      Helper method to support method of the same name on CacheInstance.
        ///   </note>
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            AddToRuntimeMetaInfoClassList(list);
        }

        /// <summary>
        ///   <note>
        ///      Validate the Runtime Meta Info(RMI) state for this class against
        ///      the back-end.
        ///   </note>
        ///   <para>
        ///      If called by CacheInstance.ValidateRuntimeMetaInfo then the RMI
        ///      validation state is cached for all proxy classes, and this
        ///      method immediately returns for any redundant invocation.
        ///   </para>
        /// </summary>
        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            GenRuntimeClassDef rcd = conn.GetGenRuntimeClassDef(ServerClassName);
            // The result is ignored because the method returns either way; any mismatch must
            // surface from Validate itself rather than from this return value.
            if (rcd.Validate(ClassCheckSum, PropertyInfoColn,
                        CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
            {
                return;
            }
        }

        /// <summary>
        ///   <note>
        ///      Helper method to support method of the same name on CacheInstance.
        ///   </note>
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            ValidateRuntimeMetaInfo(conn);
        }

        protected static List<PropertyInfo> GetAllPropertiesInfoColn()
        {
            if (AllPropertiesInfoColn != null)
                return AllPropertiesInfoColn;
            // Built lazily as a copy of PropertyInfoColn and cached, so later calls return the
            // same list; with no properties the result is an empty list, never null.
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);

            return AllPropertiesInfoColn;
        }

        /// <summary>
        ///   <note>
        ///      Inherited method from base class CacheObject.
        ///   </note>
        ///   <para>
        ///      Returns the full namespace name of the server side class.
        ///   </para>
        /// </summary>
        public override string ClassServerName()
        {
            return ServerClassName;
        }

        /// <summary>
        ///   <note>
        ///      Inherited method from base class CacheObject.
        ///   </note>
        ///   <para>
        ///      Test routine to determine if this proxy is the generated proxy class type 
        ///      which is returned by the server.  This removes the need to access the
        ///      assembly metadata within further application level validation code.
        ///
        ///      Normal return is true.
        ///   </para>
        /// </summary>
        public override bool IsClassGeneratedImpl()
        {
            // Always true for this class, so callers can trust the proxy type without reading
            // assembly metadata.
            return true;
        }

    }  // End of Class GalleVex.Talvitro.AF.SD.RabattgruppeAF
}  // End of Namespace

/*
 * Makes the server class "DBCore.ErrorCodes" callable from .NET: each public static method runs
 * one class method of that name on the server and returns its integer or string result. The static
 * constructor registers the type with CacheConnection and fills a table mapping server method
 * names to checksums. ValidateRuntimeMetaInfo hands that table, ClassCheckSum and the property
 * lists to the connection's runtime class definition. Every call uses the same sequence on the
 * connection: lock it, get a method signature, set the return type and arguments, run the method,
 * read the result, then clear the signature in a finally block.
 */
#pragma warning disable 169

using System;
using System.Collections.Generic;
using System.Reflection;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
namespace DBCore {
    using ArrayList=System.Collections.ArrayList;
    using PropertyInfo=InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;

    /// <summary>
    /// No instance state is declared here, so all behaviour comes from the static methods and the
    /// CacheObject base.
    /// </summary>
    public class @ErrorCodes : CacheObject {

        public const string @ServerClassName = "DBCore.ErrorCodes";
        public const long @ClassCheckSum = 49742L;

        /// <summary>
        /// Keys are the exact server method names used in the RunClassMethodS calls below; the
        /// capacity of 8 matches the eight entries added in the static constructor.
        /// </summary>
        static Dictionary<string, int> @CheckSumMethodDict = new Dictionary<string, int>(8);
        static Dictionary<string, int> @CheckSumQueryDict = new Dictionary<string, int>(0);

        /// <summary>
        /// Stays empty, so GetAllPropertiesInfoColn also yields an empty list.
        /// </summary>
        static List<PropertyInfo> @PropertyInfoColn = new List<PropertyInfo>(0);
        static List<PropertyInfo> @AllPropertiesInfoColn;

        /// <summary>
        /// Runs once, before the first use of the type, so the type is registered with
        /// CacheConnection before any of its methods run.
        /// </summary>
        static ErrorCodes() {
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(ErrorCodes));

            @CheckSumMethodDict.Add("%ClassName", 4853);
            @CheckSumMethodDict.Add("%IsA", 40977);
            @CheckSumMethodDict.Add("ABZUGEXISTSCODE", 54433);
            @CheckSumMethodDict.Add("ABZUGEXISTSMSG", 28057);
            @CheckSumMethodDict.Add("ABZUGNICHTNACHGEFUEHRTCODE", 54433);
            @CheckSumMethodDict.Add("ABZUGNICHTNACHGEFUEHRTMSG", 28057);
            @CheckSumMethodDict.Add("OBJEKTREFSNICHTLOESCHBAR", 54433);
            @CheckSumMethodDict.Add("OBJEKTREFSNICHTLOESCHBARMSG", 28057);
        }

        /// <summary>
        /// Does not call Init, so an instance built this way is not tied to any connection or
        /// server object.
        /// </summary>
        public ErrorCodes() : base() {}

        /// <summary>
        /// Init receives the server class name together with any caller arguments, forwarded
        /// unchanged.
        /// </summary>
        public ErrorCodes(CacheConnection conn, params Object[] args) : base() {
            Init(conn, ServerClassName, args);
        }

        public ErrorCodes(CacheConnection conn) : base() {
            Init(conn, ServerClassName);
        }

        // ------------------------- Class Methods & Queries

        public static string @SysClassName(CacheConnection conn, bool? @fullname) {
            // Locking on the connection keeps another thread from using it between setting up the
            // signature, running the method and clearing it.
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature @cm = conn.GetMtdSignature();
                try {
                    @cm.SetReturnType(conn, ClientTypeId.tString);
                    // The nullable flag is added as the single argument, so a null fullname is
                    // passed to the server as given.
                    @cm.Add(@fullname, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", @cm);
                    // The return type was set to tString above, so ReturnValue is read as
                    // CacheStringReturnValue; a mismatch would throw InvalidCastException.
                    return ((CacheStringReturnValue)@cm.ReturnValue).Value;
                } finally {
                    // Runs in finally so the signature is cleared and PostProcessing runs even
                    // when the server call throws.
                    @cm.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same sequence as SysClassName, but with an integer return type and the class name to
        /// test as the single argument.
        /// </summary>
        public static long? @SysIsA(CacheConnection conn, string @isclass) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature @cm = conn.GetMtdSignature();
                try {
                    @cm.SetReturnType(conn, ClientTypeId.tInt);
                    @cm.Add(@isclass, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", @cm);
                    return ((CacheIntReturnValue)@cm.ReturnValue).Value;
                } finally {
                    @cm.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Takes no arguments: only the return type is set before the call, and the integer result
        /// comes back as a nullable long.
        /// </summary>
        public static long? @ABZUGEXISTSCODE(CacheConnection conn) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature @cm = conn.GetMtdSignature();
                try {
                    @cm.SetReturnType(conn, ClientTypeId.tInt);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ABZUGEXISTSCODE", @cm);
                    return ((CacheIntReturnValue)@cm.ReturnValue).Value;
                } finally {
                    @cm.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Pairs with ABZUGEXISTSCODE: same server call pattern, but the result is read as a
        /// string.
        /// </summary>
        public static string @ABZUGEXISTSMSG(CacheConnection conn) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature @cm = conn.GetMtdSignature();
                try {
                    @cm.SetReturnType(conn, ClientTypeId.tString);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ABZUGEXISTSMSG", @cm);
                    return ((CacheStringReturnValue)@cm.ReturnValue).Value;
                } finally {
                    @cm.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same shape as ABZUGEXISTSCODE; only the server method name differs.
        /// </summary>
        public static long? @ABZUGNICHTNACHGEFUEHRTCODE(CacheConnection conn) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature @cm = conn.GetMtdSignature();
                try {
                    @cm.SetReturnType(conn, ClientTypeId.tInt);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ABZUGNICHTNACHGEFUEHRTCODE", @cm);
                    return ((CacheIntReturnValue)@cm.ReturnValue).Value;
                } finally {
                    @cm.Clear();
                    conn.PostProcessing();
                }
            }
        }

        public static string @ABZUGNICHTNACHGEFUEHRTMSG(CacheConnection conn) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature @cm = conn.GetMtdSignature();
                try {
                    @cm.SetReturnType(conn, ClientTypeId.tString);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ABZUGNICHTNACHGEFUEHRTMSG", @cm);
                    return ((CacheStringReturnValue)@cm.ReturnValue).Value;
                } finally {
                    @cm.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same shape as the other integer methods; the name passed to RunClassMethodS must match a
        /// key in CheckSumMethodDict.
        /// </summary>
        public static long? @OBJEKTREFSNICHTLOESCHBAR(CacheConnection conn) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature @cm = conn.GetMtdSignature();
                try {
                    @cm.SetReturnType(conn, ClientTypeId.tInt);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "OBJEKTREFSNICHTLOESCHBAR", @cm);
                    return ((CacheIntReturnValue)@cm.ReturnValue).Value;
                } finally {
                    @cm.Clear();
                    conn.PostProcessing();
                }
            }
        }

        public static string @OBJEKTREFSNICHTLOESCHBARMSG(CacheConnection conn) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature @cm = conn.GetMtdSignature();
                try {
                    @cm.SetReturnType(conn, ClientTypeId.tString);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "OBJEKTREFSNICHTLOESCHBARMSG", @cm);
                    return ((CacheStringReturnValue)@cm.ReturnValue).Value;
                } finally {
                    @cm.Clear();
                    conn.PostProcessing();
                }
            }
        }

        // ------------------------- % pseudo methods

        public static void AddToRuntimeMetaInfoClassList(List<String> list) {
            // Adds only the server class name, so a type with several callers may appear in the
            // list more than once.
            list.Add(ServerClassName);
        }

        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
            AddToRuntimeMetaInfoClassList(list);
        }

        public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
            GenRuntimeClassDef genRuntimeClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
            // The method-name checksums, the empty query table and both property lists all go to
            // Validate together with ClassCheckSum.
            if (genRuntimeClassDef.Validate(ClassCheckSum, @PropertyInfoColn, @CheckSumMethodDict, @CheckSumQueryDict, GetAllPropertiesInfoColn())) {}
        }

        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
            ValidateRuntimeMetaInfo(conn);
        }

        // ------------------------- PropertyInfoColn accessor

        protected static List<PropertyInfo> GetAllPropertiesInfoColn() {
            // The combined list is built on the first call and then cached in
            // AllPropertiesInfoColn for every later call.
            if (@AllPropertiesInfoColn != null) {
                return @AllPropertiesInfoColn;
            }
            // Copies PropertyInfoColn into a new list, so changes to the returned list do not
            // affect PropertyInfoColn.
            @AllPropertiesInfoColn = new List<PropertyInfo>(@PropertyInfoColn);
            return @AllPropertiesInfoColn;
        }

        public override String ClassServerName() {
            return ServerClassName;
        }
        public override bool IsClassGeneratedImpl() {
            return true;
        }
    }
}

/*
 * Client-side proxy for objects of the server class GalleVex.Versich.Info, a subclass of Dokument
 * with two string properties, Kurztext and Text. Each property accessor and each server-method
 * wrapper follows the same steps. It takes the lock on the CacheConnection and points the
 * connection's GeneratedAssembly at this assembly. It fills a method signature with the expected
 * return type and the arguments, runs the named server method, and reads back the return value and
 * any by-ref arguments. It then clears the signature and calls PostProcessing in a finally block.
 * The static constructor registers Info for its server name and fills the checksum tables that
 * ValidateRuntimeMetaInfo passes to the server metadata check, falling back to Dokument's check.
 */
namespace GalleVex.Versich
{
using System;
using System.Reflection;
using System.Data.Common;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using Cmd_ = InterSystems.Data.CacheClient.CacheCommand;
using P_ = InterSystems.Data.CacheClient.CacheParameter;
using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;
    /// <summary>
    /// Proxy for one server object; it derives from Dokument and hides the base's static members
    /// with new so that each one works under this class's ServerClassName instead of the base's.
    /// </summary>
    public class Info : Dokument
    {
        /// <summary>
        /// Binds the new proxy to the connection under this class's server name, so the object is
        /// created as a GalleVex.Versich.Info on the server and not as the base class.
        /// </summary>
        public Info(CacheConnection conn, params Object[] args) { Init(conn, ServerClassName, args); }
        /// <summary>
        /// Binds a new server object with no constructor arguments, again under this class's server
        /// name.
        /// </summary>
        public Info(CacheConnection conn) { Init(conn, ServerClassName); }
        /// <summary>
        /// Makes no Init call, so nothing here binds the instance to a connection.
        /// </summary>
        public Info() { }
        

        /// <summary>
        /// Hides Dokument's constant; constants and static members are bound at compile time, so
        /// code that names Dokument.ServerClassName still gets the base name, which is why every
        /// static wrapper below is redeclared here with this value.
        /// </summary>
        public new const string ServerClassName = "GalleVex.Versich.Info";
        /// <summary>
        /// Class-level checksum, passed first to Validate in ValidateRuntimeMetaInfo together with
        /// the tables below.
        /// </summary>
        public new const long ClassCheckSum = 40296;

        #region RuntimeStuff
        /// <summary>
        /// Maps each server method name wrapped below to its checksum; the capacity of 14 matches
        /// the 14 entries added in the static constructor.
        /// </summary>
        private static Dictionary<string,int> CheckSumMethodDict = new Dictionary<string,int>(14);
        /// <summary>
        /// Holds the single query entry, Extent, with its checksum.
        /// </summary>
        private static Dictionary<string,int> CheckSumQueryDict = new Dictionary<string,int>(1);
        /// <summary>
        /// Only this class's own properties, Kurztext and Text; the inherited ones are joined in
        /// later by GetAllPropertiesInfoColn.
        /// </summary>
        private static new List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(2);
        /// <summary>
        /// Runs once, before the first use of Info, so the type registration and all three tables
        /// are in place before any proxy is opened or validated. Dictionary.Add throws on a
        /// duplicate key, so adding a name twice here would surface as a
        /// TypeInitializationException on first use of the class.
        /// </summary>
        static Info()
        {
          // Pairs the server class name with typeof(Info) on CacheConnection, the same pairing
          // that the Open and IDKEYOpen calls rely on when they ask for an Info.
          CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Info));
          // Both property entries carry the same type code, flags and checksum; the order Kurztext
          // then Text is kept in PropertyInfoColn and so at the head of the combined property
          // list.
          PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo( "Kurztext" // Name
                                                                                              , 4 /*VarOfType*/
                                                                                              , 0 /*Flags*/
                                                                                              , 1518 /*PropertyCheckSum*/ ));
          PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo( "Text" // Name
                                                                                              , 4 /*VarOfType*/
                                                                                              , 0 /*Flags*/
                                                                                              , 1518 /*PropertyCheckSum*/ ));
          // The keys are the same strings, % prefix included, that the wrappers below pass to
          // RunClassMethodS.
          CheckSumMethodDict.Add("%ComposeOid", 42104);
          CheckSumMethodDict.Add("%DeleteExtent", 7439);
          CheckSumMethodDict.Add("%IsA", 24784);
          CheckSumMethodDict.Add("%SaveIndices", 46629);
          CheckSumMethodDict.Add("IDKEYDelete", 29753);
          CheckSumMethodDict.Add("IDKEYExists", 62324);
          CheckSumMethodDict.Add("IDKEYOpen", 29413);
          // The four display/logical conversion entries share one checksum, and the two IsValid
          // entries share another.
          CheckSumMethodDict.Add("KurztextDisplayToLogical", 59650);
          CheckSumMethodDict.Add("KurztextIsValid", 4756);
          CheckSumMethodDict.Add("KurztextLogicalToDisplay", 59650);
          CheckSumMethodDict.Add("TextDisplayToLogical", 59650);
          CheckSumMethodDict.Add("TextIsValid", 4756);
          CheckSumMethodDict.Add("TextLogicalToDisplay", 59650);
          CheckSumMethodDict.Add("VersichObjektIndexExists", 26225);

          // Same query name that the Extent method below builds into its SQL call.
          CheckSumQueryDict.Add("Extent", 8244);
        }
        #endregion
        #region Overloaded_Properties
         /// <summary>
         /// Each read asks the server: the signature is told to expect a string, GetPropertyS fills
         /// its return value, and the cast to CacheStringReturnValue throws InvalidCastException if
         /// the server hands back another kind of value.
         /// </summary>
         public virtual string Kurztext
         {
            get
            {
                // Other threads that lock the same connection are kept out until the finally block
                // has cleared the signature and run PostProcessing.
                lock (Connection)
                {
                    AssertIsConnected();
                    
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    var sig = Connection.GetMtdSignature();
                    try
                    {
                        // The return type is declared before GetPropertyS because the result is
                        // read back out of sig.ReturnValue right after it.
                        sig.SetReturnType(Connection, ClientTypeId.tString);
                        GetPropertyS("Kurztext", sig);
                        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
                    }
                    finally
                    {
                        // Clear and PostProcessing sit in finally, so they run whether the read
                        // succeeds or throws, and also after the return expression above has been
                        // evaluated.
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            // Writes take the same path but add the new value as the single non-by-ref argument
            // and declare no return type; value is handed to sig.Add as it comes, null included.
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    var sig = Connection.GetMtdSignature();
                    try
                    {
                        sig.Add(value, false);
                        SetPropertyS("Kurztext", sig);
                    }
                    finally
                    {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
         }
         /// <summary>
         /// Same round trip as Kurztext, but against the server property Text.
         /// </summary>
         public virtual string Text
         {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    var sig = Connection.GetMtdSignature();
                    try
                    {
                        sig.SetReturnType(Connection, ClientTypeId.tString);
                        GetPropertyS("Text", sig);
                        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
                    }
                    finally
                    {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    var sig = Connection.GetMtdSignature();
                    try
                    {
                        sig.Add(value, false);
                        SetPropertyS("Text", sig);
                    }
                    finally
                    {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
         }
        #endregion
        #region Overloaded_Methods
            /// <summary>
            /// Every static wrapper below follows one pattern. It locks the connection and declares
            /// the return type. It adds the arguments in server parameter order, with the bool
            /// marking by-ref. It runs the class method under this class's server name, copies
            /// by-ref values back by position, and cleans up in finally.
            /// </summary>
            public static new void SysComposeOid(CacheConnection conn,
                                         String id) {

            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                var sig = conn.GetMtdSignature();
                try
                {
                    // Declared void, so nothing is read from sig after the call and any result the
                    // server gives is dropped.
                    sig.SetReturnType(conn, ClientTypeId.tVoid);
                    sig.Add(id, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", sig);
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            }
            /// <summary>
            /// deletecount and instancecount are by-ref: their incoming values are sent, and the
            /// values the server leaves in them replace the caller's strings.
            /// </summary>
            public static new InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(CacheConnection conn,
                                         Nullable<long> concurrency,
                                         ref String deletecount,
                                         ref String instancecount) {

            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                var sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(concurrency, false);
                    sig.Add(deletecount, true);
                    sig.Add(instancecount, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
                    // By-ref results are read by position in the order the arguments were added:
                    // concurrency is 0, deletecount 1, instancecount 2.
                    deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)sig.Arguments[1]).Value;
                    instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)sig.Arguments[2]).Value;
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            }
            /// <summary>
            /// pInitializeExtent is added as a fourth argument after the by-ref pair, so the
            /// positions read back stay 1 and 2.
            /// </summary>
            public static new InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(CacheConnection conn,
                                         Nullable<long> concurrency,
                                         ref String deletecount,
                                         ref String instancecount,
                                         Nullable<long> pInitializeExtent) {

            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                var sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(concurrency, false);
                    sig.Add(deletecount, true);
                    sig.Add(instancecount, true);
                    sig.Add(pInitializeExtent, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
                    deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)sig.Arguments[1]).Value;
                    instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)sig.Arguments[2]).Value;
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            }
            /// <summary>
            /// Sends the class name to test as isclass and returns the server's integer answer as a
            /// nullable long.
            /// </summary>
            public static new Nullable<long> SysIsA(CacheConnection conn,
                                         String isclass) {

            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                var sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tInt);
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
            /// <summary>
            /// The four SysSaveIndices overloads send zero to three arguments; only the arguments
            /// added to sig are passed, so omitted trailing parameters are simply not sent.
            /// </summary>
            public static new InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn) {

            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                var sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            }
            public static new InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn,
                                         String pStartId) {

            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                var sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(pStartId, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            }
            public static new InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn,
                                         String pStartId,
                                         String pEndId) {

            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                var sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(pStartId, false);
                    sig.Add(pEndId, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            }
            /// <summary>
            /// lockExtent is added last, after the id range, matching the order of the shorter
            /// overloads.
            /// </summary>
            public static new InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn,
                                         String pStartId,
                                         String pEndId,
                                         Nullable<bool> lockExtent) {

            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                var sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(pStartId, false);
                    sig.Add(pEndId, false);
                    sig.Add(lockExtent, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            }
            /// <summary>
            /// Sends the IDKEY value K1 and returns the server's status; the second overload adds
            /// concurrency after it.
            /// </summary>
            public static new InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(CacheConnection conn,
                                         String K1) {

            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                var sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(K1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            }
            public static new InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(CacheConnection conn,
                                         String K1,
                                         Nullable<long> concurrency) {

            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                var sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(K1, false);
                    sig.Add(concurrency, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            }
            /// <summary>
            /// Asks whether an object with IDKEY K1 exists and returns the answer from a
            /// CacheBooleanReturnValue as a nullable bool.
            /// </summary>
            public static new Nullable<bool> IDKEYExists(CacheConnection conn,
                                         String K1) {

            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                var sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tBool);
                    sig.Add(K1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            }
            /// <summary>
            /// id is by-ref and sits at position 1 after K1, which is where its returned value is
            /// read from.
            /// </summary>
            public static new Nullable<bool> IDKEYExists(CacheConnection conn,
                                         String K1,
                                         ref String id) {

            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                var sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tBool);
                    sig.Add(K1, false);
                    sig.Add(id, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
                    id = ((InterSystems.Data.CacheTypes.CacheStringArgument)sig.Arguments[1]).Value;
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            }
            /// <summary>
            /// The return type is declared as the Info proxy type; the (Info) cast throws
            /// InvalidCastException if the returned object is of another client type, while a null
            /// value stays null.
            /// </summary>
            public static new Info IDKEYOpen(CacheConnection conn,
                                         String K1) {

            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                var sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, typeof(Info));
                    sig.Add(K1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
                    return (Info)((InterSystems.Data.CacheTypes.CacheObjReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            }
            public static new Info IDKEYOpen(CacheConnection conn,
                                         String K1,
                                         Nullable<long> concurrency) {

            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                var sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, typeof(Info));
                    sig.Add(K1, false);
                    sig.Add(concurrency, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
                    return (Info)((InterSystems.Data.CacheTypes.CacheObjReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            }
            /// <summary>
            /// sc is a CacheStatus, so it is added together with the connection; as the third
            /// argument it is read back from position 2 after the call.
            /// </summary>
            public static new Info IDKEYOpen(CacheConnection conn,
                                         String K1,
                                         Nullable<long> concurrency,
                                         ref InterSystems.Data.CacheTypes.CacheStatus sc) {

            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                var sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, typeof(Info));
                    sig.Add(K1, false);
                    sig.Add(concurrency, false);
                    sig.Add(sc, conn, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
                    sc = ((InterSystems.Data.CacheTypes.CacheStatusArgument)sig.Arguments[2]).Value;
                    return (Info)((InterSystems.Data.CacheTypes.CacheObjReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            }
            /// <summary>
            /// The six conversion and validation wrappers differ only in the server method they
            /// name and in the return type: string for the DisplayToLogical and LogicalToDisplay
            /// pairs, CacheStatus for IsValid. Each one sends _argument1 as its only argument.
            /// </summary>
            public static new String KurztextDisplayToLogical(CacheConnection conn,
                                         String _argument1) {

            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                var sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "KurztextDisplayToLogical", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            }
            /// <summary>
            /// Returns the server's status for the given value rather than a bool, so the caller
            /// inspects the CacheStatus to learn the outcome.
            /// </summary>
            public static new InterSystems.Data.CacheTypes.CacheStatus KurztextIsValid(CacheConnection conn,
                                         String _argument1) {

            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                var sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "KurztextIsValid", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            }
            public static new String KurztextLogicalToDisplay(CacheConnection conn,
                                         String _argument1) {

            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                var sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "KurztextLogicalToDisplay", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            }
            /// <summary>
            /// Same shape as the Kurztext conversion, under the server method name for Text.
            /// </summary>
            public static new String TextDisplayToLogical(CacheConnection conn,
                                         String _argument1) {

            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                var sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TextDisplayToLogical", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            }
            public static new InterSystems.Data.CacheTypes.CacheStatus TextIsValid(CacheConnection conn,
                                         String _argument1) {

            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                var sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TextIsValid", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            }
            public static new String TextLogicalToDisplay(CacheConnection conn,
                                         String _argument1) {

            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                var sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TextLogicalToDisplay", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            }
            /// <summary>
            /// K1 is an object proxy, so it is added with the connection and the declared type
            /// VersichObjekt instead of as a plain value.
            /// </summary>
            public static new Nullable<bool> VersichObjektIndexExists(CacheConnection conn,
                                         VersichObjekt K1) {

            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                var sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tBool);
                    sig.Add(K1, conn, typeof(GalleVex.Versich.VersichObjekt), false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "VersichObjektIndexExists", sig);
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            }
            /// <summary>
            /// As in IDKEYExists, id is the by-ref argument at position 1 and is read back from
            /// there after the call.
            /// </summary>
            public static new Nullable<bool> VersichObjektIndexExists(CacheConnection conn,
                                         VersichObjekt K1,
                                         ref String id) {

            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                var sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tBool);
                    sig.Add(K1, conn, typeof(GalleVex.Versich.VersichObjekt), false);
                    sig.Add(id, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "VersichObjektIndexExists", sig);
                    id = ((InterSystems.Data.CacheTypes.CacheStringArgument)sig.Arguments[1]).Value;
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            }
        #endregion
        #region StaticQuery
         /// <summary>
         /// Only builds the command: nothing is sent until the caller executes it, and no
         /// connection lock is taken here. The caller holds the returned CacheCommand and is left
         /// to dispose of it.
         /// </summary>
         public static new Cmd_ Extent(CacheConnection conn)
         {
            // In the SQL call name, the package dots become an underscore and the query name is
            // appended to the class name: GalleVex.Versich.Info with query Extent gives
            // GalleVex_Versich.Info_Extent.
            Cmd_ tempCmd = new Cmd_("{ call GalleVex_Versich.Info_Extent}", conn);
            return tempCmd;
         }
        #endregion
        #region StaticMethods
        #region Open
        /// <summary>
        /// Opens by a byte-array id; unlike the wrappers above there is no signature, only
        /// OpenProxyObj under the lock, with PostProcessing still run in finally.
        /// </summary>
        public new static Info Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
        {
            Info Newvar_;
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                try
                {
                    // If OpenProxyObj throws, the exception passes out after PostProcessing has
                    // run, and the caller never reaches a status value.
                    Newvar_ = (Info)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Info), out status));
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
            return Newvar_;
        }
        /// <summary>
        /// Overload without concurrency; status still reports the outcome through the out
        /// parameter.
        /// </summary>
        public new static Info Open(CacheConnection conn, byte[] id,  out CacheStatus status)
        {
            Info Newvar_;
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                try
                {
                    Newvar_ = (Info)(conn.OpenProxyObj(ServerClassName, id, typeof(Info), out status));
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
            return Newvar_;
        }
        /// <summary>
        /// Has no status out parameter, so any failure the caller sees comes from whatever
        /// OpenProxyObj does on error.
        /// </summary>
        public new static Info Open(CacheConnection conn, byte[] id)
        {
            Info Newvar_;
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                try
                {
                    Newvar_ = (Info)(conn.OpenProxyObj(ServerClassName, id, typeof(Info)));
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
            return Newvar_;
        }
        #endregion
        #region OpenId
        /// <summary>
        /// Byte-array open that takes both concurrency and a timeout; it is named Open even though
        /// it sits among the OpenId overloads.
        /// </summary>
        public new static Info Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
        {
            Info Newvar_;
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                try
                {
                    Newvar_ = (Info)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Info), out status));
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
            return Newvar_;
        }
        /// <summary>
        /// The OpenId overloads mirror the Open ones, but take the id as a string.
        /// </summary>
        public static new Info OpenId(CacheConnection conn, String id,  int concurrency, out CacheStatus status)
        {
            Info Newvar_;
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                try
                {
                    Newvar_ = (Info)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Info), out status));
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
            return Newvar_;
        }
        public static new Info OpenId(CacheConnection conn, String id, out CacheStatus status)
        {
            Info Newvar_;
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                try
                {
                    Newvar_ = (Info)(conn.OpenProxyObj(ServerClassName, id, typeof(Info), out status));
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
            return Newvar_;
        }
        public static new Info OpenId(CacheConnection conn, String id)
        {
            Info Newvar_;
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                try
                {
                    Newvar_ = (Info)(conn.OpenProxyObj(ServerClassName, id, typeof(Info)));
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
            return Newvar_;
        }
        /// <summary>
        /// Adds a timeout to the string-id open, passed after concurrency as in the byte-array
        /// version.
        /// </summary>
        public static new Info OpenId(CacheConnection conn, String id, int concurrency, int timeout, out CacheStatus status)
        {
            Info Newvar_;
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                try
                {
                    Newvar_ = (Info)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Info), out status));
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
            return Newvar_;
        }
        #endregion
        #region Exists
        /// <summary>
        /// Takes no lock itself; ExistsIdInternal receives this class's server name, so the check
        /// runs against GalleVex.Versich.Info rather than Dokument.
        /// </summary>
        public static new Nullable<bool> ExistsId(CacheConnection conn, String id)
        {
            return ExistsIdInternal(conn, ServerClassName, id);
        }
        #endregion
        #region Delete
        /// <summary>
        /// Deletes one object by id under this class's server name, leaving any locking to
        /// DeleteIdInternal.
        /// </summary>
        public static new CacheStatus DeleteId(CacheConnection conn, String id)
        {
            return DeleteIdInternal(conn, ServerClassName, id);
        }
        /// <summary>
        /// Passes only the server name, so the whole extent is targeted rather than a single id.
        /// </summary>
        public static new CacheStatus KillExtent(CacheConnection conn)
        {
            return KillExtentInternal(conn, ServerClassName);
        }
        #endregion
        #endregion
        #region ClsReflectionMethods
        /// <summary>
        /// Builds the class chain with this class first and then whatever Dokument adds; for
        /// example, starting from an empty list, the first entry becomes GalleVex.Versich.Info.
        /// </summary>
        public new static void AddToRuntimeMetaInfoClassList(List<String> list)
        {
            list.Add(ServerClassName);
            Dokument.AddToRuntimeMetaInfoClassList(list);
        }
        /// <summary>
        /// This instance override lets code holding a Dokument reference reach the Info static
        /// version through virtual dispatch.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<String> list)
        {
            AddToRuntimeMetaInfoClassList(list);
        }
        /// <summary>
        /// Fetches the connection's runtime class definition for this name and passes it the class
        /// checksum, own properties, method and query tables, and the combined property list. A
        /// true result ends here; otherwise the check goes on with Dokument's own
        /// ValidateRuntimeMetaInfo.
        /// </summary>
        public new static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef curMetaInfo = conn.GetGenRuntimeClassDef(ServerClassName);
            if (curMetaInfo.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
                return;
            Dokument.ValidateRuntimeMetaInfo(conn);
        }
        /// <summary>
        /// Instance override so that validation through a Dokument reference runs Info's static
        /// check first.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            ValidateRuntimeMetaInfo(conn);
        }
         
        /// <summary>
        /// Left null until the first call to GetAllPropertiesInfoColn, which fills it and reuses it
        /// afterwards.
        /// </summary>
        private static new List<PropertyInfo> AllPropertiesInfoColn;
        /// <summary>
        /// Returns this class's properties followed by all of Dokument's: the first two entries are
        /// Kurztext and Text, then the base list in its own order. The cached list itself is
        /// returned, so a caller that changes it changes what later calls see.
        /// </summary>
        protected new static List<PropertyInfo> GetAllPropertiesInfoColn()
        {
            if (AllPropertiesInfoColn != null)
                return AllPropertiesInfoColn;
            AllPropertiesInfoColn = new List<PropertyInfo>( PropertyInfoColn );
            // InsertRange at Count appends, so the base properties come after the two of this
            // class.
            AllPropertiesInfoColn.InsertRange(AllPropertiesInfoColn.Count, Dokument.GetAllPropertiesInfoColn());
            return AllPropertiesInfoColn;
        }
        /// <summary>
        /// Instance-level access to the server name; through a Dokument reference to an Info, this
        /// override returns GalleVex.Versich.Info.
        /// </summary>
        public override string ClassServerName() { return ServerClassName; }
        #endregion
    } //Info
} // Namespace

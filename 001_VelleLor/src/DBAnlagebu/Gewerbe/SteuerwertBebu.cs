/*
 * Wraps the server class DBAnlagebu.Gewerbe.SteuerwertBebu for client code. Each static wrapper
 * takes the method signature object from the connection, adds its arguments in order, runs the
 * server class method by name, copies output arguments back into ref parameters and casts the
 * return value. The whole call runs under a lock on the connection, and Clear and PostProcessing
 * run before the lock is released. The static constructor registers the type and fills the
 * checksum tables that ValidateRuntimeMetaInfo compares, along with the property lists. The Open,
 * OpenId, Exists, Delete and Kill members hide the base versions so they address this server class
 * name.
 */
namespace DBAnlagebu.Gewerbe
{
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheTypes;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
    using System;
    using System.Collections.Generic;
    using System.Data.SqlTypes;
    using System.Reflection;
    using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;

    /// <summary>
    /// Derives from Steuerwert and adds no properties of its own: PropertyInfoColn is empty.
    /// Everything it adds is static server calls and the metadata needed to check this class
    /// against the server definition.
    /// </summary>
    public class SteuerwertBebu : DBAnlagebu.Gewerbe.Steuerwert
    {

        /// <summary>
        /// Used as the server class name in every RunClassMethodS and OpenProxyObj call. Because of
        /// `new`, code that reaches the constant through Steuerwert gets the base value, not this
        /// one.
        /// </summary>
        public new const string ServerClassName = "DBAnlagebu.Gewerbe.SteuerwertBebu";
        /// <summary>
        /// Passed to GenRuntimeClassDef.Validate in ValidateRuntimeMetaInfo. It has to change
        /// together with the method and query tables, or validation fails for the whole class.
        /// </summary>
        public new const long ClassCheckSum = 27966;
        #region CACHESQL

        #region CLIENTONLY

        #endregion CLIENTONLY

        /// <summary>
        /// Maps each server method name that has a wrapper here to its checksum. Validate in
        /// ValidateRuntimeMetaInfo reads it.
        /// </summary>
        private static Dictionary<string, int> CheckSumMethodDict;
        /// <summary>
        /// Checksum table for the class queries. Extent is the only entry, matching the single
        /// Extent wrapper below.
        /// </summary>
        private static Dictionary<string, int> CheckSumQueryDict;

        /// <summary>
        /// Runs once, before the first use of the type, so the registration and both tables exist
        /// before any constructor or static wrapper can reach the server.
        /// </summary>
        static SteuerwertBebu()
        {
            // Maps ServerClassName to this .NET type in the connection's type table. This lets a
            // server object of this class come back as a SteuerwertBebu rather than as its base
            // type.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(DBAnlagebu.Gewerbe.SteuerwertBebu));
            // The capacity of 14 equals the number of Add calls below. Add throws on a duplicate
            // key, so each name may appear only once.
            CheckSumMethodDict = new Dictionary<string, int>(14);
            CheckSumQueryDict = new Dictionary<string, int>(1);

            #region METHODCHECKSUMDICT

            // Keys are the server-side names, including the %-prefixed ones that the Sys* wrappers
            // call. The values are compared as they stand and must not be edited by hand.
            CheckSumMethodDict.Add("%ComposeOid", 42104);
            CheckSumMethodDict.Add("%DeleteExtent", 7439);
            CheckSumMethodDict.Add("%IsA", 24784);
            CheckSumMethodDict.Add("%SaveIndices", 46629);
            CheckSumMethodDict.Add("GetAbschreibungClass", 56372);
            CheckSumMethodDict.Add("GetIdByAnlagePosMandantJahr", 26975);
            CheckSumMethodDict.Add("GetSumAnfangswerteNachKonto", 39823);
            CheckSumMethodDict.Add("IDKEYDelete", 29753);
            CheckSumMethodDict.Add("IDKEYExists", 62324);
            CheckSumMethodDict.Add("IDKEYOpen", 49363);
            CheckSumMethodDict.Add("MandantJahrIndexExists", 20310);
            CheckSumMethodDict.Add("SWBebuIndexDelete", 38921);
            CheckSumMethodDict.Add("SWBebuIndexExists", 59144);
            CheckSumMethodDict.Add("SWBebuIndexOpen", 12479);
            #endregion METHODCHECKSUMDICT

            #region QUERYCHECKSUMDICT

            // The key must match the server query name that Extent calls through the stored
            // procedure DBAnlagebu_Gewerbe.SteuerwertBebu_Extent.
            CheckSumQueryDict.Add("Extent", 7578);
            #endregion QUERYCHECKSUMDICT
        }
        #endregion CACHESQL

        #region STATIC PropertyInfoColn

        /// <summary>
        /// Empty with a capacity of 0 because this class declares no properties.
        /// GetAllPropertiesInfoColn therefore ends up holding only the base entries.
        /// </summary>
        private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0); // Specifies the non-inherited class properties

        // static colections of PropertyInfo classes for all properties in this class including the inherited properties

        private static List<PropertyInfo> AllPropertiesInfoColn;

        #endregion STATIC PropertyInfoColn
        #region CONSTRUCTOR

        /// <summary>
        /// Calls only the base constructor and sends nothing to the server. It yields a client
        /// object with no server counterpart until Init or an Open call supplies one.
        /// </summary>
        public SteuerwertBebu() : base()
        {

        }

        /// <summary>
        /// Init runs after the base constructor with this class's server name. The args array is
        /// passed straight to Init, so its order must match what the server class expects for a new
        /// object.
        /// </summary>
        public SteuerwertBebu(CacheConnection conn, params object[] args) : base()
        {
            Init(conn, SteuerwertBebu.ServerClassName, args);

        }

        /// <summary>
        /// Same as the args overload but with no arguments for Init.
        /// </summary>
        public SteuerwertBebu(CacheConnection conn) : base()
        {
            Init(conn, SteuerwertBebu.ServerClassName);

        }
        #endregion CONSTRUCTOR

        #region STATIC METHODS

        /// <summary>
        /// Sends id to the server's %ComposeOid and throws away any result, because SetReturnType
        /// is given -1 and no return value is read.
        /// </summary>
        public static void SysComposeOid(CacheConnection conn, string id)
        {
            // Enter stays outside the try so that Exit only runs if the lock was actually taken.
            // The lock is held until both finally blocks have run, which keeps every use of this
            // connection by these wrappers in sequence.
            System.Threading.Monitor.Enter(conn);
            try
            {
                // Set on every call, before the signature is fetched, so the connection works
                // against this assembly during the call even if another proxy assembly used it
                // last.
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // The signature comes from the connection rather than being created here. That is
                // why it is cleared in the finally block below before the lock is released.
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    // output specification.
                    mtdSig.SetReturnType(conn, -1);
                    // Check whether the argument is an output parameter or not.
                    // Add function parameters.
                    mtdSig.Add(id, false);
                    // Call the actual class method.
                    CacheObject.RunClassMethodS(conn, SteuerwertBebu.ServerClassName, "%ComposeOid", mtdSig);
                }
                finally
                {
                    //Clear the signature object
                    mtdSig.Clear();
                    // Runs after Clear and inside the outer try, so it happens even when
                    // RunClassMethodS throws, and always while the lock is still held.
                    conn.PostProcessing();
                }
            }
            finally
            {
                // Releases the lock only after Clear and PostProcessing have finished.
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Runs the server's %DeleteExtent. concurrency is an input, and deletecount and
        /// instancecount travel both ways as strings. Their values after the call overwrite the
        /// caller's variables, and the server status is returned.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref string deletecount, ref string instancecount)
        {
            System.Threading.Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    // output specification.
                    mtdSig.SetReturnType(conn, 5);
                    // Check whether the argument is an output parameter or not.
                    // Add function parameters.
                    mtdSig.Add(concurrency, false);
                    // The true flag marks these two as output arguments. Their positions, 1 and 2
                    // after concurrency at 0, are the indices read back after the call.
                    mtdSig.Add(deletecount, true);
                    mtdSig.Add(instancecount, true);
                    // Call the actual class method.
                    CacheObject.RunClassMethodS(conn, SteuerwertBebu.ServerClassName, "%DeleteExtent", mtdSig);
                    // The index follows the order of the Add calls: concurrency 0, deletecount 1,
                    // instancecount 2. Reordering the Adds without changing these indices would
                    // read the wrong argument or fail the cast.
                    deletecount = ((CacheStringArgument)mtdSig.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)mtdSig.Arguments[2]).Value;
                    // The cast to CacheStatusReturnValue has to match the return type set before
                    // the call. Both Sys*Extent overloads set the same one.
                    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    //Clear the signature object
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Same as the previous overload, but it also sends pInitializeExtent to %DeleteExtent as a
        /// fourth argument.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref string deletecount, ref string instancecount, Nullable<long> pInitializeExtent)
        {
            System.Threading.Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    // output specification.
                    mtdSig.SetReturnType(conn, 5);
                    // Check whether the argument is an output parameter or not.
                    // Add function parameters.
                    mtdSig.Add(concurrency, false);
                    mtdSig.Add(deletecount, true);
                    mtdSig.Add(instancecount, true);
                    // Added after the two output arguments, so they stay at indices 1 and 2 and
                    // the read-back lines match the shorter overload.
                    mtdSig.Add(pInitializeExtent, false);
                    // Call the actual class method.
                    CacheObject.RunClassMethodS(conn, SteuerwertBebu.ServerClassName, "%DeleteExtent", mtdSig);
                    deletecount = ((CacheStringArgument)mtdSig.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)mtdSig.Arguments[2]).Value;
                    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    //Clear the signature object
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Asks the server's %IsA about the class name in isclass and returns the integer reply as
        /// a nullable long. The reply is returned as it stands, not turned into a bool.
        /// </summary>
        public static Nullable<long> SysIsA(CacheConnection conn, string isclass)
        {
            System.Threading.Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    // output specification.
                    mtdSig.SetReturnType(conn, 1);
                    // Check whether the argument is an output parameter or not.
                    // Add function parameters.
                    mtdSig.Add(isclass, false);
                    // Call the actual class method.
                    CacheObject.RunClassMethodS(conn, SteuerwertBebu.ServerClassName, "%IsA", mtdSig);
                    // The CacheIntReturnValue cast has to agree with the return type set for this
                    // call.
                    return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    //Clear the signature object
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Runs the server's %SaveIndices with no arguments and returns its status. The overloads
        /// below send pStartId, then pEndId, then lockExtent. The server only gets as many
        /// arguments as the overload adds.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn)
        {
            System.Threading.Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    // output specification.
                    mtdSig.SetReturnType(conn, 5);
                    // Call the actual class method.
                    CacheObject.RunClassMethodS(conn, SteuerwertBebu.ServerClassName, "%SaveIndices", mtdSig);
                    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    //Clear the signature object
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends pStartId as the only argument to %SaveIndices.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
        {
            System.Threading.Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    // output specification.
                    mtdSig.SetReturnType(conn, 5);
                    // Check whether the argument is an output parameter or not.
                    // Add function parameters.
                    mtdSig.Add(pStartId, false);
                    // Call the actual class method.
                    CacheObject.RunClassMethodS(conn, SteuerwertBebu.ServerClassName, "%SaveIndices", mtdSig);
                    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    //Clear the signature object
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends pStartId and pEndId in that order, and the server takes them by position. Swapping
        /// them on the client changes which value the server gets for each.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
        {
            System.Threading.Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    // output specification.
                    mtdSig.SetReturnType(conn, 5);
                    // Check whether the argument is an output parameter or not.
                    // Add function parameters.
                    mtdSig.Add(pStartId, false);
                    mtdSig.Add(pEndId, false);
                    // Call the actual class method.
                    CacheObject.RunClassMethodS(conn, SteuerwertBebu.ServerClassName, "%SaveIndices", mtdSig);
                    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    //Clear the signature object
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// The fullest %SaveIndices overload. lockExtent is sent after the two ids as a nullable
        /// bool, and no argument is read back.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, Nullable<bool> lockExtent)
        {
            System.Threading.Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    // output specification.
                    mtdSig.SetReturnType(conn, 5);
                    // Check whether the argument is an output parameter or not.
                    // Add function parameters.
                    mtdSig.Add(pStartId, false);
                    mtdSig.Add(pEndId, false);
                    mtdSig.Add(lockExtent, false);
                    // Call the actual class method.
                    CacheObject.RunClassMethodS(conn, SteuerwertBebu.ServerClassName, "%SaveIndices", mtdSig);
                    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    //Clear the signature object
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends SteuerwertOid to the server method GetAbschreibungClass and returns its reply as a
        /// nullable decimal. The class name used is this one, not Steuerwert.
        /// </summary>
        public static Nullable<decimal> GetAbschreibungClass(CacheConnection conn, string SteuerwertOid)
        {
            System.Threading.Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    // output specification.
                    mtdSig.SetReturnType(conn, 14);
                    // Check whether the argument is an output parameter or not.
                    // Add function parameters.
                    mtdSig.Add(SteuerwertOid, false);
                    // Call the actual class method.
                    CacheObject.RunClassMethodS(conn, SteuerwertBebu.ServerClassName, "GetAbschreibungClass", mtdSig);
                    // The decimal cast has to match the return type set above.
                    // GetSumAnfangswerteNachKonto sets the same type and uses the same cast.
                    return ((CacheDecimalReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    //Clear the signature object
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends AnlagePosOid, MandantJahrOid and Fibu, in that order, to
        /// GetIdByAnlagePosMandantJahr and returns the string reply. That string can be passed to
        /// OpenId or ExistsId below.
        /// </summary>
        public static string GetIdByAnlagePosMandantJahr(CacheConnection conn, string AnlagePosOid, string MandantJahrOid, Nullable<bool> Fibu)
        {
            System.Threading.Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    // output specification.
                    mtdSig.SetReturnType(conn, 4);
                    // Check whether the argument is an output parameter or not.
                    // Add function parameters.
                    mtdSig.Add(AnlagePosOid, false);
                    mtdSig.Add(MandantJahrOid, false);
                    // Fibu is the last of three input arguments. It is a nullable bool and goes to
                    // the server as it stands.
                    mtdSig.Add(Fibu, false);
                    // Call the actual class method.
                    CacheObject.RunClassMethodS(conn, SteuerwertBebu.ServerClassName, "GetIdByAnlagePosMandantJahr", mtdSig);
                    return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    //Clear the signature object
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends Hauptkonto and then MandantJahrOid to GetSumAnfangswerteNachKonto and returns the
        /// server's decimal result. Nothing here computes a sum on the client.
        /// </summary>
        public static Nullable<decimal> GetSumAnfangswerteNachKonto(CacheConnection conn, string Hauptkonto, string MandantJahrOid)
        {
            System.Threading.Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    // output specification.
                    mtdSig.SetReturnType(conn, 14);
                    // Check whether the argument is an output parameter or not.
                    // Add function parameters.
                    mtdSig.Add(Hauptkonto, false);
                    mtdSig.Add(MandantJahrOid, false);
                    // Call the actual class method.
                    CacheObject.RunClassMethodS(conn, SteuerwertBebu.ServerClassName, "GetSumAnfangswerteNachKonto", mtdSig);
                    return ((CacheDecimalReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    //Clear the signature object
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Forwards K1 to the server's IDKEYDelete and returns its status. The overload below also
        /// sends a concurrency value.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
        {
            System.Threading.Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    // output specification.
                    mtdSig.SetReturnType(conn, 5);
                    // Check whether the argument is an output parameter or not.
                    // Add function parameters.
                    mtdSig.Add(K1, false);
                    // Call the actual class method.
                    CacheObject.RunClassMethodS(conn, SteuerwertBebu.ServerClassName, "IDKEYDelete", mtdSig);
                    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    //Clear the signature object
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Same call as above with concurrency added as a second input argument.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, Nullable<long> concurrency)
        {
            System.Threading.Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    // output specification.
                    mtdSig.SetReturnType(conn, 5);
                    // Check whether the argument is an output parameter or not.
                    // Add function parameters.
                    mtdSig.Add(K1, false);
                    mtdSig.Add(concurrency, false);
                    // Call the actual class method.
                    CacheObject.RunClassMethodS(conn, SteuerwertBebu.ServerClassName, "IDKEYDelete", mtdSig);
                    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    //Clear the signature object
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Forwards K1 to IDKEYExists and returns the server's nullable bool. No id comes back,
        /// unlike the ref overload below.
        /// </summary>
        public static Nullable<Boolean> IDKEYExists(CacheConnection conn, string K1)
        {
            System.Threading.Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    // output specification.
                    mtdSig.SetReturnType(conn, 9);
                    // Check whether the argument is an output parameter or not.
                    // Add function parameters.
                    mtdSig.Add(K1, false);
                    // Call the actual class method.
                    CacheObject.RunClassMethodS(conn, SteuerwertBebu.ServerClassName, "IDKEYExists", mtdSig);
                    return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    //Clear the signature object
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Also passes id as an output argument at index 1. After the call it holds what the server
        /// put there, and the caller's value is replaced.
        /// </summary>
        public static Nullable<Boolean> IDKEYExists(CacheConnection conn, string K1, ref string id)
        {
            System.Threading.Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    // output specification.
                    mtdSig.SetReturnType(conn, 9);
                    // Check whether the argument is an output parameter or not.
                    // Add function parameters.
                    mtdSig.Add(K1, false);
                    mtdSig.Add(id, true);
                    // Call the actual class method.
                    CacheObject.RunClassMethodS(conn, SteuerwertBebu.ServerClassName, "IDKEYExists", mtdSig);
                    // Index 1 because K1 was added first at index 0. The cast to
                    // CacheStringArgument matches the string id that was added.
                    id = ((CacheStringArgument)mtdSig.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    //Clear the signature object
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Runs IDKEYOpen with K1 and casts the returned object to SteuerwertBebu. The cast relies
        /// on the return type given to SetReturnType and on the type registered in the static
        /// constructor.
        /// </summary>
        public static DBAnlagebu.Gewerbe.SteuerwertBebu IDKEYOpen(CacheConnection conn, string K1)
        {
            System.Threading.Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    // output specification.
                    mtdSig.SetReturnType(conn, typeof(DBAnlagebu.Gewerbe.SteuerwertBebu));
                    // Check whether the argument is an output parameter or not.
                    // Add function parameters.
                    mtdSig.Add(K1, false);
                    // Call the actual class method.
                    CacheObject.RunClassMethodS(conn, SteuerwertBebu.ServerClassName, "IDKEYOpen", mtdSig);
                    // Unwraps CacheObjReturnValue and then casts to this class. Both casts have to
                    // agree with the typeof passed to SetReturnType above.
                    return (DBAnlagebu.Gewerbe.SteuerwertBebu)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    //Clear the signature object
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Same as above, with concurrency as a second input argument.
        /// </summary>
        public static DBAnlagebu.Gewerbe.SteuerwertBebu IDKEYOpen(CacheConnection conn, string K1, Nullable<long> concurrency)
        {
            System.Threading.Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    // output specification.
                    mtdSig.SetReturnType(conn, typeof(DBAnlagebu.Gewerbe.SteuerwertBebu));
                    // Check whether the argument is an output parameter or not.
                    // Add function parameters.
                    mtdSig.Add(K1, false);
                    mtdSig.Add(concurrency, false);
                    // Call the actual class method.
                    CacheObject.RunClassMethodS(conn, SteuerwertBebu.ServerClassName, "IDKEYOpen", mtdSig);
                    return (DBAnlagebu.Gewerbe.SteuerwertBebu)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    //Clear the signature object
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Adds sc as an output argument so the server's status reaches the caller along with the
        /// returned object.
        /// </summary>
        public static DBAnlagebu.Gewerbe.SteuerwertBebu IDKEYOpen(CacheConnection conn, string K1, Nullable<long> concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc)
        {
            System.Threading.Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    // output specification.
                    mtdSig.SetReturnType(conn, typeof(DBAnlagebu.Gewerbe.SteuerwertBebu));
                    // Check whether the argument is an output parameter or not.
                    // Add function parameters.
                    mtdSig.Add(K1, false);
                    mtdSig.Add(concurrency, false);
                    // The status argument is added with the connection, unlike the string outputs,
                    // and is flagged as output.
                    mtdSig.Add(sc, conn, true);
                    // Call the actual class method.
                    CacheObject.RunClassMethodS(conn, SteuerwertBebu.ServerClassName, "IDKEYOpen", mtdSig);
                    // Index 2 follows K1 at 0 and concurrency at 1. sc is replaced before the
                    // object is returned, so the caller gets it even when the return value is not
                    // used.
                    sc = ((CacheStatusArgument)mtdSig.Arguments[2]).Value;
                    return (DBAnlagebu.Gewerbe.SteuerwertBebu)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    //Clear the signature object
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Passes K1 as a DBCore.MandantJahr object reference, with the connection and its type, to
        /// MandantJahrIndexExists and returns the nullable bool reply.
        /// </summary>
        public static Nullable<Boolean> MandantJahrIndexExists(CacheConnection conn, DBCore.MandantJahr K1)
        {
            System.Threading.Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    // output specification.
                    mtdSig.SetReturnType(conn, 9);
                    // Check whether the argument is an output parameter or not.
                    // Add function parameters.
                    mtdSig.Add(K1, conn, typeof(DBCore.MandantJahr), false);
                    // Call the actual class method.
                    CacheObject.RunClassMethodS(conn, SteuerwertBebu.ServerClassName, "MandantJahrIndexExists", mtdSig);
                    // Reads the bool reply. No output argument was added in this overload.
                    return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    //Clear the signature object
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Like the overload above, but also returns through id the string the server writes into
        /// the second argument.
        /// </summary>
        public static Nullable<Boolean> MandantJahrIndexExists(CacheConnection conn, DBCore.MandantJahr K1, ref string id)
        {
            System.Threading.Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    // output specification.
                    mtdSig.SetReturnType(conn, 9);
                    // Check whether the argument is an output parameter or not.
                    // Add function parameters.
                    mtdSig.Add(K1, conn, typeof(DBCore.MandantJahr), false);
                    mtdSig.Add(id, true);
                    // Call the actual class method.
                    CacheObject.RunClassMethodS(conn, SteuerwertBebu.ServerClassName, "MandantJahrIndexExists", mtdSig);
                    // Index 1 because the MandantJahr argument sits at index 0.
                    id = ((CacheStringArgument)mtdSig.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    //Clear the signature object
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends K1 and K2, both as MandantJahr references, to SWBebuIndexDelete and returns the
        /// server status. The order of the two matters because the server takes them by position.
        /// </summary>
        public static CacheStatus SWBebuIndexDelete(CacheConnection conn, DBCore.MandantJahr K1, DBCore.MandantJahr K2)
        {
            System.Threading.Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    // output specification.
                    mtdSig.SetReturnType(conn, 5);
                    // Check whether the argument is an output parameter or not.
                    // Add function parameters.
                    mtdSig.Add(K1, conn, typeof(DBCore.MandantJahr), false);
                    // K2 is added second, which makes it the server's second argument.
                    mtdSig.Add(K2, conn, typeof(DBCore.MandantJahr), false);
                    // Call the actual class method.
                    CacheObject.RunClassMethodS(conn, SteuerwertBebu.ServerClassName, "SWBebuIndexDelete", mtdSig);
                    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    //Clear the signature object
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Same as above, with concurrency appended as the third input argument.
        /// </summary>
        public static CacheStatus SWBebuIndexDelete(CacheConnection conn, DBCore.MandantJahr K1, DBCore.MandantJahr K2, Nullable<long> concurrency)
        {
            System.Threading.Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    // output specification.
                    mtdSig.SetReturnType(conn, 5);
                    // Check whether the argument is an output parameter or not.
                    // Add function parameters.
                    mtdSig.Add(K1, conn, typeof(DBCore.MandantJahr), false);
                    mtdSig.Add(K2, conn, typeof(DBCore.MandantJahr), false);
                    mtdSig.Add(concurrency, false);
                    // Call the actual class method.
                    CacheObject.RunClassMethodS(conn, SteuerwertBebu.ServerClassName, "SWBebuIndexDelete", mtdSig);
                    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    //Clear the signature object
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends the K1 and K2 pair to SWBebuIndexExists and returns its nullable bool reply.
        /// </summary>
        public static Nullable<Boolean> SWBebuIndexExists(CacheConnection conn, DBCore.MandantJahr K1, DBCore.MandantJahr K2)
        {
            System.Threading.Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    // output specification.
                    mtdSig.SetReturnType(conn, 9);
                    // Check whether the argument is an output parameter or not.
                    // Add function parameters.
                    mtdSig.Add(K1, conn, typeof(DBCore.MandantJahr), false);
                    mtdSig.Add(K2, conn, typeof(DBCore.MandantJahr), false);
                    // Call the actual class method.
                    CacheObject.RunClassMethodS(conn, SteuerwertBebu.ServerClassName, "SWBebuIndexExists", mtdSig);
                    return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    //Clear the signature object
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Adds id as the third argument and output. After the call it holds what the server put
        /// there.
        /// </summary>
        public static Nullable<Boolean> SWBebuIndexExists(CacheConnection conn, DBCore.MandantJahr K1, DBCore.MandantJahr K2, ref string id)
        {
            System.Threading.Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    // output specification.
                    mtdSig.SetReturnType(conn, 9);
                    // Check whether the argument is an output parameter or not.
                    // Add function parameters.
                    mtdSig.Add(K1, conn, typeof(DBCore.MandantJahr), false);
                    mtdSig.Add(K2, conn, typeof(DBCore.MandantJahr), false);
                    mtdSig.Add(id, true);
                    // Call the actual class method.
                    CacheObject.RunClassMethodS(conn, SteuerwertBebu.ServerClassName, "SWBebuIndexExists", mtdSig);
                    // Index 2 because K1 and K2 take indices 0 and 1. This is why the id index
                    // differs from the single-key overloads that read index 1.
                    id = ((CacheStringArgument)mtdSig.Arguments[2]).Value;
                    return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    //Clear the signature object
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Runs SWBebuIndexOpen with the K1 and K2 pair and casts the returned object to
        /// SteuerwertBebu, in the same way as IDKEYOpen.
        /// </summary>
        public static DBAnlagebu.Gewerbe.SteuerwertBebu SWBebuIndexOpen(CacheConnection conn, DBCore.MandantJahr K1, DBCore.MandantJahr K2)
        {
            System.Threading.Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    // output specification.
                    mtdSig.SetReturnType(conn, typeof(DBAnlagebu.Gewerbe.SteuerwertBebu));
                    // Check whether the argument is an output parameter or not.
                    // Add function parameters.
                    mtdSig.Add(K1, conn, typeof(DBCore.MandantJahr), false);
                    mtdSig.Add(K2, conn, typeof(DBCore.MandantJahr), false);
                    // Call the actual class method.
                    CacheObject.RunClassMethodS(conn, SteuerwertBebu.ServerClassName, "SWBebuIndexOpen", mtdSig);
                    return (DBAnlagebu.Gewerbe.SteuerwertBebu)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    //Clear the signature object
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Adds concurrency after the two keys and reads no argument back.
        /// </summary>
        public static DBAnlagebu.Gewerbe.SteuerwertBebu SWBebuIndexOpen(CacheConnection conn, DBCore.MandantJahr K1, DBCore.MandantJahr K2, Nullable<long> concurrency)
        {
            System.Threading.Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    // output specification.
                    mtdSig.SetReturnType(conn, typeof(DBAnlagebu.Gewerbe.SteuerwertBebu));
                    // Check whether the argument is an output parameter or not.
                    // Add function parameters.
                    mtdSig.Add(K1, conn, typeof(DBCore.MandantJahr), false);
                    mtdSig.Add(K2, conn, typeof(DBCore.MandantJahr), false);
                    mtdSig.Add(concurrency, false);
                    // Call the actual class method.
                    CacheObject.RunClassMethodS(conn, SteuerwertBebu.ServerClassName, "SWBebuIndexOpen", mtdSig);
                    return (DBAnlagebu.Gewerbe.SteuerwertBebu)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    //Clear the signature object
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// The fullest SWBebuIndexOpen overload. It returns the object and, through sc, the server
        /// status.
        /// </summary>
        public static DBAnlagebu.Gewerbe.SteuerwertBebu SWBebuIndexOpen(CacheConnection conn, DBCore.MandantJahr K1, DBCore.MandantJahr K2, Nullable<long> concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc)
        {
            System.Threading.Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    // output specification.
                    mtdSig.SetReturnType(conn, typeof(DBAnlagebu.Gewerbe.SteuerwertBebu));
                    // Check whether the argument is an output parameter or not.
                    // Add function parameters.
                    mtdSig.Add(K1, conn, typeof(DBCore.MandantJahr), false);
                    mtdSig.Add(K2, conn, typeof(DBCore.MandantJahr), false);
                    mtdSig.Add(concurrency, false);
                    // sc is the fourth argument and is marked as output. The order of Adds sets
                    // the index read right after the call.
                    mtdSig.Add(sc, conn, true);
                    // Call the actual class method.
                    CacheObject.RunClassMethodS(conn, SteuerwertBebu.ServerClassName, "SWBebuIndexOpen", mtdSig);
                    // Index 3 follows K1, K2 and concurrency at 0 to 2. It differs from IDKEYOpen,
                    // which reads index 2.
                    sc = ((CacheStatusArgument)mtdSig.Arguments[3]).Value;
                    return (DBAnlagebu.Gewerbe.SteuerwertBebu)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    //Clear the signature object
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        #region CLIENTONLY
        #endregion CLIENTONLY
        #endregion STATIC METHODS

        #region STATIC QUERIES

        /// <summary>
        /// Only builds the command that calls the stored procedure behind the Extent query; nothing
        /// is executed here. No lock is taken, so the caller runs the command and handles any
        /// locking.
        /// </summary>
        public static CacheCommand Extent(CacheConnection conn)
        {
            // The procedure name uses an underscore where the server class name has a dot. The
            // connection is cast to CacheADOConnection because the CacheCommand constructor takes
            // that type.
            CacheCommand cmd =  new CacheCommand("{ call DBAnlagebu_Gewerbe.SteuerwertBebu_Extent}", (CacheADOConnection)conn);
            return cmd;
        }
        #endregion STATIC QUERIES

        #region STATIC OPEN/DELETE/EXISTS METHODS

        /// <summary>
        /// Opens an object by its byte[] id, with a concurrency value, and returns the server
        /// status through status. Like the other Open overloads, it hides the base version so it
        /// asks for this server class and casts to this type.
        /// </summary>
        public static new DBAnlagebu.Gewerbe.SteuerwertBebu Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
        {
            System.Threading.Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // Passes typeof(SteuerwertBebu) so the returned proxy is of this type, which is
                // what the cast needs.
                return (DBAnlagebu.Gewerbe.SteuerwertBebu)conn.OpenProxyObj(SteuerwertBebu.ServerClassName, id, concurrency, typeof(DBAnlagebu.Gewerbe.SteuerwertBebu), out status);
            }
            finally
            {
                // Here PostProcessing shares one finally block with Monitor.Exit and runs first,
                // so it happens inside the lock even when OpenProxyObj throws.
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Same as the overload above without concurrency.
        /// </summary>
        public static new DBAnlagebu.Gewerbe.SteuerwertBebu Open(CacheConnection conn, byte[] id, out CacheStatus status)
        {
            System.Threading.Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (DBAnlagebu.Gewerbe.SteuerwertBebu)conn.OpenProxyObj(SteuerwertBebu.ServerClassName, id, typeof(DBAnlagebu.Gewerbe.SteuerwertBebu), out status);
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// The overload without a status output, so the caller gets no CacheStatus from this call.
        /// </summary>
        public static new DBAnlagebu.Gewerbe.SteuerwertBebu Open(CacheConnection conn, byte[] id)
        {
            System.Threading.Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (DBAnlagebu.Gewerbe.SteuerwertBebu)conn.OpenProxyObj(SteuerwertBebu.ServerClassName, id, typeof(DBAnlagebu.Gewerbe.SteuerwertBebu));
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Adds a timeout after concurrency, and both are passed to OpenProxyObj in that order.
        /// </summary>
        public static new DBAnlagebu.Gewerbe.SteuerwertBebu Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
        {
            System.Threading.Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (DBAnlagebu.Gewerbe.SteuerwertBebu)conn.OpenProxyObj(SteuerwertBebu.ServerClassName, id, concurrency, timeout, typeof(DBAnlagebu.Gewerbe.SteuerwertBebu), out status);
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Same pattern as Open, but the id is a string instead of a byte array. A string from
        /// GetIdByAnlagePosMandantJahr fits here.
        /// </summary>
        public static new DBAnlagebu.Gewerbe.SteuerwertBebu OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
        {
            System.Threading.Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (DBAnlagebu.Gewerbe.SteuerwertBebu)conn.OpenProxyObj(SteuerwertBebu.ServerClassName, id, concurrency, typeof(DBAnlagebu.Gewerbe.SteuerwertBebu), out status);
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// The string-id overload without concurrency.
        /// </summary>
        public static new DBAnlagebu.Gewerbe.SteuerwertBebu OpenId(CacheConnection conn, string id, out CacheStatus status)
        {
            System.Threading.Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (DBAnlagebu.Gewerbe.SteuerwertBebu)conn.OpenProxyObj(SteuerwertBebu.ServerClassName, id, typeof(DBAnlagebu.Gewerbe.SteuerwertBebu), out status);
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// The string-id overload with no status output.
        /// </summary>
        public static new DBAnlagebu.Gewerbe.SteuerwertBebu OpenId(CacheConnection conn, string id)
        {
            System.Threading.Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (DBAnlagebu.Gewerbe.SteuerwertBebu)conn.OpenProxyObj(SteuerwertBebu.ServerClassName, id, typeof(DBAnlagebu.Gewerbe.SteuerwertBebu));
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// The string-id overload with both concurrency and timeout, passed in that order.
        /// </summary>
        public static new DBAnlagebu.Gewerbe.SteuerwertBebu OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
        {
            System.Threading.Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (DBAnlagebu.Gewerbe.SteuerwertBebu)conn.OpenProxyObj(SteuerwertBebu.ServerClassName, id, concurrency, timeout, typeof(DBAnlagebu.Gewerbe.SteuerwertBebu), out status);
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Passes the work to CachePersistent with this class name and takes no lock or
        /// PostProcessing step here, unlike the wrappers above.
        /// </summary>
        public static new Nullable<Boolean> ExistsId(CacheConnection conn, string id)
        {
            return CachePersistent.ExistsIdInternal(conn, SteuerwertBebu.ServerClassName, id);
        }

        /// <summary>
        /// Deletes by string id through CachePersistent for this server class and returns the
        /// status it produces.
        /// </summary>
        public static new CacheStatus DeleteId(CacheConnection conn, string id)
        {
            return CachePersistent.DeleteIdInternal(conn, SteuerwertBebu.ServerClassName, id);
        }

        /// <summary>
        /// Passes only the class name to CachePersistent.KillExtentInternal. This is separate from
        /// SysDeleteExtent, which calls the server's %DeleteExtent method.
        /// </summary>
        public static new CacheStatus KillExtent(CacheConnection conn)
        {
            return CachePersistent.KillExtentInternal(conn, SteuerwertBebu.ServerClassName);
        }
        #endregion STATIC OPEN/DELETE/EXISTS METHODS

        #region CLIENTONLY
        #endregion CLIENTONLY


        #region METHODS

        /// <summary>
        /// Adds this class name and then all the base names, so the list runs from this class down
        /// to the base classes. For example, starting empty, the first entry is
        /// DBAnlagebu.Gewerbe.SteuerwertBebu, followed by whatever Steuerwert adds.
        /// </summary>
        public static new void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list)
        {
            list.Add(SteuerwertBebu.ServerClassName);
            // Calls the base class through its type name, because `new` hides the method rather
            // than overriding it.
            DBAnlagebu.Gewerbe.Steuerwert.AddToRuntimeMetaInfoClassList(list);
        }

        /// <summary>
        /// The instance override lets code that only has a base reference reach this class's static
        /// list method.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list)
        {
            SteuerwertBebu.AddToRuntimeMetaInfoClassList(list);
        }

        /// <summary>
        /// Checks this class's metadata against the server definition. If Validate returns true it
        /// stops at once. If not, it goes on to validate the base class as well.
        /// </summary>
        public static new void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            GenRuntimeClassDef genclassdef = conn.GetGenRuntimeClassDef(SteuerwertBebu.ServerClassName);
            // Validate gets the class checksum, the empty list of this class's own properties,
            // both checksum tables and the full property list, which includes the inherited
            // entries.
            if (genclassdef.Validate(SteuerwertBebu.ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
            {
                // the object is up to date.
                return;
            }
            else
            {
                // the object either has no RuntimeMetaInfo, or it is outdated.
            }
            // Reached only when Validate above returned false, because the true branch returns
            // first.
            DBAnlagebu.Gewerbe.Steuerwert.ValidateRuntimeMetaInfo(conn);
        }

        /// <summary>
        /// Lets a call through a base-typed reference run this class's static validation.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            SteuerwertBebu.ValidateRuntimeMetaInfo(conn);
        }

        // Client property AllPropertiesInfoColn's getter

        protected static new List<PropertyInfo> GetAllPropertiesInfoColn()
        {
            // Cached after the first call, so later calls return the same list object and any
            // change to the base list after that point is not picked up.
            if (AllPropertiesInfoColn != null)
            {
                return AllPropertiesInfoColn;
            }
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
            // Appends the base entries after this class's own ones. PropertyInfoColn is empty, so
            // the list has exactly as many entries as the base returns, for example 0 + 7 = 7.
            AllPropertiesInfoColn.InsertRange(AllPropertiesInfoColn.Count, DBAnlagebu.Gewerbe.Steuerwert.GetAllPropertiesInfoColn());
            return AllPropertiesInfoColn;
        }

        /// <summary>
        /// Returns this class's name even through a Steuerwert reference, because it is an override
        /// and not a hiding member.
        /// </summary>
        public override string ClassServerName() { return SteuerwertBebu.ServerClassName; }

        #endregion METHODS

    }
}

/*
 * QSQualitaet is a proxy, derived from Hilfstexte, that lets .NET code read, write and call
 * members of the server class VelleLor.SD.QSQualitaet over a CacheConnection. The static
 * constructor maps the server class name to this type. It also fills the property list and
 * checksum tables that ValidateRuntimeMetaInfo later hands to Validate. Instance members (the
 * QsMeldungEk and QsMeldungVk properties and their GetObject and GetObjectId calls) work through
 * the object's own Connection, while static members receive the connection as conn. Every member
 * that uses a method signature keeps one order: lock the connection (instance members then call
 * AssertIsConnected), set GeneratedAssembly, take a signature, add any return type and arguments,
 * run the server call, read the result and any by-reference arguments, then Clear, PostProcessing
 * and unlock. The Open, OpenId and generic members use no signature and hand their work to
 * OpenProxyObj or CachePersistent.
 */
namespace VelleLor.SD
{
    using System;
    using System.Collections.Generic;
    using InterSystems.Data;
    using InterSystems.Data.CacheTypes;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheClient.ObjBind;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

    #region VelleLor.SD_QSQualitaet

    /// <summary>
    /// Proxy for the persistent server class VelleLor.SD.QSQualitaet.
    /// </summary>
    public class QSQualitaet : Hilfstexte
    {
        #region SchemaUtility
        /// <summary>
        ///  ServerClassName as System.String
        /// </summary>
        public const string ServerClassName = "VelleLor.SD.QSQualitaet";
        /// <summary>
        /// generated class checksum for validation reasons as System.Int64
        /// </summary>
        public const long ClassCheckSum = 17780L;

        /// <summary>
        /// generated dictionary for server class method validation
        /// </summary>
        private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(32);
        /// <summary>
        /// generated dictionary for query validation
        /// </summary>
        private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
        /// <summary>
        /// generated List for table properties as System.Collections.Generic.List
        /// </summary>
        private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(2);
        /// <summary>
        /// generated List for all properties as System.Collections.Generic.List
        /// </summary>
        private static List<PropertyInfo> AllPropertiesInfoColn = null;

        /// <summary>
        /// Runs once, before any static member of QSQualitaet is first used, so the tables below
        /// are full before ValidateRuntimeMetaInfo or GetAllPropertiesInfoColn read them. Its first
        /// step maps ServerClassName to typeof(QSQualitaet) on CacheConnection; the casts to
        /// QSQualitaet in IDKEYOpen, Open and OpenId expect objects of that server class to arrive
        /// as this type. A duplicate key in a Dictionary.Add here would throw, and the exception
        /// would surface as a TypeInitializationException that leaves the whole type unusable.
        /// </summary>
        static QSQualitaet()
        {
            // add this class mapping
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(QSQualitaet));
            // The two table properties, QsMeldungEk and QsMeldungVk, get identical PropertyInfo
            // arguments and differ only in name; the names are the same strings the property
            // accessors pass to GetPropertyS and SetPropertyS. These two entries fill the list
            // sized for 2 and become the head of the combined list built by
            // GetAllPropertiesInfoColn.
            PropertyInfoColn.Add(new PropertyInfo("QsMeldungEk", 0, 5, 36784));
            PropertyInfoColn.Add(new PropertyInfo("QsMeldungVk", 0, 5, 36784));
            // One entry per server method this class calls, keyed by the exact name string passed
            // to RunClassMethodS or RunMethodS, 32 in all, matching the dictionary's initial
            // capacity. Values may repeat, as the eight entries from GetMandEMail to
            // GetMandTelefon2 do, but each key may appear only once. ValidateRuntimeMetaInfo
            // passes this table to Validate, which is how these names reach the validation step.
            CheckSumMethodDict.Add("%ComposeOid", 42104);
            CheckSumMethodDict.Add("%DeleteExtent", 7439);
            CheckSumMethodDict.Add("%IsA", 24784);
            // One key covers all four SysSaveIndices overloads, because overloads share the server
            // method name; the same holds for %DeleteExtent, IDKEYDelete, IDKEYExists, IDKEYOpen,
            // MandantIdxExists and the GetObject and GetObjectId calls.
            CheckSumMethodDict.Add("%SaveIndices", 46629);
            CheckSumMethodDict.Add("DeleteTextFromId", 28766);
            CheckSumMethodDict.Add("GetFirstId", 6441);
            CheckSumMethodDict.Add("GetIdByPosNrOnMandant", 27623);
            CheckSumMethodDict.Add("GetLastId", 6441);
            CheckSumMethodDict.Add("GetMandEMail", 55784);
            CheckSumMethodDict.Add("GetMandKurzname", 55784);
            CheckSumMethodDict.Add("GetMandName", 55784);
            CheckSumMethodDict.Add("GetMandOrt", 55784);
            CheckSumMethodDict.Add("GetMandPlz", 55784);
            CheckSumMethodDict.Add("GetMandStrasse", 55784);
            CheckSumMethodDict.Add("GetMandTelefon", 55784);
            CheckSumMethodDict.Add("GetMandTelefon2", 55784);
            CheckSumMethodDict.Add("GetMandant", 9514);
            CheckSumMethodDict.Add("GetMandantnr", 24784);
            CheckSumMethodDict.Add("GetPosNrById", 24784);
            CheckSumMethodDict.Add("GetTextClass", 36630);
            // IDKEYDelete, IDKEYExists and IDKEYOpen each have two or three C# overloads, yet each
            // name has a single entry, since the server method is the same for all of them.
            CheckSumMethodDict.Add("IDKEYDelete", 29753);
            CheckSumMethodDict.Add("IDKEYExists", 62324);
            CheckSumMethodDict.Add("IDKEYOpen", 4400);
            CheckSumMethodDict.Add("MandantIdxExists", 59205);
            CheckSumMethodDict.Add("Move", 43708);
            CheckSumMethodDict.Add("QsMeldungEkGetObject", 44394);
            CheckSumMethodDict.Add("QsMeldungEkGetObjectId", 4555);
            CheckSumMethodDict.Add("QsMeldungEkIsValid", 30030);
            CheckSumMethodDict.Add("QsMeldungVkGetObject", 44394);
            CheckSumMethodDict.Add("QsMeldungVkGetObjectId", 4555);
            CheckSumMethodDict.Add("QsMeldungVkIsValid", 30030);
            CheckSumMethodDict.Add("Renumber", 51406);
            // The only query entry, which fills the dictionary sized for 1; its key Extent is the
            // query the Extent method reaches through the stored procedure name
            // VelleLor_SD.QSQualitaet_Extent.
            CheckSumQueryDict.Add("Extent", 38007);
        }

        #endregion // SchemaUtility

        #region Ctor

        /// <summary>
        /// Parameterless constructor: it chains to the base constructor but calls no Init. Unlike
        /// the two constructors below, it binds no connection or server class name here, and
        /// nothing else in this class binds one later.
        /// </summary>
        public QSQualitaet()
            : base()
        {

            // no special code in constructor
        }

        /// <param name="conn">
        /// Cache Connection object
        /// </param>
        /// <param name="args">
        /// Constructor arguments
        /// </param>
        public QSQualitaet(CacheConnection conn, params object[] args)
        {
            // Hands the connection, the server class name and the caller's args to Init in one
            // step. A call with conn alone resolves to the conn-only constructor below, because C#
            // prefers an overload that needs no params expansion.
            this.Init(conn, ServerClassName, args);
        }

        /// <param name="conn">
        /// Cache Connection object
        /// </param>
        public QSQualitaet(CacheConnection conn)
        {
            // Binds the proxy to conn under ServerClassName and passes no constructor arguments to
            // Init.
            this.Init(conn, ServerClassName);
        }

        #endregion // Ctor

        #region Properties

        /// <summary>
        /// Exposes the server property QsMeldungEk as a CacheRelationshipObject. Both accessors run
        /// over the object's own Connection and hold its lock for the whole round trip. Nothing is
        /// cached here: each read calls GetPropertyS again and returns whatever that call yields.
        /// </summary>
        public virtual CacheRelationshipObject QsMeldungEk
        {
            get
            {
                // test for valid connection and arguments
                try
                {
                    // Entering the monitor on Connection serializes this accessor with every other
                    // member that locks the same connection object, including static methods
                    // handed that object as conn. Monitor locks are re-entrant, so a nested call
                    // on the same thread does not deadlock.
                    System.Threading.Monitor.Enter(Connection);
                    // Runs after the lock is taken and inside the outer try, so if it throws, the
                    // finally below still releases the lock; no signature has been taken yet, so
                    // there is nothing to clear.
                    AssertIsConnected();

                    // Each locking member here sets this right after taking the lock. Within the
                    // lock its value is therefore always this class's assembly, whatever an
                    // earlier call on the same connection left in it.
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                    // create a method signature
                    CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                    try
                    {
                        // The return type is declared before GetPropertyS runs. In this class
                        // every return type given with typeof is read back as a
                        // CacheObjReturnValue, as on the return below.
                        mtdSignature.SetReturnType(Connection, typeof(CacheRelationshipObject));

                        // The property name is sent as a literal string, the same one that names
                        // this property in PropertyInfoColn.
                        GetPropertyS("QsMeldungEk", mtdSignature);

                        // Two casts unwrap the reply. A ReturnValue of another kind throws
                        // InvalidCastException, while a null Value passes the reference cast and
                        // is returned as null. The return happens before the finally blocks, which
                        // still clear the signature and release the lock.
                        return (CacheRelationshipObject)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;

                    }
                    finally
                    {
                        // Runs whether the call succeeded or threw, so the signature taken from
                        // GetMtdSignature is emptied after every use. It comes before
                        // PostProcessing, and both stay inside the lock.
                        mtdSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    // Released last, after the signature is cleared, so no other thread can start
                    // a call on this connection while cleanup is still running.
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            // The setter sends value as the only argument and reads nothing back, so it declares
            // no return type on the signature.
            set
            {
                // test for valid connection and arguments
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();

                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    // create a method signature
                    CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                    try
                    {
                        // Connection is passed along with value because this Add overload takes
                        // both; the accessor hands a null value on without any check.
                        mtdSignature.Add(value, Connection);

                        // Uses the same property name as the getter. If SetPropertyS throws, the
                        // exception reaches the caller only after both finally blocks have cleared
                        // the signature and released the lock.
                        SetPropertyS("QsMeldungEk", mtdSignature);
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }

        /// <summary>
        /// Same shape as QsMeldungEk, with the name QsMeldungVk in both accessors; its two string
        /// literals correspond to the QsMeldungVk entry in PropertyInfoColn.
        /// </summary>
        public virtual CacheRelationshipObject QsMeldungVk
        {
            get
            {
                // test for valid connection and arguments
                try
                {
                    // Locks the same Connection object as the QsMeldungEk accessors, so reads and
                    // writes of the two properties on one proxy never overlap.
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();

                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                    // create a method signature
                    CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                    try
                    {
                        mtdSignature.SetReturnType(Connection, typeof(CacheRelationshipObject));

                        // Reads QsMeldungVk into the signature's return value, which the next line
                        // unwraps with the same two casts as the QsMeldungEk getter.
                        GetPropertyS("QsMeldungVk", mtdSignature);

                        return (CacheRelationshipObject)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;

                    }
                    finally
                    {
                        mtdSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            set
            {
                // test for valid connection and arguments
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();

                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    // create a method signature
                    CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                    try
                    {
                        // As in the QsMeldungEk setter, value is the only argument and no result
                        // is read back.
                        mtdSignature.Add(value, Connection);

                        SetPropertyS("QsMeldungVk", mtdSignature);
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }

        #endregion // Properties

        #region ClassMethods

        /// <summary>
        /// Class method that reads no result: it sends id to %ComposeOid and discards whatever
        /// comes back. Like every static call here, it locks conn but, unlike the instance members,
        /// does not call AssertIsConnected.
        /// </summary>
        public static void SysComposeOid(CacheConnection conn, string id)
        {
            try
            {
                // Locks the object the caller passes. Static calls and proxies sharing that
                // connection therefore cannot interleave, while a different CacheConnection object
                // is locked independently.
                System.Threading.Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // declare a method signature
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    // In this class the return type code -1 appears only where ReturnValue is
                    // never read, here and in DeleteTextFromId.
                    mtdSignature.SetReturnType(conn, -1);
                    mtdSignature.Add(id);

                    // execute the server method
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", mtdSignature);

                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Runs %DeleteExtent with concurrency and two by-reference strings, then copies the
        /// server's values of deletecount and instancecount into the caller's variables before
        /// returning the status. The caller's strings are sent in as well, so their starting values
        /// reach the server too.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // declare a method signature
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    // In this class the code 5 always comes with a CacheStatusReturnValue read, as
                    // on the return below.
                    mtdSignature.SetReturnType(conn, 5);
                    mtdSignature.Add(concurrency);
                    // The true flag marks the argument as by-reference. Because concurrency was
                    // added first, deletecount sits at index 1 and instancecount at index 2, the
                    // indexes read after the call.
                    mtdSignature.Add(deletecount, true);
                    mtdSignature.Add(instancecount, true);

                    // execute the server method
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSignature);

                    // The ref parameters are written only if the call returns normally; if
                    // RunClassMethodS throws, the caller's strings keep their old values. The
                    // reads come before the finally, whose Clear empties the signature.
                    deletecount = ((CacheStringArgument)mtdSignature.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)mtdSignature.Arguments[2]).Value;

                    // A failure reported in the status is handed back as a value; nothing here
                    // inspects it, so the caller has to.
                    return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;

                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Same as the overload above plus pInitializeExtent. It is appended after the two
        /// by-reference strings, so they keep indexes 1 and 2 and the reads below still find them.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount, System.Nullable<long> pInitializeExtent)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // declare a method signature
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, 5);
                    mtdSignature.Add(concurrency);
                    mtdSignature.Add(deletecount, true);
                    mtdSignature.Add(instancecount, true);
                    mtdSignature.Add(pInitializeExtent);

                    // execute the server method
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSignature);

                    deletecount = ((CacheStringArgument)mtdSignature.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)mtdSignature.Arguments[2]).Value;

                    return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;

                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Asks %IsA about isclass and returns the integer answer as a nullable long; nothing here
        /// turns it into a bool.
        /// </summary>
        public static System.Nullable<long> SysIsA(CacheConnection conn, string isclass)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // declare a method signature
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    // The code 1 goes with a CacheIntReturnValue read in all three methods of this
                    // class that set it.
                    mtdSignature.SetReturnType(conn, 1);
                    mtdSignature.Add(isclass);

                    // execute the server method
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", mtdSignature);

                    return ((CacheIntReturnValue)mtdSignature.ReturnValue).Value;

                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// The four SysSaveIndices overloads call the same server method and differ only in how
        /// many of pStartId, pEndId and lockExtent they send. Arguments travel by position, so each
        /// overload drops only trailing ones and the order never changes.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // declare a method signature
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, 5);

                    // execute the server method
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSignature);

                    return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;

                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends pStartId as the only argument, in the first position, where the longer overloads
        /// also put it.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // declare a method signature
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, 5);
                    mtdSignature.Add(pStartId);

                    // execute the server method
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSignature);

                    return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;

                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// pStartId is always added before pEndId, since the server receives them by position.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // declare a method signature
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, 5);
                    mtdSignature.Add(pStartId);
                    mtdSignature.Add(pEndId);

                    // execute the server method
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSignature);

                    return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;

                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// The longest overload: lockExtent, a nullable bool, is added last, after the two ids.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, System.Nullable<bool> lockExtent)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // declare a method signature
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, 5);
                    mtdSignature.Add(pStartId);
                    mtdSignature.Add(pEndId);
                    mtdSignature.Add(lockExtent);

                    // execute the server method
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSignature);

                    return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;

                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends HilfstextOid and then Lang to DeleteTextFromId. It returns void and has no
        /// by-reference arguments, so the caller gets no status back; a failure shows up here only
        /// as an exception.
        /// </summary>
        public static void DeleteTextFromId(CacheConnection conn, string HilfstextOid, string Lang)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // declare a method signature
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, -1);
                    mtdSignature.Add(HilfstextOid);
                    mtdSignature.Add(Lang);

                    // execute the server method
                    CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteTextFromId", mtdSignature);

                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends MandantOid to GetFirstId and returns the server's string as is; an empty or null
        /// answer passes through without a check.
        /// </summary>
        public static string GetFirstId(CacheConnection conn, string MandantOid)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // declare a method signature
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    // The code 4 is paired with a CacheStringReturnValue read in every method of
                    // this class that sets it.
                    mtdSignature.SetReturnType(conn, 4);
                    mtdSignature.Add(MandantOid);

                    // execute the server method
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetFirstId", mtdSignature);

                    return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;

                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends MandantOid and then PosNr. PosNr is a nullable long and is added without a null
        /// check.
        /// </summary>
        public static string GetIdByPosNrOnMandant(CacheConnection conn, string MandantOid, System.Nullable<long> PosNr)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // declare a method signature
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, 4);
                    mtdSignature.Add(MandantOid);
                    mtdSignature.Add(PosNr);

                    // execute the server method
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByPosNrOnMandant", mtdSignature);

                    return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;

                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Same shape as GetFirstId, but it calls GetLastId for MandantOid.
        /// </summary>
        public static string GetLastId(CacheConnection conn, string MandantOid)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // declare a method signature
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, 4);
                    mtdSignature.Add(MandantOid);

                    // execute the server method
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetLastId", mtdSignature);

                    return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;

                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// GetMandEMail and the seven methods after it, down to GetMandTelefon2, are identical
        /// except for the server method name string. Each sends MandantOid as the only argument and
        /// returns the server's string unchanged.
        /// </summary>
        public static string GetMandEMail(CacheConnection conn, string MandantOid)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // declare a method signature
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, 4);
                    mtdSignature.Add(MandantOid);

                    // execute the server method
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", mtdSignature);

                    return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;

                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Differs from GetMandEMail only in calling GetMandKurzname.
        /// </summary>
        public static string GetMandKurzname(CacheConnection conn, string MandantOid)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // declare a method signature
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, 4);
                    mtdSignature.Add(MandantOid);

                    // execute the server method
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", mtdSignature);

                    return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;

                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Differs from GetMandEMail only in calling GetMandName.
        /// </summary>
        public static string GetMandName(CacheConnection conn, string MandantOid)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // declare a method signature
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, 4);
                    mtdSignature.Add(MandantOid);

                    // execute the server method
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", mtdSignature);

                    return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;

                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Differs from GetMandEMail only in calling GetMandOrt.
        /// </summary>
        public static string GetMandOrt(CacheConnection conn, string MandantOid)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // declare a method signature
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, 4);
                    mtdSignature.Add(MandantOid);

                    // execute the server method
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", mtdSignature);

                    return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;

                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Differs from GetMandEMail only in calling GetMandPlz.
        /// </summary>
        public static string GetMandPlz(CacheConnection conn, string MandantOid)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // declare a method signature
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, 4);
                    mtdSignature.Add(MandantOid);

                    // execute the server method
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", mtdSignature);

                    return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;

                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Differs from GetMandEMail only in calling GetMandStrasse.
        /// </summary>
        public static string GetMandStrasse(CacheConnection conn, string MandantOid)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // declare a method signature
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, 4);
                    mtdSignature.Add(MandantOid);

                    // execute the server method
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", mtdSignature);

                    return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;

                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Differs from GetMandEMail only in calling GetMandTelefon.
        /// </summary>
        public static string GetMandTelefon(CacheConnection conn, string MandantOid)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // declare a method signature
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, 4);
                    mtdSignature.Add(MandantOid);

                    // execute the server method
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", mtdSignature);

                    return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;

                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Differs from GetMandEMail only in calling GetMandTelefon2, the last of the eight string
        /// lookups by MandantOid.
        /// </summary>
        public static string GetMandTelefon2(CacheConnection conn, string MandantOid)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // declare a method signature
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, 4);
                    mtdSignature.Add(MandantOid);

                    // execute the server method
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", mtdSignature);

                    return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;

                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Returns a DBCore.Mandant for MandantOid. The return type is declared with typeof, so the
        /// reply is read as an object value, and a null Value comes back as null rather than
        /// throwing.
        /// </summary>
        public static DBCore.Mandant GetMandant(CacheConnection conn, string MandantOid)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // declare a method signature
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, typeof(DBCore.Mandant));
                    mtdSignature.Add(MandantOid);

                    // execute the server method
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", mtdSignature);

                    return (DBCore.Mandant)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;

                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends MandantOid and returns the integer answer from GetMandantnr as a nullable long.
        /// </summary>
        public static System.Nullable<long> GetMandantnr(CacheConnection conn, string MandantOid)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // declare a method signature
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, 1);
                    mtdSignature.Add(MandantOid);

                    // execute the server method
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", mtdSignature);

                    return ((CacheIntReturnValue)mtdSignature.ReturnValue).Value;

                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends HilfstextOid to GetPosNrById and returns its integer answer as a nullable long.
        /// </summary>
        public static System.Nullable<long> GetPosNrById(CacheConnection conn, string HilfstextOid)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // declare a method signature
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, 1);
                    mtdSignature.Add(HilfstextOid);

                    // execute the server method
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetPosNrById", mtdSignature);

                    return ((CacheIntReturnValue)mtdSignature.ReturnValue).Value;

                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends myID, MandOid and Lang, in that order, and returns the server's string from
        /// GetTextClass.
        /// </summary>
        public static string GetTextClass(CacheConnection conn, string myID, string MandOid, string Lang)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // declare a method signature
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, 4);
                    mtdSignature.Add(myID);
                    mtdSignature.Add(MandOid);
                    mtdSignature.Add(Lang);

                    // execute the server method
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetTextClass", mtdSignature);

                    return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;

                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends K1 as the only argument and returns the server's status without inspecting it.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // declare a method signature
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, 5);
                    mtdSignature.Add(K1);

                    // execute the server method
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSignature);

                    return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;

                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Adds concurrency after K1; otherwise the same as the overload above.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, System.Nullable<long> concurrency)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // declare a method signature
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, 5);
                    mtdSignature.Add(K1);
                    mtdSignature.Add(concurrency);

                    // execute the server method
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSignature);

                    return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;

                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Returns the boolean answer for K1. In this class the code 9 is read as a
        /// CacheBooleanReturnValue in all six methods that set it.
        /// </summary>
        public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // declare a method signature
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, 9);
                    mtdSignature.Add(K1);

                    // execute the server method
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSignature);

                    return ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;

                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// id is added by reference after K1, so the server's value is read back from index 1 once
        /// the call returns. It is not written if the call throws.
        /// </summary>
        public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1, ref string id)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // declare a method signature
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, 9);
                    mtdSignature.Add(K1);
                    mtdSignature.Add(id, true);

                    // execute the server method
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSignature);

                    id = ((CacheStringArgument)mtdSignature.Arguments[1]).Value;

                    return ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;

                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Opens the server object for K1 and returns it as this proxy type. The cast relies on the
        /// type mapped to ServerClassName in the static constructor, and a null Value is returned
        /// as null.
        /// </summary>
        public static QSQualitaet IDKEYOpen(CacheConnection conn, string K1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // declare a method signature
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, typeof(QSQualitaet));
                    mtdSignature.Add(K1);

                    // execute the server method
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSignature);

                    return (QSQualitaet)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;

                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Same as the overload above, with concurrency added after K1.
        /// </summary>
        public static QSQualitaet IDKEYOpen(CacheConnection conn, string K1, System.Nullable<long> concurrency)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // declare a method signature
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, typeof(QSQualitaet));
                    mtdSignature.Add(K1);
                    mtdSignature.Add(concurrency);

                    // execute the server method
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSignature);

                    return (QSQualitaet)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;

                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// sc is added by reference, together with conn, after K1 and concurrency, so it sits at
        /// index 2. After the call the caller's sc is replaced by the server's status and the
        /// opened object is returned.
        /// </summary>
        public static QSQualitaet IDKEYOpen(CacheConnection conn, string K1, System.Nullable<long> concurrency, ref CacheStatus sc)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // declare a method signature
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, typeof(QSQualitaet));
                    mtdSignature.Add(K1);
                    mtdSignature.Add(concurrency);
                    mtdSignature.Add(sc, conn, true);

                    // execute the server method
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSignature);

                    // Written before the return, so the caller receives the status together with
                    // the returned object, even when that object is null.
                    sc = ((CacheStatusArgument)mtdSignature.Arguments[2]).Value;

                    return (QSQualitaet)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;

                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Asks MandantIdxExists about K1 and returns the boolean answer.
        /// </summary>
        public static System.Nullable<bool> MandantIdxExists(CacheConnection conn, string K1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // declare a method signature
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, 9);
                    mtdSignature.Add(K1);

                    // execute the server method
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", mtdSignature);

                    return ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;

                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// As the overload above, but id goes by reference at index 1 and is copied back after the
        /// call.
        /// </summary>
        public static System.Nullable<bool> MandantIdxExists(CacheConnection conn, string K1, ref string id)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // declare a method signature
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, 9);
                    mtdSignature.Add(K1);
                    mtdSignature.Add(id, true);

                    // execute the server method
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", mtdSignature);

                    id = ((CacheStringArgument)mtdSignature.Arguments[1]).Value;

                    return ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;

                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends MandOid, ClassName, CurrentPositionsNr and TargetPositionsNr in that order and
        /// returns the server's boolean. Both position numbers are nullable and go unchecked.
        /// </summary>
        public static System.Nullable<bool> Move(CacheConnection conn, string MandOid, string ClassName, System.Nullable<long> CurrentPositionsNr, System.Nullable<long> TargetPositionsNr)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // declare a method signature
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, 9);
                    mtdSignature.Add(MandOid);
                    mtdSignature.Add(ClassName);
                    mtdSignature.Add(CurrentPositionsNr);
                    mtdSignature.Add(TargetPositionsNr);

                    // execute the server method
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Move", mtdSignature);

                    return ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;

                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Instance call: RunMethodS runs QsMeldungEkGetObject on this proxy's object rather than
        /// on the class. It therefore uses the object's Connection and checks it with
        /// AssertIsConnected, unlike the static calls. The reply is read as bytes.
        /// </summary>
        public virtual byte[] QsMeldungEkGetObject()
        {
            // check for valid connection
            try
            {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();

                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                // declare a method signature
                CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                try
                {
                    // The code 3 goes with a CacheBinaryReturnValue read in all four GetObject
                    // overloads of this class.
                    mtdSignature.SetReturnType(Connection, 3);

                    // execute the server method
                    RunMethodS("QsMeldungEkGetObject", mtdSignature);

                    return ((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;

                }
                finally
                {
                    mtdSignature.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Adds force as the only argument; otherwise the same as the overload above.
        /// </summary>
        public virtual byte[] QsMeldungEkGetObject(System.Nullable<long> force)
        {
            // check for valid connection
            try
            {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();

                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                // declare a method signature
                CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(Connection, 3);
                    mtdSignature.Add(force);

                    // execute the server method
                    RunMethodS("QsMeldungEkGetObject", mtdSignature);

                    return ((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;

                }
                finally
                {
                    mtdSignature.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Calls QsMeldungEkGetObjectId on this instance and returns its string; no argument is
        /// sent.
        /// </summary>
        public virtual string QsMeldungEkGetObjectId()
        {
            // check for valid connection
            try
            {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();

                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                // declare a method signature
                CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(Connection, 4);

                    // execute the server method
                    RunMethodS("QsMeldungEkGetObjectId", mtdSignature);

                    return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;

                }
                finally
                {
                    mtdSignature.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Same as the overload above, but it sends force as the only argument.
        /// </summary>
        public virtual string QsMeldungEkGetObjectId(System.Nullable<long> force)
        {
            // check for valid connection
            try
            {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();

                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                // declare a method signature
                CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(Connection, 4);
                    mtdSignature.Add(force);

                    // execute the server method
                    RunMethodS("QsMeldungEkGetObjectId", mtdSignature);

                    return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;

                }
                finally
                {
                    mtdSignature.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Static check: it sends value to QsMeldungEkIsValid and returns the status without
        /// inspecting it, so it needs no open object.
        /// </summary>
        public static CacheStatus QsMeldungEkIsValid(CacheConnection conn, string value)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // declare a method signature
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, 5);
                    mtdSignature.Add(value);

                    // execute the server method
                    CacheObject.RunClassMethodS(conn, ServerClassName, "QsMeldungEkIsValid", mtdSignature);

                    return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;

                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Counterpart of QsMeldungEkGetObject for QsMeldungVk; both lock the same Connection, so
        /// calls for the two properties on one proxy do not overlap.
        /// </summary>
        public virtual byte[] QsMeldungVkGetObject()
        {
            // check for valid connection
            try
            {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();

                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                // declare a method signature
                CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(Connection, 3);

                    // execute the server method
                    RunMethodS("QsMeldungVkGetObject", mtdSignature);

                    return ((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;

                }
                finally
                {
                    mtdSignature.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Adds force as the only argument; otherwise the same as the overload above.
        /// </summary>
        public virtual byte[] QsMeldungVkGetObject(System.Nullable<long> force)
        {
            // check for valid connection
            try
            {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();

                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                // declare a method signature
                CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(Connection, 3);
                    mtdSignature.Add(force);

                    // execute the server method
                    RunMethodS("QsMeldungVkGetObject", mtdSignature);

                    return ((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;

                }
                finally
                {
                    mtdSignature.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Calls QsMeldungVkGetObjectId on this instance and returns its string.
        /// </summary>
        public virtual string QsMeldungVkGetObjectId()
        {
            // check for valid connection
            try
            {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();

                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                // declare a method signature
                CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(Connection, 4);

                    // execute the server method
                    RunMethodS("QsMeldungVkGetObjectId", mtdSignature);

                    return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;

                }
                finally
                {
                    mtdSignature.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Same as the overload above, but it sends force as the only argument.
        /// </summary>
        public virtual string QsMeldungVkGetObjectId(System.Nullable<long> force)
        {
            // check for valid connection
            try
            {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();

                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                // declare a method signature
                CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(Connection, 4);
                    mtdSignature.Add(force);

                    // execute the server method
                    RunMethodS("QsMeldungVkGetObjectId", mtdSignature);

                    return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;

                }
                finally
                {
                    mtdSignature.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Static check for QsMeldungVk: it sends value and returns the status unread, like
        /// QsMeldungEkIsValid.
        /// </summary>
        public static CacheStatus QsMeldungVkIsValid(CacheConnection conn, string value)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // declare a method signature
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, 5);
                    mtdSignature.Add(value);

                    // execute the server method
                    CacheObject.RunClassMethodS(conn, ServerClassName, "QsMeldungVkIsValid", mtdSignature);

                    return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;

                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends MandOid and ClassName to Renumber and returns the boolean answer.
        /// </summary>
        public static System.Nullable<bool> Renumber(CacheConnection conn, string MandOid, string ClassName)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // declare a method signature
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, 9);
                    mtdSignature.Add(MandOid);
                    mtdSignature.Add(ClassName);

                    // execute the server method
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Renumber", mtdSignature);

                    return ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;

                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Returns a command for the named query Extent.
        /// </summary>
        public static CacheCommand Extent(CacheConnection conn)
        {
            // Only builds the command. Nothing is executed, no lock is taken and PostProcessing is
            // not called, so running and disposing the command is left to the caller.
            CacheCommand command = new CacheCommand("{ call VelleLor_SD.QSQualitaet_Extent}", (CacheADOConnection)conn);
            return command;
        }
        #endregion // ClassMethods

        #region OpenClassMethods

        /// <summary>
        /// Opens by a binary id with a concurrency value and reports the outcome through status.
        /// OpenProxyObj does all the work, so no signature is used, and cleanup is only
        /// PostProcessing and the lock release.
        /// </summary>
        public static QSQualitaet Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (QSQualitaet)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(QSQualitaet), out status);
            }
            finally
            {
                // Runs even if OpenProxyObj throws, and before the lock is released, the same
                // order as in the signature-based members.
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Same as the overload above, without a concurrency value.
        /// </summary>
        public static QSQualitaet Open(CacheConnection conn, byte[] id, out CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (QSQualitaet)conn.OpenProxyObj(ServerClassName, id, typeof(QSQualitaet), out status);
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// This overload has no status parameter, so the caller learns the outcome only from the
        /// returned value or an exception.
        /// </summary>
        public static QSQualitaet Open(CacheConnection conn, byte[] id)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (QSQualitaet)conn.OpenProxyObj(ServerClassName, id, typeof(QSQualitaet));
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Same as the first Open overload, with a timeout passed after concurrency.
        /// </summary>
        public static QSQualitaet Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (QSQualitaet)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(QSQualitaet), out status);
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// The OpenId overloads mirror the Open overloads one for one, but take the id as a string
        /// instead of a byte array.
        /// </summary>
        public static QSQualitaet OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (QSQualitaet)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(QSQualitaet), out status);
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        public static QSQualitaet OpenId(CacheConnection conn, string id, out CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (QSQualitaet)conn.OpenProxyObj(ServerClassName, id, typeof(QSQualitaet), out status);
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Like the status-less Open overload, it reports nothing but the returned value or an
        /// exception.
        /// </summary>
        public static QSQualitaet OpenId(CacheConnection conn, string id)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (QSQualitaet)conn.OpenProxyObj(ServerClassName, id, typeof(QSQualitaet));
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Same as the first OpenId overload, with a timeout after concurrency.
        /// </summary>
        public static QSQualitaet OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (QSQualitaet)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(QSQualitaet), out status);
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        #endregion // OpenClassMethods

        #region GenericMethods

        /// <summary>
        /// Delegates to CachePersistent with this server class name. Unlike the members above, it
        /// takes no lock and does not set GeneratedAssembly here.
        /// </summary>
        public static Nullable<bool> ExistsId(CacheConnection conn, string id)
        {
            return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
        }

        /// <summary>
        /// Delegates the delete for id to CachePersistent with this server class name.
        /// </summary>
        public static CacheStatus DeleteId(CacheConnection conn, string id)
        {
            return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
        }

        /// <summary>
        /// Delegates to CachePersistent with this server class name; no arguments beyond the
        /// connection are sent.
        /// </summary>
        public static CacheStatus KillExtent(CacheConnection conn)
        {
            return CachePersistent.KillExtentInternal(conn, ServerClassName);
        }

        #endregion // GenericMethods

        #region RegisteredObject

        /// <summary>
        /// Callback method to load the class hierarchy.<br/>
        /// </summary>
        /// <param name="list">
        /// as System.Collections.Generic.List of specified ClassNames
        /// </param>
        public static new void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            // This class's name is added before Hilfstexte adds its own, so in the list it comes
            // ahead of whatever the base contributes. The new modifier hides the base static
            // method instead of overriding it.
            list.Add(ServerClassName);
            Hilfstexte.AddToRuntimeMetaInfoClassList(list);
        }

        /// <summary>
        /// Callback method to load the class hierarchy.<br/>
        /// </summary>
        /// <param name="list">
        /// as System.Collections.Generic.List of specified ClassNames
        /// </param>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            // Through a base-typed reference, this override is the route to the static method
            // above. That method is hidden with new and, being static, cannot be virtual.
            AddToRuntimeMetaInfoClassList(list);
        }

        /// <summary>
        /// Callback method to validate the RuntimeMetaInfo for the specified class; falls back to the super class if validation fails.<br/>
        /// </summary>
        /// <param name="conn">
        /// as InterSystems.Data.CacheClient.CacheConnection
        /// </param>
        public static new void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            // Fetches the class definition the connection holds for ServerClassName.
            GenRuntimeClassDef genRuntimeClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
            // Validate receives the class checksum, the two table properties, the 32 method
            // checksums, the one query checksum and the combined property list; if it returns
            // true, this class is done.
            if (genRuntimeClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
            {
                return;
            }
            // Reached only when Validate returns false; if Validate throws, this call is skipped.
            Hilfstexte.ValidateRuntimeMetaInfo(conn);
        }

        /// <summary>
        /// Callback method to validate the RuntimeMetaInfo for the specified class.<br/>
        /// </summary>
        /// <param name="conn">
        /// as InterSystems.Data.CacheClient.CacheConnection
        /// </param>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            ValidateRuntimeMetaInfo(conn);
        }

        /// <summary>
        /// Builds the combined property list on the first call and caches it in
        /// AllPropertiesInfoColn. Later calls return that same list object, so all callers share
        /// one instance. Example: with this class's 2 entries and, say, 3 from Hilfstexte, the list
        /// holds 5 entries, with QsMeldungEk and QsMeldungVk first.
        /// </summary>
        protected new static List<PropertyInfo> GetAllPropertiesInfoColn()
        {
            if (AllPropertiesInfoColn != null)
            {
                return AllPropertiesInfoColn;
            }
            // Copies PropertyInfoColn, so appending the base entries leaves unchanged the
            // two-entry list that Validate also receives on its own.
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
            // Inserting at Count appends, so the base class's entries follow this class's own.
            AllPropertiesInfoColn.InsertRange(AllPropertiesInfoColn.Count, Hilfstexte.GetAllPropertiesInfoColn());
            return AllPropertiesInfoColn;
        }

        /// <summary>
        /// Callback method to return a static class name.<br/>
        /// </summary>
        /// returns System.String
        public override string ClassServerName()
        {
            // Returns the same constant that every static call here sends, so instance and static
            // paths name the same server class.
            return ServerClassName;
        }

        #endregion // RegisteredObject

    }

    #endregion // VelleLor.SD_QSQualitaet

}

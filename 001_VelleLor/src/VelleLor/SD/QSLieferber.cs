/*
 * Client-side proxy for the server class VelleLor.SD.QSLieferber on an InterSystems Caché
 * connection. Each property, server method and open call packs its arguments into a method
 * signature taken from the connection, runs the server member by name, then unpacks the typed
 * return value and any by-reference arguments from that signature. The members that go through a
 * signature or OpenProxyObj first take a Monitor lock on the connection, so one connection serves
 * one thread at a time, and they clear the signature and run the connection's post-processing
 * before the lock is released. Static members work on a connection passed in and call class
 * methods by ServerClassName, while instance members use the object's own Connection and call
 * methods on that object. The static constructor registers the type and fills checksum tables that
 * ValidateRuntimeMetaInfo compares with the server's class definition, falling through to the
 * Hilfstexte base when its own check does not pass.
 */
namespace VelleLor.SD
{
    using System;
    using System.Collections.Generic;
    using System.Reflection;
    using System.Threading;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheClient.ObjBind;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
    using InterSystems.Data.CacheTypes;
    using DBCore;
    using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;

    /// <summary>Lieferber Qs.</summary>
    public class QSLieferber : Hilfstexte
    {
        /// <summary><para>Server-side class for this generated proxy class.</para></summary>
        public new const string ServerClassName = "VelleLor.SD.QSLieferber";
        /// <summary>Generated server class checksum.</summary>
        public new const long ClassCheckSum = 17780L;

        #region Members

        /// <summary>
        /// Maps each server method name to its checksum, filled once by the static constructor and
        /// handed to Validate in ValidateRuntimeMetaInfo. The keys are the server names (for
        /// example "%IsA"), not the .NET names (SysIsA), so overloads of one server method share a
        /// single entry.
        /// </summary>
        static private Dictionary<string, int> CheckSumMethodDict;
        /// <summary>
        /// Server query checksums; it holds only the Extent entry, which matches the one query
        /// method, Extent, further down.
        /// </summary>
        static private Dictionary<string, int> CheckSumQueryDict;
        /// <summary>
        /// Describes only the two properties this class declares itself; properties inherited from
        /// Hilfstexte are not in here and are joined in by GetAllPropertiesInfoColn.
        /// </summary>
        static private List<PropertyInfo> PropertyInfoColn;
        /// <summary>
        /// Lazily built cache of own plus inherited property descriptions; it stays null until
        /// GetAllPropertiesInfoColn first runs, and is shared by the whole type because it is
        /// static.
        /// </summary>
        static private List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;

        #endregion

        #region Construction

        /// <summary>
        /// Runs once, before the first instance is created or any static member is used, so every
        /// table and the type registration exist before any server call below can run.
        /// </summary>
        static QSLieferber()
        {
            // The capacities equal the exact number of entries added below: 32 method entries, 1
            // query entry and 2 properties. Adding more entries still works, the collections
            // simply grow past their initial size.
            CheckSumMethodDict = new Dictionary<string, int>(32);
            CheckSumQueryDict = new Dictionary<string, int>(1);
            PropertyInfoColn = new List<PropertyInfo>(2);

            // Registers typeof(QSLieferber) with CacheConnection under ServerClassName. Because it
            // sits in the static constructor, the registration is in place before any member of
            // this type can reach the server.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(QSLieferber));
            // The property names given here must be the same strings the QsMeldungEk and
            // QsMeldungVk accessors pass to GetPropertyS and SetPropertyS; the numeric arguments
            // are passed through unchanged.
            PropertyInfoColn.Add(new PropertyInfo("QsMeldungEk", 0, 5, 36784));
            PropertyInfoColn.Add(new PropertyInfo("QsMeldungVk", 0, 5, 36784));
            // Dictionary.Add throws on a duplicate key. A repeated name here would make the static
            // constructor fail, and every later use of the type would then throw
            // TypeInitializationException, so each server method must appear exactly once even
            // when it has several .NET overloads, as with %SaveIndices.
            CheckSumMethodDict.Add("%ComposeOid", 42104);
            CheckSumMethodDict.Add("%DeleteExtent", 7439);
            CheckSumMethodDict.Add("%IsA", 24784);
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
            CheckSumMethodDict.Add("IDKEYDelete", 29753);
            CheckSumMethodDict.Add("IDKEYExists", 62324);
            CheckSumMethodDict.Add("IDKEYOpen", 43897);
            CheckSumMethodDict.Add("MandantIdxExists", 59205);
            CheckSumMethodDict.Add("Move", 43708);
            CheckSumMethodDict.Add("QsMeldungEkGetObject", 44394);
            CheckSumMethodDict.Add("QsMeldungEkGetObjectId", 4555);
            CheckSumMethodDict.Add("QsMeldungEkIsValid", 30030);
            CheckSumMethodDict.Add("QsMeldungVkGetObject", 44394);
            CheckSumMethodDict.Add("QsMeldungVkGetObjectId", 4555);
            CheckSumMethodDict.Add("QsMeldungVkIsValid", 30030);
            CheckSumMethodDict.Add("Renumber", 51406);
            // The single query entry; its key matches the server query that the Extent method
            // calls as a stored procedure.
            CheckSumQueryDict.Add("Extent", 8917);
        }

        /// <summary>Default constructor.</summary>
        public QSLieferber()
            : base()
        {
        }

        /// <summary>Constructor used when instance is create by internal generated code.</summary>
        public QSLieferber(CacheConnection conn, params object[] args)
        {
            // Forwards any number of constructor arguments, including none, to Init together with
            // the server class name, so the server object is built for this class and not for the
            // Hilfstexte base.
            Init(conn, ServerClassName, args);
        }

        /// <summary>Constructor used by reflection tools.</summary>
        public QSLieferber(CacheConnection conn)
        {
            // Same as the constructor above but without server-side arguments, for callers that
            // only hold a connection.
            Init(conn, ServerClassName);
        }

        #endregion

        #region Methods

        #region Methods Generated

        // QsMeldungEk
        /// <summary>Getter and setter for property.</summary>
        virtual public CacheRelationshipObject @QsMeldungEk
        {
            // Reads the relationship property from the server. The steps follow a fixed order
            // shared by every instance member: lock, check the connection, set the assembly,
            // borrow a signature, set the return type, call, read the result, then clear the
            // signature and post-process before unlocking.
            get
            {
                // This outer try pairs with the Monitor.Exit in its finally, so the lock on
                // Connection is released whether the server call returns or throws.
                try
                {
                    Monitor.Enter(Connection);
                    // Instance members check that this object is still attached to a live
                    // connection before touching it; the static members further down take a
                    // connection argument and skip this check.
                    AssertIsConnected();
                    // The assembly is set while the lock is held because the connection object is
                    // shared; another thread could otherwise change it between this line and the
                    // server call.
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    // The signature is borrowed from the connection for this single call and is
                    // emptied again in the inner finally, so it must not be kept or used after the
                    // getter returns.
                    CacheMethodSignature _msig = Connection.GetMtdSignature();
                    try
                    {
                        // The return type has to be set before GetPropertyS so the result comes
                        // back as an object return value; the cast on the return line relies on
                        // that.
                        _msig.SetReturnType(Connection, typeof(CacheRelationshipObject));
                        // The property is fetched by name, so this string must match both the
                        // server property and the name registered in PropertyInfoColn.
                        GetPropertyS("QsMeldungEk", _msig);
                        // Two casts: the generic return value to CacheObjReturnValue, then its
                        // Value to CacheRelationshipObject. If the server sent back another kind
                        // of value, the cast throws InvalidCastException, the finally blocks still
                        // run and the lock is released.
                        return (CacheRelationshipObject)((CacheObjReturnValue)_msig.ReturnValue).Value;
                    }
                    finally
                    {
                        // The return expression has already been evaluated before this finally
                        // runs, so clearing the signature does not lose the result; the clear
                        // happens while the lock is still held, because the inner finally
                        // completes before the outer one.
                        _msig.Clear();
                        // Runs on every exit path, including a thrown exception, and before
                        // Monitor.Exit, so the connection's post-processing is never interleaved
                        // with another thread's call.
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(Connection);
                }
            }
            // Writes the relationship property; it follows the same lock and signature order as
            // the getter but sets no return type, because nothing is read back.
            set
            {
                try
                {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _msig = Connection.GetMtdSignature();
                    try
                    {
                        // The new value is added as an input argument; the false flag means it is
                        // not read back after the call, unlike the by-reference arguments in
                        // SysDeleteExtent.
                        _msig.Add(value, Connection, (Type)null, false);
                        // The value is sent to the server property named here; this string must
                        // stay equal to the getter's name and to the PropertyInfoColn entry.
                        SetPropertyS("QsMeldungEk", _msig);
                    }
                    finally
                    {
                        _msig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(Connection);
                }
            }
        }

        // QsMeldungVk
        /// <summary>Getter and setter for property.</summary>
        virtual public CacheRelationshipObject @QsMeldungVk
        {
            // Same structure as QsMeldungEk, differing only in the property name string; when
            // either accessor is edited, the name at the GetPropertyS and SetPropertyS calls must
            // be changed in both places.
            get
            {
                try
                {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _msig = Connection.GetMtdSignature();
                    try
                    {
                        _msig.SetReturnType(Connection, typeof(CacheRelationshipObject));
                        // Reads the Vk relationship; a mistyped name here would read the Ek
                        // relationship or fail on the server while still compiling cleanly.
                        GetPropertyS("QsMeldungVk", _msig);
                        return (CacheRelationshipObject)((CacheObjReturnValue)_msig.ReturnValue).Value;
                    }
                    finally
                    {
                        _msig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(Connection);
                }
            }
            set
            {
                try
                {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _msig = Connection.GetMtdSignature();
                    try
                    {
                        // The incoming value goes in as the only input argument, so position 0 of
                        // the signature holds it when SetPropertyS runs.
                        _msig.Add(value, Connection, (Type)null, false);
                        SetPropertyS("QsMeldungVk", _msig);
                    }
                    finally
                    {
                        _msig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(Connection);
                }
            }
        }

        // %ComposeOid
        /// <summary>Generated from method <code>QSLieferber.%ComposeOid</code>.</summary>
        static public void SysComposeOid(CacheConnection conn, String id)
        {
            // Static class method with a void return: it takes the lock on the passed-in
            // connection instead of this.Connection, and performs no AssertIsConnected check
            // because there is no instance.
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _msig = conn.GetMtdSignature();
                try
                {
                    // tVoid tells the signature that no return value is expected, which is why
                    // nothing is read from ReturnValue after the call.
                    _msig.SetReturnType(conn, ClientTypeId.tVoid);
                    _msig.Add(id, false);

                    // Class methods are run by server class name and method name; both strings
                    // must match the server definition and the CheckSumMethodDict key for the
                    // checksum check to cover this call.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", _msig);
                }
                finally
                {
                    _msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        // %DeleteExtent
        /// <summary>Generated from method <code>QSLieferber.%DeleteExtent</code>.</summary>
        static public CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref String deletecount, ref String instancecount)
        {
            // Deletes the extent and hands back two counters through ref strings. The argument
            // positions come from the order of the Add calls: concurrency is 0, deletecount is 1
            // and instancecount is 2.
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _msig = conn.GetMtdSignature();
                try
                {
                    _msig.SetReturnType(conn, ClientTypeId.tStatus);
                    // A null concurrency is still added as an argument, so the positions of the
                    // following by-reference arguments do not shift.
                    _msig.Add(concurrency, false);
                    // The true flag marks a by-reference argument; its value after the call is
                    // read back from Arguments[1].
                    _msig.Add(deletecount, true);
                    _msig.Add(instancecount, true);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", _msig);
                    // The counters must be read after RunClassMethodS and before the finally
                    // clears the signature. Example: with three Add calls, Arguments[1] holds the
                    // second one, deletecount, and Arguments[2] the third, instancecount.
                    deletecount = ((CacheStringArgument)_msig.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)_msig.Arguments[2]).Value;
                    // The status comes back as a CacheStatus value; this method does not inspect
                    // it, so the caller decides what a failed status means.
                    return ((CacheStatusReturnValue)_msig.ReturnValue).Value;
                }
                finally
                {
                    _msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>Generated from method <code>QSLieferber.%DeleteExtent</code>.</summary>
        static public CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref String deletecount, ref String instancecount, long? pInitializeExtent)
        {
            // Same call with a fourth argument. pInitializeExtent is added last, so the
            // by-reference counters stay at positions 1 and 2 and the read-back lines match the
            // shorter overload.
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _msig = conn.GetMtdSignature();
                try
                {
                    _msig.SetReturnType(conn, ClientTypeId.tStatus);
                    _msig.Add(concurrency, false);
                    _msig.Add(deletecount, true);
                    _msig.Add(instancecount, true);
                    // Appended after the ref arguments; moving this Add earlier would shift
                    // deletecount and instancecount, and the Arguments[1] and Arguments[2] reads
                    // would then pick up the wrong values.
                    _msig.Add(pInitializeExtent, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", _msig);
                    deletecount = ((CacheStringArgument)_msig.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)_msig.Arguments[2]).Value;
                    return ((CacheStatusReturnValue)_msig.ReturnValue).Value;
                }
                finally
                {
                    _msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        // %IsA
        /// <summary>Generated from method <code>QSLieferber.%IsA</code>.</summary>
        static public long? SysIsA(CacheConnection conn, String isclass)
        {
            // Asks the server whether this class is the given class or one derived from it; the
            // tInt return type makes the result arrive as a nullable long and not as a bool.
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _msig = conn.GetMtdSignature();
                try
                {
                    _msig.SetReturnType(conn, ClientTypeId.tInt);
                    _msig.Add(isclass, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", _msig);
                    // The integer wrapper's Value is returned as long?, so callers must deal with
                    // a missing value themselves.
                    return ((CacheIntReturnValue)_msig.ReturnValue).Value;
                }
                finally
                {
                    _msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        // %SaveIndices
        /// <summary>Generated from method <code>QSLieferber.%SaveIndices</code>.</summary>
        static public CacheStatus SysSaveIndices(CacheConnection conn)
        {
            // Shortest of four overloads; each longer overload appends one more argument in the
            // fixed order pStartId, pEndId, lockExtent, and only as many arguments as the overload
            // takes are sent.
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _msig = conn.GetMtdSignature();
                try
                {
                    // Only the return type is set; with no Add calls the server method receives no
                    // arguments from this overload.
                    _msig.SetReturnType(conn, ClientTypeId.tStatus);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _msig);
                    return ((CacheStatusReturnValue)_msig.ReturnValue).Value;
                }
                finally
                {
                    _msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>Generated from method <code>QSLieferber.%SaveIndices</code>.</summary>
        static public CacheStatus SysSaveIndices(CacheConnection conn, String pStartId)
        {
            // Adds only a start id; pEndId and lockExtent are not sent at all, rather than being
            // sent as null.
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _msig = conn.GetMtdSignature();
                try
                {
                    _msig.SetReturnType(conn, ClientTypeId.tStatus);
                    _msig.Add(pStartId, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _msig);
                    return ((CacheStatusReturnValue)_msig.ReturnValue).Value;
                }
                finally
                {
                    _msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>Generated from method <code>QSLieferber.%SaveIndices</code>.</summary>
        static public CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId)
        {
            // Start and end ids are positional, so swapping the two Add lines would swap the range
            // the server sees.
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _msig = conn.GetMtdSignature();
                try
                {
                    _msig.SetReturnType(conn, ClientTypeId.tStatus);
                    _msig.Add(pStartId, false);
                    _msig.Add(pEndId, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _msig);
                    return ((CacheStatusReturnValue)_msig.ReturnValue).Value;
                }
                finally
                {
                    _msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>Generated from method <code>QSLieferber.%SaveIndices</code>.</summary>
        static public CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId, bool? lockExtent)
        {
            // Longest overload; lockExtent is a nullable bool added as the third argument.
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _msig = conn.GetMtdSignature();
                try
                {
                    _msig.SetReturnType(conn, ClientTypeId.tStatus);
                    _msig.Add(pStartId, false);
                    _msig.Add(pEndId, false);
                    _msig.Add(lockExtent, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _msig);
                    return ((CacheStatusReturnValue)_msig.ReturnValue).Value;
                }
                finally
                {
                    _msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        // DeleteTextFromId
        /// <summary>Generated from method <code>QSLieferber.DeleteTextFromId</code>.</summary>
        static public void DeleteTextFromId(CacheConnection conn, String HilfstextOid, String Lang)
        {
            // Static void call taking the two strings positionally: the id first, then Lang.
            // Nothing is read back after the call.
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _msig = conn.GetMtdSignature();
                try
                {
                    _msig.SetReturnType(conn, ClientTypeId.tVoid);
                    _msig.Add(HilfstextOid, false);
                    _msig.Add(Lang, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteTextFromId", _msig);
                }
                finally
                {
                    _msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        // GetFirstId
        /// <summary>Generated from method <code>QSLieferber.GetFirstId</code>.</summary>
        static public String GetFirstId(CacheConnection conn, String MandantOid)
        {
            // Returns a string from the server for the given MandantOid; the tString return type
            // makes the result arrive as a CacheStringReturnValue.
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _msig = conn.GetMtdSignature();
                try
                {
                    _msig.SetReturnType(conn, ClientTypeId.tString);
                    _msig.Add(MandantOid, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetFirstId", _msig);
                    // The string is read from the return value before the inner finally clears the
                    // signature.
                    return ((CacheStringReturnValue)_msig.ReturnValue).Value;
                }
                finally
                {
                    _msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        // GetIdByPosNrOnMandant
        /// <summary>Generated from method <code>QSLieferber.GetIdByPosNrOnMandant</code>.</summary>
        static public String GetIdByPosNrOnMandant(CacheConnection conn, String MandantOid, long? PosNr)
        {
            // Arguments go in the order MandantOid then PosNr; PosNr is a nullable long and is
            // added even when null, so the server always receives two arguments.
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _msig = conn.GetMtdSignature();
                try
                {
                    _msig.SetReturnType(conn, ClientTypeId.tString);
                    _msig.Add(MandantOid, false);
                    _msig.Add(PosNr, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByPosNrOnMandant", _msig);
                    return ((CacheStringReturnValue)_msig.ReturnValue).Value;
                }
                finally
                {
                    _msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        // GetLastId
        /// <summary>Generated from method <code>QSLieferber.GetLastId</code>.</summary>
        static public String GetLastId(CacheConnection conn, String MandantOid)
        {
            // Same shape as GetFirstId: one MandantOid in and a string out, with only the server
            // method name differing.
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _msig = conn.GetMtdSignature();
                try
                {
                    _msig.SetReturnType(conn, ClientTypeId.tString);
                    _msig.Add(MandantOid, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetLastId", _msig);
                    return ((CacheStringReturnValue)_msig.ReturnValue).Value;
                }
                finally
                {
                    _msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        // GetMandEMail
        /// <summary>Generated from method <code>QSLieferber.GetMandEMail</code>.</summary>
        static public String GetMandEMail(CacheConnection conn, String MandantOid)
        {
            // One of eight static string getters below (GetMandEMail through GetMandTelefon2) that
            // share one shape: take MandantOid, call the server method named in RunClassMethodS,
            // return its string. Only that name string tells them apart.
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _msig = conn.GetMtdSignature();
                try
                {
                    _msig.SetReturnType(conn, ClientTypeId.tString);
                    _msig.Add(MandantOid, false);

                    // The server method name is the only thing that distinguishes this call from
                    // its seven siblings, so a copy error in this string would silently return a
                    // different value.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", _msig);
                    return ((CacheStringReturnValue)_msig.ReturnValue).Value;
                }
                finally
                {
                    _msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        // GetMandKurzname
        /// <summary>Generated from method <code>QSLieferber.GetMandKurzname</code>.</summary>
        static public String GetMandKurzname(CacheConnection conn, String MandantOid)
        {
            // Same pattern as GetMandEMail; the return type and the single MandantOid argument are
            // identical, only the server method name differs.
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _msig = conn.GetMtdSignature();
                try
                {
                    _msig.SetReturnType(conn, ClientTypeId.tString);
                    _msig.Add(MandantOid, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", _msig);
                    return ((CacheStringReturnValue)_msig.ReturnValue).Value;
                }
                finally
                {
                    _msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        // GetMandName
        /// <summary>Generated from method <code>QSLieferber.GetMandName</code>.</summary>
        static public String GetMandName(CacheConnection conn, String MandantOid)
        {
            // Same single-argument string call as the other GetMand getters.
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _msig = conn.GetMtdSignature();
                try
                {
                    _msig.SetReturnType(conn, ClientTypeId.tString);
                    _msig.Add(MandantOid, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", _msig);
                    return ((CacheStringReturnValue)_msig.ReturnValue).Value;
                }
                finally
                {
                    _msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        // GetMandOrt
        /// <summary>Generated from method <code>QSLieferber.GetMandOrt</code>.</summary>
        static public String GetMandOrt(CacheConnection conn, String MandantOid)
        {
            // Same single-argument string call; the result is whatever string the server method
            // returns for MandantOid.
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _msig = conn.GetMtdSignature();
                try
                {
                    _msig.SetReturnType(conn, ClientTypeId.tString);
                    _msig.Add(MandantOid, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", _msig);
                    return ((CacheStringReturnValue)_msig.ReturnValue).Value;
                }
                finally
                {
                    _msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        // GetMandPlz
        /// <summary>Generated from method <code>QSLieferber.GetMandPlz</code>.</summary>
        static public String GetMandPlz(CacheConnection conn, String MandantOid)
        {
            // Same single-argument string call as the other GetMand getters.
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _msig = conn.GetMtdSignature();
                try
                {
                    _msig.SetReturnType(conn, ClientTypeId.tString);
                    _msig.Add(MandantOid, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", _msig);
                    return ((CacheStringReturnValue)_msig.ReturnValue).Value;
                }
                finally
                {
                    _msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        // GetMandStrasse
        /// <summary>Generated from method <code>QSLieferber.GetMandStrasse</code>.</summary>
        static public String GetMandStrasse(CacheConnection conn, String MandantOid)
        {
            // Same single-argument string call as the other GetMand getters.
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _msig = conn.GetMtdSignature();
                try
                {
                    _msig.SetReturnType(conn, ClientTypeId.tString);
                    _msig.Add(MandantOid, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", _msig);
                    return ((CacheStringReturnValue)_msig.ReturnValue).Value;
                }
                finally
                {
                    _msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        // GetMandTelefon
        /// <summary>Generated from method <code>QSLieferber.GetMandTelefon</code>.</summary>
        static public String GetMandTelefon(CacheConnection conn, String MandantOid)
        {
            // Same single-argument string call; GetMandTelefon2 below is a separate server method
            // with its own name string.
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _msig = conn.GetMtdSignature();
                try
                {
                    _msig.SetReturnType(conn, ClientTypeId.tString);
                    _msig.Add(MandantOid, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", _msig);
                    return ((CacheStringReturnValue)_msig.ReturnValue).Value;
                }
                finally
                {
                    _msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        // GetMandTelefon2
        /// <summary>Generated from method <code>QSLieferber.GetMandTelefon2</code>.</summary>
        static public String GetMandTelefon2(CacheConnection conn, String MandantOid)
        {
            // Last of the GetMand string getters; its name string ends in 2 and must stay distinct
            // from GetMandTelefon.
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _msig = conn.GetMtdSignature();
                try
                {
                    _msig.SetReturnType(conn, ClientTypeId.tString);
                    _msig.Add(MandantOid, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", _msig);
                    return ((CacheStringReturnValue)_msig.ReturnValue).Value;
                }
                finally
                {
                    _msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        // GetMandant
        /// <summary>Generated from method <code>QSLieferber.GetMandant</code>.</summary>
        static public Mandant GetMandant(CacheConnection conn, String MandantOid)
        {
            // Returns a Mandant proxy instead of a string: the return type is set to
            // typeof(Mandant), so the value arrives as an object return value and is cast.
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _msig = conn.GetMtdSignature();
                try
                {
                    _msig.SetReturnType(conn, typeof(Mandant));
                    _msig.Add(MandantOid, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", _msig);
                    // The cast to Mandant throws InvalidCastException if the returned object is
                    // not of that type; the finally blocks still clear the signature and release
                    // the lock.
                    return (Mandant)((CacheObjReturnValue)_msig.ReturnValue).Value;
                }
                finally
                {
                    _msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        // GetMandantnr
        /// <summary>Generated from method <code>QSLieferber.GetMandantnr</code>.</summary>
        static public long? GetMandantnr(CacheConnection conn, String MandantOid)
        {
            // Integer result for a MandantOid; tInt makes it come back as a nullable long, so
            // callers check for a missing value before use.
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _msig = conn.GetMtdSignature();
                try
                {
                    _msig.SetReturnType(conn, ClientTypeId.tInt);
                    _msig.Add(MandantOid, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", _msig);
                    return ((CacheIntReturnValue)_msig.ReturnValue).Value;
                }
                finally
                {
                    _msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        // GetPosNrById
        /// <summary>Generated from method <code>QSLieferber.GetPosNrById</code>.</summary>
        static public long? GetPosNrById(CacheConnection conn, String HilfstextOid)
        {
            // Takes a HilfstextOid and returns a nullable long read from the integer return
            // wrapper.
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _msig = conn.GetMtdSignature();
                try
                {
                    _msig.SetReturnType(conn, ClientTypeId.tInt);
                    _msig.Add(HilfstextOid, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetPosNrById", _msig);
                    return ((CacheIntReturnValue)_msig.ReturnValue).Value;
                }
                finally
                {
                    _msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        // GetTextClass
        /// <summary>Generated from method <code>QSLieferber.GetTextClass</code>.</summary>
        static public String GetTextClass(CacheConnection conn, String myID, String MandOid, String Lang)
        {
            // Three string arguments sent positionally as myID, MandOid, Lang; the string result
            // is read before the signature is cleared.
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _msig = conn.GetMtdSignature();
                try
                {
                    _msig.SetReturnType(conn, ClientTypeId.tString);
                    _msig.Add(myID, false);
                    _msig.Add(MandOid, false);
                    _msig.Add(Lang, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetTextClass", _msig);
                    return ((CacheStringReturnValue)_msig.ReturnValue).Value;
                }
                finally
                {
                    _msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        // IDKEYDelete
        /// <summary>Generated from method <code>QSLieferber.IDKEYDelete</code>.</summary>
        static public CacheStatus IDKEYDelete(CacheConnection conn, String K1)
        {
            // Deletes by the K1 key and returns the server status as a value; this overload sends
            // no concurrency argument.
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _msig = conn.GetMtdSignature();
                try
                {
                    _msig.SetReturnType(conn, ClientTypeId.tStatus);
                    _msig.Add(K1, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", _msig);
                    return ((CacheStatusReturnValue)_msig.ReturnValue).Value;
                }
                finally
                {
                    _msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>Generated from method <code>QSLieferber.IDKEYDelete</code>.</summary>
        static public CacheStatus IDKEYDelete(CacheConnection conn, String K1, long? concurrency)
        {
            // Adds concurrency as a second positional argument after K1; a null value is still
            // sent, so the server always gets two arguments from this overload.
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _msig = conn.GetMtdSignature();
                try
                {
                    _msig.SetReturnType(conn, ClientTypeId.tStatus);
                    _msig.Add(K1, false);
                    _msig.Add(concurrency, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", _msig);
                    return ((CacheStatusReturnValue)_msig.ReturnValue).Value;
                }
                finally
                {
                    _msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        // IDKEYExists
        /// <summary>Generated from method <code>QSLieferber.IDKEYExists</code>.</summary>
        static public bool? IDKEYExists(CacheConnection conn, String K1)
        {
            // Checks whether an object with key K1 exists; tBool makes the answer a nullable bool,
            // which callers must test for null as well as for true or false.
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _msig = conn.GetMtdSignature();
                try
                {
                    _msig.SetReturnType(conn, ClientTypeId.tBool);
                    _msig.Add(K1, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", _msig);
                    return ((CacheBooleanReturnValue)_msig.ReturnValue).Value;
                }
                finally
                {
                    _msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>Generated from method <code>QSLieferber.IDKEYExists</code>.</summary>
        static public bool? IDKEYExists(CacheConnection conn, String K1, ref String id)
        {
            // Like the overload above, but also returns the matching id through a ref string. K1
            // is position 0 and id is position 1, which is why Arguments[1] is read back.
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _msig = conn.GetMtdSignature();
                try
                {
                    _msig.SetReturnType(conn, ClientTypeId.tBool);
                    _msig.Add(K1, false);
                    // Flagged true so the server can write the id; the value passed in is only the
                    // starting value of that argument.
                    _msig.Add(id, true);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", _msig);
                    // Read after the call and before Clear; if the server leaves the argument
                    // unset, id holds whatever CacheStringArgument reports.
                    id = ((CacheStringArgument)_msig.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)_msig.ReturnValue).Value;
                }
                finally
                {
                    _msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        // IDKEYOpen
        /// <summary>Generated from method <code>QSLieferber.IDKEYOpen</code>.</summary>
        static public QSLieferber IDKEYOpen(CacheConnection conn, String K1)
        {
            // Opens an object by its K1 key and returns it as a QSLieferber proxy; the return type
            // is set to this class so the object return value can be cast to it.
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _msig = conn.GetMtdSignature();
                try
                {
                    _msig.SetReturnType(conn, typeof(QSLieferber));
                    _msig.Add(K1, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _msig);
                    // The cast throws InvalidCastException if the returned object is not a
                    // QSLieferber, and the finally blocks still run.
                    return (QSLieferber)((CacheObjReturnValue)_msig.ReturnValue).Value;
                }
                finally
                {
                    _msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>Generated from method <code>QSLieferber.IDKEYOpen</code>.</summary>
        static public QSLieferber IDKEYOpen(CacheConnection conn, String K1, long? concurrency)
        {
            // Adds concurrency after K1; positions are K1 at 0 and concurrency at 1.
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _msig = conn.GetMtdSignature();
                try
                {
                    _msig.SetReturnType(conn, typeof(QSLieferber));
                    _msig.Add(K1, false);
                    _msig.Add(concurrency, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _msig);
                    return (QSLieferber)((CacheObjReturnValue)_msig.ReturnValue).Value;
                }
                finally
                {
                    _msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>Generated from method <code>QSLieferber.IDKEYOpen</code>.</summary>
        static public QSLieferber IDKEYOpen(CacheConnection conn, String K1, long? concurrency, ref CacheStatus sc)
        {
            // Adds a ref status as the third argument, so K1 is position 0, concurrency 1 and sc
            // 2, and the status is read from Arguments[2].
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _msig = conn.GetMtdSignature();
                try
                {
                    _msig.SetReturnType(conn, typeof(QSLieferber));
                    _msig.Add(K1, false);
                    _msig.Add(concurrency, false);
                    // Status arguments use the overload of Add that takes the connection; the true
                    // flag marks it as by-reference so it can be read back.
                    _msig.Add(sc, conn, true);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _msig);
                    // The status is read as a CacheStatusArgument before the return value; both
                    // reads happen before the inner finally clears the signature.
                    sc = ((CacheStatusArgument)_msig.Arguments[2]).Value;
                    return (QSLieferber)((CacheObjReturnValue)_msig.ReturnValue).Value;
                }
                finally
                {
                    _msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        // MandantIdxExists
        /// <summary>Generated from method <code>QSLieferber.MandantIdxExists</code>.</summary>
        static public bool? MandantIdxExists(CacheConnection conn, String K1)
        {
            // Index lookup by K1 returning a nullable bool; same shape as IDKEYExists but calls a
            // different server method.
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _msig = conn.GetMtdSignature();
                try
                {
                    _msig.SetReturnType(conn, ClientTypeId.tBool);
                    _msig.Add(K1, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", _msig);
                    return ((CacheBooleanReturnValue)_msig.ReturnValue).Value;
                }
                finally
                {
                    _msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>Generated from method <code>QSLieferber.MandantIdxExists</code>.</summary>
        static public bool? MandantIdxExists(CacheConnection conn, String K1, ref String id)
        {
            // Returns the found id through a ref string read from Arguments[1], since K1 is added
            // first and id second.
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _msig = conn.GetMtdSignature();
                try
                {
                    _msig.SetReturnType(conn, ClientTypeId.tBool);
                    _msig.Add(K1, false);
                    _msig.Add(id, true);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", _msig);
                    id = ((CacheStringArgument)_msig.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)_msig.ReturnValue).Value;
                }
                finally
                {
                    _msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        // Move
        /// <summary>Generated from method <code>QSLieferber.Move</code>, having 4 arguments.</summary>
        static public bool? Move(CacheConnection conn, String MandOid, String ClassName, long? CurrentPositionsNr, long? TargetPositionsNr)
        {
            // Sends four positional arguments in this order: MandOid, ClassName,
            // CurrentPositionsNr, TargetPositionsNr. Swapping the two position numbers would move
            // in the opposite direction on the server.
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _msig = conn.GetMtdSignature();
                try
                {
                    _msig.SetReturnType(conn, ClientTypeId.tBool);
                    _msig.Add(MandOid, false);
                    _msig.Add(ClassName, false);
                    _msig.Add(CurrentPositionsNr, false);
                    _msig.Add(TargetPositionsNr, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "Move", _msig);
                    // The bool result is nullable; callers must treat null separately from false.
                    return ((CacheBooleanReturnValue)_msig.ReturnValue).Value;
                }
                finally
                {
                    _msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        // QsMeldungEkGetObject
        /// <summary>Generated from method <code>QSLieferber.QsMeldungEkGetObject</code>.</summary>
        virtual public Byte[] QsMeldungEkGetObject()
        {
            // Instance method on this object, so it checks AssertIsConnected and calls RunMethodS
            // instead of a class method. tBinary makes the result arrive as a byte array.
            try
            {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _msig = Connection.GetMtdSignature();
                try
                {
                    _msig.SetReturnType(Connection, ClientTypeId.tBinary);

                    RunMethodS("QsMeldungEkGetObject", _msig);
                    // The bytes are read from the binary return wrapper before the signature is
                    // cleared; the array is returned to the caller as is.
                    return ((CacheBinaryReturnValue)_msig.ReturnValue).Value;
                }
                finally
                {
                    _msig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>Generated from method <code>QSLieferber.QsMeldungEkGetObject</code>.</summary>
        virtual public Byte[] QsMeldungEkGetObject(long? force)
        {
            // Same call with a force argument added as the only input; a null force is still sent
            // as an argument.
            try
            {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _msig = Connection.GetMtdSignature();
                try
                {
                    _msig.SetReturnType(Connection, ClientTypeId.tBinary);
                    _msig.Add(force, false);

                    RunMethodS("QsMeldungEkGetObject", _msig);
                    return ((CacheBinaryReturnValue)_msig.ReturnValue).Value;
                }
                finally
                {
                    _msig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }

        // QsMeldungEkGetObjectId
        /// <summary>Generated from method <code>QSLieferber.QsMeldungEkGetObjectId</code>.</summary>
        virtual public String QsMeldungEkGetObjectId()
        {
            // Instance call returning a string read from the string return wrapper; no arguments
            // are sent.
            try
            {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _msig = Connection.GetMtdSignature();
                try
                {
                    _msig.SetReturnType(Connection, ClientTypeId.tString);

                    RunMethodS("QsMeldungEkGetObjectId", _msig);
                    return ((CacheStringReturnValue)_msig.ReturnValue).Value;
                }
                finally
                {
                    _msig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>Generated from method <code>QSLieferber.QsMeldungEkGetObjectId</code>.</summary>
        virtual public String QsMeldungEkGetObjectId(long? force)
        {
            // Adds the nullable force argument; otherwise identical to the overload above.
            try
            {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _msig = Connection.GetMtdSignature();
                try
                {
                    _msig.SetReturnType(Connection, ClientTypeId.tString);
                    _msig.Add(force, false);

                    RunMethodS("QsMeldungEkGetObjectId", _msig);
                    return ((CacheStringReturnValue)_msig.ReturnValue).Value;
                }
                finally
                {
                    _msig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }

        // QsMeldungEkIsValid
        /// <summary>Generated from method <code>QSLieferber.QsMeldungEkIsValid</code>.</summary>
        static public CacheStatus QsMeldungEkIsValid(CacheConnection conn, String value)
        {
            // Static check of a value against the server's rule for QsMeldungEk; the status is
            // returned as a value, not thrown.
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _msig = conn.GetMtdSignature();
                try
                {
                    _msig.SetReturnType(conn, ClientTypeId.tStatus);
                    _msig.Add(value, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "QsMeldungEkIsValid", _msig);
                    return ((CacheStatusReturnValue)_msig.ReturnValue).Value;
                }
                finally
                {
                    _msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        // QsMeldungVkGetObject
        /// <summary>Generated from method <code>QSLieferber.QsMeldungVkGetObject</code>.</summary>
        virtual public Byte[] QsMeldungVkGetObject()
        {
            // Vk counterpart of QsMeldungEkGetObject; the only difference is the server method
            // name passed to RunMethodS.
            try
            {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _msig = Connection.GetMtdSignature();
                try
                {
                    _msig.SetReturnType(Connection, ClientTypeId.tBinary);

                    RunMethodS("QsMeldungVkGetObject", _msig);
                    return ((CacheBinaryReturnValue)_msig.ReturnValue).Value;
                }
                finally
                {
                    _msig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>Generated from method <code>QSLieferber.QsMeldungVkGetObject</code>.</summary>
        virtual public Byte[] QsMeldungVkGetObject(long? force)
        {
            // Vk counterpart with the force argument.
            try
            {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _msig = Connection.GetMtdSignature();
                try
                {
                    _msig.SetReturnType(Connection, ClientTypeId.tBinary);
                    _msig.Add(force, false);

                    RunMethodS("QsMeldungVkGetObject", _msig);
                    return ((CacheBinaryReturnValue)_msig.ReturnValue).Value;
                }
                finally
                {
                    _msig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }

        // QsMeldungVkGetObjectId
        /// <summary>Generated from method <code>QSLieferber.QsMeldungVkGetObjectId</code>.</summary>
        virtual public String QsMeldungVkGetObjectId()
        {
            // Vk counterpart of QsMeldungEkGetObjectId, returning a string from the instance
            // method.
            try
            {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _msig = Connection.GetMtdSignature();
                try
                {
                    _msig.SetReturnType(Connection, ClientTypeId.tString);

                    RunMethodS("QsMeldungVkGetObjectId", _msig);
                    return ((CacheStringReturnValue)_msig.ReturnValue).Value;
                }
                finally
                {
                    _msig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>Generated from method <code>QSLieferber.QsMeldungVkGetObjectId</code>.</summary>
        virtual public String QsMeldungVkGetObjectId(long? force)
        {
            // Vk counterpart with the force argument.
            try
            {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _msig = Connection.GetMtdSignature();
                try
                {
                    _msig.SetReturnType(Connection, ClientTypeId.tString);
                    _msig.Add(force, false);

                    RunMethodS("QsMeldungVkGetObjectId", _msig);
                    return ((CacheStringReturnValue)_msig.ReturnValue).Value;
                }
                finally
                {
                    _msig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }

        // QsMeldungVkIsValid
        /// <summary>Generated from method <code>QSLieferber.QsMeldungVkIsValid</code>.</summary>
        static public CacheStatus QsMeldungVkIsValid(CacheConnection conn, String value)
        {
            // Vk counterpart of QsMeldungEkIsValid; the value is sent as the only input argument.
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _msig = conn.GetMtdSignature();
                try
                {
                    _msig.SetReturnType(conn, ClientTypeId.tStatus);
                    _msig.Add(value, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "QsMeldungVkIsValid", _msig);
                    return ((CacheStatusReturnValue)_msig.ReturnValue).Value;
                }
                finally
                {
                    _msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        // Renumber
        /// <summary>Generated from method <code>QSLieferber.Renumber</code>.</summary>
        static public bool? Renumber(CacheConnection conn, String MandOid, String ClassName)
        {
            // Sends MandOid then ClassName and returns the server's nullable bool answer.
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _msig = conn.GetMtdSignature();
                try
                {
                    _msig.SetReturnType(conn, ClientTypeId.tBool);
                    _msig.Add(MandOid, false);
                    _msig.Add(ClassName, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "Renumber", _msig);
                    return ((CacheBooleanReturnValue)_msig.ReturnValue).Value;
                }
                finally
                {
                    _msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        #endregion
        #region Queries

        #region Extent
        /// <summary>Returns a CacheCommand object preset with the call of the stored procedure 'VelleLor_SD.QSLieferber_Extent'. This command can be used to create a dataReader</summary>
        static public CacheCommand Extent(CacheConnection conn)
        {
            // Only builds the command from the call escape string and the connection; it takes no
            // lock and does not execute anything. The caller runs the command, for example to get
            // a data reader, and handles its lifetime.
            CacheCommand _cmd = new CacheCommand("{ call VelleLor_SD.QSLieferber_Extent}", conn);
            return _cmd;
        }
        #endregion

        #endregion

        #region Open and Persistence

        /// <summary>Opens the object with the given OID.</summary>
        static public QSLieferber Open(CacheConnection conn, Byte[] id, int concurrency, out CacheStatus status)
        {
            // Opens by binary OID through OpenProxyObj with no method signature. Only the lock,
            // the assembly setting and the post-processing wrap the call.
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (QSLieferber)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(QSLieferber), out status);
            }
            finally
            {
                // PostProcessing and Monitor.Exit share one finally, with post-processing first,
                // so it still runs under the lock even when OpenProxyObj throws.
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }

        /// <summary>Opens the object with the given OID.</summary>
        static public QSLieferber Open(CacheConnection conn, Byte[] id, out CacheStatus status)
        {
            // Same as the overload above without a concurrency argument; the status is still
            // handed back through the out parameter.
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (QSLieferber)conn.OpenProxyObj(ServerClassName, id, typeof(QSLieferber), out status);
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }

        /// <summary>Opens the object with the given OID.</summary>
        static public QSLieferber Open(CacheConnection conn, Byte[] id)
        {
            // Variant with neither concurrency nor status; any failure surfaces only through what
            // OpenProxyObj itself does.
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (QSLieferber)conn.OpenProxyObj(ServerClassName, id, typeof(QSLieferber));
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }

        /// <summary>Opens the object with the given OID.</summary>
        static public QSLieferber Open(CacheConnection conn, Byte[] id, int concurrency, int timeout, out CacheStatus status)
        {
            // Adds a timeout after concurrency; both ints are passed through unchanged to
            // OpenProxyObj.
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (QSLieferber)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(QSLieferber), out status);
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }

        /// <summary>Opens the object with the given ID.</summary>
        static public QSLieferber OpenId(CacheConnection conn, String id, int concurrency, out CacheStatus status)
        {
            // Same as Open but takes a string id instead of a binary OID; the overload of
            // OpenProxyObj is chosen by the type of id.
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (QSLieferber)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(QSLieferber), out status);
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }

        /// <summary>Opens the object with the given ID.</summary>
        static public QSLieferber OpenId(CacheConnection conn, String id, out CacheStatus status)
        {
            // String id with status but without concurrency.
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (QSLieferber)conn.OpenProxyObj(ServerClassName, id, typeof(QSLieferber), out status);
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }

        /// <summary>Opens the object with the given ID.</summary>
        static public QSLieferber OpenId(CacheConnection conn, String id)
        {
            // String id with neither concurrency nor status.
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (QSLieferber)conn.OpenProxyObj(ServerClassName, id, typeof(QSLieferber));
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }

        /// <summary>Opens the object with the given ID.</summary>
        static public QSLieferber OpenId(CacheConnection conn, String id, int concurrency, int timeout, out CacheStatus status)
        {
            // String id with both concurrency and timeout, mirroring the last Open overload.
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (QSLieferber)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(QSLieferber), out status);
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }

        /// <summary>Checks whether an object with the given ID exists.</summary>
        static public bool? ExistsId(CacheConnection conn, String id)
        {
            // Delegates to CachePersistent with this class's server name; unlike the methods
            // above, this method takes no lock of its own.
            return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
        }

        /// <summary>Deletes the object with the given ID.</summary>
        static public CacheStatus DeleteId(CacheConnection conn, String id)
        {
            // Delegates deletion by id to CachePersistent, scoped to ServerClassName, and returns
            // its status.
            return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
        }

        /// <summary>Deletes all objects of this class.</summary>
        static public CacheStatus KillExtent(CacheConnection conn)
        {
            // Delegates removal of every object of this class to CachePersistent; it is separate
            // from SysDeleteExtent, which calls the server's %DeleteExtent through a signature.
            return CachePersistent.KillExtentInternal(conn, ServerClassName);
        }

        #endregion

        #region Static Collection of RuntimeMetaInfo

        /// <summary>Generated method.</summary>
        static public new void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            // Adds this class's name first and then lets the base add its own, so the list runs
            // from derived to base. Example: the list starts with "VelleLor.SD.QSLieferber",
            // followed by whatever Hilfstexte adds.
            list.Add(ServerClassName);
            Hilfstexte.AddToRuntimeMetaInfoClassList(list);
        }

        /// <summary>
        /// Instance override that reaches the static method hidden with new; without it, a call
        /// through a Hilfstexte reference would run only the base version and skip this class's
        /// name.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            AddToRuntimeMetaInfoClassList(list);
        }

        /// <summary>Generated method.</summary>
        static public new void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            // Compares this class's checksum, own properties, method and query checksums and full
            // property list with the server's runtime definition for ServerClassName.
            GenRuntimeClassDef genClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
            // When Validate returns true the method stops here; only when it returns false does
            // control fall through to validate the base class.
            if (genClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict,
              GetAllPropertiesInfoColn()))
                return;

            // Retrieve base classes RuntimeMetaInfo
            Hilfstexte.ValidateRuntimeMetaInfo(conn);
        }

        /// <summary>
        /// Instance override that forwards to this class's static ValidateRuntimeMetaInfo, so
        /// validation through a base reference still checks this class first.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            ValidateRuntimeMetaInfo(conn);
        }
        /// <summary>
        /// Builds the own-plus-inherited property list on first call and caches it in
        /// AllPropertiesInfoColn; every later call returns that same list object.
        /// </summary>
        static protected List<PropertyInfo> GetAllPropertiesInfoColn()
        {
            // Returns the cached list, so changes to PropertyInfoColn after the first call are not
            // reflected in it.
            if (AllPropertiesInfoColn != null)
                return AllPropertiesInfoColn;

            // Copies the own properties into a new list first, so PropertyInfoColn itself is never
            // extended by the base entries.
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
            // Inserting at Count appends, so own properties come first and the base's follow.
            // Example: with the two own entries, the base's first property lands at index 2.
            AllPropertiesInfoColn.InsertRange(AllPropertiesInfoColn.Count, Hilfstexte.GetAllPropertiesInfoColn());
            return AllPropertiesInfoColn;
        }

        #endregion

        /// <summary>Returns the associated metaInfo server class name string for current .NET class.</summary>
        override public string ClassServerName() { return ServerClassName; }

        #endregion
    }
}

/*
 * Maps one persistent server class to a client proxy. Each instance reads and writes a
 * relationship, an integer Kilometer value and four string properties. The class also offers
 * static calls for opening, deleting, index lookups, validation and display/logical conversion.
 * Every server call follows the same sequence: lock the connection, take a method signature from
 * it, set the expected return type, add arguments in server order, run the call, and read back the
 * typed return value and any by-reference arguments. It then clears the signature and calls
 * PostProcessing before releasing the lock. The static checksum tables and property list are
 * compared with the server's class definition by ValidateRuntimeMetaInfo.
 */
using System;
using System.Threading;
using System.Collections.Generic;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace DBFakturierung.SD
{
    /// <summary>
    /// Distanz zwischen Zentrale und Anlieferung<br>
    /// </summary>
    public class LSVADist : CachePersistent
    {
        /// <summary>
        /// The name of the class on the server which this class is mapped to. .<br>
        /// </summary>
        public const string ServerClassName = "DBFakturierung.SD.LSVADist";

        /// <summary>
        /// The checksum of the class which this class is mapped to. .<br>
        /// </summary>
        public const long ClassCheckSum = 20841;

        /// <summary>
        /// The check sums of the methods in the class on the server for the client to check to see if they have changed. .<br>
        /// </summary>
        private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(37)
        {
            { "%ComposeOid", 25785 },
            { "%DeleteExtent", 56782 },
            { "%IsA", 40977 },
            { "%SaveIndices", 30436 },
            { "AuftragPosGetObject", 44394 },
            { "AuftragPosGetObjectId", 4555 },
            { "AuftragPosIsValid", 30030 },
            { "GetDistanzByPlz", 6441 },
            { "GetMandEMail", 6441 },
            { "GetMandKurzname", 6441 },
            { "GetMandName", 6441 },
            { "GetMandOrt", 6441 },
            { "GetMandPlz", 6441 },
            { "GetMandStrasse", 6441 },
            { "GetMandTelefon", 6441 },
            { "GetMandTelefon2", 6441 },
            { "GetMandant", 58859 },
            { "GetMandantnr", 40977 },
            { "IDKEYDelete", 46328 },
            { "IDKEYExists", 13237 },
            { "IDKEYOpen", 26727 },
            { "KilometerDisplayToLogical", 20538 },
            { "KilometerIsValid", 4756 },
            { "KilometerLogicalToDisplay", 26184 },
            { "MandantDisplayToLogical", 59650 },
            { "MandantIdxExists", 10116 },
            { "MandantIsValid", 4756 },
            { "MandantLogicalToDisplay", 59650 },
            { "OrtDisplayToLogical", 59650 },
            { "OrtIsValid", 4756 },
            { "OrtLogicalToDisplay", 59650 },
            { "PlzDisplayToLogical", 59650 },
            { "PlzInklZusatzDisplayToLogical", 59650 },
            { "PlzInklZusatzIsValid", 4756 },
            { "PlzInklZusatzLogicalToDisplay", 59650 },
            { "PlzIsValid", 4756 },
            { "PlzLogicalToDisplay", 59650 }
        };

        /// <summary>
        /// The queries in the class and their check sums on the server for the client to check to see if they have changed. .<br>
        /// </summary>
        private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1)
        {
            { "Extent", 47357 }
        };

        /// <summary>
        /// Registers the client type for the server class. .<br>
        /// </summary>
        static LSVADist()
        {
            // Static field initializers, including PropertyInfoColn, run before this body even
            // where they appear later in the source. So all metadata exists by the time the type
            // is registered. The runtime runs this once, before the first instance is created or
            // any static member is used, so the registration is in place before any member of this
            // class reaches the server.
            CacheConnection.AddClientTypeDescr(LSVADist.ServerClassName, typeof(LSVADist));
        }

        /// <summary>
        /// A reference to the meta data for all properties in this class. .<br>
        /// </summary>
        private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(6)
        {
            new PropertyInfo("AuftragPos", ClientTypeId.tObject, ClientObjTypeId.tRelationship, 33952),
            new PropertyInfo("Kilometer", ClientTypeId.tInt, ClientObjTypeId.tUnknown, 30524),
            new PropertyInfo("Mandant", ClientTypeId.tString, ClientObjTypeId.tUnknown, 1518),
            new PropertyInfo("Ort", ClientTypeId.tString, ClientObjTypeId.tUnknown, 1518),
            new PropertyInfo("Plz", ClientTypeId.tString, ClientObjTypeId.tUnknown, 1518),
            new PropertyInfo("PlzInklZusatz", ClientTypeId.tString, ClientObjTypeId.tUnknown, 1518)
        }
        /// <summary>
        /// The entries name the same six properties that the accessors below pass to GetPropertyS
        /// and SetPropertyS. Their client types match the return types those accessors set: tObject
        /// for AuftragPos, tInt for Kilometer and tString for the other four.
        /// GetAllPropertiesInfoColn copies this list, and ValidateRuntimeMetaInfo sends both lists
        /// to the server-side check.
        /// </summary>
        ;

        /// <summary>
        /// A reference to all meta data for all properties in this class including persistent and transient. .<br>
        /// </summary>
        private static List<PropertyInfo> AllPropertiesInfoColn;

        /// <summary>
        /// Default constructor for LSVADist. .<br>
        /// </summary>
        public LSVADist()
            : base()
        {
        }

        /// <summary>
        /// Constructor that allows passing in a connection and constructor arguments from server side methods. .<br>
        /// </summary>
        public LSVADist(CacheConnection conn, params object[] args)
        {
            // Init binds the new object to conn under the server class name and passes args along
            // unchanged. Their number and order must fit what the server class accepts for
            // construction.
            this.Init(conn, LSVADist.ServerClassName, args);
        }

        /// <summary>
        /// Constructor that allows passing in a connection. .<br>
        /// </summary>
        public LSVADist(CacheConnection conn)
        {
            // Same binding as the overload above, without extra arguments. Every instance member
            // below reads Connection and calls AssertIsConnected, so an object built with the
            // parameterless constructor has to be bound some other way before those members can be
            // used.
            this.Init(conn, LSVADist.ServerClassName);
        }

        /// <summary>
        /// Refers to the property AuftragPos of the associated server class. .<br>
        /// </summary>
        public virtual CacheRelationshipObject AuftragPos
        {
            get
            {
                try
                {
                    // The lock is the connection object itself. Property accesses and calls from
                    // different threads that share one connection therefore make their round trips
                    // one at a time, and the lock is held until the outer finally. Monitor is
                    // reentrant, so a caller that already holds this lock does not deadlock here.
                    Monitor.Enter(this.Connection);
                    // Runs before a signature is taken and before the inner try. If the instance
                    // is not connected, the exception leaves through the outer finally only, and
                    // Clear and PostProcessing are never reached.
                    AssertIsConnected();

                    // GeneratedAssembly is a shared setting on the connection, so it is assigned
                    // again inside the lock on every call. That way it holds this assembly for the
                    // duration of this call, whatever a previous call on the same connection left
                    // there.
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        // The return type is given as the client class rather than a type id. The
                        // value therefore comes back as a CacheObjReturnValue, which the cast in
                        // the return statement relies on.
                        sig.SetReturnType(Connection, typeof(CacheRelationshipObject));

                        // GetPropertyS does not return the value itself. It fills sig.ReturnValue,
                        // which is the only place the result can be read from.
                        GetPropertyS("AuftragPos", sig);

                        // C# evaluates a return expression before the finally block runs. The
                        // relationship object is therefore pulled out of sig before Clear is
                        // called on it. Reading sig.ReturnValue after the finally would happen
                        // after Clear.
                        return (CacheRelationshipObject)((CacheObjReturnValue)sig.ReturnValue).Value;
                    }
                    finally
                    {
                        // The inner finally runs before the outer one. Clear and PostProcessing
                        // therefore both happen while the lock is still held, including when
                        // GetPropertyS or the cast throws.
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(this.Connection);
                }
            }

            set
            {
                try
                {
                    Monitor.Enter(this.Connection);
                    AssertIsConnected();

                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        // Object values use the overload that also takes the connection. The
                        // trailing false marks the argument as passed by value, in contrast to the
                        // true used where the server writes an argument back, as in
                        // SysDeleteExtent.
                        sig.Add(value, Connection, null, false);

                        // No return type is set in this setter, so nothing is read from sig
                        // afterwards. Only an exception from this call tells the caller that the
                        // write did not go through.
                        SetPropertyS("AuftragPos", sig);
                    }
                    finally
                    {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(this.Connection);
                }
            }
        }

        /// <summary>
        /// Refers to the property Kilometer of the associated server class. .<br>
        /// </summary>
        public virtual Int64? Kilometer
        {
            get
            {
                try
                {
                    Monitor.Enter(this.Connection);
                    AssertIsConnected();

                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        // Kilometer is declared Int64? but requested as tInt. The server value
                        // arrives as a CacheIntReturnValue, and the cast below throws
                        // InvalidCastException if the return value has any other type.
                        sig.SetReturnType(Connection, ClientTypeId.tInt);

                        GetPropertyS("Kilometer", sig);

                        // The nullable cast is applied to the Value of the int return value. The
                        // property exposes Int64? so a missing value can be represented on the
                        // client side.
                        return (Int64?)((CacheIntReturnValue)sig.ReturnValue).Value;
                    }
                    finally
                    {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(this.Connection);
                }
            }

            set
            {
                try
                {
                    Monitor.Enter(this.Connection);
                    AssertIsConnected();

                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        // The nullable value goes to the signature as is, by value, so a null
                        // Kilometer is sent without a client-side check or substitution.
                        sig.Add(value, false);

                        SetPropertyS("Kilometer", sig);
                    }
                    finally
                    {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(this.Connection);
                }
            }
        }

        /// <summary>
        /// Refers to the property Mandant of the associated server class. .<br>
        /// </summary>
        public virtual string Mandant
        {
            get
            {
                try
                {
                    Monitor.Enter(this.Connection);
                    AssertIsConnected();

                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        // Mandant, Ort, Plz and PlzInklZusatz share this exact getter sequence.
                        // They differ only in the property name string passed to GetPropertyS, and
                        // a misspelt name is only caught at run time by the server.
                        sig.SetReturnType(Connection, ClientTypeId.tString);

                        GetPropertyS("Mandant", sig);

                        // The string cast is applied to the Value of a CacheStringReturnValue. A
                        // server reply of another type would fail here, after the lock was taken
                        // but before the finally blocks run.
                        return (string)((CacheStringReturnValue)sig.ReturnValue).Value;
                    }
                    finally
                    {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(this.Connection);
                }
            }

            set
            {
                try
                {
                    Monitor.Enter(this.Connection);
                    AssertIsConnected();

                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        // String values use the two-argument Add with false, the same by-value
                        // form used by every other scalar setter in this class.
                        sig.Add(value, false);

                        SetPropertyS("Mandant", sig);
                    }
                    finally
                    {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(this.Connection);
                }
            }
        }

        /// <summary>
        /// Refers to the property Ort of the associated server class. .<br>
        /// </summary>
        public virtual string Ort
        {
            get
            {
                try
                {
                    Monitor.Enter(this.Connection);
                    AssertIsConnected();

                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        // Same sequence as the Mandant getter. Only the property name passed to
                        // GetPropertyS changes.
                        sig.SetReturnType(Connection, ClientTypeId.tString);

                        GetPropertyS("Ort", sig);

                        return (string)((CacheStringReturnValue)sig.ReturnValue).Value;
                    }
                    finally
                    {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(this.Connection);
                }
            }

            set
            {
                try
                {
                    Monitor.Enter(this.Connection);
                    AssertIsConnected();

                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        // Writes the property on the server directly. Nothing is cached on the
                        // client, so a following read of Ort goes to the server again.
                        sig.Add(value, false);

                        SetPropertyS("Ort", sig);
                    }
                    finally
                    {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(this.Connection);
                }
            }
        }

        /// <summary>
        /// Refers to the property Plz of the associated server class. .<br>
        /// </summary>
        public virtual string Plz
        {
            get
            {
                try
                {
                    Monitor.Enter(this.Connection);
                    AssertIsConnected();

                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        // Plz and PlzInklZusatz are separate server properties with their own
                        // getters. A value written through one accessor is not copied to the other
                        // by anything in this class.
                        sig.SetReturnType(Connection, ClientTypeId.tString);

                        GetPropertyS("Plz", sig);

                        return (string)((CacheStringReturnValue)sig.ReturnValue).Value;
                    }
                    finally
                    {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(this.Connection);
                }
            }

            set
            {
                try
                {
                    Monitor.Enter(this.Connection);
                    AssertIsConnected();

                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        // Same setter sequence as Mandant and Ort. An exception from SetPropertyS
                        // still runs Clear, PostProcessing and the lock release through the two
                        // finally blocks.
                        sig.Add(value, false);

                        SetPropertyS("Plz", sig);
                    }
                    finally
                    {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(this.Connection);
                }
            }
        }

        /// <summary>
        /// Refers to the property PlzInklZusatz of the associated server class. .<br>
        /// </summary>
        public virtual string PlzInklZusatz
        {
            get
            {
                try
                {
                    Monitor.Enter(this.Connection);
                    AssertIsConnected();

                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        // PlzInklZusatz is the property whose value format GetDistanzByPlz takes
                        // as its argument, as the parameter name plzInklZusatz there suggests.
                        // This getter simply returns the stored string.
                        sig.SetReturnType(Connection, ClientTypeId.tString);

                        GetPropertyS("PlzInklZusatz", sig);

                        return (string)((CacheStringReturnValue)sig.ReturnValue).Value;
                    }
                    finally
                    {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(this.Connection);
                }
            }

            set
            {
                try
                {
                    Monitor.Enter(this.Connection);
                    AssertIsConnected();

                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        // Last of the four string setters. Like the others, it sends the value
                        // without client-side validation; PlzInklZusatzIsValid below is a separate
                        // server call the caller must make itself.
                        sig.Add(value, false);

                        SetPropertyS("PlzInklZusatz", sig);
                    }
                    finally
                    {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(this.Connection);
                }
            }
        }

        /// <summary>
        /// Internal method that may be called during save operations to get the OID for this object. .<br>
        /// </summary>
        public static void SysComposeOid(CacheConnection conn, string id)
        {
            try
            {
                // Static members lock the conn argument instead of an instance's Connection and do
                // not call AssertIsConnected. They rely on the caller passing a usable connection.
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    // tVoid means the server method yields no value. The method ends with a bare
                    // return inside the try, and both finally blocks still run after it.
                    sig.SetReturnType(conn, ClientTypeId.tVoid);
                    sig.Add(id, false);

                    CacheObject.RunClassMethodS(conn, LSVADist.ServerClassName, "%ComposeOid", sig);

                    return;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Generated method to implement the ObjectScript %DeleteExtent() with 3 arguments on this class. .<br>
        /// <br>
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    // The order of the Add calls fixes the indexes read back below: concurrency is
                    // Arguments[0], deletecount Arguments[1] and instancecount Arguments[2]. The
                    // true flag on the last two marks them by-reference so the server can write to
                    // them.
                    sig.Add(concurrency, false);
                    sig.Add(deletecount, true);
                    sig.Add(instancecount, true);

                    CacheObject.RunClassMethodS(conn, LSVADist.ServerClassName, "%DeleteExtent", sig);

                    // Both counts are copied into the caller's ref strings before the status is
                    // returned. They are therefore updated whenever the server call returns
                    // without an exception, even if the returned status reports a failure.
                    deletecount = (string)((CacheStringArgument)sig.Arguments[1]).Value;
                    instancecount = (string)((CacheStringArgument)sig.Arguments[2]).Value;

                    return (CacheStatus)((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Generated method to implement the ObjectScript %DeleteExtent() with 4 arguments on this class. .<br>
        /// <br>
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(concurrency, false);
                    sig.Add(deletecount, true);
                    sig.Add(instancecount, true);
                    // pInitializeExtent is added last, as Arguments[3]. It leaves the two
                    // by-reference positions at 1 and 2, so the same index reads below remain
                    // correct.
                    sig.Add(pInitializeExtent, false);

                    CacheObject.RunClassMethodS(conn, LSVADist.ServerClassName, "%DeleteExtent", sig);

                    deletecount = (string)((CacheStringArgument)sig.Arguments[1]).Value;
                    instancecount = (string)((CacheStringArgument)sig.Arguments[2]).Value;

                    return (CacheStatus)((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Generated method to implement the ObjectScript %IsA() on this class. .<br>
        /// <br>
        /// </summary>
        public static long? SysIsA(CacheConnection conn, string isclass)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    // The answer comes back as a long? through tInt rather than as a bool, so
                    // callers get a number and must test it themselves.
                    sig.SetReturnType(conn, ClientTypeId.tInt);
                    sig.Add(isclass, false);

                    CacheObject.RunClassMethodS(conn, LSVADist.ServerClassName, "%IsA", sig);

                    return (long?)((CacheIntReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Generated method to implement the ObjectScript %SaveIndices() with 0 arguments on this class. .<br>
        /// <br>
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    // No arguments are added, so the server method runs with none of its
                    // parameters given. The three overloads below each add one more trailing
                    // argument in the same order.
                    sig.SetReturnType(conn, ClientTypeId.tStatus);

                    CacheObject.RunClassMethodS(conn, LSVADist.ServerClassName, "%SaveIndices", sig);

                    return (CacheStatus)((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Generated method to implement the ObjectScript %SaveIndices() with 1 arguments on this class. .<br>
        /// <br>
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    // Only pStartId is sent, as Arguments[0]. The server sees exactly as many
                    // arguments as were added.
                    sig.Add(pStartId, false);

                    CacheObject.RunClassMethodS(conn, LSVADist.ServerClassName, "%SaveIndices", sig);

                    return (CacheStatus)((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Generated method to implement the ObjectScript %SaveIndices() with 2 arguments on this class. .<br>
        /// <br>
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    // pStartId and pEndId go in that order. Swapping them here would swap their
                    // meaning on the server without any client-side error.
                    sig.Add(pStartId, false);
                    sig.Add(pEndId, false);

                    CacheObject.RunClassMethodS(conn, LSVADist.ServerClassName, "%SaveIndices", sig);

                    return (CacheStatus)((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Generated method to implement the ObjectScript %SaveIndices() with 3 arguments on this class. .<br>
        /// <br>
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    // lockExtent is a nullable bool added last. A null value is sent as is rather
                    // than replaced with a default.
                    sig.Add(pStartId, false);
                    sig.Add(pEndId, false);
                    sig.Add(lockExtent, false);

                    CacheObject.RunClassMethodS(conn, LSVADist.ServerClassName, "%SaveIndices", sig);

                    return (CacheStatus)((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// Generated method to implement the ObjectScript AuftragPosGetObject() with 0 arguments on this class. .<br>
        /// <br>
        /// </summary>
        public virtual byte[] AuftragPosGetObject()
        {
            try
            {
                // Instance methods lock this.Connection and assert the connection, like the
                // property accessors. They then call RunMethodS on this object instead of a class
                // method by name.
                Monitor.Enter(this.Connection);
                AssertIsConnected();

                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    // The result is requested as tBinary and returned as a byte array. The content
                    // is whatever the server method produces and is not interpreted here.
                    sig.SetReturnType(Connection, ClientTypeId.tBinary);

                    RunMethodS("AuftragPosGetObject", sig);

                    return (byte[])((CacheBinaryReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(this.Connection);
            }
        }

        /// <summary>
        /// Generated method to implement the ObjectScript AuftragPosGetObject() with 1 arguments on this class. .<br>
        /// <br>
        /// </summary>
        public virtual byte[] AuftragPosGetObject(long? force)
        {
            try
            {
                Monitor.Enter(this.Connection);
                AssertIsConnected();

                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, ClientTypeId.tBinary);
                    // force is the only argument and is sent by value. The overload without it
                    // sends no arguments at all.
                    sig.Add(force, false);

                    RunMethodS("AuftragPosGetObject", sig);

                    return (byte[])((CacheBinaryReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(this.Connection);
            }
        }

        /// <summary>
        /// Generated method to implement the ObjectScript AuftragPosGetObjectId() with 0 arguments on this class. .<br>
        /// <br>
        /// </summary>
        public virtual string AuftragPosGetObjectId()
        {
            try
            {
                Monitor.Enter(this.Connection);
                AssertIsConnected();

                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    // Same instance call pattern as AuftragPosGetObject, but the result is
                    // requested as a string rather than bytes.
                    sig.SetReturnType(Connection, ClientTypeId.tString);

                    RunMethodS("AuftragPosGetObjectId", sig);

                    return (string)((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(this.Connection);
            }
        }

        /// <summary>
        /// Generated method to implement the ObjectScript AuftragPosGetObjectId() with 1 arguments on this class. .<br>
        /// <br>
        /// </summary>
        public virtual string AuftragPosGetObjectId(long? force)
        {
            try
            {
                Monitor.Enter(this.Connection);
                AssertIsConnected();

                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, ClientTypeId.tString);
                    // Adds force as Arguments[0]. Apart from that, this overload is identical to
                    // the one above.
                    sig.Add(force, false);

                    RunMethodS("AuftragPosGetObjectId", sig);

                    return (string)((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(this.Connection);
            }
        }

        /// <summary>
        /// Generated method to implement the ObjectScript AuftragPosIsValid() on this class. .<br>
        /// <br>
        /// </summary>
        public static CacheStatus AuftragPosIsValid(CacheConnection conn, string value)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    // Static, so the value is checked against the server rule without needing an
                    // instance. The outcome is the returned CacheStatus rather than an exception.
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(value, false);

                    CacheObject.RunClassMethodS(conn, LSVADist.ServerClassName, "AuftragPosIsValid", sig);

                    return (CacheStatus)((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Public class method that returns the distance for the given PLZ (plz including zusatz) .<br>
        /// </summary>
        public static string GetDistanzByPlz(CacheConnection conn, string plzInklZusatz)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    // The result is declared tString and returned as string even though the
                    // Kilometer property is an integer. A caller needing a number has to parse it
                    // and handle a non-numeric reply.
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(plzInklZusatz, false);

                    // plzInklZusatz is the only argument and goes by value. The lookup itself
                    // happens entirely in the server method.
                    CacheObject.RunClassMethodS(conn, LSVADist.ServerClassName, "GetDistanzByPlz", sig);

                    return (string)((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// <b>accesses Column "E_Mail" of associated row</b> <br>
        /// <br>    Access column in idx DBCore.Mandant:IdxMandant <br>
        /// </summary>
        public static string GetMandEMail(CacheConnection conn, string MandantOid)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    // Each GetMand accessor takes only MandantOid, sends it as Arguments[0] and
                    // reads a single string back. The accessors differ only in the server method
                    // name.
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(MandantOid, false);

                    CacheObject.RunClassMethodS(conn, LSVADist.ServerClassName, "GetMandEMail", sig);

                    return (string)((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// <b>accesses Column "Kurzname" of associated row</b> <br>
        /// <br>    Access column in idx DBCore.Mandant:IdxMandant <br>
        /// </summary>
        public static string GetMandKurzname(CacheConnection conn, string MandantOid)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(MandantOid, false);

                    // Same call as GetMandEMail with another server method name. A wrong name
                    // string would only fail when the server is asked.
                    CacheObject.RunClassMethodS(conn, LSVADist.ServerClassName, "GetMandKurzname", sig);

                    return (string)((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// <b>accesses Column "Name" of associated row</b> <br>
        /// <br>    Access column in idx DBCore.Mandant:IdxMandant <br>
        /// </summary>
        public static string GetMandName(CacheConnection conn, string MandantOid)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(MandantOid, false);

                    // Each of these static lookups is a separate locked round trip. Reading
                    // several columns for one MandantOid costs one call per column.
                    CacheObject.RunClassMethodS(conn, LSVADist.ServerClassName, "GetMandName", sig);

                    return (string)((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// <b>accesses Column "Ort" of associated row</b> <br>
        /// <br>    Access column in idx DBCore.Mandant:IdxMandant <br>
        /// </summary>
        public static string GetMandOrt(CacheConnection conn, string MandantOid)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(MandantOid, false);

                    // Returns the server string unchanged; no trimming or formatting is applied on
                    // the client.
                    CacheObject.RunClassMethodS(conn, LSVADist.ServerClassName, "GetMandOrt", sig);

                    return (string)((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// <b>accesses Column "Plz" of associated row</b> <br>
        /// <br>    Access column in idx DBCore.Mandant:IdxMandant <br>
        /// </summary>
        public static string GetMandPlz(CacheConnection conn, string MandantOid)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(MandantOid, false);

                    // Follows the same sequence as the other GetMand string lookups, with
                    // MandantOid passed by value.
                    CacheObject.RunClassMethodS(conn, LSVADist.ServerClassName, "GetMandPlz", sig);

                    return (string)((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// <b>accesses Column "Strasse" of associated row</b> <br>
        /// <br>    Access column in idx DBCore.Mandant:IdxMandant <br>
        /// </summary>
        public static string GetMandStrasse(CacheConnection conn, string MandantOid)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(MandantOid, false);

                    // The lock covers only this one lookup. Two consecutive GetMand calls may see
                    // different data if something changes it in between.
                    CacheObject.RunClassMethodS(conn, LSVADist.ServerClassName, "GetMandStrasse", sig);

                    return (string)((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// <b>accesses Column "Telefon" of associated row</b> <br>
        /// <br>    Access column in idx DBCore.Mandant:IdxMandant <br>
        /// </summary>
        public static string GetMandTelefon(CacheConnection conn, string MandantOid)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(MandantOid, false);

                    // GetMandTelefon and GetMandTelefon2 are two distinct server methods, each
                    // called with the same single argument.
                    CacheObject.RunClassMethodS(conn, LSVADist.ServerClassName, "GetMandTelefon", sig);

                    return (string)((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// <b>accesses Column "Telefon2" of associated row</b> <br>
        /// <br>    Access column in idx DBCore.Mandant:IdxMandant <br>
        /// </summary>
        public static string GetMandTelefon2(CacheConnection conn, string MandantOid)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(MandantOid, false);

                    // Last of the string column lookups. Its failure handling matches the others:
                    // any exception leaves through both finally blocks.
                    CacheObject.RunClassMethodS(conn, LSVADist.ServerClassName, "GetMandTelefon2", sig);

                    return (string)((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Access the row specified by the <LINK <var>DBCore.Mandant.IdKey|INDEX</LINK> INDEX. .<br>
        /// </summary>
        public static DBCore.Mandant GetMandant(CacheConnection conn, string MandantOid)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    // Unlike the string lookups around it, the return type is the client class
                    // DBCore.Mandant. The value therefore arrives as a CacheObjReturnValue and is
                    // cast to that proxy type.
                    sig.SetReturnType(conn, typeof(DBCore.Mandant));
                    sig.Add(MandantOid, false);

                    CacheObject.RunClassMethodS(conn, LSVADist.ServerClassName, "GetMandant", sig);

                    return (DBCore.Mandant)((CacheObjReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// <b>accesses property "Mandantnr" of associated row</b>.<br>
        /// <br>    Access property based on data in row of master table <see cref="DBCore.Mandant"/> with idx <LINK <var>DBCore.Mandant.IdKey|INDEX</LINK> INDEX.
        /// </summary>
        public static Int64? GetMandantnr(CacheConnection conn, string MandantOid)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    // Returned as Int64? through tInt, the same way the Kilometer property is
                    // read.
                    sig.SetReturnType(conn, ClientTypeId.tInt);
                    sig.Add(MandantOid, false);

                    CacheObject.RunClassMethodS(conn, LSVADist.ServerClassName, "GetMandantnr", sig);

                    return (Int64?)((CacheIntReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Deletes the row specified by the <LINK <var>DBFakturierung.SD.LSVADist.IdKey|INDEX</LINK> INDEX. .<br>
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    // K1 is passed by value as the only argument. The outcome is reported in the
                    // returned status rather than by an exception.
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(K1, false);

                    CacheObject.RunClassMethodS(conn, LSVADist.ServerClassName, "IDKEYDelete", sig);

                    return (CacheStatus)((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Deletes the row specified by the unique index with the given concurrency level. .<br>
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    // Identical to the overload above except that concurrency is added second, as
                    // Arguments[1].
                    sig.Add(K1, false);
                    sig.Add(concurrency, false);

                    CacheObject.RunClassMethodS(conn, LSVADist.ServerClassName, "IDKEYDelete", sig);

                    return (CacheStatus)((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Returns true if the specified reference points to an existing instance. .<br>
        ///  .<br>
        /// </summary>
        public static bool? IDKEYExists(CacheConnection conn, string K1)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    // The answer is read as a nullable bool from a CacheBooleanReturnValue, unlike
                    // SysIsA, which returns a number.
                    sig.SetReturnType(conn, ClientTypeId.tBool);
                    sig.Add(K1, false);

                    CacheObject.RunClassMethodS(conn, LSVADist.ServerClassName, "IDKEYExists", sig);

                    return (bool?)((CacheBooleanReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Returns which id matches unique index of data values (searches using idx). .<br>
        /// </summary>
        public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tBool);
                    sig.Add(K1, false);
                    // id is marked by-reference at Arguments[1], so the server can fill it with
                    // the matching id.
                    sig.Add(id, true);

                    CacheObject.RunClassMethodS(conn, LSVADist.ServerClassName, "IDKEYExists", sig);

                    // The id is read back before the return statement, so the caller's variable is
                    // updated even when the returned flag is false.
                    id = (string)((CacheStringArgument)sig.Arguments[1]).Value;

                    return (bool?)((CacheBooleanReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Open the row specified by the <LINK <var>DBFakturierung.SD.LSVADist.IdKey|INDEX</LINK> INDEX. .<br>
        /// </summary>
        public static LSVADist IDKEYOpen(CacheConnection conn, string K1)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    // The requested return type is this class, so the server hands back a proxy
                    // that the cast below turns into an LSVADist.
                    sig.SetReturnType(conn, typeof(LSVADist));
                    sig.Add(K1, false);

                    CacheObject.RunClassMethodS(conn, LSVADist.ServerClassName, "IDKEYOpen", sig);

                    return (LSVADist)((CacheObjReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Opens the specified instance of the unique index based on the concurrency setting. .<br>
        /// </summary>
        public static LSVADist IDKEYOpen(CacheConnection conn, string K1, long? concurrency)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, typeof(LSVADist));
                    sig.Add(K1, false);
                    // concurrency follows K1 as Arguments[1]. It does not change how the returned
                    // object is read.
                    sig.Add(concurrency, false);

                    CacheObject.RunClassMethodS(conn, LSVADist.ServerClassName, "IDKEYOpen", sig);

                    return (LSVADist)((CacheObjReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Opens the specified instance of the unique index based on the concurrency setting. .<br>
        /// </summary>
        public static LSVADist IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, typeof(LSVADist));
                    sig.Add(K1, false);
                    sig.Add(concurrency, false);
                    // sc is added by reference with the overload that takes the connection, at
                    // Arguments[2] after K1 and concurrency.
                    sig.Add(sc, conn, true);

                    CacheObject.RunClassMethodS(conn, LSVADist.ServerClassName, "IDKEYOpen", sig);

                    // The status is copied into the caller's sc before the object is returned. It
                    // is therefore set even when the returned object is null, provided no
                    // exception was thrown.
                    sc = (CacheStatus)((CacheStatusArgument)sig.Arguments[2]).Value;

                    return (LSVADist)((CacheObjReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Generated method to implement the DBFakturierung.SD.LSVADist parameter function KilometerDisplayToLogical. .<br>
        /// <br>
        /// </summary>
        public static Int64? KilometerDisplayToLogical(CacheConnection conn, string _argument1)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    // The input is a string and the output is requested as tInt and returned as
                    // Int64?. KilometerLogicalToDisplay below performs the opposite conversion.
                    sig.SetReturnType(conn, ClientTypeId.tInt);
                    sig.Add(_argument1, false);

                    CacheObject.RunClassMethodS(conn, LSVADist.ServerClassName, "KilometerDisplayToLogical", sig);

                    return (Int64?)((CacheIntReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Generated method to implement the DBFakturierung.SD.LSVADist parameter function KilometerIsValid. .<br>
        /// <br>
        /// </summary>
        public static CacheStatus KilometerIsValid(CacheConnection conn, string _argument1)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    // Takes a string even though the property is an integer. The check result
                    // comes back as a CacheStatus rather than an exception.
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(_argument1, false);

                    CacheObject.RunClassMethodS(conn, LSVADist.ServerClassName, "KilometerIsValid", sig);

                    return (CacheStatus)((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Generated method to implement the DBFakturierung.SD.LSVADist parameter function KilometerLogicalToDisplay. .<br>
        /// <br>
        /// </summary>
        public static string KilometerLogicalToDisplay(CacheConnection conn, long? _argument1)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    // Takes the nullable long form and returns its string form. A null argument is
                    // sent to the server as is.
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(_argument1, false);

                    CacheObject.RunClassMethodS(conn, LSVADist.ServerClassName, "KilometerLogicalToDisplay", sig);

                    return (string)((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Generated method to implement the DBFakturierung.SD.LSVADist parameter function MandantDisplayToLogical. .<br>
        /// <br>
        /// </summary>
        public static string MandantDisplayToLogical(CacheConnection conn, string _argument1)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    // Mandant is a string on both sides of the conversion, so input and output are
                    // both strings.
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(_argument1, false);

                    CacheObject.RunClassMethodS(conn, LSVADist.ServerClassName, "MandantDisplayToLogical", sig);

                    return (string)((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Reports if the given value has a corresponding row. .<br>
        /// </summary>
        public static bool? MandantIdxExists(CacheConnection conn, string K1)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    // Single-argument form: only the boolean answer is returned, and no id is read
                    // back.
                    sig.SetReturnType(conn, ClientTypeId.tBool);
                    sig.Add(K1, false);

                    CacheObject.RunClassMethodS(conn, LSVADist.ServerClassName, "MandantIdxExists", sig);

                    return (bool?)((CacheBooleanReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Reports if the given value has a corresponding row. If so the RowID is returned. .<br>
        /// </summary>
        public static bool? MandantIdxExists(CacheConnection conn, string K1, ref string id)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tBool);
                    sig.Add(K1, false);
                    // id is by-reference at Arguments[1], after K1 at Arguments[0].
                    sig.Add(id, true);

                    CacheObject.RunClassMethodS(conn, LSVADist.ServerClassName, "MandantIdxExists", sig);

                    // id is copied back before the flag is returned, whatever the flag's value.
                    id = (string)((CacheStringArgument)sig.Arguments[1]).Value;

                    return (bool?)((CacheBooleanReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Generated method to implement the DBFakturierung.SD.LSVADist parameter function MandantIsValid. .<br>
        /// <br>
        /// </summary>
        public static CacheStatus MandantIsValid(CacheConnection conn, string _argument1)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    // Validation happens on the server. Nothing in this class calls it before the
                    // Mandant setter, so callers must invoke it themselves.
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(_argument1, false);

                    CacheObject.RunClassMethodS(conn, LSVADist.ServerClassName, "MandantIsValid", sig);

                    return (CacheStatus)((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Generated method to implement the DBFakturierung.SD.LSVADist parameter function MandantLogicalToDisplay. .<br>
        /// <br>
        /// </summary>
        public static string MandantLogicalToDisplay(CacheConnection conn, string _argument1)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    // Mirror of MandantDisplayToLogical, with the same single string argument and
                    // string result.
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(_argument1, false);

                    CacheObject.RunClassMethodS(conn, LSVADist.ServerClassName, "MandantLogicalToDisplay", sig);

                    return (string)((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Generated method to implement the DBFakturierung.SD.LSVADist parameter function OrtDisplayToLogical. .<br>
        /// <br>
        /// </summary>
        public static string OrtDisplayToLogical(CacheConnection conn, string _argument1)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    // Ort conversions follow the same string-to-string form as Mandant's, each a
                    // separate locked server call.
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(_argument1, false);

                    CacheObject.RunClassMethodS(conn, LSVADist.ServerClassName, "OrtDisplayToLogical", sig);

                    return (string)((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Generated method to implement the DBFakturierung.SD.LSVADist parameter function OrtIsValid. .<br>
        /// <br>
        /// </summary>
        public static CacheStatus OrtIsValid(CacheConnection conn, string _argument1)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    // Returns the server status for the given Ort string without modifying it.
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(_argument1, false);

                    CacheObject.RunClassMethodS(conn, LSVADist.ServerClassName, "OrtIsValid", sig);

                    return (CacheStatus)((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Generated method to implement the DBFakturierung.SD.LSVADist parameter function OrtLogicalToDisplay. .<br>
        /// <br>
        /// </summary>
        public static string OrtLogicalToDisplay(CacheConnection conn, string _argument1)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    // Converts a stored Ort value to its display form. Both forms are strings.
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(_argument1, false);

                    CacheObject.RunClassMethodS(conn, LSVADist.ServerClassName, "OrtLogicalToDisplay", sig);

                    return (string)((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Generated method to implement the DBFakturierung.SD.LSVADist parameter function PlzDisplayToLogical. .<br>
        /// <br>
        /// </summary>
        public static string PlzDisplayToLogical(CacheConnection conn, string _argument1)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    // Plz and PlzInklZusatz each have their own DisplayToLogical, IsValid and
                    // LogicalToDisplay calls. This one handles Plz only.
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(_argument1, false);

                    CacheObject.RunClassMethodS(conn, LSVADist.ServerClassName, "PlzDisplayToLogical", sig);

                    return (string)((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Generated method to implement the DBFakturierung.SD.LSVADist parameter function PlzInklZusatzDisplayToLogical. .<br>
        /// <br>
        /// </summary>
        public static string PlzInklZusatzDisplayToLogical(CacheConnection conn, string _argument1)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    // Same conversion pattern as PlzDisplayToLogical, run against the
                    // PlzInklZusatz server method.
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(_argument1, false);

                    CacheObject.RunClassMethodS(conn, LSVADist.ServerClassName, "PlzInklZusatzDisplayToLogical", sig);

                    return (string)((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Generated method to implement the DBFakturierung.SD.LSVADist parameter function PlzInklZusatzIsValid. .<br>
        /// <br>
        /// </summary>
        public static CacheStatus PlzInklZusatzIsValid(CacheConnection conn, string _argument1)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    // Checks a PlzInklZusatz value on the server. The setter for that property
                    // does not call it.
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(_argument1, false);

                    CacheObject.RunClassMethodS(conn, LSVADist.ServerClassName, "PlzInklZusatzIsValid", sig);

                    return (CacheStatus)((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Generated method to implement the DBFakturierung.SD.LSVADist parameter function PlzInklZusatzLogicalToDisplay. .<br>
        /// <br>
        /// </summary>
        public static string PlzInklZusatzLogicalToDisplay(CacheConnection conn, string _argument1)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    // Reverse of PlzInklZusatzDisplayToLogical, with a string in and a string out.
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(_argument1, false);

                    CacheObject.RunClassMethodS(conn, LSVADist.ServerClassName, "PlzInklZusatzLogicalToDisplay", sig);

                    return (string)((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Generated method to implement the DBFakturierung.SD.LSVADist parameter function PlzIsValid. .<br>
        /// <br>
        /// </summary>
        public static CacheStatus PlzIsValid(CacheConnection conn, string _argument1)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    // Checks a Plz value. It is a separate server method from
                    // PlzInklZusatzIsValid.
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(_argument1, false);

                    CacheObject.RunClassMethodS(conn, LSVADist.ServerClassName, "PlzIsValid", sig);

                    return (CacheStatus)((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Generated method to implement the DBFakturierung.SD.LSVADist parameter function PlzLogicalToDisplay. .<br>
        /// <br>
        /// </summary>
        public static string PlzLogicalToDisplay(CacheConnection conn, string _argument1)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    // Last conversion in the class. Like the others, it takes its argument by
                    // value and reads back only the return value.
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(_argument1, false);

                    CacheObject.RunClassMethodS(conn, LSVADist.ServerClassName, "PlzLogicalToDisplay", sig);

                    return (string)((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Returns a CacheCommand object that will return the extent of this class. .<br>
        ///  .<br>
        /// </summary>
        public static CacheCommand Extent(CacheConnection conn)
        {
            // No lock is taken and nothing is executed here; the command is only built, so the
            // caller runs it and owns the returned CacheCommand. The call text is the escape form
            // for a stored procedure whose name joins the package with an underscore and the class
            // with a dot: DBFakturierung.SD becomes DBFakturierung_SD.
            CacheCommand cmd = new CacheCommand(@"{ call DBFakturierung_SD.LSVADist_Extent}", (CacheADOConnection)conn);
            return cmd;
        }

        /// <summary>
        /// Open the row specified by the id and acquire a lock based on the concurrency specified. .<br>
        /// </summary>
        public static LSVADist Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
        {
            try
            {
                // The Open and OpenId overloads do not use a method signature. They hand the id
                // and options straight to OpenProxyObj, so there is no Clear step.
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // Passes this class's type so the result can be cast to LSVADist. Concurrency and
                // the status out-parameter are passed through unchanged.
                return (LSVADist)conn.OpenProxyObj(LSVADist.ServerClassName, id, concurrency, typeof(LSVADist), out status);
            }
            finally
            {
                // Runs inside the same finally as the unlock and before it. PostProcessing
                // therefore happens under the lock even when OpenProxyObj throws.
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Open the row specified by the id. .<br>
        /// </summary>
        public static LSVADist Open(CacheConnection conn, byte[] id, out CacheStatus status)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // Same as the overload above but without a concurrency argument. The id is still a
                // byte array and status is still returned through out.
                return (LSVADist)conn.OpenProxyObj(LSVADist.ServerClassName, id, typeof(LSVADist), out status);
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Open the row specified by the id. .<br>
        /// </summary>
        public static LSVADist Open(CacheConnection conn, byte[] id)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // The shortest form: no concurrency and no status. Failures can only surface as
                // exceptions or as the value returned here.
                return (LSVADist)conn.OpenProxyObj(LSVADist.ServerClassName, id, typeof(LSVADist));
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Open the row specified by the id and acquire a lock based on the concurrency specified with timeout. .<br>
        /// </summary>
        public static LSVADist Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // Adds a timeout after concurrency. Both are passed through to OpenProxyObj
                // unchanged.
                return (LSVADist)conn.OpenProxyObj(LSVADist.ServerClassName, id, concurrency, timeout, typeof(LSVADist), out status);
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Open the row specified by the id and acquire a lock based on the concurrency specified. .<br>
        /// </summary>
        public static LSVADist OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // OpenId mirrors Open but takes the id as a string instead of a byte array.
                // Otherwise the arguments are passed through in the same order.
                return (LSVADist)conn.OpenProxyObj(LSVADist.ServerClassName, id, concurrency, typeof(LSVADist), out status);
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Open the row specified by the id. .<br>
        /// </summary>
        public static LSVADist OpenId(CacheConnection conn, string id, out CacheStatus status)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // String-id form without concurrency. The status is still written through the out
                // parameter.
                return (LSVADist)conn.OpenProxyObj(LSVADist.ServerClassName, id, typeof(LSVADist), out status);
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Open the row specified by the id. .<br>
        /// </summary>
        public static LSVADist OpenId(CacheConnection conn, string id)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // String-id form without concurrency or status, matching the byte-array Open
                // overload with the same arguments.
                return (LSVADist)conn.OpenProxyObj(LSVADist.ServerClassName, id, typeof(LSVADist));
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Open the row specified by the id and acquire a lock based on the concurrency specified with timeout. .<br>
        /// </summary>
        public static LSVADist OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // String-id form with both concurrency and timeout, passed through in that order.
                return (LSVADist)conn.OpenProxyObj(LSVADist.ServerClassName, id, concurrency, timeout, typeof(LSVADist), out status);
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Checks if the instance specified by the id exists in the database. .<br>
        /// </summary>
        public static bool? ExistsId(CacheConnection conn, string id)
        {
            // Delegates to the base class helper with this class's server name. No lock or
            // signature is handled in this method.
            return CachePersistent.ExistsIdInternal(conn, LSVADist.ServerClassName, id);
        }

        /// <summary>
        /// Deletes the instance. .<br>
        /// </summary>
        public static CacheStatus DeleteId(CacheConnection conn, string id)
        {
            // Deletes by id through the base class helper and returns its status. This is separate
            // from IDKEYDelete, which goes through a server class method.
            return CachePersistent.DeleteIdInternal(conn, LSVADist.ServerClassName, id);
        }

        /// <summary>
        /// Deletes the extent. .<br>
        /// </summary>
        public static CacheStatus KillExtent(CacheConnection conn)
        {
            // Removes the whole extent through the base class helper. SysDeleteExtent is the
            // alternative that also reports counts through its ref arguments.
            return CachePersistent.KillExtentInternal(conn, LSVADist.ServerClassName);
        }

        /// <summary>
        /// Appends the name of the generated class and its super classes that are also generated to a list. .<br>
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            // Appends only this class's server name to the caller's list. Each call adds it again,
            // so repeated calls leave duplicates.
            list.Add(LSVADist.ServerClassName);
        }

        /// <summary>
        /// Appends the name of the generated class and its super classes that are also generated to a list. .<br>
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            // Instance-level hook that forwards to the static method, so code holding only a
            // base-class reference reaches this class's list entry.
            LSVADist.AddToRuntimeMetaInfoClassList(list);
        }

        /// <summary>
        /// Gets and tries validating the cached meta class definition and updates if it is out of date. .<br>
        /// </summary>
        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            // Looks up the connection's runtime definition for this server class name. It then
            // passes that definition the class checksum, the property list, both checksum tables
            // and the full property list.
            GenRuntimeClassDef obj = conn.GetGenRuntimeClassDef(LSVADist.ServerClassName);
            // GetAllPropertiesInfoColn is called here, so the first validation builds the full
            // property list if nothing has built it yet.
            if (obj.Validate(LSVADist.ClassCheckSum, LSVADist.PropertyInfoColn, LSVADist.CheckSumMethodDict, LSVADist.CheckSumQueryDict,LSVADist.GetAllPropertiesInfoColn()))
            {
            }
        }

        /// <summary>
        /// Calls <c>ValidateRuntimeMetaInfo()</c>. .<br>
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            // Instance-level hook that forwards to the static validation with the given connection
            // rather than this object's Connection.
            LSVADist.ValidateRuntimeMetaInfo(conn);
        }

        /// <summary>
        /// This method will create the list of all class and property information if it is NULL and return it. .<br>
        /// </summary>
        protected static List<PropertyInfo> GetAllPropertiesInfoColn()
        {
            // The first call builds the list and later calls return that same instance. There is
            // no lock around this, so two threads calling at once may each build a list.
            if (AllPropertiesInfoColn != null)
            {
                return AllPropertiesInfoColn;
            }

            // Copies the six PropertyInfoColn entries into a new list. Adding to or removing from
            // the returned list leaves PropertyInfoColn unchanged, although both lists refer to
            // the same PropertyInfo objects.
            AllPropertiesInfoColn = new List<PropertyInfo>(LSVADist.PropertyInfoColn);

            return AllPropertiesInfoColn;
        }

        /// <summary>
        /// Returns the server side classname. .<br>
        /// </summary>
        public override string ClassServerName()
        {
            // Returns the same constant used to register the type and to name every server call in
            // this class.
            return LSVADist.ServerClassName;
        }

        /// <summary>
        /// Returns if the class was generated. .<br>
        /// </summary>
        public override bool IsClassGeneratedImpl()
        {
            // Constant true for every instance.
            return true;
        }
    }
}

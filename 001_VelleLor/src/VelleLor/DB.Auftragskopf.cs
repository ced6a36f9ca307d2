/*
 * Wraps same-named methods of the server-side class, identified by ServerClassName, so .NET
 * callers can check, open and delete index entries, validate and convert property values, and read
 * or set the Mitarbeiter and OP references of an Auftragskopf through
 * InterSystems.Data.CacheClient. Every wrapper follows one sequence: lock the connection, set its
 * GeneratedAssembly, take a CacheMethodSignature from it, declare the return type, add arguments
 * in server parameter order, run the call, then read the typed return value and any by-reference
 * arguments back. A finally block then clears the signature and calls PostProcessing, so this
 * cleanup runs whether the call returns or throws. Static wrappers take an explicit connection and
 * go through RunClassMethodS; instance wrappers use the object's own Connection, call
 * AssertIsConnected first and go through RunMethodS.
 */
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace VelleLor
{
    public partial class Auftragskopf : CachePersistent
    {

        /// <summary>
        /// Calls the server's MandantAuftragNrIndexDelete with the key pair K1, K2 and hands back
        /// the server's CacheStatus unchanged, so a failure shows up as an error status rather than
        /// an exception from this method. The keys are positional: passing K2 before K1 would
        /// address a different index entry.
        /// </summary>
        public static CacheStatus MandantAuftragNrIndexDelete(CacheConnection conn, long? K1, long? K2)
        {
            // Locking the connection object serialises the signature setup, the call and the
            // readback among all callers that lock the same connection, so two threads sharing
            // conn cannot mix their arguments or read each other's return value.
            lock (conn)
            {
                // Reassigned on every call instead of once, so whatever assembly last used this
                // connection is overwritten before this call runs.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // The signature taken here belongs to the connection, which is why the finally
                // block must clear it before the lock is released.
                CacheMethodSignature ms = conn.GetMtdSignature();

                try
                {
                    // The declared return type has to match the cast further down: with tStatus
                    // the return value is read as CacheStatusReturnValue, and any other
                    // declaration would make that cast throw InvalidCastException.
                    ms.SetReturnType(conn, ClientTypeId.tStatus);

                    // The false flag passes the value by value; nothing is read back from this
                    // argument after the call.
                    ms.Add(K1, false);
                    ms.Add(K2, false);

                    // The server method is chosen by this string, so renaming the server method
                    // without changing the string breaks the call at run time, not at compile
                    // time.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantAuftragNrIndexDelete", ms);

                    return ((CacheStatusReturnValue) ms.ReturnValue).Value;
                }
                finally
                {
                    // Clearing the signature and calling PostProcessing in finally runs even when
                    // RunClassMethodS throws, so the next call on this connection does not start
                    // with this call's leftover arguments.
                    ms.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same server method as the two-key overload, with concurrency sent as a third positional
        /// argument after K1 and K2; the server receives whatever value is passed, null included.
        /// </summary>
        public static CacheStatus MandantAuftragNrIndexDelete(CacheConnection conn, long? K1, long? K2,
                                                              long? concurrency)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();

                try
                {
                    ms.SetReturnType(conn, ClientTypeId.tStatus);

                    ms.Add(K1, false);
                    ms.Add(K2, false);
                    ms.Add(concurrency, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantAuftragNrIndexDelete", ms);

                    return ((CacheStatusReturnValue) ms.ReturnValue).Value;
                }
                finally
                {
                    ms.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Asks the server whether an index entry exists for K1, K2. The result is bool?, taken
        /// straight from CacheBooleanReturnValue, so callers must handle a null result as well as
        /// true and false.
        /// </summary>
        public static bool? MandantAuftragNrIndexExists(CacheConnection conn, long? K1, long? K2)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();

                try
                {
                    ms.SetReturnType(conn, ClientTypeId.tBool);

                    ms.Add(K1, false);
                    ms.Add(K2, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantAuftragNrIndexExists", ms);

                    return ((CacheBooleanReturnValue) ms.ReturnValue).Value;
                }
                finally
                {
                    ms.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same existence check, with id added as a by-reference argument. Arguments are indexed in
        /// the order they were added, K1 at 0, K2 at 1 and id at 2, which is why the value is read
        /// back from Arguments[2].
        /// </summary>
        public static bool? MandantAuftragNrIndexExists(CacheConnection conn, long? K1, long? K2, ref string id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();

                try
                {
                    ms.SetReturnType(conn, ClientTypeId.tBool);

                    ms.Add(K1, false);
                    ms.Add(K2, false);
                    ms.Add(id, true);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantAuftragNrIndexExists", ms);
                    // The by-reference value has to be copied back into id after the call, inside
                    // the try and before finally clears the signature; once cleared, the argument
                    // list no longer holds it.
                    id = ((CacheStringArgument) ms.Arguments[2]).Value;
                    return ((CacheBooleanReturnValue) ms.ReturnValue).Value;
                }
                finally
                {
                    ms.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Opens the stored object that the index key pair K1, K2 points to. Declaring
        /// typeof(Auftragskopf) as the return type is what lets the object return value be cast to
        /// this proxy class below.
        /// </summary>
        public static Auftragskopf MandantAuftragNrIndexOpen(CacheConnection conn, long? K1, long? K2)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();

                try
                {
                    ms.SetReturnType(conn, typeof (Auftragskopf));

                    ms.Add(K1, false);
                    ms.Add(K2, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantAuftragNrIndexOpen", ms);

                    return (Auftragskopf) ((CacheObjReturnValue) ms.ReturnValue).Value;
                }
                finally
                {
                    ms.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Opens by index key with an added concurrency argument, placed third after K1 and K2; the
        /// result is cast to Auftragskopf in the same way as in the two-key overload.
        /// </summary>
        public static Auftragskopf MandantAuftragNrIndexOpen(CacheConnection conn, long? K1, long? K2,
                                                             long? concurrency)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();

                try
                {
                    ms.SetReturnType(conn, typeof (Auftragskopf));

                    ms.Add(K1, false);
                    ms.Add(K2, false);
                    ms.Add(concurrency, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantAuftragNrIndexOpen", ms);

                    return (Auftragskopf) ((CacheObjReturnValue) ms.ReturnValue).Value;
                }
                finally
                {
                    ms.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Opens by index key and also returns the server status through sc. With K1 at 0, K2 at 1,
        /// concurrency at 2 and sc at 3, the status is read back from Arguments[3]; adding another
        /// argument before sc would shift that index.
        /// </summary>
        public static Auftragskopf MandantAuftragNrIndexOpen(CacheConnection conn, long? K1, long? K2,
                                                             long? concurrency, ref CacheStatus sc)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();

                try
                {
                    ms.SetReturnType(conn, typeof (Auftragskopf));

                    ms.Add(K1, false);
                    ms.Add(K2, false);
                    ms.Add(concurrency, false);
                    // The status argument is added with the connection and the by-reference flag
                    // true, so the server can write a status back into it.
                    ms.Add(sc, conn, true);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantAuftragNrIndexOpen", ms);
                    // sc is overwritten with the server's status before the object is returned, so
                    // the caller can inspect why the open failed when the returned object is null
                    // or unusable.
                    sc = ((CacheStatusArgument) ms.Arguments[3]).Value;
                    return (Auftragskopf) ((CacheObjReturnValue) ms.ReturnValue).Value;
                }
                finally
                {
                    ms.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Existence check on the MandantBestellNr index; unlike the MandantAuftragNr index, both
        /// keys here are strings.
        /// </summary>
        public static bool? MandantBestellNrIndexExists(CacheConnection conn, string K1, string K2)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();

                try
                {
                    ms.SetReturnType(conn, ClientTypeId.tBool);

                    ms.Add(K1, false);
                    ms.Add(K2, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantBestellNrIndexExists", ms);

                    return ((CacheBooleanReturnValue) ms.ReturnValue).Value;
                }
                finally
                {
                    ms.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same check, returning the matching id by reference; with K1 at 0 and K2 at 1, id sits at
        /// position 2, hence Arguments[2].
        /// </summary>
        public static bool? MandantBestellNrIndexExists(CacheConnection conn, string K1, string K2, ref string id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();

                try
                {
                    ms.SetReturnType(conn, ClientTypeId.tBool);

                    ms.Add(K1, false);
                    ms.Add(K2, false);
                    ms.Add(id, true);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantBestellNrIndexExists", ms);
                    id = ((CacheStringArgument) ms.Arguments[2]).Value;

                    return ((CacheBooleanReturnValue) ms.ReturnValue).Value;
                }
                finally
                {
                    ms.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Converts a Mandant value from display form to logical form on the server and returns the
        /// string the server produces, without any client-side processing.
        /// </summary>
        public static string MandantDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();

                try
                {
                    ms.SetReturnType(conn, ClientTypeId.tString);

                    ms.Add(_argument1, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", ms);

                    return ((CacheStringReturnValue) ms.ReturnValue).Value;
                }
                finally
                {
                    ms.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Single-key existence check on the MandantIdx index, returning the server's nullable bool
        /// unchanged.
        /// </summary>
        public static bool? MandantIdxExists(CacheConnection conn, string K1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();

                try
                {
                    ms.SetReturnType(conn, ClientTypeId.tBool);

                    ms.Add(K1, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", ms);

                    return ((CacheBooleanReturnValue) ms.ReturnValue).Value;
                }
                finally
                {
                    ms.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Single-key variant that also returns the id. Because only K1 precedes it, id is at
        /// position 1, so it is read from Arguments[1] rather than Arguments[2] as in the two-key
        /// checks.
        /// </summary>
        public static bool? MandantIdxExists(CacheConnection conn, string K1, ref string id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();

                try
                {
                    ms.SetReturnType(conn, ClientTypeId.tBool);

                    ms.Add(K1, false);
                    ms.Add(id, true);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", ms);
                    id = ((CacheStringArgument) ms.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue) ms.ReturnValue).Value;
                }
                finally
                {
                    ms.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Validates a Mandant value on the server. The outcome comes back as a CacheStatus rather
        /// than a bool, so the caller must inspect the status to tell valid from invalid.
        /// </summary>
        public static CacheStatus MandantIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();

                try
                {
                    ms.SetReturnType(conn, ClientTypeId.tStatus);

                    ms.Add(_argument1, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIsValid", ms);

                    return ((CacheStatusReturnValue) ms.ReturnValue).Value;
                }
                finally
                {
                    ms.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Converts a Mandant value from logical form to display form on the server; it is the
        /// counterpart of MandantDisplayToLogical.
        /// </summary>
        public static string MandantLogicalToDisplay(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();

                try
                {
                    ms.SetReturnType(conn, ClientTypeId.tString);

                    ms.Add(_argument1, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", ms);

                    return ((CacheStringReturnValue) ms.ReturnValue).Value;
                }
                finally
                {
                    ms.Clear();
                    conn.PostProcessing();
                }
            }
        }

        //blob

        public virtual byte[] MitarbeiterGetObject()
        {
            // Instance wrappers lock the object's own Connection rather than a parameter, so they
            // serialise against static wrappers only when those are given the same connection
            // object.
            lock (Connection)
            {
                // The connection check runs inside the lock and before the connection is touched,
                // so a disconnected object fails here instead of during signature setup.
                AssertIsConnected();

                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = Connection.GetMtdSignature();

                try
                {
                    ms.SetReturnType(Connection, ClientTypeId.tBinary);

                    // RunMethodS runs the server method on this object's instance rather than on
                    // the class, which is why no class name is passed.
                    RunMethodS("MitarbeiterGetObject", ms);

                    // The reference comes back as raw bytes declared as tBinary; this wrapper
                    // returns them as they arrive, without interpreting them.
                    return ((CacheBinaryReturnValue) ms.ReturnValue).Value;
                }
                finally
                {
                    ms.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same binary read with force sent as the only argument; its value is passed through to
        /// the server without any check.
        /// </summary>
        public virtual byte[] MitarbeiterGetObject(long? force)
        {
            lock (Connection)
            {
                AssertIsConnected();

                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = Connection.GetMtdSignature();

                try
                {
                    ms.SetReturnType(Connection, ClientTypeId.tBinary);

                    ms.Add(force, false);

                    RunMethodS("MitarbeiterGetObject", ms);

                    return ((CacheBinaryReturnValue) ms.ReturnValue).Value;
                }
                finally
                {
                    ms.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        //scalar

        public virtual string MitarbeiterGetObjectId()
        {
            // Returns the Mitarbeiter reference as a string id instead of binary data, and uses
            // the same lock, connection check and cleanup sequence as the binary getter.
            lock (Connection)
            {
                AssertIsConnected();

                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = Connection.GetMtdSignature();

                try
                {
                    ms.SetReturnType(Connection, ClientTypeId.tString);


                    RunMethodS("MitarbeiterGetObjectId", ms);

                    return ((CacheStringReturnValue) ms.ReturnValue).Value;
                }
                finally
                {
                    ms.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Id read with force passed as the only argument; the result is the server's string, which
        /// callers may need to check for null.
        /// </summary>
        public virtual string MitarbeiterGetObjectId(long? force)
        {
            lock (Connection)
            {
                AssertIsConnected();

                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = Connection.GetMtdSignature();

                try
                {
                    ms.SetReturnType(Connection, ClientTypeId.tString);

                    ms.Add(force, false);


                    RunMethodS("MitarbeiterGetObjectId", ms);

                    return ((CacheStringReturnValue) ms.ReturnValue).Value;
                }
                finally
                {
                    ms.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Static existence check keyed by a Mitarbeiter proxy object. The object is added together
        /// with the connection and its declared type so the client library can marshal it as an
        /// object argument rather than a plain value.
        /// </summary>
        public static bool? MitarbeiterIndexExists(CacheConnection conn, DBAdressen.Mitarbeiter K1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();

                try
                {
                    ms.SetReturnType(conn, ClientTypeId.tBool);

                    ms.Add(K1, conn, typeof (DBAdressen.Mitarbeiter), false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "MitarbeiterIndexExists", ms);

                    return ((CacheBooleanReturnValue) ms.ReturnValue).Value;
                }
                finally
                {
                    ms.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same check returning the id by reference; the object key is at position 0 and id at
        /// position 1, so the value is read back from Arguments[1].
        /// </summary>
        public static bool? MitarbeiterIndexExists(CacheConnection conn, DBAdressen.Mitarbeiter K1, ref string id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();

                try
                {
                    ms.SetReturnType(conn, ClientTypeId.tBool);

                    ms.Add(K1, conn, typeof (DBAdressen.Mitarbeiter), false);
                    ms.Add(id, true);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "MitarbeiterIndexExists", ms);
                    id = ((CacheStringArgument) ms.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue) ms.ReturnValue).Value;
                }
                finally
                {
                    ms.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Validates a Mitarbeiter value given as a string and returns the server's CacheStatus;
        /// nothing is checked on the client side.
        /// </summary>
        public static CacheStatus MitarbeiterIsValid(CacheConnection conn, string value)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();

                try
                {
                    ms.SetReturnType(conn, ClientTypeId.tStatus);

                    ms.Add(value, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "MitarbeiterIsValid", ms);

                    return ((CacheStatusReturnValue) ms.ReturnValue).Value;
                }
                finally
                {
                    ms.Clear();
                    conn.PostProcessing();
                }
            }
        }

        //blob

        public virtual CacheStatus MitarbeiterSetObject(byte[] newvalue)
        {
            // Sets the Mitarbeiter reference from raw bytes, typically bytes obtained from
            // MitarbeiterGetObject. The server's CacheStatus is returned rather than thrown, so
            // callers must check it to detect a rejected value.
            lock (Connection)
            {
                AssertIsConnected();

                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = Connection.GetMtdSignature();

                try
                {
                    ms.SetReturnType(Connection, ClientTypeId.tStatus);

                    ms.Add(newvalue, false);


                    RunMethodS("MitarbeiterSetObject", ms);

                    return ((CacheStatusReturnValue) ms.ReturnValue).Value;
                }
                finally
                {
                    ms.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        //scalar

        public virtual CacheStatus MitarbeiterSetObjectId(string newid)
        {
            // Sets the Mitarbeiter reference by string id, the counterpart of
            // MitarbeiterGetObjectId, and returns the server's status for the caller to check.
            lock (Connection)
            {
                AssertIsConnected();

                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = Connection.GetMtdSignature();

                try
                {
                    ms.SetReturnType(Connection, ClientTypeId.tStatus);

                    ms.Add(newid, false);


                    RunMethodS("MitarbeiterSetObjectId", ms);

                    return ((CacheStatusReturnValue) ms.ReturnValue).Value;
                }
                finally
                {
                    ms.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Converts a Name value from display form to logical form on the server and returns the
        /// resulting string.
        /// </summary>
        public static string NameDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();

                try
                {
                    ms.SetReturnType(conn, ClientTypeId.tString);

                    ms.Add(_argument1, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "NameDisplayToLogical", ms);

                    return ((CacheStringReturnValue) ms.ReturnValue).Value;
                }
                finally
                {
                    ms.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Validates a Name value on the server; as with the other IsValid wrappers, the outcome is
        /// a CacheStatus to inspect, not a bool.
        /// </summary>
        public static CacheStatus NameIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();

                try
                {
                    ms.SetReturnType(conn, ClientTypeId.tStatus);

                    ms.Add(_argument1, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "NameIsValid", ms);

                    return ((CacheStatusReturnValue) ms.ReturnValue).Value;
                }
                finally
                {
                    ms.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Converts a Name value from logical form to display form on the server; it is the
        /// counterpart of NameDisplayToLogical.
        /// </summary>
        public static string NameLogicalToDisplay(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();

                try
                {
                    ms.SetReturnType(conn, ClientTypeId.tString);

                    ms.Add(_argument1, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "NameLogicalToDisplay", ms);

                    return ((CacheStringReturnValue) ms.ReturnValue).Value;
                }
                finally
                {
                    ms.Clear();
                    conn.PostProcessing();
                }
            }
        }

        //blob

        public virtual byte[] OPGetObject()
        {
            // Reads the OP reference as binary data from this instance, following the same
            // sequence as MitarbeiterGetObject: lock, connection check, tBinary return and cleanup
            // in finally.
            lock (Connection)
            {
                AssertIsConnected();

                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = Connection.GetMtdSignature();

                try
                {
                    ms.SetReturnType(Connection, ClientTypeId.tBinary);

                    RunMethodS("OPGetObject", ms);

                    return ((CacheBinaryReturnValue) ms.ReturnValue).Value;
                }
                finally
                {
                    ms.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Binary read of the OP reference with force as the only argument, passed through to the
        /// server unchanged.
        /// </summary>
        public virtual byte[] OPGetObject(long? force)
        {
            lock (Connection)
            {
                AssertIsConnected();

                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = Connection.GetMtdSignature();

                try
                {
                    ms.SetReturnType(Connection, ClientTypeId.tBinary);

                    ms.Add(force, false);

                    RunMethodS("OPGetObject", ms);

                    return ((CacheBinaryReturnValue) ms.ReturnValue).Value;
                }
                finally
                {
                    ms.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        //scalar

        public virtual string OPGetObjectId()
        {
            // Returns the OP reference as a string id, declared as tString and read from
            // CacheStringReturnValue.
            lock (Connection)
            {
                AssertIsConnected();

                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = Connection.GetMtdSignature();

                try
                {
                    ms.SetReturnType(Connection, ClientTypeId.tString);


                    RunMethodS("OPGetObjectId", ms);

                    return ((CacheStringReturnValue) ms.ReturnValue).Value;
                }
                finally
                {
                    ms.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Id read of the OP reference with force added before the call; apart from that argument
        /// it matches the parameterless overload.
        /// </summary>
        public virtual string OPGetObjectId(long? force)
        {
            lock (Connection)
            {
                AssertIsConnected();

                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = Connection.GetMtdSignature();

                try
                {
                    ms.SetReturnType(Connection, ClientTypeId.tString);

                    ms.Add(force, false);


                    RunMethodS("OPGetObjectId", ms);

                    return ((CacheStringReturnValue) ms.ReturnValue).Value;
                }
                finally
                {
                    ms.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Static existence check keyed by an OPDebi proxy object, marshalled with the connection
        /// and its declared type like the Mitarbeiter key.
        /// </summary>
        public static bool? OPIndexExists(CacheConnection conn, DBDebiKredi.OPDebi K1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();

                try
                {
                    ms.SetReturnType(conn, ClientTypeId.tBool);

                    ms.Add(K1, conn, typeof (DBDebiKredi.OPDebi), false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "OPIndexExists", ms);

                    return ((CacheBooleanReturnValue) ms.ReturnValue).Value;
                }
                finally
                {
                    ms.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same check returning the id by reference; the object key is at position 0, so id is read
        /// back from Arguments[1].
        /// </summary>
        public static bool? OPIndexExists(CacheConnection conn, DBDebiKredi.OPDebi K1, ref string id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();

                try
                {
                    ms.SetReturnType(conn, ClientTypeId.tBool);

                    ms.Add(K1, conn, typeof (DBDebiKredi.OPDebi), false);
                    ms.Add(id, true);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "OPIndexExists", ms);
                    id = ((CacheStringArgument) ms.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue) ms.ReturnValue).Value;
                }
                finally
                {
                    ms.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Validates an OP value given as a string and returns the server's CacheStatus unchanged.
        /// </summary>
        public static CacheStatus OPIsValid(CacheConnection conn, string value)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();

                try
                {
                    ms.SetReturnType(conn, ClientTypeId.tStatus);

                    ms.Add(value, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "OPIsValid", ms);

                    return ((CacheStatusReturnValue) ms.ReturnValue).Value;
                }
                finally
                {
                    ms.Clear();
                    conn.PostProcessing();
                }
            }
        }
    }
}

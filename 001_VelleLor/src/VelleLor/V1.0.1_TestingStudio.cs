/*
 * Forwards calls for the Preis class to methods of a server-side class over a CacheConnection and
 * returns their typed results. Static members run class methods through
 * CacheObject.RunClassMethodS, naming the class by ServerClassName. Virtual members first call
 * AssertIsConnected, then run instance methods on the current object through RunMethodS. Every
 * member follows the same sequence while holding a lock on the connection: set GeneratedAssembly,
 * fetch the method signature, set the return type, add the arguments in server order, run the
 * call, and read the typed ReturnValue. In finally, each member then clears the signature and
 * calls PostProcessing.
 */
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace VelleLor
{
    public partial class Preis : CachePersistent
    {

        /// <summary>
        /// Static, so it needs no loaded object and takes the connection explicitly. It runs the
        /// server class method %SaveIndices with a start id and an end id and returns that method's
        /// status. The status is passed back as is and never checked here, so callers must inspect
        /// it themselves.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
        {
            // The signature and GeneratedAssembly belong to the connection, not to this call.
            // Locking the connection stops two threads using one connection from interleaving
            // their arguments or results.
            lock (conn)
            {
                // GeneratedAssembly is reassigned on every call, so it names this code's assembly
                // no matter which code used the connection last.
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // The signature is obtained from the connection rather than created locally. That
                // is why it is cleared in finally before the lock is released.
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    // The return-type code set here and the ReturnValue cast on the result are
                    // paired. Each member in this class keeps the two in step, so change them
                    // together.
                    signature.SetReturnType(conn, 5);
                    // Arguments are positional and must be added in the order the server method
                    // declares its parameters. Here that is start id first, then end id.
                    signature.Add(pStartId, false);
                    signature.Add(pEndId, false);
                    // The call runs as a class method because no instance is involved.
                    // ServerClassName supplies the server-side class the method belongs to.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature);
                    // The return expression is evaluated before the finally block runs. The status
                    // is therefore read from ReturnValue before Clear wipes the signature.
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    // Clear runs even when the server call throws. This leaves the connection's
                    // signature empty for the next caller, so stale arguments from this call are
                    // not carried over.
                    signature.Clear();
                    // PostProcessing comes after Clear and also sits in finally. It runs on both
                    // success and failure, while the lock is still held.
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same as the two-argument overload, except it sends lockExtent as a third positional
        /// argument. The shorter overload sends no such argument at all and does not pass a default
        /// from this side.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, 5);
                    signature.Add(pStartId, false);
                    signature.Add(pEndId, false);
                    // lockExtent is nullable and is handed to Add unchanged. Whatever Add does
                    // with null decides what the server receives.
                    signature.Add(lockExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Instance call, so it acts on the object this proxy represents rather than on the class.
        /// It returns the Abpackbetrieb value as the raw bytes the server sends back, with no
        /// conversion here.
        /// </summary>
        public virtual byte[] AbpackbetriebGetObject()
        {
            lock (Connection)
            {
                // The connection check comes before any use of Connection, so a disconnected
                // object fails here and never touches the shared signature.
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try
                {
                    // This code is paired with the CacheBinaryReturnValue cast below. The same
                    // pairing is used by every byte[] getter in this class.
                    signature.SetReturnType(Connection, 3);
                    // RunMethodS targets the current instance, unlike the static members, which
                    // name the class through ServerClassName.
                    RunMethodS("AbpackbetriebGetObject", signature);
                    return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Overload that also sends force as the only argument. The parameterless version sends no
        /// arguments, so the server call differs only by the presence of force.
        /// </summary>
        public virtual byte[] AbpackbetriebGetObject(long? force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(Connection, 3);
                    signature.Add(force, false);
                    RunMethodS("AbpackbetriebGetObject", signature);
                    return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns the Abpackbetrieb reference as an id string instead of as bytes. It uses the
        /// same instance path as AbpackbetriebGetObject.
        /// </summary>
        public virtual string AbpackbetriebGetObjectId()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try
                {
                    // Code paired with the CacheStringReturnValue cast below. Every
                    // string-returning member in this class uses this pairing.
                    signature.SetReturnType(Connection, 4);
                    RunMethodS("AbpackbetriebGetObjectId", signature);
                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Id-returning variant that also passes force. Apart from the added argument and the
        /// string result, it matches the force overload of AbpackbetriebGetObject.
        /// </summary>
        public virtual string AbpackbetriebGetObjectId(long? force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(Connection, 4);
                    signature.Add(force, false);
                    RunMethodS("AbpackbetriebGetObjectId", signature);
                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Static check of a candidate Abpackbetrieb value against the server's rules. The answer
        /// comes back as a CacheStatus and is not turned into an exception here, so callers must
        /// test the returned status.
        /// </summary>
        public static CacheStatus AbpackbetriebIsValid(CacheConnection conn, string value)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, 5);
                    signature.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AbpackbetriebIsValid", signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends newvalue as the new Abpackbetrieb bytes for the current object. The server's
        /// status is returned without being checked, so a failed set does not throw from this
        /// method.
        /// </summary>
        public virtual CacheStatus AbpackbetriebSetObject(byte[] newvalue)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(Connection, 5);
                    signature.Add(newvalue, false);
                    RunMethodS("AbpackbetriebSetObject", signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Counterpart to AbpackbetriebSetObject that sets the reference by id string instead of
        /// bytes. The result is again an unchecked status.
        /// </summary>
        public virtual CacheStatus AbpackbetriebSetObjectId(string newid)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(Connection, 5);
                    signature.Add(newid, false);
                    RunMethodS("AbpackbetriebSetObjectId", signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Static conversion of a display string for AbpackdatumTage into its logical number, done
        /// by the server. The result is long?, so a missing value can come back as null rather than
        /// 0.
        /// </summary>
        public static long? AbpackdatumTageDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, 1);
                    // The string goes over unchanged. Parsing and range checks for the display
                    // format happen on the server, not here.
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AbpackdatumTageDisplayToLogical", signature);
                    // Code 1 above is paired with the CacheIntReturnValue cast. The value is then
                    // surfaced as long?.
                    return ((CacheIntReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Static validation of an AbpackdatumTage value. The outcome comes back in the CacheStatus
        /// and is not acted on here.
        /// </summary>
        public static CacheStatus AbpackdatumTageIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, 5);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AbpackdatumTageIsValid", signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Inverse of AbpackdatumTageDisplayToLogical: it sends a logical number and returns the
        /// server's display string. The input is nullable and is passed to Add as given.
        /// </summary>
        public static string AbpackdatumTageLogicalToDisplay(CacheConnection conn, long? _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, 4);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AbpackdatumTageLogicalToDisplay", signature);
                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same getter pattern as AbpackbetriebGetObject, applied to Abzugstyp. It returns the
        /// server's bytes for that reference.
        /// </summary>
        public virtual byte[] AbzugstypGetObject()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(Connection, 3);
                    RunMethodS("AbzugstypGetObject", signature);
                    return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Abzugstyp getter that also sends force. This is the only difference from the
        /// parameterless overload.
        /// </summary>
        public virtual byte[] AbzugstypGetObject(long? force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(Connection, 3);
                    signature.Add(force, false);
                    RunMethodS("AbzugstypGetObject", signature);
                    return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns the Abzugstyp reference as an id string.
        /// </summary>
        public virtual string AbzugstypGetObjectId()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(Connection, 4);
                    RunMethodS("AbzugstypGetObjectId", signature);
                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Id variant that also sends force.
        /// </summary>
        public virtual string AbzugstypGetObjectId(long? force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(Connection, 4);
                    signature.Add(force, false);
                    RunMethodS("AbzugstypGetObjectId", signature);
                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Static query asking the server whether an index entry exists for the given Abzugstyp
        /// key. It returns a nullable bool read from the boolean return value.
        /// </summary>
        public static bool? AbzugstypIndexExists(CacheConnection conn, VelleLor.SD.Abzugstyp K1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    // Code 9 is paired with the CacheBooleanReturnValue cast below.
                    signature.SetReturnType(conn, 9);
                    // K1 is passed as an object reference rather than as a plain value. It is cast
                    // to ICacheObject and sent together with its declared type and the connection,
                    // which is the Add overload used for object arguments.
                    signature.Add((ICacheObject)K1, conn, typeof(VelleLor.SD.Abzugstyp), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AbzugstypIndexExists", signature);
                    return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same existence check, but id is also sent by reference so the server can write back a
        /// value. That value then replaces the caller's id.
        /// </summary>
        public static bool? AbzugstypIndexExists(CacheConnection conn, VelleLor.SD.Abzugstyp K1, ref string id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, 9);
                    signature.Add((ICacheObject)K1, conn, typeof(VelleLor.SD.Abzugstyp), false);
                    // The true flag marks id as a by-reference argument. Without it, the value the
                    // server writes back would not be available to read afterwards.
                    signature.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AbzugstypIndexExists", signature);
                    // Arguments are indexed in the order they were added: K1 at 0 and id at 1. So
                    // index 1 is id, and its written-back value is copied into the ref parameter
                    // before the return value is read.
                    id = ((CacheStringArgument)signature.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Static validation of an Abzugstyp value. The CacheStatus result is returned for the
        /// caller to inspect.
        /// </summary>
        public static CacheStatus AbzugstypIsValid(CacheConnection conn, string value)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, 5);
                    signature.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AbzugstypIsValid", signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sets the current object's Abzugstyp from bytes. The status is returned unchecked.
        /// </summary>
        public virtual CacheStatus AbzugstypSetObject(byte[] newvalue)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(Connection, 5);
                    signature.Add(newvalue, false);
                    RunMethodS("AbzugstypSetObject", signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sets Abzugstyp by id string, with the same unchecked status result.
        /// </summary>
        public virtual CacheStatus AbzugstypSetObjectId(string newid)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(Connection, 5);
                    signature.Add(newid, false);
                    RunMethodS("AbzugstypSetObjectId", signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Static conversion of an AktionsBarcode display string into its logical form. Both sides
        /// are strings, so any reformatting happens only on the server.
        /// </summary>
        public static string AktionsBarcodeDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, 4);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AktionsBarcodeDisplayToLogical", signature);
                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Static validation of an AktionsBarcode value, returned as a status.
        /// </summary>
        public static CacheStatus AktionsBarcodeIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, 5);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AktionsBarcodeIsValid", signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Inverse of AktionsBarcodeDisplayToLogical, from logical string back to display string.
        /// </summary>
        public static string AktionsBarcodeLogicalToDisplay(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, 4);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AktionsBarcodeLogicalToDisplay", signature);
                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same display-to-logical conversion as AktionsBarcode, applied to AktionsKundenSpezArtNr.
        /// Input and output are strings.
        /// </summary>
        public static string AktionsKundenSpezArtNrDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, 4);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AktionsKundenSpezArtNrDisplayToLogical", signature);
                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Status-returning validation for AktionsKundenSpezArtNr.
        /// </summary>
        public static CacheStatus AktionsKundenSpezArtNrIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, 5);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AktionsKundenSpezArtNrIsValid", signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Converts a logical AktionsKundenSpezArtNr back to its display string.
        /// </summary>
        public static string AktionsKundenSpezArtNrLogicalToDisplay(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, 4);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AktionsKundenSpezArtNrLogicalToDisplay", signature);
                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Getter for the Aktionspreise reference as raw bytes on the current object.
        /// </summary>
        public virtual byte[] AktionspreiseGetObject()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(Connection, 3);
                    RunMethodS("AktionspreiseGetObject", signature);
                    return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Aktionspreise getter that also sends force.
        /// </summary>
        public virtual byte[] AktionspreiseGetObject(long? force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(Connection, 3);
                    signature.Add(force, false);
                    RunMethodS("AktionspreiseGetObject", signature);
                    return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns the Aktionspreise reference as an id string.
        /// </summary>
        public virtual string AktionspreiseGetObjectId()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(Connection, 4);
                    RunMethodS("AktionspreiseGetObjectId", signature);
                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Aktionspreise id getter that also sends force.
        /// </summary>
        public virtual string AktionspreiseGetObjectId(long? force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(Connection, 4);
                    signature.Add(force, false);
                    RunMethodS("AktionspreiseGetObjectId", signature);
                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Static validation of an Aktionspreise value, returning the server's status.
        /// </summary>
        public static CacheStatus AktionspreiseIsValid(CacheConnection conn, string value)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, 5);
                    signature.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AktionspreiseIsValid", signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Instance call that asks the server for the AnbruchPreis value that applies to Datum. It
        /// returns the result as a nullable decimal.
        /// </summary>
        public virtual decimal? AnbruchPreisPerDatum(CacheDate Datum)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try
                {
                    // Code 14 is paired with the CacheDecimalReturnValue cast below.
                    signature.SetReturnType(Connection, 14);
                    // Unlike the plain Add calls, the date is added with an extra type code
                    // alongside it. That code selects how the CacheDate argument is passed.
                    signature.Add(Datum, 7, false);
                    RunMethodS("AnbruchPreisPerDatum", signature);
                    return ((CacheDecimalReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Static conversion of an AnbruchsPreisAbDatum display string into a logical value. The
        /// value comes back as double?, not as a date type.
        /// </summary>
        public static double? AnbruchsPreisAbDatumDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    // Code 2 is paired with the CacheDoubleReturnValue cast below.
                    signature.SetReturnType(conn, 2);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AnbruchsPreisAbDatumDisplayToLogical", signature);
                    return ((CacheDoubleReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Static validation of an AnbruchsPreisAbDatum value. The status is returned for the
        /// caller to check.
        /// </summary>
        public static CacheStatus AnbruchsPreisAbDatumIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, 5);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AnbruchsPreisAbDatumIsValid", signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
    }
}

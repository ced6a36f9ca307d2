/*
 * Wraps server-side methods of a Caché persistent class as C# calls made through the InterSystems
 * Caché .NET client. Every method follows the same sequence. It locks the connection, points
 * GeneratedAssembly at this assembly, takes a method signature from the connection and declares
 * the return type. It then adds the arguments, invokes the server method by name and casts the
 * return value. Finally it clears the signature and runs PostProcessing. Static members take an
 * explicit CacheConnection and call RunClassMethodS against ServerClassName, so they need no
 * loaded object; instance members use the object's own Connection, check it with AssertIsConnected
 * first, and call RunMethodS on that object.
 */
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace DBDebiKredi
{
    public partial class Debitor : CachePersistent
    {

        /// <summary>
        /// Asks the server to validate value for PrintDefOutlook and hands back the resulting
        /// CacheStatus unchanged; nothing is checked on the client, so a null or empty string is
        /// sent as it is.
        /// </summary>
        public static CacheStatus PrintDefOutlookIsValid(CacheConnection conn, string value)
        {
            // Locking the connection object keeps the whole fill, call and clear sequence from
            // interleaving with any other method here that locks the same connection, which
            // matters because the signature comes from that connection.
            lock (conn)
            {
                // Set again on every call instead of once, so whatever another caller left on the
                // shared connection does not carry into this call.
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // The signature obtained here belongs to this call only until the finally block
                // clears it; the caller never sees or releases it.
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    // The return type code must agree with the cast further down: this file pairs
                    // 5 with CacheStatusReturnValue, 4 with CacheStringReturnValue, 3 with
                    // CacheBinaryReturnValue and 9 with CacheBooleanReturnValue. Changing only one
                    // side makes the cast throw InvalidCastException at run time.
                    signature.SetReturnType(conn, 5);
                    // The false flag marks value as an input-only argument; compare the ref
                    // overload of PrintMailTextIndexExists, which passes true for the id it reads
                    // back.
                    signature.Add(value, false);
                    // The method name is a plain string, so nothing at compile time ties it to the
                    // server; a misspelling only shows up when the call runs.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PrintDefOutlookIsValid", signature);
                    // The value is taken inside try, before the finally block clears the signature
                    // it lives in.
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    // Runs whether or not the server call threw, so a failed call still clears the
                    // signature and does PostProcessing before the exception reaches the caller.
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Converts a nullable boolean to its display string on the server; a null value is passed
        /// on to the server, not rejected here.
        /// </summary>
        public static string PrintDefOutlookLogicalToDisplay(CacheConnection conn, bool? value)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    // Code 4 pairs with the string cast below, since the result of this conversion
                    // is text.
                    signature.SetReturnType(conn, 4);
                    signature.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PrintDefOutlookLogicalToDisplay", signature);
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
        /// Reverse direction for PrintDefTitelblatt: the server parses the display string and the
        /// answer comes back typed as bool?, so callers get whatever the return value holds, null
        /// included.
        /// </summary>
        public static bool? PrintDefTitelblattDisplayToLogical(CacheConnection conn, string value)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    // Code 9 pairs with the CacheBooleanReturnValue cast below.
                    signature.SetReturnType(conn, 9);
                    signature.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PrintDefTitelblattDisplayToLogical", signature);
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
        /// Instance counterpart of the static wrappers: it runs against this loaded object through
        /// RunMethodS and returns the PrintDefTitelblatt content as a byte array.
        /// </summary>
        public virtual byte[] PrintDefTitelblattGetObject()
        {
            lock (Connection)
            {
                // Runs under the lock and before any signature is taken, so the connection check
                // comes before the connection is used for this call.
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(Connection, 3);
                    // RunMethodS targets this object rather than ServerClassName, so the result
                    // depends on the object's loaded state.
                    RunMethodS("PrintDefTitelblattGetObject", signature);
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
        /// Differs from the parameterless overload only by sending force as an argument; the
        /// parameterless one adds no argument at all and leaves that case to the server method.
        /// </summary>
        public virtual byte[] PrintDefTitelblattGetObject(long? force)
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
                    RunMethodS("PrintDefTitelblattGetObject", signature);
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
        /// Returns the id string of the object held in PrintDefTitelblatt rather than its bytes;
        /// code 4 matches the string cast below.
        /// </summary>
        public virtual string PrintDefTitelblattGetObjectId()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(Connection, 4);
                    RunMethodS("PrintDefTitelblattGetObjectId", signature);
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
        /// Same id lookup as above with force passed along; the signature then carries one argument
        /// instead of none.
        /// </summary>
        public virtual string PrintDefTitelblattGetObjectId(long? force)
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
                    RunMethodS("PrintDefTitelblattGetObjectId", signature);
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
        /// No value is added here, so the server method runs with an empty argument list and
        /// decides on its own what to validate.
        /// </summary>
        public static CacheStatus PrintDefTitelblattIsValid(CacheConnection conn)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, 5);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PrintDefTitelblattIsValid", signature);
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
        /// Overload that validates an explicit value; it shares the server method name with the
        /// overload above and differs only by the added argument.
        /// </summary>
        public static CacheStatus PrintDefTitelblattIsValid(CacheConnection conn, string value)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, 5);
                    signature.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PrintDefTitelblattIsValid", signature);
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
        /// Boolean-to-text conversion for PrintDefTitelblatt, mirroring
        /// PrintDefTitelblattDisplayToLogical; a round trip through both goes to the server twice.
        /// </summary>
        public static string PrintDefTitelblattLogicalToDisplay(CacheConnection conn, bool? value)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, 4);
                    signature.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PrintDefTitelblattLogicalToDisplay", signature);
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
        /// Parses a display string into bool? for PrintDefZusatzseiteRZ on the server; as with the
        /// other DisplayToLogical wrappers, a null return is handed back unchanged.
        /// </summary>
        public static bool? PrintDefZusatzseiteRZDisplayToLogical(CacheConnection conn, string value)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, 9);
                    signature.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PrintDefZusatzseiteRZDisplayToLogical", signature);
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
        /// Argument-free validation for PrintDefZusatzseiteRZ; the returned CacheStatus is passed
        /// through as a value and is not turned into an exception here.
        /// </summary>
        public static CacheStatus PrintDefZusatzseiteRZIsValid(CacheConnection conn)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, 5);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PrintDefZusatzseiteRZIsValid", signature);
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
        /// Validates a supplied display value for PrintDefZusatzseiteRZ; only the added argument
        /// separates it from the overload above.
        /// </summary>
        public static CacheStatus PrintDefZusatzseiteRZIsValid(CacheConnection conn, string value)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, 5);
                    signature.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PrintDefZusatzseiteRZIsValid", signature);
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
        /// Turns a nullable boolean into display text for PrintDefZusatzseiteRZ, the inverse of
        /// PrintDefZusatzseiteRZDisplayToLogical.
        /// </summary>
        public static string PrintDefZusatzseiteRZLogicalToDisplay(CacheConnection conn, bool? value)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, 4);
                    signature.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PrintDefZusatzseiteRZLogicalToDisplay", signature);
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
        /// For PrintMailAdrCC both conversion directions are string to string, unlike the boolean
        /// properties above, so DisplayToLogical also uses code 4 and the string cast.
        /// </summary>
        public static string PrintMailAdrCCDisplayToLogical(CacheConnection conn, string value)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, 4);
                    signature.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PrintMailAdrCCDisplayToLogical", signature);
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
        /// Server-side validation of a PrintMailAdrCC string; any decision on format or length is
        /// made by the server method, not here.
        /// </summary>
        public static CacheStatus PrintMailAdrCCIsValid(CacheConnection conn, string value)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, 5);
                    signature.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PrintMailAdrCCIsValid", signature);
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
        /// String-to-string display conversion for PrintMailAdrCC; the input is forwarded
        /// unchanged, including null or empty strings.
        /// </summary>
        public static string PrintMailAdrCCLogicalToDisplay(CacheConnection conn, string value)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, 4);
                    signature.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PrintMailAdrCCLogicalToDisplay", signature);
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
        /// Display-to-logical conversion for PrintMailAdr, built the same way as the PrintMailAdrCC
        /// wrapper above with only the server method name changed.
        /// </summary>
        public static string PrintMailAdrDisplayToLogical(CacheConnection conn, string value)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, 4);
                    signature.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PrintMailAdrDisplayToLogical", signature);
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
        /// Validates a PrintMailAdr value on the server and returns the status for the caller to
        /// inspect.
        /// </summary>
        public static CacheStatus PrintMailAdrIsValid(CacheConnection conn, string value)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, 5);
                    signature.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PrintMailAdrIsValid", signature);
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
        /// Logical-to-display conversion for PrintMailAdr; string in, string out, one server round
        /// trip per call.
        /// </summary>
        public static string PrintMailAdrLogicalToDisplay(CacheConnection conn, string value)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, 4);
                    signature.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PrintMailAdrLogicalToDisplay", signature);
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
        /// Display-to-logical conversion for PrintMailSubject, returning whatever string the server
        /// produces.
        /// </summary>
        public static string PrintMailSubjectDisplayToLogical(CacheConnection conn, string value)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, 4);
                    signature.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PrintMailSubjectDisplayToLogical", signature);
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
        /// Validates a PrintMailSubject value on the server; the client adds no checks of its own.
        /// </summary>
        public static CacheStatus PrintMailSubjectIsValid(CacheConnection conn, string value)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, 5);
                    signature.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PrintMailSubjectIsValid", signature);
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
        /// Logical-to-display conversion for PrintMailSubject, the counterpart of
        /// PrintMailSubjectDisplayToLogical.
        /// </summary>
        public static string PrintMailSubjectLogicalToDisplay(CacheConnection conn, string value)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, 4);
                    signature.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PrintMailSubjectLogicalToDisplay", signature);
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
        /// Reads the PrintMailText content through the loaded object; PrintMailTextSetObject below
        /// writes a byte array back through the same kind of instance call.
        /// </summary>
        public virtual byte[] PrintMailTextGetObject()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try
                {
                    // Code 3 pairs with the CacheBinaryReturnValue cast, which yields the byte
                    // array.
                    signature.SetReturnType(Connection, 3);
                    RunMethodS("PrintMailTextGetObject", signature);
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
        /// Overload that also sends force; otherwise identical to the parameterless read above.
        /// </summary>
        public virtual byte[] PrintMailTextGetObject(long? force)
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
                    RunMethodS("PrintMailTextGetObject", signature);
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
        /// Returns the id of the object held in PrintMailText instead of its content, as a string.
        /// </summary>
        public virtual string PrintMailTextGetObjectId()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(Connection, 4);
                    RunMethodS("PrintMailTextGetObjectId", signature);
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
        /// Id lookup with force passed along as its single argument.
        /// </summary>
        public virtual string PrintMailTextGetObjectId(long? force)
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
                    RunMethodS("PrintMailTextGetObjectId", signature);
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
        /// Asks the server whether an index entry exists for the given DBCore.ReportMailText key
        /// and returns the answer as bool?; the key is sent as an object, not as a string.
        /// </summary>
        public static bool? PrintMailTextIndexExists(CacheConnection conn, DBCore.ReportMailText K1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, 9);
                    // The cast to ICacheObject together with the explicit type and connection tell
                    // the client how to marshal K1 as an object argument rather than a simple
                    // value.
                    signature.Add((ICacheObject)K1, conn, typeof(DBCore.ReportMailText), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PrintMailTextIndexExists", signature);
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
        /// Overload that also hands back an id: id goes in by ref and comes out holding whatever
        /// the server left in that argument after the call.
        /// </summary>
        public static bool? PrintMailTextIndexExists(CacheConnection conn, DBCore.ReportMailText K1, ref string id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, 9);
                    signature.Add((ICacheObject)K1, conn, typeof(DBCore.ReportMailText), false);
                    // Passing true here, unlike the false used for input-only arguments, is what
                    // lets the value be read back after the call.
                    signature.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PrintMailTextIndexExists", signature);
                    // Index 1 because K1 was added first at index 0; if the order of the Add calls
                    // above changes, this index must change with it. The id is read before the
                    // return value, and both are read before the finally block clears the
                    // signature.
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
        /// Validates a PrintMailText value on the server; the value is a string here even though
        /// the content accessors work with byte arrays.
        /// </summary>
        public static CacheStatus PrintMailTextIsValid(CacheConnection conn, string value)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, 5);
                    signature.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PrintMailTextIsValid", signature);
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
        /// Writes newvalue as the PrintMailText content of this object and returns the server's
        /// status as a value, so a caller has to inspect it to learn whether the write succeeded.
        /// </summary>
        public virtual CacheStatus PrintMailTextSetObject(byte[] newvalue)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(Connection, 5);
                    // The byte array is added as the single input argument, with no length or null
                    // check on the client.
                    signature.Add(newvalue, false);
                    RunMethodS("PrintMailTextSetObject", signature);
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
        /// Sets PrintMailText by id instead of by content; newid is sent unchanged, null or empty
        /// included.
        /// </summary>
        public virtual CacheStatus PrintMailTextSetObjectId(string newid)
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
                    RunMethodS("PrintMailTextSetObjectId", signature);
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
        /// Parses a display string into bool? for RabattAktiv on the server; as elsewhere in this
        /// file, code 9 and the boolean cast go together.
        /// </summary>
        public static bool? RabattAktivDisplayToLogical(CacheConnection conn, string value)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, 9);
                    signature.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "RabattAktivDisplayToLogical", signature);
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
        /// Argument-free validation for RabattAktiv; the server method receives an empty argument
        /// list.
        /// </summary>
        public static CacheStatus RabattAktivIsValid(CacheConnection conn)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, 5);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "RabattAktivIsValid", signature);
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
        /// Validates a supplied RabattAktiv display value; only the added argument separates it
        /// from the overload above.
        /// </summary>
        public static CacheStatus RabattAktivIsValid(CacheConnection conn, string value)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, 5);
                    signature.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "RabattAktivIsValid", signature);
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

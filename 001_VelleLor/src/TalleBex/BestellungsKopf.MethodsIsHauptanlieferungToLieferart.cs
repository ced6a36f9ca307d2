/*
 * Proxy methods of the partial class BestellungsKopf forward each call to the same-named method of
 * the server class named by ServerClassName, over an InterSystems Caché connection, and hand back
 * the typed result. Static members take an explicit CacheConnection and run class methods.
 * Instance members use the object's own Connection, check it with AssertIsConnected, and run
 * instance methods. Every member keeps one order: lock the connection, set GeneratedAssembly, get
 * a method signature, declare the return type, add arguments in server order, run, and read the
 * result. It then clears the signature and calls PostProcessing before unlocking.
 */
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using System.Reflection;
using System.Threading;

namespace TalleBex
{
    public partial class BestellungsKopf : CachePersistent
    {

        /// <summary>
        /// Converts the nullable flag to its display text on the server. The client only packs the
        /// argument and unpacks the string, so the display rule lives wholly in the server method.
        /// </summary>
        public static string IsHauptanlieferungLogicalToDisplay(CacheConnection conn, bool? _argument1)
        {
            // Monitor.Enter sits inside this try, so the matching Exit in the outer finally runs
            // whenever the body is left, whether by return or by exception.
            try
            {
                // The connection object itself is the lock, so conn must not be null. Every thread
                // that locks the same connection waits here until this call and its cleanup have
                // finished.
                Monitor.Enter(conn);
                // GeneratedAssembly is a property of the connection, not of this class, so it is
                // set on every call while the lock is held.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // The signature is a local obtained from the connection. It is filled, run and
                // cleared within this one locked section and is not kept after the method returns.
                CacheMethodSignature _signature = conn.GetMtdSignature();
                try
                {
                    // The return type is declared before the call runs. tString pairs with the
                    // CacheStringReturnValue cast below, and changing one without the other would
                    // break that cast.
                    _signature.SetReturnType(conn, ClientTypeId.tString);
                    // The second argument false marks this as an input only, so nothing is read
                    // back from it. Compare the id arguments added with true in the IndexExists
                    // overloads further down.
                    _signature.Add(_argument1, false);
                    // RunClassMethodS calls a class method, so no object instance is involved. The
                    // server method is chosen only by this string literal, which the compiler
                    // cannot check.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IsHauptanlieferungLogicalToDisplay", _signature);
                    // The return expression is evaluated before the finally block runs, so the
                    // value is copied out of the signature before Clear empties it.
                    return (((CacheStringReturnValue)_signature.ReturnValue).Value);
                }
                finally
                {
                    // Clear runs even when the server call throws, so a failed call does not leave
                    // its arguments in the signature.
                    _signature.Clear();
                    // PostProcessing follows Clear and still runs inside the lock, so no other
                    // thread can start a call on this connection between the two steps.
                    conn.PostProcessing();
                }
            }
            finally
            {
                // The lock is released last, after cleanup, so it covers the whole round trip from
                // setting GeneratedAssembly to PostProcessing.
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Returns the server's yes or no for the given status code. The client does no comparison
        /// itself, so which codes answer true is decided only by the server method.
        /// </summary>
        public static bool? IsStatusFreigabe(CacheConnection conn, long? status)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();
                try
                {
                    // tBool pairs with the CacheBooleanReturnValue cast below. The C# result is
                    // bool?, so callers must handle a value that may be absent.
                    _signature.SetReturnType(conn, ClientTypeId.tBool);
                    _signature.Add(status, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IsStatusFreigabe", _signature);
                    return (((CacheBooleanReturnValue)_signature.ReturnValue).Value);
                }
                finally
                {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Has the same shape as IsStatusFreigabe and differs only in the server method named
        /// below. Any rule about which status codes match therefore lives on the server, not here.
        /// </summary>
        public static bool? IsStatusGedruckt(CacheConnection conn, long? status)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();
                try
                {
                    _signature.SetReturnType(conn, ClientTypeId.tBool);
                    _signature.Add(status, false);
                    // This string literal is the only thing separating this member from its status
                    // siblings. A misspelling here compiles without error and fails only when the
                    // call reaches the server.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IsStatusGedruckt", _signature);
                    return (((CacheBooleanReturnValue)_signature.ReturnValue).Value);
                }
                finally
                {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Performs another status test with the same round trip. The long? status is sent as the
        /// single input argument, and the bool? answer is read from the return value.
        /// </summary>
        public static bool? IsStatusMutiert(CacheConnection conn, long? status)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();
                try
                {
                    _signature.SetReturnType(conn, ClientTypeId.tBool);
                    _signature.Add(status, false);
                    // The name must match the server method exactly, because nothing on the client
                    // side ties this literal to the method name.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IsStatusMutiert", _signature);
                    return (((CacheBooleanReturnValue)_signature.ReturnValue).Value);
                }
                finally
                {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Performs the last of the four status tests. Like the others, it holds the connection
        /// lock for the full call, so status checks from several threads on one connection run one
        /// after another.
        /// </summary>
        public static bool? IsStatusTeillieferung(CacheConnection conn, long? status)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();
                try
                {
                    _signature.SetReturnType(conn, ClientTypeId.tBool);
                    _signature.Add(status, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IsStatusTeillieferung", _signature);
                    return (((CacheBooleanReturnValue)_signature.ReturnValue).Value);
                }
                finally
                {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Does the reverse of IsStornoLogicalToDisplay further down: display text goes in as a
        /// string, and the server's parsed flag comes back as bool?.
        /// </summary>
        public static bool? IsStornoDisplayToLogical(CacheConnection conn, string _argument1)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();
                try
                {
                    // The return type is bool here even though the argument is a string. The type
                    // change from text to flag happens entirely inside the server method.
                    _signature.SetReturnType(conn, ClientTypeId.tBool);
                    _signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IsStornoDisplayToLogical", _signature);
                    return (((CacheBooleanReturnValue)_signature.ReturnValue).Value);
                }
                finally
                {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// This overload adds no argument at all, so the server method is called without a value.
        /// The one-argument overload below passes the text to check.
        /// </summary>
        public static CacheStatus IsStornoIsValid(CacheConnection conn)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();
                try
                {
                    // tStatus makes the result a CacheStatus rather than a bool. This method
                    // passes it back as it is without inspecting it, so callers must check it
                    // themselves.
                    _signature.SetReturnType(conn, ClientTypeId.tStatus);
                    // The signature holds only a return type at this point, so the argument list
                    // sent to the server is empty.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IsStornoIsValid", _signature);
                    return (((CacheStatusReturnValue)_signature.ReturnValue).Value);
                }
                finally
                {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// This overload sends the text to be checked as the only argument. The parameterless
        /// overload above runs the same server method with none, and C# picks between them by
        /// argument count.
        /// </summary>
        public static CacheStatus IsStornoIsValid(CacheConnection conn, string _argument1)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();
                try
                {
                    _signature.SetReturnType(conn, ClientTypeId.tStatus);
                    _signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IsStornoIsValid", _signature);
                    // The status is returned to the caller and not acted on here. A failing check
                    // shows up only in the returned CacheStatus.
                    return (((CacheStatusReturnValue)_signature.ReturnValue).Value);
                }
                finally
                {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Pairs with IsStornoDisplayToLogical. A bool? goes in and its display string comes back,
        /// so a round trip through both methods goes flag to text to flag.
        /// </summary>
        public static string IsStornoLogicalToDisplay(CacheConnection conn, bool? _argument1)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();
                try
                {
                    _signature.SetReturnType(conn, ClientTypeId.tString);
                    _signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IsStornoLogicalToDisplay", _signature);
                    return (((CacheStringReturnValue)_signature.ReturnValue).Value);
                }
                finally
                {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Both the argument and the result are strings, so any change between the display form and
        /// the stored form is made only by the server method.
        /// </summary>
        public static string KommissionDisplayToLogical(CacheConnection conn, string _argument1)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();
                try
                {
                    _signature.SetReturnType(conn, ClientTypeId.tString);
                    _signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "KommissionDisplayToLogical", _signature);
                    return (((CacheStringReturnValue)_signature.ReturnValue).Value);
                }
                finally
                {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Returns the server's CacheStatus for the given text. This is the validation step that
        /// sits alongside the two Kommission conversions.
        /// </summary>
        public static CacheStatus KommissionIsValid(CacheConnection conn, string _argument1)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();
                try
                {
                    _signature.SetReturnType(conn, ClientTypeId.tStatus);
                    _signature.Add(_argument1, false);
                    // The value is sent as a plain input. Nothing is read back from the arguments
                    // after the call.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "KommissionIsValid", _signature);
                    return (((CacheStatusReturnValue)_signature.ReturnValue).Value);
                }
                finally
                {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Completes the Kommission trio by going from the stored string to the display string. It
        /// mirrors KommissionDisplayToLogical above with the same string-to-string shape.
        /// </summary>
        public static string KommissionLogicalToDisplay(CacheConnection conn, string _argument1)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();
                try
                {
                    _signature.SetReturnType(conn, ClientTypeId.tString);
                    _signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "KommissionLogicalToDisplay", _signature);
                    return (((CacheStringReturnValue)_signature.ReturnValue).Value);
                }
                finally
                {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Text goes in and a double? comes out. The client never parses the string itself, so
        /// parsing rules are whatever the server method applies.
        /// </summary>
        public static double? KursDisplayToLogical(CacheConnection conn, string _argument1)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();
                try
                {
                    // tDouble pairs with CacheDoubleReturnValue, and the two must change together
                    // if the server's result type changes.
                    _signature.SetReturnType(conn, ClientTypeId.tDouble);
                    _signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "KursDisplayToLogical", _signature);
                    return (((CacheDoubleReturnValue)_signature.ReturnValue).Value);
                }
                finally
                {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Validates a Kurs value given as text and returns the server's CacheStatus without
        /// inspecting it.
        /// </summary>
        public static CacheStatus KursIsValid(CacheConnection conn, string _argument1)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();
                try
                {
                    _signature.SetReturnType(conn, ClientTypeId.tStatus);
                    _signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "KursIsValid", _signature);
                    return (((CacheStatusReturnValue)_signature.ReturnValue).Value);
                }
                finally
                {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Does the reverse of KursDisplayToLogical: a double? goes in and its display string comes
        /// back. Formatting is done on the server.
        /// </summary>
        public static string KursLogicalToDisplay(CacheConnection conn, double? _argument1)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();
                try
                {
                    _signature.SetReturnType(conn, ClientTypeId.tString);
                    // The nullable double is added as an input argument like the string arguments
                    // elsewhere. The Add overload is chosen by the argument's C# type.
                    _signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "KursLogicalToDisplay", _signature);
                    return (((CacheStringReturnValue)_signature.ReturnValue).Value);
                }
                finally
                {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Turns display text into a whole number. The declared client type is tInt, but the value
        /// reaches the caller as long? through CacheIntReturnValue.
        /// </summary>
        public static long? KurseinheitDisplayToLogical(CacheConnection conn, string _argument1)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();
                try
                {
                    // tInt pairs with the CacheIntReturnValue cast below. The C# result type is
                    // long? despite the name tInt.
                    _signature.SetReturnType(conn, ClientTypeId.tInt);
                    _signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "KurseinheitDisplayToLogical", _signature);
                    return (((CacheIntReturnValue)_signature.ReturnValue).Value);
                }
                finally
                {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Validates a Kurseinheit value given as text. It returns the status unchanged for the
        /// caller to check.
        /// </summary>
        public static CacheStatus KurseinheitIsValid(CacheConnection conn, string _argument1)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();
                try
                {
                    _signature.SetReturnType(conn, ClientTypeId.tStatus);
                    _signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "KurseinheitIsValid", _signature);
                    return (((CacheStatusReturnValue)_signature.ReturnValue).Value);
                }
                finally
                {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Does the reverse of KurseinheitDisplayToLogical: the long? goes in and display text
        /// comes back, so both directions use long? on the client.
        /// </summary>
        public static string KurseinheitLogicalToDisplay(CacheConnection conn, long? _argument1)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();
                try
                {
                    _signature.SetReturnType(conn, ClientTypeId.tString);
                    _signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "KurseinheitLogicalToDisplay", _signature);
                    return (((CacheStringReturnValue)_signature.ReturnValue).Value);
                }
                finally
                {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// This instance member runs against this object's server counterpart through its own
        /// Connection instead of a passed-in one. It returns the server's result as raw bytes.
        /// </summary>
        public virtual byte[] LagerortGetObject()
        {
            try
            {
                // The object's Connection is locked before AssertIsConnected. The check and the
                // call that follows therefore run without another thread interleaving on the same
                // connection.
                Monitor.Enter(Connection);
                // The check runs inside the try, so if it throws, the lock taken above is still
                // released by the outer finally.
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = Connection.GetMtdSignature();
                try
                {
                    _signature.SetReturnType(Connection, ClientTypeId.tBinary);
                    // Unlike the static members' RunClassMethodS, RunMethodS takes no class name
                    // or connection, because it acts on this instance.
                    RunMethodS("LagerortGetObject", _signature);
                    // tBinary pairs with CacheBinaryReturnValue, so the result reaches the caller
                    // as a byte array.
                    return (((CacheBinaryReturnValue)_signature.ReturnValue).Value);
                }
                finally
                {
                    _signature.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// This is the same call as the parameterless overload but with force sent as its one
        /// argument. The value is passed through as given, so its meaning is set by the server
        /// method.
        /// </summary>
        public virtual byte[] LagerortGetObject(long? force)
        {
            try
            {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = Connection.GetMtdSignature();
                try
                {
                    _signature.SetReturnType(Connection, ClientTypeId.tBinary);
                    _signature.Add(force, false);
                    RunMethodS("LagerortGetObject", _signature);
                    return (((CacheBinaryReturnValue)_signature.ReturnValue).Value);
                }
                finally
                {
                    _signature.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Returns the id as a string, unlike LagerortGetObject, which returns bytes. The two are
        /// separate server calls, each with its own lock and round trip.
        /// </summary>
        public virtual string LagerortGetObjectId()
        {
            try
            {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = Connection.GetMtdSignature();
                try
                {
                    _signature.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("LagerortGetObjectId", _signature);
                    // The string result is copied out here, before the finally block clears the
                    // signature.
                    return (((CacheStringReturnValue)_signature.ReturnValue).Value);
                }
                finally
                {
                    _signature.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// This is the force overload of LagerortGetObjectId. The nullable long is added as the
        /// only argument ahead of the run.
        /// </summary>
        public virtual string LagerortGetObjectId(long? force)
        {
            try
            {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = Connection.GetMtdSignature();
                try
                {
                    _signature.SetReturnType(Connection, ClientTypeId.tString);
                    _signature.Add(force, false);
                    RunMethodS("LagerortGetObjectId", _signature);
                    return (((CacheStringReturnValue)_signature.ReturnValue).Value);
                }
                finally
                {
                    _signature.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Returns the server's bool for the key K1 under the name LagerortIndexExists. The key's
        /// type comes from the VelleLor.SD namespace, while the Lieferart counterparts use
        /// TalleBex.SD.
        /// </summary>
        public static bool? LagerortIndexExists(CacheConnection conn, VelleLor.SD.Lagerort K1)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();
                try
                {
                    _signature.SetReturnType(conn, ClientTypeId.tBool);
                    // Object arguments also take the connection and their declared type, so the
                    // library can pass the client object to the server. The typeof here must name
                    // the same type as the parameter.
                    _signature.Add(K1, conn, typeof(VelleLor.SD.Lagerort), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "LagerortIndexExists", _signature);
                    return (((CacheBooleanReturnValue)_signature.ReturnValue).Value);
                }
                finally
                {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// This overload also returns a matching id through ref. The caller's current id is sent in
        /// as the starting value of that argument.
        /// </summary>
        public static bool? LagerortIndexExists(CacheConnection conn, VelleLor.SD.Lagerort K1, ref string id)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();
                try
                {
                    _signature.SetReturnType(conn, ClientTypeId.tBool);
                    _signature.Add(K1, conn, typeof(VelleLor.SD.Lagerort), false);
                    // true marks id as a by-reference argument, so after the call the server's
                    // value for it is held in the signature's argument list.
                    _signature.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "LagerortIndexExists", _signature);
                    // Arguments[1] is id because arguments are indexed in the order they were
                    // added: K1 at 0, id at 1. If the call throws, this line is skipped and the
                    // caller's id keeps its old value.
                    id = ((CacheStringArgument)_signature.Arguments[1]).Value;
                    return (((CacheBooleanReturnValue)_signature.ReturnValue).Value);
                }
                finally
                {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Validates a Lagerort value passed as a string, not as a VelleLor.SD.Lagerort object. It
        /// returns the server's status unchanged.
        /// </summary>
        public static CacheStatus LagerortIsValid(CacheConnection conn, string value)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();
                try
                {
                    _signature.SetReturnType(conn, ClientTypeId.tStatus);
                    _signature.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "LagerortIsValid", _signature);
                    return (((CacheStatusReturnValue)_signature.ReturnValue).Value);
                }
                finally
                {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends a new value as bytes to this object's server instance and returns the server's
        /// status. It is the byte[] counterpart of LagerortGetObject.
        /// </summary>
        public virtual CacheStatus LagerortSetObject(byte[] newvalue)
        {
            try
            {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = Connection.GetMtdSignature();
                try
                {
                    _signature.SetReturnType(Connection, ClientTypeId.tStatus);
                    // The byte array is added as a plain input, so the server's handling of it is
                    // not copied back into the caller's array.
                    _signature.Add(newvalue, false);
                    RunMethodS("LagerortSetObject", _signature);
                    return (((CacheStatusReturnValue)_signature.ReturnValue).Value);
                }
                finally
                {
                    _signature.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Is the string counterpart of LagerortGetObjectId. It sets the reference by id on the
        /// server instance and returns the resulting status without inspecting it.
        /// </summary>
        public virtual CacheStatus LagerortSetObjectId(string newid)
        {
            try
            {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = Connection.GetMtdSignature();
                try
                {
                    _signature.SetReturnType(Connection, ClientTypeId.tStatus);
                    _signature.Add(newid, false);
                    // The call runs on this instance, so it requires the same connected state that
                    // AssertIsConnected checked above.
                    RunMethodS("LagerortSetObjectId", _signature);
                    return (((CacheStatusReturnValue)_signature.ReturnValue).Value);
                }
                finally
                {
                    _signature.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Repeats LagerortGetObject for the Lieferart member. It calls LieferartGetObject on this
        /// object's server instance and returns the bytes.
        /// </summary>
        public virtual byte[] LieferartGetObject()
        {
            try
            {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = Connection.GetMtdSignature();
                try
                {
                    _signature.SetReturnType(Connection, ClientTypeId.tBinary);
                    RunMethodS("LieferartGetObject", _signature);
                    return (((CacheBinaryReturnValue)_signature.ReturnValue).Value);
                }
                finally
                {
                    _signature.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// This is the force overload for Lieferart. The nullable long is sent unchanged as the
        /// single argument.
        /// </summary>
        public virtual byte[] LieferartGetObject(long? force)
        {
            try
            {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = Connection.GetMtdSignature();
                try
                {
                    _signature.SetReturnType(Connection, ClientTypeId.tBinary);
                    _signature.Add(force, false);
                    RunMethodS("LieferartGetObject", _signature);
                    return (((CacheBinaryReturnValue)_signature.ReturnValue).Value);
                }
                finally
                {
                    _signature.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Returns the Lieferart id as a string through its own locked round trip on this object's
        /// Connection.
        /// </summary>
        public virtual string LieferartGetObjectId()
        {
            try
            {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = Connection.GetMtdSignature();
                try
                {
                    _signature.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("LieferartGetObjectId", _signature);
                    return (((CacheStringReturnValue)_signature.ReturnValue).Value);
                }
                finally
                {
                    _signature.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// This is the force overload of LieferartGetObjectId. Apart from the added argument, the
        /// steps and their order match the parameterless overload.
        /// </summary>
        public virtual string LieferartGetObjectId(long? force)
        {
            try
            {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = Connection.GetMtdSignature();
                try
                {
                    _signature.SetReturnType(Connection, ClientTypeId.tString);
                    _signature.Add(force, false);
                    RunMethodS("LieferartGetObjectId", _signature);
                    return (((CacheStringReturnValue)_signature.ReturnValue).Value);
                }
                finally
                {
                    _signature.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Returns the server's bool for a TalleBex.SD.Lieferart key. The object argument is added
        /// with its connection and type, just like the Lagerort variant above.
        /// </summary>
        public static bool? LieferartIndexExists(CacheConnection conn, TalleBex.SD.Lieferart K1)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();
                try
                {
                    _signature.SetReturnType(conn, ClientTypeId.tBool);
                    _signature.Add(K1, conn, typeof(TalleBex.SD.Lieferart), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "LieferartIndexExists", _signature);
                    return (((CacheBooleanReturnValue)_signature.ReturnValue).Value);
                }
                finally
                {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// This ref overload reads the server's id back into the caller's variable after a
        /// successful call.
        /// </summary>
        public static bool? LieferartIndexExists(CacheConnection conn, TalleBex.SD.Lieferart K1, ref string id)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();
                try
                {
                    _signature.SetReturnType(conn, ClientTypeId.tBool);
                    _signature.Add(K1, conn, typeof(TalleBex.SD.Lieferart), false);
                    _signature.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "LieferartIndexExists", _signature);
                    // Index 1 again refers to id, the second argument added after K1 at index 0.
                    // Reordering the Add calls above would make this read the wrong argument.
                    id = ((CacheStringArgument)_signature.Arguments[1]).Value;
                    return (((CacheBooleanReturnValue)_signature.ReturnValue).Value);
                }
                finally
                {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Validates a Lieferart value given as a string and passes the server's CacheStatus
        /// straight back.
        /// </summary>
        public static CacheStatus LieferartIsValid(CacheConnection conn, string value)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();
                try
                {
                    _signature.SetReturnType(conn, ClientTypeId.tStatus);
                    _signature.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "LieferartIsValid", _signature);
                    return (((CacheStatusReturnValue)_signature.ReturnValue).Value);
                }
                finally
                {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends a new Lieferart value as bytes to this object's server instance. As with the other
        /// status results here, the caller must check the returned CacheStatus.
        /// </summary>
        public virtual CacheStatus LieferartSetObject(byte[] newvalue)
        {
            try
            {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = Connection.GetMtdSignature();
                try
                {
                    _signature.SetReturnType(Connection, ClientTypeId.tStatus);
                    _signature.Add(newvalue, false);
                    // RunMethodS acts on this instance, so no ServerClassName is needed; it is
                    // used only by the static members.
                    RunMethodS("LieferartSetObject", _signature);
                    return (((CacheStatusReturnValue)_signature.ReturnValue).Value);
                }
                finally
                {
                    // The signature is cleared even if the server call throws, and PostProcessing
                    // then runs before the lock is released.
                    _signature.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }
    }
}

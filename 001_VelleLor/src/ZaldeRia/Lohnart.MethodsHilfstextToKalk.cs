/*
 * Exposes server-side methods of a Caché class to .NET code as typed C# calls. Each method takes a
 * method signature from the connection, sets the expected return type, adds its arguments in the
 * server's parameter order, runs the server method by name and unwraps the typed return value.
 * Static methods take an explicit CacheConnection and run class methods through ServerClassName;
 * virtual instance methods use the object's own Connection and run against that object. Every call
 * holds a lock on the connection from setup to cleanup. In a finally block it clears the signature
 * and calls PostProcessing, so cleanup runs even when the server call throws.
 */
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace ZaldeRia
{
    public partial class Lohnart : CachePersistent
    {

        /// <summary>
        /// Runs the server class method GetMandName with one string argument and returns its string
        /// result. The other static wrappers in this file follow the same steps, so the comments
        /// here cover all of them.
        /// </summary>
        public static string GetMandName(CacheConnection conn, string MandantOid)
        {
            // The signature comes from the connection and is filled step by step, so holding the
            // connection's lock keeps another thread that locks the same connection from adding
            // its own arguments in between.
            lock (conn)
            {
                // Set again on every call, inside the lock, so this call sees this assembly even
                // if other code sharing the connection changed the property earlier.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // Taken inside the lock so that filling, running and clearing the signature all
                // happen while no other locking caller can use it.
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    // The return type set here must match the cast on the return line: tString
                    // pairs with CacheStringReturnValue, and a mismatch would fail the cast with
                    // an InvalidCastException.
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    // The false flag passes the argument by value; arguments are positional, so
                    // this is parameter 0 of the server method.
                    signature.Add(MandantOid, false);
                    // The server method is chosen only by this string together with
                    // ServerClassName, so a misspelled name is found only at run time, not by the
                    // compiler.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", signature);
                    // The result is read inside try, before the finally block clears the signature
                    // that holds it.
                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    // Clearing in finally leaves the signature empty for the next call on this
                    // connection, even when the server call or the cast above threw.
                    signature.Clear();
                    // Runs after Clear on both the normal and the exception path, and still inside
                    // the lock.
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same steps as GetMandName, but runs the server method GetMandOrt; only the method name
        /// string differs.
        /// </summary>
        public static string GetMandOrt(CacheConnection conn, string MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    signature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", signature);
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
        /// Runs the server method GetMandPlz with the same single string argument and returns its
        /// string result unchanged.
        /// </summary>
        public static string GetMandPlz(CacheConnection conn, string MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    signature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", signature);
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
        /// Wraps the server method GetMandStrasse; like the other string getters, it adds no checks
        /// on MandantOid before sending it.
        /// </summary>
        public static string GetMandStrasse(CacheConnection conn, string MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    signature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", signature);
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
        /// Runs GetMandTelefon on the server and returns its string result.
        /// </summary>
        public static string GetMandTelefon(CacheConnection conn, string MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    signature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", signature);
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
        /// A separate server method from GetMandTelefon, called by its own name string; the two
        /// share only the call steps.
        /// </summary>
        public static string GetMandTelefon2(CacheConnection conn, string MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    signature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", signature);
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
        /// Returns a proxy object instead of a plain value, so the return type is set with a .NET
        /// type rather than a ClientTypeId.
        /// </summary>
        public static DBCore.Mandant GetMandant(CacheConnection conn, string MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    // Passing typeof(DBCore.Mandant) tells the binding which proxy type to build
                    // for the result; it pairs with the CacheObjReturnValue cast below.
                    signature.SetReturnType(conn, typeof(DBCore.Mandant));
                    signature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", signature);
                    // Two casts: first to the object return holder, then its Value to
                    // DBCore.Mandant. A change to the type on the SetReturnType line must be made
                    // here as well.
                    return (DBCore.Mandant)((CacheObjReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// The server result is declared as tInt but handed back as long?, so the nullable type
        /// lets the result carry no value and callers should check HasValue.
        /// </summary>
        public static long? GetMandantnr(CacheConnection conn, string MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    // tInt pairs with CacheIntReturnValue on the return line; the two must change
                    // together.
                    signature.SetReturnType(conn, ClientTypeId.tInt);
                    signature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", signature);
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
        /// Unlike the getters above, this one takes a LohnartOid rather than a MandantOid, and it
        /// returns a nullable bool that callers must check for null.
        /// </summary>
        public static bool? GetZugang(CacheConnection conn, string LohnartOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tBool);
                    signature.Add(LohnartOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetZugang", signature);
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
        /// Instance wrapper: runs HilfstextGetObject on this object through its own Connection and
        /// returns the binary result as a byte array.
        /// </summary>
        public virtual byte[] HilfstextGetObject()
        {
            // Locks the object's Connection, not the object itself, so this call is serialized
            // with the static wrappers that lock the same connection instance.
            lock (Connection)
            {
                // Called first, before the connection is prepared, because instance calls depend
                // on this object's binding to Connection.
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(Connection, ClientTypeId.tBinary);
                    // RunMethodS runs the method on this object, unlike RunClassMethodS, which
                    // names a class; no argument is added, so the server method receives no
                    // parameters.
                    RunMethodS("HilfstextGetObject", signature);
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
        /// The overload with force adds one argument; the overload without it sends no argument at
        /// all rather than a null.
        /// </summary>
        public virtual byte[] HilfstextGetObject(long? force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(Connection, ClientTypeId.tBinary);
                    // force is parameter 0 here, since an instance call adds no object reference
                    // to the signature.
                    signature.Add(force, false);
                    RunMethodS("HilfstextGetObject", signature);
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
        /// Runs HilfstextGetObjectId on this object and returns a string; it follows the same steps
        /// as HilfstextGetObject, with a tString return in place of tBinary.
        /// </summary>
        public virtual string HilfstextGetObjectId()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("HilfstextGetObjectId", signature);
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
        /// Sends force as its single argument; a null force is still added as an argument, unlike
        /// the overload without force.
        /// </summary>
        public virtual string HilfstextGetObjectId(long? force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(Connection, ClientTypeId.tString);
                    signature.Add(force, false);
                    RunMethodS("HilfstextGetObjectId", signature);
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
        /// Static check that sends one string value to the server and returns its CacheStatus to
        /// the caller without inspecting it, so the caller must read the status to learn the
        /// outcome.
        /// </summary>
        public static CacheStatus HilfstextIsValid(CacheConnection conn, string value)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    // tStatus pairs with CacheStatusReturnValue; the wrapper does not turn an
                    // error status into an exception.
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    signature.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "HilfstextIsValid", signature);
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
        /// Runs the server class method IDKEYDelete with only the key K1; the outcome comes back as
        /// a CacheStatus, not as an exception from this code.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    signature.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", signature);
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
        /// Adds concurrency after K1. The order is positional: K1 is parameter 0 and concurrency is
        /// parameter 1.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    signature.Add(K1, false);
                    signature.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", signature);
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
        /// Asks the server whether the key K1 exists and returns a nullable bool; this overload
        /// does not ask for the id.
        /// </summary>
        public static bool? IDKEYExists(CacheConnection conn, string K1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tBool);
                    signature.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", signature);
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
        /// The ref overload also returns the id the server writes back. The incoming value of id is
        /// sent as well, because it is added as an argument.
        /// </summary>
        public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tBool);
                    signature.Add(K1, false);
                    // The true flag marks id as by-reference, so the server's value can be read
                    // back from the signature after the call.
                    signature.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", signature);
                    // Arguments[1] is the second added argument: K1 is at index 0 and id at index
                    // 1. The read happens before finally's Clear empties the signature, and after
                    // it the value would be lost.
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
        /// Opens a Lohnart by key and returns the proxy object built from the server result; the
        /// return type is this class, set with typeof.
        /// </summary>
        public static Lohnart IDKEYOpen(CacheConnection conn, string K1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, typeof(Lohnart));
                    signature.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", signature);
                    return (Lohnart)((CacheObjReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same as the one-argument IDKEYOpen but also sends concurrency as parameter 1.
        /// </summary>
        public static Lohnart IDKEYOpen(CacheConnection conn, string K1, long? concurrency)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, typeof(Lohnart));
                    signature.Add(K1, false);
                    signature.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", signature);
                    return (Lohnart)((CacheObjReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Adds a by-reference status so the caller receives the server's status along with the
        /// returned object.
        /// </summary>
        public static Lohnart IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, typeof(Lohnart));
                    signature.Add(K1, false);
                    signature.Add(concurrency, false);
                    // Status arguments take the connection as an extra parameter; true marks sc as
                    // by-reference.
                    signature.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", signature);
                    // Index 2 is the third added argument (K1 at 0, concurrency at 1, sc at 2);
                    // adding or reordering arguments above would change this index.
                    sc = ((CacheStatusArgument)signature.Arguments[2]).Value;
                    // The object result is unwrapped after sc is copied out, both before the
                    // finally block clears the signature.
                    return (Lohnart)((CacheObjReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Runs ImportCodierungGetObject on this object with no argument and returns the binary
        /// result as a byte array.
        /// </summary>
        public virtual byte[] ImportCodierungGetObject()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(Connection, ClientTypeId.tBinary);
                    RunMethodS("ImportCodierungGetObject", signature);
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
        /// Overload that sends force as parameter 0; otherwise the same steps as the overload
        /// without arguments.
        /// </summary>
        public virtual byte[] ImportCodierungGetObject(long? force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(Connection, ClientTypeId.tBinary);
                    signature.Add(force, false);
                    RunMethodS("ImportCodierungGetObject", signature);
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
        /// Runs ImportCodierungGetObjectId on this object and returns a string result.
        /// </summary>
        public virtual string ImportCodierungGetObjectId()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("ImportCodierungGetObjectId", signature);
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
        /// Sends force to ImportCodierungGetObjectId; like the other instance wrappers, it runs
        /// AssertIsConnected before using Connection.
        /// </summary>
        public virtual string ImportCodierungGetObjectId(long? force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(Connection, ClientTypeId.tString);
                    signature.Add(force, false);
                    RunMethodS("ImportCodierungGetObjectId", signature);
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
        /// Sends one string value to the server and returns the resulting CacheStatus unchanged for
        /// the caller to inspect.
        /// </summary>
        public static CacheStatus ImportCodierungIsValid(CacheConnection conn, string value)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    signature.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ImportCodierungIsValid", signature);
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
        /// Sends a display string to the server and returns the bool? it gets back; the result is
        /// nullable, so callers must handle a missing value.
        /// </summary>
        public static bool? KalkAhvAlvDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    // tBool pairs with CacheBooleanReturnValue on the return line; the two must
                    // change together.
                    signature.SetReturnType(conn, ClientTypeId.tBool);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "KalkAhvAlvDisplayToLogical", signature);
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
        /// Overload with no argument: the signature holds only the return type, so the server
        /// method runs without parameters.
        /// </summary>
        public static CacheStatus KalkAhvAlvIsValid(CacheConnection conn)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "KalkAhvAlvIsValid", signature);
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
        /// Same server method as the overload without arguments, but sends one string as parameter
        /// 0.
        /// </summary>
        public static CacheStatus KalkAhvAlvIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "KalkAhvAlvIsValid", signature);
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
        /// Goes the opposite way from KalkAhvAlvDisplayToLogical: sends a bool? and returns the
        /// server's string for it.
        /// </summary>
        public static string KalkAhvAlvLogicalToDisplay(CacheConnection conn, bool? _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    // A null _argument1 is still added as an argument, so the server method
                    // receives a parameter even when the value is null.
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "KalkAhvAlvLogicalToDisplay", signature);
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
        /// Converts a display string to bool? on the server for KalkBasisDreizehnter; it follows
        /// the same steps as the KalkAhvAlv conversion.
        /// </summary>
        public static bool? KalkBasisDreizehnterDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tBool);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "KalkBasisDreizehnterDisplayToLogical", signature);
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
        /// Runs KalkBasisDreizehnterIsValid with no arguments and returns the resulting status.
        /// </summary>
        public static CacheStatus KalkBasisDreizehnterIsValid(CacheConnection conn)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "KalkBasisDreizehnterIsValid", signature);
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
        /// Sends one string to KalkBasisDreizehnterIsValid and returns the resulting CacheStatus.
        /// </summary>
        public static CacheStatus KalkBasisDreizehnterIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "KalkBasisDreizehnterIsValid", signature);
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
        /// Sends a bool? and returns the server's string for it, the reverse of
        /// KalkBasisDreizehnterDisplayToLogical.
        /// </summary>
        public static string KalkBasisDreizehnterLogicalToDisplay(CacheConnection conn, bool? _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "KalkBasisDreizehnterLogicalToDisplay", signature);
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
        /// Converts a display string to bool? through the server method
        /// KalkBasisFeriengeldDisplayToLogical, using the same lock, signature and cleanup steps as
        /// every other wrapper in this file.
        /// </summary>
        public static bool? KalkBasisFeriengeldDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    // tBool pairs with the CacheBooleanReturnValue cast; both would need to change
                    // together if the server's return type changed.
                    signature.SetReturnType(conn, ClientTypeId.tBool);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "KalkBasisFeriengeldDisplayToLogical", signature);
                    return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    // As in every wrapper here, clearing in finally keeps an exception from
                    // leaving this call's argument behind in the signature for the next call.
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
    }
}

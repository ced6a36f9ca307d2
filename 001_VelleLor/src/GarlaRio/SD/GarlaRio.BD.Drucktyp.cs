/*
 * Wraps calls to server-side methods of a persistent class in typed C# methods, reached over a
 * shared CacheConnection. Every method follows the same steps: lock the connection, record the
 * executing assembly on it, take a method signature from it, declare the return type, add the
 * arguments in order, run the server method, then read the typed return value and any by-reference
 * arguments back out of the signature. A finally block inside the lock clears the signature and
 * calls PostProcessing, so each call leaves the connection ready for the next, even when the
 * server call throws. Static methods call class methods by ServerClassName; the virtual ones run
 * on this object's own connection.
 */
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace GarlaRio.SD
{
    public partial class Drucktyp : Hilfstexte
    {
        /// <summary>
        /// Asks the server class method GetMandantnr for the value tied to MandantOid and returns
        /// it as a nullable long, so callers must handle null as well as a number.
        /// </summary>
        public static long? GetMandantnr(CacheConnection conn, string MandantOid)
        {
            // The signature, the GeneratedAssembly setting and PostProcessing all work on state
            // held by the connection, so two threads sharing one connection must not interleave
            // these steps; the lock holds them off until the finally block has run.
            lock (conn) // Lock the connection whilst we perform our operations
            {
                // Set before the signature is built so the connection resolves client types
                // against this assembly; this matters most where a result is cast to Drucktyp.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                // The signature comes from the connection rather than being created here, which is
                // why it has to be cleared before the lock is released.
                CacheMethodSignature __sig = conn.GetMtdSignature();
                try
                {
                    // The declared return type has to match the cast below: tInt here is read back
                    // as CacheIntReturnValue. Declaring one type and casting to another throws
                    // InvalidCastException once the server call has run.
                    __sig.SetReturnType(conn,ClientTypeId.tInt);
                    // The false flag passes MandantOid by value, so the server's changes to it are
                    // not read back.
                    __sig.Add(MandantOid, false);
                    // Runs as a class method, so no opened object is needed; only the connection
                    // and the server class name are used.
                    CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandantnr",__sig);

                    // ReturnValue is taken from the same signature the arguments went into, so it
                    // must be read before the finally block clears it.
                    return ((CacheIntReturnValue)__sig.ReturnValue).Value;
                }
                finally
                {
                    // Clearing in finally drops this call's arguments and return value even when
                    // RunClassMethodS throws, so a later call on the same connection does not
                    // start with leftover entries.
                    __sig.Clear();
                    // PostProcessing runs last and still inside the lock, so no other thread can
                    // use the connection between the server call and this cleanup.
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Static form of a text lookup: it takes the object id myID along with MandOid and Lang
        /// and returns the string the server class method GetTextClass produces.
        /// </summary>
        public static string GetTextClass(CacheConnection conn, string myID, string MandOid, string Lang)
        {
            lock (conn) // Lock the connection whilst we perform our operations
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature __sig = conn.GetMtdSignature();
                try
                {
                    __sig.SetReturnType(conn,ClientTypeId.tString);
                    // Arguments go to the server by position, so the Add order myID, MandOid, Lang
                    // must match the parameter order of the server method; swapping two strings
                    // compiles but sends wrong values.
                    __sig.Add(myID, false);
                    __sig.Add(MandOid, false);
                    __sig.Add(Lang, false);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"GetTextClass",__sig);

                    return ((CacheStringReturnValue)__sig.ReturnValue).Value;
                }
                finally
                {
                    __sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Instance method: the server method runs on the object this instance stands for, so
        /// unlike the Class variants it takes no id, only MandOid and Lang.
        /// </summary>
        public virtual string GetTextTotalOhneGebinde( string MandOid, string Lang)
        {
            // Locks this object's Connection, the same lock the static methods take when they are
            // given the same connection, so instance and static calls on one connection are
            // serialized.
            lock (Connection) // Lock the connection whilst we perform our operations
            {
                // Checked before anything else touches Connection, so a disconnected object fails
                // here and never reaches GetMtdSignature.
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature __sig = Connection.GetMtdSignature();
                try
                {
                    __sig.SetReturnType(Connection,ClientTypeId.tString);
                    __sig.Add(MandOid, false);
                    __sig.Add(Lang, false);
                    // RunMethodS runs the server method on this object rather than on the class,
                    // which is how the server knows which object to use without an id argument.
                    RunMethodS("GetTextTotalOhneGebinde",__sig);

                    // The string result is read before the finally block clears the signature.
                    return ((CacheStringReturnValue)__sig.ReturnValue).Value;
                }
                finally
                {
                    __sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Class-method counterpart of GetTextTotalOhneGebinde: the object is named by myID instead
        /// of being an opened instance, so it can be called without opening the object first.
        /// </summary>
        public static string GetTextTotalOhneGebindeClass(CacheConnection conn, string myID, string MandOid, string Lang)
        {
            lock (conn) // Lock the connection whilst we perform our operations
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature __sig = conn.GetMtdSignature();
                try
                {
                    __sig.SetReturnType(conn,ClientTypeId.tString);
                    // myID goes first, then MandOid and Lang, which is the order the server class
                    // method receives them.
                    __sig.Add(myID, false);
                    __sig.Add(MandOid, false);
                    __sig.Add(Lang, false);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"GetTextTotalOhneGebindeClass",__sig);

                    return ((CacheStringReturnValue)__sig.ReturnValue).Value;
                }
                finally
                {
                    __sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Instance method that runs GetTextUebertrag on this object with MandOid and Lang and
        /// returns its string; it needs a live Connection, as AssertIsConnected enforces.
        /// </summary>
        public virtual string GetTextUebertrag( string MandOid, string Lang)
        {
            lock (Connection) // Lock the connection whilst we perform our operations
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature __sig = Connection.GetMtdSignature();
                try
                {
                    __sig.SetReturnType(Connection,ClientTypeId.tString);
                    __sig.Add(MandOid, false);
                    __sig.Add(Lang, false);
                    // Runs on this object; the static GetTextUebertragClass below reaches the same
                    // kind of text by an explicit id.
                    RunMethodS("GetTextUebertrag",__sig);

                    return ((CacheStringReturnValue)__sig.ReturnValue).Value;
                }
                finally
                {
                    __sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Static counterpart of GetTextUebertrag, taking the object id myID as an extra first
        /// argument and calling the class method GetTextUebertragClass.
        /// </summary>
        public static string GetTextUebertragClass(CacheConnection conn, string myID, string MandOid, string Lang)
        {
            lock (conn) // Lock the connection whilst we perform our operations
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature __sig = conn.GetMtdSignature();
                try
                {
                    __sig.SetReturnType(conn,ClientTypeId.tString);
                    __sig.Add(myID, false);
                    __sig.Add(MandOid, false);
                    __sig.Add(Lang, false);
                    // The server method name passed here, GetTextUebertragClass, differs from the
                    // instance method's name, so the two are separate server methods.
                    CacheObject.RunClassMethodS(conn,ServerClassName,"GetTextUebertragClass",__sig);

                    return ((CacheStringReturnValue)__sig.ReturnValue).Value;
                }
                finally
                {
                    __sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Calls the server's IDKEYDelete with the key K1 and returns the CacheStatus it reports;
        /// the status is handed back as is, without being checked here.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
        {
            lock (conn) // Lock the connection whilst we perform our operations
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature __sig = conn.GetMtdSignature();
                try
                {
                    // tStatus pairs with the CacheStatusReturnValue cast below.
                    __sig.SetReturnType(conn,ClientTypeId.tStatus);
                    __sig.Add(K1, false);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYDelete",__sig);

                    return ((CacheStatusReturnValue)__sig.ReturnValue).Value;
                }
                finally
                {
                    __sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Overload that sends concurrency as a second argument after K1; the one-argument form
        /// above sends only K1.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency)
        {
            lock (conn) // Lock the connection whilst we perform our operations
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature __sig = conn.GetMtdSignature();
                try
                {
                    __sig.SetReturnType(conn,ClientTypeId.tStatus);
                    __sig.Add(K1, false);
                    // concurrency is a nullable long passed by value; it is added after K1, so K1
                    // stays at position 0.
                    __sig.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYDelete",__sig);

                    return ((CacheStatusReturnValue)__sig.ReturnValue).Value;
                }
                finally
                {
                    __sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Asks the server's IDKEYExists whether an object exists for key K1 and returns a nullable
        /// bool, so null must be handled alongside true and false.
        /// </summary>
        public static bool? IDKEYExists(CacheConnection conn, string K1)
        {
            lock (conn) // Lock the connection whilst we perform our operations
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature __sig = conn.GetMtdSignature();
                try
                {
                    __sig.SetReturnType(conn,ClientTypeId.tBool);
                    __sig.Add(K1, false);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYExists",__sig);

                    return ((CacheBooleanReturnValue)__sig.ReturnValue).Value;
                }
                finally
                {
                    __sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Overload that also returns through the ref parameter id the value the server writes into
        /// its second argument.
        /// </summary>
        public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id)
        {
            lock (conn) // Lock the connection whilst we perform our operations
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature __sig = conn.GetMtdSignature();
                try
                {
                    __sig.SetReturnType(conn,ClientTypeId.tBool);
                    __sig.Add(K1, false);
                    // The true flag passes id by reference, so the value the server sets can be
                    // read back after the call.
                    __sig.Add(id, true);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYExists",__sig);

                    // Arguments are indexed in Add order starting at 0, with the return type not
                    // counted: K1 is 0 and id is 1. Adding another argument before id would move
                    // it and make this index read the wrong entry.
                    id = ((CacheStringArgument)__sig.Arguments[1]).Value;
                
                    // The bool result and the id written back above both come from one server
                    // call.
                    return ((CacheBooleanReturnValue)__sig.ReturnValue).Value;
                }
                finally
                {
                    __sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Opens the object stored under key K1 by calling the server's IDKEYOpen and returns it as
        /// a Drucktyp.
        /// </summary>
        public static Drucktyp IDKEYOpen(CacheConnection conn, string K1)
        {
            lock (conn) // Lock the connection whilst we perform our operations
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature __sig = conn.GetMtdSignature();
                try
                {
                    // The return type is given as the client class Drucktyp instead of a
                    // ClientTypeId, so the returned server object is built as a Drucktyp using the
                    // assembly set above.
                    __sig.SetReturnType(conn,typeof(Drucktyp));
                    __sig.Add(K1, false);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYOpen",__sig);

                    // Two casts: first to the object return-value wrapper, then its Value to
                    // Drucktyp; if the server hands back an object of another class the second
                    // cast throws InvalidCastException.
                    return (Drucktyp)((CacheObjReturnValue)__sig.ReturnValue).Value;
                }
                finally
                {
                    __sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same as the one-argument IDKEYOpen but also sends concurrency after K1.
        /// </summary>
        public static Drucktyp IDKEYOpen(CacheConnection conn, string K1, long? concurrency)
        {
            lock (conn) // Lock the connection whilst we perform our operations
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature __sig = conn.GetMtdSignature();
                try
                {
                    __sig.SetReturnType(conn,typeof(Drucktyp));
                    __sig.Add(K1, false);
                    __sig.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYOpen",__sig);

                    return (Drucktyp)((CacheObjReturnValue)__sig.ReturnValue).Value;
                }
                finally
                {
                    __sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Full IDKEYOpen overload: besides returning the object, it hands back through sc the
        /// status the server writes into its third argument.
        /// </summary>
        public static Drucktyp IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc)
        {
            lock (conn) // Lock the connection whilst we perform our operations
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature __sig = conn.GetMtdSignature();
                try
                {
                    __sig.SetReturnType(conn,typeof(Drucktyp));
                    __sig.Add(K1, false);
                    __sig.Add(concurrency, false);
                    // Unlike the other Add calls, this one also takes conn, and the true flag
                    // passes sc by reference so the server's status can be read back.
                    __sig.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYOpen",__sig);

                    // sc sits at index 2 because K1 (0) and concurrency (1) were added before it;
                    // this read must keep matching the Add order above.
                    sc = ((CacheStatusArgument)__sig.Arguments[2]).Value;
                
                    return (Drucktyp)((CacheObjReturnValue)__sig.ReturnValue).Value;
                }
                finally
                {
                    __sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends a display string to the server's KopieDrehungDisplayToLogical and returns its
        /// stored form as a nullable long.
        /// </summary>
        public static long? KopieDrehungDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn) // Lock the connection whilst we perform our operations
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature __sig = conn.GetMtdSignature();
                try
                {
                    __sig.SetReturnType(conn,ClientTypeId.tInt);
                    __sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"KopieDrehungDisplayToLogical",__sig);

                    return ((CacheIntReturnValue)__sig.ReturnValue).Value;
                }
                finally
                {
                    __sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns the CacheStatus that the server's KopieDrehungIsValid gives for the value
        /// passed; the status is not checked here, the caller has to look at it.
        /// </summary>
        public static CacheStatus KopieDrehungIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn) // Lock the connection whilst we perform our operations
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature __sig = conn.GetMtdSignature();
                try
                {
                    __sig.SetReturnType(conn,ClientTypeId.tStatus);
                    __sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"KopieDrehungIsValid",__sig);

                    return ((CacheStatusReturnValue)__sig.ReturnValue).Value;
                }
                finally
                {
                    __sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Reverse of KopieDrehungDisplayToLogical: sends a nullable long and returns the display
        /// string the server builds.
        /// </summary>
        public static string KopieDrehungLogicalToDisplay(CacheConnection conn, long? _argument1)
        {
            lock (conn) // Lock the connection whilst we perform our operations
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature __sig = conn.GetMtdSignature();
                try
                {
                    __sig.SetReturnType(conn,ClientTypeId.tString);
                    // A null _argument1 is handed to Add like any other value; this method does
                    // not check for it.
                    __sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"KopieDrehungLogicalToDisplay",__sig);

                    return ((CacheStringReturnValue)__sig.ReturnValue).Value;
                }
                finally
                {
                    __sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Converts a display string to the server's nullable bool for KopieEindrucken; the result
        /// can be null as well as true or false.
        /// </summary>
        public static bool? KopieEindruckenDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn) // Lock the connection whilst we perform our operations
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature __sig = conn.GetMtdSignature();
                try
                {
                    __sig.SetReturnType(conn,ClientTypeId.tBool);
                    __sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"KopieEindruckenDisplayToLogical",__sig);

                    return ((CacheBooleanReturnValue)__sig.ReturnValue).Value;
                }
                finally
                {
                    __sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Overload that adds no arguments and only declares the status return type, so the server
        /// method is called with an empty argument list.
        /// </summary>
        public static CacheStatus KopieEindruckenIsValid(CacheConnection conn)
        {
            lock (conn) // Lock the connection whilst we perform our operations
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature __sig = conn.GetMtdSignature();
                try
                {
                    __sig.SetReturnType(conn,ClientTypeId.tStatus);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"KopieEindruckenIsValid",__sig);

                    return ((CacheStatusReturnValue)__sig.ReturnValue).Value;
                }
                finally
                {
                    __sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// One-argument form of KopieEindruckenIsValid, sending the value to be checked by value.
        /// </summary>
        public static CacheStatus KopieEindruckenIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn) // Lock the connection whilst we perform our operations
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature __sig = conn.GetMtdSignature();
                try
                {
                    __sig.SetReturnType(conn,ClientTypeId.tStatus);
                    __sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"KopieEindruckenIsValid",__sig);

                    return ((CacheStatusReturnValue)__sig.ReturnValue).Value;
                }
                finally
                {
                    __sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends a nullable bool and returns the string the server's
        /// KopieEindruckenLogicalToDisplay makes of it.
        /// </summary>
        public static string KopieEindruckenLogicalToDisplay(CacheConnection conn, bool? _argument1)
        {
            lock (conn) // Lock the connection whilst we perform our operations
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature __sig = conn.GetMtdSignature();
                try
                {
                    __sig.SetReturnType(conn,ClientTypeId.tString);
                    __sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"KopieEindruckenLogicalToDisplay",__sig);

                    return ((CacheStringReturnValue)__sig.ReturnValue).Value;
                }
                finally
                {
                    __sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Converts a display string to a nullable bool through the server's
        /// KopieFontBoldDisplayToLogical.
        /// </summary>
        public static bool? KopieFontBoldDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn) // Lock the connection whilst we perform our operations
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature __sig = conn.GetMtdSignature();
                try
                {
                    __sig.SetReturnType(conn,ClientTypeId.tBool);
                    __sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"KopieFontBoldDisplayToLogical",__sig);

                    return ((CacheBooleanReturnValue)__sig.ReturnValue).Value;
                }
                finally
                {
                    __sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Calls KopieFontBoldIsValid with no arguments; the overload below sends one value.
        /// </summary>
        public static CacheStatus KopieFontBoldIsValid(CacheConnection conn)
        {
            lock (conn) // Lock the connection whilst we perform our operations
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature __sig = conn.GetMtdSignature();
                try
                {
                    __sig.SetReturnType(conn,ClientTypeId.tStatus);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"KopieFontBoldIsValid",__sig);

                    return ((CacheStatusReturnValue)__sig.ReturnValue).Value;
                }
                finally
                {
                    __sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends one string to KopieFontBoldIsValid and returns the resulting status without
        /// looking at it.
        /// </summary>
        public static CacheStatus KopieFontBoldIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn) // Lock the connection whilst we perform our operations
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature __sig = conn.GetMtdSignature();
                try
                {
                    __sig.SetReturnType(conn,ClientTypeId.tStatus);
                    __sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"KopieFontBoldIsValid",__sig);

                    return ((CacheStatusReturnValue)__sig.ReturnValue).Value;
                }
                finally
                {
                    __sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends a nullable bool to KopieFontBoldLogicalToDisplay and returns the server's string
        /// for it.
        /// </summary>
        public static string KopieFontBoldLogicalToDisplay(CacheConnection conn, bool? _argument1)
        {
            lock (conn) // Lock the connection whilst we perform our operations
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature __sig = conn.GetMtdSignature();
                try
                {
                    __sig.SetReturnType(conn,ClientTypeId.tString);
                    __sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"KopieFontBoldLogicalToDisplay",__sig);

                    return ((CacheStringReturnValue)__sig.ReturnValue).Value;
                }
                finally
                {
                    __sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Converts a display string to a nullable long through KopieFontColorDisplayToLogical;
        /// tInt above pairs with the CacheIntReturnValue cast.
        /// </summary>
        public static long? KopieFontColorDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn) // Lock the connection whilst we perform our operations
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature __sig = conn.GetMtdSignature();
                try
                {
                    __sig.SetReturnType(conn,ClientTypeId.tInt);
                    __sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"KopieFontColorDisplayToLogical",__sig);

                    return ((CacheIntReturnValue)__sig.ReturnValue).Value;
                }
                finally
                {
                    __sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns the status of the server's KopieFontColorIsValid for one string; unlike the Bold
        /// and Italic checks, there is no zero-argument overload for it.
        /// </summary>
        public static CacheStatus KopieFontColorIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn) // Lock the connection whilst we perform our operations
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature __sig = conn.GetMtdSignature();
                try
                {
                    __sig.SetReturnType(conn,ClientTypeId.tStatus);
                    __sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"KopieFontColorIsValid",__sig);

                    return ((CacheStatusReturnValue)__sig.ReturnValue).Value;
                }
                finally
                {
                    __sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends a nullable long and returns the server's display string from
        /// KopieFontColorLogicalToDisplay.
        /// </summary>
        public static string KopieFontColorLogicalToDisplay(CacheConnection conn, long? _argument1)
        {
            lock (conn) // Lock the connection whilst we perform our operations
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature __sig = conn.GetMtdSignature();
                try
                {
                    __sig.SetReturnType(conn,ClientTypeId.tString);
                    __sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"KopieFontColorLogicalToDisplay",__sig);

                    return ((CacheStringReturnValue)__sig.ReturnValue).Value;
                }
                finally
                {
                    __sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Converts a display string to a nullable bool through KopieFontItalicDisplayToLogical.
        /// </summary>
        public static bool? KopieFontItalicDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn) // Lock the connection whilst we perform our operations
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature __sig = conn.GetMtdSignature();
                try
                {
                    __sig.SetReturnType(conn,ClientTypeId.tBool);
                    __sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"KopieFontItalicDisplayToLogical",__sig);

                    return ((CacheBooleanReturnValue)__sig.ReturnValue).Value;
                }
                finally
                {
                    __sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Zero-argument form of KopieFontItalicIsValid; no argument is added to the signature
        /// before the call.
        /// </summary>
        public static CacheStatus KopieFontItalicIsValid(CacheConnection conn)
        {
            lock (conn) // Lock the connection whilst we perform our operations
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature __sig = conn.GetMtdSignature();
                try
                {
                    __sig.SetReturnType(conn,ClientTypeId.tStatus);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"KopieFontItalicIsValid",__sig);

                    return ((CacheStatusReturnValue)__sig.ReturnValue).Value;
                }
                finally
                {
                    __sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// One-argument form of KopieFontItalicIsValid, returning the server's status as is.
        /// </summary>
        public static CacheStatus KopieFontItalicIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn) // Lock the connection whilst we perform our operations
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature __sig = conn.GetMtdSignature();
                try
                {
                    __sig.SetReturnType(conn,ClientTypeId.tStatus);
                    __sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"KopieFontItalicIsValid",__sig);

                    return ((CacheStatusReturnValue)__sig.ReturnValue).Value;
                }
                finally
                {
                    __sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends a nullable bool and returns the display string from
        /// KopieFontItalicLogicalToDisplay.
        /// </summary>
        public static string KopieFontItalicLogicalToDisplay(CacheConnection conn, bool? _argument1)
        {
            lock (conn) // Lock the connection whilst we perform our operations
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature __sig = conn.GetMtdSignature();
                try
                {
                    __sig.SetReturnType(conn,ClientTypeId.tString);
                    __sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"KopieFontItalicLogicalToDisplay",__sig);

                    return ((CacheStringReturnValue)__sig.ReturnValue).Value;
                }
                finally
                {
                    __sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Both sides of this conversion are strings: the display string goes in and the server's
        /// KopieFontNameDisplayToLogical result comes back as a string.
        /// </summary>
        public static string KopieFontNameDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn) // Lock the connection whilst we perform our operations
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature __sig = conn.GetMtdSignature();
                try
                {
                    __sig.SetReturnType(conn,ClientTypeId.tString);
                    __sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"KopieFontNameDisplayToLogical",__sig);

                    return ((CacheStringReturnValue)__sig.ReturnValue).Value;
                }
                finally
                {
                    __sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns the CacheStatus from KopieFontNameIsValid for one string; the caller decides
        /// what to do with a failing status.
        /// </summary>
        public static CacheStatus KopieFontNameIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn) // Lock the connection whilst we perform our operations
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature __sig = conn.GetMtdSignature();
                try
                {
                    __sig.SetReturnType(conn,ClientTypeId.tStatus);
                    __sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"KopieFontNameIsValid",__sig);

                    return ((CacheStatusReturnValue)__sig.ReturnValue).Value;
                }
                finally
                {
                    __sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// String-to-string reverse of KopieFontNameDisplayToLogical; like every method here, it
        /// reads the result before the finally block clears the signature and runs PostProcessing.
        /// </summary>
        public static string KopieFontNameLogicalToDisplay(CacheConnection conn, string _argument1)
        {
            lock (conn) // Lock the connection whilst we perform our operations
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature __sig = conn.GetMtdSignature();
                try
                {
                    __sig.SetReturnType(conn,ClientTypeId.tString);
                    __sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"KopieFontNameLogicalToDisplay",__sig);

                    return ((CacheStringReturnValue)__sig.ReturnValue).Value;
                }
                finally
                {
                    __sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
    }
}

/*
 * Forwards calls from .NET to methods of a server-side Caché persistent class, so client code can
 * read, set, check and convert values of an order position without running the logic itself. Each
 * method locks a connection, asks it for a method signature, declares the return type, adds the
 * arguments in server parameter order, runs the named server method and, where there is a result,
 * casts the signature's ReturnValue to the matching type. Instance methods use the object's own
 * Connection and first assert that it is connected. Static methods receive the connection as a
 * parameter and call class methods through ServerClassName. The Display, Logical and IsValid
 * methods form groups per property: they turn a string into a typed value, turn a typed value into
 * a string, or check a string.
 */
using System;
using System.Reflection;
using global::InterSystems.Data.CacheTypes;
using global::InterSystems.Data.CacheClient;

namespace DBFakturierung
{
    using System.Threading;

    public partial class Auftragspos : CachePersistent
    {

        /// <summary>
        /// Sends a byte array to the server instance method AbzugstypSetObject on the object this
        /// proxy represents, and returns the CacheStatus the server produced. The bytes are the
        /// only argument. AbzugstypSetObjectId below does the same with an id string instead of
        /// bytes.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus AbzugstypSetObject(
            byte[] newvalue)
        {
            try
            {
                // Locking the connection object stops any other thread that also locks it from
                // building or running its own call until this one has cleared its signature. The
                // matching Exit sits in the outer finally, so the lock is released even when the
                // server call throws.
                Monitor.Enter(Connection);
                // Only instance methods make this check. The static methods further down take
                // their connection as a parameter and do not call it.
                AssertIsConnected();

                // Set on every call while the lock is held, so the connection uses this assembly
                // for the whole of this call whatever an earlier caller set.
                Connection.GeneratedAssembly= Assembly.GetExecutingAssembly();
                // The signature collects the return type and arguments for exactly one server call
                // and is emptied again in the inner finally.
                global::InterSystems.Data.CacheTypes.CacheMethodSignature mtd =
                    Connection.GetMtdSignature();
                try
                {
                    // The declared client type decides which ReturnValue subtype the cast below
                    // has to use: tStatus goes with CacheStatusReturnValue. If the two ever
                    // disagree, the cast throws InvalidCastException.
                    mtd.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    mtd.Add(newvalue);
                    // RunMethodS runs the method on the server object behind this proxy, looked up
                    // by this string. Renaming the C# method does not change what runs, and the
                    // compiler cannot catch a misspelt name.
                    RunMethodS("AbzugstypSetObject", mtd);
                    // The result is read here, before the finally clears the signature. C#
                    // evaluates the return expression first and runs the finally block afterwards,
                    // so clearing cannot lose the value.
                    return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)
                        mtd.ReturnValue).Value;
                }
                finally
                {
                    // Clearing and post-processing run whether the call succeeded or threw, so the
                    // signature is left empty before the lock is released.
                    mtd.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                // Runs last, after the inner finally, so the signature is cleared and
                // post-processed before another thread can take the connection.
                Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Same sequence as AbzugstypSetObject, but the single argument is an id string rather than
        /// a byte array. The result is again the server's CacheStatus.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus
            AbzugstypSetObjectId(string
                newid)
        {
            try
            {
                Monitor.Enter(Connection);
                AssertIsConnected();

                Connection.GeneratedAssembly= Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature mtd =
                    Connection.GetMtdSignature();
                try
                {
                    mtd.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    // The id is the only argument, so it lands in the server method's first
                    // parameter.
                    mtd.Add(newid);
                    RunMethodS("AbzugstypSetObjectId", mtd);
                    return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)
                        mtd.ReturnValue).Value;
                }
                finally
                {
                    mtd.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Static call to the server class method AddSeriennummer, which takes an order oid, a
        /// position number and a serial number. The return type is tVoid and no ReturnValue is
        /// read, so this method hands no status back to the caller.
        /// </summary>
        public static void AddSeriennummer(CacheConnection conn,
                                           string AuftragOid,
                                           long? PosNr, string SerienNr)
        {
            try
            {
                // There is no AssertIsConnected here, because the caller supplies conn and there
                // is no instance Connection to check.
                Monitor.Enter(conn);

                conn.GeneratedAssembly= Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature mtd =
                    conn.GetMtdSignature();
                try
                {
                    // With tVoid there is no ReturnValue to cast, which is why the inner try has
                    // no return statement.
                    mtd.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tVoid);
                    // Arguments are positional. This order must match the server method's
                    // parameters, or swapping PosNr and SerienNr would send each value to the
                    // wrong parameter.
                    mtd.Add(AuftragOid);
                    mtd.Add(PosNr);
                    mtd.Add(SerienNr);
                    // RunClassMethodS calls a class method named by ServerClassName, so no server
                    // object instance is needed.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AddSeriennummer", mtd);
                }
                finally
                {
                    mtd.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Fetches this object's Artikel from the server as a byte array by calling
        /// ArtikelGetObject with no arguments. ArtikelSetObject is the counterpart that sends such
        /// bytes back.
        /// </summary>
        public virtual byte[] ArtikelGetObject()
        {
            try
            {
                Monitor.Enter(Connection);
                AssertIsConnected();

                Connection.GeneratedAssembly= Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature mtd =
                    Connection.GetMtdSignature();
                try
                {
                    // tBinary goes with the CacheBinaryReturnValue cast two lines down.
                    mtd.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
                    RunMethodS("ArtikelGetObject", mtd);
                    return ((global::InterSystems.Data.CacheTypes.CacheBinaryReturnValue)
                        mtd.ReturnValue).Value;
                }
                finally
                {
                    mtd.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Overload that sends one nullable force argument to the same server method. Without force
        /// the signature holds no arguments; with it, exactly one.
        /// </summary>
        public virtual byte[] ArtikelGetObject(long? force)
        {
            try
            {
                Monitor.Enter(Connection);
                AssertIsConnected();

                Connection.GeneratedAssembly= Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature mtd =
                    Connection.GetMtdSignature();
                try
                {
                    mtd.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
                    // Added after SetReturnType, in the same order as every other method here, so
                    // force is the first and only argument.
                    mtd.Add(force);
                    RunMethodS("ArtikelGetObject", mtd);
                    return ((global::InterSystems.Data.CacheTypes.CacheBinaryReturnValue)
                        mtd.ReturnValue).Value;
                }
                finally
                {
                    mtd.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Returns the Artikel reference as a string id instead of bytes. It takes no arguments,
        /// and the server value arrives through the tString / CacheStringReturnValue pair.
        /// </summary>
        public virtual string ArtikelGetObjectId()
        {
            try
            {
                Monitor.Enter(Connection);
                AssertIsConnected();

                Connection.GeneratedAssembly= Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature mtd =
                    Connection.GetMtdSignature();
                try
                {
                    mtd.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    RunMethodS("ArtikelGetObjectId", mtd);
                    return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)
                        mtd.ReturnValue).Value;
                }
                finally
                {
                    mtd.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Id variant with the nullable force argument. It has the same shape as
        /// ArtikelGetObject(long?), but reads a string result instead of bytes.
        /// </summary>
        public virtual string ArtikelGetObjectId(long? force)
        {
            try
            {
                Monitor.Enter(Connection);
                AssertIsConnected();

                Connection.GeneratedAssembly= Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature mtd =
                    Connection.GetMtdSignature();
                try
                {
                    mtd.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    mtd.Add(force);
                    RunMethodS("ArtikelGetObjectId", mtd);
                    return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)
                        mtd.ReturnValue).Value;
                }
                finally
                {
                    mtd.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }
        /// <summary>
        /// Asks the server class whether an index entry exists for the given Artikel object and
        /// returns the server's answer as bool?.
        /// </summary>
        public static bool? ArtikelIndexExists(
                                    CacheConnection conn,
                                    global::DBFakturierung.Artikel K1)
        {
            try
            {
                Monitor.Enter(conn);

                conn.GeneratedAssembly= Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature mtd =
                    conn.GetMtdSignature();
                try
                {
                    mtd.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                    // The Artikel is added together with the connection and its .NET type, unlike
                    // the plain strings and numbers passed elsewhere in this file.
                    mtd.Add(K1,
                                                 conn,
                                                 typeof(global::DBFakturierung.Artikel));
                    // No instance of this class is needed: the call goes to ServerClassName with
                    // the object only as an argument.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelIndexExists", mtd);
                    return ((global::InterSystems.Data.CacheTypes.CacheBooleanReturnValue)
                        mtd.ReturnValue).Value;
                }
                finally
                {
                    mtd.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// Overload of ArtikelIndexExists that also hands back an id through the ref parameter, in
        /// addition to the boolean result.
        /// </summary>
        public static bool?
        ArtikelIndexExists(CacheConnection conn,
                                         global::DBFakturierung.Artikel K1,
                                         ref string id)
        {
            try
            {
                Monitor.Enter(conn);

                conn.GeneratedAssembly= Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature mtd =
                    conn.GetMtdSignature();
                try
                {
                    mtd.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                    mtd.Add(K1,
                                                 conn,
                                                typeof(global::DBFakturierung.Artikel));
                    // The true flag goes with reading Arguments[1] back below. The caller's
                    // current id is sent, and the server's value for it is copied back afterwards.
                    mtd.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelIndexExists", mtd);
                    // Index 1 because K1 was added first and sits at index 0. Adding an argument
                    // before id would shift this index. If the call throws, execution never
                    // reaches here, so the caller's id stays unchanged.
                    id = ((global::InterSystems.Data.CacheTypes.CacheStringArgument)
                        mtd.Arguments[1]).Value;
                    // id is assigned before the boolean is read, and both happen before the
                    // finally clears the signature.
                    return ((global::InterSystems.Data.CacheTypes.CacheBooleanReturnValue)
                        mtd.ReturnValue).Value;
                }
                finally
                {
                    mtd.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Checks a string against the server class's validation for Artikel and returns the
        /// resulting CacheStatus. It needs only a connection, not an object.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus
            ArtikelIsValid(CacheConnection conn,
                                     string value)
        {
            try
            {
                Monitor.Enter(conn);

                conn.GeneratedAssembly= Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature mtd =
                    conn.GetMtdSignature();
                try
                {
                    mtd.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    mtd.Add(value);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelIsValid", mtd);
                    return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)
                        mtd.ReturnValue).Value;
                }
                finally
                {
                    mtd.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Counterpart of ArtikelGetObject: sends a byte array to the server method
        /// ArtikelSetObject and returns its status.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus
            ArtikelSetObject(byte[] newvalue)
        {
            try
            {
                Monitor.Enter(Connection);
                AssertIsConnected();

                Connection.GeneratedAssembly= Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature mtd =
                    Connection.GetMtdSignature();
                try
                {
                    mtd.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    // The byte array is the only argument and reaches the server method's first
                    // parameter.
                    mtd.Add(newvalue);
                    RunMethodS("ArtikelSetObject", mtd);
                    return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)
                        mtd.ReturnValue).Value;
                }
                finally
                {
                    mtd.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Sets the Artikel reference by id string, mirroring ArtikelGetObjectId, and returns the
        /// server's CacheStatus.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus 
            ArtikelSetObjectId(string newid)
        {
            try
            {
                Monitor.Enter(Connection);
                AssertIsConnected();

                Connection.GeneratedAssembly= Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature mtd =
                    Connection.GetMtdSignature();
                try
                {
                    mtd.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    mtd.Add(newid);
                    RunMethodS("ArtikelSetObjectId", mtd);
                    return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)
                        mtd.ReturnValue).Value;
                }
                finally
                {
                    mtd.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Turns a string into the integer form of Artikelcode by calling the server class. The
        /// conversion happens on the server, and the result comes back as long? through the tInt /
        /// CacheIntReturnValue pair.
        /// </summary>
        public static long? ArtikelcodeDisplayToLogical(CacheConnection conn,
                                     string _argument1)
        {
            try
            {
                Monitor.Enter(conn);

                conn.GeneratedAssembly= Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature mtd =
                    conn.GetMtdSignature();
                try
                {
                    // tInt must match the CacheIntReturnValue cast below. Changing only one of the
                    // two would break the cast at run time.
                    mtd.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
                    mtd.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelcodeDisplayToLogical", mtd);
                    return ((global::InterSystems.Data.CacheTypes.CacheIntReturnValue)
                        mtd.ReturnValue).Value;
                }
                finally
                {
                    mtd.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Checks a string for Artikelcode on the server and returns its CacheStatus. It takes the
        /// same argument type as ArtikelcodeDisplayToLogical.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus
            ArtikelcodeIsValid(CacheConnection conn,
                                     string _argument1)
        {
            try
            {
                Monitor.Enter(conn);

                conn.GeneratedAssembly= Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature mtd =
                    conn.GetMtdSignature();
                try
                {
                    mtd.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    mtd.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelcodeIsValid", mtd);
                    return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)
                        mtd.ReturnValue).Value;
                }
                finally
                {
                    mtd.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Reverse of ArtikelcodeDisplayToLogical: sends a nullable long and returns the server's
        /// string for it.
        /// </summary>
        public static string
            ArtikelcodeLogicalToDisplay(CacheConnection conn,
                                     long? _argument1)
        {
            try
            {
                Monitor.Enter(conn);

                conn.GeneratedAssembly= Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature mtd =
                    conn.GetMtdSignature();
                try
                {
                    // The string return type pairs with CacheStringReturnValue, even though the
                    // argument is numeric.
                    mtd.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    mtd.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelcodeLogicalToDisplay", mtd);
                    return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)
                        mtd.ReturnValue).Value;
                }
                finally
                {
                    mtd.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// First of the Artikelrabatt1 groups. It turns a string into a double for ExklMwstEW on
        /// the server, and the result comes back through tDouble / CacheDoubleReturnValue.
        /// </summary>
        public static double? Artikelrabatt1ExklMwstEWDisplayToLogical(CacheConnection conn,
                                     string _argument1)
        {
            try
            {
                Monitor.Enter(conn);

                conn.GeneratedAssembly= Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature mtd =
                    conn.GetMtdSignature();
                try
                {
                    mtd.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tDouble);
                    mtd.Add(_argument1);
                    // The server method name is written out as a string, so a misspelling compiles
                    // and only fails when the call runs.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Artikelrabatt1ExklMwstEWDisplayToLogical", mtd);
                    return ((global::InterSystems.Data.CacheTypes.CacheDoubleReturnValue)
                        mtd.ReturnValue).Value;
                }
                finally
                {
                    mtd.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// String check for Artikelrabatt1ExklMwstEW, returning the server's CacheStatus. Its
        /// argument is the same string type that DisplayToLogical accepts.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus
            Artikelrabatt1ExklMwstEWIsValid(CacheConnection conn,
                                     string _argument1)
        {
            try
            {
                Monitor.Enter(conn);

                conn.GeneratedAssembly= Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature mtd =
                    conn.GetMtdSignature();
                try
                {
                    mtd.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    mtd.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Artikelrabatt1ExklMwstEWIsValid", mtd);
                    return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)
                        mtd.ReturnValue).Value;
                }
                finally
                {
                    mtd.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Sends a nullable double and returns the server's string form for
        /// Artikelrabatt1ExklMwstEW, the reverse of the conversion at the start of this group.
        /// </summary>
        public static string
            Artikelrabatt1ExklMwstEWLogicalToDisplay(CacheConnection conn,
                                     double? _argument1)
        {
            try
            {
                Monitor.Enter(conn);

                conn.GeneratedAssembly= Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature mtd =
                    conn.GetMtdSignature();
                try
                {
                    // The argument is a double? but the declared return is tString, so the cast
                    // reads CacheStringReturnValue.
                    mtd.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    mtd.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Artikelrabatt1ExklMwstEWLogicalToDisplay", mtd);
                    return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)
                        mtd.ReturnValue).Value;
                }
                finally
                {
                    mtd.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// FW counterpart of the ExklMwstEW conversion: it sends a string and reads back a double?
        /// from the server class method with the FW name.
        /// </summary>
        public static double? Artikelrabatt1ExklMwstFWDisplayToLogical(CacheConnection conn,
                                     string _argument1)
        {
            try
            {
                Monitor.Enter(conn);

                conn.GeneratedAssembly= Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature mtd =
                    conn.GetMtdSignature();
                try
                {
                    mtd.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tDouble);
                    mtd.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Artikelrabatt1ExklMwstFWDisplayToLogical", mtd);
                    return ((global::InterSystems.Data.CacheTypes.CacheDoubleReturnValue)
                        mtd.ReturnValue).Value;
                }
                finally
                {
                    mtd.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Status check of a string for Artikelrabatt1ExklMwstFW. Nothing is cached on the client,
        /// so every check is a round trip on the locked connection.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus
            Artikelrabatt1ExklMwstFWIsValid(CacheConnection conn,
                                     string _argument1)
        {
            try
            {
                Monitor.Enter(conn);

                conn.GeneratedAssembly= Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature mtd =
                    conn.GetMtdSignature();
                try
                {
                    mtd.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    mtd.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Artikelrabatt1ExklMwstFWIsValid", mtd);
                    return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)
                        mtd.ReturnValue).Value;
                }
                finally
                {
                    mtd.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Double-to-string conversion for Artikelrabatt1ExklMwstFW, done entirely by the server
        /// class method of the same name.
        /// </summary>
        public static string
            Artikelrabatt1ExklMwstFWLogicalToDisplay(CacheConnection conn,
                                     double? _argument1)
        {
            try
            {
                Monitor.Enter(conn);

                conn.GeneratedAssembly= Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature mtd =
                    conn.GetMtdSignature();
                try
                {
                    mtd.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    mtd.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Artikelrabatt1ExklMwstFWLogicalToDisplay", mtd);
                    return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)
                        mtd.ReturnValue).Value;
                }
                finally
                {
                    mtd.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Turns a string into a double for Artikelrabatt1InProzent. Like the other conversions,
        /// the number comes from the server and arrives as double?.
        /// </summary>
        public static double? Artikelrabatt1InProzentDisplayToLogical(CacheConnection conn,
                                     string _argument1)
        {
            try
            {
                Monitor.Enter(conn);

                conn.GeneratedAssembly= Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature mtd =
                    conn.GetMtdSignature();
                try
                {
                    mtd.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tDouble);
                    // The single string argument is passed through as given, and any parsing
                    // happens on the server side.
                    mtd.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Artikelrabatt1InProzentDisplayToLogical", mtd);
                    return ((global::InterSystems.Data.CacheTypes.CacheDoubleReturnValue)
                        mtd.ReturnValue).Value;
                }
                finally
                {
                    mtd.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Checks a string for Artikelrabatt1InProzent and returns the server's CacheStatus.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus
            Artikelrabatt1InProzentIsValid(CacheConnection conn,
                                     string _argument1)
        {
            try
            {
                Monitor.Enter(conn);

                conn.GeneratedAssembly= Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature mtd =
                    conn.GetMtdSignature();
                try
                {
                    mtd.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    mtd.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Artikelrabatt1InProzentIsValid", mtd);
                    return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)
                        mtd.ReturnValue).Value;
                }
                finally
                {
                    mtd.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Gives the server's string for an Artikelrabatt1InProzent double. Each call locks the
        /// connection only for its own round trip.
        /// </summary>
        public static string
            Artikelrabatt1InProzentLogicalToDisplay(CacheConnection conn,
                                     double? _argument1)
        {
            try
            {
                Monitor.Enter(conn);

                conn.GeneratedAssembly= Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature mtd =
                    conn.GetMtdSignature();
                try
                {
                    mtd.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    mtd.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Artikelrabatt1InProzentLogicalToDisplay", mtd);
                    return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)
                        mtd.ReturnValue).Value;
                }
                finally
                {
                    mtd.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// String-to-double conversion for Artikelrabatt1InklMwstEW. It follows the same order of
        /// steps as the other DisplayToLogical methods.
        /// </summary>
        public static double? Artikelrabatt1InklMwstEWDisplayToLogical(CacheConnection conn,
                                     string _argument1)
        {
            try
            {
                Monitor.Enter(conn);

                conn.GeneratedAssembly= Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature mtd =
                    conn.GetMtdSignature();
                try
                {
                    mtd.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tDouble);
                    mtd.Add(_argument1);
                    // The server method name combines the property name with the DisplayToLogical
                    // suffix, the same pattern used by every converter in this group.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Artikelrabatt1InklMwstEWDisplayToLogical", mtd);
                    return ((global::InterSystems.Data.CacheTypes.CacheDoubleReturnValue)
                        mtd.ReturnValue).Value;
                }
                finally
                {
                    mtd.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Checks a string for Artikelrabatt1InklMwstEW and returns the status the server produced.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus
            Artikelrabatt1InklMwstEWIsValid(CacheConnection conn,
                                     string _argument1)
        {
            try
            {
                Monitor.Enter(conn);

                conn.GeneratedAssembly= Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature mtd =
                    conn.GetMtdSignature();
                try
                {
                    mtd.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    mtd.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Artikelrabatt1InklMwstEWIsValid", mtd);
                    return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)
                        mtd.ReturnValue).Value;
                }
                finally
                {
                    mtd.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Double-to-string conversion for Artikelrabatt1InklMwstEW, the reverse of the method two
        /// above.
        /// </summary>
        public static string
            Artikelrabatt1InklMwstEWLogicalToDisplay(CacheConnection conn,
                                     double? _argument1)
        {
            try
            {
                Monitor.Enter(conn);

                conn.GeneratedAssembly= Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature mtd =
                    conn.GetMtdSignature();
                try
                {
                    mtd.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    mtd.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Artikelrabatt1InklMwstEWLogicalToDisplay", mtd);
                    return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)
                        mtd.ReturnValue).Value;
                }
                finally
                {
                    mtd.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// String-to-double conversion for Artikelrabatt1InklMwstFW, read through tDouble and
        /// CacheDoubleReturnValue.
        /// </summary>
        public static double? Artikelrabatt1InklMwstFWDisplayToLogical(CacheConnection conn,
                                     string _argument1)
        {
            try
            {
                Monitor.Enter(conn);

                conn.GeneratedAssembly= Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature mtd =
                    conn.GetMtdSignature();
                try
                {
                    mtd.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tDouble);
                    mtd.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Artikelrabatt1InklMwstFWDisplayToLogical", mtd);
                    return ((global::InterSystems.Data.CacheTypes.CacheDoubleReturnValue)
                        mtd.ReturnValue).Value;
                }
                finally
                {
                    mtd.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Status check of a string for Artikelrabatt1InklMwstFW.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus
            Artikelrabatt1InklMwstFWIsValid(CacheConnection conn,
                                     string _argument1)
        {
            try
            {
                Monitor.Enter(conn);

                conn.GeneratedAssembly= Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature mtd =
                    conn.GetMtdSignature();
                try
                {
                    mtd.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    mtd.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Artikelrabatt1InklMwstFWIsValid", mtd);
                    return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)
                        mtd.ReturnValue).Value;
                }
                finally
                {
                    mtd.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Returns the server's string for an Artikelrabatt1InklMwstFW double. The lock is released
        /// in the outer finally after the signature has been cleared.
        /// </summary>
        public static string
            Artikelrabatt1InklMwstFWLogicalToDisplay(CacheConnection conn,
                                     double? _argument1)
        {
            try
            {
                Monitor.Enter(conn);

                conn.GeneratedAssembly= Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature mtd =
                    conn.GetMtdSignature();
                try
                {
                    mtd.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    mtd.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Artikelrabatt1InklMwstFWLogicalToDisplay", mtd);
                    return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)
                        mtd.ReturnValue).Value;
                }
                finally
                {
                    mtd.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// String-to-double conversion for Artikelrabatt1MwstbetragEW, with the same lock, build,
        /// run, read and clear sequence as the other converters.
        /// </summary>
        public static double? Artikelrabatt1MwstbetragEWDisplayToLogical(CacheConnection conn,
                                     string _argument1)
        {
            try
            {
                Monitor.Enter(conn);

                conn.GeneratedAssembly= Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature mtd =
                    conn.GetMtdSignature();
                try
                {
                    mtd.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tDouble);
                    mtd.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Artikelrabatt1MwstbetragEWDisplayToLogical", mtd);
                    return ((global::InterSystems.Data.CacheTypes.CacheDoubleReturnValue)
                        mtd.ReturnValue).Value;
                }
                finally
                {
                    mtd.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Checks a string for Artikelrabatt1MwstbetragEW and returns the server's CacheStatus.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus
            Artikelrabatt1MwstbetragEWIsValid(CacheConnection conn,
                                     string _argument1)
        {
            try
            {
                Monitor.Enter(conn);

                conn.GeneratedAssembly= Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature mtd =
                    conn.GetMtdSignature();
                try
                {
                    mtd.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    mtd.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Artikelrabatt1MwstbetragEWIsValid", mtd);
                    return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)
                        mtd.ReturnValue).Value;
                }
                finally
                {
                    mtd.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Double-to-string conversion for Artikelrabatt1MwstbetragEW, done by the server class
        /// method with that name.
        /// </summary>
        public static string
            Artikelrabatt1MwstbetragEWLogicalToDisplay(CacheConnection conn,
                                     double? _argument1)
        {
            try
            {
                Monitor.Enter(conn);

                conn.GeneratedAssembly= Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature mtd =
                    conn.GetMtdSignature();
                try
                {
                    mtd.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    mtd.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Artikelrabatt1MwstbetragEWLogicalToDisplay", mtd);
                    return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)
                        mtd.ReturnValue).Value;
                }
                finally
                {
                    mtd.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// String-to-double conversion for Artikelrabatt1MwstbetragFW. As everywhere in this file,
        /// the result is read before the finally clears the signature.
        /// </summary>
        public static double? Artikelrabatt1MwstbetragFWDisplayToLogical(CacheConnection conn,
                                     string _argument1)
        {
            try
            {
                Monitor.Enter(conn);

                conn.GeneratedAssembly= Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature mtd =
                    conn.GetMtdSignature();
                try
                {
                    // tDouble must stay paired with the CacheDoubleReturnValue cast, or the cast
                    // throws at run time.
                    mtd.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tDouble);
                    mtd.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Artikelrabatt1MwstbetragFWDisplayToLogical", mtd);
                    return ((global::InterSystems.Data.CacheTypes.CacheDoubleReturnValue)
                        mtd.ReturnValue).Value;
                }
                finally
                {
                    mtd.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
    }
}

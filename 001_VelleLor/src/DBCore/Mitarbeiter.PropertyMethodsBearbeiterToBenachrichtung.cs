/*
 * Exposes server-side methods of the Caché class behind Mitarbeiter to .NET callers. Static
 * wrappers validate property values and convert them between logical and display form. Instance
 * wrappers fetch a referenced object as bytes, or its id as a string. Every wrapper locks a
 * connection and binds it to the executing assembly. It then takes a method signature from that
 * connection, declares the return type, adds any arguments in order and runs the server method by
 * its name string. Finally it casts the reply to the matching typed return value. A finally block
 * clears the signature and calls PostProcessing, whether the call succeeds or throws.
 */
namespace DBCore
{
    using System;
    using System.Reflection;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheTypes;

    /// <summary>
    /// Mitarbeiter
    /// </summary>
    public partial class Mitarbeiter : CachePersistent
    {

        // Prototypes of class methods used for convenient access to class methods.
        // All has been named by the same name like the ones defined serverside.
        // Methods of this class prototypes are mostly used to implement
        // DisplayToLogical and LogicalToDisplay methods of the proper property.

        // Class Methods

        public static CacheStatus BearbeiterNameIsValid(CacheConnection conn, string _argument1)
        {
            // Validates a Bearbeiter name on the server and returns the server's CacheStatus,
            // which the caller must inspect. The lock serializes every call that locks the same
            // connection object, so another thread cannot interleave its own signature setup, run
            // and cleanup with this one.
            lock(conn)
            {
                // Assigned on every call and inside the lock, so the value in force during this
                // call is this assembly's, whatever an earlier caller left on the shared
                // connection.
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // The signature is obtained from the connection rather than constructed locally,
                // which is why it is cleared in the finally block before the lock is released.
                CacheMethodSignature argsig = conn.GetMtdSignature();
                try
                {
                    // The declared return type must agree with the cast below. tStatus is read
                    // back as CacheStatusReturnValue, and if ReturnValue is not of that type the
                    // cast throws InvalidCastException, after which finally still runs.
                    argsig.SetReturnType(conn, ClientTypeId.tStatus);
                    // Arguments are positional, so this string becomes the server method's first
                    // parameter.
                    argsig.Add(_argument1, false);
                    // The server method is found by this literal name on the class named by
                    // ServerClassName. A misspelled string compiles fine and only fails when the
                    // call runs.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BearbeiterNameIsValid", argsig);
                    return ((CacheStatusReturnValue)(argsig.ReturnValue)).Value;
                }
                finally
                {
                    // Clear and PostProcessing run on both success and exception, in this order,
                    // so the signature holds nothing from this call once the lock is released.
                    argsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Turns a logical Bearbeiter name into its display string on the server. It uses the same
        /// sequence as the validation wrapper, but declares tString and reads a
        /// CacheStringReturnValue.
        /// </summary>
        public static string BearbeiterNameLogicalToDisplay(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature argsig = conn.GetMtdSignature();
                try
                {
                    // tString here pairs with the CacheStringReturnValue cast on the return line.
                    // Changing one without the other breaks the cast.
                    argsig.SetReturnType(conn, ClientTypeId.tString);
                    argsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BearbeiterNameLogicalToDisplay", argsig);
                    return ((CacheStringReturnValue)(argsig.ReturnValue)).Value;
                }
                finally
                {
                    argsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Inverse of the previous wrapper: display text goes in and the server's logical string
        /// comes out. A round trip is two separate locked server calls, each with its own signature
        /// setup and cleanup.
        /// </summary>
        public static string BearbeiterNameDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature argsig = conn.GetMtdSignature();
                try
                {
                    argsig.SetReturnType(conn, ClientTypeId.tString);
                    argsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BearbeiterNameDisplayToLogical", argsig);
                    return ((CacheStringReturnValue)(argsig.ReturnValue)).Value;
                }
                finally
                {
                    argsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Status check for the Bearbeiter first name. It follows the same steps as the name check
        /// above, differing only in the server method name string.
        /// </summary>
        public static CacheStatus BearbeiterVornameIsValid(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature argsig = conn.GetMtdSignature();
                try
                {
                    argsig.SetReturnType(conn, ClientTypeId.tStatus);
                    argsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BearbeiterVornameIsValid", argsig);
                    return ((CacheStatusReturnValue)(argsig.ReturnValue)).Value;
                }
                finally
                {
                    argsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Logical-to-display conversion for the first name. Both argument and result are strings,
        /// so no type mapping happens on the client.
        /// </summary>
        public static string BearbeiterVornameLogicalToDisplay(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature argsig = conn.GetMtdSignature();
                try
                {
                    argsig.SetReturnType(conn, ClientTypeId.tString);
                    argsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BearbeiterVornameLogicalToDisplay", argsig);
                    return ((CacheStringReturnValue)(argsig.ReturnValue)).Value;
                }
                finally
                {
                    argsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Display-to-logical conversion for the first name. The returned string is whatever the
        /// server's method yields for the given text.
        /// </summary>
        public static string BearbeiterVornameDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature argsig = conn.GetMtdSignature();
                try
                {
                    argsig.SetReturnType(conn, ClientTypeId.tString);
                    argsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BearbeiterVornameDisplayToLogical", argsig);
                    return ((CacheStringReturnValue)(argsig.ReturnValue)).Value;
                }
                finally
                {
                    argsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Checks a Bearbeiter number, but takes it as a string while the two conversions below use
        /// Int64?. A caller holding the number 42 as Int64 must pass the text "42" here.
        /// </summary>
        public static CacheStatus BearbeiterNrIsValid(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature argsig = conn.GetMtdSignature();
                try
                {
                    argsig.SetReturnType(conn, ClientTypeId.tStatus);
                    argsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BearbeiterNrIsValid", argsig);
                    return ((CacheStatusReturnValue)(argsig.ReturnValue)).Value;
                }
                finally
                {
                    argsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Accepts Int64?, so a null number can be handed to Add. No range or null check is done on
        /// the client before the server call.
        /// </summary>
        public static string BearbeiterNrLogicalToDisplay(CacheConnection conn, Int64 ? _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature argsig = conn.GetMtdSignature();
                try
                {
                    argsig.SetReturnType(conn, ClientTypeId.tString);
                    // The nullable Int64 is added through the Add overload chosen by its static
                    // type, without an explicit ClientTypeId.
                    argsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BearbeiterNrLogicalToDisplay", argsig);
                    return ((CacheStringReturnValue)(argsig.ReturnValue)).Value;
                }
                finally
                {
                    argsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns Int64? read through tInt and CacheIntReturnValue. Any parsing of the display
        /// text therefore happens on the server, not in this method.
        /// </summary>
        public static Int64 ? BearbeiterNrDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature argsig = conn.GetMtdSignature();
                try
                {
                    // tInt must match the CacheIntReturnValue cast below. Declaring tString here
                    // would make the cast on the return line throw.
                    argsig.SetReturnType(conn, ClientTypeId.tInt);
                    argsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BearbeiterNrDisplayToLogical", argsig);
                    return ((CacheIntReturnValue)(argsig.ReturnValue)).Value;
                }
                finally
                {
                    argsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Validates a Bearbeiter Pendenz value given as a string. The parameter is called value
        /// here instead of _argument1, but it is marshalled exactly like the other single-string
        /// arguments.
        /// </summary>
        public static CacheStatus BearbeiterPendenzIsValid(CacheConnection conn, string value)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature argsig = conn.GetMtdSignature();
                try
                {
                    argsig.SetReturnType(conn, ClientTypeId.tStatus);
                    argsig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BearbeiterPendenzIsValid", argsig);
                    return ((CacheStatusReturnValue)(argsig.ReturnValue)).Value;
                }
                finally
                {
                    argsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Converts a CacheDate to display text on the server. This is the only Add call in these
        /// wrappers that names its ClientTypeId, so the date is sent explicitly typed as tDate.
        /// </summary>
        public static string BearbeitungsdatumLogicalToDisplay(CacheConnection conn, CacheDate _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature argsig = conn.GetMtdSignature();
                try
                {
                    argsig.SetReturnType(conn, ClientTypeId.tString);
                    // Passing tDate explicitly fixes the wire type of the CacheDate argument
                    // instead of leaving it to overload resolution on the argument's static type.
                    argsig.Add(_argument1, ClientTypeId.tDate, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BearbeitungsdatumLogicalToDisplay", argsig);
                    return ((CacheStringReturnValue)(argsig.ReturnValue)).Value;
                }
                finally
                {
                    argsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Parses display text into a CacheDate through tDate and CacheDateReturnValue. The result
        /// has the same type BearbeitungsdatumLogicalToDisplay accepts, so it can be passed
        /// straight back to that method.
        /// </summary>
        public static CacheDate BearbeitungsdatumDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature argsig = conn.GetMtdSignature();
                try
                {
                    argsig.SetReturnType(conn, ClientTypeId.tDate);
                    argsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BearbeitungsdatumDisplayToLogical", argsig);
                    return ((CacheDateReturnValue)(argsig.ReturnValue)).Value;
                }
                finally
                {
                    argsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Validates the Bearbeitungsdatum given as a string, not as a CacheDate like the
        /// conversion input above.
        /// </summary>
        public static CacheStatus BearbeitungsdatumIsValid(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature argsig = conn.GetMtdSignature();
                try
                {
                    argsig.SetReturnType(conn, ClientTypeId.tStatus);
                    argsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BearbeitungsdatumIsValid", argsig);
                    return ((CacheStatusReturnValue)(argsig.ReturnValue)).Value;
                }
                finally
                {
                    argsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Overload with no argument: nothing is added to the signature, so the server method runs
        /// with zero parameters and its status is returned directly.
        /// </summary>
        public static CacheStatus BenachrichtungGenEMailIsValid(CacheConnection conn)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature argsig = conn.GetMtdSignature();
                try
                {
                    argsig.SetReturnType(conn, ClientTypeId.tStatus);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BenachrichtungGenEMailIsValid", argsig);
                    return ((CacheStatusReturnValue)(argsig.ReturnValue)).Value;
                }
                finally
                {
                    argsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same server method as the parameterless overload, called with one string argument. The
        /// overload picked at compile time decides how many parameters the server receives.
        /// </summary>
        public static CacheStatus BenachrichtungGenEMailIsValid(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature argsig = conn.GetMtdSignature();
                try
                {
                    argsig.SetReturnType(conn, ClientTypeId.tStatus);
                    argsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BenachrichtungGenEMailIsValid", argsig);
                    return ((CacheStatusReturnValue)(argsig.ReturnValue)).Value;
                }
                finally
                {
                    argsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Takes bool?, so true, false or null can be sent. The display text returned is produced
        /// entirely by the server.
        /// </summary>
        public static string BenachrichtungGenEMailLogicalToDisplay(CacheConnection conn, bool ? _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature argsig = conn.GetMtdSignature();
                try
                {
                    argsig.SetReturnType(conn, ClientTypeId.tString);
                    argsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BenachrichtungGenEMailLogicalToDisplay", argsig);
                    return ((CacheStringReturnValue)(argsig.ReturnValue)).Value;
                }
                finally
                {
                    argsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Reads the reply as tBool through CacheBooleanReturnValue and returns its nullable bool.
        /// Any interpretation of the display text happens on the server.
        /// </summary>
        public static bool ? BenachrichtungGenEMailDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature argsig = conn.GetMtdSignature();
                try
                {
                    argsig.SetReturnType(conn, ClientTypeId.tBool);
                    argsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BenachrichtungGenEMailDisplayToLogical", argsig);
                    return ((CacheBooleanReturnValue)(argsig.ReturnValue)).Value;
                }
                finally
                {
                    argsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Parameterless status check for the fax flag; the signature carries only the return type.
        /// </summary>
        public static CacheStatus BenachrichtungGenFaxIsValid(CacheConnection conn)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature argsig = conn.GetMtdSignature();
                try
                {
                    argsig.SetReturnType(conn, ClientTypeId.tStatus);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BenachrichtungGenFaxIsValid", argsig);
                    return ((CacheStatusReturnValue)(argsig.ReturnValue)).Value;
                }
                finally
                {
                    argsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// One-argument overload of the fax check. The string is the only positional parameter
        /// sent.
        /// </summary>
        public static CacheStatus BenachrichtungGenFaxIsValid(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature argsig = conn.GetMtdSignature();
                try
                {
                    argsig.SetReturnType(conn, ClientTypeId.tStatus);
                    argsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BenachrichtungGenFaxIsValid", argsig);
                    return ((CacheStatusReturnValue)(argsig.ReturnValue)).Value;
                }
                finally
                {
                    argsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Converts the nullable fax flag to display text via tString and CacheStringReturnValue.
        /// </summary>
        public static string BenachrichtungGenFaxLogicalToDisplay(CacheConnection conn, bool ? _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature argsig = conn.GetMtdSignature();
                try
                {
                    argsig.SetReturnType(conn, ClientTypeId.tString);
                    argsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BenachrichtungGenFaxLogicalToDisplay", argsig);
                    return ((CacheStringReturnValue)(argsig.ReturnValue)).Value;
                }
                finally
                {
                    argsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Converts display text to the fax flag. It declares tBool, which must stay paired with
        /// the CacheBooleanReturnValue cast.
        /// </summary>
        public static bool ? BenachrichtungGenFaxDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature argsig = conn.GetMtdSignature();
                try
                {
                    argsig.SetReturnType(conn, ClientTypeId.tBool);
                    argsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BenachrichtungGenFaxDisplayToLogical", argsig);
                    return ((CacheBooleanReturnValue)(argsig.ReturnValue)).Value;
                }
                finally
                {
                    argsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Parameterless status check for the inbox flag. It matches the e-mail and fax checks
        /// except for the name string.
        /// </summary>
        public static CacheStatus BenachrichtungGenInboxIsValid(CacheConnection conn)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature argsig = conn.GetMtdSignature();
                try
                {
                    argsig.SetReturnType(conn, ClientTypeId.tStatus);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BenachrichtungGenInboxIsValid", argsig);
                    return ((CacheStatusReturnValue)(argsig.ReturnValue)).Value;
                }
                finally
                {
                    argsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// One-argument overload of the inbox check. As with the other overloads, the argument
        /// count is fixed by which C# overload the caller uses.
        /// </summary>
        public static CacheStatus BenachrichtungGenInboxIsValid(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature argsig = conn.GetMtdSignature();
                try
                {
                    argsig.SetReturnType(conn, ClientTypeId.tStatus);
                    argsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BenachrichtungGenInboxIsValid", argsig);
                    return ((CacheStatusReturnValue)(argsig.ReturnValue)).Value;
                }
                finally
                {
                    argsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Converts the nullable inbox flag to its display string on the server.
        /// </summary>
        public static string BenachrichtungGenInboxLogicalToDisplay(CacheConnection conn, bool ? _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature argsig = conn.GetMtdSignature();
                try
                {
                    argsig.SetReturnType(conn, ClientTypeId.tString);
                    argsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BenachrichtungGenInboxLogicalToDisplay", argsig);
                    return ((CacheStringReturnValue)(argsig.ReturnValue)).Value;
                }
                finally
                {
                    argsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Converts inbox display text back to bool? via tBool and CacheBooleanReturnValue.
        /// </summary>
        public static bool ? BenachrichtungGenInboxDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature argsig = conn.GetMtdSignature();
                try
                {
                    argsig.SetReturnType(conn, ClientTypeId.tBool);
                    argsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BenachrichtungGenInboxDisplayToLogical", argsig);
                    return ((CacheBooleanReturnValue)(argsig.ReturnValue)).Value;
                }
                finally
                {
                    argsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Display-to-logical conversion for the Pendenz flag, following the same tBool and
        /// CacheBooleanReturnValue pattern as the other flags. It is the only Pendenz flag wrapper
        /// here.
        /// </summary>
        public static bool ? BenachrichtungGenPendenzDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature argsig = conn.GetMtdSignature();
                try
                {
                    argsig.SetReturnType(conn, ClientTypeId.tBool);
                    argsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BenachrichtungGenPendenzDisplayToLogical", argsig);
                    return ((CacheBooleanReturnValue)(argsig.ReturnValue)).Value;
                }
                finally
                {
                    argsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        // Methods

        public virtual byte[] BearbeiterPendenzGetObject()
        {
            // Instance wrapper. It locks the object's own Connection instead of a passed one, and
            // calls AssertIsConnected inside the lock before the connection is used. It runs the
            // method through RunMethodS on this object rather than through RunClassMethodS with
            // ServerClassName.
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature argsig = Connection.GetMtdSignature();
                try
                {
                    // tBinary pairs with CacheBinaryReturnValue, so the reply comes back as a byte
                    // array.
                    argsig.SetReturnType(Connection, ClientTypeId.tBinary);
                    RunMethodS("BearbeiterPendenzGetObject", argsig);
                    return ((CacheBinaryReturnValue)(argsig.ReturnValue)).Value;
                }
                finally
                {
                    argsig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same as the parameterless overload, but sends force as the single positional argument. A
        /// null Int64? is handed to Add as given.
        /// </summary>
        public virtual byte[] BearbeiterPendenzGetObject(Int64 ? force)
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature argsig = Connection.GetMtdSignature();
                try
                {
                    argsig.SetReturnType(Connection, ClientTypeId.tBinary);
                    argsig.Add(force, false);
                    RunMethodS("BearbeiterPendenzGetObject", argsig);
                    return ((CacheBinaryReturnValue)(argsig.ReturnValue)).Value;
                }
                finally
                {
                    argsig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Fetches the id of the referenced Pendenz object as a string, using tString and
        /// CacheStringReturnValue instead of the binary pair.
        /// </summary>
        public virtual string BearbeiterPendenzGetObjectId()
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature argsig = Connection.GetMtdSignature();
                try
                {
                    argsig.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("BearbeiterPendenzGetObjectId", argsig);
                    return ((CacheStringReturnValue)(argsig.ReturnValue)).Value;
                }
                finally
                {
                    argsig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Id lookup with force passed as the only argument. The connection check, locking and
        /// cleanup are identical to the parameterless form.
        /// </summary>
        public virtual string BearbeiterPendenzGetObjectId(Int64 ? force)
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature argsig = Connection.GetMtdSignature();
                try
                {
                    argsig.SetReturnType(Connection, ClientTypeId.tString);
                    argsig.Add(force, false);
                    RunMethodS("BearbeiterPendenzGetObjectId", argsig);
                    return ((CacheStringReturnValue)(argsig.ReturnValue)).Value;
                }
                finally
                {
                    argsig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns the referenced Benachrichtigungsgruppen object as bytes, through the same
        /// checked-connection sequence as the Pendenz getters.
        /// </summary>
        public virtual byte[] BenachrichtigungsgruppenGetObject()
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature argsig = Connection.GetMtdSignature();
                try
                {
                    argsig.SetReturnType(Connection, ClientTypeId.tBinary);
                    RunMethodS("BenachrichtigungsgruppenGetObject", argsig);
                    return ((CacheBinaryReturnValue)(argsig.ReturnValue)).Value;
                }
                finally
                {
                    argsig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Overload that forwards force to the server before reading the tBinary reply.
        /// </summary>
        public virtual byte[] BenachrichtigungsgruppenGetObject(Int64 ? force)
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature argsig = Connection.GetMtdSignature();
                try
                {
                    argsig.SetReturnType(Connection, ClientTypeId.tBinary);
                    argsig.Add(force, false);
                    RunMethodS("BenachrichtigungsgruppenGetObject", argsig);
                    return ((CacheBinaryReturnValue)(argsig.ReturnValue)).Value;
                }
                finally
                {
                    argsig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns the Benachrichtigungsgruppen reference id as a string. No argument is added, so
        /// the server method gets zero parameters.
        /// </summary>
        public virtual string BenachrichtigungsgruppenGetObjectId()
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature argsig = Connection.GetMtdSignature();
                try
                {
                    argsig.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("BenachrichtigungsgruppenGetObjectId", argsig);
                    return ((CacheStringReturnValue)(argsig.ReturnValue)).Value;
                }
                finally
                {
                    argsig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Id lookup with force. The argument is added after SetReturnType, as in every wrapper
        /// here, because parameters follow the declared return type.
        /// </summary>
        public virtual string BenachrichtigungsgruppenGetObjectId(Int64 ? force)
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature argsig = Connection.GetMtdSignature();
                try
                {
                    argsig.SetReturnType(Connection, ClientTypeId.tString);
                    argsig.Add(force, false);
                    RunMethodS("BenachrichtigungsgruppenGetObjectId", argsig);
                    return ((CacheStringReturnValue)(argsig.ReturnValue)).Value;
                }
                finally
                {
                    argsig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Static validation for Benachrichtigungsgruppen, taking the value as a string. Unlike the
        /// instance getters above, it needs no connected object, only a CacheConnection.
        /// </summary>
        public static CacheStatus BenachrichtigungsgruppenIsValid(CacheConnection conn, string value)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature argsig = conn.GetMtdSignature();
                try
                {
                    argsig.SetReturnType(conn, ClientTypeId.tStatus);
                    argsig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BenachrichtigungsgruppenIsValid", argsig);
                    return ((CacheStatusReturnValue)(argsig.ReturnValue)).Value;
                }
                finally
                {
                    argsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
    }
}

/*
 * Forwards calls over a Caché connection to server-side methods of the class named by
 * Benutzer.ServerClassName, and hands back each typed result. The static wrappers take a
 * connection argument and run class methods. The instance wrappers use this object's own
 * Connection, check first that it is connected, and run the method on the instance. Every wrapper
 * follows the same sequence: lock the connection, set GeneratedAssembly, take a method signature
 * from the connection, declare the return type, append any arguments, run the call and cast the
 * signature's return value, then clear the signature and call PostProcessing in a finally block.
 * Per property, the wrappers come as DisplayToLogical, IsValid and LogicalToDisplay variants; two
 * properties instead get GetObject and GetObjectId pairs, with and without force, plus an IsValid.
 */
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using System;



namespace DBCore
{
public partial class Benutzer : CachePersistent
{

	#region Methods

        /// <summary>
        /// Takes a System.Nullable&lt;long&gt; rather than a string, so the signature carries a
        /// numeric argument. The string result is read back from the signature once the server
        /// method has returned.
        /// </summary>
        public static string MailModulLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
        {
            // The lock is taken on the caller's connection object itself. Wrappers in this file
            // that are handed the same conn therefore run one at a time, and the whole sequence
            // down to PostProcessing stays inside the lock.
            lock (conn)
            {
                // GeneratedAssembly is reassigned on every call rather than once. Whichever
                // assembly used the connection last, it points at the assembly holding this code
                // while this call runs.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // The signature is taken from the connection rather than created here. That is why
                // it is cleared in the finally block before the lock is released, leaving nothing
                // behind for the next call on the same conn.
                CacheMethodSignature __sig = conn.GetMtdSignature();
                try
                {
                    // The declared return type must match the cast on the return line: tString
                    // goes with CacheStringReturnValue, tStatus with CacheStatusReturnValue, tInt
                    // with CacheIntReturnValue, tBool with CacheBooleanReturnValue and tBinary
                    // with CacheBinaryReturnValue. If ReturnValue holds a different class than the
                    // cast names, the cast throws InvalidCastException.
                    __sig.SetReturnType(conn,ClientTypeId.tString);
                    // Arguments are sent in the order of the Add calls. With one Add, _argument1
                    // is the first and only argument the server method receives. Each Add in this
                    // file passes false as the second argument.
                    __sig.Add(_argument1, false);
 					// The server method is named by a string literal and the class by
 					// Benutzer.ServerClassName. Renaming the C# method therefore does not change
 					// which server method runs, and a misspelt literal is not caught at compile
 					// time.
 					CacheObject.RunClassMethodS(conn, Benutzer.ServerClassName, "MailModulLogicalToDisplay", __sig );
                    // The result is read from the signature, not from RunClassMethodS. C#
                    // evaluates the return expression before the finally block runs, so the value
                    // is taken before Clear empties the signature.
                    return ((CacheStringReturnValue)__sig.ReturnValue).Value;
                }
                finally
                {
                    // Runs whether the server call succeeds or throws, so a failed call still
                    // leaves the signature cleared for the next user of the connection.
                    __sig.Clear();
                    // PostProcessing comes after Clear here as in each wrapper, and both run while
                    // the lock on conn is still held.
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Example: called with "abc", the signature holds tString as its return type and "abc" as
        /// its only argument, and the method returns CacheStringReturnValue.Value from the server's
        /// reply.
        /// </summary>
        public static string MailserverBenutzerDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature __sig = conn.GetMtdSignature();
                try
                {
                    __sig.SetReturnType(conn,ClientTypeId.tString);
                    __sig.Add(_argument1, false);
 					CacheObject.RunClassMethodS(conn, Benutzer.ServerClassName, "MailserverBenutzerDisplayToLogical", __sig );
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
        /// Returns the server's CacheStatus unchanged. Nothing here inspects the status or throws
        /// on a failing one, so deciding what a bad status means is left to the caller.
        /// </summary>
        public static CacheStatus MailserverBenutzerIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature __sig = conn.GetMtdSignature();
                try
                {
                    // Declares tStatus rather than tString, so the reply is read through
                    // CacheStatusReturnValue instead of CacheStringReturnValue.
                    __sig.SetReturnType(conn,ClientTypeId.tStatus);
                    __sig.Add(_argument1, false);
 					CacheObject.RunClassMethodS(conn, Benutzer.ServerClassName, "MailserverBenutzerIsValid", __sig );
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
        /// Same shape as MailserverBenutzerDisplayToLogical, with only the literal method name
        /// differing. Both take and return strings, so swapping the two literals would still
        /// compile but would run the other conversion.
        /// </summary>
        public static string MailserverBenutzerLogicalToDisplay(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature __sig = conn.GetMtdSignature();
                try
                {
                    __sig.SetReturnType(conn,ClientTypeId.tString);
                    __sig.Add(_argument1, false);
 					CacheObject.RunClassMethodS(conn, Benutzer.ServerClassName, "MailserverBenutzerLogicalToDisplay", __sig );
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
        /// Sends one string and returns the string the server method produces for it; the lock,
        /// signature handling and cleanup match the other static wrappers.
        /// </summary>
        public static string MailserverHostDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature __sig = conn.GetMtdSignature();
                try
                {
                    __sig.SetReturnType(conn,ClientTypeId.tString);
                    __sig.Add(_argument1, false);
 					CacheObject.RunClassMethodS(conn, Benutzer.ServerClassName, "MailserverHostDisplayToLogical", __sig );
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
        /// Status-returning check with one string argument; the CacheStatus comes back exactly as
        /// the server produced it.
        /// </summary>
        public static CacheStatus MailserverHostIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature __sig = conn.GetMtdSignature();
                try
                {
                    __sig.SetReturnType(conn,ClientTypeId.tStatus);
                    __sig.Add(_argument1, false);
 					CacheObject.RunClassMethodS(conn, Benutzer.ServerClassName, "MailserverHostIsValid", __sig );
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
        /// String in, string out. The C# parameter and return types must stay in line with the
        /// tString declared below and with the cast on the return line.
        /// </summary>
        public static string MailserverHostLogicalToDisplay(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature __sig = conn.GetMtdSignature();
                try
                {
                    __sig.SetReturnType(conn,ClientTypeId.tString);
                    __sig.Add(_argument1, false);
 					CacheObject.RunClassMethodS(conn, Benutzer.ServerClassName, "MailserverHostLogicalToDisplay", __sig );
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
        /// Forwards the caller's string as the single argument and returns the server's string
        /// result; the argument is not altered on the client side.
        /// </summary>
        public static string MailserverPasswortDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature __sig = conn.GetMtdSignature();
                try
                {
                    __sig.SetReturnType(conn,ClientTypeId.tString);
                    __sig.Add(_argument1, false);
 					CacheObject.RunClassMethodS(conn, Benutzer.ServerClassName, "MailserverPasswortDisplayToLogical", __sig );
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
        /// Returns the server's CacheStatus for the given string without evaluating it here.
        /// </summary>
        public static CacheStatus MailserverPasswortIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature __sig = conn.GetMtdSignature();
                try
                {
                    __sig.SetReturnType(conn,ClientTypeId.tStatus);
                    __sig.Add(_argument1, false);
 					CacheObject.RunClassMethodS(conn, Benutzer.ServerClassName, "MailserverPasswortIsValid", __sig );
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
        /// Like the other LogicalToDisplay wrappers that take strings, it sends _argument1
        /// unchanged and returns CacheStringReturnValue.Value.
        /// </summary>
        public static string MailserverPasswortLogicalToDisplay(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature __sig = conn.GetMtdSignature();
                try
                {
                    __sig.SetReturnType(conn,ClientTypeId.tString);
                    __sig.Add(_argument1, false);
 					CacheObject.RunClassMethodS(conn, Benutzer.ServerClassName, "MailserverPasswortLogicalToDisplay", __sig );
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
        /// Converts a string input into a System.Nullable&lt;long&gt; result. Example: called with
        /// "25", one string argument is sent, tInt is declared, and whatever number the server
        /// returns comes back as long? via CacheIntReturnValue.
        /// </summary>
        public static System.Nullable<long> MailserverPortDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature __sig = conn.GetMtdSignature();
                try
                {
                    // tInt must stay paired with the CacheIntReturnValue cast below; declaring
                    // tString here would leave a CacheStringReturnValue in ReturnValue and make
                    // that cast throw.
                    __sig.SetReturnType(conn,ClientTypeId.tInt);
                    __sig.Add(_argument1, false);
 					CacheObject.RunClassMethodS(conn, Benutzer.ServerClassName, "MailserverPortDisplayToLogical", __sig );
                    // The Value read here becomes the method's System.Nullable<long> result.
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
        /// Same call shape as the other IsValid wrappers, with the argument passed as a string
        /// rather than a number.
        /// </summary>
        public static CacheStatus MailserverPortIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature __sig = conn.GetMtdSignature();
                try
                {
                    __sig.SetReturnType(conn,ClientTypeId.tStatus);
                    __sig.Add(_argument1, false);
 					CacheObject.RunClassMethodS(conn, Benutzer.ServerClassName, "MailserverPortIsValid", __sig );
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
        /// Opposite direction to MailserverPortDisplayToLogical: it takes a long? and declares
        /// tString for the result.
        /// </summary>
        public static string MailserverPortLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature __sig = conn.GetMtdSignature();
                try
                {
                    __sig.SetReturnType(conn,ClientTypeId.tString);
                    // A System.Nullable<long> goes into the same Add overload pattern as the
                    // string arguments, as the only parameter of the server call.
                    __sig.Add(_argument1, false);
 					CacheObject.RunClassMethodS(conn, Benutzer.ServerClassName, "MailserverPortLogicalToDisplay", __sig );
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
        /// Returns a System.Nullable&lt;bool&gt;. The signature declares tBool, and the reply is
        /// read through CacheBooleanReturnValue.
        /// </summary>
        public static System.Nullable<bool> MailserverSSLDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature __sig = conn.GetMtdSignature();
                try
                {
                    // tBool pairs with the CacheBooleanReturnValue cast on the return line;
                    // changing one without the other makes that cast throw.
                    __sig.SetReturnType(conn,ClientTypeId.tBool);
                    __sig.Add(_argument1, false);
 					CacheObject.RunClassMethodS(conn, Benutzer.ServerClassName, "MailserverSSLDisplayToLogical", __sig );
                    // The Value read here becomes the method's System.Nullable<bool> result.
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
        /// The only static wrapper here that sends no argument. The signature holds just its return
        /// type when the server method runs.
        /// </summary>
        public static CacheStatus MailserverSSLIsValid(CacheConnection conn)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature __sig = conn.GetMtdSignature();
                try
                {
                    __sig.SetReturnType(conn,ClientTypeId.tStatus);
 					// No Add precedes this call, so the server method receives an empty argument
 					// list.
 					CacheObject.RunClassMethodS(conn, Benutzer.ServerClassName, "MailserverSSLIsValid", __sig );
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
        /// Overload of MailserverSSLIsValid that sends one string. C# picks it whenever a second
        /// argument follows conn, and the server then receives one argument instead of none.
        /// </summary>
        public static CacheStatus MailserverSSLIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature __sig = conn.GetMtdSignature();
                try
                {
                    __sig.SetReturnType(conn,ClientTypeId.tStatus);
                    __sig.Add(_argument1, false);
 					CacheObject.RunClassMethodS(conn, Benutzer.ServerClassName, "MailserverSSLIsValid", __sig );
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
        /// Takes a bool? and declares tString. Example: passing true sends one boolean argument and
        /// returns the server's string for it.
        /// </summary>
        public static string MailserverSSLLogicalToDisplay(CacheConnection conn, System.Nullable<bool> _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature __sig = conn.GetMtdSignature();
                try
                {
                    __sig.SetReturnType(conn,ClientTypeId.tString);
                    __sig.Add(_argument1, false);
 					CacheObject.RunClassMethodS(conn, Benutzer.ServerClassName, "MailserverSSLLogicalToDisplay", __sig );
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
        /// Works on this object rather than on a passed connection. It locks and uses
        /// this.Connection, checks the connection, and calls RunMethodS on the instance, returning
        /// the server's result as a byte array.
        /// </summary>
        public virtual byte[] MandantUserEinstellungBenutzerGetObject()
        {
            // Locks the same object that static wrappers lock when handed this.Connection, so
            // instance and static calls over one connection do not overlap.
            lock (this.Connection)
            {
                // Runs inside the lock but before a signature is taken and outside the try. If the
                // object is not connected, the method stops here, and the finally block with Clear
                // and PostProcessing never runs.
                AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature __sig = Connection.GetMtdSignature();
                try
                {
                    // tBinary pairs with CacheBinaryReturnValue, whose Value supplies the byte[]
                    // this method returns.
                    __sig.SetReturnType(Connection,ClientTypeId.tBinary);
                    // RunMethodS takes no class name, unlike the static wrappers, because it runs
                    // against this instance. Here the signature carries no arguments.
                    RunMethodS("MandantUserEinstellungBenutzerGetObject", __sig);
                    // As in the static wrappers, the value is taken from the signature before the
                    // finally block clears it.
                    return ((CacheBinaryReturnValue)__sig.ReturnValue).Value;
                }
                finally
                {
                    // Cleanup happens on this.Connection, the same connection the signature came
                    // from and the one locked above.
                    __sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Overload that adds force as the single argument. The parameterless overload sends none,
        /// so the server receives a different argument count from each.
        /// </summary>
        public virtual byte[] MandantUserEinstellungBenutzerGetObject(System.Nullable<long> force)
        {
            lock (this.Connection)
            {
                AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature __sig = Connection.GetMtdSignature();
                try
                {
                    __sig.SetReturnType(Connection,ClientTypeId.tBinary);
                    // force is a System.Nullable<long>, and Add is called for it whether or not it
                    // holds a value.
                    __sig.Add(force, false);
                    RunMethodS("MandantUserEinstellungBenutzerGetObject", __sig);
                    return ((CacheBinaryReturnValue)__sig.ReturnValue).Value;
                }
                finally
                {
                    __sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same pattern as the parameterless MandantUserEinstellungBenutzerGetObject, but it
        /// declares tString and returns the server's result as a string instead of bytes.
        /// </summary>
        public virtual string MandantUserEinstellungBenutzerGetObjectId()
        {
            lock (this.Connection)
            {
                AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature __sig = Connection.GetMtdSignature();
                try
                {
                    __sig.SetReturnType(Connection,ClientTypeId.tString);
                    RunMethodS("MandantUserEinstellungBenutzerGetObjectId", __sig);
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
        /// Adds force as the only argument, then reads a string result. It is the counterpart of
        /// the force overload of MandantUserEinstellungBenutzerGetObject.
        /// </summary>
        public virtual string MandantUserEinstellungBenutzerGetObjectId(System.Nullable<long> force)
        {
            lock (this.Connection)
            {
                AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature __sig = Connection.GetMtdSignature();
                try
                {
                    __sig.SetReturnType(Connection,ClientTypeId.tString);
                    __sig.Add(force, false);
                    RunMethodS("MandantUserEinstellungBenutzerGetObjectId", __sig);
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
        /// Static, unlike the GetObject and GetObjectId wrappers beside it, so it needs a
        /// connection and no instance. Its parameter is named value rather than _argument1, which
        /// does not change what is sent.
        /// </summary>
        public static CacheStatus MandantUserEinstellungBenutzerIsValid(CacheConnection conn, string value)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature __sig = conn.GetMtdSignature();
                try
                {
                    __sig.SetReturnType(conn,ClientTypeId.tStatus);
                    __sig.Add(value, false);
 					CacheObject.RunClassMethodS(conn, Benutzer.ServerClassName, "MandantUserEinstellungBenutzerIsValid", __sig );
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
        /// Instance wrapper without arguments that returns bytes. It calls AssertIsConnected before
        /// touching the connection's signature, like the MandantUserEinstellungBenutzer wrappers.
        /// </summary>
        public virtual byte[] MitarbeiterGetObject()
        {
            lock (this.Connection)
            {
                AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature __sig = Connection.GetMtdSignature();
                try
                {
                    __sig.SetReturnType(Connection,ClientTypeId.tBinary);
                    RunMethodS("MitarbeiterGetObject", __sig);
                    return ((CacheBinaryReturnValue)__sig.ReturnValue).Value;
                }
                finally
                {
                    __sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Passes force as the single argument. Calling the parameterless overload instead sends an
        /// empty argument list to the same server method.
        /// </summary>
        public virtual byte[] MitarbeiterGetObject(System.Nullable<long> force)
        {
            lock (this.Connection)
            {
                AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature __sig = Connection.GetMtdSignature();
                try
                {
                    __sig.SetReturnType(Connection,ClientTypeId.tBinary);
                    __sig.Add(force, false);
                    RunMethodS("MitarbeiterGetObject", __sig);
                    return ((CacheBinaryReturnValue)__sig.ReturnValue).Value;
                }
                finally
                {
                    __sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns the server's string result for this instance. It needs a connected object,
        /// because AssertIsConnected runs before the try block.
        /// </summary>
        public virtual string MitarbeiterGetObjectId()
        {
            lock (this.Connection)
            {
                AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature __sig = Connection.GetMtdSignature();
                try
                {
                    __sig.SetReturnType(Connection,ClientTypeId.tString);
                    RunMethodS("MitarbeiterGetObjectId", __sig);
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
        /// Sends force and reads a string. Apart from the method literal, it matches
        /// MandantUserEinstellungBenutzerGetObjectId(force).
        /// </summary>
        public virtual string MitarbeiterGetObjectId(System.Nullable<long> force)
        {
            lock (this.Connection)
            {
                AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature __sig = Connection.GetMtdSignature();
                try
                {
                    __sig.SetReturnType(Connection,ClientTypeId.tString);
                    __sig.Add(force, false);
                    RunMethodS("MitarbeiterGetObjectId", __sig);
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
        /// Static status check taking value as its only argument. No instance or connection check
        /// is involved, since the caller supplies conn directly.
        /// </summary>
        public static CacheStatus MitarbeiterIsValid(CacheConnection conn, string value)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature __sig = conn.GetMtdSignature();
                try
                {
                    __sig.SetReturnType(conn,ClientTypeId.tStatus);
                    __sig.Add(value, false);
 					CacheObject.RunClassMethodS(conn, Benutzer.ServerClassName, "MitarbeiterIsValid", __sig );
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
        /// Sends the caller's string and returns the server's string result; the lock,
        /// GeneratedAssembly setup and cleanup match every other static wrapper.
        /// </summary>
        public static string MobilPrivatDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature __sig = conn.GetMtdSignature();
                try
                {
                    __sig.SetReturnType(conn,ClientTypeId.tString);
                    __sig.Add(_argument1, false);
 					CacheObject.RunClassMethodS(conn, Benutzer.ServerClassName, "MobilPrivatDisplayToLogical", __sig );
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
        /// Returns the server's CacheStatus for the given string as is.
        /// </summary>
        public static CacheStatus MobilPrivatIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature __sig = conn.GetMtdSignature();
                try
                {
                    __sig.SetReturnType(conn,ClientTypeId.tStatus);
                    __sig.Add(_argument1, false);
 					CacheObject.RunClassMethodS(conn, Benutzer.ServerClassName, "MobilPrivatIsValid", __sig );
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
        /// String in, string out; only the literal server method name sets it apart from
        /// MobilPrivatDisplayToLogical.
        /// </summary>
        public static string MobilPrivatLogicalToDisplay(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature __sig = conn.GetMtdSignature();
                try
                {
                    __sig.SetReturnType(conn,ClientTypeId.tString);
                    __sig.Add(_argument1, false);
 					CacheObject.RunClassMethodS(conn, Benutzer.ServerClassName, "MobilPrivatLogicalToDisplay", __sig );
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
        /// The literal names MobileDisplayToLogical, a different server method from
        /// MobilPrivatDisplayToLogical. The two names differ by little, so a mix-up would call the
        /// other method without any compile error.
        /// </summary>
        public static string MobileDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature __sig = conn.GetMtdSignature();
                try
                {
                    __sig.SetReturnType(conn,ClientTypeId.tString);
                    __sig.Add(_argument1, false);
 					CacheObject.RunClassMethodS(conn, Benutzer.ServerClassName, "MobileDisplayToLogical", __sig );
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
        /// Status check with one string argument; a failing status comes back as a value and is not
        /// raised as an exception here.
        /// </summary>
        public static CacheStatus MobileIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature __sig = conn.GetMtdSignature();
                try
                {
                    __sig.SetReturnType(conn,ClientTypeId.tStatus);
                    __sig.Add(_argument1, false);
 					CacheObject.RunClassMethodS(conn, Benutzer.ServerClassName, "MobileIsValid", __sig );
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
        /// Sends _argument1 unchanged and returns CacheStringReturnValue.Value from the signature.
        /// </summary>
        public static string MobileLogicalToDisplay(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature __sig = conn.GetMtdSignature();
                try
                {
                    __sig.SetReturnType(conn,ClientTypeId.tString);
                    __sig.Add(_argument1, false);
 					CacheObject.RunClassMethodS(conn, Benutzer.ServerClassName, "MobileLogicalToDisplay", __sig );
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
        /// String conversion through the server. With an empty string, one empty-string argument is
        /// still appended and sent.
        /// </summary>
        public static string NameDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature __sig = conn.GetMtdSignature();
                try
                {
                    __sig.SetReturnType(conn,ClientTypeId.tString);
                    __sig.Add(_argument1, false);
 					CacheObject.RunClassMethodS(conn, Benutzer.ServerClassName, "NameDisplayToLogical", __sig );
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
        /// Returns the CacheStatus the server produces for _argument1; the caller must inspect it.
        /// </summary>
        public static CacheStatus NameIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature __sig = conn.GetMtdSignature();
                try
                {
                    __sig.SetReturnType(conn,ClientTypeId.tStatus);
                    __sig.Add(_argument1, false);
 					CacheObject.RunClassMethodS(conn, Benutzer.ServerClassName, "NameIsValid", __sig );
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
        /// String in, string out, like the other LogicalToDisplay wrappers that take strings.
        /// </summary>
        public static string NameLogicalToDisplay(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature __sig = conn.GetMtdSignature();
                try
                {
                    __sig.SetReturnType(conn,ClientTypeId.tString);
                    __sig.Add(_argument1, false);
 					CacheObject.RunClassMethodS(conn, Benutzer.ServerClassName, "NameLogicalToDisplay", __sig );
                    return ((CacheStringReturnValue)__sig.ReturnValue).Value;
                }
                finally
                {
                    __sig.Clear();
                    // The last step before the lock on conn is released. After this point, another
                    // thread may take the connection for its own signature.
                    conn.PostProcessing();
                }
            }
        }

	#endregion

}

}

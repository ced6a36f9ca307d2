/*
 * Each method is a thin client-side wrapper that runs one same-named method on the server over a
 * CacheConnection and hands back its typed result. Instance methods run against the server-side
 * object behind this Mitarbeiter through RunMethodS, after AssertIsConnected. Static methods take
 * an explicit connection and run a class method under ServerClassName. Every call follows one
 * order: lock the connection, set GeneratedAssembly, get a method signature, declare the
 * return-type code, add any arguments, run, cast ReturnValue, then Clear and PostProcessing before
 * the lock is released. The methods share no state except the connection they lock, and none calls
 * another.
 */
namespace DBCore
{
    using System;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheTypes;

    public partial class Mitarbeiter : CachePersistent
    {

        /// <summary>
        /// Runs the server method QMeldVisumKostenGetObject on the object behind this instance with
        /// one argument, force, and returns the bytes from a binary return value. The pattern here
        /// is repeated by every instance wrapper below; only the server method name, the
        /// return-type code, the cast and whether force is added differ.
        /// </summary>
        public virtual byte[] QMeldVisumKostenGetObject(Nullable<long> force)
        {
            try
            {
                // The lock is taken on the connection object itself, so every wrapper in this file
                // sharing that connection, static or instance, waits here until the call in
                // progress has cleared its signature and post-processed.
                System.Threading.Monitor.Enter(this.Connection);
                // Checked after the lock is held, so the connection cannot be shared with another
                // wrapper between the check and the call; if this throws, the outer finally still
                // runs.
                this.AssertIsConnected();
                // Set on every call, before the signature is built, so the connection holds this
                // assembly for the whole locked call whichever assembly touched it last.
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // The signature collects the return type and arguments for this one call; it is
                // cleared in the inner finally, so it must not be kept or reused after the method
                // returns.
                CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try
                {
                    // The return-type code must agree with the cast on the return line: in this
                    // file 3 always goes with CacheBinaryReturnValue, 4 with
                    // CacheStringReturnValue, 5 with CacheStatusReturnValue and 9 with
                    // CacheBooleanReturnValue. Changing one without the other makes the cast throw
                    // InvalidCastException.
                    sig.SetReturnType(this.Connection, 3);
                    // Arguments are added in the order the server method expects them; here force
                    // is the only one and is passed as the Nullable<long> the caller gave.
                    sig.Add(force, false);
                    // Any exception raised by the server call propagates to the caller, after the
                    // inner finally clears the signature and the outer finally releases the lock.
                    this.RunMethodS("QMeldVisumKostenGetObject", sig);
                    // The return expression is evaluated before either finally block runs, so the
                    // value is read from sig.ReturnValue before sig.Clear discards it. Moving the
                    // read after the try, or into a later statement outside it, would read a
                    // cleared signature.
                    return ((CacheBinaryReturnValue)sig.ReturnValue).Value;

                }
                finally
                {
                    // Clear and then PostProcessing run while the lock is still held, because this
                    // inner finally completes before the outer one releases the monitor.
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                // Released in the outer finally so the lock is given up on every path: normal
                // return, a failed connection check, a bad cast or a server error.
                System.Threading.Monitor.Exit(this.Connection);
            }
        }

        /// <summary>
        /// Runs QMeldVisumKostenGetObjectId on the server object with no arguments and returns its
        /// string result; code 4 is paired with the CacheStringReturnValue cast.
        /// </summary>
        public virtual string QMeldVisumKostenGetObjectId()
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try
                {
                    // No argument is added, so the server method is called with an empty argument
                    // list; this is what separates this overload from the one taking force.
                    sig.SetReturnType(this.Connection, 4);
                    this.RunMethodS("QMeldVisumKostenGetObjectId", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;

                }
                finally
                {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }

        /// <summary>
        /// Same server method as the parameterless overload, but force is added as its single
        /// argument before the call.
        /// </summary>
        public virtual string QMeldVisumKostenGetObjectId(Nullable<long> force)
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(this.Connection, 4);
                    sig.Add(force, false);
                    this.RunMethodS("QMeldVisumKostenGetObjectId", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;

                }
                finally
                {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }

        /// <summary>
        /// Static, so it needs no Mitarbeiter instance and does not call AssertIsConnected; the
        /// caller supplies the connection, which is also the object locked.
        /// </summary>
        public static CacheStatus QMeldVisumKostenIsValid(CacheConnection conn, string value)
        {
            try
            {
                // Locking conn here uses the same monitor as instance wrappers whose Connection is
                // this same object, so static and instance calls on one connection are serialized
                // together.
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
                    // The value string is passed through unchanged as the single argument; the
                    // returned CacheStatus carries the server's verdict, not an exception, so
                    // callers must inspect it.
                    sig.Add(value, false);
                    // RunClassMethodS targets the server class named by ServerClassName rather
                    // than an object, which is why no instance state is involved.
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "QMeldVisumKostenIsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;

                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Parameterless form of QMeldVisumMassnahmen2GetObject: runs the server method with no
        /// arguments and returns its binary result as a byte array.
        /// </summary>
        public virtual byte[] QMeldVisumMassnahmen2GetObject()
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(this.Connection, 3);
                    this.RunMethodS("QMeldVisumMassnahmen2GetObject", sig);
                    // If the server's return value is not binary, this cast throws, and both
                    // finally blocks still clear the signature and release the lock.
                    return ((CacheBinaryReturnValue)sig.ReturnValue).Value;

                }
                finally
                {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }

        /// <summary>
        /// As the parameterless overload, but passes force as the only argument so the server
        /// receives one value instead of none.
        /// </summary>
        public virtual byte[] QMeldVisumMassnahmen2GetObject(Nullable<long> force)
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(this.Connection, 3);
                    sig.Add(force, false);
                    this.RunMethodS("QMeldVisumMassnahmen2GetObject", sig);
                    return ((CacheBinaryReturnValue)sig.ReturnValue).Value;

                }
                finally
                {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }

        /// <summary>
        /// Returns the string result of QMeldVisumMassnahmen2GetObjectId on the server object,
        /// called with no arguments.
        /// </summary>
        public virtual string QMeldVisumMassnahmen2GetObjectId()
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(this.Connection, 4);
                    this.RunMethodS("QMeldVisumMassnahmen2GetObjectId", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;

                }
                finally
                {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }

        /// <summary>
        /// Passes force as the only argument to QMeldVisumMassnahmen2GetObjectId and returns the
        /// string result.
        /// </summary>
        public virtual string QMeldVisumMassnahmen2GetObjectId(Nullable<long> force)
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(this.Connection, 4);
                    sig.Add(force, false);
                    this.RunMethodS("QMeldVisumMassnahmen2GetObjectId", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;

                }
                finally
                {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }

        /// <summary>
        /// Static check that sends value to the server class method QMeldVisumMassnahmen2IsValid
        /// and returns the resulting CacheStatus.
        /// </summary>
        public static CacheStatus QMeldVisumMassnahmen2IsValid(CacheConnection conn, string value)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    // Code 5 pairs with the CacheStatusReturnValue cast on the return line.
                    sig.SetReturnType(conn, 5);
                    sig.Add(value, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "QMeldVisumMassnahmen2IsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;

                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Runs QMeldVisumMassnahmenGetObject with no arguments on the object behind this instance
        /// and returns the bytes it yields.
        /// </summary>
        public virtual byte[] QMeldVisumMassnahmenGetObject()
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                // As in every wrapper, the assembly is assigned before GetMtdSignature, inside the
                // lock.
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(this.Connection, 3);
                    this.RunMethodS("QMeldVisumMassnahmenGetObject", sig);
                    return ((CacheBinaryReturnValue)sig.ReturnValue).Value;

                }
                finally
                {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }

        /// <summary>
        /// One-argument form of QMeldVisumMassnahmenGetObject; the only difference from the
        /// previous method is the force argument added to the signature.
        /// </summary>
        public virtual byte[] QMeldVisumMassnahmenGetObject(Nullable<long> force)
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(this.Connection, 3);
                    sig.Add(force, false);
                    this.RunMethodS("QMeldVisumMassnahmenGetObject", sig);
                    return ((CacheBinaryReturnValue)sig.ReturnValue).Value;

                }
                finally
                {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }

        /// <summary>
        /// Returns the string from QMeldVisumMassnahmenGetObjectId called without arguments; the
        /// connection must be open or AssertIsConnected stops the call.
        /// </summary>
        public virtual string QMeldVisumMassnahmenGetObjectId()
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(this.Connection, 4);
                    this.RunMethodS("QMeldVisumMassnahmenGetObjectId", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;

                }
                finally
                {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }

        /// <summary>
        /// Same server method with force added as its single argument; the string result is read
        /// before the signature is cleared.
        /// </summary>
        public virtual string QMeldVisumMassnahmenGetObjectId(Nullable<long> force)
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(this.Connection, 4);
                    sig.Add(force, false);
                    this.RunMethodS("QMeldVisumMassnahmenGetObjectId", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;

                }
                finally
                {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }

        /// <summary>
        /// Static validity check for QMeldVisumMassnahmen: value goes to the server class method
        /// and the status comes back without touching any instance.
        /// </summary>
        public static CacheStatus QMeldVisumMassnahmenIsValid(CacheConnection conn, string value)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
                    sig.Add(value, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "QMeldVisumMassnahmenIsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;

                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Runs QSWarenannehmerGetObject on the server object without arguments and returns a byte
        /// array from the binary return value.
        /// </summary>
        public virtual byte[] QSWarenannehmerGetObject()
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(this.Connection, 3);
                    this.RunMethodS("QSWarenannehmerGetObject", sig);
                    return ((CacheBinaryReturnValue)sig.ReturnValue).Value;

                }
                finally
                {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }

        /// <summary>
        /// Adds force as the only argument to QSWarenannehmerGetObject; otherwise identical to the
        /// parameterless overload.
        /// </summary>
        public virtual byte[] QSWarenannehmerGetObject(Nullable<long> force)
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(this.Connection, 3);
                    sig.Add(force, false);
                    this.RunMethodS("QSWarenannehmerGetObject", sig);
                    return ((CacheBinaryReturnValue)sig.ReturnValue).Value;

                }
                finally
                {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }

        /// <summary>
        /// Returns the string result of QSWarenannehmerGetObjectId, called with an empty argument
        /// list.
        /// </summary>
        public virtual string QSWarenannehmerGetObjectId()
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(this.Connection, 4);
                    this.RunMethodS("QSWarenannehmerGetObjectId", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;

                }
                finally
                {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }

        /// <summary>
        /// Calls QSWarenannehmerGetObjectId with force as its one argument and returns the string.
        /// </summary>
        public virtual string QSWarenannehmerGetObjectId(Nullable<long> force)
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(this.Connection, 4);
                    sig.Add(force, false);
                    this.RunMethodS("QSWarenannehmerGetObjectId", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;

                }
                finally
                {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }

        /// <summary>
        /// Static: sends value to QSWarenannehmerIsValid on the server class and returns the
        /// status; a failing check is reported in the CacheStatus rather than thrown.
        /// </summary>
        public static CacheStatus QSWarenannehmerIsValid(CacheConnection conn, string value)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
                    sig.Add(value, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "QSWarenannehmerIsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;

                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Static converter that sends a string to QsNotificationsActiveDisplayToLogical and
        /// returns a Nullable&lt;bool&gt;; unlike the wrappers above it uses return-type code 9.
        /// </summary>
        public static Nullable<bool> QsNotificationsActiveDisplayToLogical(CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    // Code 9 pairs with the CacheBooleanReturnValue cast below, whose Value is
                    // returned as Nullable<bool>.
                    sig.SetReturnType(conn, 9);
                    // The string is passed unchanged; whatever interpretation it gets is done by
                    // the server method, not here.
                    sig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "QsNotificationsActiveDisplayToLogical", sig);
                    return ((CacheBooleanReturnValue)sig.ReturnValue).Value;

                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Overload of QsNotificationsActiveIsValid that runs the server class method with no
        /// argument at all.
        /// </summary>
        public static CacheStatus QsNotificationsActiveIsValid(CacheConnection conn)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
                    // With no argument added, the server method runs with an empty argument list;
                    // compare the overload below, which adds one string.
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "QsNotificationsActiveIsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;

                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Overload that passes one string argument to QsNotificationsActiveIsValid and returns the
        /// resulting status.
        /// </summary>
        public static CacheStatus QsNotificationsActiveIsValid(CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
                    sig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "QsNotificationsActiveIsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;

                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Static converter in the other direction from the DisplayToLogical method above: takes a
        /// Nullable&lt;bool&gt;, sends it to QsNotificationsActiveLogicalToDisplay, and returns the
        /// string result read with code 4.
        /// </summary>
        public static string QsNotificationsActiveLogicalToDisplay(CacheConnection conn, Nullable<bool> _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 4);
                    // The Nullable<bool> is added as given, so a null the caller passes is handed
                    // to the signature unchanged.
                    sig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "QsNotificationsActiveLogicalToDisplay", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;

                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends a string to QsNotificationsDisplayToLogical on the server class and returns its
        /// result as Nullable&lt;bool&gt;, using the same code 9 and boolean cast as the Active
        /// variant.
        /// </summary>
        public static Nullable<bool> QsNotificationsDisplayToLogical(CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 9);
                    sig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "QsNotificationsDisplayToLogical", sig);
                    return ((CacheBooleanReturnValue)sig.ReturnValue).Value;

                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Parameterless QsNotificationsIsValid: runs the server class method with no argument and
        /// returns its status.
        /// </summary>
        public static CacheStatus QsNotificationsIsValid(CacheConnection conn)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "QsNotificationsIsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;

                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// QsNotificationsIsValid with one string argument; same server method name as the
        /// parameterless overload.
        /// </summary>
        public static CacheStatus QsNotificationsIsValid(CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
                    sig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "QsNotificationsIsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;

                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Takes a Nullable&lt;bool&gt;, runs QsNotificationsLogicalToDisplay on the server class
        /// and returns the string it produces.
        /// </summary>
        public static string QsNotificationsLogicalToDisplay(CacheConnection conn, Nullable<bool> _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 4);
                    sig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "QsNotificationsLogicalToDisplay", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;

                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Runs RapportSachbearbeiterGetObject on the server object with no arguments and returns
        /// the binary result.
        /// </summary>
        public virtual byte[] RapportSachbearbeiterGetObject()
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(this.Connection, 3);
                    this.RunMethodS("RapportSachbearbeiterGetObject", sig);
                    return ((CacheBinaryReturnValue)sig.ReturnValue).Value;

                }
                finally
                {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }

        /// <summary>
        /// As above but with force added as the single argument.
        /// </summary>
        public virtual byte[] RapportSachbearbeiterGetObject(Nullable<long> force)
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(this.Connection, 3);
                    sig.Add(force, false);
                    this.RunMethodS("RapportSachbearbeiterGetObject", sig);
                    return ((CacheBinaryReturnValue)sig.ReturnValue).Value;

                }
                finally
                {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }

        /// <summary>
        /// Returns the string result of RapportSachbearbeiterGetObjectId, called without arguments.
        /// </summary>
        public virtual string RapportSachbearbeiterGetObjectId()
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(this.Connection, 4);
                    this.RunMethodS("RapportSachbearbeiterGetObjectId", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;

                }
                finally
                {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }

        /// <summary>
        /// Passes force as the one argument to RapportSachbearbeiterGetObjectId and returns the
        /// string.
        /// </summary>
        public virtual string RapportSachbearbeiterGetObjectId(Nullable<long> force)
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(this.Connection, 4);
                    sig.Add(force, false);
                    this.RunMethodS("RapportSachbearbeiterGetObjectId", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;

                }
                finally
                {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }

        /// <summary>
        /// Static: sends value to RapportSachbearbeiterIsValid on the server class and returns the
        /// status; it locks only conn and needs no instance.
        /// </summary>
        public static CacheStatus RapportSachbearbeiterIsValid(CacheConnection conn, string value)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
                    sig.Add(value, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "RapportSachbearbeiterIsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;

                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Runs ReklamationGetObject on the object behind this instance with no arguments and
        /// returns the bytes from the binary return value.
        /// </summary>
        public virtual byte[] ReklamationGetObject()
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(this.Connection, 3);
                    this.RunMethodS("ReklamationGetObject", sig);
                    return ((CacheBinaryReturnValue)sig.ReturnValue).Value;

                }
                finally
                {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }

        /// <summary>
        /// Adds force as the only argument to ReklamationGetObject; the lock, assertion and cleanup
        /// are the same as in the parameterless overload.
        /// </summary>
        public virtual byte[] ReklamationGetObject(Nullable<long> force)
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(this.Connection, 3);
                    sig.Add(force, false);
                    this.RunMethodS("ReklamationGetObject", sig);
                    return ((CacheBinaryReturnValue)sig.ReturnValue).Value;

                }
                finally
                {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }

        /// <summary>
        /// Returns the string result of ReklamationGetObjectId, called with an empty argument list.
        /// </summary>
        public virtual string ReklamationGetObjectId()
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(this.Connection, 4);
                    this.RunMethodS("ReklamationGetObjectId", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;

                }
                finally
                {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }

        /// <summary>
        /// Calls ReklamationGetObjectId with force as its one argument; the string is read inside
        /// the try, before Clear runs.
        /// </summary>
        public virtual string ReklamationGetObjectId(Nullable<long> force)
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(this.Connection, 4);
                    sig.Add(force, false);
                    this.RunMethodS("ReklamationGetObjectId", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;

                }
                finally
                {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }

        /// <summary>
        /// Static validity check: value goes to ReklamationIsValid on the server class and the
        /// returned CacheStatus is handed back as is.
        /// </summary>
        public static CacheStatus ReklamationIsValid(CacheConnection conn, string value)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
                    sig.Add(value, false);
                    // The call runs inside the lock on conn, so it cannot interleave with any
                    // other wrapper using this connection.
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ReklamationIsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;

                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
    }
}

/*
 * Wraps members of a server-side persistent class as C# calls over an InterSystems
 * CacheConnection, one wrapper per remote member. Each wrapper locks the connection and points
 * GeneratedAssembly at this assembly. It then takes a method signature from the connection, sets a
 * return type code, adds the arguments in order, runs the named server method and casts
 * ReturnValue to the type that matches the code. Static wrappers take the connection as a
 * parameter and run class methods through RunClassMethodS with ServerClassName. Instance wrappers
 * use this.Connection, call AssertIsConnected first and go through RunMethodS. Nested finally
 * blocks clear the signature and call PostProcessing before the lock is released, so other threads
 * locking the same connection wait until the call and its cleanup are done.
 */
using System;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace VelleLor
{
    public partial class Artikel : InterSystems.Data.CacheTypes.CachePersistent
    {

        /// <summary>
        /// Sends one string to the server class method LagerVerfuegbarGebIsValid and returns the
        /// CacheStatus it produces. Nothing here inspects that status, so a failing result reaches
        /// the caller as an ordinary return value and the caller has to check it. Return type code
        /// 5 is paired with the CacheStatusReturnValue cast further down. Changing one without the
        /// other breaks the cast.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus LagerVerfuegbarGebIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            try
            {
                // Locks on the connection object itself, so every wrapper in this class that is
                // handed the same connection runs one call at a time, and so does any other code
                // that locks that object.
                System.Threading.Monitor.Enter(conn);
                // Set on each call, before the signature is taken, so the connection is pointed at
                // the assembly containing this class for the call that follows.
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // The signature comes from the connection and is cleared again in the inner
                // finally block, so it holds only this call's return type and arguments while the
                // call runs.
                InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try
                {
                    // The code given here has to match the ReturnValue cast below. In this class,
                    // 5 is read back as status, 4 as string, 3 as binary, 2 as double and 9 as
                    // boolean.
                    methodSignature.SetReturnType(conn, 5);
                    // The false flag is used for arguments that are only sent. The ref overload of
                    // Lieferant1IndexExists passes true for the one argument it reads back
                    // afterwards.
                    methodSignature.Add(_argument1, false);
                    // Runs as a class method, so no object instance is needed. ServerClassName
                    // names the target class and the string literal names the server method. A
                    // typo in that literal is only noticed when the call runs.
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "LagerVerfuegbarGebIsValid", methodSignature);
                    // ReturnValue is read inside the try block because the finally block clears
                    // the signature right after this return expression is evaluated. Reading it
                    // after Clear would no longer see this call's result.
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    // Runs whether the server call succeeded or threw, so an exception from
                    // RunClassMethodS still leaves the signature emptied for the next use.
                    methodSignature.Clear();
                    // PostProcessing comes after Clear and still inside the lock, so no other
                    // thread on this connection can start a call between the two.
                    conn.PostProcessing();
                }
            }
            finally
            {
                // Released last, in the outer finally block, so the lock covers the whole round
                // trip including cleanup.
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Converts a nullable long through the server method LagerVerfuegbarGebLogicalToDisplay
        /// and returns the resulting string. Code 4 goes with the CacheStringReturnValue cast. The
        /// flow matches the IsValid wrappers except that the argument is typed long? rather than
        /// string.
        /// </summary>
        public static string LagerVerfuegbarGebLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try
                {
                    // Code 4 here, unlike 5 in the IsValid wrappers, because the result is read as
                    // a string.
                    methodSignature.SetReturnType(conn, 4);
                    methodSignature.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "LagerVerfuegbarGebLogicalToDisplay", methodSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Same lock, signature and cleanup sequence as LagerVerfuegbarGebIsValid, but it calls the
        /// server method LagerVerfuegbarIsValid. The string argument goes through unchanged and the
        /// CacheStatus comes back to the caller without being inspected here.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus LagerVerfuegbarIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(conn, 5);
                    methodSignature.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "LagerVerfuegbarIsValid", methodSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Display conversion for LagerVerfuegbar. The argument is a nullable double, whereas the
        /// similar LagerVerfuegbarGebLogicalToDisplay takes a nullable long, so callers must pass
        /// the numeric type each wrapper declares. The server's string result is read through code
        /// 4 and CacheStringReturnValue.
        /// </summary>
        public static string LagerVerfuegbarLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<double> _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(conn, 4);
                    methodSignature.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "LagerVerfuegbarLogicalToDisplay", methodSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Instance wrapper with no arguments. It runs LagerbewArtikelGetObject on the server
        /// object behind this proxy and returns the bytes it yields. Code 3 is paired with the
        /// CacheBinaryReturnValue cast. Because it uses this.Connection, the lock is taken on
        /// whatever connection the object currently holds.
        /// </summary>
        public virtual byte[] LagerbewArtikelGetObject()
        {
            try
            {
                // Instance wrappers lock this.Connection rather than a parameter, so two proxy
                // objects sharing one connection still serialize against each other.
                System.Threading.Monitor.Enter(this.Connection);
                // Instance wrappers check the connection after taking the lock and before any
                // signature is built. The static wrappers do not make this call.
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
                try
                {
                    // Code 3 is read back as CacheBinaryReturnValue, which is why this wrapper
                    // returns byte[].
                    methodSignature.SetReturnType(this.Connection, 3);
                    // RunMethodS targets this object instead of naming ServerClassName, which is
                    // the difference from the static wrappers' RunClassMethodS.
                    this.RunMethodS("LagerbewArtikelGetObject", methodSignature);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }

        /// <summary>
        /// Overload that adds force as the signature's only argument, in first position. The
        /// parameterless overload above adds no argument at all. The return handling, code 3 with a
        /// binary cast, is the same in both.
        /// </summary>
        public virtual byte[] LagerbewArtikelGetObject(System.Nullable<long> force)
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(this.Connection, 3);
                    // The nullable long is added as it stands; this wrapper does not replace or
                    // check a null force before sending it.
                    methodSignature.Add(force, false);
                    this.RunMethodS("LagerbewArtikelGetObject", methodSignature);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }

        /// <summary>
        /// Returns a string from the instance method LagerbewArtikelGetObjectId. It differs from
        /// LagerbewArtikelGetObject only in code 4 and the CacheStringReturnValue cast, and it
        /// sends no argument.
        /// </summary>
        public virtual string LagerbewArtikelGetObjectId()
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(this.Connection, 4);
                    this.RunMethodS("LagerbewArtikelGetObjectId", methodSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }

        /// <summary>
        /// Overload of LagerbewArtikelGetObjectId that sends force as its single argument.
        /// Otherwise it follows the parameterless version step for step, including the string
        /// result read before Clear.
        /// </summary>
        public virtual string LagerbewArtikelGetObjectId(System.Nullable<long> force)
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(this.Connection, 4);
                    methodSignature.Add(force, false);
                    this.RunMethodS("LagerbewArtikelGetObjectId", methodSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }

        /// <summary>
        /// Static status check for LagerbewArtikel. The string, named value here rather than
        /// _argument1, is passed by value to the class method and the returned CacheStatus is
        /// handed back unchanged.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus LagerbewArtikelIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(conn, 5);
                    methodSignature.Add(value, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "LagerbewArtikelIsValid", methodSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Instance wrapper for Lagerplatz2GetObject with no arguments. Like the LagerbewArtikel
        /// pair, it asserts the connection, runs on this object and returns the bytes read through
        /// code 3.
        /// </summary>
        public virtual byte[] Lagerplatz2GetObject()
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(this.Connection, 3);
                    this.RunMethodS("Lagerplatz2GetObject", methodSignature);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }

        /// <summary>
        /// Force overload of Lagerplatz2GetObject. The only difference from the version above is
        /// the single nullable long added before RunMethodS.
        /// </summary>
        public virtual byte[] Lagerplatz2GetObject(System.Nullable<long> force)
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(this.Connection, 3);
                    methodSignature.Add(force, false);
                    this.RunMethodS("Lagerplatz2GetObject", methodSignature);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }

        /// <summary>
        /// Reads a string from the instance method Lagerplatz2GetObjectId, using code 4 with a
        /// string cast and no arguments.
        /// </summary>
        public virtual string Lagerplatz2GetObjectId()
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(this.Connection, 4);
                    this.RunMethodS("Lagerplatz2GetObjectId", methodSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }

        /// <summary>
        /// Force overload of Lagerplatz2GetObjectId, with force as argument zero and the same
        /// string result handling.
        /// </summary>
        public virtual string Lagerplatz2GetObjectId(System.Nullable<long> force)
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(this.Connection, 4);
                    methodSignature.Add(force, false);
                    this.RunMethodS("Lagerplatz2GetObjectId", methodSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }

        /// <summary>
        /// Class-method validation for Lagerplatz2. It needs no object instance and so skips
        /// AssertIsConnected. It relies only on the connection passed in.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus Lagerplatz2IsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(conn, 5);
                    methodSignature.Add(value, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "Lagerplatz2IsValid", methodSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends a byte array to the instance method Lagerplatz2SetObject and returns its
        /// CacheStatus. The bytes are added by value, so nothing is read back into newvalue after
        /// the call. The status is the only result.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus Lagerplatz2SetObject(byte[] newvalue)
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(this.Connection, 5);
                    // Added with false, like other inputs in this class, so the signature does not
                    // expect the server to hand this argument back.
                    methodSignature.Add(newvalue, false);
                    this.RunMethodS("Lagerplatz2SetObject", methodSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }

        /// <summary>
        /// String counterpart of Lagerplatz2SetObject. The new id goes to the instance method
        /// Lagerplatz2SetObjectId and the returned CacheStatus is passed through without being
        /// checked here.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus Lagerplatz2SetObjectId(string newid)
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(this.Connection, 5);
                    methodSignature.Add(newid, false);
                    this.RunMethodS("Lagerplatz2SetObjectId", methodSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }

        /// <summary>
        /// Instance wrapper for LagerplatzGetObject, built like Lagerplatz2GetObject: connection
        /// asserted, no arguments, code 3 and byte[] result.
        /// </summary>
        public virtual byte[] LagerplatzGetObject()
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(this.Connection, 3);
                    this.RunMethodS("LagerplatzGetObject", methodSignature);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }

        /// <summary>
        /// Force overload of LagerplatzGetObject, adding the nullable long as the single argument
        /// before the instance call.
        /// </summary>
        public virtual byte[] LagerplatzGetObject(System.Nullable<long> force)
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(this.Connection, 3);
                    methodSignature.Add(force, false);
                    this.RunMethodS("LagerplatzGetObject", methodSignature);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }

        /// <summary>
        /// Returns the string from the instance method LagerplatzGetObjectId, using code 4 and
        /// sending no arguments.
        /// </summary>
        public virtual string LagerplatzGetObjectId()
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(this.Connection, 4);
                    this.RunMethodS("LagerplatzGetObjectId", methodSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }

        /// <summary>
        /// Force overload of LagerplatzGetObjectId. The argument order is just force at index 0.
        /// </summary>
        public virtual string LagerplatzGetObjectId(System.Nullable<long> force)
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(this.Connection, 4);
                    methodSignature.Add(force, false);
                    this.RunMethodS("LagerplatzGetObjectId", methodSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }

        /// <summary>
        /// Static validation wrapper for Lagerplatz. The string goes to the class method named in
        /// the literal and the CacheStatus result is returned as received.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus LagerplatzIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(conn, 5);
                    methodSignature.Add(value, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "LagerplatzIsValid", methodSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends bytes to the instance method LagerplatzSetObject and returns the status. It
        /// mirrors Lagerplatz2SetObject except for the server method name.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus LagerplatzSetObject(byte[] newvalue)
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(this.Connection, 5);
                    methodSignature.Add(newvalue, false);
                    this.RunMethodS("LagerplatzSetObject", methodSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }

        /// <summary>
        /// Sends a string id to the instance method LagerplatzSetObjectId and returns the
        /// CacheStatus. Callers need to check that status themselves.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus LagerplatzSetObjectId(string newid)
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(this.Connection, 5);
                    methodSignature.Add(newid, false);
                    this.RunMethodS("LagerplatzSetObjectId", methodSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }

        /// <summary>
        /// Converts a string to a nullable double through the class method
        /// LetzterEKPDisplayToLogical. This is the only wrapper here that uses code 2, which is
        /// paired with the CacheDoubleReturnValue cast. Its output type matches the input of
        /// LetzterEKPLogicalToDisplay, so the two can be chained for a
        /// display-to-logical-to-display round trip.
        /// </summary>
        public static System.Nullable<double> LetzterEKPDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try
                {
                    // Code 2 must stay matched with the double cast two lines down. Using code 4
                    // here would make the cast below fail against a string return value.
                    methodSignature.SetReturnType(conn, 2);
                    methodSignature.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "LetzterEKPDisplayToLogical", methodSignature);
                    // The cast's Value is returned as double?, which is the declared return type
                    // of this wrapper.
                    return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Validates a string for LetzterEKP on the server and returns the CacheStatus, following
        /// the same sequence as the other static IsValid wrappers.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus LetzterEKPIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(conn, 5);
                    methodSignature.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "LetzterEKPIsValid", methodSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Converts a nullable double to its display string through the server. It is the reverse
        /// direction of LetzterEKPDisplayToLogical, using code 4 and a string cast.
        /// </summary>
        public static string LetzterEKPLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<double> _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(conn, 4);
                    methodSignature.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "LetzterEKPLogicalToDisplay", methodSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Display-to-logical conversion for Lieferant1ArtNr. Unlike LetzterEKPDisplayToLogical,
        /// both input and result are strings, so code 4 is used here rather than 2.
        /// </summary>
        public static string Lieferant1ArtNrDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(conn, 4);
                    methodSignature.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "Lieferant1ArtNrDisplayToLogical", methodSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Static status check for Lieferant1ArtNr. The string is sent by value and the CacheStatus
        /// is returned to the caller unchanged.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus Lieferant1ArtNrIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(conn, 5);
                    methodSignature.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "Lieferant1ArtNrIsValid", methodSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Logical-to-display conversion for Lieferant1ArtNr, string in and string out through code
        /// 4. It is paired with Lieferant1ArtNrDisplayToLogical above.
        /// </summary>
        public static string Lieferant1ArtNrLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(conn, 4);
                    methodSignature.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "Lieferant1ArtNrLogicalToDisplay", methodSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Instance wrapper for Lieferant1GetObject with no arguments, returning the bytes read
        /// through code 3 after AssertIsConnected.
        /// </summary>
        public virtual byte[] Lieferant1GetObject()
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(this.Connection, 3);
                    this.RunMethodS("Lieferant1GetObject", methodSignature);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }

        /// <summary>
        /// Force overload of Lieferant1GetObject. The nullable long is the only argument added
        /// before RunMethodS.
        /// </summary>
        public virtual byte[] Lieferant1GetObject(System.Nullable<long> force)
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(this.Connection, 3);
                    methodSignature.Add(force, false);
                    this.RunMethodS("Lieferant1GetObject", methodSignature);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }

        /// <summary>
        /// Returns the string from the instance method Lieferant1GetObjectId, using code 4 and
        /// sending no arguments.
        /// </summary>
        public virtual string Lieferant1GetObjectId()
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(this.Connection, 4);
                    this.RunMethodS("Lieferant1GetObjectId", methodSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }

        /// <summary>
        /// Force overload of Lieferant1GetObjectId, with the same string handling as the
        /// parameterless version.
        /// </summary>
        public virtual string Lieferant1GetObjectId(System.Nullable<long> force)
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(this.Connection, 4);
                    methodSignature.Add(force, false);
                    this.RunMethodS("Lieferant1GetObjectId", methodSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }

        /// <summary>
        /// Asks the class method Lieferant1IndexExists whether K1 is present and returns a nullable
        /// bool. Code 9 is the only boolean code in this class. The argument is a
        /// DBAdressen.Adresse object rather than a plain value, so it goes through a different Add
        /// overload.
        /// </summary>
        public static System.Nullable<bool> Lieferant1IndexExists(InterSystems.Data.CacheClient.CacheConnection conn, DBAdressen.Adresse K1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try
                {
                    // Code 9 pairs with the CacheBooleanReturnValue cast. Both must change
                    // together.
                    methodSignature.SetReturnType(conn, 9);
                    // Object arguments are added together with the connection and the declared
                    // type DBAdressen.Adresse. Plain strings and numbers elsewhere in this class
                    // only pass the value and the flag.
                    methodSignature.Add(K1, conn, typeof(DBAdressen.Adresse), false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "Lieferant1IndexExists", methodSignature);
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Overload that also returns an id through the ref parameter. The id is sent as a second
        /// argument flagged for read-back, and the server's value is copied into id before the
        /// boolean is returned. K1 is added at index 0 and id at index 1.
        /// </summary>
        public static System.Nullable<bool> Lieferant1IndexExists(InterSystems.Data.CacheClient.CacheConnection conn, DBAdressen.Adresse K1, ref string id)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(conn, 9);
                    methodSignature.Add(K1, conn, typeof(DBAdressen.Adresse), false);
                    // The true flag marks this argument for read-back. It is the only argument in
                    // this class added this way.
                    methodSignature.Add(id, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "Lieferant1IndexExists", methodSignature);
                    // Index 1 because K1 was added first at index 0 and id second. Changing the
                    // order of the two Add calls would require changing this index too.
                    id = ((InterSystems.Data.CacheTypes.CacheStringArgument)methodSignature.Arguments[1]).Value;
                    // id is assigned before this return, and both reads happen before the finally
                    // block clears the signature. Moving either read after Clear would lose the
                    // server's values.
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    // Clears both arguments and the return value; by this point the read-back id
                    // has already been copied to the caller.
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Static status check for Lieferant1. A string value goes to the class method and the
        /// CacheStatus comes back without being inspected here.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus Lieferant1IsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(conn, 5);
                    methodSignature.Add(value, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "Lieferant1IsValid", methodSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                // As in every wrapper in this class, the connection lock is released only after
                // Clear and PostProcessing have run.
                System.Threading.Monitor.Exit(conn);
            }
        }
    }
}

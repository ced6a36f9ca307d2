/*
 * Lets .NET code call server-side class and instance methods of a persistent Caché class through
 * an InterSystems CacheConnection. Every method follows the same sequence. It locks the connection
 * with Monitor, points the connection at the executing assembly and takes a method signature from
 * it. It then declares the return type, adds the arguments in server order, runs the call, and
 * reads back the typed return value and any by-reference arguments. Static methods take the
 * connection as a parameter and call RunClassMethodS with ServerClassName; virtual instance
 * methods use the object's own Connection, call AssertIsConnected first, and use RunMethodS. In
 * every method the signature is cleared and PostProcessing runs before the lock is released.
 */
namespace DBFakturierung
{
    public  partial class Lagerbew : InterSystems.Data.CacheTypes.CachePersistent
    {
        // Methods

        public static System.Nullable<long> GetMenge(InterSystems.Data.CacheClient.CacheConnection conn, string artikelOid, System.Nullable<long> bc, InterSystems.Data.CacheTypes.CacheDate vonDatum, InterSystems.Data.CacheTypes.CacheDate bisDatum)
        {
            // Runs the server class method GetMenge with four arguments, in the order artikelOid,
            // bc, vonDatum, bisDatum, and returns the integer result as a nullable long. The
            // signature is positional, so if vonDatum and bisDatum were swapped in the Add calls
            // the server would get them swapped, with no error on the client side.
            try
            {
                // The lock is taken on the connection object itself, so calls on the same
                // connection from several threads run one at a time. The signature handed out
                // below is only touched while this lock is held.
                System.Threading.Monitor.Enter(conn);
                // GeneratedAssembly is set on every call, before any signature work. This way the
                // assembly that last used the connection does not decide how this call's types are
                // resolved.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // The signature comes from the connection rather than being built here. The inner
                // finally clears it on every exit path, including when the server call or a cast
                // throws.
                InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig = conn.GetMtdSignature();
                try
                {
                    // Each method pairs the type set here with the cast on its return line: tInt
                    // with CacheIntReturnValue, tStatus with CacheStatusReturnValue, tBool with
                    // CacheBooleanReturnValue, tString with CacheStringReturnValue. If only one
                    // side were changed, the cast would throw InvalidCastException.
                    _mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
                    // The second argument to Add is false for input-only arguments. Only the
                    // by-reference forms further down pass true.
                    _mtdSig.Add(artikelOid, false);
                    _mtdSig.Add(bc, false);
                    // Both dates are added with the explicit tDate type id, unlike the string and
                    // the nullable long above, which use the untyped overload.
                    _mtdSig.Add(vonDatum, InterSystems.Data.CacheTypes.ClientTypeId.tDate, false);
                    _mtdSig.Add(bisDatum, InterSystems.Data.CacheTypes.ClientTypeId.tDate, false);
                    // Arguments reach the server in the order they were added: index 0 is
                    // artikelOid, index 1 is bc, index 2 is vonDatum and index 3 is bisDatum.
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMenge", _mtdSig);

                    // The value is read here, inside the try. The finally block clears the
                    // signature only after this return expression has been evaluated.
                    return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)_mtdSig.ReturnValue).Value;
                }
                finally
                {
                    // Clear and then PostProcessing run while the lock is still held, because the
                    // outer finally that releases it runs after this block.
                    _mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                // Because the release sits in a finally block, the lock is given up even when the
                // server call or a cast throws; the exception still reaches the caller.
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Runs IDKEYDelete on the server class with K1 as its only argument and hands back the
        /// CacheStatus that the server method returns.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig = conn.GetMtdSignature();
                try
                {
                    _mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    _mtdSig.Add(K1, false);
                    // A static call goes through RunClassMethodS with ServerClassName, because
                    // there is no instance on the client side to run it against.
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", _mtdSig);

                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtdSig.ReturnValue).Value;
                }
                finally
                {
                    _mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Same call as the one-argument overload, with concurrency as a second positional
        /// argument. Add is called whatever the value, so the argument list has two entries even
        /// when concurrency is null.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1, System.Nullable<long> concurrency)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig = conn.GetMtdSignature();
                try
                {
                    _mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    _mtdSig.Add(K1, false);
                    _mtdSig.Add(concurrency, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", _mtdSig);

                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtdSig.ReturnValue).Value;
                }
                finally
                {
                    _mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Returns the server's boolean answer for K1 as a nullable bool, taken directly from the
        /// Value of CacheBooleanReturnValue.
        /// </summary>
        public static System.Nullable<bool> IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig = conn.GetMtdSignature();
                try
                {
                    _mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                    _mtdSig.Add(K1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", _mtdSig);

                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_mtdSig.ReturnValue).Value;
                }
                finally
                {
                    _mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Overload that also passes id by reference, so the server method can hand a value back
        /// through it as well as the boolean result.
        /// </summary>
        public static System.Nullable<bool> IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1, ref string id)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig = conn.GetMtdSignature();
                try
                {
                    _mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                    _mtdSig.Add(K1, false);
                    // Passing true marks id as a by-reference argument. The value the caller
                    // passes in is still added, and the server's value replaces it afterwards.
                    _mtdSig.Add(id, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", _mtdSig);
                    // K1 is at index 0 and id at index 1, so Arguments[1] holds the value written
                    // back. It is read after the call and before Clear in the finally block;
                    // adding an argument ahead of id would shift this index.
                    id = ((InterSystems.Data.CacheTypes.CacheStringArgument)_mtdSig.Arguments[1]).Value;

                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_mtdSig.ReturnValue).Value;
                }
                finally
                {
                    _mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Runs IDKEYOpen on the server class for K1 and returns the result as a Lagerbew object.
        /// </summary>
        public static DBFakturierung.Lagerbew IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig = conn.GetMtdSignature();
                try
                {
                    // The return type is given as a .NET type instead of a ClientTypeId. The
                    // result is therefore read from CacheObjReturnValue and then cast to Lagerbew.
                    _mtdSig.SetReturnType(conn, typeof(DBFakturierung.Lagerbew));
                    _mtdSig.Add(K1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _mtdSig);

                    // A returned object of another class would make the cast throw. A null Value
                    // passes through the reference cast as null, so callers have to allow for a
                    // null result.
                    return (DBFakturierung.Lagerbew)((InterSystems.Data.CacheTypes.CacheObjReturnValue)_mtdSig.ReturnValue).Value;
                }
                finally
                {
                    _mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Same as the one-argument IDKEYOpen, with concurrency added as the second positional
        /// argument.
        /// </summary>
        public static DBFakturierung.Lagerbew IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, System.Nullable<long> concurrency)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig = conn.GetMtdSignature();
                try
                {
                    _mtdSig.SetReturnType(conn, typeof(DBFakturierung.Lagerbew));
                    _mtdSig.Add(K1, false);
                    _mtdSig.Add(concurrency, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _mtdSig);

                    return (DBFakturierung.Lagerbew)((InterSystems.Data.CacheTypes.CacheObjReturnValue)_mtdSig.ReturnValue).Value;
                }
                finally
                {
                    _mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Form of IDKEYOpen that also returns a CacheStatus through sc, alongside the opened
        /// object.
        /// </summary>
        public static DBFakturierung.Lagerbew IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, System.Nullable<long> concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig = conn.GetMtdSignature();
                try
                {
                    _mtdSig.SetReturnType(conn, typeof(DBFakturierung.Lagerbew));
                    _mtdSig.Add(K1, false);
                    _mtdSig.Add(concurrency, false);
                    // The status is added together with the connection and with true, making it a
                    // by-reference argument. It lands at index 2, after K1 at 0 and concurrency at
                    // 1.
                    _mtdSig.Add(sc, conn, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _mtdSig);
                    // sc is assigned before the return statement, so the caller sees the new
                    // status even if the cast to Lagerbew on the next statement throws.
                    sc = ((InterSystems.Data.CacheTypes.CacheStatusArgument)_mtdSig.Arguments[2]).Value;

                    return (DBFakturierung.Lagerbew)((InterSystems.Data.CacheTypes.CacheObjReturnValue)_mtdSig.ReturnValue).Value;
                }
                finally
                {
                    _mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Converts a display string for JournalNr into its integer logical value by running the
        /// server class method of the same name. The conversion rules live on the server, not here.
        /// </summary>
        public static System.Nullable<long> JournalNrDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig = conn.GetMtdSignature();
                try
                {
                    _mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
                    _mtdSig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "JournalNrDisplayToLogical", _mtdSig);

                    return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)_mtdSig.ReturnValue).Value;
                }
                finally
                {
                    _mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Passes the string to the server's JournalNrIsValid and returns the CacheStatus it
        /// reports for that string.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus JournalNrIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig = conn.GetMtdSignature();
                try
                {
                    _mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    _mtdSig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "JournalNrIsValid", _mtdSig);

                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtdSig.ReturnValue).Value;
                }
                finally
                {
                    _mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Reverse of JournalNrDisplayToLogical: sends a nullable long and returns the server's
        /// string. A null argument is still added to the signature and sent.
        /// </summary>
        public static string JournalNrLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig = conn.GetMtdSignature();
                try
                {
                    _mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    _mtdSig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "JournalNrLogicalToDisplay", _mtdSig);

                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtdSig.ReturnValue).Value;
                }
                finally
                {
                    _mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Instance method: runs KundeLieferantGetObject on the server object that this client
        /// object is bound to and returns the binary result as a byte array.
        /// </summary>
        public virtual byte[] KundeLieferantGetObject()
        {
            try
            {
                // Instance methods lock the Connection property instead of a conn parameter. The
                // property is read again at each step and once more at Monitor.Exit, so it has to
                // refer to the same object for the whole call, or Exit would target an object that
                // was never entered.
                System.Threading.Monitor.Enter(Connection);
                // AssertIsConnected runs after the lock is taken and before a signature is
                // requested, so the check and the call happen under the same lock.
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
                try
                {
                    _mtdSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
                    // RunMethodS takes no class name. It runs the named method against this
                    // instance on the server, using the arguments in the signature.
                    RunMethodS("KundeLieferantGetObject", _mtdSig);

                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)_mtdSig.ReturnValue).Value;
                }
                finally
                {
                    _mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Adds force as the only argument. The parameterless overload above adds no argument at
        /// all.
        /// </summary>
        public virtual byte[] KundeLieferantGetObject(System.Nullable<long> force)
        {
            try
            {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
                try
                {
                    _mtdSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
                    _mtdSig.Add(force, false);
                    RunMethodS("KundeLieferantGetObject", _mtdSig);

                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)_mtdSig.ReturnValue).Value;
                }
                finally
                {
                    _mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Returns the string result of KundeLieferantGetObjectId for this instance. It pairs with
        /// KundeLieferantGetObject, which returns a byte array instead.
        /// </summary>
        public virtual string KundeLieferantGetObjectId()
        {
            try
            {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
                try
                {
                    _mtdSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    RunMethodS("KundeLieferantGetObjectId", _mtdSig);

                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtdSig.ReturnValue).Value;
                }
                finally
                {
                    _mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Same as the parameterless KundeLieferantGetObjectId, with force passed as the single
        /// positional argument.
        /// </summary>
        public virtual string KundeLieferantGetObjectId(System.Nullable<long> force)
        {
            try
            {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
                try
                {
                    _mtdSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    _mtdSig.Add(force, false);
                    RunMethodS("KundeLieferantGetObjectId", _mtdSig);

                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtdSig.ReturnValue).Value;
                }
                finally
                {
                    _mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Static check, run on the server class, that takes a DBAdressen.Adresse as key and
        /// returns the server's boolean answer.
        /// </summary>
        public static System.Nullable<bool> KundeLieferantIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, DBAdressen.Adresse K1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig = conn.GetMtdSignature();
                try
                {
                    _mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                    // The Adresse object is added with the connection and its .NET type, unlike
                    // the plain strings elsewhere, so the signature carries it as a typed object
                    // argument.
                    _mtdSig.Add(K1, conn, typeof(DBAdressen.Adresse), false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "KundeLieferantIndexExists", _mtdSig);

                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_mtdSig.ReturnValue).Value;
                }
                finally
                {
                    _mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Index check that also passes id by reference, so the server can write a value back into
        /// it.
        /// </summary>
        public static System.Nullable<bool> KundeLieferantIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, DBAdressen.Adresse K1, ref string id)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig = conn.GetMtdSignature();
                try
                {
                    _mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                    _mtdSig.Add(K1, conn, typeof(DBAdressen.Adresse), false);
                    _mtdSig.Add(id, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "KundeLieferantIndexExists", _mtdSig);
                    // The Adresse is at index 0 and id at index 1, so the written-back value is
                    // read from Arguments[1] once the call returns.
                    id = ((InterSystems.Data.CacheTypes.CacheStringArgument)_mtdSig.Arguments[1]).Value;

                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_mtdSig.ReturnValue).Value;
                }
                finally
                {
                    _mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Passes value to KundeLieferantIsValid on the server class and returns the CacheStatus it
        /// yields. This method names its argument value instead of _argument1.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus KundeLieferantIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig = conn.GetMtdSignature();
                try
                {
                    _mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    _mtdSig.Add(value, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "KundeLieferantIsValid", _mtdSig);

                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtdSig.ReturnValue).Value;
                }
                finally
                {
                    _mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends newvalue as a byte array to KundeLieferantSetObject on this instance's server
        /// object and returns the CacheStatus. It is the input side of KundeLieferantGetObject.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus KundeLieferantSetObject(byte[] newvalue)
        {
            try
            {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
                try
                {
                    _mtdSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    _mtdSig.Add(newvalue, false);
                    RunMethodS("KundeLieferantSetObject", _mtdSig);

                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtdSig.ReturnValue).Value;
                }
                finally
                {
                    _mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Sends newid as a string to KundeLieferantSetObjectId on this instance's server object
        /// and returns the CacheStatus. It is the input side of KundeLieferantGetObjectId.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus KundeLieferantSetObjectId(string newid)
        {
            try
            {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
                try
                {
                    _mtdSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    _mtdSig.Add(newid, false);
                    RunMethodS("KundeLieferantSetObjectId", _mtdSig);

                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtdSig.ReturnValue).Value;
                }
                finally
                {
                    _mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Converts a display string for Kurs through the server. Unlike the JournalNr and
        /// Kurseinheit conversions, the return type is tDouble, read as CacheDoubleReturnValue into
        /// a nullable double.
        /// </summary>
        public static System.Nullable<double> KursDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig = conn.GetMtdSignature();
                try
                {
                    _mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tDouble);
                    _mtdSig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "KursDisplayToLogical", _mtdSig);

                    return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)_mtdSig.ReturnValue).Value;
                }
                finally
                {
                    _mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Passes the string to KursIsValid on the server class and returns the resulting
        /// CacheStatus.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus KursIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig = conn.GetMtdSignature();
                try
                {
                    _mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    _mtdSig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "KursIsValid", _mtdSig);

                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtdSig.ReturnValue).Value;
                }
                finally
                {
                    _mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Reverse of KursDisplayToLogical: sends a nullable double and returns the server's
        /// display string.
        /// </summary>
        public static string KursLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<double> _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig = conn.GetMtdSignature();
                try
                {
                    _mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    _mtdSig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "KursLogicalToDisplay", _mtdSig);

                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtdSig.ReturnValue).Value;
                }
                finally
                {
                    _mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Converts a display string for Kurseinheit into an integer through the server, read as
        /// CacheIntReturnValue like JournalNr.
        /// </summary>
        public static System.Nullable<long> KurseinheitDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig = conn.GetMtdSignature();
                try
                {
                    _mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
                    _mtdSig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "KurseinheitDisplayToLogical", _mtdSig);

                    return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)_mtdSig.ReturnValue).Value;
                }
                finally
                {
                    _mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Passes the string to KurseinheitIsValid on the server class and returns the resulting
        /// CacheStatus.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus KurseinheitIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig = conn.GetMtdSignature();
                try
                {
                    _mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    _mtdSig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "KurseinheitIsValid", _mtdSig);

                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtdSig.ReturnValue).Value;
                }
                finally
                {
                    _mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Reverse of KurseinheitDisplayToLogical: sends a nullable long and returns the server's
        /// string.
        /// </summary>
        public static string KurseinheitLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig = conn.GetMtdSignature();
                try
                {
                    _mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    _mtdSig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "KurseinheitLogicalToDisplay", _mtdSig);

                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtdSig.ReturnValue).Value;
                }
                finally
                {
                    _mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Runs LagerortGetObject on this instance's server object and returns the binary result.
        /// It follows the same steps as KundeLieferantGetObject.
        /// </summary>
        public virtual byte[] LagerortGetObject()
        {
            try
            {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
                try
                {
                    _mtdSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
                    RunMethodS("LagerortGetObject", _mtdSig);

                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)_mtdSig.ReturnValue).Value;
                }
                finally
                {
                    _mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Same as the parameterless LagerortGetObject, with force passed as its only argument.
        /// </summary>
        public virtual byte[] LagerortGetObject(System.Nullable<long> force)
        {
            try
            {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
                try
                {
                    _mtdSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
                    _mtdSig.Add(force, false);
                    RunMethodS("LagerortGetObject", _mtdSig);

                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)_mtdSig.ReturnValue).Value;
                }
                finally
                {
                    _mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Returns the string result of LagerortGetObjectId for this instance. This is the string
        /// counterpart of LagerortGetObject.
        /// </summary>
        public virtual string LagerortGetObjectId()
        {
            try
            {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
                try
                {
                    _mtdSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    RunMethodS("LagerortGetObjectId", _mtdSig);

                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtdSig.ReturnValue).Value;
                }
                finally
                {
                    _mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Same as the parameterless LagerortGetObjectId, with force added as the single argument.
        /// </summary>
        public virtual string LagerortGetObjectId(System.Nullable<long> force)
        {
            try
            {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
                try
                {
                    _mtdSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    _mtdSig.Add(force, false);
                    RunMethodS("LagerortGetObjectId", _mtdSig);

                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtdSig.ReturnValue).Value;
                }
                finally
                {
                    _mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Static check, run on the server class, keyed by a DBFakturierung.SD.Lagerort object and
        /// returning the server's boolean answer.
        /// </summary>
        public static System.Nullable<bool> LagerortIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, DBFakturierung.SD.Lagerort K1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig = conn.GetMtdSignature();
                try
                {
                    _mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                    // The Lagerort object is added with the connection and its type
                    // DBFakturierung.SD.Lagerort, the same way the Adresse is added in
                    // KundeLieferantIndexExists.
                    _mtdSig.Add(K1, conn, typeof(DBFakturierung.SD.Lagerort), false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "LagerortIndexExists", _mtdSig);

                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_mtdSig.ReturnValue).Value;
                }
                finally
                {
                    _mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Lagerort index check that also returns a value through the by-reference id.
        /// </summary>
        public static System.Nullable<bool> LagerortIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, DBFakturierung.SD.Lagerort K1, ref string id)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig = conn.GetMtdSignature();
                try
                {
                    _mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                    _mtdSig.Add(K1, conn, typeof(DBFakturierung.SD.Lagerort), false);
                    _mtdSig.Add(id, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "LagerortIndexExists", _mtdSig);
                    // The Lagerort is at index 0, so the value written back to id is read from
                    // Arguments[1] after the call.
                    id = ((InterSystems.Data.CacheTypes.CacheStringArgument)_mtdSig.Arguments[1]).Value;

                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_mtdSig.ReturnValue).Value;
                }
                finally
                {
                    _mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Passes value to LagerortIsValid on the server class and returns the CacheStatus it
        /// reports.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus LagerortIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig = conn.GetMtdSignature();
                try
                {
                    _mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    _mtdSig.Add(value, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "LagerortIsValid", _mtdSig);

                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtdSig.ReturnValue).Value;
                }
                finally
                {
                    _mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends newvalue as a byte array to LagerortSetObject on this instance's server object and
        /// returns the CacheStatus. It is the input side of LagerortGetObject.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus LagerortSetObject(byte[] newvalue)
        {
            try
            {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
                try
                {
                    _mtdSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    _mtdSig.Add(newvalue, false);
                    RunMethodS("LagerortSetObject", _mtdSig);

                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtdSig.ReturnValue).Value;
                }
                finally
                {
                    _mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }

    }
}

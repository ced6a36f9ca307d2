/*
 * Each method forwards one call to the same-named method on the database server through the
 * InterSystems Caché client and returns that method's typed result. Instance methods run against
 * the server object behind this proxy through RunMethodS, after AssertIsConnected. Static methods
 * take an explicit CacheConnection and call the class method of the server class named by
 * ServerClassName. Every method keeps one order: lock the connection, set GeneratedAssembly, get a
 * CacheMethodSignature, set its return type, add arguments in parameter order, run, read the
 * result, then clear the signature, run PostProcessing and release the lock, all inside finally
 * blocks. Overloads with ref parameters mark those arguments as by-reference and copy the server's
 * value back by argument index.
 */
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
namespace DBMarktdaten.SD
{
    public partial class ProduktLANRETIX : CachePersistent
    {
        /// <summary>
        /// Sends newvalue as the only argument and returns the CacheStatus produced by the server
        /// method. Nothing here inspects that status, so checking it is up to the caller.
        /// </summary>
        public virtual CacheStatus Gruppierung2SetObject(byte[] newvalue)
        {
            // The lock is taken on the connection object itself, so every method in this class
            // that uses the same CacheConnection waits here. The signature, the server call and
            // PostProcessing of one call therefore never interleave with another call on that
            // connection.
            System.Threading.Monitor.Enter(this.Connection);
            try
            {
                // Only the instance methods call AssertIsConnected. The static methods have no
                // proxy instance and rely on the conn they are given.
                this.AssertIsConnected();
                // GeneratedAssembly is reassigned on each call while the lock is held. Whatever
                // the connection does with it during this call therefore sees this assembly and
                // not one set by another caller.
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // The signature is taken from the connection rather than created here. It is reset
                // by Clear in the inner finally before the lock is released.
                CacheMethodSignature mtdsig = this.Connection.GetMtdSignature();
                try
                {
                    // The return type must be set before the call runs and must match the cast on
                    // the result. This file keeps these pairs: tStatus with
                    // CacheStatusReturnValue, tBinary with CacheBinaryReturnValue, tString with
                    // CacheStringReturnValue, tBool with CacheBooleanReturnValue and tInt with
                    // CacheIntReturnValue. Changing one side alone breaks the cast.
                    mtdsig.SetReturnType(this.Connection, ClientTypeId.tStatus);
                    // The false flag passes the value by value. Arguments are positional, so they
                    // must be added in the order the server method declares its parameters.
                    mtdsig.Add(newvalue, false);
                    // The method name is a plain string. Nothing ties it to the server at compile
                    // time, so a misspelt or renamed server method only shows up when this line
                    // runs.
                    this.RunMethodS("Gruppierung2SetObject", mtdsig);
                    return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    // Clear runs in finally, so an exception from RunMethodS or from the cast
                    // still leaves the signature without this call's arguments and return type.
                    mtdsig.Clear();
                    // PostProcessing comes after Clear and is still inside the outer try, so it
                    // runs before the monitor is released.
                    this.Connection.PostProcessing();
                }
            }
            finally { System.Threading.Monitor.Exit(this.Connection); }
        }
        /// <summary>
        /// Same flow as Gruppierung2SetObject, except that newid goes over as a string instead of a
        /// byte array. The two differ only in argument type and server method name.
        /// </summary>
        public virtual CacheStatus Gruppierung2SetObjectId(string newid)
        {
            System.Threading.Monitor.Enter(this.Connection);
            try
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = this.Connection.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(this.Connection, ClientTypeId.tStatus);
                    mtdsig.Add(newid, false);
                    this.RunMethodS("Gruppierung2SetObjectId", mtdsig);
                    return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally { System.Threading.Monitor.Exit(this.Connection); }
        }
        /// <summary>
        /// This overload adds no argument at all. The server method runs without the force value
        /// that the overload below passes.
        /// </summary>
        public virtual byte[] Gruppierung3GetObject()
        {
            System.Threading.Monitor.Enter(this.Connection);
            try
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = this.Connection.GetMtdSignature();
                try
                {
                    // tBinary makes the result readable as a byte array through
                    // CacheBinaryReturnValue.
                    mtdsig.SetReturnType(this.Connection, ClientTypeId.tBinary);
                    this.RunMethodS("Gruppierung3GetObject", mtdsig);
                    return ((CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally { System.Threading.Monitor.Exit(this.Connection); }
        }
        /// <summary>
        /// force is nullable and is added exactly as the caller gives it. This method does not
        /// check or convert a null value itself.
        /// </summary>
        public virtual byte[] Gruppierung3GetObject(long? force)
        {
            System.Threading.Monitor.Enter(this.Connection);
            try
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = this.Connection.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(this.Connection, ClientTypeId.tBinary);
                    // force is the only argument, at index 0, and is passed by value, so the
                    // server cannot change the caller's variable.
                    mtdsig.Add(force, false);
                    this.RunMethodS("Gruppierung3GetObject", mtdsig);
                    return ((CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally { System.Threading.Monitor.Exit(this.Connection); }
        }
        /// <summary>
        /// Returns the string produced by the server's Gruppierung3GetObjectId. The result type is
        /// tString and is read through CacheStringReturnValue.
        /// </summary>
        public virtual string Gruppierung3GetObjectId()
        {
            System.Threading.Monitor.Enter(this.Connection);
            try
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = this.Connection.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(this.Connection, ClientTypeId.tString);
                    this.RunMethodS("Gruppierung3GetObjectId", mtdsig);
                    return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally { System.Threading.Monitor.Exit(this.Connection); }
        }
        /// <summary>
        /// Identical to the parameterless overload except for the force argument at index 0.
        /// </summary>
        public virtual string Gruppierung3GetObjectId(long? force)
        {
            System.Threading.Monitor.Enter(this.Connection);
            try
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = this.Connection.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(this.Connection, ClientTypeId.tString);
                    mtdsig.Add(force, false);
                    this.RunMethodS("Gruppierung3GetObjectId", mtdsig);
                    return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally { System.Threading.Monitor.Exit(this.Connection); }
        }
        /// <summary>
        /// The static methods lock conn rather than this.Connection. They still serialize with
        /// instance calls whose Connection is the same object, because both lock that one object.
        /// </summary>
        public static bool? Gruppierung3IndexExists(CacheConnection conn, Gruppierung K1, Gruppierung K2)
        {
            System.Threading.Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, ClientTypeId.tBool);
                    // Gruppierung keys use the Add overload that also takes conn and
                    // typeof(Gruppierung), so the key object is added with its type and
                    // connection. K1 is argument 0 and K2 is argument 1.
                    mtdsig.Add(K1, conn, typeof(Gruppierung), false);
                    mtdsig.Add(K2, conn, typeof(Gruppierung), false);
                    // RunClassMethodS calls the method on the server class named by
                    // ServerClassName, not on an object instance. That is why no AssertIsConnected
                    // check on a proxy is possible here.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Gruppierung3IndexExists", mtdsig);
                    return ((CacheBooleanReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally { System.Threading.Monitor.Exit(conn); }
        }
        /// <summary>
        /// Same index check as the overload above, plus a ref id the server may fill in. Callers
        /// that only need the bool can use the shorter overload.
        /// </summary>
        public static bool? Gruppierung3IndexExists(CacheConnection conn, Gruppierung K1, Gruppierung K2, ref string id)
        {
            System.Threading.Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, ClientTypeId.tBool);
                    mtdsig.Add(K1, conn, typeof(Gruppierung), false);
                    mtdsig.Add(K2, conn, typeof(Gruppierung), false);
                    // The true flag marks id as by-reference, so the server can write to it. It
                    // sits at argument index 2, after K1 at 0 and K2 at 1.
                    mtdsig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Gruppierung3IndexExists", mtdsig);
                    // The id is read back from the signature, so this read must stay in the try
                    // ahead of Clear in the finally. The index 2 must change if any argument
                    // before it is added or removed.
                    id = ((CacheStringArgument)mtdsig.Arguments[2]).Value;
                    return ((CacheBooleanReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally { System.Threading.Monitor.Exit(conn); }
        }
        /// <summary>
        /// Validation happens on the server. value goes over as a string and the verdict comes back
        /// as a CacheStatus, with no checking on the client side.
        /// </summary>
        public static CacheStatus Gruppierung3IsValid(CacheConnection conn, string value)
        {
            System.Threading.Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdsig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Gruppierung3IsValid", mtdsig);
                    return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally { System.Threading.Monitor.Exit(conn); }
        }
        /// <summary>
        /// Setter for Gruppierung3 with the same flow as Gruppierung2SetObject. newvalue at index 0
        /// and a status in return.
        /// </summary>
        public virtual CacheStatus Gruppierung3SetObject(byte[] newvalue)
        {
            System.Threading.Monitor.Enter(this.Connection);
            try
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = this.Connection.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(this.Connection, ClientTypeId.tStatus);
                    mtdsig.Add(newvalue, false);
                    this.RunMethodS("Gruppierung3SetObject", mtdsig);
                    return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally { System.Threading.Monitor.Exit(this.Connection); }
        }
        /// <summary>
        /// String-id counterpart of Gruppierung3SetObject. Only the argument type and server method
        /// name differ.
        /// </summary>
        public virtual CacheStatus Gruppierung3SetObjectId(string newid)
        {
            System.Threading.Monitor.Enter(this.Connection);
            try
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = this.Connection.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(this.Connection, ClientTypeId.tStatus);
                    mtdsig.Add(newid, false);
                    this.RunMethodS("Gruppierung3SetObjectId", mtdsig);
                    return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally { System.Threading.Monitor.Exit(this.Connection); }
        }
        /// <summary>
        /// The three arguments go over in the order ProduktLanretixOid, Woche, Jahr. The signature
        /// is positional, so swapping Woche and Jahr here would silently pass each value into the
        /// other's parameter.
        /// </summary>
        public static bool? HasProduktMenge(CacheConnection conn, string ProduktLanretixOid, long? Woche, long? Jahr)
        {
            System.Threading.Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, ClientTypeId.tBool);
                    mtdsig.Add(ProduktLanretixOid, false);
                    // Woche and Jahr are nullable longs passed by value as given. No range check
                    // is made on the client.
                    mtdsig.Add(Woche, false);
                    mtdsig.Add(Jahr, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "HasProduktMenge", mtdsig);
                    return ((CacheBooleanReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally { System.Threading.Monitor.Exit(conn); }
        }
        /// <summary>
        /// Runs the server class's IDKEYDelete for key K1 without needing an open proxy. The result
        /// is a CacheStatus that the caller must check.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
        {
            System.Threading.Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdsig.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdsig);
                    return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally { System.Threading.Monitor.Exit(conn); }
        }
        /// <summary>
        /// Same as the single-key overload, with concurrency added by value as argument index 1
        /// after K1.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency)
        {
            System.Threading.Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdsig.Add(K1, false);
                    mtdsig.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdsig);
                    return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally { System.Threading.Monitor.Exit(conn); }
        }
        /// <summary>
        /// Returns the server's boolean answer for key K1. The result is a nullable bool, read from
        /// CacheBooleanReturnValue.
        /// </summary>
        public static bool? IDKEYExists(CacheConnection conn, string K1)
        {
            System.Threading.Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, ClientTypeId.tBool);
                    mtdsig.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdsig);
                    return ((CacheBooleanReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally { System.Threading.Monitor.Exit(conn); }
        }
        /// <summary>
        /// Adds a by-reference id to IDKEYExists, so a caller can get the id back from the same
        /// round trip instead of making a second call.
        /// </summary>
        public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id)
        {
            System.Threading.Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, ClientTypeId.tBool);
                    mtdsig.Add(K1, false);
                    // id is argument index 1, right after K1 at index 0. The index read below must
                    // match this position.
                    mtdsig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdsig);
                    // Copied into the caller's ref variable before the finally clears the
                    // signature. id then holds whatever the server left in that argument.
                    id = ((CacheStringArgument)mtdsig.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally { System.Threading.Monitor.Exit(conn); }
        }
        /// <summary>
        /// Opens the record with key K1 and returns it as a ProduktLANRETIX proxy bound to conn.
        /// </summary>
        public static ProduktLANRETIX IDKEYOpen(CacheConnection conn, string K1)
        {
            System.Threading.Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    // The return type is given as the proxy class, not a ClientTypeId. This lets
                    // the returned object be cast to ProduktLANRETIX below.
                    mtdsig.SetReturnType(conn, typeof(ProduktLANRETIX));
                    mtdsig.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdsig);
                    // The result is cast straight to ProduktLANRETIX. Whether the value can be null
                    // when no record matches depends on the server result.
                    return (ProduktLANRETIX)((CacheObjReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally { System.Threading.Monitor.Exit(conn); }
        }
        /// <summary>
        /// Same as the two-argument IDKEYOpen, with concurrency added as argument index 1. The
        /// return type and the cast of the result stay the same.
        /// </summary>
        public static ProduktLANRETIX IDKEYOpen(CacheConnection conn, string K1, long? concurrency)
        {
            System.Threading.Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, typeof(ProduktLANRETIX));
                    mtdsig.Add(K1, false);
                    mtdsig.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdsig);
                    return (ProduktLANRETIX)((CacheObjReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally { System.Threading.Monitor.Exit(conn); }
        }
        /// <summary>
        /// The fullest IDKEYOpen overload: key, concurrency and a by-reference CacheStatus through
        /// which the server's status comes back alongside the opened object.
        /// </summary>
        public static ProduktLANRETIX IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc)
        {
            System.Threading.Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, typeof(ProduktLANRETIX));
                    mtdsig.Add(K1, false);
                    mtdsig.Add(concurrency, false);
                    // sc uses the Add overload that also takes conn, and it is marked
                    // by-reference. It is argument index 2, after K1 at 0 and concurrency at 1.
                    mtdsig.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdsig);
                    // sc is copied back before the return value is read, so the caller gets the
                    // status even when the object cast that follows succeeds. The shorter
                    // overloads do not expose this status.
                    sc = ((CacheStatusArgument)mtdsig.Arguments[2]).Value;
                    return (ProduktLANRETIX)((CacheObjReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally { System.Threading.Monitor.Exit(conn); }
        }
        /// <summary>
        /// The InlandMeldungen accessors repeat the Gruppierung3 pattern: GetObject with and
        /// without force returning bytes, and GetObjectId with and without force returning a
        /// string.
        /// </summary>
        public virtual byte[] InlandMeldungenGetObject()
        {
            System.Threading.Monitor.Enter(this.Connection);
            try
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = this.Connection.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(this.Connection, ClientTypeId.tBinary);
                    this.RunMethodS("InlandMeldungenGetObject", mtdsig);
                    return ((CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally { System.Threading.Monitor.Exit(this.Connection); }
        }
        /// <summary>
        /// force at index 0 is the only difference from the parameterless InlandMeldungenGetObject
        /// above.
        /// </summary>
        public virtual byte[] InlandMeldungenGetObject(long? force)
        {
            System.Threading.Monitor.Enter(this.Connection);
            try
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = this.Connection.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(this.Connection, ClientTypeId.tBinary);
                    mtdsig.Add(force, false);
                    this.RunMethodS("InlandMeldungenGetObject", mtdsig);
                    return ((CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally { System.Threading.Monitor.Exit(this.Connection); }
        }
        /// <summary>
        /// String form of the InlandMeldungen accessor. tString pairs with the
        /// CacheStringReturnValue cast below.
        /// </summary>
        public virtual string InlandMeldungenGetObjectId()
        {
            System.Threading.Monitor.Enter(this.Connection);
            try
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = this.Connection.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(this.Connection, ClientTypeId.tString);
                    this.RunMethodS("InlandMeldungenGetObjectId", mtdsig);
                    return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally { System.Threading.Monitor.Exit(this.Connection); }
        }
        /// <summary>
        /// Passes force by value at index 0. Otherwise the same as InlandMeldungenGetObjectId.
        /// </summary>
        public virtual string InlandMeldungenGetObjectId(long? force)
        {
            System.Threading.Monitor.Enter(this.Connection);
            try
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = this.Connection.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(this.Connection, ClientTypeId.tString);
                    mtdsig.Add(force, false);
                    this.RunMethodS("InlandMeldungenGetObjectId", mtdsig);
                    return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally { System.Threading.Monitor.Exit(this.Connection); }
        }
        /// <summary>
        /// Static server-side validation for an InlandMeldungen string value. It returns a
        /// CacheStatus and does no checking on the client.
        /// </summary>
        public static CacheStatus InlandMeldungenIsValid(CacheConnection conn, string value)
        {
            System.Threading.Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdsig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "InlandMeldungenIsValid", mtdsig);
                    return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally { System.Threading.Monitor.Exit(conn); }
        }
        /// <summary>
        /// Sends a string and receives an integer. tInt is read through CacheIntReturnValue and
        /// surfaces as a long?. LagerMeldungAbMonatLogicalToDisplay below takes the opposite
        /// direction, long? in and string out.
        /// </summary>
        public static long? LagerMeldungAbMonatDisplayToLogical(CacheConnection conn, string _argument1)
        {
            System.Threading.Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, ClientTypeId.tInt);
                    // _argument1 is passed by value at index 0 exactly as given. This method does
                    // not trim or parse it before sending.
                    mtdsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "LagerMeldungAbMonatDisplayToLogical", mtdsig);
                    return ((CacheIntReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally { System.Threading.Monitor.Exit(conn); }
        }
        /// <summary>
        /// Validates a LagerMeldungAbMonat string on the server and returns the resulting
        /// CacheStatus without inspecting it.
        /// </summary>
        public static CacheStatus LagerMeldungAbMonatIsValid(CacheConnection conn, string _argument1)
        {
            System.Threading.Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "LagerMeldungAbMonatIsValid", mtdsig);
                    return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally { System.Threading.Monitor.Exit(conn); }
        }
        /// <summary>
        /// Reverse of LagerMeldungAbMonatDisplayToLogical: a nullable long goes in and the server's
        /// string comes back through CacheStringReturnValue.
        /// </summary>
        public static string LagerMeldungAbMonatLogicalToDisplay(CacheConnection conn, long? _argument1)
        {
            System.Threading.Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, ClientTypeId.tString);
                    mtdsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "LagerMeldungAbMonatLogicalToDisplay", mtdsig);
                    return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally { System.Threading.Monitor.Exit(conn); }
        }
        /// <summary>
        /// Mirrors LagerMeldungAbMonatDisplayToLogical for LagerMeldungBisMonat. A string goes in
        /// and a long? comes out through tInt.
        /// </summary>
        public static long? LagerMeldungBisMonatDisplayToLogical(CacheConnection conn, string _argument1)
        {
            System.Threading.Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, ClientTypeId.tInt);
                    mtdsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "LagerMeldungBisMonatDisplayToLogical", mtdsig);
                    return ((CacheIntReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally { System.Threading.Monitor.Exit(conn); }
        }
        /// <summary>
        /// Mirrors LagerMeldungAbMonatIsValid for LagerMeldungBisMonat. The string is validated on
        /// the server and a CacheStatus is returned.
        /// </summary>
        public static CacheStatus LagerMeldungBisMonatIsValid(CacheConnection conn, string _argument1)
        {
            System.Threading.Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "LagerMeldungBisMonatIsValid", mtdsig);
                    return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally { System.Threading.Monitor.Exit(conn); }
        }
        /// <summary>
        /// Mirrors LagerMeldungAbMonatLogicalToDisplay for LagerMeldungBisMonat. A long? goes in
        /// and a string comes out.
        /// </summary>
        public static string LagerMeldungBisMonatLogicalToDisplay(CacheConnection conn, long? _argument1)
        {
            System.Threading.Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, ClientTypeId.tString);
                    mtdsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "LagerMeldungBisMonatLogicalToDisplay", mtdsig);
                    return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally { System.Threading.Monitor.Exit(conn); }
        }
        /// <summary>
        /// The LagerMeldungen accessors follow the same four-overload pattern as InlandMeldungen
        /// and Gruppierung3. They run on this proxy's server object, so AssertIsConnected is
        /// checked first.
        /// </summary>
        public virtual byte[] LagerMeldungenGetObject()
        {
            System.Threading.Monitor.Enter(this.Connection);
            try
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = this.Connection.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(this.Connection, ClientTypeId.tBinary);
                    this.RunMethodS("LagerMeldungenGetObject", mtdsig);
                    return ((CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally { System.Threading.Monitor.Exit(this.Connection); }
        }
        /// <summary>
        /// Adds force by value at index 0. Otherwise identical to the parameterless
        /// LagerMeldungenGetObject.
        /// </summary>
        public virtual byte[] LagerMeldungenGetObject(long? force)
        {
            System.Threading.Monitor.Enter(this.Connection);
            try
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = this.Connection.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(this.Connection, ClientTypeId.tBinary);
                    mtdsig.Add(force, false);
                    this.RunMethodS("LagerMeldungenGetObject", mtdsig);
                    return ((CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally { System.Threading.Monitor.Exit(this.Connection); }
        }
        /// <summary>
        /// Returns the server's string for LagerMeldungenGetObjectId. The tString return type must
        /// stay paired with the CacheStringReturnValue cast.
        /// </summary>
        public virtual string LagerMeldungenGetObjectId()
        {
            System.Threading.Monitor.Enter(this.Connection);
            try
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = this.Connection.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(this.Connection, ClientTypeId.tString);
                    this.RunMethodS("LagerMeldungenGetObjectId", mtdsig);
                    return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally { System.Threading.Monitor.Exit(this.Connection); }
        }
        /// <summary>
        /// The force overload of LagerMeldungenGetObjectId. The single argument sits at index 0.
        /// </summary>
        public virtual string LagerMeldungenGetObjectId(long? force)
        {
            System.Threading.Monitor.Enter(this.Connection);
            try
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = this.Connection.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(this.Connection, ClientTypeId.tString);
                    mtdsig.Add(force, false);
                    this.RunMethodS("LagerMeldungenGetObjectId", mtdsig);
                    return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally { System.Threading.Monitor.Exit(this.Connection); }
        }
        /// <summary>
        /// Static validation for a LagerMeldungen string, done by the server class. Like the other
        /// IsValid methods it returns the CacheStatus unchecked, and because it locks conn it
        /// serializes with instance calls on the same connection.
        /// </summary>
        public static CacheStatus LagerMeldungenIsValid(CacheConnection conn, string value)
        {
            System.Threading.Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdsig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "LagerMeldungenIsValid", mtdsig);
                    return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally { System.Threading.Monitor.Exit(conn); }
        }
    }
}

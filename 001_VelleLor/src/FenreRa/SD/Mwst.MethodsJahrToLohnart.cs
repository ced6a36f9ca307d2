/*
 * Calls methods of a server-side Mwst class over a CacheConnection and returns their results as
 * .NET values. Every method follows the same sequence. It locks the connection, points the
 * connection's GeneratedAssembly at this assembly and takes a CacheMethodSignature from the
 * connection. It then declares the return type, adds the arguments in the server method's
 * parameter order, runs the call and reads the result out of the signature. Finally it clears the
 * signature and calls PostProcessing. Instance methods first call AssertIsConnected and run on the
 * server object behind this proxy through RunMethodS. Static methods take the connection as a
 * parameter and run class methods on ServerClassName through RunClassMethodS. Overloads that share
 * a name differ only in how many trailing arguments they add.
 */
using System.Reflection;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;

namespace FenreRa.SD
{
    public partial class Mwst : CachePersistent
    {
        /// <summary>
        /// Runs the server instance method GetMwstSatzFakturierung with one date and returns its
        /// decimal result. The overload below calls the same server method with EndeGeschJahr added
        /// as a second argument.
        /// </summary>
        public virtual decimal? GetMwstSatzFakturierung(CacheDate Datum)
        {
            // Locking the connection object means two threads calling these methods on the same
            // connection run one at a time. A thread that already holds the lock can re-enter it.
            lock (this.Connection)
            {
                // Instance calls need the proxy to be bound to a live connection, so this check
                // comes before anything on the connection is touched. The static methods below
                // take their connection as a parameter and skip this check.
                this.AssertIsConnected();
                // This is set on every call, inside the lock, so the connection sees this assembly
                // for the whole call, including the reading of its result.
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // The signature carries the declared return type and the arguments, and after the
                // run it carries the result. It is filled and read only while the lock is held.
                CacheMethodSignature CacheStackedPartitionMethodSignature__ = this.Connection.GetMtdSignature();
                try
                {
                    // The declared tDecimal must agree with the cast to CacheDecimalReturnValue
                    // below. If the two disagree, that cast throws InvalidCastException.
                    CacheStackedPartitionMethodSignature__.SetReturnType(this.Connection, ClientTypeId.tDecimal);
                    // Arguments are positional: the order of the Add calls is the order in which
                    // the server method receives them. The false flag sends Datum one way only.
                    // The true flag appears only where a ref parameter's new value is read back
                    // after the run.
                    CacheStackedPartitionMethodSignature__.Add(Datum, ClientTypeId.tDate, false);
                    // The string names the server-side method. Renaming this C# method does not
                    // change which server method runs, but a typo in the string would reach the
                    // server unchanged.
                    this.RunMethodS("GetMwstSatzFakturierung", CacheStackedPartitionMethodSignature__);
                    // The result is read here, inside try, because the finally block clears the
                    // signature as soon as the method leaves. The nullable decimal lets the result
                    // carry no value.
                    return ((CacheDecimalReturnValue)CacheStackedPartitionMethodSignature__.ReturnValue).Value;
                }
                finally
                {
                    // Clear runs on every path, whether the run or the cast succeeded or threw, so
                    // this call's arguments and result do not stay in the signature.
                    CacheStackedPartitionMethodSignature__.Clear();
                    // PostProcessing comes after Clear on every path, including after an
                    // exception, and still runs inside the lock.
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Calls the same server method as the overload above, with EndeGeschJahr as a second
        /// argument. A call with two dates therefore adds two tDate entries, Datum first.
        /// </summary>
        public virtual decimal? GetMwstSatzFakturierung(CacheDate Datum, CacheDate EndeGeschJahr)
        {
            lock (this.Connection)
            {
                // The same connection check as the one-argument overload, done before any argument
                // is added.
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature CacheStackedPartitionMethodSignature__ = this.Connection.GetMtdSignature();
                try
                {
                    CacheStackedPartitionMethodSignature__.SetReturnType(this.Connection, ClientTypeId.tDecimal);
                    // Datum must be added before EndeGeschJahr. Both are tDate, so swapping the
                    // two Add lines would give the server the dates in the wrong parameters
                    // without any error on the client side.
                    CacheStackedPartitionMethodSignature__.Add(Datum, ClientTypeId.tDate, false);
                    CacheStackedPartitionMethodSignature__.Add(EndeGeschJahr, ClientTypeId.tDate, false);
                    // Both overloads send the same server method name; only the number of
                    // arguments tells the calls apart.
                    this.RunMethodS("GetMwstSatzFakturierung", CacheStackedPartitionMethodSignature__);
                    return ((CacheDecimalReturnValue)CacheStackedPartitionMethodSignature__.ReturnValue).Value;
                }
                finally
                {
                    // The two dates and the result are dropped here even if the server call threw.
                    CacheStackedPartitionMethodSignature__.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Calls the server class method GetMwstSatzFakturierungClass on ServerClassName without
        /// needing an open proxy object. myId travels as the first argument, ahead of Datum.
        /// </summary>
        public static decimal? GetMwstSatzFakturierungClass(CacheConnection conn, string myId, CacheDate Datum)
        {
            // Locks the connection passed in, so these static calls and the instance methods are
            // serialized against each other when they share a connection.
            lock (conn)
            {
                // There is no AssertIsConnected here because no proxy instance is involved; the
                // connection is used as it is passed in.
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature CacheStackedPartitionMethodSignature__ = conn.GetMtdSignature();
                try
                {
                    CacheStackedPartitionMethodSignature__.SetReturnType(conn, ClientTypeId.tDecimal);
                    // myId is added without a ClientTypeId, unlike the dates, so the string
                    // overload of Add decides how it is sent.
                    CacheStackedPartitionMethodSignature__.Add(myId, false);
                    CacheStackedPartitionMethodSignature__.Add(Datum, ClientTypeId.tDate, false);
                    // RunClassMethodS receives the connection and ServerClassName explicitly,
                    // which is why this method can be static.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMwstSatzFakturierungClass", CacheStackedPartitionMethodSignature__);
                    // The cast matches the tDecimal declared above; the value is taken out before
                    // the finally block clears the signature.
                    return ((CacheDecimalReturnValue)CacheStackedPartitionMethodSignature__.ReturnValue).Value;
                }
                finally
                {
                    // The signature is cleared on success and on failure alike.
                    CacheStackedPartitionMethodSignature__.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Four-parameter form of the class method, sending myId, Datum and EndeGeschJahr in that
        /// order. It sends one argument more than the overload above.
        /// </summary>
        public static decimal? GetMwstSatzFakturierungClass(CacheConnection conn, string myId, CacheDate Datum, CacheDate EndeGeschJahr)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature CacheStackedPartitionMethodSignature__ = conn.GetMtdSignature();
                try
                {
                    CacheStackedPartitionMethodSignature__.SetReturnType(conn, ClientTypeId.tDecimal);
                    CacheStackedPartitionMethodSignature__.Add(myId, false);
                    CacheStackedPartitionMethodSignature__.Add(Datum, ClientTypeId.tDate, false);
                    // EndeGeschJahr is the third argument here, behind myId and Datum, not the
                    // second as in the instance overload.
                    CacheStackedPartitionMethodSignature__.Add(EndeGeschJahr, ClientTypeId.tDate, false);
                    // The server method name is the same as in the three-argument overload; the
                    // extra argument is the only difference.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMwstSatzFakturierungClass", CacheStackedPartitionMethodSignature__);
                    return ((CacheDecimalReturnValue)CacheStackedPartitionMethodSignature__.ReturnValue).Value;
                }
                finally
                {
                    // Clear and PostProcessing keep the same order as in every other method.
                    CacheStackedPartitionMethodSignature__.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Instance call to GetMwstSatzFibu with one date. It follows the same steps as
        /// GetMwstSatzFakturierung and differs only in the server method name.
        /// </summary>
        public virtual decimal? GetMwstSatzFibu(CacheDate Datum)
        {
            lock (this.Connection)
            {
                // The connection is checked before the signature is taken.
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature CacheStackedPartitionMethodSignature__ = this.Connection.GetMtdSignature();
                try
                {
                    CacheStackedPartitionMethodSignature__.SetReturnType(this.Connection, ClientTypeId.tDecimal);
                    // Datum is the only argument, sent as tDate.
                    CacheStackedPartitionMethodSignature__.Add(Datum, ClientTypeId.tDate, false);
                    // GetMwstSatzFibu is the server method that runs; the decimal result is read
                    // on the next line.
                    this.RunMethodS("GetMwstSatzFibu", CacheStackedPartitionMethodSignature__);
                    return ((CacheDecimalReturnValue)CacheStackedPartitionMethodSignature__.ReturnValue).Value;
                }
                finally
                {
                    CacheStackedPartitionMethodSignature__.Clear();
                    // Post-processing runs after the signature is cleared, still under the lock.
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends Datum and EndeGeschJahr to the server method GetMwstSatzFibu, in that order.
        /// </summary>
        public virtual decimal? GetMwstSatzFibu(CacheDate Datum, CacheDate EndeGeschJahr)
        {
            lock (this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature CacheStackedPartitionMethodSignature__ = this.Connection.GetMtdSignature();
                try
                {
                    CacheStackedPartitionMethodSignature__.SetReturnType(this.Connection, ClientTypeId.tDecimal);
                    // Datum comes first and EndeGeschJahr second, matching the two-argument
                    // GetMwstSatzFakturierung overload.
                    CacheStackedPartitionMethodSignature__.Add(Datum, ClientTypeId.tDate, false);
                    CacheStackedPartitionMethodSignature__.Add(EndeGeschJahr, ClientTypeId.tDate, false);
                    this.RunMethodS("GetMwstSatzFibu", CacheStackedPartitionMethodSignature__);
                    // Decimal result taken before the signature is cleared.
                    return ((CacheDecimalReturnValue)CacheStackedPartitionMethodSignature__.ReturnValue).Value;
                }
                finally
                {
                    CacheStackedPartitionMethodSignature__.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Static call to the class method GetMwstSatzFibuClass, sending myId and then Datum.
        /// </summary>
        public static decimal? GetMwstSatzFibuClass(CacheConnection conn, string myId, CacheDate Datum)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature CacheStackedPartitionMethodSignature__ = conn.GetMtdSignature();
                try
                {
                    CacheStackedPartitionMethodSignature__.SetReturnType(conn, ClientTypeId.tDecimal);
                    // myId is added first, so it takes the server method's first parameter.
                    CacheStackedPartitionMethodSignature__.Add(myId, false);
                    CacheStackedPartitionMethodSignature__.Add(Datum, ClientTypeId.tDate, false);
                    // The class method runs on ServerClassName with the two arguments added above.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMwstSatzFibuClass", CacheStackedPartitionMethodSignature__);
                    return ((CacheDecimalReturnValue)CacheStackedPartitionMethodSignature__.ReturnValue).Value;
                }
                finally
                {
                    // Cleared on every path, after the result has been read or the call has
                    // thrown.
                    CacheStackedPartitionMethodSignature__.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Static call to GetMwstSatzFibuClass with a third argument, EndeGeschJahr, behind myId
        /// and Datum.
        /// </summary>
        public static decimal? GetMwstSatzFibuClass(CacheConnection conn, string myId, CacheDate Datum, CacheDate EndeGeschJahr)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature CacheStackedPartitionMethodSignature__ = conn.GetMtdSignature();
                try
                {
                    CacheStackedPartitionMethodSignature__.SetReturnType(conn, ClientTypeId.tDecimal);
                    CacheStackedPartitionMethodSignature__.Add(myId, false);
                    CacheStackedPartitionMethodSignature__.Add(Datum, ClientTypeId.tDate, false);
                    // The added date goes last; the server receives three arguments in this order.
                    CacheStackedPartitionMethodSignature__.Add(EndeGeschJahr, ClientTypeId.tDate, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMwstSatzFibuClass", CacheStackedPartitionMethodSignature__);
                    return ((CacheDecimalReturnValue)CacheStackedPartitionMethodSignature__.ReturnValue).Value;
                }
                finally
                {
                    // Arguments and result are released here whatever happened above.
                    CacheStackedPartitionMethodSignature__.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Calls the class method GetOidByStrgForOrderMgmt with StrgHeader, srcOid and mandOid, in
        /// that order, and returns the string the server produces.
        /// </summary>
        public static string GetOidByStrgForOrderMgmt(CacheConnection conn, long? StrgHeader, string srcOid, string mandOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature CacheStackedPartitionMethodSignature__ = conn.GetMtdSignature();
                try
                {
                    // tString matches the cast to CacheStringReturnValue below.
                    CacheStackedPartitionMethodSignature__.SetReturnType(conn, ClientTypeId.tString);
                    // StrgHeader is a nullable long added without an explicit ClientTypeId, so the
                    // Add overload for that type decides how it is sent.
                    CacheStackedPartitionMethodSignature__.Add(StrgHeader, false);
                    CacheStackedPartitionMethodSignature__.Add(srcOid, false);
                    // mandOid is the third and last argument in this overload.
                    CacheStackedPartitionMethodSignature__.Add(mandOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetOidByStrgForOrderMgmt", CacheStackedPartitionMethodSignature__);
                    return ((CacheStringReturnValue)CacheStackedPartitionMethodSignature__.ReturnValue).Value;
                }
                finally
                {
                    // Cleared in finally, so a failed call leaves nothing behind in the signature.
                    CacheStackedPartitionMethodSignature__.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Adds Gebindeschein as a fourth argument, a nullable bool, to the same server method. The
        /// first three arguments keep their positions.
        /// </summary>
        public static string GetOidByStrgForOrderMgmt(CacheConnection conn, long? StrgHeader, string srcOid, string mandOid, bool? Gebindeschein)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature CacheStackedPartitionMethodSignature__ = conn.GetMtdSignature();
                try
                {
                    CacheStackedPartitionMethodSignature__.SetReturnType(conn, ClientTypeId.tString);
                    CacheStackedPartitionMethodSignature__.Add(StrgHeader, false);
                    CacheStackedPartitionMethodSignature__.Add(srcOid, false);
                    CacheStackedPartitionMethodSignature__.Add(mandOid, false);
                    // Gebindeschein is appended after mandOid, so the server receives it as its
                    // fourth parameter.
                    CacheStackedPartitionMethodSignature__.Add(Gebindeschein, false);
                    // Same server name as the three-argument overload.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetOidByStrgForOrderMgmt", CacheStackedPartitionMethodSignature__);
                    return ((CacheStringReturnValue)CacheStackedPartitionMethodSignature__.ReturnValue).Value;
                }
                finally
                {
                    CacheStackedPartitionMethodSignature__.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Class method IDKEYDelete with key K1. The server's outcome comes back as a CacheStatus
        /// that this method does not inspect, so the caller has to check it.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature CacheStackedPartitionMethodSignature__ = conn.GetMtdSignature();
                try
                {
                    // tStatus matches the cast to CacheStatusReturnValue below.
                    CacheStackedPartitionMethodSignature__.SetReturnType(conn, ClientTypeId.tStatus);
                    CacheStackedPartitionMethodSignature__.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", CacheStackedPartitionMethodSignature__);
                    // The status is returned as the server produced it, without any check here.
                    return ((CacheStatusReturnValue)CacheStackedPartitionMethodSignature__.ReturnValue).Value;
                }
                finally
                {
                    CacheStackedPartitionMethodSignature__.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends concurrency as a nullable long second argument, after K1, to the same server
        /// method IDKEYDelete.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature CacheStackedPartitionMethodSignature__ = conn.GetMtdSignature();
                try
                {
                    CacheStackedPartitionMethodSignature__.SetReturnType(conn, ClientTypeId.tStatus);
                    CacheStackedPartitionMethodSignature__.Add(K1, false);
                    // concurrency follows K1; the server receives two arguments.
                    CacheStackedPartitionMethodSignature__.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", CacheStackedPartitionMethodSignature__);
                    return ((CacheStatusReturnValue)CacheStackedPartitionMethodSignature__.ReturnValue).Value;
                }
                finally
                {
                    // Cleared on every path, like all the other calls.
                    CacheStackedPartitionMethodSignature__.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Class method IDKEYExists for key K1, returning the nullable bool that the server
        /// reports.
        /// </summary>
        public static bool? IDKEYExists(CacheConnection conn, string K1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature CacheStackedPartitionMethodSignature__ = conn.GetMtdSignature();
                try
                {
                    // tBool pairs with the CacheBooleanReturnValue cast below.
                    CacheStackedPartitionMethodSignature__.SetReturnType(conn, ClientTypeId.tBool);
                    CacheStackedPartitionMethodSignature__.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", CacheStackedPartitionMethodSignature__);
                    return ((CacheBooleanReturnValue)CacheStackedPartitionMethodSignature__.ReturnValue).Value;
                }
                finally
                {
                    CacheStackedPartitionMethodSignature__.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Variant with a ref id. The current id goes out as the second argument, marked
        /// by-reference, and after the run the value left there by the server is copied back into
        /// id.
        /// </summary>
        public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature CacheStackedPartitionMethodSignature__ = conn.GetMtdSignature();
                try
                {
                    CacheStackedPartitionMethodSignature__.SetReturnType(conn, ClientTypeId.tBool);
                    CacheStackedPartitionMethodSignature__.Add(K1, false);
                    // The true flag marks id as a by-reference argument; that is what leaves a
                    // value in Arguments to be read back after the run.
                    CacheStackedPartitionMethodSignature__.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", CacheStackedPartitionMethodSignature__);
                    // Arguments[1] is the second argument added, id, since K1 sits at index 0. It
                    // is copied before the return and before the finally block clears the
                    // signature. If the run throws, id keeps the caller's value.
                    id = ((CacheStringArgument)CacheStackedPartitionMethodSignature__.Arguments[1]).Value;
                    // The bool result is read after id has been copied back.
                    return ((CacheBooleanReturnValue)CacheStackedPartitionMethodSignature__.ReturnValue).Value;
                }
                finally
                {
                    CacheStackedPartitionMethodSignature__.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Class method IDKEYOpen for K1. The return type is declared as typeof(Mwst) rather than a
        /// ClientTypeId, so the result comes back as a Mwst proxy object.
        /// </summary>
        public static Mwst IDKEYOpen(CacheConnection conn, string K1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature CacheStackedPartitionMethodSignature__ = conn.GetMtdSignature();
                try
                {
                    // Declaring Mwst here is what lets the second cast below succeed.
                    CacheStackedPartitionMethodSignature__.SetReturnType(conn, typeof(Mwst));
                    CacheStackedPartitionMethodSignature__.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", CacheStackedPartitionMethodSignature__);
                    // The double cast first unwraps CacheObjReturnValue and then casts its Value
                    // to Mwst.
                    return (Mwst)((CacheObjReturnValue)CacheStackedPartitionMethodSignature__.ReturnValue).Value;
                }
                finally
                {
                    CacheStackedPartitionMethodSignature__.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same as the overload above, with concurrency as a second argument after K1.
        /// </summary>
        public static Mwst IDKEYOpen(CacheConnection conn, string K1, long? concurrency)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature CacheStackedPartitionMethodSignature__ = conn.GetMtdSignature();
                try
                {
                    CacheStackedPartitionMethodSignature__.SetReturnType(conn, typeof(Mwst));
                    CacheStackedPartitionMethodSignature__.Add(K1, false);
                    // concurrency is added after K1, so the server receives two arguments.
                    CacheStackedPartitionMethodSignature__.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", CacheStackedPartitionMethodSignature__);
                    return (Mwst)((CacheObjReturnValue)CacheStackedPartitionMethodSignature__.ReturnValue).Value;
                }
                finally
                {
                    CacheStackedPartitionMethodSignature__.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Adds a ref status sc as the third argument. After the run, the server-side value
        /// replaces the caller's sc before the object is returned.
        /// </summary>
        public static Mwst IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature CacheStackedPartitionMethodSignature__ = conn.GetMtdSignature();
                try
                {
                    CacheStackedPartitionMethodSignature__.SetReturnType(conn, typeof(Mwst));
                    CacheStackedPartitionMethodSignature__.Add(K1, false);
                    CacheStackedPartitionMethodSignature__.Add(concurrency, false);
                    // Unlike the other arguments, sc is added together with conn, and the true
                    // flag sends it by reference.
                    CacheStackedPartitionMethodSignature__.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", CacheStackedPartitionMethodSignature__);
                    // Arguments[2] is the third argument added: K1 is at 0, concurrency at 1 and
                    // sc at 2. Reordering the Add lines would shift this index. If the run throws,
                    // sc stays as the caller passed it.
                    sc = ((CacheStatusArgument)CacheStackedPartitionMethodSignature__.Arguments[2]).Value;
                    // The object is read after sc has been updated and before the signature is
                    // cleared.
                    return (Mwst)((CacheObjReturnValue)CacheStackedPartitionMethodSignature__.ReturnValue).Value;
                }
                finally
                {
                    CacheStackedPartitionMethodSignature__.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Instance call to JahrGetObject with no arguments. The result is declared tBinary and
        /// comes back as a byte array.
        /// </summary>
        public virtual byte[] JahrGetObject()
        {
            lock (this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature CacheStackedPartitionMethodSignature__ = this.Connection.GetMtdSignature();
                try
                {
                    // No Add call follows, so the server method receives no arguments; only the
                    // return type is set.
                    CacheStackedPartitionMethodSignature__.SetReturnType(this.Connection, ClientTypeId.tBinary);
                    this.RunMethodS("JahrGetObject", CacheStackedPartitionMethodSignature__);
                    // The cast to CacheBinaryReturnValue matches the tBinary declared above.
                    return ((CacheBinaryReturnValue)CacheStackedPartitionMethodSignature__.ReturnValue).Value;
                }
                finally
                {
                    CacheStackedPartitionMethodSignature__.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends force as its only argument, a nullable long; the overload above sends none.
        /// </summary>
        public virtual byte[] JahrGetObject(long? force)
        {
            lock (this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature CacheStackedPartitionMethodSignature__ = this.Connection.GetMtdSignature();
                try
                {
                    CacheStackedPartitionMethodSignature__.SetReturnType(this.Connection, ClientTypeId.tBinary);
                    // force is the single argument, passed one way only.
                    CacheStackedPartitionMethodSignature__.Add(force, false);
                    this.RunMethodS("JahrGetObject", CacheStackedPartitionMethodSignature__);
                    return ((CacheBinaryReturnValue)CacheStackedPartitionMethodSignature__.ReturnValue).Value;
                }
                finally
                {
                    CacheStackedPartitionMethodSignature__.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns the string result of the server method JahrGetObjectId; no arguments are sent.
        /// </summary>
        public virtual string JahrGetObjectId()
        {
            lock (this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature CacheStackedPartitionMethodSignature__ = this.Connection.GetMtdSignature();
                try
                {
                    // tString pairs with the CacheStringReturnValue cast two lines below.
                    CacheStackedPartitionMethodSignature__.SetReturnType(this.Connection, ClientTypeId.tString);
                    this.RunMethodS("JahrGetObjectId", CacheStackedPartitionMethodSignature__);
                    return ((CacheStringReturnValue)CacheStackedPartitionMethodSignature__.ReturnValue).Value;
                }
                finally
                {
                    CacheStackedPartitionMethodSignature__.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// JahrGetObjectId with force as its single argument.
        /// </summary>
        public virtual string JahrGetObjectId(long? force)
        {
            lock (this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature CacheStackedPartitionMethodSignature__ = this.Connection.GetMtdSignature();
                try
                {
                    CacheStackedPartitionMethodSignature__.SetReturnType(this.Connection, ClientTypeId.tString);
                    // force is the only argument; the server receives it first.
                    CacheStackedPartitionMethodSignature__.Add(force, false);
                    this.RunMethodS("JahrGetObjectId", CacheStackedPartitionMethodSignature__);
                    return ((CacheStringReturnValue)CacheStackedPartitionMethodSignature__.ReturnValue).Value;
                }
                finally
                {
                    // Cleared whether or not the call succeeded.
                    CacheStackedPartitionMethodSignature__.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Class method JahrIsValid: sends value and returns the CacheStatus the server produces,
        /// with no check on it here.
        /// </summary>
        public static CacheStatus JahrIsValid(CacheConnection conn, string value)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature CacheStackedPartitionMethodSignature__ = conn.GetMtdSignature();
                try
                {
                    CacheStackedPartitionMethodSignature__.SetReturnType(conn, ClientTypeId.tStatus);
                    // value is the only argument, added as a string.
                    CacheStackedPartitionMethodSignature__.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "JahrIsValid", CacheStackedPartitionMethodSignature__);
                    return ((CacheStatusReturnValue)CacheStackedPartitionMethodSignature__.ReturnValue).Value;
                }
                finally
                {
                    CacheStackedPartitionMethodSignature__.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Instance call to KontoMwstAlternativGetObject, returning the binary result as a byte
        /// array; no arguments are sent.
        /// </summary>
        public virtual byte[] KontoMwstAlternativGetObject()
        {
            lock (this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature CacheStackedPartitionMethodSignature__ = this.Connection.GetMtdSignature();
                try
                {
                    // Only the return type is set before the run.
                    CacheStackedPartitionMethodSignature__.SetReturnType(this.Connection, ClientTypeId.tBinary);
                    this.RunMethodS("KontoMwstAlternativGetObject", CacheStackedPartitionMethodSignature__);
                    return ((CacheBinaryReturnValue)CacheStackedPartitionMethodSignature__.ReturnValue).Value;
                }
                finally
                {
                    CacheStackedPartitionMethodSignature__.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same server method as above, with force as a single nullable long argument.
        /// </summary>
        public virtual byte[] KontoMwstAlternativGetObject(long? force)
        {
            lock (this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature CacheStackedPartitionMethodSignature__ = this.Connection.GetMtdSignature();
                try
                {
                    CacheStackedPartitionMethodSignature__.SetReturnType(this.Connection, ClientTypeId.tBinary);
                    // force goes in as the first and only argument.
                    CacheStackedPartitionMethodSignature__.Add(force, false);
                    this.RunMethodS("KontoMwstAlternativGetObject", CacheStackedPartitionMethodSignature__);
                    return ((CacheBinaryReturnValue)CacheStackedPartitionMethodSignature__.ReturnValue).Value;
                }
                finally
                {
                    CacheStackedPartitionMethodSignature__.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns the string result of KontoMwstAlternativGetObjectId with no arguments.
        /// </summary>
        public virtual string KontoMwstAlternativGetObjectId()
        {
            lock (this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature CacheStackedPartitionMethodSignature__ = this.Connection.GetMtdSignature();
                try
                {
                    CacheStackedPartitionMethodSignature__.SetReturnType(this.Connection, ClientTypeId.tString);
                    this.RunMethodS("KontoMwstAlternativGetObjectId", CacheStackedPartitionMethodSignature__);
                    // The string is read before the finally block clears the signature.
                    return ((CacheStringReturnValue)CacheStackedPartitionMethodSignature__.ReturnValue).Value;
                }
                finally
                {
                    CacheStackedPartitionMethodSignature__.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// KontoMwstAlternativGetObjectId with force added as its one argument.
        /// </summary>
        public virtual string KontoMwstAlternativGetObjectId(long? force)
        {
            lock (this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature CacheStackedPartitionMethodSignature__ = this.Connection.GetMtdSignature();
                try
                {
                    CacheStackedPartitionMethodSignature__.SetReturnType(this.Connection, ClientTypeId.tString);
                    // force is sent one way only; nothing is read back from Arguments.
                    CacheStackedPartitionMethodSignature__.Add(force, false);
                    this.RunMethodS("KontoMwstAlternativGetObjectId", CacheStackedPartitionMethodSignature__);
                    return ((CacheStringReturnValue)CacheStackedPartitionMethodSignature__.ReturnValue).Value;
                }
                finally
                {
                    CacheStackedPartitionMethodSignature__.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Class method KontoMwstAlternativIsValid: sends value and returns the server's
        /// CacheStatus without inspecting it.
        /// </summary>
        public static CacheStatus KontoMwstAlternativIsValid(CacheConnection conn, string value)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature CacheStackedPartitionMethodSignature__ = conn.GetMtdSignature();
                try
                {
                    CacheStackedPartitionMethodSignature__.SetReturnType(conn, ClientTypeId.tStatus);
                    CacheStackedPartitionMethodSignature__.Add(value, false);
                    // Runs on ServerClassName, so no proxy instance is needed.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "KontoMwstAlternativIsValid", CacheStackedPartitionMethodSignature__);
                    return ((CacheStatusReturnValue)CacheStackedPartitionMethodSignature__.ReturnValue).Value;
                }
                finally
                {
                    CacheStackedPartitionMethodSignature__.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Instance call to KontoMwstGetObject with no arguments, returning the binary result.
        /// </summary>
        public virtual byte[] KontoMwstGetObject()
        {
            lock (this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature CacheStackedPartitionMethodSignature__ = this.Connection.GetMtdSignature();
                try
                {
                    // tBinary matches the cast to CacheBinaryReturnValue below.
                    CacheStackedPartitionMethodSignature__.SetReturnType(this.Connection, ClientTypeId.tBinary);
                    this.RunMethodS("KontoMwstGetObject", CacheStackedPartitionMethodSignature__);
                    return ((CacheBinaryReturnValue)CacheStackedPartitionMethodSignature__.ReturnValue).Value;
                }
                finally
                {
                    CacheStackedPartitionMethodSignature__.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// KontoMwstGetObject with force as its single argument.
        /// </summary>
        public virtual byte[] KontoMwstGetObject(long? force)
        {
            lock (this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature CacheStackedPartitionMethodSignature__ = this.Connection.GetMtdSignature();
                try
                {
                    CacheStackedPartitionMethodSignature__.SetReturnType(this.Connection, ClientTypeId.tBinary);
                    // force is the only argument added.
                    CacheStackedPartitionMethodSignature__.Add(force, false);
                    this.RunMethodS("KontoMwstGetObject", CacheStackedPartitionMethodSignature__);
                    return ((CacheBinaryReturnValue)CacheStackedPartitionMethodSignature__.ReturnValue).Value;
                }
                finally
                {
                    CacheStackedPartitionMethodSignature__.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns the string result of KontoMwstGetObjectId; no arguments are sent.
        /// </summary>
        public virtual string KontoMwstGetObjectId()
        {
            lock (this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature CacheStackedPartitionMethodSignature__ = this.Connection.GetMtdSignature();
                try
                {
                    CacheStackedPartitionMethodSignature__.SetReturnType(this.Connection, ClientTypeId.tString);
                    // The server method name is passed as a string to RunMethodS.
                    this.RunMethodS("KontoMwstGetObjectId", CacheStackedPartitionMethodSignature__);
                    return ((CacheStringReturnValue)CacheStackedPartitionMethodSignature__.ReturnValue).Value;
                }
                finally
                {
                    CacheStackedPartitionMethodSignature__.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// KontoMwstGetObjectId with force added as its one argument.
        /// </summary>
        public virtual string KontoMwstGetObjectId(long? force)
        {
            lock (this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature CacheStackedPartitionMethodSignature__ = this.Connection.GetMtdSignature();
                try
                {
                    CacheStackedPartitionMethodSignature__.SetReturnType(this.Connection, ClientTypeId.tString);
                    // force is the first and only argument.
                    CacheStackedPartitionMethodSignature__.Add(force, false);
                    this.RunMethodS("KontoMwstGetObjectId", CacheStackedPartitionMethodSignature__);
                    return ((CacheStringReturnValue)CacheStackedPartitionMethodSignature__.ReturnValue).Value;
                }
                finally
                {
                    CacheStackedPartitionMethodSignature__.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Class method KontoMwstIsValid: sends value and returns the server's CacheStatus, which
        /// the caller has to check.
        /// </summary>
        public static CacheStatus KontoMwstIsValid(CacheConnection conn, string value)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature CacheStackedPartitionMethodSignature__ = conn.GetMtdSignature();
                try
                {
                    CacheStackedPartitionMethodSignature__.SetReturnType(conn, ClientTypeId.tStatus);
                    // value is added as a string, one way only.
                    CacheStackedPartitionMethodSignature__.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "KontoMwstIsValid", CacheStackedPartitionMethodSignature__);
                    return ((CacheStatusReturnValue)CacheStackedPartitionMethodSignature__.ReturnValue).Value;
                }
                finally
                {
                    CacheStackedPartitionMethodSignature__.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Instance call to LohnartGetObject with no arguments, returning the binary result as a
        /// byte array.
        /// </summary>
        public virtual byte[] LohnartGetObject()
        {
            lock (this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature CacheStackedPartitionMethodSignature__ = this.Connection.GetMtdSignature();
                try
                {
                    // Only the return type is declared; no arguments follow.
                    CacheStackedPartitionMethodSignature__.SetReturnType(this.Connection, ClientTypeId.tBinary);
                    this.RunMethodS("LohnartGetObject", CacheStackedPartitionMethodSignature__);
                    return ((CacheBinaryReturnValue)CacheStackedPartitionMethodSignature__.ReturnValue).Value;
                }
                finally
                {
                    CacheStackedPartitionMethodSignature__.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// LohnartGetObject with force as a single nullable long argument.
        /// </summary>
        public virtual byte[] LohnartGetObject(long? force)
        {
            lock (this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature CacheStackedPartitionMethodSignature__ = this.Connection.GetMtdSignature();
                try
                {
                    CacheStackedPartitionMethodSignature__.SetReturnType(this.Connection, ClientTypeId.tBinary);
                    // force is the only argument sent.
                    CacheStackedPartitionMethodSignature__.Add(force, false);
                    this.RunMethodS("LohnartGetObject", CacheStackedPartitionMethodSignature__);
                    return ((CacheBinaryReturnValue)CacheStackedPartitionMethodSignature__.ReturnValue).Value;
                }
                finally
                {
                    CacheStackedPartitionMethodSignature__.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns the string result of LohnartGetObjectId with no arguments, with the same steps
        /// as JahrGetObjectId and KontoMwstGetObjectId.
        /// </summary>
        public virtual string LohnartGetObjectId()
        {
            lock (this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature CacheStackedPartitionMethodSignature__ = this.Connection.GetMtdSignature();
                try
                {
                    // tString pairs with the CacheStringReturnValue cast on the result.
                    CacheStackedPartitionMethodSignature__.SetReturnType(this.Connection, ClientTypeId.tString);
                    this.RunMethodS("LohnartGetObjectId", CacheStackedPartitionMethodSignature__);
                    return ((CacheStringReturnValue)CacheStackedPartitionMethodSignature__.ReturnValue).Value;
                }
                finally
                {
                    // Clearing here, as in every other method, releases the result once it has
                    // been returned or the call has thrown.
                    CacheStackedPartitionMethodSignature__.Clear();
                    // PostProcessing follows Clear and runs while the connection is still locked.
                    this.Connection.PostProcessing();
                }
            }
        }
    }
}

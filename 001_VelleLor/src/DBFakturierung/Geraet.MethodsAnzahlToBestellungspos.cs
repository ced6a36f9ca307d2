/*
 * Each method forwards one call to a server-side method over an InterSystems Caché connection and
 * turns the answer back into a .NET value. Static methods address the class through
 * ServerClassName and take the connection as a parameter. Virtual instance methods use the
 * object's own Connection, check it first, and run against this object through RunMethodS. Every
 * method follows the same order: lock the connection, set GeneratedAssembly, take a signature from
 * the connection, set the return type, add positional arguments, run the call, copy by-reference
 * arguments and the return value out, then clear the signature and call PostProcessing in a
 * finally block. The connection is the state all methods share, so each one holds its lock for the
 * whole sequence.
 */
using System;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data;

namespace DBFakturierung
{
    public partial class Geraet : CachePersistent
    {
        /// <summary>
        /// Calls %DeleteExtent with three positional arguments. concurrency is at index 0,
        /// deletecount at index 1 and instancecount at index 2. The two counters are added with the
        /// by-reference flag, so the server can write to them. After the call they are copied back
        /// into the caller's ref strings, and then the status is returned.
        /// </summary>
        public static  CacheStatus SysDeleteExtent(CacheConnection conn,Nullable<long> concurrency,ref string deletecount,ref string instancecount)
        {
            // The lock is held from setting GeneratedAssembly until PostProcessing. Any other
            // thread that uses the same connection object through a method here waits until this
            // call has finished completely.
            lock(conn)
            {
                // GeneratedAssembly is a property of the shared connection, so every call sets it
                // again instead of relying on whatever value a previous caller left behind.
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // The signature is fetched before the try block. If GetMtdSignature itself throws,
                // the finally block never runs, so neither Clear nor PostProcessing is called.
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    // The return type is set before any argument is added, and it must agree with
                    // the cast on the return line. tStatus pairs with CacheStatusReturnValue. If
                    // one is changed without the other, the cast throws InvalidCastException.
                    sig.SetReturnType(conn,ClientTypeId.tStatus);
                    // The order of the Add calls fixes each argument's position. The second Add
                    // parameter is the by-reference flag. It is false here, so concurrency is only
                    // sent and never read back.
                    sig.Add(concurrency, false);
                    sig.Add(deletecount, true);
                    sig.Add(instancecount, true);
                    // RunClassMethodS runs the method by name on ServerClassName without an object
                    // instance. The name is a plain string, so nothing at compile time checks that
                    // it matches the server method.
                    CacheObject.RunClassMethodS(conn,ServerClassName,"%DeleteExtent",sig);
                    // These indexes follow the Add order above: 1 is deletecount and 2 is
                    // instancecount. If RunClassMethodS throws, these assignments are skipped and
                    // the caller's ref strings keep the values they had before the call.
                    deletecount = ((CacheStringArgument)(sig.Arguments[1])).Value;
                    instancecount = ((CacheStringArgument)(sig.Arguments[2])).Value;
                    // If any step in the try throws, this return is skipped. The finally block
                    // still clears the signature and calls PostProcessing before the exception
                    // leaves the lock.
                    return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally
                {
                    // This runs on both a normal return and an exception, so each call clears its
                    // signature and calls PostProcessing exactly once, in that order.
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// This overload is the same call with pInitializeExtent appended as a fourth argument. It
        /// is added after the two by-reference counters, so they stay at indexes 1 and 2 and the
        /// read-back lines match the three-argument overload.
        /// </summary>
        public static  CacheStatus SysDeleteExtent(CacheConnection conn,Nullable<long> concurrency,ref string deletecount,ref string instancecount,Nullable<long> pInitializeExtent)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn,ClientTypeId.tStatus);
                    sig.Add(concurrency, false);
                    sig.Add(deletecount, true);
                    sig.Add(instancecount, true);
                    // pInitializeExtent goes to index 3 and is not read back.
                    sig.Add(pInitializeExtent, false);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"%DeleteExtent",sig);
                    deletecount = ((CacheStringArgument)(sig.Arguments[1])).Value;
                    instancecount = ((CacheStringArgument)(sig.Arguments[2])).Value;
                    return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Calls %IsA with the class name string. The result is requested as tInt, so the caller
        /// receives a Nullable&lt;long&gt; rather than a bool.
        /// </summary>
        public static  Nullable<long> SysIsA(CacheConnection conn,string isclass)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn,ClientTypeId.tInt);
                    sig.Add(isclass, false);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"%IsA",sig);
                    // tInt pairs with CacheIntReturnValue, which yields the Nullable<long>
                    // declared as the return type.
                    return ((CacheIntReturnValue)(sig.ReturnValue)).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// The four SysSaveIndices overloads differ only in how many trailing arguments they send.
        /// This one sends none, so the signature carries only the return type.
        /// </summary>
        public static  CacheStatus SysSaveIndices(CacheConnection conn)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn,ClientTypeId.tStatus);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"%SaveIndices",sig);
                    return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// With pStartId alone, the start id is the only argument and sits at index 0.
        /// </summary>
        public static  CacheStatus SysSaveIndices(CacheConnection conn,string pStartId)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn,ClientTypeId.tStatus);
                    sig.Add(pStartId, false);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"%SaveIndices",sig);
                    return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// pStartId and pEndId are added in that order, at indexes 0 and 1. Swapping the two Add
        /// lines would swap their meaning on the server.
        /// </summary>
        public static  CacheStatus SysSaveIndices(CacheConnection conn,string pStartId,string pEndId)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn,ClientTypeId.tStatus);
                    sig.Add(pStartId, false);
                    sig.Add(pEndId, false);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"%SaveIndices",sig);
                    return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// lockExtent is appended third, at index 2, after both ids. None of the three arguments is
        /// by-reference, so only the status comes back.
        /// </summary>
        public static  CacheStatus SysSaveIndices(CacheConnection conn,string pStartId,string pEndId,Nullable<bool> lockExtent)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn,ClientTypeId.tStatus);
                    sig.Add(pStartId, false);
                    sig.Add(pEndId, false);
                    sig.Add(lockExtent, false);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"%SaveIndices",sig);
                    return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Sends eanCode unchanged and returns the string the server computes. No check or
        /// formatting happens on the client side.
        /// </summary>
        public static  string AddPZifferToEan(CacheConnection conn,string eanCode)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn,ClientTypeId.tString);
                    sig.Add(eanCode, false);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"AddPZifferToEan",sig);
                    return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// This forms a typed pair with AnzahlLogicalToDisplay. This method takes a string and
        /// returns Nullable&lt;double&gt;; the other takes Nullable&lt;double&gt; and returns a
        /// string. A value from one can therefore be passed straight to the other.
        /// </summary>
        public static  Nullable<double> AnzahlDisplayToLogical(CacheConnection conn,string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    // tDouble pairs with CacheDoubleReturnValue, giving the Nullable<double>
                    // result.
                    sig.SetReturnType(conn,ClientTypeId.tDouble);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"AnzahlDisplayToLogical",sig);
                    return ((CacheDoubleReturnValue)(sig.ReturnValue)).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Unlike AnzahlDisplayToLogical, this conversion requests tInt, so the result is a
        /// Nullable&lt;long&gt;. AnzahlEtikettenLogicalToDisplay accepts that same type.
        /// </summary>
        public static  Nullable<long> AnzahlEtikettenDisplayToLogical(CacheConnection conn,string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn,ClientTypeId.tInt);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"AnzahlEtikettenDisplayToLogical",sig);
                    return ((CacheIntReturnValue)(sig.ReturnValue)).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// The check result is a CacheStatus, not a bool. The argument is a string, not the
        /// Nullable&lt;long&gt; that AnzahlEtikettenDisplayToLogical returns.
        /// </summary>
        public static  CacheStatus AnzahlEtikettenIsValid(CacheConnection conn,string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn,ClientTypeId.tStatus);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"AnzahlEtikettenIsValid",sig);
                    return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Takes the Nullable&lt;long&gt; produced by AnzahlEtikettenDisplayToLogical and returns
        /// the server's string for it, requested as tString.
        /// </summary>
        public static  string AnzahlEtikettenLogicalToDisplay(CacheConnection conn,Nullable<long> _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn,ClientTypeId.tString);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"AnzahlEtikettenLogicalToDisplay",sig);
                    return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Like AnzahlEtikettenIsValid, this takes a string and reports through a CacheStatus. It
        /// does not take the Nullable&lt;double&gt; used by AnzahlLogicalToDisplay.
        /// </summary>
        public static  CacheStatus AnzahlIsValid(CacheConnection conn,string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn,ClientTypeId.tStatus);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"AnzahlIsValid",sig);
                    return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Converts a Nullable&lt;double&gt; into the server's string form. It is the counterpart
        /// of AnzahlDisplayToLogical.
        /// </summary>
        public static  string AnzahlLogicalToDisplay(CacheConnection conn,Nullable<double> _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn,ClientTypeId.tString);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"AnzahlLogicalToDisplay",sig);
                    return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// This is an instance method. It locks the object's own Connection instead of a parameter
        /// and calls RunMethodS on this object, with no class name. If this Connection is the same
        /// object passed to the static methods, the two kinds of call block each other.
        /// </summary>
        public virtual byte[] ArtikelGetObject()
        {
            lock(Connection)
            {
                // AssertIsConnected runs first inside the lock. If it throws, GeneratedAssembly is
                // never touched, no signature is taken, and PostProcessing is not called.
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    // tBinary pairs with CacheBinaryReturnValue, so the result arrives as a byte
                    // array.
                    sig.SetReturnType(Connection,ClientTypeId.tBinary);
                    RunMethodS("ArtikelGetObject",sig);
                    return ((CacheBinaryReturnValue)(sig.ReturnValue)).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// The force overload adds one argument at index 0. Nothing is read back from it, and the
        /// byte array is still the only result.
        /// </summary>
        public virtual byte[] ArtikelGetObject(Nullable<long> force)
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection,ClientTypeId.tBinary);
                    sig.Add(force, false);
                    RunMethodS("ArtikelGetObject",sig);
                    return ((CacheBinaryReturnValue)(sig.ReturnValue)).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// The ObjectId variant requests tString and returns a string instead of the byte array
        /// from ArtikelGetObject.
        /// </summary>
        public virtual string ArtikelGetObjectId()
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection,ClientTypeId.tString);
                    RunMethodS("ArtikelGetObjectId",sig);
                    return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// force is again the only argument, at index 0. It is added with the by-reference flag
        /// false.
        /// </summary>
        public virtual string ArtikelGetObjectId(Nullable<long> force)
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection,ClientTypeId.tString);
                    sig.Add(force, false);
                    RunMethodS("ArtikelGetObjectId",sig);
                    return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// K1 is an Artikel object, not a string. It goes through the Add overload that also takes
        /// the connection and the declared .NET type, and the answer comes back as a
        /// Nullable&lt;bool&gt; via tBool.
        /// </summary>
        public static  Nullable<bool> ArtikelIndexExists(CacheConnection conn,Artikel K1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn,ClientTypeId.tBool);
                    // The connection and typeof(Artikel) travel with the value in this Add call.
                    // This differs from the plain string and number arguments elsewhere in this
                    // class.
                    sig.Add(K1, conn,typeof(Artikel), false);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"ArtikelIndexExists",sig);
                    return ((CacheBooleanReturnValue)(sig.ReturnValue)).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// This overload adds id as a by-reference second argument, at index 1 after K1 at index 0.
        /// It returns the server's value for id along with the bool.
        /// </summary>
        public static  Nullable<bool> ArtikelIndexExists(CacheConnection conn,Artikel K1,ref string id)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn,ClientTypeId.tBool);
                    sig.Add(K1, conn,typeof(Artikel), false);
                    sig.Add(id, true);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"ArtikelIndexExists",sig);
                    // Only index 1 is read back, because K1 was added with the flag false. If the
                    // call throws, id keeps the caller's original value.
                    id = ((CacheStringArgument)(sig.Arguments[1])).Value;
                    return ((CacheBooleanReturnValue)(sig.ReturnValue)).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// ArtikelIsValid takes a string value rather than an Artikel object and reports the result
        /// as a CacheStatus.
        /// </summary>
        public static  CacheStatus ArtikelIsValid(CacheConnection conn,string value)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn,ClientTypeId.tStatus);
                    sig.Add(value, false);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"ArtikelIsValid",sig);
                    return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// The ArtikelNrLieferant conversions are string-to-string in both directions, both using
        /// tString. The types alone do not tell display form from logical form.
        /// </summary>
        public static  string ArtikelNrLieferantDisplayToLogical(CacheConnection conn,string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn,ClientTypeId.tString);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"ArtikelNrLieferantDisplayToLogical",sig);
                    return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// This validates the string form through the server and returns a CacheStatus. It sits
        /// between the two ArtikelNrLieferant conversions.
        /// </summary>
        public static  CacheStatus ArtikelNrLieferantIsValid(CacheConnection conn,string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn,ClientTypeId.tStatus);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"ArtikelNrLieferantIsValid",sig);
                    return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Counterpart of ArtikelNrLieferantDisplayToLogical. It takes and returns a string.
        /// </summary>
        public static  string ArtikelNrLieferantLogicalToDisplay(CacheConnection conn,string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn,ClientTypeId.tString);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"ArtikelNrLieferantLogicalToDisplay",sig);
                    return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Takes a byte array, the same type ArtikelGetObject returns, and sends it as argument 0
        /// of the instance call. The outcome comes back as a CacheStatus.
        /// </summary>
        public virtual CacheStatus ArtikelSetObject(byte[] newvalue)
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection,ClientTypeId.tStatus);
                    sig.Add(newvalue, false);
                    RunMethodS("ArtikelSetObject",sig);
                    return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Takes a string id, the same type ArtikelGetObjectId returns, and sends it as argument 0.
        /// The outcome comes back as a CacheStatus.
        /// </summary>
        public virtual CacheStatus ArtikelSetObjectId(string newid)
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection,ClientTypeId.tStatus);
                    sig.Add(newid, false);
                    RunMethodS("ArtikelSetObjectId",sig);
                    return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// The Bestellungspos accessors repeat the Artikel pattern with their own server method
        /// names. Each is an instance call that needs AssertIsConnected to pass.
        /// </summary>
        public virtual byte[] BestellungsposGetObject()
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection,ClientTypeId.tBinary);
                    RunMethodS("BestellungsposGetObject",sig);
                    return ((CacheBinaryReturnValue)(sig.ReturnValue)).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// force is the only argument, at index 0. The result is still read through the tBinary and
        /// CacheBinaryReturnValue pair.
        /// </summary>
        public virtual byte[] BestellungsposGetObject(Nullable<long> force)
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection,ClientTypeId.tBinary);
                    sig.Add(force, false);
                    RunMethodS("BestellungsposGetObject",sig);
                    return ((CacheBinaryReturnValue)(sig.ReturnValue)).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Returns a string via tString, in contrast to the byte array of BestellungsposGetObject.
        /// </summary>
        public virtual string BestellungsposGetObjectId()
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection,ClientTypeId.tString);
                    RunMethodS("BestellungsposGetObjectId",sig);
                    return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// force overload of the id getter. It adds one non-by-reference argument and returns the
        /// string result.
        /// </summary>
        public virtual string BestellungsposGetObjectId(Nullable<long> force)
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection,ClientTypeId.tString);
                    sig.Add(force, false);
                    RunMethodS("BestellungsposGetObjectId",sig);
                    return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Reports whether a record with order line K1 exists in the order line index. The order
        /// line type comes from the GarlaRio namespace, not this one.
        /// </summary>
        public static  Nullable<bool> BestellungsposIndexExists(CacheConnection conn,GarlaRio.Bestellungspos K1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn,ClientTypeId.tBool);
                    // The declared type passed to Add is typeof(GarlaRio.Bestellungspos). It
                    // matches the parameter type K1 is declared with.
                    sig.Add(K1, conn,typeof(GarlaRio.Bestellungspos), false);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"BestellungsposIndexExists",sig);
                    return ((CacheBooleanReturnValue)(sig.ReturnValue)).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// id is appended at index 1 with the by-reference flag, so the server's value replaces the
        /// caller's after the call. The bool is returned separately.
        /// </summary>
        public static  Nullable<bool> BestellungsposIndexExists(CacheConnection conn,GarlaRio.Bestellungspos K1,ref string id)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn,ClientTypeId.tBool);
                    sig.Add(K1, conn,typeof(GarlaRio.Bestellungspos), false);
                    sig.Add(id, true);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"BestellungsposIndexExists",sig);
                    // Index 1 holds id, because K1 occupies index 0. This line is reached only if
                    // RunClassMethodS returns without throwing.
                    id = ((CacheStringArgument)(sig.Arguments[1])).Value;
                    return ((CacheBooleanReturnValue)(sig.ReturnValue)).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Takes a plain string value, not a Bestellungspos object, and returns the server's
        /// verdict as a CacheStatus.
        /// </summary>
        public static  CacheStatus BestellungsposIsValid(CacheConnection conn,string value)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn,ClientTypeId.tStatus);
                    sig.Add(value, false);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"BestellungsposIsValid",sig);
                    return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Accepts a byte array, the type BestellungsposGetObject returns, and passes it to the
        /// instance method as argument 0.
        /// </summary>
        public virtual CacheStatus BestellungsposSetObject(byte[] newvalue)
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection,ClientTypeId.tStatus);
                    sig.Add(newvalue, false);
                    // RunMethodS runs BestellungsposSetObject against this object, not the class.
                    // The CacheStatus it produces is returned to the caller unchanged.
                    RunMethodS("BestellungsposSetObject",sig);
                    return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
    }
}

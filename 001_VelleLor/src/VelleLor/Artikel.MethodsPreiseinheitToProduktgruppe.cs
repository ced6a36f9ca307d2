/*
 * Forwards calls from this client proxy to server methods of the Caché class named by
 * ServerClassName, one wrapper per server method, covering display/logical conversions,
 * validation, index lookups and object or ID access for several properties. Static wrappers take
 * an explicit CacheConnection and run class methods by class name. Instance wrappers use this
 * object's Connection, call AssertIsConnected first, and run methods on the server object this
 * proxy is bound to. Every wrapper follows one sequence while holding a lock on the connection:
 * set GeneratedAssembly, fetch the method signature, set the return type, add arguments in server
 * parameter order, run the call, read the typed return value, then clear the signature and call
 * PostProcessing before the lock is released.
 */
namespace VelleLor
{
    using System;
    using System.Threading;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheTypes;

    /// SERVER-SIDE CLASS NAME "VelleLor.Artikel"
    public partial class Artikel : CachePersistent
    {
        
        /// <summary>
        /// Sends a string to the server class method PreiseinheitDisplayToLogical and returns its
        /// result as a nullable double. The CacheDoubleReturnValue cast below only matches because
        /// the return type is registered as tDouble, so the two must change together or the cast
        /// throws InvalidCastException.
        /// </summary>
        public static System.Nullable<double> PreiseinheitDisplayToLogical(CacheConnection conn, string _argument1)
        {
            // The lock is taken on the connection object itself. The signature used below comes
            // from that connection and is cleared after each call, so two threads sharing conn
            // must not fill and read it at the same time.
            Monitor.Enter(conn);
            try
            {
                // Assigned on every call while the lock is held, so the value in force for this
                // round trip is this assembly, whatever another caller on the same connection set
                // before.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                // The inner try makes sure Clear and PostProcessing run even when the server call
                // or the cast throws, and that both finish before the outer finally releases the
                // lock.
                try
                {
                    mtdSig.SetReturnType(conn, ClientTypeId.tDouble);
                    // The false flag adds the argument by value: nothing is read back from it
                    // after the call, unlike the by-reference id in the IndexExists overloads.
                    mtdSig.Add(_argument1, false);
                    // RunClassMethodS calls a class method by server class name, so no server
                    // object has to be open, unlike the instance wrappers that go through
                    // RunMethodS.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PreiseinheitDisplayToLogical", mtdSig);
                    // The return expression is evaluated before the finally block runs, so the
                    // value is taken out of the signature before Clear resets it.
                    return ((CacheDoubleReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally
                {
                    // Resets the signature taken from the connection, so the next wrapper that
                    // fetches it does not start with this call's return type or arguments.
                    mtdSig.Clear();
                    // Runs after every call, including one that threw, and still while the lock is
                    // held.
                    conn.PostProcessing();
                }
            }
            finally
            {
                // Releasing in the outer finally means an exception from setup, the server call or
                // the cast never leaves the connection locked for other threads.
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Passes a string to the server's PreiseinheitIsValid class method and returns the
        /// CacheStatus it reports. The wrapper does not inspect the status, so callers must check
        /// it themselves to learn whether the value was accepted.
        /// </summary>
        public static CacheStatus PreiseinheitIsValid(CacheConnection conn, string _argument1)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    // tStatus pairs with the CacheStatusReturnValue cast below; any other return
                    // type would make that cast fail.
                    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PreiseinheitIsValid", mtdSig);
                    return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Works in the opposite direction to PreiseinheitDisplayToLogical: it sends a nullable
        /// double and returns the server's string form. A null argument is added and sent like any
        /// other value, since the wrapper makes no check of its own.
        /// </summary>
        public static string PreiseinheitLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, ClientTypeId.tString);
                    // The nullable double is added as is, so the server receives whatever the Add
                    // overload for nullable values sends when it has no value.
                    mtdSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PreiseinheitLogicalToDisplay", mtdSig);
                    return ((CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Instance wrapper: it works on this object's Connection rather than a passed-in one and
        /// runs PreisetiketteGetObject on the bound server object, returning its binary result. No
        /// argument is sent, while the overload below adds force explicitly.
        /// </summary>
        public virtual byte[] PreisetiketteGetObject()
        {
            Monitor.Enter(Connection);
            try
            {
                // Called inside the lock and the outer try, so if it throws, the outer finally
                // still releases the monitor; it also runs before the signature is fetched, so a
                // failure here leaves nothing to clear.
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try
                {
                    // tBinary pairs with the CacheBinaryReturnValue cast, which yields a byte
                    // array or null.
                    mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
                    // RunMethodS targets the server object behind this proxy, so only the method
                    // name and signature are passed, with no class name.
                    RunMethodS("PreisetiketteGetObject", mtdSig);
                    return ((CacheBinaryReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }
        
        /// <summary>
        /// Same call as the parameterless overload with force as the single argument. A null force
        /// is still added as an argument, whereas the overload above sends none, so the two
        /// overloads are not the same call when force is null.
        /// </summary>
        public virtual byte[] PreisetiketteGetObject(System.Nullable<long> force)
        {
            Monitor.Enter(Connection);
            try
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
                    // force is the only argument; it is added by value, so any change the server
                    // makes to it is not copied back.
                    mtdSig.Add(force, false);
                    RunMethodS("PreisetiketteGetObject", mtdSig);
                    return ((CacheBinaryReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }
        
        /// <summary>
        /// Runs PreisetiketteGetObjectId on the bound server object with no arguments and returns
        /// its string result; tString and the CacheStringReturnValue cast must stay paired.
        /// </summary>
        public virtual string PreisetiketteGetObjectId()
        {
            Monitor.Enter(Connection);
            try
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("PreisetiketteGetObjectId", mtdSig);
                    return ((CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }
        
        /// <summary>
        /// Adds force as the only argument, then runs the same server method as the parameterless
        /// overload; a null force is still sent as an argument.
        /// </summary>
        public virtual string PreisetiketteGetObjectId(System.Nullable<long> force)
        {
            Monitor.Enter(Connection);
            try
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(Connection, ClientTypeId.tString);
                    // Added after SetReturnType and before the call, as with every wrapper;
                    // argument order in the signature follows the order of Add calls.
                    mtdSig.Add(force, false);
                    RunMethodS("PreisetiketteGetObjectId", mtdSig);
                    return ((CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }
        
        /// <summary>
        /// Class method that passes a Preisetikette proxy as K1 and returns the server's nullable
        /// bool, so callers must handle null as well as true and false.
        /// </summary>
        public static System.Nullable<bool> PreisetiketteIndexExists(CacheConnection conn, VelleLor.SD.Preisetikette K1)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, ClientTypeId.tBool);
                    // This Add overload is given the connection and the proxy type so the library
                    // can marshal an object argument, unlike the plain values added by the other
                    // wrappers.
                    mtdSig.Add(K1, conn, typeof(VelleLor.SD.Preisetikette), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PreisetiketteIndexExists", mtdSig);
                    return ((CacheBooleanReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Same lookup as the overload above, but id is also sent by reference so the server can
        /// write to it, and the updated value is copied back into the caller's variable.
        /// </summary>
        public static System.Nullable<bool> PreisetiketteIndexExists(CacheConnection conn, VelleLor.SD.Preisetikette K1, ref string id)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, ClientTypeId.tBool);
                    mtdSig.Add(K1, conn, typeof(VelleLor.SD.Preisetikette), false);
                    // The true flag marks id as by reference, which is what lets the value the
                    // server writes be read back after the call.
                    mtdSig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PreisetiketteIndexExists", mtdSig);
                    // Index 1 follows from the Add order: K1 is argument 0 and id is argument 1,
                    // so inserting another argument before id would shift this index. The read
                    // happens before Clear in the finally; if the call throws, this line is
                    // skipped and id keeps its input value.
                    id = ((CacheStringArgument)(mtdSig.Arguments[1])).Value;
                    return ((CacheBooleanReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Passes a string to PreisetiketteIsValid as a class method and returns the server's
        /// status unexamined; unlike the instance wrappers nearby, it needs no open object, only a
        /// connection.
        /// </summary>
        public static CacheStatus PreisetiketteIsValid(CacheConnection conn, string value)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PreisetiketteIsValid", mtdSig);
                    return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Sends newvalue to PreisetiketteSetObject on the bound server object and returns the
        /// server's status. The wrapper checks neither null nor length, and the array is handed to
        /// Add as is.
        /// </summary>
        public virtual CacheStatus PreisetiketteSetObject(byte[] newvalue)
        {
            Monitor.Enter(Connection);
            try
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(Connection, ClientTypeId.tStatus);
                    // The array goes in by value; nothing is read back from it after the call.
                    mtdSig.Add(newvalue, false);
                    RunMethodS("PreisetiketteSetObject", mtdSig);
                    return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }
        
        /// <summary>
        /// Sends newid to PreisetiketteSetObjectId on the bound server object and returns the
        /// status as is; the caller decides what a failed status means.
        /// </summary>
        public virtual CacheStatus PreisetiketteSetObjectId(string newid)
        {
            Monitor.Enter(Connection);
            try
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(Connection, ClientTypeId.tStatus);
                    // A null newid is still added as the single argument; no local check is made.
                    mtdSig.Add(newid, false);
                    RunMethodS("PreisetiketteSetObjectId", mtdSig);
                    return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }
        
        /// <summary>
        /// Class method that converts a display string to a nullable bool on the server. tBool and
        /// the CacheBooleanReturnValue cast must stay paired, and the result can be null.
        /// </summary>
        public static System.Nullable<bool> PreislisteDisplayToLogical(CacheConnection conn, string _argument1)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, ClientTypeId.tBool);
                    mtdSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PreislisteDisplayToLogical", mtdSig);
                    return ((CacheBooleanReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// This overload adds no argument at all, so the server method is called with its parameter
        /// omitted; the overload below sends a string instead.
        /// </summary>
        public static CacheStatus PreislisteIsValid(CacheConnection conn)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    // With no Add before this call, the signature holds only the return type.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PreislisteIsValid", mtdSig);
                    return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Same server method as the overload above, but with one string argument; the server's
        /// CacheStatus is returned unexamined.
        /// </summary>
        public static CacheStatus PreislisteIsValid(CacheConnection conn, string _argument1)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PreislisteIsValid", mtdSig);
                    return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Sends a nullable bool to PreislisteLogicalToDisplay and returns the server's string; a
        /// null argument is passed on as is.
        /// </summary>
        public static string PreislisteLogicalToDisplay(CacheConnection conn, System.Nullable<bool> _argument1)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, ClientTypeId.tString);
                    mtdSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PreislisteLogicalToDisplay", mtdSig);
                    return ((CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Runs PreislistenGruppierungGetObject on the bound server object with no arguments and
        /// returns its binary result, which can be null.
        /// </summary>
        public virtual byte[] PreislistenGruppierungGetObject()
        {
            Monitor.Enter(Connection);
            try
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
                    // The method name string must match the server method exactly; it is not
                    // checked on the client before the call.
                    RunMethodS("PreislistenGruppierungGetObject", mtdSig);
                    return ((CacheBinaryReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }
        
        /// <summary>
        /// Adds force as the single argument before running the same server method; a null force
        /// still counts as an argument, unlike the parameterless overload.
        /// </summary>
        public virtual byte[] PreislistenGruppierungGetObject(System.Nullable<long> force)
        {
            Monitor.Enter(Connection);
            try
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
                    mtdSig.Add(force, false);
                    RunMethodS("PreislistenGruppierungGetObject", mtdSig);
                    return ((CacheBinaryReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }
        
        /// <summary>
        /// Runs PreislistenGruppierungGetObjectId on the bound server object and returns the string
        /// it reports, with no arguments sent.
        /// </summary>
        public virtual string PreislistenGruppierungGetObjectId()
        {
            Monitor.Enter(Connection);
            try
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("PreislistenGruppierungGetObjectId", mtdSig);
                    // The cast result is computed before the finally clears the signature, so the
                    // returned string is already held locally.
                    return ((CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }
        
        /// <summary>
        /// Adds force by value, then runs the same server method as the parameterless overload and
        /// returns its string result.
        /// </summary>
        public virtual string PreislistenGruppierungGetObjectId(System.Nullable<long> force)
        {
            Monitor.Enter(Connection);
            try
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(Connection, ClientTypeId.tString);
                    mtdSig.Add(force, false);
                    RunMethodS("PreislistenGruppierungGetObjectId", mtdSig);
                    return ((CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }
        
        /// <summary>
        /// Class method that sends value to PreislistenGruppierungIsValid and returns the server's
        /// status without examining it.
        /// </summary>
        public static CacheStatus PreislistenGruppierungIsValid(CacheConnection conn, string value)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PreislistenGruppierungIsValid", mtdSig);
                    return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Converts a display string to a nullable double through the server class method
        /// PreisstaffelDisplayToLogical, with the same tDouble and CacheDoubleReturnValue pairing
        /// as the Preiseinheit conversion.
        /// </summary>
        public static System.Nullable<double> PreisstaffelDisplayToLogical(CacheConnection conn, string _argument1)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, ClientTypeId.tDouble);
                    mtdSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PreisstaffelDisplayToLogical", mtdSig);
                    return ((CacheDoubleReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Runs PreisstaffelGetObject on the bound server object without arguments and returns the
        /// byte array result.
        /// </summary>
        public virtual byte[] PreisstaffelGetObject()
        {
            Monitor.Enter(Connection);
            try
            {
                // The connection check comes before GeneratedAssembly is set and the signature is
                // fetched, so a failing check touches neither.
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
                    RunMethodS("PreisstaffelGetObject", mtdSig);
                    return ((CacheBinaryReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }
        
        /// <summary>
        /// Adds force as the single by-value argument, then runs PreisstaffelGetObject; a null
        /// force is sent rather than omitted.
        /// </summary>
        public virtual byte[] PreisstaffelGetObject(System.Nullable<long> force)
        {
            Monitor.Enter(Connection);
            try
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
                    mtdSig.Add(force, false);
                    RunMethodS("PreisstaffelGetObject", mtdSig);
                    return ((CacheBinaryReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }
        
        /// <summary>
        /// Runs PreisstaffelGetObjectId on the bound server object with no arguments and returns
        /// its string.
        /// </summary>
        public virtual string PreisstaffelGetObjectId()
        {
            Monitor.Enter(Connection);
            try
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("PreisstaffelGetObjectId", mtdSig);
                    return ((CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }
        
        /// <summary>
        /// Sends force as the only argument and returns the server's string; apart from the Add
        /// call this matches the parameterless overload.
        /// </summary>
        public virtual string PreisstaffelGetObjectId(System.Nullable<long> force)
        {
            Monitor.Enter(Connection);
            try
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(Connection, ClientTypeId.tString);
                    mtdSig.Add(force, false);
                    RunMethodS("PreisstaffelGetObjectId", mtdSig);
                    return ((CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }
        
        /// <summary>
        /// Class method that sends a string to PreisstaffelIsValid and returns the status from the
        /// server as is.
        /// </summary>
        public static CacheStatus PreisstaffelIsValid(CacheConnection conn, string _argument1)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PreisstaffelIsValid", mtdSig);
                    return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Sends a nullable double to PreisstaffelLogicalToDisplay and returns the server's string
        /// form; it mirrors PreisstaffelDisplayToLogical, but the server decides whether a round
        /// trip gives back the same value.
        /// </summary>
        public static string PreisstaffelLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, ClientTypeId.tString);
                    mtdSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PreisstaffelLogicalToDisplay", mtdSig);
                    return ((CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Runs ProduktgruppeGetObject on the bound server object without arguments and returns the
        /// binary result.
        /// </summary>
        public virtual byte[] ProduktgruppeGetObject()
        {
            Monitor.Enter(Connection);
            try
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
                    RunMethodS("ProduktgruppeGetObject", mtdSig);
                    return ((CacheBinaryReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }
        
        /// <summary>
        /// Adds force as the single argument, then runs ProduktgruppeGetObject; a null force is
        /// still added.
        /// </summary>
        public virtual byte[] ProduktgruppeGetObject(System.Nullable<long> force)
        {
            Monitor.Enter(Connection);
            try
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
                    mtdSig.Add(force, false);
                    RunMethodS("ProduktgruppeGetObject", mtdSig);
                    return ((CacheBinaryReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }
        
        /// <summary>
        /// Runs ProduktgruppeGetObjectId on the bound server object and returns its string, sending
        /// no arguments.
        /// </summary>
        public virtual string ProduktgruppeGetObjectId()
        {
            Monitor.Enter(Connection);
            try
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("ProduktgruppeGetObjectId", mtdSig);
                    return ((CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }
        
        /// <summary>
        /// Adds force by value before the call and returns the string result of the same server
        /// method as the parameterless overload.
        /// </summary>
        public virtual string ProduktgruppeGetObjectId(System.Nullable<long> force)
        {
            Monitor.Enter(Connection);
            try
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(Connection, ClientTypeId.tString);
                    mtdSig.Add(force, false);
                    RunMethodS("ProduktgruppeGetObjectId", mtdSig);
                    return ((CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }
        
        /// <summary>
        /// Class method that passes a Produktgruppe proxy as K1 and returns the server's nullable
        /// bool; the proxy type given to Add must match K1's declared type.
        /// </summary>
        public static System.Nullable<bool> ProduktgruppeIndexExists(CacheConnection conn, VelleLor.SD.Produktgruppe K1)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, ClientTypeId.tBool);
                    mtdSig.Add(K1, conn, typeof(VelleLor.SD.Produktgruppe), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ProduktgruppeIndexExists", mtdSig);
                    return ((CacheBooleanReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Same lookup with id also sent by reference; after a successful call id holds the value
        /// the server wrote, and if the call throws it keeps its input value.
        /// </summary>
        public static System.Nullable<bool> ProduktgruppeIndexExists(CacheConnection conn, VelleLor.SD.Produktgruppe K1, ref string id)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, ClientTypeId.tBool);
                    mtdSig.Add(K1, conn, typeof(VelleLor.SD.Produktgruppe), false);
                    mtdSig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ProduktgruppeIndexExists", mtdSig);
                    // Arguments[1] is id because K1 was added first at index 0; it is read before
                    // the finally clears the signature.
                    id = ((CacheStringArgument)(mtdSig.Arguments[1])).Value;
                    return ((CacheBooleanReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Class method that sends value to ProduktgruppeIsValid and returns the server's
        /// CacheStatus without examining it.
        /// </summary>
        public static CacheStatus ProduktgruppeIsValid(CacheConnection conn, string value)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ProduktgruppeIsValid", mtdSig);
                    return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally
                {
                    // As in every wrapper, clearing runs before PostProcessing, and both run
                    // before the outer finally releases the connection lock.
                    mtdSig.Clear();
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

/*
 * Client-side wrappers that forward calls to server methods over a CacheConnection and hand back
 * their typed results. Every method runs the same sequence: lock the connection, set its
 * GeneratedAssembly to the executing assembly, take a CacheMethodSignature from the connection,
 * declare the return type, add arguments in order, run the call, and, except in the void Reset
 * methods, cast ReturnValue to the wrapper matching the declared type. A finally block then clears
 * the signature and calls PostProcessing. Instance methods first call AssertIsConnected and run
 * against this object through RunMethodS, while static methods take a connection parameter and run
 * against ServerClassName through CacheObject.RunClassMethodS without that check.
 * SubclassOfExecute passes its byte[] handle by reference and copies the server's updated value
 * back to the caller.
 */
using System;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
namespace SysDictionary
{
    public partial class ClassDefinition : CachePersistent
    {

        /// <summary>
        /// Sends value as the only argument to the server's SqlCategorySet on this object and
        /// returns the CacheStatus that the server produced, so the caller reads the outcome of the
        /// set from that status.
        /// </summary>
        public virtual CacheStatus SqlCategorySet(string value)
        {
            // Locking on the connection keeps the whole sequence below, from setting
            // GeneratedAssembly through PostProcessing, from interleaving with any other method
            // here that locks the same connection object.
            lock (this.Connection)
            {
                // Only instance methods make this check; the static methods further down take conn
                // as a parameter and go straight to the call.
                AssertIsConnected();
                // This is set on every call and inside the lock, so whatever the connection reads
                // from GeneratedAssembly during this call is this assembly, even if another caller
                // set it to something else before.
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // The signature comes from the connection rather than being built here, which is
                // why it is cleared in the finally block before the lock is released.
                CacheMethodSignature _mtdComp = this.Connection.GetMtdSignature();
                try
                {
                    // The declared return type and the cast on the return line must agree, here
                    // tStatus with CacheStatusReturnValue; if one is changed without the other,
                    // the cast throws InvalidCastException.
                    _mtdComp.SetReturnType(this.Connection, ClientTypeId.tStatus);
                    // False marks value as a by-value argument; in SubclassOfExecute, true is
                    // paired with reading the argument back out of Arguments after the call.
                    _mtdComp.Add(value, false);
                    // The method name string picks the server method to run on this object, so it
                    // must match that method exactly.
                    RunMethodS("SqlCategorySet", _mtdComp);
                    // C# evaluates the return expression before the finally block runs, so
                    // ReturnValue is read while the signature still holds it and is cleared only
                    // afterwards.
                    return ((CacheStatusReturnValue)_mtdComp.ReturnValue).Value;
                }
                finally
                {
                    // The finally block runs on every exit, including when RunMethodS or the cast
                    // throws, so the signature is cleared even when the call fails.
                    _mtdComp.Clear();
                    // PostProcessing follows Clear and still runs inside the lock, so it completes
                    // before another locked call can start on this connection.
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Asks the server whether SqlRoutinePrefix is defined on this object; the result type is
        /// Nullable&lt;bool&gt;, so callers must handle null as well as true and false.
        /// </summary>
        public virtual Nullable<bool> SqlRoutinePrefixIsDefined()
        {
            lock (this.Connection)
            {
                AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdComp = this.Connection.GetMtdSignature();
                try
                {
                    // tBool must be paired with CacheBooleanReturnValue on the return line.
                    _mtdComp.SetReturnType(this.Connection, ClientTypeId.tBool);
                    RunMethodS("SqlRoutinePrefixIsDefined", _mtdComp);
                    // The server's value is returned as it comes, with no null check or default
                    // applied here.
                    return ((CacheBooleanReturnValue)_mtdComp.ReturnValue).Value;
                }
                finally
                {
                    _mtdComp.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Validate SqlRoutinePrefix.
        /// </summary>
        public static CacheStatus SqlRoutinePrefixIsValid(CacheConnection conn, string value)
        {
            // Static validators lock the conn passed in and make no AssertIsConnected call, so the
            // caller is responsible for supplying a usable connection.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdComp = conn.GetMtdSignature();
                try
                {
                    _mtdComp.SetReturnType(conn, ClientTypeId.tStatus);
                    _mtdComp.Add(value, false);
                    // This runs as a class method on ServerClassName, so no server object instance
                    // is involved; only value is sent.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SqlRoutinePrefixIsValid", _mtdComp);
                    return ((CacheStatusReturnValue)_mtdComp.ReturnValue).Value;
                }
                finally
                {
                    _mtdComp.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Declares tVoid and reads no return value, so a reset gives the caller no CacheStatus to
        /// inspect.
        /// </summary>
        public virtual void SqlRoutinePrefixReset()
        {
            lock (this.Connection)
            {
                AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdComp = this.Connection.GetMtdSignature();
                try
                {
                    _mtdComp.SetReturnType(this.Connection, ClientTypeId.tVoid);
                    // No arguments are added, so the server method receives only the call itself.
                    RunMethodS("SqlRoutinePrefixReset", _mtdComp);
                }
                finally
                {
                    _mtdComp.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// This overload adds no argument, so the server's SqlRoutinePrefixSet receives zero
        /// arguments; the next overload sends value as its single argument.
        /// </summary>
        public virtual CacheStatus SqlRoutinePrefixSet()
        {
            lock (this.Connection)
            {
                AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdComp = this.Connection.GetMtdSignature();
                try
                {
                    _mtdComp.SetReturnType(this.Connection, ClientTypeId.tStatus);
                    RunMethodS("SqlRoutinePrefixSet", _mtdComp);
                    return ((CacheStatusReturnValue)_mtdComp.ReturnValue).Value;
                }
                finally
                {
                    _mtdComp.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same path as the parameterless overload, with value added as the one by-value argument
        /// before the call.
        /// </summary>
        public virtual CacheStatus SqlRoutinePrefixSet(string value)
        {
            lock (this.Connection)
            {
                AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdComp = this.Connection.GetMtdSignature();
                try
                {
                    _mtdComp.SetReturnType(this.Connection, ClientTypeId.tStatus);
                    _mtdComp.Add(value, false);
                    RunMethodS("SqlRoutinePrefixSet", _mtdComp);
                    return ((CacheStatusReturnValue)_mtdComp.ReturnValue).Value;
                }
                finally
                {
                    _mtdComp.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// This is the same query as SqlRoutinePrefixIsDefined, but for SqlRowIdName; only the
        /// method name string differs, so that string alone decides which server method runs.
        /// </summary>
        public virtual Nullable<bool> SqlRowIdNameIsDefined()
        {
            lock (this.Connection)
            {
                AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdComp = this.Connection.GetMtdSignature();
                try
                {
                    _mtdComp.SetReturnType(this.Connection, ClientTypeId.tBool);
                    RunMethodS("SqlRowIdNameIsDefined", _mtdComp);
                    return ((CacheBooleanReturnValue)_mtdComp.ReturnValue).Value;
                }
                finally
                {
                    _mtdComp.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Validate SqlRowIdName.
        /// </summary>
        public static CacheStatus SqlRowIdNameIsValid(CacheConnection conn, string value)
        {
            // The lock is taken on the conn argument, so calls through different connection
            // objects do not block each other.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdComp = conn.GetMtdSignature();
                try
                {
                    _mtdComp.SetReturnType(conn, ClientTypeId.tStatus);
                    _mtdComp.Add(value, false);
                    // ServerClassName is the class-level name shared by every static call here, so
                    // all of them target the same server class.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SqlRowIdNameIsValid", _mtdComp);
                    return ((CacheStatusReturnValue)_mtdComp.ReturnValue).Value;
                }
                finally
                {
                    _mtdComp.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Clears nothing locally; it only runs the server's SqlRowIdNameReset on this object and
        /// returns no status.
        /// </summary>
        public virtual void SqlRowIdNameReset()
        {
            lock (this.Connection)
            {
                AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdComp = this.Connection.GetMtdSignature();
                try
                {
                    _mtdComp.SetReturnType(this.Connection, ClientTypeId.tVoid);
                    RunMethodS("SqlRowIdNameReset", _mtdComp);
                }
                finally
                {
                    _mtdComp.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// This overload sends no argument, while the overload below sends value; both call the
        /// same server method name.
        /// </summary>
        public virtual CacheStatus SqlRowIdNameSet()
        {
            lock (this.Connection)
            {
                AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdComp = this.Connection.GetMtdSignature();
                try
                {
                    _mtdComp.SetReturnType(this.Connection, ClientTypeId.tStatus);
                    RunMethodS("SqlRowIdNameSet", _mtdComp);
                    return ((CacheStatusReturnValue)_mtdComp.ReturnValue).Value;
                }
                finally
                {
                    _mtdComp.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Value is passed by value, so nothing is read back from Arguments after the call.
        /// </summary>
        public virtual CacheStatus SqlRowIdNameSet(string value)
        {
            lock (this.Connection)
            {
                AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdComp = this.Connection.GetMtdSignature();
                try
                {
                    _mtdComp.SetReturnType(this.Connection, ClientTypeId.tStatus);
                    _mtdComp.Add(value, false);
                    RunMethodS("SqlRowIdNameSet", _mtdComp);
                    return ((CacheStatusReturnValue)_mtdComp.ReturnValue).Value;
                }
                finally
                {
                    _mtdComp.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Turns a display string into a Nullable&lt;bool&gt; on the server;
        /// SqlRowIdPrivateLogicalToDisplay goes the other way, from Nullable&lt;bool&gt; to string.
        /// </summary>
        public static Nullable<bool> SqlRowIdPrivateDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdComp = conn.GetMtdSignature();
                try
                {
                    _mtdComp.SetReturnType(conn, ClientTypeId.tBool);
                    // _argument1 is the only argument and is passed by value.
                    _mtdComp.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SqlRowIdPrivateDisplayToLogical", _mtdComp);
                    // The result may be null, because the wrapper's Value is returned straight
                    // into a Nullable<bool>.
                    return ((CacheBooleanReturnValue)_mtdComp.ReturnValue).Value;
                }
                finally
                {
                    _mtdComp.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Reports through a Nullable&lt;bool&gt; whether SqlRowIdPrivate is defined on this
        /// object, using the same tBool and CacheBooleanReturnValue pairing as the other IsDefined
        /// methods.
        /// </summary>
        public virtual Nullable<bool> SqlRowIdPrivateIsDefined()
        {
            lock (this.Connection)
            {
                AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdComp = this.Connection.GetMtdSignature();
                try
                {
                    _mtdComp.SetReturnType(this.Connection, ClientTypeId.tBool);
                    RunMethodS("SqlRowIdPrivateIsDefined", _mtdComp);
                    return ((CacheBooleanReturnValue)_mtdComp.ReturnValue).Value;
                }
                finally
                {
                    _mtdComp.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Validate SqlRowIdPrivate.
        /// </summary>
        public static CacheStatus SqlRowIdPrivateIsValid(CacheConnection conn)
        {
            // This overload sends no argument to SqlRowIdPrivateIsValid; the next overload sends
            // _argument1 to the same server class method.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdComp = conn.GetMtdSignature();
                try
                {
                    _mtdComp.SetReturnType(conn, ClientTypeId.tStatus);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SqlRowIdPrivateIsValid", _mtdComp);
                    return ((CacheStatusReturnValue)_mtdComp.ReturnValue).Value;
                }
                finally
                {
                    _mtdComp.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Validate SqlRowIdPrivate.
        /// </summary>
        public static CacheStatus SqlRowIdPrivateIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdComp = conn.GetMtdSignature();
                try
                {
                    _mtdComp.SetReturnType(conn, ClientTypeId.tStatus);
                    // _argument1 becomes the single by-value argument; the overload above differs
                    // only by leaving it out.
                    _mtdComp.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SqlRowIdPrivateIsValid", _mtdComp);
                    return ((CacheStatusReturnValue)_mtdComp.ReturnValue).Value;
                }
                finally
                {
                    _mtdComp.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends a Nullable&lt;bool&gt; and receives its display string from the server.
        /// </summary>
        public static string SqlRowIdPrivateLogicalToDisplay(CacheConnection conn, Nullable<bool> _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdComp = conn.GetMtdSignature();
                try
                {
                    // tString must be paired with CacheStringReturnValue on the return line.
                    _mtdComp.SetReturnType(conn, ClientTypeId.tString);
                    // The Nullable<bool> is added as it stands, so a null argument is passed on
                    // without any check here.
                    _mtdComp.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SqlRowIdPrivateLogicalToDisplay", _mtdComp);
                    return ((CacheStringReturnValue)_mtdComp.ReturnValue).Value;
                }
                finally
                {
                    _mtdComp.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Declares tVoid and returns nothing to the caller, like the other Reset methods.
        /// </summary>
        public virtual void SqlRowIdPrivateReset()
        {
            lock (this.Connection)
            {
                AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdComp = this.Connection.GetMtdSignature();
                try
                {
                    _mtdComp.SetReturnType(this.Connection, ClientTypeId.tVoid);
                    RunMethodS("SqlRowIdPrivateReset", _mtdComp);
                }
                finally
                {
                    _mtdComp.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// This overload sends zero arguments to SqlRowIdPrivateSet; the next one sends value.
        /// </summary>
        public virtual CacheStatus SqlRowIdPrivateSet()
        {
            lock (this.Connection)
            {
                AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdComp = this.Connection.GetMtdSignature();
                try
                {
                    _mtdComp.SetReturnType(this.Connection, ClientTypeId.tStatus);
                    RunMethodS("SqlRowIdPrivateSet", _mtdComp);
                    return ((CacheStatusReturnValue)_mtdComp.ReturnValue).Value;
                }
                finally
                {
                    _mtdComp.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns the server's CacheStatus for setting SqlRowIdPrivate from value.
        /// </summary>
        public virtual CacheStatus SqlRowIdPrivateSet(string value)
        {
            lock (this.Connection)
            {
                AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdComp = this.Connection.GetMtdSignature();
                try
                {
                    _mtdComp.SetReturnType(this.Connection, ClientTypeId.tStatus);
                    _mtdComp.Add(value, false);
                    RunMethodS("SqlRowIdPrivateSet", _mtdComp);
                    return ((CacheStatusReturnValue)_mtdComp.ReturnValue).Value;
                }
                finally
                {
                    _mtdComp.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Asks whether SqlTableName is defined on this object; the answer can be true, false or
        /// null.
        /// </summary>
        public virtual Nullable<bool> SqlTableNameIsDefined()
        {
            lock (this.Connection)
            {
                AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdComp = this.Connection.GetMtdSignature();
                try
                {
                    _mtdComp.SetReturnType(this.Connection, ClientTypeId.tBool);
                    RunMethodS("SqlTableNameIsDefined", _mtdComp);
                    return ((CacheBooleanReturnValue)_mtdComp.ReturnValue).Value;
                }
                finally
                {
                    _mtdComp.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Validate SqlTableName.
        /// </summary>
        public static CacheStatus SqlTableNameIsValid(CacheConnection conn, string value)
        {
            // Validates value against the server's rule for SqlTableName without needing an object
            // instance; only conn and value are used.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdComp = conn.GetMtdSignature();
                try
                {
                    _mtdComp.SetReturnType(conn, ClientTypeId.tStatus);
                    _mtdComp.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SqlTableNameIsValid", _mtdComp);
                    return ((CacheStatusReturnValue)_mtdComp.ReturnValue).Value;
                }
                finally
                {
                    _mtdComp.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Runs the server's SqlTableNameReset on this object and reads no result.
        /// </summary>
        public virtual void SqlTableNameReset()
        {
            lock (this.Connection)
            {
                AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdComp = this.Connection.GetMtdSignature();
                try
                {
                    _mtdComp.SetReturnType(this.Connection, ClientTypeId.tVoid);
                    RunMethodS("SqlTableNameReset", _mtdComp);
                }
                finally
                {
                    _mtdComp.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// This overload declares the return type only and adds no argument before the call.
        /// </summary>
        public virtual CacheStatus SqlTableNameSet()
        {
            lock (this.Connection)
            {
                AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdComp = this.Connection.GetMtdSignature();
                try
                {
                    _mtdComp.SetReturnType(this.Connection, ClientTypeId.tStatus);
                    RunMethodS("SqlTableNameSet", _mtdComp);
                    return ((CacheStatusReturnValue)_mtdComp.ReturnValue).Value;
                }
                finally
                {
                    _mtdComp.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Value is added before RunMethodS, so it is the first and only argument the server method
        /// sees.
        /// </summary>
        public virtual CacheStatus SqlTableNameSet(string value)
        {
            lock (this.Connection)
            {
                AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdComp = this.Connection.GetMtdSignature();
                try
                {
                    _mtdComp.SetReturnType(this.Connection, ClientTypeId.tStatus);
                    _mtdComp.Add(value, false);
                    RunMethodS("SqlTableNameSet", _mtdComp);
                    return ((CacheStatusReturnValue)_mtdComp.ReturnValue).Value;
                }
                finally
                {
                    _mtdComp.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Asks whether StorageStrategy is defined on this object, returning the server's
        /// Nullable&lt;bool&gt; unchanged.
        /// </summary>
        public virtual Nullable<bool> StorageStrategyIsDefined()
        {
            lock (this.Connection)
            {
                AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdComp = this.Connection.GetMtdSignature();
                try
                {
                    _mtdComp.SetReturnType(this.Connection, ClientTypeId.tBool);
                    RunMethodS("StorageStrategyIsDefined", _mtdComp);
                    return ((CacheBooleanReturnValue)_mtdComp.ReturnValue).Value;
                }
                finally
                {
                    _mtdComp.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Validate StorageStrategy.
        /// </summary>
        public static CacheStatus StorageStrategyIsValid(CacheConnection conn, string value)
        {
            // Static, so it can run before any instance exists; conn must be one the caller has
            // already set up.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdComp = conn.GetMtdSignature();
                try
                {
                    _mtdComp.SetReturnType(conn, ClientTypeId.tStatus);
                    _mtdComp.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "StorageStrategyIsValid", _mtdComp);
                    return ((CacheStatusReturnValue)_mtdComp.ReturnValue).Value;
                }
                finally
                {
                    _mtdComp.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Has no return value; the signature still gets a tVoid return type before the call.
        /// </summary>
        public virtual void StorageStrategyReset()
        {
            lock (this.Connection)
            {
                AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdComp = this.Connection.GetMtdSignature();
                try
                {
                    _mtdComp.SetReturnType(this.Connection, ClientTypeId.tVoid);
                    RunMethodS("StorageStrategyReset", _mtdComp);
                }
                finally
                {
                    _mtdComp.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// This overload sends no argument to StorageStrategySet; the overload below sends value.
        /// </summary>
        public virtual CacheStatus StorageStrategySet()
        {
            lock (this.Connection)
            {
                AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdComp = this.Connection.GetMtdSignature();
                try
                {
                    _mtdComp.SetReturnType(this.Connection, ClientTypeId.tStatus);
                    RunMethodS("StorageStrategySet", _mtdComp);
                    return ((CacheStatusReturnValue)_mtdComp.ReturnValue).Value;
                }
                finally
                {
                    _mtdComp.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns the server's CacheStatus for setting StorageStrategy from value.
        /// </summary>
        public virtual CacheStatus StorageStrategySet(string value)
        {
            lock (this.Connection)
            {
                AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdComp = this.Connection.GetMtdSignature();
                try
                {
                    _mtdComp.SetReturnType(this.Connection, ClientTypeId.tStatus);
                    _mtdComp.Add(value, false);
                    RunMethodS("StorageStrategySet", _mtdComp);
                    return ((CacheStatusReturnValue)_mtdComp.ReturnValue).Value;
                }
                finally
                {
                    _mtdComp.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Fetches Storages from the server as raw bytes through tBinary and
        /// CacheBinaryReturnValue; the bytes are returned to the caller without any decoding here.
        /// </summary>
        public virtual byte[] StoragesGetObject()
        {
            lock (this.Connection)
            {
                AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdComp = this.Connection.GetMtdSignature();
                try
                {
                    // tBinary must be paired with CacheBinaryReturnValue on the return line.
                    _mtdComp.SetReturnType(this.Connection, ClientTypeId.tBinary);
                    RunMethodS("StoragesGetObject", _mtdComp);
                    return ((CacheBinaryReturnValue)_mtdComp.ReturnValue).Value;
                }
                finally
                {
                    _mtdComp.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same call as the parameterless overload, plus force sent as a Nullable&lt;long&gt; by
        /// value.
        /// </summary>
        public virtual byte[] StoragesGetObject(Nullable<long> force)
        {
            lock (this.Connection)
            {
                AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdComp = this.Connection.GetMtdSignature();
                try
                {
                    _mtdComp.SetReturnType(this.Connection, ClientTypeId.tBinary);
                    // Force is added as it stands, so a null value is passed on without any check
                    // here.
                    _mtdComp.Add(force, false);
                    RunMethodS("StoragesGetObject", _mtdComp);
                    return ((CacheBinaryReturnValue)_mtdComp.ReturnValue).Value;
                }
                finally
                {
                    _mtdComp.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns the Storages id as a string, through tString and CacheStringReturnValue.
        /// </summary>
        public virtual string StoragesGetObjectId()
        {
            lock (this.Connection)
            {
                AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdComp = this.Connection.GetMtdSignature();
                try
                {
                    _mtdComp.SetReturnType(this.Connection, ClientTypeId.tString);
                    RunMethodS("StoragesGetObjectId", _mtdComp);
                    return ((CacheStringReturnValue)_mtdComp.ReturnValue).Value;
                }
                finally
                {
                    _mtdComp.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Adds force as the single by-value argument; the overload above sends none.
        /// </summary>
        public virtual string StoragesGetObjectId(Nullable<long> force)
        {
            lock (this.Connection)
            {
                AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdComp = this.Connection.GetMtdSignature();
                try
                {
                    _mtdComp.SetReturnType(this.Connection, ClientTypeId.tString);
                    _mtdComp.Add(force, false);
                    RunMethodS("StoragesGetObjectId", _mtdComp);
                    return ((CacheStringReturnValue)_mtdComp.ReturnValue).Value;
                }
                finally
                {
                    _mtdComp.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Validate Storages.
        /// </summary>
        public static CacheStatus StoragesIsValid(CacheConnection conn, string value)
        {
            // Validates value for Storages as a class method on ServerClassName and returns the
            // resulting CacheStatus.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdComp = conn.GetMtdSignature();
                try
                {
                    _mtdComp.SetReturnType(conn, ClientTypeId.tStatus);
                    _mtdComp.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "StoragesIsValid", _mtdComp);
                    return ((CacheStatusReturnValue)_mtdComp.ReturnValue).Value;
                }
                finally
                {
                    _mtdComp.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// QHandle is sent by value here, so anything the server does to it is not copied back to
        /// the caller, unlike in SubclassOfExecute.
        /// </summary>
        public static CacheStatus SubclassOfClose(CacheConnection conn, byte[] QHandle)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdComp = conn.GetMtdSignature();
                try
                {
                    _mtdComp.SetReturnType(conn, ClientTypeId.tStatus);
                    _mtdComp.Add(QHandle, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SubclassOfClose", _mtdComp);
                    return ((CacheStatusReturnValue)_mtdComp.ReturnValue).Value;
                }
                finally
                {
                    _mtdComp.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// QHandle is a ref parameter: the caller's byte[] is sent to the server, and the value the
        /// server leaves in that argument is written back to it.
        /// </summary>
        public static CacheStatus SubclassOfExecute(CacheConnection conn, ref byte[] QHandle, string super)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdComp = conn.GetMtdSignature();
                try
                {
                    _mtdComp.SetReturnType(conn, ClientTypeId.tStatus);
                    // QHandle is added first and with true, which makes it Arguments[0] and marks
                    // it for reading back; the line that copies it out depends on that position,
                    // so adding super first would break it.
                    _mtdComp.Add(QHandle, true);
                    // Super follows QHandle as the second, by-value argument.
                    _mtdComp.Add(super, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SubclassOfExecute", _mtdComp);
                    // Copies the handle back before the status is returned; this runs only if
                    // RunClassMethodS returns normally, so when an exception is thrown the
                    // caller's QHandle keeps its old value.
                    QHandle = ((CacheBinaryArgument)_mtdComp.Arguments[0]).Value;
                    // The status is returned after QHandle has been updated, so the caller gets
                    // both the new handle and the status.
                    return ((CacheStatusReturnValue)_mtdComp.ReturnValue).Value;
                }
                finally
                {
                    _mtdComp.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same as the two-argument overload, with initval sent as a third by-value argument after
        /// super.
        /// </summary>
        public static CacheStatus SubclassOfExecute(CacheConnection conn, ref byte[] QHandle, string super, string initval)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdComp = conn.GetMtdSignature();
                try
                {
                    _mtdComp.SetReturnType(conn, ClientTypeId.tStatus);
                    _mtdComp.Add(QHandle, true);
                    _mtdComp.Add(super, false);
                    // Initval comes third, so QHandle stays at index 0 and the read-back below
                    // still finds it.
                    _mtdComp.Add(initval, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SubclassOfExecute", _mtdComp);
                    // Reads the updated handle from Arguments[0] while the signature still holds
                    // it, before the finally block clears it.
                    QHandle = ((CacheBinaryArgument)_mtdComp.Arguments[0]).Value;
                    return ((CacheStatusReturnValue)_mtdComp.ReturnValue).Value;
                }
                finally
                {
                    _mtdComp.Clear();
                    conn.PostProcessing();
                }
            }
        }
    }
}

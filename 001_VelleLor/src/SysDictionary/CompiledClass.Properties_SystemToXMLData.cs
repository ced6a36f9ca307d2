/*
 * Maps a set of CompiledClass properties onto accessors that keep no fields and forward every read
 * and write through the shared Connection. Each get or set takes the Connection monitor, asserts
 * the object is connected, points Connection.GeneratedAssembly at the executing assembly, and
 * borrows a method signature. A get then declares the return type and calls GetPropertyS by name;
 * a set adds the value and calls SetPropertyS. Nested finally blocks clear the signature and call
 * PostProcessing before the monitor is released, on success and on exceptions alike. String,
 * nullable boolean and relationship properties differ only in the return-type argument, the result
 * cast and the Add overload.
 */
using System;
using System.Threading;
using System.Reflection;
using InterSystems.Data.CacheTypes;

namespace SysDictionary
{
    public partial class CompiledClass : CachePersistent
    {

        /// <summary>
        /// No backing field: every read and write goes through the connection. The value seen is
        /// whatever GetPropertyS hands back at that moment, and two reads in a row run the full
        /// locked sequence twice, so a caller needing the value repeatedly should keep it in a
        /// local.
        /// </summary>
        public virtual string SoapBodyUse
        {
            // Reads in two steps: the signature's return slot is typed first, then GetPropertyS
            // fills it, and the string is taken from ReturnValue.
            get
            {
                try
                {
                    // The Connection object doubles as the lock. GeneratedAssembly and the
                    // borrowed signature belong to the shared connection, so holding its monitor
                    // stops another thread's accessor from changing them mid-call. Monitor is
                    // reentrant, so reaching another accessor on the same thread while the lock is
                    // held does not deadlock.
                    Monitor.Enter(Connection);
                    // Runs before the signature is borrowed. If it throws, the inner try has not
                    // started, so Clear and PostProcessing are skipped, but the outer finally
                    // still releases the monitor.
                    AssertIsConnected();
                    // Set on every call instead of once, because it is state on the shared
                    // connection; setting it inside the lock ties it to this call.
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    // The signature is obtained from the connection rather than constructed here,
                    // which is why each use ends with Clear in the finally below.
                    CacheMethodSignature _Signature = Connection.GetMtdSignature();
                    try
                    {
                        // Code 4 is the return type passed by every string getter in this file and
                        // is paired with the CacheStringReturnValue cast two lines down; keep the
                        // two in step when editing.
                        _Signature.SetReturnType(Connection, 4);
                        // The string literal, not the C# property name, decides which property is
                        // fetched. The _System accessor shows the two can differ.
                        GetPropertyS("SoapBodyUse", _Signature);
                        // C# evaluates this return expression before either finally block runs, so
                        // the string is taken from ReturnValue before Clear is called. A read
                        // placed after Clear would see the signature in whatever state Clear
                        // leaves it.
                        return ((CacheStringReturnValue)_Signature.ReturnValue).Value;
                    }
                    finally
                    {
                        // Once the inner try is entered, this runs whether SetReturnType,
                        // GetPropertyS or the cast succeeds or throws, so the signature is cleared
                        // before the lock is dropped.
                        _Signature.Clear();
                        // PostProcessing follows Clear and still sits inside the outer try, so it
                        // runs while this thread holds the connection's monitor.
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    // Released last, after both cleanup calls, making the whole get sequence one
                    // critical section on the connection.
                    Monitor.Exit(Connection);
                }
            }
            // Mirrors the getter: no return type is declared; the value is added as the
            // signature's argument and SetPropertyS is called with the same name.
            set
            {
                try
                {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _Signature = Connection.GetMtdSignature();
                    try
                    {
                        // The second argument is false in every setter here. The string, null
                        // included, is handed to Add as is; this class performs no checks on it.
                        _Signature.Add(value, false);
                        // Nothing is read back after SetPropertyS, so the caller learns of a
                        // failed write only if an exception is raised. That exception still passes
                        // through both finally blocks before reaching the caller.
                        SetPropertyS("SoapBodyUse", _Signature);
                    }
                    finally
                    {
                        // Runs even when Add or SetPropertyS throws, leaving the signature cleared
                        // just as the getters leave it.
                        _Signature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    // Same ordering as the getter: cleanup first, unlock last.
                    Monitor.Exit(Connection);
                }
            }
        }


        /// <summary>
        /// Same string pattern as SoapBodyUse; only the literal differs. The getter and setter
        /// literals must be edited together, since nothing in this class checks them against the C#
        /// name.
        /// </summary>
        public virtual string SqlCategory
        {
            get
            {
                try
                {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _Signature = Connection.GetMtdSignature();
                    try
                    {
                        _Signature.SetReturnType(Connection, 4);
                        // Example trace of a read: lock the connection, assert it is connected,
                        // set GeneratedAssembly, type the return slot with 4, request
                        // "SqlCategory", take the string from ReturnValue, then Clear,
                        // PostProcessing and unlock, in that order.
                        GetPropertyS("SqlCategory", _Signature);
                        return ((CacheStringReturnValue)_Signature.ReturnValue).Value;
                    }
                    finally
                    {
                        _Signature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(Connection);
                }
            }
            // The setter does not compare against the current value. Assigning back the string the
            // getter just returned still performs a full locked write.
            set
            {
                try
                {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _Signature = Connection.GetMtdSignature();
                    try
                    {
                        _Signature.Add(value, false);
                        SetPropertyS("SqlCategory", _Signature);
                    }
                    finally
                    {
                        _Signature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(Connection);
                }
            }
        }


        /// <summary>
        /// The trailing Q belongs to the property name both in C# and in the literal; keep it in
        /// both when renaming.
        /// </summary>
        public virtual string SqlQualifiedNameQ
        {
            get
            {
                try
                {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _Signature = Connection.GetMtdSignature();
                    try
                    {
                        _Signature.SetReturnType(Connection, 4);
                        GetPropertyS("SqlQualifiedNameQ", _Signature);
                        return ((CacheStringReturnValue)_Signature.ReturnValue).Value;
                    }
                    finally
                    {
                        _Signature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(Connection);
                }
            }
            set
            {
                try
                {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _Signature = Connection.GetMtdSignature();
                    try
                    {
                        _Signature.Add(value, false);
                        SetPropertyS("SqlQualifiedNameQ", _Signature);
                    }
                    finally
                    {
                        _Signature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(Connection);
                }
            }
        }


        /// <summary>
        /// A self-assignment such as x.SqlRoutinePrefix = x.SqlRoutinePrefix runs the getter and
        /// then the setter as two separate critical sections, releasing the monitor in between.
        /// </summary>
        public virtual string SqlRoutinePrefix
        {
            get
            {
                try
                {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _Signature = Connection.GetMtdSignature();
                    try
                    {
                        _Signature.SetReturnType(Connection, 4);
                        GetPropertyS("SqlRoutinePrefix", _Signature);
                        return ((CacheStringReturnValue)_Signature.ReturnValue).Value;
                    }
                    finally
                    {
                        _Signature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(Connection);
                }
            }
            set
            {
                try
                {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _Signature = Connection.GetMtdSignature();
                    try
                    {
                        _Signature.Add(value, false);
                        SetPropertyS("SqlRoutinePrefix", _Signature);
                    }
                    finally
                    {
                        _Signature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(Connection);
                }
            }
        }


        /// <summary>
        /// A set followed by a get takes the lock twice. Another thread may write between the two,
        /// so the read need not return the string just set.
        /// </summary>
        public virtual string SqlRowIdName
        {
            get
            {
                try
                {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _Signature = Connection.GetMtdSignature();
                    try
                    {
                        _Signature.SetReturnType(Connection, 4);
                        GetPropertyS("SqlRowIdName", _Signature);
                        return ((CacheStringReturnValue)_Signature.ReturnValue).Value;
                    }
                    finally
                    {
                        _Signature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(Connection);
                }
            }
            set
            {
                try
                {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _Signature = Connection.GetMtdSignature();
                    try
                    {
                        _Signature.Add(value, false);
                        SetPropertyS("SqlRowIdName", _Signature);
                    }
                    finally
                    {
                        _Signature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(Connection);
                }
            }
        }


        /// <summary>
        /// Typed Nullable&lt;bool&gt;, so the setter accepts null as well as true and false and
        /// passes it unchanged to Add.
        /// </summary>
        public virtual Nullable<bool> SqlRowIdPrivate
        {
            get
            {
                try
                {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _Signature = Connection.GetMtdSignature();
                    try
                    {
                        // Code 9 appears only in this boolean getter and is paired with the
                        // CacheBooleanReturnValue cast below. The code 4 used by the string
                        // getters does not belong here.
                        _Signature.SetReturnType(Connection, 9);
                        GetPropertyS("SqlRowIdPrivate", _Signature);
                        // If ReturnValue is of a different type, this cast throws
                        // InvalidCastException. The finally blocks still clear the signature,
                        // post-process and unlock.
                        return ((CacheBooleanReturnValue)_Signature.ReturnValue).Value;
                    }
                    finally
                    {
                        _Signature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(Connection);
                }
            }
            set
            {
                try
                {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _Signature = Connection.GetMtdSignature();
                    try
                    {
                        // Overload resolution uses the static type bool?, so the Add chosen here
                        // can differ from the one the string setters bind to, even though the call
                        // text is identical. Changing the property type changes the call.
                        _Signature.Add(value, false);
                        SetPropertyS("SqlRowIdPrivate", _Signature);
                    }
                    finally
                    {
                        _Signature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(Connection);
                }
            }
        }


        /// <summary>
        /// Reading SqlSchemaName and then SqlTableName takes the lock twice. A setter on another
        /// thread may run between the reads, so the pair is not one consistent snapshot.
        /// </summary>
        public virtual string SqlSchemaName
        {
            get
            {
                try
                {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _Signature = Connection.GetMtdSignature();
                    try
                    {
                        _Signature.SetReturnType(Connection, 4);
                        GetPropertyS("SqlSchemaName", _Signature);
                        return ((CacheStringReturnValue)_Signature.ReturnValue).Value;
                    }
                    finally
                    {
                        _Signature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(Connection);
                }
            }
            set
            {
                try
                {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _Signature = Connection.GetMtdSignature();
                    try
                    {
                        _Signature.Add(value, false);
                        SetPropertyS("SqlSchemaName", _Signature);
                    }
                    finally
                    {
                        _Signature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(Connection);
                }
            }
        }


        /// <summary>
        /// If anything inside the inner try throws, the return statement is never reached. The
        /// caller receives only the exception, after cleanup, and never a partial string.
        /// </summary>
        public virtual string SqlTableName
        {
            get
            {
                try
                {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _Signature = Connection.GetMtdSignature();
                    try
                    {
                        _Signature.SetReturnType(Connection, 4);
                        GetPropertyS("SqlTableName", _Signature);
                        return ((CacheStringReturnValue)_Signature.ReturnValue).Value;
                    }
                    finally
                    {
                        _Signature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(Connection);
                }
            }
            set
            {
                try
                {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _Signature = Connection.GetMtdSignature();
                    try
                    {
                        _Signature.Add(value, false);
                        SetPropertyS("SqlTableName", _Signature);
                    }
                    finally
                    {
                        _Signature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(Connection);
                }
            }
        }


        /// <summary>
        /// A plain string, unlike the similarly named Storages. It uses code 4 and the string Add
        /// overload, while Storages uses the object forms.
        /// </summary>
        public virtual string StorageStrategy
        {
            get
            {
                try
                {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _Signature = Connection.GetMtdSignature();
                    try
                    {
                        _Signature.SetReturnType(Connection, 4);
                        GetPropertyS("StorageStrategy", _Signature);
                        return ((CacheStringReturnValue)_Signature.ReturnValue).Value;
                    }
                    finally
                    {
                        _Signature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(Connection);
                }
            }
            set
            {
                try
                {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _Signature = Connection.GetMtdSignature();
                    try
                    {
                        _Signature.Add(value, false);
                        SetPropertyS("StorageStrategy", _Signature);
                    }
                    finally
                    {
                        _Signature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(Connection);
                }
            }
        }


        /// <summary>
        /// A relationship property: the getter and setter move a CacheRelationshipObject instead of
        /// a scalar, using object-typed forms for both the return type and the argument.
        /// </summary>
        public virtual CacheRelationshipObject Storages
        {
            get
            {
                try
                {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _Signature = Connection.GetMtdSignature();
                    try
                    {
                        // Object-valued properties declare their return slot by passing the CLR
                        // type instead of a numeric code; each relationship getter here does the
                        // same.
                        _Signature.SetReturnType(Connection, typeof (CacheRelationshipObject));
                        GetPropertyS("Storages", _Signature);
                        // Two casts: ReturnValue to CacheObjReturnValue to reach Value, then Value
                        // to CacheRelationshipObject. Either cast throws InvalidCastException on a
                        // mismatched type, with cleanup still running. A null Value passes the
                        // second cast as null.
                        return (CacheRelationshipObject)((CacheObjReturnValue)_Signature.ReturnValue).Value;
                    }
                    finally
                    {
                        _Signature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(Connection);
                }
            }
            set
            {
                try
                {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _Signature = Connection.GetMtdSignature();
                    try
                    {
                        // Casting to ICacheObject selects the Add overload that also takes the
                        // connection. A null value casts to null and is passed on. The third
                        // argument is null in each relationship setter here.
                        _Signature.Add((ICacheObject)value, Connection, null, false);
                        SetPropertyS("Storages", _Signature);
                    }
                    finally
                    {
                        _Signature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(Connection);
                }
            }
        }


        /// <summary>
        /// The accessors are virtual. An override that replaces a body without calling base skips
        /// the lock, the connection check and the signature cleanup entirely.
        /// </summary>
        public virtual string Structure
        {
            get
            {
                try
                {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _Signature = Connection.GetMtdSignature();
                    try
                    {
                        _Signature.SetReturnType(Connection, 4);
                        GetPropertyS("Structure", _Signature);
                        return ((CacheStringReturnValue)_Signature.ReturnValue).Value;
                    }
                    finally
                    {
                        _Signature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(Connection);
                }
            }
            set
            {
                try
                {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _Signature = Connection.GetMtdSignature();
                    try
                    {
                        _Signature.Add(value, false);
                        SetPropertyS("Structure", _Signature);
                    }
                    finally
                    {
                        _Signature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(Connection);
                }
            }
        }


        /// <summary>
        /// A plain string, not a class reference; nothing here resolves it to another
        /// CompiledClass.
        /// </summary>
        public virtual string Super
        {
            get
            {
                try
                {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _Signature = Connection.GetMtdSignature();
                    try
                    {
                        _Signature.SetReturnType(Connection, 4);
                        GetPropertyS("Super", _Signature);
                        return ((CacheStringReturnValue)_Signature.ReturnValue).Value;
                    }
                    finally
                    {
                        _Signature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(Connection);
                }
            }
            set
            {
                try
                {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _Signature = Connection.GetMtdSignature();
                    try
                    {
                        _Signature.Add(value, false);
                        SetPropertyS("Super", _Signature);
                    }
                    finally
                    {
                        _Signature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(Connection);
                }
            }
        }


        /// <summary>
        /// The C# name carries a leading underscore, but the name passed to GetPropertyS and
        /// SetPropertyS is "System". Renaming the C# property must leave both literals as they are.
        /// </summary>
        public virtual string _System
        {
            get
            {
                try
                {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _Signature = Connection.GetMtdSignature();
                    try
                    {
                        _Signature.SetReturnType(Connection, 4);
                        GetPropertyS("System", _Signature);
                        return ((CacheStringReturnValue)_Signature.ReturnValue).Value;
                    }
                    finally
                    {
                        _Signature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(Connection);
                }
            }
            set
            {
                try
                {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _Signature = Connection.GetMtdSignature();
                    try
                    {
                        _Signature.Add(value, false);
                        SetPropertyS("System", _Signature);
                    }
                    finally
                    {
                        _Signature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(Connection);
                }
            }
        }


        /// <summary>
        /// A single string, not a collection. If it holds several entries, splitting them is left
        /// to the caller, since nothing here parses it.
        /// </summary>
        public virtual string Tables
        {
            get
            {
                try
                {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _Signature = Connection.GetMtdSignature();
                    try
                    {
                        _Signature.SetReturnType(Connection, 4);
                        GetPropertyS("Tables", _Signature);
                        return ((CacheStringReturnValue)_Signature.ReturnValue).Value;
                    }
                    finally
                    {
                        _Signature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(Connection);
                }
            }
            set
            {
                try
                {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _Signature = Connection.GetMtdSignature();
                    try
                    {
                        _Signature.Add(value, false);
                        SetPropertyS("Tables", _Signature);
                    }
                    finally
                    {
                        _Signature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(Connection);
                }
            }
        }


        /// <summary>
        /// Returned as the raw string from CacheStringReturnValue. No date parsing or conversion
        /// happens here, so callers convert it themselves.
        /// </summary>
        public virtual string TimeChanged
        {
            get
            {
                try
                {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _Signature = Connection.GetMtdSignature();
                    try
                    {
                        _Signature.SetReturnType(Connection, 4);
                        GetPropertyS("TimeChanged", _Signature);
                        return ((CacheStringReturnValue)_Signature.ReturnValue).Value;
                    }
                    finally
                    {
                        _Signature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(Connection);
                }
            }
            set
            {
                try
                {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _Signature = Connection.GetMtdSignature();
                    try
                    {
                        _Signature.Add(value, false);
                        SetPropertyS("TimeChanged", _Signature);
                    }
                    finally
                    {
                        _Signature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(Connection);
                }
            }
        }


        /// <summary>
        /// Same raw-string handling as TimeChanged; the setter sends whatever string it is given.
        /// </summary>
        public virtual string TimeCreated
        {
            get
            {
                try
                {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _Signature = Connection.GetMtdSignature();
                    try
                    {
                        _Signature.SetReturnType(Connection, 4);
                        GetPropertyS("TimeCreated", _Signature);
                        return ((CacheStringReturnValue)_Signature.ReturnValue).Value;
                    }
                    finally
                    {
                        _Signature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(Connection);
                }
            }
            set
            {
                try
                {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _Signature = Connection.GetMtdSignature();
                    try
                    {
                        _Signature.Add(value, false);
                        SetPropertyS("TimeCreated", _Signature);
                    }
                    finally
                    {
                        _Signature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(Connection);
                }
            }
        }


        /// <summary>
        /// Same relationship pattern as Storages, under the name "Triggers". This class keeps no
        /// reference to the returned object, so the caller decides what to do with it.
        /// </summary>
        public virtual CacheRelationshipObject Triggers
        {
            get
            {
                try
                {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _Signature = Connection.GetMtdSignature();
                    try
                    {
                        _Signature.SetReturnType(Connection, typeof (CacheRelationshipObject));
                        GetPropertyS("Triggers", _Signature);
                        return (CacheRelationshipObject)((CacheObjReturnValue)_Signature.ReturnValue).Value;
                    }
                    finally
                    {
                        _Signature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(Connection);
                }
            }
            set
            {
                try
                {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _Signature = Connection.GetMtdSignature();
                    try
                    {
                        // Assigning a relationship goes through the same locked Add and
                        // SetPropertyS path as a string. There is no separate insert or remove
                        // call here.
                        _Signature.Add((ICacheObject)value, Connection, null, false);
                        SetPropertyS("Triggers", _Signature);
                    }
                    finally
                    {
                        _Signature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(Connection);
                }
            }
        }


        /// <summary>
        /// Relationship-typed like Storages and Triggers. Setting it passes the whole object in one
        /// SetPropertyS call, and nothing here merges the new object with the old.
        /// </summary>
        public virtual CacheRelationshipObject UDLTexts
        {
            get
            {
                try
                {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _Signature = Connection.GetMtdSignature();
                    try
                    {
                        _Signature.SetReturnType(Connection, typeof (CacheRelationshipObject));
                        GetPropertyS("UDLTexts", _Signature);
                        return (CacheRelationshipObject)((CacheObjReturnValue)_Signature.ReturnValue).Value;
                    }
                    finally
                    {
                        _Signature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(Connection);
                }
            }
            set
            {
                try
                {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _Signature = Connection.GetMtdSignature();
                    try
                    {
                        _Signature.Add((ICacheObject)value, Connection, null, false);
                        SetPropertyS("UDLTexts", _Signature);
                    }
                    finally
                    {
                        _Signature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(Connection);
                }
            }
        }


        /// <summary>
        /// The query text travels in one string slot with no length check, trimming or validation
        /// here; the setter hands Add exactly what it receives.
        /// </summary>
        public virtual string ViewQuery
        {
            get
            {
                try
                {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _Signature = Connection.GetMtdSignature();
                    try
                    {
                        _Signature.SetReturnType(Connection, 4);
                        GetPropertyS("ViewQuery", _Signature);
                        return ((CacheStringReturnValue)_Signature.ReturnValue).Value;
                    }
                    finally
                    {
                        _Signature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(Connection);
                }
            }
            set
            {
                try
                {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _Signature = Connection.GetMtdSignature();
                    try
                    {
                        _Signature.Add(value, false);
                        SetPropertyS("ViewQuery", _Signature);
                    }
                    finally
                    {
                        _Signature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(Connection);
                }
            }
        }


        /// <summary>
        /// A string like Tables, not a relationship, despite the plural name; it uses the code 4
        /// getter and the string setter.
        /// </summary>
        public virtual string Views
        {
            get
            {
                try
                {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _Signature = Connection.GetMtdSignature();
                    try
                    {
                        _Signature.SetReturnType(Connection, 4);
                        GetPropertyS("Views", _Signature);
                        return ((CacheStringReturnValue)_Signature.ReturnValue).Value;
                    }
                    finally
                    {
                        _Signature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(Connection);
                }
            }
            set
            {
                try
                {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _Signature = Connection.GetMtdSignature();
                    try
                    {
                        _Signature.Add(value, false);
                        SetPropertyS("Views", _Signature);
                    }
                    finally
                    {
                        _Signature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(Connection);
                }
            }
        }


        /// <summary>
        /// XDatas is a relationship and XMLData is a plain string. Their accessors differ in return
        /// type, cast and Add overload, so copying one to make the other means changing all three.
        /// </summary>
        public virtual CacheRelationshipObject XDatas
        {
            get
            {
                try
                {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _Signature = Connection.GetMtdSignature();
                    try
                    {
                        _Signature.SetReturnType(Connection, typeof (CacheRelationshipObject));
                        GetPropertyS("XDatas", _Signature);
                        return (CacheRelationshipObject)((CacheObjReturnValue)_Signature.ReturnValue).Value;
                    }
                    finally
                    {
                        _Signature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(Connection);
                }
            }
            set
            {
                try
                {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _Signature = Connection.GetMtdSignature();
                    try
                    {
                        _Signature.Add((ICacheObject)value, Connection, null, false);
                        SetPropertyS("XDatas", _Signature);
                    }
                    finally
                    {
                        _Signature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(Connection);
                }
            }
        }


        /// <summary>
        /// String accessor following the SoapBodyUse pattern, under the name "XMLData".
        /// </summary>
        public virtual string XMLData
        {
            get
            {
                try
                {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _Signature = Connection.GetMtdSignature();
                    try
                    {
                        _Signature.SetReturnType(Connection, 4);
                        GetPropertyS("XMLData", _Signature);
                        // Example trace: a null or empty string from the server comes back exactly
                        // as CacheStringReturnValue.Value holds it. This getter adds no
                        // defaulting.
                        return ((CacheStringReturnValue)_Signature.ReturnValue).Value;
                    }
                    finally
                    {
                        _Signature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(Connection);
                }
            }
            set
            {
                try
                {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _Signature = Connection.GetMtdSignature();
                    try
                    {
                        _Signature.Add(value, false);
                        SetPropertyS("XMLData", _Signature);
                    }
                    finally
                    {
                        _Signature.Clear();
                        // As in every accessor here, PostProcessing runs after Clear and before
                        // the monitor is released, even when SetPropertyS throws.
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(Connection);
                }
            }
        }
    }
}

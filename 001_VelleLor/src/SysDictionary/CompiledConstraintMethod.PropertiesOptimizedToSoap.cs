/*
 * Maps server-side properties of a CachePersistent object to C# properties, and each one reads or
 * writes exactly one named server property over the object's Connection. Every getter and setter
 * runs the same sequence: lock the Connection, assert it is connected, point the connection's
 * GeneratedAssembly at the executing assembly, and take a method signature from the connection. A
 * getter then declares the expected ClientTypeId, calls GetPropertyS and casts msig.ReturnValue. A
 * setter instead adds the value to the signature and calls SetPropertyS. An inner finally clears
 * the signature and calls PostProcessing, and an outer finally releases the lock, so cleanup
 * happens whether the server call succeeds or throws; no values are kept on the client.
 */
namespace SysDictionary
{
    public partial class CompiledConstraintMethod : InterSystems.Data.CacheTypes.CachePersistent
    {
        /// <summary>
        /// The OptimizedRun accessors are the template every other property here repeats. Only
        /// three things change from one property to the next: the literal server property name, the
        /// ClientTypeId passed to SetReturnType, and the matching return-value class in the cast. A
        /// change to the order of steps has to be applied to each accessor alike to keep them
        /// consistent.
        /// </summary>
        public virtual string OptimizedRun
        {
            get
            {
                try
                {
                    // Entering the Connection's monitor serializes this accessor against any code
                    // that locks the same Connection object, which includes every accessor in this
                    // class. GeneratedAssembly, the signature taken from the connection and the
                    // PostProcessing step therefore belong to one call at a time. Monitor is
                    // reentrant, so a thread already holding this lock can enter again without
                    // blocking.
                    System.Threading.Monitor.Enter(Connection);

                    // The connected check runs before any connection state is touched. If it
                    // throws, the inner try has not started, so Clear and PostProcessing are
                    // skipped and only the outer finally runs to release the monitor.
                    AssertIsConnected();
                    // GeneratedAssembly is a property of the shared Connection, and this sets it
                    // to the assembly containing this class before the signature is requested. It
                    // is assigned on every access rather than once, so the value used for this
                    // call does not depend on what earlier use of the Connection left there.
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    // The signature is obtained before the inner try begins. A failure here
                    // therefore skips Clear and PostProcessing. Once msig exists, the inner
                    // finally guarantees it is cleared on every exit path.
                    InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
                    try
                    {
                        // Declaring tString must pair with the CacheStringReturnValue cast in the
                        // return statement. The cast assumes ReturnValue is that class; if it is
                        // anything else, C# throws InvalidCastException inside the inner try, and
                        // Clear, PostProcessing and Monitor.Exit still run before the exception
                        // reaches the caller.
                        msig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                        // The server property is selected by this string literal, not by the C#
                        // property name. Renaming the C# property changes nothing on the server,
                        // and a typo in the literal is not caught by the compiler.
                        GetPropertyS("OptimizedRun", msig);

                        // The cast and the Value read are evaluated before either finally block
                        // runs. The result is thus taken out of msig before Clear is called and
                        // before the lock is released; reading ReturnValue after the finally
                        // blocks would read it after Clear.
                        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)msig.ReturnValue).Value;
                    }
                    finally
                    {
                        // Clear and PostProcessing sit in the inner finally so they run both after
                        // a normal return and after an exception from GetPropertyS. They also run
                        // while the monitor is still held, so no other thread locking the
                        // Connection can start between the server call and this cleanup.
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    // Exit sits in the outermost finally, so the monitor is released on every path
                    // out of the getter. That includes exceptions from AssertIsConnected,
                    // GetMtdSignature, the cast, or the cleanup calls themselves.
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            // The setter repeats the getter's locking, connected check, assembly assignment and
            // cleanup, but sends data instead of reading it. It never calls SetReturnType; the
            // value added to msig is what SetPropertyS carries to the server property
            // "OptimizedRun".
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);

                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
                    try
                    {
                        // The value is added exactly as given, with false as the second argument,
                        // and nothing here checks it. A null string is handed to Add unchanged, so
                        // Add and SetPropertyS decide what a null assignment does.
                        msig.Add(value, false);
                        // The name passed here must stay identical to the one the getter passes to
                        // GetPropertyS. If the two differed, reads and writes of this C# property
                        // would reach different server properties.
                        SetPropertyS("OptimizedRun", msig);
                    }
                    finally
                    {
                        // Clearing msig in the finally means the argument added above does not
                        // stay in the signature after the call, whether or not SetPropertyS
                        // succeeded.
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    // Releasing the monitor last lets the next accessor on this Connection start
                    // only after Clear and PostProcessing of this write have finished.
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }


        /// <summary>
        /// Origin maps one-to-one to the server property "Origin" as a string. There is no backing
        /// field, so each read is its own GetPropertyS round trip and each write its own
        /// SetPropertyS round trip.
        /// </summary>
        public virtual string Origin
        {
            get
            {
                try
                {
                    // The lock is held for the whole round trip. A slow server call while reading
                    // Origin therefore blocks every other thread waiting on the same Connection,
                    // including threads using other objects that share it.
                    System.Threading.Monitor.Enter(Connection);

                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
                    try
                    {
                        msig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                        GetPropertyS("Origin", msig);

                        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)msig.ReturnValue).Value;
                    }
                    finally
                    {
                        msig.Clear();
                        // If GetPropertyS throws and PostProcessing then throws too, C# finally
                        // semantics discard the first exception. The caller sees only the
                        // exception from PostProcessing.
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            // Reading Origin and then writing it are two separate locked calls with the lock
            // released in between. Another thread on the Connection can run between them, so a
            // read-modify-write built from get and set is not atomic.
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);

                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
                    try
                    {
                        msig.Add(value, false);
                        // As with every string setter here, an empty string and null are both
                        // passed through to Add as they are; this code applies no trimming or
                        // defaulting.
                        SetPropertyS("Origin", msig);
                    }
                    finally
                    {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }


        /// <summary>
        /// OriginalName follows the string pattern: tString as the declared return type,
        /// CacheStringReturnValue for the cast, and the raw string passed to msig.Add on write.
        /// </summary>
        public virtual string OriginalName
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);

                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
                    try
                    {
                        msig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                        // The literal "OriginalName" matches the C# property name here, but
                        // nothing enforces that match; the literal alone decides which server
                        // property is read.
                        GetPropertyS("OriginalName", msig);

                        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)msig.ReturnValue).Value;
                    }
                    finally
                    {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            // A write makes no client-side change before the call, because no field is stored. If
            // SetPropertyS throws, the C# object holds nothing to roll back, and the exception
            // reaches the caller after cleanup.
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);

                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
                    try
                    {
                        msig.Add(value, false);
                        // SetPropertyS is called only after AssertIsConnected and GetMtdSignature
                        // have both succeeded, so a write attempted on an unconnected object never
                        // reaches this call.
                        SetPropertyS("OriginalName", msig);
                    }
                    finally
                    {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }


        /// <summary>
        /// PlaceAfter, like every property here, is virtual. An override that skips the Monitor,
        /// Clear or PostProcessing steps would lose the serialization and cleanup this base
        /// accessor provides.
        /// </summary>
        public virtual string PlaceAfter
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);

                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
                    try
                    {
                        msig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                        GetPropertyS("PlaceAfter", msig);

                        // The return happens inside the inner try. Both finally blocks run after
                        // the value is computed and before control reaches the caller.
                        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)msig.ReturnValue).Value;
                    }
                    finally
                    {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            // No accessor in this class catches exceptions. Any failure in this setter propagates
            // unchanged, with only the finally cleanup running on the way out.
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);

                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
                    try
                    {
                        msig.Add(value, false);
                        // "PlaceAfter" here has to match the getter's literal, so that the value
                        // written is the one read back.
                        SetPropertyS("PlaceAfter", msig);
                    }
                    finally
                    {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }


        /// <summary>
        /// Private is one of four bool? properties in this class, together with ReturnResultsets,
        /// Runnable and RuntimeClient. Its getter declares tBool and casts to
        /// CacheBooleanReturnValue, and its setter hands the bool? to msig.Add.
        /// </summary>
        public virtual bool? Private
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);

                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
                    try
                    {
                        // tBool must pair with the CacheBooleanReturnValue cast. Changing only one
                        // of them makes the cast fail with InvalidCastException at run time.
                        msig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                        GetPropertyS("Private", msig);

                        // The boolean result is returned as bool? with no defaulting here. Callers
                        // should compare with true or check HasValue rather than treat the
                        // property as a plain bool.
                        return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)msig.ReturnValue).Value;
                    }
                    finally
                    {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);

                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
                    try
                    {
                        // Assigning null passes a null bool? to Add, while assigning false passes
                        // a non-null false. This code keeps the two distinct, so Add and
                        // SetPropertyS decide what the server records for null.
                        msig.Add(value, false);
                        SetPropertyS("Private", msig);
                    }
                    finally
                    {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }


        /// <summary>
        /// ProcedureBlock is exchanged as a string, using tString and CacheStringReturnValue, not
        /// as a bool?. Callers therefore read and write its text form.
        /// </summary>
        public virtual string ProcedureBlock
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);

                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
                    try
                    {
                        msig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                        // Each getter builds a fresh request: SetReturnType first, then
                        // GetPropertyS. Swapping the two would call the server before the expected
                        // return type was declared on msig.
                        GetPropertyS("ProcedureBlock", msig);

                        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)msig.ReturnValue).Value;
                    }
                    finally
                    {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);

                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
                    try
                    {
                        // The string goes to Add without validation. Whatever text the caller
                        // supplies is what SetPropertyS sends.
                        msig.Add(value, false);
                        SetPropertyS("ProcedureBlock", msig);
                    }
                    finally
                    {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }


        /// <summary>
        /// PublicList is a plain string. Any structure inside it is neither parsed nor checked
        /// here; the text travels to and from the server as it is.
        /// </summary>
        public virtual string PublicList
        {
            get
            {
                try
                {
                    // Enter is the first statement inside the outer try, so the matching Exit in
                    // the finally runs whenever the getter leaves that try.
                    System.Threading.Monitor.Enter(Connection);

                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
                    try
                    {
                        msig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                        GetPropertyS("PublicList", msig);

                        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)msig.ReturnValue).Value;
                    }
                    finally
                    {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);

                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
                    try
                    {
                        // The value is passed to Add without any check, so the caller is
                        // responsible for the format of this list text.
                        msig.Add(value, false);
                        SetPropertyS("PublicList", msig);
                    }
                    finally
                    {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }


        /// <summary>
        /// ReturnResultsets is a bool? property and uses the same tBool and CacheBooleanReturnValue
        /// pairing as Private.
        /// </summary>
        public virtual bool? ReturnResultsets
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);

                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
                    try
                    {
                        // Only the ClientTypeId and the cast distinguish this boolean getter from
                        // the string getters. The locking and cleanup steps around it are
                        // identical.
                        msig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                        GetPropertyS("ReturnResultsets", msig);

                        return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)msig.ReturnValue).Value;
                    }
                    finally
                    {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);

                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
                    try
                    {
                        // true, false and null each reach Add as distinct bool? values. Setting
                        // ReturnResultsets = true, for example, adds a non-null true and then
                        // calls SetPropertyS("ReturnResultsets", msig).
                        msig.Add(value, false);
                        SetPropertyS("ReturnResultsets", msig);
                    }
                    finally
                    {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }


        /// <summary>
        /// ReturnType is a string property, read and written with the same locked sequence as the
        /// other string properties.
        /// </summary>
        public virtual string ReturnType
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);

                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
                    try
                    {
                        msig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                        // GetPropertyS runs while the monitor is held and after GeneratedAssembly
                        // was assigned. Both of those steps have to happen before this call on
                        // every access.
                        GetPropertyS("ReturnType", msig);

                        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)msig.ReturnValue).Value;
                    }
                    finally
                    {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);

                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
                    try
                    {
                        msig.Add(value, false);
                        SetPropertyS("ReturnType", msig);
                    }
                    finally
                    {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }


        /// <summary>
        /// ReturnTypeParams and ReturnType are separate server properties with separate accessors.
        /// Setting both takes the lock twice and makes two SetPropertyS calls, so another thread on
        /// the Connection can read between them and see one updated without the other.
        /// </summary>
        public virtual string ReturnTypeParams
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);

                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
                    try
                    {
                        msig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                        GetPropertyS("ReturnTypeParams", msig);

                        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)msig.ReturnValue).Value;
                    }
                    finally
                    {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);

                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
                    try
                    {
                        msig.Add(value, false);
                        // The argument is added before SetPropertyS is called. Reversing the two
                        // steps would send the request without the new value in msig.
                        SetPropertyS("ReturnTypeParams", msig);
                    }
                    finally
                    {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }


        /// <summary>
        /// RtnLabel is a string property that uses the standard tString and CacheStringReturnValue
        /// pairing.
        /// </summary>
        public virtual string RtnLabel
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);

                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
                    try
                    {
                        msig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                        GetPropertyS("RtnLabel", msig);

                        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)msig.ReturnValue).Value;
                    }
                    finally
                    {
                        msig.Clear();
                        // PostProcessing is called on the Connection, not on msig. It runs after
                        // Clear and inside the lock on every path out of this getter.
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);

                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
                    try
                    {
                        msig.Add(value, false);
                        SetPropertyS("RtnLabel", msig);
                    }
                    finally
                    {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }


        /// <summary>
        /// Runnable is a bool? property. Reads go through tBool and CacheBooleanReturnValue, and
        /// writes pass the bool? to Add unchanged.
        /// </summary>
        public virtual bool? Runnable
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);

                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
                    try
                    {
                        msig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                        GetPropertyS("Runnable", msig);

                        // The result comes from the boolean return-value object that GetPropertyS
                        // filled in. No value from an earlier read is reused, because each read
                        // makes a new call.
                        return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)msig.ReturnValue).Value;
                    }
                    finally
                    {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);

                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
                    try
                    {
                        msig.Add(value, false);
                        SetPropertyS("Runnable", msig);
                    }
                    finally
                    {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }


        /// <summary>
        /// RuntimeClient is the fourth bool? property and follows the same boolean pattern as
        /// Private, ReturnResultsets and Runnable.
        /// </summary>
        public virtual bool? RuntimeClient
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);

                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
                    try
                    {
                        // If this getter were changed to another type, SetReturnType, the cast and
                        // the property's declared type would all have to change together.
                        msig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                        GetPropertyS("RuntimeClient", msig);

                        return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)msig.ReturnValue).Value;
                    }
                    finally
                    {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);

                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
                    try
                    {
                        // A null bool? assigned to RuntimeClient reaches Add as null; nothing in
                        // this setter converts it to false.
                        msig.Add(value, false);
                        SetPropertyS("RuntimeClient", msig);
                    }
                    finally
                    {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }


        /// <summary>
        /// RuntimeCodeMode is exchanged as a string, so any set of allowed values is enforced, if
        /// at all, outside this code.
        /// </summary>
        public virtual string RuntimeCodeMode
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);

                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
                    try
                    {
                        msig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                        // Reading this property costs a server round trip on every access. A
                        // caller that needs the value several times can store it in a local
                        // variable.
                        GetPropertyS("RuntimeCodeMode", msig);

                        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)msig.ReturnValue).Value;
                    }
                    finally
                    {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);

                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
                    try
                    {
                        msig.Add(value, false);
                        SetPropertyS("RuntimeCodeMode", msig);
                    }
                    finally
                    {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }


        /// <summary>
        /// RuntimeHash is a string property read and written through the same locked GetPropertyS
        /// and SetPropertyS sequence.
        /// </summary>
        public virtual string RuntimeHash
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);

                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
                    try
                    {
                        msig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                        GetPropertyS("RuntimeHash", msig);

                        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)msig.ReturnValue).Value;
                    }
                    finally
                    {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);

                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
                    try
                    {
                        msig.Add(value, false);
                        // Writes go straight to the server property "RuntimeHash". The setter
                        // computes nothing from the value and only forwards what it receives.
                        SetPropertyS("RuntimeHash", msig);
                    }
                    finally
                    {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }


        /// <summary>
        /// RuntimeLanguage is a string property that follows the standard pattern.
        /// </summary>
        public virtual string RuntimeLanguage
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);

                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
                    try
                    {
                        msig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                        GetPropertyS("RuntimeLanguage", msig);

                        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)msig.ReturnValue).Value;
                    }
                    finally
                    {
                        msig.Clear();
                        // PostProcessing stays inside the inner finally, so it runs even when the
                        // cast or GetPropertyS fails.
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);

                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
                    try
                    {
                        msig.Add(value, false);
                        SetPropertyS("RuntimeLanguage", msig);
                    }
                    finally
                    {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }


        /// <summary>
        /// SequenceNumber is the only long? property here, and its getter declares tInt rather than
        /// a long-specific type. The return statement relies on CacheIntReturnValue.Value
        /// converting to long? as the compiler allows.
        /// </summary>
        public virtual long? SequenceNumber
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);

                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
                    try
                    {
                        // tInt pairs with the CacheIntReturnValue cast. Keeping the two in step
                        // matters more than the width of the C# property type.
                        msig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
                        GetPropertyS("SequenceNumber", msig);

                        // For example, if the server property holds 3, the cast yields a
                        // CacheIntReturnValue whose Value becomes a long? of 3 on return.
                        return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)msig.ReturnValue).Value;
                    }
                    finally
                    {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);

                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
                    try
                    {
                        // Setting SequenceNumber = 3 adds a long? holding 3 to msig and then calls
                        // SetPropertyS("SequenceNumber", msig). Whether a value beyond the
                        // server's integer range is accepted is not checked here.
                        msig.Add(value, false);
                        SetPropertyS("SequenceNumber", msig);
                    }
                    finally
                    {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }


        /// <summary>
        /// ServerOnly is typed string, not bool?, so callers exchange its text form through tString
        /// and CacheStringReturnValue.
        /// </summary>
        public virtual string ServerOnly
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);

                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
                    try
                    {
                        msig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                        GetPropertyS("ServerOnly", msig);

                        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)msig.ReturnValue).Value;
                    }
                    finally
                    {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);

                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
                    try
                    {
                        msig.Add(value, false);
                        // The value goes unchanged into the request sent by SetPropertyS, under
                        // the same lock and cleanup as every other setter.
                        SetPropertyS("ServerOnly", msig);
                    }
                    finally
                    {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }


        /// <summary>
        /// SoapAction is a string property, and its text is passed to and from the server without
        /// any changes in this code.
        /// </summary>
        public virtual string SoapAction
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);

                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
                    try
                    {
                        msig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                        // The literal "SoapAction" alone selects the server property; it must
                        // match the server-side name exactly.
                        GetPropertyS("SoapAction", msig);

                        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)msig.ReturnValue).Value;
                    }
                    finally
                    {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);

                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
                    try
                    {
                        msig.Add(value, false);
                        SetPropertyS("SoapAction", msig);
                    }
                    finally
                    {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }


        /// <summary>
        /// SoapBindingStyle is exchanged as free text. This code validates no set of styles.
        /// </summary>
        public virtual string SoapBindingStyle
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);

                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
                    try
                    {
                        msig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                        // As in every getter, the request is made only after the lock is held and
                        // the connection check has passed.
                        GetPropertyS("SoapBindingStyle", msig);

                        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)msig.ReturnValue).Value;
                    }
                    finally
                    {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);

                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
                    try
                    {
                        msig.Add(value, false);
                        SetPropertyS("SoapBindingStyle", msig);
                    }
                    finally
                    {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }


        /// <summary>
        /// SoapBodyUse is a string property that follows the standard locked read and write
        /// sequence.
        /// </summary>
        public virtual string SoapBodyUse
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);

                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
                    try
                    {
                        msig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                        GetPropertyS("SoapBodyUse", msig);

                        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)msig.ReturnValue).Value;
                    }
                    finally
                    {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);

                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
                    try
                    {
                        msig.Add(value, false);
                        // A write to SoapBodyUse is a separate locked round trip. Changing several
                        // Soap properties together therefore makes one SetPropertyS call each, not
                        // a single combined update.
                        SetPropertyS("SoapBodyUse", msig);
                    }
                    finally
                    {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }


        /// <summary>
        /// SoapMessageName is a string property mapped to the server property of the same name.
        /// </summary>
        public virtual string SoapMessageName
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);

                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
                    try
                    {
                        msig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                        GetPropertyS("SoapMessageName", msig);

                        // The string result is copied out before Clear runs in the finally block
                        // below.
                        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)msig.ReturnValue).Value;
                    }
                    finally
                    {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);

                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
                    try
                    {
                        msig.Add(value, false);
                        SetPropertyS("SoapMessageName", msig);
                    }
                    finally
                    {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }


        /// <summary>
        /// SoapNameSpace is the last of the string properties and uses the identical tString
        /// sequence.
        /// </summary>
        public virtual string SoapNameSpace
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);

                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
                    try
                    {
                        msig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                        GetPropertyS("SoapNameSpace", msig);

                        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)msig.ReturnValue).Value;
                    }
                    finally
                    {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);

                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
                    try
                    {
                        msig.Add(value, false);
                        // Like every setter here, this write reaches SetPropertyS only under the
                        // Connection lock, and its cleanup finishes before the lock is released.
                        SetPropertyS("SoapNameSpace", msig);
                    }
                    finally
                    {
                        msig.Clear();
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
}

/*
 * Maps each property of this CachePersistent-derived class onto a getter and setter that go
 * through the object's Connection, with no local field to hold the value. Every accessor follows
 * the same order. It takes an exclusive Monitor lock on Connection, checks it with
 * AssertIsConnected, and points Connection.GeneratedAssembly at the executing assembly. It then
 * obtains a CacheMethodSignature and either declares a return type and calls GetPropertyS, or adds
 * the new value and calls SetPropertyS, naming the server property by a string. Inner finally
 * blocks clear the signature and call PostProcessing while the lock is still held, and outer
 * finally blocks release the lock. Values come back as strings, nullable booleans, a nullable long
 * or a CacheCharacterStream, depending on the return type declared and the return-value class cast
 * to.
 */
namespace SysDictionary
{
    using System;
    
    public partial class CompiledConstraintMethod : global::InterSystems.Data.CacheTypes.CachePersistent
    {
        
        /// <summary>
        /// Read and written as a plain string under the server name "Description". Because nothing
        /// is cached in the object, two reads in a row each repeat the whole lock, check and
        /// request sequence.
        /// </summary>
        public virtual string Description
        {
            get
            {
                try
                {
                    // Locking Connection rather than this makes every accessor that uses the same
                    // connection object run one at a time. .NET monitors are reentrant, so a
                    // thread that already holds this lock can enter again without blocking.
                    System.Threading.Monitor.Enter(this.Connection);
                    // The connection check runs after the lock is taken, so no other accessor on
                    // the same connection can run between this check and the request below.
                    this.AssertIsConnected();
                    // GetExecutingAssembly returns the assembly that holds this class. The
                    // connection is pointed at it again before every request made here, not once
                    // at setup.
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    // The signature obtained here carries the declared return type on reads and
                    // the single argument on writes. It stays local to this accessor and is
                    // cleared before the lock is dropped.
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try
                    {
                        // The tString id declared here is paired with the CacheStringReturnValue
                        // cast two lines down. If the two ever disagree, that cast throws
                        // InvalidCastException.
                        sig.SetReturnType(this.Connection, global::InterSystems.Data.CacheTypes.ClientTypeId.tString);
                        // The literal is the server-side property name, not the C# name, and must
                        // match it exactly. The result is then read from sig.ReturnValue, not from
                        // a return value of this call.
                        this.GetPropertyS("Description", sig);
                        // The return expression is evaluated before any finally block runs, so
                        // Value is read out before sig.Clear() resets the signature.
                        return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value;
                    }
                    finally
                    {
                        // Clear and PostProcessing sit in the inner finally, so they still run
                        // when GetPropertyS or the cast throws. They also run before the outer
                        // finally releases the lock.
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    // Exit pairs with the Enter above and always runs last, after the signature
                    // cleanup has finished or failed.
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            // The setter mirrors the getter but declares no return type. The new value becomes the
            // only argument in the signature, and nothing is read back.
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try
                    {
                        // The second argument of Add is false in every setter in this class. A
                        // null string is handed to Add unchanged, because this accessor does no
                        // checking of its own.
                        sig.Add(value, false);
                        // Add must come before this call, since the value travels to SetPropertyS
                        // only through sig. Swapping the two lines would send an empty signature.
                        this.SetPropertyS("Description", sig);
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
        }
        
        /// <summary>
        /// String property under the server name "ExternalProcName". The getter and setter each
        /// take and release the lock separately, so a read followed by a write forms two locked
        /// sections, and another thread may act on the connection in between.
        /// </summary>
        public virtual string ExternalProcName
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    // If AssertIsConnected throws, no signature has been fetched and the inner try
                    // is never entered. Only the outer finally runs, so the lock is released but
                    // Clear and PostProcessing are skipped for this call.
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try
                    {
                        sig.SetReturnType(this.Connection, global::InterSystems.Data.CacheTypes.ClientTypeId.tString);
                        this.GetPropertyS("ExternalProcName", sig);
                        return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value;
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
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try
                    {
                        sig.Add(value, false);
                        // Nothing is read from sig after SetPropertyS and no exception is caught.
                        // Any exception from this call passes to the caller once both finally
                        // blocks have run.
                        this.SetPropertyS("ExternalProcName", sig);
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
        }
        
        /// <summary>
        /// The first of the nullable boolean properties. The getter declares tBool, casts
        /// ReturnValue to CacheBooleanReturnValue and returns its Value as bool?, so the C# type
        /// leaves room for null as well as true and false.
        /// </summary>
        public virtual bool? Final
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try
                    {
                        sig.SetReturnType(this.Connection, global::InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                        // The boolean getters differ from the string ones only in the type id
                        // above and the return-value class below. The server name "Final" matches
                        // the C# name here.
                        this.GetPropertyS("Final", sig);
                        return ((global::InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(sig.ReturnValue)).Value;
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
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try
                    {
                        // value has the type bool? here, so the compiler binds a different Add
                        // overload than in the string setters, even though the call looks the
                        // same. A null is passed straight through.
                        sig.Add(value, false);
                        this.SetPropertyS("Final", sig);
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
        }
        
        /// <summary>
        /// Nullable boolean under "ForceGenerate". For example, if thread A is inside the Name
        /// setter and thread B calls this getter on an object sharing A's connection, B blocks in
        /// Monitor.Enter until A's outer finally calls Exit.
        /// </summary>
        public virtual bool? ForceGenerate
        {
            get
            {
                try
                {
                    // The lock object is Connection, so separate instances of this class that
                    // share one connection also wait for each other, not just accessors on the
                    // same instance.
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try
                    {
                        sig.SetReturnType(this.Connection, global::InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                        this.GetPropertyS("ForceGenerate", sig);
                        return ((global::InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(sig.ReturnValue)).Value;
                    }
                    finally
                    {
                        // If Clear throws, the PostProcessing call on the next line is skipped,
                        // but the outer finally still runs and releases the lock.
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try
                    {
                        sig.Add(value, false);
                        this.SetPropertyS("ForceGenerate", sig);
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
        }
        
        /// <summary>
        /// String property under "FormalSpec". The value is returned exactly as the return-value
        /// object holds it, with no parsing, trimming or null substitution in this accessor.
        /// </summary>
        public virtual string FormalSpec
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try
                    {
                        sig.SetReturnType(this.Connection, global::InterSystems.Data.CacheTypes.ClientTypeId.tString);
                        // Only this literal ties the getter to the server property. The setter
                        // below carries its own copy, so renaming the server property means
                        // editing both strings.
                        this.GetPropertyS("FormalSpec", sig);
                        return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value;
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
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try
                    {
                        sig.Add(value, false);
                        // This setter writes only the "FormalSpec" name. It does not touch
                        // FormalSpecParsed or any other property of this class.
                        this.SetPropertyS("FormalSpec", sig);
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
        }
        
        /// <summary>
        /// A separate string property with its own server name, "FormalSpecParsed". It is read and
        /// written independently of FormalSpec, using the same lock and signature handling.
        /// </summary>
        public virtual string FormalSpecParsed
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try
                    {
                        sig.SetReturnType(this.Connection, global::InterSystems.Data.CacheTypes.ClientTypeId.tString);
                        this.GetPropertyS("FormalSpecParsed", sig);
                        // Only CacheStringReturnValue.Value leaves this block. The return-value
                        // wrapper itself is never handed to callers, and the signature that held
                        // it is cleared right after.
                        return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value;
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
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try
                    {
                        // Any string, including an empty one, is added without checks. Rejection,
                        // if any, can only come from Add or SetPropertyS.
                        sig.Add(value, false);
                        this.SetPropertyS("FormalSpecParsed", sig);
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
        }
        
        /// <summary>
        /// String property under "FormalType". Because it is virtual, a subclass override replaces
        /// this whole sequence, lock included, unless it calls the base accessor.
        /// </summary>
        public virtual string FormalType
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    // The connection check repeats on every access. No flag here skips it after a
                    // first success, so a connection lost between two calls is caught on the
                    // second.
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try
                    {
                        sig.SetReturnType(this.Connection, global::InterSystems.Data.CacheTypes.ClientTypeId.tString);
                        this.GetPropertyS("FormalType", sig);
                        return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value;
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
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try
                    {
                        sig.Add(value, false);
                        // The setter has no return path. Once SetPropertyS completes, the inner
                        // finally clears the signature, the outer one releases the lock, and the
                        // assignment is done.
                        this.SetPropertyS("FormalType", sig);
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
        }
        
        /// <summary>
        /// String property under "GenerateAfter". Like the others, it holds the connection lock for
        /// the whole GetPropertyS or SetPropertyS call, so a slow call here stalls every other
        /// accessor waiting on that connection.
        /// </summary>
        public virtual string GenerateAfter
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try
                    {
                        // SetReturnType has to come before GetPropertyS, because the declared type
                        // must already be in the signature when the get call uses it.
                        sig.SetReturnType(this.Connection, global::InterSystems.Data.CacheTypes.ClientTypeId.tString);
                        this.GetPropertyS("GenerateAfter", sig);
                        return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value;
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
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try
                    {
                        sig.Add(value, false);
                        // As in every setter, the server name is passed after the value has been
                        // added, and the same sig instance is used for both steps.
                        this.SetPropertyS("GenerateAfter", sig);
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
        }
        
        /// <summary>
        /// String property under "Hash". This accessor only passes the text through in both
        /// directions and computes nothing from it.
        /// </summary>
        public virtual string Hash
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try
                    {
                        sig.SetReturnType(this.Connection, global::InterSystems.Data.CacheTypes.ClientTypeId.tString);
                        this.GetPropertyS("Hash", sig);
                        // If ReturnValue were null, the cast would succeed with null and reading
                        // Value would throw NullReferenceException. The inner finally would still
                        // clear the signature before the exception left.
                        return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value;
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
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try
                    {
                        sig.Add(value, false);
                        // Writing goes through the same single Add call as every other string
                        // setter. The text is not altered or checked before SetPropertyS receives
                        // it.
                        this.SetPropertyS("Hash", sig);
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
        }
        
        /// <summary>
        /// The C# name _Id maps to the server name "Id". Searching this class for the server name
        /// finds the string literals, not the property name.
        /// </summary>
        public virtual long? _Id
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try
                    {
                        // The declared type id is tInt and the cast is to CacheIntReturnValue, yet
                        // the property type is long?. The getter returns Value through that long?
                        // type.
                        sig.SetReturnType(this.Connection, global::InterSystems.Data.CacheTypes.ClientTypeId.tInt);
                        this.GetPropertyS("Id", sig);
                        // As with the other value types, a mismatch between the tInt declaration
                        // and this cast would surface as InvalidCastException inside the inner
                        // try, after which the cleanup still runs.
                        return ((global::InterSystems.Data.CacheTypes.CacheIntReturnValue)(sig.ReturnValue)).Value;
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
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try
                    {
                        // value has the type long? here, so a null identifier can reach Add. This
                        // accessor leaves its handling entirely to Add and SetPropertyS.
                        sig.Add(value, false);
                        this.SetPropertyS("Id", sig);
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
        }
        
        /// <summary>
        /// Unlike the scalar properties, this one carries a CacheCharacterStream object. The getter
        /// declares the return type by a .NET Type rather than a ClientTypeId and unwraps an object
        /// return value.
        /// </summary>
        public virtual global::InterSystems.Data.CacheTypes.CacheCharacterStream Implementation
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try
                    {
                        // Here SetReturnType takes the connection together with
                        // typeof(CacheCharacterStream), the object-type form, where the other
                        // getters pass a ClientTypeId.
                        sig.SetReturnType(this.Connection, typeof(global::InterSystems.Data.CacheTypes.CacheCharacterStream));
                        this.GetPropertyS("Implementation", sig);
                        // Two casts happen: ReturnValue to CacheObjReturnValue, then its Value to
                        // CacheCharacterStream. A null Value passes both casts and is returned as
                        // null, while an object of any other type throws InvalidCastException.
                        return ((global::InterSystems.Data.CacheTypes.CacheCharacterStream)(((global::InterSystems.Data.CacheTypes.CacheObjReturnValue)(sig.ReturnValue)).Value));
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
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try
                    {
                        // The stream is passed as ICacheObject together with the connection and a
                        // null Type. A null value stays null through the interface cast, and a
                        // non-null value must implement ICacheObject or the cast throws.
                        sig.Add(((global::InterSystems.Data.CacheTypes.ICacheObject)(value)), this.Connection, ((global::System.Type)(null)), false);
                        // The object is handed over through the signature like the scalars. Apart
                        // from that cast, this setter does not touch the stream passed in.
                        this.SetPropertyS("Implementation", sig);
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
        }
        
        /// <summary>
        /// Nullable boolean under "InheritedId". Despite the name, neither this accessor nor _Id
        /// reads or writes the other.
        /// </summary>
        public virtual bool? InheritedId
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try
                    {
                        sig.SetReturnType(this.Connection, global::InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                        // The read result depends only on what GetPropertyS leaves in
                        // sig.ReturnValue. No local state from an earlier set is consulted.
                        this.GetPropertyS("InheritedId", sig);
                        return ((global::InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(sig.ReturnValue)).Value;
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
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try
                    {
                        // Setting true, false or null each goes through the same Add call. Whether
                        // null is stored or rejected depends on Add and SetPropertyS.
                        sig.Add(value, false);
                        this.SetPropertyS("InheritedId", sig);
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
        }
        
        /// <summary>
        /// Nullable boolean under "Internal". Nothing in this class catches exceptions; each
        /// failure is passed on to the caller after the nested finally blocks have cleaned up.
        /// </summary>
        public virtual bool? Internal
        {
            get
            {
                try
                {
                    // On one thread, a nested call into another accessor of this class while this
                    // lock is held would re-enter the monitor at once. .NET counts recursive
                    // entries, and each Exit releases one of them.
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try
                    {
                        sig.SetReturnType(this.Connection, global::InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                        this.GetPropertyS("Internal", sig);
                        return ((global::InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(sig.ReturnValue)).Value;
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
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try
                    {
                        sig.Add(value, false);
                        this.SetPropertyS("Internal", sig);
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
        }
        
        /// <summary>
        /// Nullable boolean under "KeywordError". The getter returns only the boolean itself; no
        /// error is raised here based on its value.
        /// </summary>
        public virtual bool? KeywordError
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try
                    {
                        sig.SetReturnType(this.Connection, global::InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                        // The name passed here is the only thing that separates this getter from
                        // KeywordModified's. Mixing up the two literals would silently read the
                        // other property.
                        this.GetPropertyS("KeywordError", sig);
                        return ((global::InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(sig.ReturnValue)).Value;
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
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try
                    {
                        sig.Add(value, false);
                        // The setter writes only this one server property. Setting it does not
                        // reset or change KeywordModified in this code.
                        this.SetPropertyS("KeywordError", sig);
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
        }
        
        /// <summary>
        /// Nullable boolean under "KeywordModified". Reading it takes the same lock as any write,
        /// so a read never overlaps a write made through this class on the same connection.
        /// </summary>
        public virtual bool? KeywordModified
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try
                    {
                        sig.SetReturnType(this.Connection, global::InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                        this.GetPropertyS("KeywordModified", sig);
                        return ((global::InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(sig.ReturnValue)).Value;
                    }
                    finally
                    {
                        sig.Clear();
                        // PostProcessing runs after every get and set that got as far as obtaining
                        // a signature, whether the call succeeded or threw.
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try
                    {
                        sig.Add(value, false);
                        this.SetPropertyS("KeywordModified", sig);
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
        }
        
        /// <summary>
        /// String property under "Label". Reads and writes are separate locked round trips, so
        /// setting a value and reading it back returns whatever GetPropertyS reports at that
        /// moment.
        /// </summary>
        public virtual string Label
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try
                    {
                        sig.SetReturnType(this.Connection, global::InterSystems.Data.CacheTypes.ClientTypeId.tString);
                        // If GetMtdSignature above had thrown, control would never reach this line
                        // or the inner finally. Only the outer finally would run to release the
                        // lock.
                        this.GetPropertyS("Label", sig);
                        return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value;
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
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try
                    {
                        sig.Add(value, false);
                        this.SetPropertyS("Label", sig);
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
        }
        
        /// <summary>
        /// String property under "Language". The text is passed to and from the server without any
        /// mapping to a .NET enumeration or fixed set of values.
        /// </summary>
        public virtual string Language
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try
                    {
                        sig.SetReturnType(this.Connection, global::InterSystems.Data.CacheTypes.ClientTypeId.tString);
                        this.GetPropertyS("Language", sig);
                        return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value;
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
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try
                    {
                        sig.Add(value, false);
                        // Exactly one argument is added before SetPropertyS in every setter.
                        // Adding a second one here would change what the signature carries for
                        // this call.
                        this.SetPropertyS("Language", sig);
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
        }
        
        /// <summary>
        /// String property under "Name". A new property added to this class would repeat this whole
        /// pattern, including the nested finally blocks, so that cleanup and unlocking keep their
        /// order.
        /// </summary>
        public virtual string Name
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try
                    {
                        sig.SetReturnType(this.Connection, global::InterSystems.Data.CacheTypes.ClientTypeId.tString);
                        this.GetPropertyS("Name", sig);
                        return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value;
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
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try
                    {
                        sig.Add(value, false);
                        // For example, assigning Name = "X" takes the lock, checks the connection,
                        // adds "X" to sig and calls SetPropertyS("Name", sig). It then clears sig,
                        // calls PostProcessing and releases the lock, in that order.
                        this.SetPropertyS("Name", sig);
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
        }
        
        /// <summary>
        /// Nullable boolean under "NoContext". The getter and setter share no local state, so
        /// setting NoContext = null and reading it back returns whatever value GetPropertyS then
        /// reports.
        /// </summary>
        public virtual bool? NoContext
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try
                    {
                        sig.SetReturnType(this.Connection, global::InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                        this.GetPropertyS("NoContext", sig);
                        return ((global::InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(sig.ReturnValue)).Value;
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
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try
                    {
                        sig.Add(value, false);
                        this.SetPropertyS("NoContext", sig);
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
        }
        
        /// <summary>
        /// Nullable boolean under "NotForProperty". It follows the same boolean pattern as Final,
        /// differing only in the server name.
        /// </summary>
        public virtual bool? NotForProperty
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try
                    {
                        sig.SetReturnType(this.Connection, global::InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                        this.GetPropertyS("NotForProperty", sig);
                        // The bool? result is returned as is. No default is substituted here when
                        // the return value holds no value.
                        return ((global::InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(sig.ReturnValue)).Value;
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
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try
                    {
                        sig.Add(value, false);
                        this.SetPropertyS("NotForProperty", sig);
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
        }
        
        /// <summary>
        /// Nullable boolean under "NotInheritable". The class-level virtual modifier is unrelated
        /// to this value; this accessor only reads or writes the server property.
        /// </summary>
        public virtual bool? NotInheritable
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try
                    {
                        sig.SetReturnType(this.Connection, global::InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                        this.GetPropertyS("NotInheritable", sig);
                        return ((global::InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(sig.ReturnValue)).Value;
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
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try
                    {
                        sig.Add(value, false);
                        // Writes use the same connection lock as reads, so this setter waits if
                        // another thread is inside any accessor of an object sharing this
                        // connection.
                        this.SetPropertyS("NotInheritable", sig);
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
        }
        
        /// <summary>
        /// String property under "OptimizedMAC", read and written exactly like the other string
        /// properties. The name is used here as it stands, as the literal the server expects.
        /// </summary>
        public virtual string OptimizedMAC
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try
                    {
                        sig.SetReturnType(this.Connection, global::InterSystems.Data.CacheTypes.ClientTypeId.tString);
                        this.GetPropertyS("OptimizedMAC", sig);
                        // The CacheStringReturnValue cast depends on the tString declared two
                        // lines up. Changing either one alone breaks this getter at run time, not
                        // at compile time.
                        return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value;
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
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try
                    {
                        sig.Add(value, false);
                        // The last setter in the class follows the same order as all the others:
                        // Add, then SetPropertyS, then Clear and PostProcessing, then
                        // Monitor.Exit.
                        this.SetPropertyS("OptimizedMAC", sig);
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
        }
    }
}

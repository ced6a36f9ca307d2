/*
 * Exposes properties of a server-side persistent object as C# properties: each getter and setter
 * forwards to the inherited GetPropertyS or SetPropertyS, passing the server property name as a
 * string literal. Every accessor follows the same order: it locks this.Connection, checks the
 * connection, sets the connection's GeneratedAssembly, and obtains a CacheMethodSignature from the
 * connection. Getters then declare a return type on the signature; setters add the new value to it
 * as an argument. Getters read the result by casting mtdSig.ReturnValue to the wrapper that
 * matches the declared return type and unwrapping its Value. Nested finally blocks clear the
 * signature and call Connection.PostProcessing before the lock is released, on success and on
 * exception alike, so all objects sharing one connection take turns through it.
 */
namespace SysDictionary
{
    using InterSystems.Data.CacheTypes;

    public partial class CompiledPropertyMethod : global::InterSystems.Data.CacheTypes.CachePersistent
    {
    
        /// <summary>
        /// Gets or sets the Description.
        /// </summary>
        public virtual string Description
        {
        
            // No field on this object holds the value; each read goes through GetPropertyS with a
            // fresh signature, so a caller that reads this in a loop repeats the whole locked
            // sequence each time.
            get
            {
                // The lock is on the connection object, not on this instance, so accessors of
                // every object that shares the same Connection are serialized against one another;
                // Monitor is reentrant, so a thread already holding it can enter again.
                System.Threading.Monitor.Enter(this.Connection);
                // Enter sits before this try, so the matching Exit in the outer finally only runs
                // once the lock has actually been taken.
                try
                {
                    // Runs first and inside the lock; if it throws, nothing below runs and the
                    // outer finally still releases the lock.
                    this.AssertIsConnected();
                    // GeneratedAssembly is state on the shared connection, which is why it is set
                    // only after the lock is taken: no other accessor locking the same connection
                    // can replace it between this assignment and the call below.
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    // Obtained outside the inner try, so if GetMtdSignature throws there is no
                    // signature to clear, and only the outer finally runs.
                    CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                    try
                    {
                        // The return-type code must agree with the cast on the return line: string
                        // properties in this file pass 4 and cast to CacheStringReturnValue, so
                        // changing one without the other makes the cast throw
                        // InvalidCastException.
                        mtdSig.SetReturnType(Connection,4);
                        // The server-side name is a literal, independent of the C# property name,
                        // so renaming this property does not change which server property is read.
                        GetPropertyS("Description",mtdSig);
                        // C# evaluates the return expression before any finally block runs, so the
                        // string is taken out of mtdSig before Clear and before the lock is
                        // released.
                        return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
                    }
                    finally
                    {
                        // Runs on both the success and the exception path, before PostProcessing
                        // and while the lock is still held, so whatever Clear does to the
                        // signature happens where no other thread on this connection can use it.
                        mtdSig.Clear();
                        // Placed after Clear in the same finally, so the connection's
                        // post-processing follows every property call, failed ones included, and
                        // still runs under the lock.
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    // The inner finally finishes before this one, so both cleanup calls complete
                    // before another thread can enter on this connection.
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            // Setters mirror the getter: no return type is declared, and the new value is the only
            // argument placed on the signature before SetPropertyS.
            set
            {
                System.Threading.Monitor.Enter(this.Connection);
                try
                {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                    try
                    {
                        // value goes to Add as it is, with no check in this accessor, so a null
                        // string is handed to the signature unchanged.
                        mtdSig.Add(value, false);
                        // This literal must match the one in the getter; otherwise writes and
                        // reads would address different server properties.
                        SetPropertyS("Description",mtdSig);
                    }
                    finally
                    {
                        // Runs even when SetPropertyS throws, so the argument added above does not
                        // stay on the signature after a failed write.
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    // A setter that throws still releases the lock here, so a failed write does
                    // not block later accessors on the same connection.
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
    
        /// <summary>
        /// Gets or sets the ExternalProcName.
        /// </summary>
        public virtual string ExternalProcName
        {
        
            // Same locked sequence as Description; only the property name literal differs, so a
            // change to the pattern has to be made to every accessor in this file alike.
            get
            {
                // Any thread that reaches this point while another holds the connection lock waits
                // here until that thread's outer finally runs.
                System.Threading.Monitor.Enter(this.Connection);
                try
                {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    // Each accessor asks the connection for its own signature instead of keeping
                    // one in a field, so no signature is used outside the lock that guards it.
                    CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                    try
                    {
                        mtdSig.SetReturnType(Connection,4);
                        // Exceptions raised by GetPropertyS pass out of the getter to the caller,
                        // after both finally blocks have run.
                        GetPropertyS("ExternalProcName",mtdSig);
                        // Trace of a read: lock taken, check passes, assembly set, signature
                        // fetched, code 4 declared, GetPropertyS fills ReturnValue, the cast
                        // yields the string, then Clear, PostProcessing and Exit run before the
                        // caller gets it.
                        return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            // A write is not followed by a read-back, so the setter gives no sign of what the
            // server stored beyond any exception SetPropertyS throws.
            set
            {
                System.Threading.Monitor.Enter(this.Connection);
                try
                {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                    try
                    {
                        mtdSig.Add(value, false);
                        // The name sent here is the same literal the getter reads, so a value
                        // written through this setter is the one the getter of this property
                        // fetches.
                        SetPropertyS("ExternalProcName",mtdSig);
                    }
                    finally
                    {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    // Releases the same object that was locked at entry, which keeps Enter and
                    // Exit paired on each path through the setter.
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
    
        /// <summary>
        /// Gets or sets the Final.
        /// </summary>
        public virtual System.Nullable<bool> Final
        {
        
            // The property is declared virtual, so a subclass may override it; an override that
            // does not call this getter also bypasses its lock and cleanup.
            get
            {
                System.Threading.Monitor.Enter(this.Connection);
                try
                {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                    try
                    {
                        // Boolean properties pass 9 here and cast to CacheBooleanReturnValue
                        // below; the code and the cast must change together.
                        mtdSig.SetReturnType(Connection,9);
                        GetPropertyS("Final",mtdSig);
                        // The property type is bool?, so callers read it as a nullable and must
                        // test HasValue or compare with true rather than use it directly in a
                        // condition.
                        return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
                    }
                    finally
                    {
                        // Clear follows the read of ReturnValue, which already happened while the
                        // return expression was evaluated, so the returned flag is unaffected by
                        // clearing.
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            // Setting and then reading Final performs two separate locked calls, so another thread
            // on the same connection may run between them.
            set
            {
                System.Threading.Monitor.Enter(this.Connection);
                try
                {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                    try
                    {
                        // value is a bool?, so a caller may pass null; it is forwarded to the
                        // two-argument Add overload like the non-null values.
                        mtdSig.Add(value, false);
                        SetPropertyS("Final",mtdSig);
                    }
                    finally
                    {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    // Last step of every path through this setter, including the path where
                    // AssertIsConnected throws.
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
    
        /// <summary>
        /// Gets or sets the ForceGenerate.
        /// </summary>
        public virtual System.Nullable<bool> ForceGenerate
        {
        
            // Another boolean property using the same code 9 and CacheBooleanReturnValue pairing
            // as Final.
            get
            {
                System.Threading.Monitor.Enter(this.Connection);
                try
                {
                    // Checked on every access, so an object whose connection has been closed fails
                    // here on the next read rather than part-way through the call.
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                    try
                    {
                        // A new boolean property added to this file would follow this getter
                        // exactly, changing only the name literal.
                        mtdSig.SetReturnType(Connection,9);
                        GetPropertyS("ForceGenerate",mtdSig);
                        // The result is unwrapped into bool?, the declared type of the property.
                        return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            // Writes go straight to SetPropertyS; nothing in this setter compares the new value
            // with the current one, so setting an unchanged value still makes the call.
            set
            {
                System.Threading.Monitor.Enter(this.Connection);
                try
                {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                    try
                    {
                        // The second argument false is the same for every two-argument Add call in
                        // this file.
                        mtdSig.Add(value, false);
                        SetPropertyS("ForceGenerate",mtdSig);
                    }
                    finally
                    {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    // Releases the connection lock taken at the top of this setter.
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
    
        /// <summary>
        /// Gets or sets the FormalSpec.
        /// </summary>
        public virtual string FormalSpec
        {
        
            // Separate from FormalSpecParsed below: each accessor sends only its own name, so
            // writing FormalSpec here does not write FormalSpecParsed.
            get
            {
                System.Threading.Monitor.Enter(this.Connection);
                try
                {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                    try
                    {
                        // String property, so code 4 and the CacheStringReturnValue cast on the
                        // return line go together.
                        mtdSig.SetReturnType(Connection,4);
                        // The whole call happens under the connection lock; it blocks other
                        // accessors on this connection for its full duration.
                        GetPropertyS("FormalSpec",mtdSig);
                        return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            // Like every setter here, this one holds the lock across Add, SetPropertyS, Clear and
            // PostProcessing, so no other accessor can add arguments to this connection's
            // signature in between.
            set
            {
                System.Threading.Monitor.Enter(this.Connection);
                try
                {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                    try
                    {
                        // Strings go through the two-argument Add overload; only the stream
                        // property below uses the four-argument overload.
                        mtdSig.Add(value, false);
                        SetPropertyS("FormalSpec",mtdSig);
                    }
                    finally
                    {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
    
        /// <summary>
        /// Gets or sets the FormalSpecParsed.
        /// </summary>
        public virtual string FormalSpecParsed
        {
        
            // Read on its own, without reading FormalSpec first; each getter in this file is
            // independent of the others and has no order of calls to respect.
            get
            {
                System.Threading.Monitor.Enter(this.Connection);
                try
                {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                    try
                    {
                        // Same string pairing as FormalSpec: return-type code 4 here,
                        // CacheStringReturnValue on the return line.
                        mtdSig.SetReturnType(Connection,4);
                        GetPropertyS("FormalSpecParsed",mtdSig);
                        return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            // Writable through SetPropertyS like the other properties in this file; this setter
            // does not refuse writes.
            set
            {
                System.Threading.Monitor.Enter(this.Connection);
                try
                {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                    try
                    {
                        mtdSig.Add(value, false);
                        // The literal matches the C# property name, as it does for all properties
                        // here except _Id.
                        SetPropertyS("FormalSpecParsed",mtdSig);
                    }
                    finally
                    {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
    
        /// <summary>
        /// Gets or sets the FormalType.
        /// </summary>
        public virtual string FormalType
        {
        
            // String-valued like Description, with the same lock, check, call and cleanup order.
            get
            {
                System.Threading.Monitor.Enter(this.Connection);
                try
                {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                    try
                    {
                        // The return-type code is set before GetPropertyS because the call fills
                        // mtdSig.ReturnValue, which the cast below reads.
                        mtdSig.SetReturnType(Connection,4);
                        GetPropertyS("FormalType",mtdSig);
                        // If GetPropertyS places a result of another wrapper type on the
                        // signature, this cast throws, and the finally blocks still clear the
                        // signature and release the lock.
                        return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set
            {
                System.Threading.Monitor.Enter(this.Connection);
                try
                {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                    try
                    {
                        // The argument is added before SetPropertyS is called, because the call
                        // sends what the signature holds at that moment.
                        mtdSig.Add(value, false);
                        SetPropertyS("FormalType",mtdSig);
                    }
                    finally
                    {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
    
        /// <summary>
        /// Gets or sets the GenerateAfter.
        /// </summary>
        public virtual string GenerateAfter
        {
        
            // Follows the string-property pattern; its value goes unchanged from the wrapper's
            // Value to the caller.
            get
            {
                System.Threading.Monitor.Enter(this.Connection);
                try
                {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                    try
                    {
                        // Declaring the return type is the only step that differs in kind between
                        // getters of different property types in this file, besides the cast.
                        mtdSig.SetReturnType(Connection,4);
                        GetPropertyS("GenerateAfter",mtdSig);
                        return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set
            {
                System.Threading.Monitor.Enter(this.Connection);
                try
                {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                    try
                    {
                        // The value is placed on the signature obtained just above, inside the
                        // inner try, so Clear runs on it even if Add throws.
                        mtdSig.Add(value, false);
                        SetPropertyS("GenerateAfter",mtdSig);
                    }
                    finally
                    {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
    
        /// <summary>
        /// Gets or sets the Hash.
        /// </summary>
        public virtual string Hash
        {
        
            // String-valued, read through GetPropertyS under the connection lock like the other
            // string properties.
            get
            {
                System.Threading.Monitor.Enter(this.Connection);
                try
                {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                    try
                    {
                        // Code 4 again: every getter in this file returning string uses this code
                        // and the CacheStringReturnValue cast.
                        mtdSig.SetReturnType(Connection,4);
                        GetPropertyS("Hash",mtdSig);
                        return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set
            {
                System.Threading.Monitor.Enter(this.Connection);
                try
                {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                    try
                    {
                        // value is passed through as given; any formatting of the string is left
                        // to the caller.
                        mtdSig.Add(value, false);
                        SetPropertyS("Hash",mtdSig);
                    }
                    finally
                    {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
    
        /// <summary>
        /// Gets or sets the _Id.
        /// </summary>
        public virtual System.Nullable<long> _Id
        {
        
            // The C# name _Id differs from the server-side name passed below; the literal "Id",
            // not the C# name, decides which server property is read.
            get
            {
                System.Threading.Monitor.Enter(this.Connection);
                try
                {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                    try
                    {
                        // The only integer property in this file: it passes 1 here and casts to
                        // CacheIntReturnValue on the return line.
                        mtdSig.SetReturnType(Connection,1);
                        // Note the literal is "Id", without the leading underscore of the C#
                        // property name.
                        GetPropertyS("Id",mtdSig);
                        // Returned as long?, so callers must handle the nullable type rather than
                        // assume a plain long.
                        return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            // The setter sends a new Id through SetPropertyS like any other property; this code
            // places no restriction on writing it.
            set
            {
                System.Threading.Monitor.Enter(this.Connection);
                try
                {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                    try
                    {
                        mtdSig.Add(value, false);
                        // Uses the same "Id" literal as the getter, so both accessors of _Id
                        // address one server property.
                        SetPropertyS("Id",mtdSig);
                    }
                    finally
                    {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
    
        /// <summary>
        /// Gets or sets the Implementation.
        /// </summary>
        public virtual CacheCharacterStream Implementation
        {
        
            // The only object-valued property in this file: the getter returns a
            // CacheCharacterStream wrapper and the setter passes one in.
            get
            {
                System.Threading.Monitor.Enter(this.Connection);
                try
                {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                    try
                    {
                        // Object-valued properties declare their return type by CLR type,
                        // typeof(CacheCharacterStream), instead of by a numeric code.
                        mtdSig.SetReturnType(Connection,typeof(CacheCharacterStream));
                        GetPropertyS("Implementation",mtdSig);
                        // Two casts in sequence: the wrapper to CacheObjReturnValue, then its
                        // Value to CacheCharacterStream; an object of another type at either step
                        // throws InvalidCastException, while a null Value passes both casts and is
                        // returned as null.
                        return ((global::InterSystems.Data.CacheTypes.CacheCharacterStream)((CacheObjReturnValue)mtdSig.ReturnValue).Value);
                    }
                    finally
                    {
                        // Clear runs after the stream reference has been returned from the
                        // expression, so the caller still holds the object the cast produced.
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set
            {
                System.Threading.Monitor.Enter(this.Connection);
                try
                {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                    try
                    {
                        // Objects use the four-argument Add overload, which also takes the
                        // connection and a null third argument, unlike the two-argument overload
                        // used for strings, booleans and the integer.
                        mtdSig.Add(value, Connection, null, false);
                        // The stream object itself is what is added above; SetPropertyS receives
                        // it through the signature like any scalar value.
                        SetPropertyS("Implementation",mtdSig);
                    }
                    finally
                    {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
    
        /// <summary>
        /// Gets or sets the InheritedId.
        /// </summary>
        public virtual System.Nullable<bool> InheritedId
        {
        
            // Boolean property, read with code 9 and the CacheBooleanReturnValue cast like Final.
            get
            {
                System.Threading.Monitor.Enter(this.Connection);
                try
                {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                    try
                    {
                        // Code 9 must stay paired with the CacheBooleanReturnValue cast below.
                        mtdSig.SetReturnType(Connection,9);
                        GetPropertyS("InheritedId",mtdSig);
                        return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set
            {
                System.Threading.Monitor.Enter(this.Connection);
                try
                {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                    try
                    {
                        // A null bool? is forwarded as is; this setter does not replace it with
                        // false.
                        mtdSig.Add(value, false);
                        SetPropertyS("InheritedId",mtdSig);
                    }
                    finally
                    {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
    
        /// <summary>
        /// Gets or sets the Internal.
        /// </summary>
        public virtual System.Nullable<bool> Internal
        {
        
            // Same locked boolean getter; a reentrant call from code already holding the
            // connection lock on this thread does not deadlock here.
            get
            {
                System.Threading.Monitor.Enter(this.Connection);
                try
                {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                    try
                    {
                        // Boolean pairing: code 9 here, CacheBooleanReturnValue on the return
                        // line.
                        mtdSig.SetReturnType(Connection,9);
                        GetPropertyS("Internal",mtdSig);
                        return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set
            {
                System.Threading.Monitor.Enter(this.Connection);
                try
                {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                    try
                    {
                        mtdSig.Add(value, false);
                        // The literal "Internal" is the server name this setter writes, the same
                        // one its getter reads.
                        SetPropertyS("Internal",mtdSig);
                    }
                    finally
                    {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
    
        /// <summary>
        /// Gets or sets the KeywordError.
        /// </summary>
        public virtual System.Nullable<bool> KeywordError
        {
        
            // Boolean read through the same locked sequence; it does not depend on KeywordModified
            // or any other property being read first.
            get
            {
                System.Threading.Monitor.Enter(this.Connection);
                try
                {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                    try
                    {
                        // Code 9 declares the boolean return that the cast on the return line
                        // expects.
                        mtdSig.SetReturnType(Connection,9);
                        GetPropertyS("KeywordError",mtdSig);
                        return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set
            {
                System.Threading.Monitor.Enter(this.Connection);
                try
                {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                    try
                    {
                        // The flag is sent as given; reading it back afterwards takes a second,
                        // separately locked call.
                        mtdSig.Add(value, false);
                        SetPropertyS("KeywordError",mtdSig);
                    }
                    finally
                    {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
    
        /// <summary>
        /// Gets or sets the KeywordModified.
        /// </summary>
        public virtual System.Nullable<bool> KeywordModified
        {
        
            // Another boolean accessor; its getter and setter share only the name literal and the
            // connection, not any field on this object.
            get
            {
                System.Threading.Monitor.Enter(this.Connection);
                try
                {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                    try
                    {
                        // Same boolean pairing of code 9 and CacheBooleanReturnValue.
                        mtdSig.SetReturnType(Connection,9);
                        GetPropertyS("KeywordModified",mtdSig);
                        return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set
            {
                System.Threading.Monitor.Enter(this.Connection);
                try
                {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                    try
                    {
                        mtdSig.Add(value, false);
                        SetPropertyS("KeywordModified",mtdSig);
                    }
                    finally
                    {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
    
        /// <summary>
        /// Gets or sets the Label.
        /// </summary>
        public virtual string Label
        {
        
            // String property; each read returns whatever the server call provides at that moment,
            // with no local copy kept between reads.
            get
            {
                System.Threading.Monitor.Enter(this.Connection);
                try
                {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                    try
                    {
                        // Code 4 for a string result, matched by the CacheStringReturnValue cast
                        // below.
                        mtdSig.SetReturnType(Connection,4);
                        GetPropertyS("Label",mtdSig);
                        return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set
            {
                System.Threading.Monitor.Enter(this.Connection);
                try
                {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                    try
                    {
                        // A null Label is handed to Add like any other string.
                        mtdSig.Add(value, false);
                        SetPropertyS("Label",mtdSig);
                    }
                    finally
                    {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
    
        /// <summary>
        /// Gets or sets the Language.
        /// </summary>
        public virtual string Language
        {
        
            // String-valued, accessed under the same connection lock as the rest of this file.
            get
            {
                System.Threading.Monitor.Enter(this.Connection);
                try
                {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                    try
                    {
                        // String pairing: code 4 with the CacheStringReturnValue cast.
                        mtdSig.SetReturnType(Connection,4);
                        GetPropertyS("Language",mtdSig);
                        return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set
            {
                System.Threading.Monitor.Enter(this.Connection);
                try
                {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                    try
                    {
                        // Written through SetPropertyS; this setter does not check the value
                        // against any set of allowed strings.
                        mtdSig.Add(value, false);
                        SetPropertyS("Language",mtdSig);
                    }
                    finally
                    {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
    
        /// <summary>
        /// Gets or sets the Name.
        /// </summary>
        public virtual string Name
        {
        
            // Name is read like any other string property; nothing here treats it as a key or
            // checks it for uniqueness.
            get
            {
                System.Threading.Monitor.Enter(this.Connection);
                try
                {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                    try
                    {
                        // Code 4 here and the CacheStringReturnValue cast below must stay matched.
                        mtdSig.SetReturnType(Connection,4);
                        GetPropertyS("Name",mtdSig);
                        return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set
            {
                System.Threading.Monitor.Enter(this.Connection);
                try
                {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                    try
                    {
                        // The new name is forwarded unchanged to SetPropertyS; empty or null
                        // strings are not rejected here.
                        mtdSig.Add(value, false);
                        SetPropertyS("Name",mtdSig);
                    }
                    finally
                    {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
    
        /// <summary>
        /// Gets or sets the NoContext.
        /// </summary>
        public virtual System.Nullable<bool> NoContext
        {
        
            // Boolean property following the Final pattern.
            get
            {
                System.Threading.Monitor.Enter(this.Connection);
                try
                {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                    try
                    {
                        // Boolean return declared with code 9, read back through
                        // CacheBooleanReturnValue.
                        mtdSig.SetReturnType(Connection,9);
                        GetPropertyS("NoContext",mtdSig);
                        return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set
            {
                System.Threading.Monitor.Enter(this.Connection);
                try
                {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                    try
                    {
                        mtdSig.Add(value, false);
                        SetPropertyS("NoContext",mtdSig);
                    }
                    finally
                    {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
    
        /// <summary>
        /// Gets or sets the NotForProperty.
        /// </summary>
        public virtual System.Nullable<bool> NotForProperty
        {
        
            // Boolean accessor with its own name literal; otherwise identical to the other boolean
            // properties here.
            get
            {
                System.Threading.Monitor.Enter(this.Connection);
                try
                {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                    try
                    {
                        // Code 9 pairs with the CacheBooleanReturnValue cast on the return line.
                        mtdSig.SetReturnType(Connection,9);
                        GetPropertyS("NotForProperty",mtdSig);
                        return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set
            {
                System.Threading.Monitor.Enter(this.Connection);
                try
                {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                    try
                    {
                        // The bool? value, null included, is added to the signature unchanged.
                        mtdSig.Add(value, false);
                        SetPropertyS("NotForProperty",mtdSig);
                    }
                    finally
                    {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
    
        /// <summary>
        /// Gets or sets the NotInheritable.
        /// </summary>
        public virtual System.Nullable<bool> NotInheritable
        {
        
            // Boolean property read and written with the same locked sequence as the others.
            get
            {
                System.Threading.Monitor.Enter(this.Connection);
                try
                {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                    try
                    {
                        // Same boolean pairing of code 9 with CacheBooleanReturnValue.
                        mtdSig.SetReturnType(Connection,9);
                        GetPropertyS("NotInheritable",mtdSig);
                        return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set
            {
                System.Threading.Monitor.Enter(this.Connection);
                try
                {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                    try
                    {
                        mtdSig.Add(value, false);
                        SetPropertyS("NotInheritable",mtdSig);
                    }
                    finally
                    {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
    
        /// <summary>
        /// Gets or sets the OptimizedMAC.
        /// </summary>
        public virtual string OptimizedMAC
        {
        
            // The last string property in this file; the name literal is used as it stands.
            get
            {
                System.Threading.Monitor.Enter(this.Connection);
                try
                {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                    try
                    {
                        // Code 4 declares the string return that the cast on the next line but one
                        // expects.
                        mtdSig.SetReturnType(Connection,4);
                        GetPropertyS("OptimizedMAC",mtdSig);
                        // Extracted before the finally blocks run, so the string survives Clear
                        // and the release of the lock.
                        return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set
            {
                System.Threading.Monitor.Enter(this.Connection);
                try
                {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                    try
                    {
                        // Passed through unchanged, with the same two-argument Add overload used
                        // by the other string setters.
                        mtdSig.Add(value, false);
                        SetPropertyS("OptimizedMAC",mtdSig);
                    }
                    finally
                    {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    // Releases the connection lock last, after Clear and PostProcessing have run
                    // inside the inner finally.
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
    }
}

/*
 * Exposes a fixed set of properties of an object held through a Caché connection as C# properties,
 * where each get or set is one call to GetPropertyS or SetPropertyS, with the property named by a
 * string literal. Every accessor follows the same order: lock the shared Connection, assert the
 * connection, set GeneratedAssembly, take a method signature, then either declare the return type
 * and read, or add the value and write. A finally block clears the signature and calls
 * PostProcessing whether the call succeeds or throws. No field keeps any value, so each read calls
 * GetPropertyS again. Strings, booleans (as bool?), integers (as long?) and one relationship
 * object are handled, each with its own pairing of return type and cast.
 */
using System;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
namespace SysDictionary
{
    public partial class CompiledClass : CachePersistent
    {
        #region Properties

        /// <summary>
        /// Reads and writes Ancestry as a string. The literal "Ancestry" given to GetPropertyS and
        /// SetPropertyS is the only link to the stored property, so renaming this C# property
        /// changes nothing on the server, while editing the literal points the call at a different
        /// property. The accessors are virtual, so an override may replace this marshalling
        /// entirely.
        /// </summary>
        public virtual String Ancestry
        {
            get
            {
                // The lock covers the whole sequence because the signature, GeneratedAssembly and
                // PostProcessing all act on the one Connection object. If Connection is null, the
                // lock statement throws ArgumentNullException before AssertIsConnected runs. C#
                // locks are reentrant, so an override that already holds this lock can call the
                // base accessor without deadlocking.
                lock (Connection)
                {
                    // The check comes before the signature is taken and before the try block. If
                    // it throws, nothing has been borrowed yet, and neither Clear nor
                    // PostProcessing runs.
                    AssertIsConnected();
                    // GetExecutingAssembly returns the assembly that contains this code. It is
                    // assigned on every access, not once, so whatever value other code left on the
                    // shared connection is overwritten before this call goes out.
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    // The signature is obtained outside the try. If GetMtdSignature itself throws,
                    // there is no signature for the finally block to clear.
                    CacheMethodSignature mtdsigGetter = Connection.GetMtdSignature();
                    try
                    {
                        // The cast two lines down expects a CacheStringReturnValue, so the tString
                        // declared here and that cast must change together. A mismatch is not
                        // caught by the compiler and surfaces as InvalidCastException on the first
                        // read.
                        mtdsigGetter.SetReturnType(Connection, ClientTypeId.tString);
                        // The property is addressed only by its name as a string, so a misspelling
                        // compiles cleanly and only shows when this call is made.
                        GetPropertyS("Ancestry", mtdsigGetter);
                        // The return expression is fully evaluated before the finally block runs,
                        // so the string is read out of the signature before Clear is called on it.
                        return ((CacheStringReturnValue)mtdsigGetter.ReturnValue).Value;
                    }
                    finally
                    {
                        // Clear runs whether GetPropertyS succeeds, throws, or the cast fails, so
                        // this signature does not keep the declared return type or result from
                        // this read.
                        mtdsigGetter.Clear();
                        // PostProcessing follows Clear and is still inside the lock. Another
                        // thread waiting on Connection therefore cannot start its own call until
                        // this one has finished post-processing.
                        Connection.PostProcessing();
                    }
                }
            }
            // The setter passes the incoming value on unchanged, with no null or format check of
            // its own. A null or empty string goes to SetPropertyS as is.
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdsigSetter = Connection.GetMtdSignature();
                    try
                    {
                        // The value becomes the argument that SetPropertyS sends. No return type
                        // is declared, because the setter reads nothing back.
                        mtdsigSetter.Add(value, false);
                        // A set does not reread the property, so confirming what was stored takes
                        // a separate get, which is another GetPropertyS call.
                        SetPropertyS("Ancestry", mtdsigSetter);
                    }
                    finally
                    {
                        // Clearing here mirrors the getter: the argument added above is not left
                        // in the signature, even if SetPropertyS throws.
                        mtdsigSetter.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// CacheVersion follows the same string path as Ancestry. Because no field caches the
        /// result, two reads in a row make two GetPropertyS calls and can return different values
        /// if the stored property changed in between.
        /// </summary>
        public virtual String CacheVersion
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdsigGetter = Connection.GetMtdSignature();
                    try
                    {
                        mtdsigGetter.SetReturnType(Connection, ClientTypeId.tString);
                        GetPropertyS("CacheVersion", mtdsigGetter);
                        // If the returned object is not a CacheStringReturnValue, the cast throws
                        // inside the try, and the finally block below still clears the signature
                        // and post-processes before the exception leaves the getter.
                        return ((CacheStringReturnValue)mtdsigGetter.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdsigGetter.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            // Like the other setters, this one holds the same lock as the getters, so a concurrent
            // read on the same connection sees the property either before or after this write's
            // call sequence, not interleaved with it.
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdsigSetter = Connection.GetMtdSignature();
                    try
                    {
                        mtdsigSetter.Add(value, false);
                        SetPropertyS("CacheVersion", mtdsigSetter);
                    }
                    finally
                    {
                        mtdsigSetter.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Boolean properties are exposed as bool?. The getter declares tBool and casts to
        /// CacheBooleanReturnValue. Because the property type is nullable, callers must allow for
        /// null, and the setter accepts null.
        /// </summary>
        public virtual bool? ClassDefinitionError
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdsigGetter = Connection.GetMtdSignature();
                    try
                    {
                        // tBool must stay paired with the CacheBooleanReturnValue cast below.
                        // Copying a string accessor and changing only the C# type would compile,
                        // but it would throw InvalidCastException on the first read.
                        mtdsigGetter.SetReturnType(Connection, ClientTypeId.tBool);
                        GetPropertyS("ClassDefinitionError", mtdsigGetter);
                        return ((CacheBooleanReturnValue)mtdsigGetter.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdsigGetter.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdsigSetter = Connection.GetMtdSignature();
                    try
                    {
                        // The compiler picks the Add overload from the static type bool?. Changing
                        // this property's declared type silently changes which overload is called,
                        // with no edit to this line.
                        mtdsigSetter.Add(value, false);
                        SetPropertyS("ClassDefinitionError", mtdsigSetter);
                    }
                    finally
                    {
                        mtdsigSetter.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// ClassType is read and written as free text. Nothing here restricts it to particular
        /// values, so any string, including empty or null, is passed to SetPropertyS.
        /// </summary>
        public virtual String ClassType
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdsigGetter = Connection.GetMtdSignature();
                    try
                    {
                        mtdsigGetter.SetReturnType(Connection, ClientTypeId.tString);
                        // The name literal must match the stored property exactly. The getter and
                        // setter each carry their own copy, so both must change together.
                        GetPropertyS("ClassType", mtdsigGetter);
                        return ((CacheStringReturnValue)mtdsigGetter.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdsigGetter.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdsigSetter = Connection.GetMtdSignature();
                    try
                    {
                        mtdsigSetter.Add(value, false);
                        SetPropertyS("ClassType", mtdsigSetter);
                    }
                    finally
                    {
                        mtdsigSetter.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Classes is handled as one string, not as a list type. Any structure inside the value is
        /// left for the caller to interpret.
        /// </summary>
        public virtual String Classes
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdsigGetter = Connection.GetMtdSignature();
                    try
                    {
                        mtdsigGetter.SetReturnType(Connection, ClientTypeId.tString);
                        GetPropertyS("Classes", mtdsigGetter);
                        return ((CacheStringReturnValue)mtdsigGetter.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdsigGetter.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            // Writing Classes replaces the whole string in one SetPropertyS call. There is no
            // per-item add or remove on this side.
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdsigSetter = Connection.GetMtdSignature();
                    try
                    {
                        mtdsigSetter.Add(value, false);
                        SetPropertyS("Classes", mtdsigSetter);
                    }
                    finally
                    {
                        mtdsigSetter.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// ClientDataType is a string, while ClientDataTypeEnum below is long?. Each is fetched by
        /// its own GetPropertyS call, so reading both takes two calls, and nothing on the client
        /// keeps the pair consistent.
        /// </summary>
        public virtual String ClientDataType
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdsigGetter = Connection.GetMtdSignature();
                    try
                    {
                        mtdsigGetter.SetReturnType(Connection, ClientTypeId.tString);
                        GetPropertyS("ClientDataType", mtdsigGetter);
                        return ((CacheStringReturnValue)mtdsigGetter.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdsigGetter.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdsigSetter = Connection.GetMtdSignature();
                    try
                    {
                        mtdsigSetter.Add(value, false);
                        SetPropertyS("ClientDataType", mtdsigSetter);
                    }
                    finally
                    {
                        mtdsigSetter.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Integer properties declare tInt and cast to CacheIntReturnValue, but expose long?. The
        /// return statement compiles only because Value converts implicitly to long?.
        /// </summary>
        public virtual long? ClientDataTypeEnum
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdsigGetter = Connection.GetMtdSignature();
                    try
                    {
                        // tInt is paired with the CacheIntReturnValue cast below. Declaring tInt
                        // but casting to another return-value class throws InvalidCastException on
                        // read.
                        mtdsigGetter.SetReturnType(Connection, ClientTypeId.tInt);
                        GetPropertyS("ClientDataTypeEnum", mtdsigGetter);
                        return ((CacheIntReturnValue)mtdsigGetter.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdsigGetter.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdsigSetter = Connection.GetMtdSignature();
                    try
                    {
                        // As with the boolean setters, the static type long? selects the Add
                        // overload at compile time. Passing null sends a null long? into the same
                        // overload.
                        mtdsigSetter.Add(value, false);
                        SetPropertyS("ClientDataTypeEnum", mtdsigSetter);
                    }
                    finally
                    {
                        mtdsigSetter.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// ClientInfo is a plain string property with the same lock, assert, signature and finally
        /// sequence as the other string accessors.
        /// </summary>
        public virtual String ClientInfo
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdsigGetter = Connection.GetMtdSignature();
                    try
                    {
                        mtdsigGetter.SetReturnType(Connection, ClientTypeId.tString);
                        GetPropertyS("ClientInfo", mtdsigGetter);
                        // If GetPropertyS throws, the exception propagates after the finally
                        // block, and no value is returned to the caller.
                        return ((CacheStringReturnValue)mtdsigGetter.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdsigGetter.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdsigSetter = Connection.GetMtdSignature();
                    try
                    {
                        mtdsigSetter.Add(value, false);
                        SetPropertyS("ClientInfo", mtdsigSetter);
                    }
                    finally
                    {
                        mtdsigSetter.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// ClientName is read and written as a string, one GetPropertyS or SetPropertyS call per
        /// access, with no local copy kept.
        /// </summary>
        public virtual String ClientName
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdsigGetter = Connection.GetMtdSignature();
                    try
                    {
                        mtdsigGetter.SetReturnType(Connection, ClientTypeId.tString);
                        GetPropertyS("ClientName", mtdsigGetter);
                        return ((CacheStringReturnValue)mtdsigGetter.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdsigGetter.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdsigSetter = Connection.GetMtdSignature();
                    try
                    {
                        mtdsigSetter.Add(value, false);
                        // The literal here must be identical to the one in the getter above. A
                        // typo in only one accessor would make reads and writes address different
                        // properties.
                        SetPropertyS("ClientName", mtdsigSetter);
                    }
                    finally
                    {
                        mtdsigSetter.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// CompilationSignature is exposed read-write like every other property in this file.
        /// Nothing here prevents a caller from assigning it, so whether a write is accepted is
        /// decided by SetPropertyS.
        /// </summary>
        public virtual String CompilationSignature
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdsigGetter = Connection.GetMtdSignature();
                    try
                    {
                        mtdsigGetter.SetReturnType(Connection, ClientTypeId.tString);
                        GetPropertyS("CompilationSignature", mtdsigGetter);
                        return ((CacheStringReturnValue)mtdsigGetter.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdsigGetter.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdsigSetter = Connection.GetMtdSignature();
                    try
                    {
                        mtdsigSetter.Add(value, false);
                        SetPropertyS("CompilationSignature", mtdsigSetter);
                    }
                    finally
                    {
                        mtdsigSetter.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// CompileAfter is a single string. Any ordering or multiple names within it are not parsed
        /// on this side.
        /// </summary>
        public virtual String CompileAfter
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdsigGetter = Connection.GetMtdSignature();
                    try
                    {
                        mtdsigGetter.SetReturnType(Connection, ClientTypeId.tString);
                        GetPropertyS("CompileAfter", mtdsigGetter);
                        return ((CacheStringReturnValue)mtdsigGetter.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdsigGetter.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdsigSetter = Connection.GetMtdSignature();
                    try
                    {
                        mtdsigSetter.Add(value, false);
                        SetPropertyS("CompileAfter", mtdsigSetter);
                    }
                    finally
                    {
                        mtdsigSetter.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// CompileNamespace uses the string accessor pattern unchanged: the tString return type,
        /// the CacheStringReturnValue cast and the two-argument Add.
        /// </summary>
        public virtual String CompileNamespace
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdsigGetter = Connection.GetMtdSignature();
                    try
                    {
                        mtdsigGetter.SetReturnType(Connection, ClientTypeId.tString);
                        GetPropertyS("CompileNamespace", mtdsigGetter);
                        return ((CacheStringReturnValue)mtdsigGetter.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdsigGetter.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdsigSetter = Connection.GetMtdSignature();
                    try
                    {
                        mtdsigSetter.Add(value, false);
                        SetPropertyS("CompileNamespace", mtdsigSetter);
                    }
                    finally
                    {
                        mtdsigSetter.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// ConstraintClass is a string, unlike Constraints just below, which carries an object.
        /// </summary>
        public virtual String ConstraintClass
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdsigGetter = Connection.GetMtdSignature();
                    try
                    {
                        mtdsigGetter.SetReturnType(Connection, ClientTypeId.tString);
                        GetPropertyS("ConstraintClass", mtdsigGetter);
                        return ((CacheStringReturnValue)mtdsigGetter.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdsigGetter.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdsigSetter = Connection.GetMtdSignature();
                    try
                    {
                        mtdsigSetter.Add(value, false);
                        SetPropertyS("ConstraintClass", mtdsigSetter);
                    }
                    finally
                    {
                        mtdsigSetter.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Constraints is the only object-valued property here. The getter declares a .NET type
        /// instead of a ClientTypeId and unwraps a CacheObjReturnValue. The setter uses a different
        /// Add overload that also takes the connection.
        /// </summary>
        public virtual CacheRelationshipObject Constraints
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdsigGetter = Connection.GetMtdSignature();
                    try
                    {
                        // This SetReturnType overload takes a Type rather than a ClientTypeId. The
                        // type given here must match the final cast in the return statement below.
                        mtdsigGetter.SetReturnType(Connection, typeof(CacheRelationshipObject));
                        GetPropertyS("Constraints", mtdsigGetter);
                        // Two casts are needed. The first selects the object-carrying return-value
                        // class, and the second narrows its Value to CacheRelationshipObject. A
                        // null Value passes through the second cast as null, while any other type
                        // throws InvalidCastException.
                        return (CacheRelationshipObject)((CacheObjReturnValue)mtdsigGetter.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdsigGetter.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdsigSetter = Connection.GetMtdSignature();
                    try
                    {
                        // The object setter uses the four-argument Add with the connection and a
                        // null argument. The string, boolean and integer setters use the
                        // two-argument form instead.
                        mtdsigSetter.Add(value, Connection, null, false);
                        SetPropertyS("Constraints", mtdsigSetter);
                    }
                    finally
                    {
                        mtdsigSetter.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// DdlAllowed is a bool? read through tBool and CacheBooleanReturnValue, the same pairing
        /// as ClassDefinitionError.
        /// </summary>
        public virtual bool? DdlAllowed
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdsigGetter = Connection.GetMtdSignature();
                    try
                    {
                        mtdsigGetter.SetReturnType(Connection, ClientTypeId.tBool);
                        GetPropertyS("DdlAllowed", mtdsigGetter);
                        return ((CacheBooleanReturnValue)mtdsigGetter.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdsigGetter.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdsigSetter = Connection.GetMtdSignature();
                    try
                    {
                        // Assigning null here passes a null bool? through Add.
                        mtdsigSetter.Add(value, false);
                        SetPropertyS("DdlAllowed", mtdsigSetter);
                    }
                    finally
                    {
                        mtdsigSetter.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// DependsOn is stored and returned as one string. Any list it holds is not split into
        /// separate values on the client.
        /// </summary>
        public virtual String DependsOn
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdsigGetter = Connection.GetMtdSignature();
                    try
                    {
                        mtdsigGetter.SetReturnType(Connection, ClientTypeId.tString);
                        GetPropertyS("DependsOn", mtdsigGetter);
                        return ((CacheStringReturnValue)mtdsigGetter.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdsigGetter.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdsigSetter = Connection.GetMtdSignature();
                    try
                    {
                        mtdsigSetter.Add(value, false);
                        SetPropertyS("DependsOn", mtdsigSetter);
                    }
                    finally
                    {
                        mtdsigSetter.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Deployed is declared tInt and exposed as long?, so it follows the integer path of
        /// ClientDataTypeEnum rather than the boolean path.
        /// </summary>
        public virtual long? Deployed
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdsigGetter = Connection.GetMtdSignature();
                    try
                    {
                        mtdsigGetter.SetReturnType(Connection, ClientTypeId.tInt);
                        GetPropertyS("Deployed", mtdsigGetter);
                        // The value is read once per access. If a caller compares Deployed across
                        // two reads, each read is a separate GetPropertyS call under its own lock.
                        return ((CacheIntReturnValue)mtdsigGetter.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdsigGetter.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdsigSetter = Connection.GetMtdSignature();
                    try
                    {
                        mtdsigSetter.Add(value, false);
                        SetPropertyS("Deployed", mtdsigSetter);
                    }
                    finally
                    {
                        mtdsigSetter.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Description is a free-text string with no length or content check on this side before
        /// SetPropertyS.
        /// </summary>
        public virtual String Description
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdsigGetter = Connection.GetMtdSignature();
                    try
                    {
                        mtdsigGetter.SetReturnType(Connection, ClientTypeId.tString);
                        GetPropertyS("Description", mtdsigGetter);
                        return ((CacheStringReturnValue)mtdsigGetter.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdsigGetter.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdsigSetter = Connection.GetMtdSignature();
                    try
                    {
                        mtdsigSetter.Add(value, false);
                        SetPropertyS("Description", mtdsigSetter);
                    }
                    finally
                    {
                        mtdsigSetter.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// DisableIncremental is a bool? that uses the tBool return type and the
        /// CacheBooleanReturnValue cast.
        /// </summary>
        public virtual bool? DisableIncremental
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdsigGetter = Connection.GetMtdSignature();
                    try
                    {
                        mtdsigGetter.SetReturnType(Connection, ClientTypeId.tBool);
                        GetPropertyS("DisableIncremental", mtdsigGetter);
                        return ((CacheBooleanReturnValue)mtdsigGetter.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdsigGetter.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdsigSetter = Connection.GetMtdSignature();
                    try
                    {
                        mtdsigSetter.Add(value, false);
                        // As with every setter here, the result of SetPropertyS is not inspected.
                        // Failures surface only as exceptions, after the finally block has cleared
                        // the signature.
                        SetPropertyS("DisableIncremental", mtdsigSetter);
                    }
                    finally
                    {
                        mtdsigSetter.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Dynamic is another bool? property. Its getter and setter differ from DdlAllowed's only
        /// in the name literal.
        /// </summary>
        public virtual bool? Dynamic
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdsigGetter = Connection.GetMtdSignature();
                    try
                    {
                        mtdsigGetter.SetReturnType(Connection, ClientTypeId.tBool);
                        GetPropertyS("Dynamic", mtdsigGetter);
                        return ((CacheBooleanReturnValue)mtdsigGetter.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdsigGetter.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdsigSetter = Connection.GetMtdSignature();
                    try
                    {
                        mtdsigSetter.Add(value, false);
                        SetPropertyS("Dynamic", mtdsigSetter);
                    }
                    finally
                    {
                        mtdsigSetter.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Extents is exposed as a single string, not a collection type.
        /// </summary>
        public virtual String Extents
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdsigGetter = Connection.GetMtdSignature();
                    try
                    {
                        mtdsigGetter.SetReturnType(Connection, ClientTypeId.tString);
                        GetPropertyS("Extents", mtdsigGetter);
                        return ((CacheStringReturnValue)mtdsigGetter.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdsigGetter.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdsigSetter = Connection.GetMtdSignature();
                    try
                    {
                        mtdsigSetter.Add(value, false);
                        SetPropertyS("Extents", mtdsigSetter);
                    }
                    finally
                    {
                        mtdsigSetter.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Final is the last bool? property. It has the same tBool and CacheBooleanReturnValue
        /// pairing, and the same lock, assert and finally order as the rest of the file.
        /// </summary>
        public virtual bool? Final
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdsigGetter = Connection.GetMtdSignature();
                    try
                    {
                        mtdsigGetter.SetReturnType(Connection, ClientTypeId.tBool);
                        GetPropertyS("Final", mtdsigGetter);
                        return ((CacheBooleanReturnValue)mtdsigGetter.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdsigGetter.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdsigSetter = Connection.GetMtdSignature();
                    try
                    {
                        // The bool? value goes to the same Add overload as the other boolean
                        // setters. Null is passed through rather than being converted to false.
                        mtdsigSetter.Add(value, false);
                        SetPropertyS("Final", mtdsigSetter);
                    }
                    finally
                    {
                        mtdsigSetter.Clear();
                        // PostProcessing is the last step inside the lock for every accessor in
                        // this file. Skipping it on any path, including the exception path, would
                        // leave the connection without post-processing for this call.
                        Connection.PostProcessing();
                    }
                }
            }
        }

        #endregion
    }
}

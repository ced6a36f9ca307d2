/*
 * Gives client code typed access to one server-side persistent class, whose name is
 * ServerClassName, over a CacheConnection. Every property read or write and every method call
 * follows the same path. It locks the connection and marks this assembly as the generated one. It
 * takes a method-signature object from the connection, declares the return type and adds the
 * arguments in order. It then runs the named server member and casts the typed return value, along
 * with any by-reference arguments, back out of the signature. A finally block, still inside the
 * lock, clears the signature and calls PostProcessing. Instance members work against the object's
 * bound Connection, while static members take the connection as their first argument.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace SysDictionary {
    using _InheritedId = System.Nullable<bool>;
    using _Concurrency = System.Nullable<long>;
    using _SequenceNumber = System.Nullable<long>;
    using _NotInheritable = System.Nullable<bool>;
    using _pAutoPurge = System.Nullable<bool>;
    using _Shared = System.Nullable<bool>;
    using _Immediate = System.Nullable<bool>;
    using _Id = System.Nullable<long>;
    using _Complex = System.Nullable<bool>;
    using GenRuntimeClassDef = InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef;
    using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;
    using _KeywordModified = System.Nullable<bool>;
    using _force = System.Nullable<long>;
    using _KeywordError = System.Nullable<bool>;
    using _pInitializeExtent = System.Nullable<long>;
    using _CompilerGenerated = System.Nullable<bool>;
    using _Internal = System.Nullable<bool>;
    using _Abstract = System.Nullable<bool>;
    using _isa = System.Nullable<long>;
    using _Final = System.Nullable<bool>;
    using _ID1 = System.Nullable<bool>;
    using _FinalDisplayToLogical__argument1 = System.Nullable<bool>;
    using _InternalDisplayToLogical__argument1 = System.Nullable<bool>;
    using _KeywordModifiedDisplayToLogical__argument1 = System.Nullable<bool>;
    using _SequenceNumberDisplayToLogical__argument1 = System.Nullable<long>;
    using _SequenceNumberLogicalToDisplay__argument1 = System.Nullable<long>;
    using _IdDisplayToLogical__argument1 = System.Nullable<long>;
    using _AbstractDisplayToLogical__argument1 = System.Nullable<bool>;
    using _CompilerGeneratedDisplayToLogical__argument1 = System.Nullable<bool>;
    using _NotInheritableDisplayToLogical__argument1 = System.Nullable<bool>;
    using _InheritedIdDisplayToLogical__argument1 = System.Nullable<bool>;
    using _KeywordErrorDisplayToLogical__argument1 = System.Nullable<bool>;
    using _SummaryFetch__AtEnd = System.Nullable<long>;
    /// <summary>
    /// Each server property becomes a C# property, and each server method becomes a static or
    /// instance method of the same name, with a Sys prefix standing in for a leading percent sign.
    /// The nullable aliases declared above give each parameter and return type its own name, but
    /// all of them are Nullable&lt;bool&gt; or Nullable&lt;long&gt;. A value from one alias
    /// therefore passes wherever another alias of the same underlying type is expected, for example
    /// from a DisplayToLogical result into the matching LogicalToDisplay call.
    /// </summary>
    public class CompiledParameter : InterSystems.Data.CacheTypes.CachePersistent
    {
        /// <summary>
        /// A static constructor runs once, before the first access to any static member other than
        /// a const. So by the time Open, OpenId or IDKEYOpen start, this type is already
        /// registered. Static field initialisers, including the checksum tables at the end, also
        /// run before this body.
        /// </summary>
        static CompiledParameter()
        {
            // The registration goes through a static method of CacheConnection rather than through
            // an instance, so it is not tied to any one connection object.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(CompiledParameter));
        }
        /// <summary>
        /// The same literal appears by hand inside the Extent command text, so renaming the server
        /// class means changing both places.
        /// </summary>
        public const string ServerClassName = "%Dictionary.CompiledParameter";
        /// <summary>
        /// No Init call is made here, so an object built this way is not bound to any connection.
        /// Instance members reach AssertIsConnected in that state.
        /// </summary>
        public CompiledParameter() : base() {}
        /// <summary>
        /// Binds to conn by passing ServerClassName and the params array to Init exactly as given.
        /// The array may be empty, but it still goes to this Init overload rather than to the one
        /// used below.
        /// </summary>
        public CompiledParameter(CacheConnection conn, params Object[] args) : base() { Init(conn, ServerClassName, args); }
        /// <summary>
        /// Binds to conn through the Init overload that takes no argument array.
        /// </summary>
        public CompiledParameter(CacheConnection conn) : base() { Init(conn, ServerClassName); }
        /// <summary>
        /// Server property "Abstract" as a nullable bool. Nothing is cached on the client: every
        /// read and every write is its own round trip, so two reads in a row ask the server twice
        /// and may disagree if the server value changes in between.
        /// </summary>
        public virtual  _Abstract Abstract {
            // This getter shows the sequence that every property getter in the class repeats:
            // lock, connection check, assembly mark, borrow the signature, declare the return
            // type, fetch, cast, then clear and post-process.
            get {
                // The lock is held from taking the signature until after PostProcessing. Any other
                // thread that locks the same connection therefore cannot step in between filling
                // the signature and reading the result.
                lock(Connection) {
                    // Runs before GeneratedAssembly is touched or a signature is taken, so the
                    // connection's state is left as it was if this check throws.
                    AssertIsConnected();
                    // GeneratedAssembly is a property of the connection, shared by everything that
                    // uses it. It is set again on every call because another caller may have
                    // changed it since the last one.
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    // The signature comes from the connection rather than being created here. It
                    // is cleared in finally while the lock is still held, so whatever this call
                    // put into it is gone before another caller can take the connection, even when
                    // the call throws.
                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try {
                        // Declaring tBool is what makes the cast to CacheBooleanReturnValue on the
                        // return line valid. The two lines must change together.
                        mtdSig.SetReturnType(Connection, ClientTypeId.tBool);
                        // The string names the server property; the C# property name plays no part
                        // in the lookup.
                        GetPropertyS("Abstract", mtdSig);
                        // The cast fits the tBool declared above, and the value comes back typed
                        // as the nullable alias _Abstract.
                        return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
                    } finally {
                        // The return expression is evaluated before this finally block runs.
                        // Clearing the signature here therefore cannot wipe out the value already
                        // being returned.
                        mtdSig.Clear();
                        // Called after Clear and still inside the lock, on both the success path
                        // and the exception path.
                        Connection.PostProcessing();
                    }
                }
            }
            // Sends the new value as the only argument and declares no return type, so nothing is
            // read back from the server.
            set {
                lock(Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try {
                        // The false flag means this argument is not read back after the call. The
                        // true-flagged arguments in SysDeleteExtent, IDKEYExists and the Summary
                        // methods are the ones copied back out.
                        mtdSig.Add(value, false);
                        // Writes the value to the server property "Abstract" straight away; the
                        // client keeps no pending copy to flush later.
                        SetPropertyS("Abstract", mtdSig);
                    } finally {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// A bool property with the same shape as Abstract, sent to the server as
        /// "CompilerGenerated". Its conversion and validity helpers are the CompilerGenerated trio
        /// further down.
        /// </summary>
        public virtual  _CompilerGenerated CompilerGenerated {
            get {
                lock(Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try {
                        // Both the tBool here and the CacheBooleanReturnValue cast two lines below
                        // must stay in step.
                        mtdSig.SetReturnType(Connection, ClientTypeId.tBool);
                        GetPropertyS("CompilerGenerated", mtdSig);
                        return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
                    } finally {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set {
                lock(Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try {
                        mtdSig.Add(value, false);
                        SetPropertyS("CompilerGenerated", mtdSig);
                    } finally {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// A string property: the getter declares tString and casts to CacheStringReturnValue
        /// instead of the bool pair. The matching server-side check is ConstraintIsValid.
        /// </summary>
        public virtual  string Constraint {
            get {
                lock(Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try {
                        // tString selects the string return slot that the cast on the return line
                        // expects.
                        mtdSig.SetReturnType(Connection, ClientTypeId.tString);
                        GetPropertyS("Constraint", mtdSig);
                        return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
                    } finally {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set {
                lock(Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try {
                        // A null string is added like any other value, and the same false flag
                        // means it is not read back.
                        mtdSig.Add(value, false);
                        SetPropertyS("Constraint", mtdSig);
                    } finally {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// A string property read and written as "Default", with the same tString and
        /// CacheStringReturnValue pairing as Constraint. It is checked by DefaultIsValid.
        /// </summary>
        public virtual  string Default {
            get {
                lock(Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try {
                        mtdSig.SetReturnType(Connection, ClientTypeId.tString);
                        GetPropertyS("Default", mtdSig);
                        return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
                    } finally {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set {
                lock(Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try {
                        mtdSig.Add(value, false);
                        SetPropertyS("Default", mtdSig);
                    } finally {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// A string property stored on the server as "Description". Reads and writes each go
        /// straight to the server; DescriptionIsValid checks a candidate value without setting it.
        /// </summary>
        public virtual  string Description {
            get {
                lock(Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try {
                        mtdSig.SetReturnType(Connection, ClientTypeId.tString);
                        GetPropertyS("Description", mtdSig);
                        return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
                    } finally {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set {
                lock(Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try {
                        mtdSig.Add(value, false);
                        SetPropertyS("Description", mtdSig);
                    } finally {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// A bool property "Final". FinalDisplayToLogical, FinalLogicalToDisplay and FinalIsValid
        /// convert and check its values on the server.
        /// </summary>
        public virtual  _Final Final {
            get {
                lock(Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try {
                        mtdSig.SetReturnType(Connection, ClientTypeId.tBool);
                        GetPropertyS("Final", mtdSig);
                        return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
                    } finally {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set {
                lock(Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try {
                        mtdSig.Add(value, false);
                        SetPropertyS("Final", mtdSig);
                    } finally {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// A string property "Flags", fetched with tString. FlagsIsValid is its only helper; there
        /// are no display conversions for it.
        /// </summary>
        public virtual  string Flags {
            get {
                lock(Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try {
                        mtdSig.SetReturnType(Connection, ClientTypeId.tString);
                        GetPropertyS("Flags", mtdSig);
                        return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
                    } finally {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set {
                lock(Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try {
                        mtdSig.Add(value, false);
                        SetPropertyS("Flags", mtdSig);
                    } finally {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// The C# property is named _Id and also has the alias _Id as its type, but it maps to the
        /// server property "Id", without the underscore. Inside this class, _Id used as an
        /// expression means this property, not the alias.
        /// </summary>
        public virtual  _Id _Id {
            get {
                lock(Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try {
                        // tInt selects CacheIntReturnValue, whose value is returned as the
                        // nullable long alias.
                        mtdSig.SetReturnType(Connection, ClientTypeId.tInt);
                        // The server name has no leading underscore, unlike the C# member.
                        GetPropertyS("Id", mtdSig);
                        return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
                    } finally {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            // Sends the nullable long as the only by-value argument to the server property "Id".
            set {
                lock(Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try {
                        mtdSig.Add(value, false);
                        SetPropertyS("Id", mtdSig);
                    } finally {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// A bool property "InheritedId", with the tBool and CacheBooleanReturnValue pair.
        /// InheritedIdDisplayToLogical and the related helpers convert and check its values.
        /// </summary>
        public virtual  _InheritedId InheritedId {
            get {
                lock(Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try {
                        mtdSig.SetReturnType(Connection, ClientTypeId.tBool);
                        GetPropertyS("InheritedId", mtdSig);
                        return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
                    } finally {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set {
                lock(Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try {
                        mtdSig.Add(value, false);
                        SetPropertyS("InheritedId", mtdSig);
                    } finally {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// A bool property "Internal". Its Internal... trio of static helpers works on the same
        /// values through the connection.
        /// </summary>
        public virtual  _Internal Internal {
            get {
                lock(Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try {
                        mtdSig.SetReturnType(Connection, ClientTypeId.tBool);
                        GetPropertyS("Internal", mtdSig);
                        return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
                    } finally {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set {
                lock(Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try {
                        mtdSig.Add(value, false);
                        SetPropertyS("Internal", mtdSig);
                    } finally {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// A bool property "KeywordError", read with tBool and written as a single by-value
        /// argument like the other flags.
        /// </summary>
        public virtual  _KeywordError KeywordError {
            get {
                lock(Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try {
                        mtdSig.SetReturnType(Connection, ClientTypeId.tBool);
                        GetPropertyS("KeywordError", mtdSig);
                        return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
                    } finally {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set {
                lock(Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try {
                        mtdSig.Add(value, false);
                        SetPropertyS("KeywordError", mtdSig);
                    } finally {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// A bool property "KeywordModified". Each get or set locks the connection for one round
        /// trip; setting several properties makes several separate calls.
        /// </summary>
        public virtual  _KeywordModified KeywordModified {
            get {
                lock(Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try {
                        mtdSig.SetReturnType(Connection, ClientTypeId.tBool);
                        GetPropertyS("KeywordModified", mtdSig);
                        return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
                    } finally {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set {
                lock(Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try {
                        mtdSig.Add(value, false);
                        SetPropertyS("KeywordModified", mtdSig);
                    } finally {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// A string property "Name". Its only helper is NameIsValid; there are no display
        /// conversions for it.
        /// </summary>
        public virtual  string Name {
            get {
                lock(Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try {
                        mtdSig.SetReturnType(Connection, ClientTypeId.tString);
                        GetPropertyS("Name", mtdSig);
                        return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
                    } finally {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set {
                lock(Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try {
                        mtdSig.Add(value, false);
                        SetPropertyS("Name", mtdSig);
                    } finally {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// A bool property "NotInheritable", with the same pattern as Abstract and its own
        /// NotInheritable... trio of helpers.
        /// </summary>
        public virtual  _NotInheritable NotInheritable {
            get {
                lock(Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try {
                        mtdSig.SetReturnType(Connection, ClientTypeId.tBool);
                        GetPropertyS("NotInheritable", mtdSig);
                        return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
                    } finally {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set {
                lock(Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try {
                        mtdSig.Add(value, false);
                        SetPropertyS("NotInheritable", mtdSig);
                    } finally {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// A string property "Origin", fetched with tString and checked by OriginIsValid.
        /// </summary>
        public virtual  string Origin {
            get {
                lock(Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try {
                        mtdSig.SetReturnType(Connection, ClientTypeId.tString);
                        GetPropertyS("Origin", mtdSig);
                        return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
                    } finally {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set {
                lock(Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try {
                        mtdSig.Add(value, false);
                        SetPropertyS("Origin", mtdSig);
                    } finally {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// An integer property "SequenceNumber": tInt with CacheIntReturnValue, exposed as a
        /// nullable long, just like _Id.
        /// </summary>
        public virtual  _SequenceNumber SequenceNumber {
            get {
                lock(Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try {
                        // tInt and the CacheIntReturnValue cast below must change together.
                        mtdSig.SetReturnType(Connection, ClientTypeId.tInt);
                        GetPropertyS("SequenceNumber", mtdSig);
                        return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
                    } finally {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set {
                lock(Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try {
                        mtdSig.Add(value, false);
                        SetPropertyS("SequenceNumber", mtdSig);
                    } finally {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// A string property "Type". The C# name does not clash with System.Type, because inside
        /// this class a bare Type resolves to this member first.
        /// </summary>
        public virtual  string Type {
            get {
                lock(Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try {
                        mtdSig.SetReturnType(Connection, ClientTypeId.tString);
                        GetPropertyS("Type", mtdSig);
                        return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
                    } finally {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set {
                lock(Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try {
                        mtdSig.Add(value, false);
                        SetPropertyS("Type", mtdSig);
                    } finally {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// An object-valued property holding the owning CompiledClass proxy. The getter declares
        /// the CLR type itself instead of a ClientTypeId. The setter uses the four-argument Add
        /// overload, which also takes Connection and a null third argument, unlike the scalar
        /// setters.
        /// </summary>
        public virtual SysDictionary.CompiledClass parent {
            get {
                lock(Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try {
                        // Declaring typeof(CompiledClass) instead of a ClientTypeId is what leads
                        // to the object return slot being read below.
                        mtdSig.SetReturnType(Connection, typeof(SysDictionary.CompiledClass));
                        GetPropertyS("parent", mtdSig);
                        // There are two casts: first to CacheObjReturnValue, then its Value to
                        // CompiledClass. A Value of another type throws InvalidCastException,
                        // while a null Value passes through and the property returns null.
                        return (SysDictionary.CompiledClass)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
                    } finally {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set {
                lock(Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try {
                        // Unlike the other setters, the object argument is added together with
                        // Connection. The false flag again means it is not read back.
                        mtdSig.Add(value, Connection, null, false);
                        SetPropertyS("parent", mtdSig);
                    } finally {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// Static methods follow the instance pattern but lock the conn argument instead of
        /// Connection and skip AssertIsConnected. A null conn makes the lock throw
        /// ArgumentNullException before anything else runs. This overload sends "%BuildIndices"
        /// with no arguments and returns the server's status without inspecting it.
        /// </summary>
        public static CacheStatus SysBuildIndices(CacheConnection conn){
            lock(conn){
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    // tStatus is what lets the return line cast to CacheStatusReturnValue.
                    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    // Runs the method on the server class by name, so no instance needs to be
                    // opened or bound first.
                    RunClassMethodS(conn, ServerClassName, "%BuildIndices", mtdSig);
                    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Sends idxlist as the only argument. The list overload of Add also takes the connection.
        /// </summary>
        public static CacheStatus SysBuildIndices(CacheConnection conn, CacheSysList idxlist){
            lock(conn){
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSig.Add(idxlist, conn, false);
                    RunClassMethodS(conn, ServerClassName, "%BuildIndices", mtdSig);
                    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Each longer overload appends one more trailing argument, always in the order idxlist,
        /// autoPurge, lockExtent. The shorter overloads send fewer arguments rather than nulls, so
        /// the server sees a different argument count.
        /// </summary>
        public static CacheStatus SysBuildIndices(CacheConnection conn, CacheSysList idxlist, _pAutoPurge autoPurge){
            lock(conn){
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSig.Add(idxlist, conn, false);
                    mtdSig.Add(autoPurge, false);
                    RunClassMethodS(conn, ServerClassName, "%BuildIndices", mtdSig);
                    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// The full form. lockExtent uses the _ID1 alias, which is a nullable bool like autoPurge.
        /// </summary>
        public static CacheStatus SysBuildIndices(CacheConnection conn, CacheSysList idxlist, _pAutoPurge autoPurge, _ID1 lockExtent){
            lock(conn){
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSig.Add(idxlist, conn, false);
                    mtdSig.Add(autoPurge, false);
                    mtdSig.Add(lockExtent, false);
                    RunClassMethodS(conn, ServerClassName, "%BuildIndices", mtdSig);
                    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Declares tVoid, so there is no return value to cast. Nothing the server produces for
        /// "%ComposeOid" is passed back to the caller.
        /// </summary>
        public static void SysComposeOid(CacheConnection conn, string id){
            lock(conn){
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tVoid);
                    mtdSig.Add(id, false);
                    RunClassMethodS(conn, ServerClassName, "%ComposeOid", mtdSig);
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Two of the arguments are by reference and are read back after the call by their position
        /// in the signature. Arguments are numbered in the order they are added: concurrency is 0,
        /// deletecount 1 and instancecount 2.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, _Concurrency concurrency, ref string deletecount, ref string instancecount){
            lock(conn){
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSig.Add(concurrency, false);
                    // The true flag marks deletecount for read-back. Its incoming string is still
                    // added, so the ref parameter carries a value in both directions.
                    mtdSig.Add(deletecount, true);
                    mtdSig.Add(instancecount, true);
                    RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSig);
                    // Index 1 is deletecount only because concurrency was added first. Inserting
                    // another argument ahead of it would shift both of these reads.
                    deletecount = ((CacheStringArgument)mtdSig.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)mtdSig.Arguments[2]).Value;
                    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// The same call with pInitializeExtent appended at index 3. That argument is by value, so
        /// the read-back positions 1 and 2 do not change.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, _Concurrency concurrency, ref string deletecount, ref string instancecount, _pInitializeExtent pInitializeExtent){
            lock(conn){
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSig.Add(concurrency, false);
                    mtdSig.Add(deletecount, true);
                    mtdSig.Add(instancecount, true);
                    mtdSig.Add(pInitializeExtent, false);
                    RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSig);
                    // The reads stay at 1 and 2 because the new argument was added after both ref
                    // arguments.
                    deletecount = ((CacheStringArgument)mtdSig.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)mtdSig.Arguments[2]).Value;
                    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Sends isclass to "%IsA" and declares tInt. The result comes back as the nullable long
        /// alias _isa rather than as a CacheStatus.
        /// </summary>
        public static _isa SysIsA(CacheConnection conn, string isclass){
            lock(conn){
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tInt);
                    mtdSig.Add(isclass, false);
                    RunClassMethodS(conn, ServerClassName, "%IsA", mtdSig);
                    return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Sends id to "%LockId" and passes back the status without checking it. Callers decide
        /// from the returned CacheStatus whether the lock was taken.
        /// </summary>
        public static CacheStatus SysLockId(CacheConnection conn, string id){
            lock(conn){
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSig.Add(id, false);
                    RunClassMethodS(conn, ServerClassName, "%LockId", mtdSig);
                    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Adds shared as a second, by-value argument after id.
        /// </summary>
        public static CacheStatus SysLockId(CacheConnection conn, string id, _Shared shared){
            lock(conn){
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSig.Add(id, false);
                    mtdSig.Add(shared, false);
                    RunClassMethodS(conn, ServerClassName, "%LockId", mtdSig);
                    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// The bare form sends "%SaveIndices" with no arguments. The overloads below append
        /// pStartId, then pEndId, then lockExtent, each only when it is supplied.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn){
            lock(conn){
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
                    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Sends only a start id, so no end id reaches the server.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId){
            lock(conn){
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSig.Add(pStartId, false);
                    RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
                    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Sends the start and end ids in that order.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId){
            lock(conn){
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSig.Add(pStartId, false);
                    mtdSig.Add(pEndId, false);
                    RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
                    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Appends lockExtent as the third argument, a nullable bool.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, _ID1 lockExtent){
            lock(conn){
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSig.Add(pStartId, false);
                    mtdSig.Add(pEndId, false);
                    mtdSig.Add(lockExtent, false);
                    RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
                    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Sends id to "%UnlockId". The overloads append shared and then immediate, in the same
        /// order that SysLockId uses for shared.
        /// </summary>
        public static CacheStatus SysUnlockId(CacheConnection conn, string id){
            lock(conn){
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSig.Add(id, false);
                    RunClassMethodS(conn, ServerClassName, "%UnlockId", mtdSig);
                    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Adds shared after id, matching the second argument of the SysLockId overload.
        /// </summary>
        public static CacheStatus SysUnlockId(CacheConnection conn, string id, _Shared shared){
            lock(conn){
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSig.Add(id, false);
                    mtdSig.Add(shared, false);
                    RunClassMethodS(conn, ServerClassName, "%UnlockId", mtdSig);
                    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Adds immediate as the third by-value argument; the status is again passed back
        /// unexamined.
        /// </summary>
        public static CacheStatus SysUnlockId(CacheConnection conn, string id, _Shared shared, _Immediate immediate){
            lock(conn){
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSig.Add(id, false);
                    mtdSig.Add(shared, false);
                    mtdSig.Add(immediate, false);
                    RunClassMethodS(conn, ServerClassName, "%UnlockId", mtdSig);
                    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// The first of a trio for Abstract. This method sends a display string and returns the
        /// logical value as a nullable bool; AbstractLogicalToDisplay goes the other way;
        /// AbstractIsValid returns a CacheStatus. CompilerGenerated, Final, InheritedId, Internal,
        /// KeywordError, KeywordModified and NotInheritable each have the same trio with identical
        /// signatures.
        /// </summary>
        public static _AbstractDisplayToLogical__argument1 AbstractDisplayToLogical(CacheConnection conn, string _argument1){
            lock(conn){
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    // tBool here matches the CacheBooleanReturnValue cast, which yields the
                    // nullable alias.
                    mtdSig.SetReturnType(conn, ClientTypeId.tBool);
                    mtdSig.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "AbstractDisplayToLogical", mtdSig);
                    return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// The argument-free overload runs "AbstractIsValid" with no value sent, so the server is
        /// given nothing to check.
        /// </summary>
        public static CacheStatus AbstractIsValid(CacheConnection conn){
            lock(conn){
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    RunClassMethodS(conn, ServerClassName, "AbstractIsValid", mtdSig);
                    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Sends the candidate string and returns the server's status for it, without changing any
        /// property.
        /// </summary>
        public static CacheStatus AbstractIsValid(CacheConnection conn, string _argument1){
            lock(conn){
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSig.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "AbstractIsValid", mtdSig);
                    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Takes the nullable bool alias and declares tString, so the server's display form comes
        /// back as a string. The argument type matches what AbstractDisplayToLogical returns.
        /// </summary>
        public static string AbstractLogicalToDisplay(CacheConnection conn, _AbstractDisplayToLogical__argument1 _argument1){
            lock(conn){
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tString);
                    mtdSig.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "AbstractLogicalToDisplay", mtdSig);
                    return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// The CompilerGenerated conversion from a display string to a nullable bool, with the same
        /// shape as AbstractDisplayToLogical.
        /// </summary>
        public static _CompilerGeneratedDisplayToLogical__argument1 CompilerGeneratedDisplayToLogical(CacheConnection conn, string _argument1){
            lock(conn){
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tBool);
                    mtdSig.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "CompilerGeneratedDisplayToLogical", mtdSig);
                    return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Runs the check with no argument at all, unlike the overload below.
        /// </summary>
        public static CacheStatus CompilerGeneratedIsValid(CacheConnection conn){
            lock(conn){
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    RunClassMethodS(conn, ServerClassName, "CompilerGeneratedIsValid", mtdSig);
                    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Checks one display string and returns the status unexamined.
        /// </summary>
        public static CacheStatus CompilerGeneratedIsValid(CacheConnection conn, string _argument1){
            lock(conn){
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSig.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "CompilerGeneratedIsValid", mtdSig);
                    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Turns a nullable bool back into its server display string.
        /// </summary>
        public static string CompilerGeneratedLogicalToDisplay(CacheConnection conn, _CompilerGeneratedDisplayToLogical__argument1 _argument1){
            lock(conn){
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tString);
                    mtdSig.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "CompilerGeneratedLogicalToDisplay", mtdSig);
                    return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// A single-argument check for the string property Constraint. String properties have no
        /// argument-free overload and no display conversions; Default, Description, Flags, Origin,
        /// Type and parent have the same single form.
        /// </summary>
        public static CacheStatus ConstraintIsValid(CacheConnection conn, string value){
            lock(conn){
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSig.Add(value, false);
                    RunClassMethodS(conn, ServerClassName, "ConstraintIsValid", mtdSig);
                    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Returns the server's status for a candidate Default value; the property itself is not
        /// touched.
        /// </summary>
        public static CacheStatus DefaultIsValid(CacheConnection conn, string value){
            lock(conn){
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSig.Add(value, false);
                    RunClassMethodS(conn, ServerClassName, "DefaultIsValid", mtdSig);
                    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// A validity check for Description values, sent as one by-value string.
        /// </summary>
        public static CacheStatus DescriptionIsValid(CacheConnection conn, string value){
            lock(conn){
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSig.Add(value, false);
                    RunClassMethodS(conn, ServerClassName, "DescriptionIsValid", mtdSig);
                    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// The Final trio: a display string goes in, a nullable bool comes out through tBool.
        /// </summary>
        public static _FinalDisplayToLogical__argument1 FinalDisplayToLogical(CacheConnection conn, string _argument1){
            lock(conn){
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tBool);
                    mtdSig.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "FinalDisplayToLogical", mtdSig);
                    return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// The Final check with nothing sent.
        /// </summary>
        public static CacheStatus FinalIsValid(CacheConnection conn){
            lock(conn){
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    RunClassMethodS(conn, ServerClassName, "FinalIsValid", mtdSig);
                    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// The Final check for one string, returning a CacheStatus.
        /// </summary>
        public static CacheStatus FinalIsValid(CacheConnection conn, string _argument1){
            lock(conn){
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSig.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "FinalIsValid", mtdSig);
                    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Converts a nullable bool into Final's display string.
        /// </summary>
        public static string FinalLogicalToDisplay(CacheConnection conn, _FinalDisplayToLogical__argument1 _argument1){
            lock(conn){
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tString);
                    mtdSig.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "FinalLogicalToDisplay", mtdSig);
                    return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Checks a candidate Flags string on the server.
        /// </summary>
        public static CacheStatus FlagsIsValid(CacheConnection conn, string value){
            lock(conn){
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSig.Add(value, false);
                    RunClassMethodS(conn, ServerClassName, "FlagsIsValid", mtdSig);
                    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Deletes by the two-part key, sending K1 then K2. The overload below appends concurrency
        /// as a third argument. The status is passed back unexamined.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2){
            lock(conn){
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSig.Add(K1, false);
                    mtdSig.Add(K2, false);
                    RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSig);
                    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Appends concurrency, a nullable long, after both keys.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2, _Concurrency concurrency){
            lock(conn){
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSig.Add(K1, false);
                    mtdSig.Add(K2, false);
                    mtdSig.Add(concurrency, false);
                    RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSig);
                    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Reports existence as the nullable bool alias _ID1 without passing back the id of the
        /// match.
        /// </summary>
        public static _ID1 IDKEYExists(CacheConnection conn, string K1, string K2){
            lock(conn){
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tBool);
                    mtdSig.Add(K1, false);
                    mtdSig.Add(K2, false);
                    RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSig);
                    return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Adds id as a by-reference third argument. After the call it is read back from index 2
        /// (K1 is 0, K2 is 1), so the caller's variable is overwritten with whatever the server
        /// left there.
        /// </summary>
        public static _ID1 IDKEYExists(CacheConnection conn, string K1, string K2, ref string id){
            lock(conn){
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tBool);
                    mtdSig.Add(K1, false);
                    mtdSig.Add(K2, false);
                    mtdSig.Add(id, true);
                    RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSig);
                    // Index 2 follows from K1 and K2 having been added first.
                    id = ((CacheStringArgument)mtdSig.Arguments[2]).Value;
                    return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Opens by the two-part key and returns a proxy of this type, cast out of
        /// CacheObjReturnValue. A null Value passes the cast, so a null result reaches the caller
        /// unchanged.
        /// </summary>
        public static SysDictionary.CompiledParameter IDKEYOpen(CacheConnection conn, string K1, string K2){
            lock(conn){
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    // Declaring the CLR type selects the object return slot, as the parent getter
                    // does.
                    mtdSig.SetReturnType(conn, typeof(SysDictionary.CompiledParameter));
                    mtdSig.Add(K1, false);
                    mtdSig.Add(K2, false);
                    RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);
                    return (SysDictionary.CompiledParameter)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Appends concurrency as a third argument; no status comes back in this form.
        /// </summary>
        public static SysDictionary.CompiledParameter IDKEYOpen(CacheConnection conn, string K1, string K2, _Concurrency concurrency){
            lock(conn){
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, typeof(SysDictionary.CompiledParameter));
                    mtdSig.Add(K1, false);
                    mtdSig.Add(K2, false);
                    mtdSig.Add(concurrency, false);
                    RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);
                    return (SysDictionary.CompiledParameter)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Adds sc as a by-reference fourth argument, using the Add overload that takes conn. After
        /// the call sc is replaced with the status read from index 3 (K1 0, K2 1, concurrency 2),
        /// while any opened object is the return value.
        /// </summary>
        public static SysDictionary.CompiledParameter IDKEYOpen(CacheConnection conn, string K1, string K2, _Concurrency concurrency, ref CacheStatus sc){
            lock(conn){
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, typeof(SysDictionary.CompiledParameter));
                    mtdSig.Add(K1, false);
                    mtdSig.Add(K2, false);
                    mtdSig.Add(concurrency, false);
                    mtdSig.Add(sc, conn, true);
                    RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);
                    // Read as CacheStatusArgument because sc was added through the status overload
                    // of Add.
                    sc = ((CacheStatusArgument)mtdSig.Arguments[3]).Value;
                    return (SysDictionary.CompiledParameter)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// The Id trio works with integers. This method sends a string and declares tInt, returning
        /// a nullable long. IdLogicalToDisplay converts back and IdIsValid checks the string form.
        /// SequenceNumber has the same shape.
        /// </summary>
        public static _IdDisplayToLogical__argument1 IdDisplayToLogical(CacheConnection conn, string _argument1){
            lock(conn){
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tInt);
                    mtdSig.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "IdDisplayToLogical", mtdSig);
                    return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Checks an Id string; there is no argument-free overload, unlike the bool checks.
        /// </summary>
        public static CacheStatus IdIsValid(CacheConnection conn, string _argument1){
            lock(conn){
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSig.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "IdIsValid", mtdSig);
                    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Sends the nullable long and gets back the display string through tString.
        /// </summary>
        public static string IdLogicalToDisplay(CacheConnection conn, _IdDisplayToLogical__argument1 _argument1){
            lock(conn){
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tString);
                    mtdSig.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "IdLogicalToDisplay", mtdSig);
                    return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// The InheritedId trio: string to nullable bool through tBool.
        /// </summary>
        public static _InheritedIdDisplayToLogical__argument1 InheritedIdDisplayToLogical(CacheConnection conn, string _argument1){
            lock(conn){
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tBool);
                    mtdSig.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "InheritedIdDisplayToLogical", mtdSig);
                    return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// The InheritedId check with nothing sent.
        /// </summary>
        public static CacheStatus InheritedIdIsValid(CacheConnection conn){
            lock(conn){
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    RunClassMethodS(conn, ServerClassName, "InheritedIdIsValid", mtdSig);
                    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// The InheritedId check for one string.
        /// </summary>
        public static CacheStatus InheritedIdIsValid(CacheConnection conn, string _argument1){
            lock(conn){
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSig.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "InheritedIdIsValid", mtdSig);
                    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Converts a nullable bool back into InheritedId's display string.
        /// </summary>
        public static string InheritedIdLogicalToDisplay(CacheConnection conn, _InheritedIdDisplayToLogical__argument1 _argument1){
            lock(conn){
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tString);
                    mtdSig.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "InheritedIdLogicalToDisplay", mtdSig);
                    return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// The Internal trio, starting with display string to logical nullable bool.
        /// </summary>
        public static _InternalDisplayToLogical__argument1 InternalDisplayToLogical(CacheConnection conn, string _argument1){
            lock(conn){
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tBool);
                    mtdSig.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "InternalDisplayToLogical", mtdSig);
                    return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Runs InternalIsValid without an argument.
        /// </summary>
        public static CacheStatus InternalIsValid(CacheConnection conn){
            lock(conn){
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    RunClassMethodS(conn, ServerClassName, "InternalIsValid", mtdSig);
                    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Checks one Internal display string and returns the status as received.
        /// </summary>
        public static CacheStatus InternalIsValid(CacheConnection conn, string _argument1){
            lock(conn){
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSig.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "InternalIsValid", mtdSig);
                    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// The logical-to-display direction for Internal.
        /// </summary>
        public static string InternalLogicalToDisplay(CacheConnection conn, _InternalDisplayToLogical__argument1 _argument1){
            lock(conn){
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tString);
                    mtdSig.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "InternalLogicalToDisplay", mtdSig);
                    return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// The KeywordError trio: the display string is converted through tBool.
        /// </summary>
        public static _KeywordErrorDisplayToLogical__argument1 KeywordErrorDisplayToLogical(CacheConnection conn, string _argument1){
            lock(conn){
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tBool);
                    mtdSig.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "KeywordErrorDisplayToLogical", mtdSig);
                    return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// The argument-free KeywordError check.
        /// </summary>
        public static CacheStatus KeywordErrorIsValid(CacheConnection conn){
            lock(conn){
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    RunClassMethodS(conn, ServerClassName, "KeywordErrorIsValid", mtdSig);
                    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Checks one KeywordError string.
        /// </summary>
        public static CacheStatus KeywordErrorIsValid(CacheConnection conn, string _argument1){
            lock(conn){
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSig.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "KeywordErrorIsValid", mtdSig);
                    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Converts a KeywordError nullable bool back to a string.
        /// </summary>
        public static string KeywordErrorLogicalToDisplay(CacheConnection conn, _KeywordErrorDisplayToLogical__argument1 _argument1){
            lock(conn){
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tString);
                    mtdSig.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "KeywordErrorLogicalToDisplay", mtdSig);
                    return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// The KeywordModified trio, string to nullable bool.
        /// </summary>
        public static _KeywordModifiedDisplayToLogical__argument1 KeywordModifiedDisplayToLogical(CacheConnection conn, string _argument1){
            lock(conn){
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tBool);
                    mtdSig.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "KeywordModifiedDisplayToLogical", mtdSig);
                    return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// The argument-free KeywordModified check.
        /// </summary>
        public static CacheStatus KeywordModifiedIsValid(CacheConnection conn){
            lock(conn){
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    RunClassMethodS(conn, ServerClassName, "KeywordModifiedIsValid", mtdSig);
                    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Checks one KeywordModified string.
        /// </summary>
        public static CacheStatus KeywordModifiedIsValid(CacheConnection conn, string _argument1){
            lock(conn){
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSig.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "KeywordModifiedIsValid", mtdSig);
                    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Converts a KeywordModified nullable bool back to its display string.
        /// </summary>
        public static string KeywordModifiedLogicalToDisplay(CacheConnection conn, _KeywordModifiedDisplayToLogical__argument1 _argument1){
            lock(conn){
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tString);
                    mtdSig.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "KeywordModifiedLogicalToDisplay", mtdSig);
                    return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// A validity check for Name. Only this single-argument form exists, and its argument is
        /// named _argument1, as in the Id and SequenceNumber checks.
        /// </summary>
        public static CacheStatus NameIsValid(CacheConnection conn, string _argument1){
            lock(conn){
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSig.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "NameIsValid", mtdSig);
                    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// The NotInheritable trio, string to nullable bool.
        /// </summary>
        public static _NotInheritableDisplayToLogical__argument1 NotInheritableDisplayToLogical(CacheConnection conn, string _argument1){
            lock(conn){
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tBool);
                    mtdSig.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "NotInheritableDisplayToLogical", mtdSig);
                    return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// The argument-free NotInheritable check.
        /// </summary>
        public static CacheStatus NotInheritableIsValid(CacheConnection conn){
            lock(conn){
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    RunClassMethodS(conn, ServerClassName, "NotInheritableIsValid", mtdSig);
                    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Checks one NotInheritable string.
        /// </summary>
        public static CacheStatus NotInheritableIsValid(CacheConnection conn, string _argument1){
            lock(conn){
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSig.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "NotInheritableIsValid", mtdSig);
                    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Converts a NotInheritable nullable bool back to a string.
        /// </summary>
        public static string NotInheritableLogicalToDisplay(CacheConnection conn, _NotInheritableDisplayToLogical__argument1 _argument1){
            lock(conn){
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tString);
                    mtdSig.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "NotInheritableLogicalToDisplay", mtdSig);
                    return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Checks a candidate Origin string on the server.
        /// </summary>
        public static CacheStatus OriginIsValid(CacheConnection conn, string value){
            lock(conn){
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSig.Add(value, false);
                    RunClassMethodS(conn, ServerClassName, "OriginIsValid", mtdSig);
                    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// The SequenceNumber trio: a display string goes in and the tInt result comes back as a
        /// nullable long.
        /// </summary>
        public static _SequenceNumberDisplayToLogical__argument1 SequenceNumberDisplayToLogical(CacheConnection conn, string _argument1){
            lock(conn){
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tInt);
                    mtdSig.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "SequenceNumberDisplayToLogical", mtdSig);
                    return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Checks one SequenceNumber string and returns the status.
        /// </summary>
        public static CacheStatus SequenceNumberIsValid(CacheConnection conn, string _argument1){
            lock(conn){
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSig.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "SequenceNumberIsValid", mtdSig);
                    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Takes its own alias, _SequenceNumberLogicalToDisplay__argument1, which is also a
        /// nullable long, so a value from SequenceNumberDisplayToLogical passes straight in.
        /// </summary>
        public static string SequenceNumberLogicalToDisplay(CacheConnection conn, _SequenceNumberLogicalToDisplay__argument1 _argument1){
            lock(conn){
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tString);
                    mtdSig.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "SequenceNumberLogicalToDisplay", mtdSig);
                    return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Ends a Summary query using the handle that SummaryExecute filled and SummaryFetch
        /// carried along. Here the handle is sent by value and not read back.
        /// </summary>
        public static CacheStatus SummaryClose(CacheConnection conn, Byte[] QHandle){
            lock(conn){
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSig.Add(QHandle, false);
                    RunClassMethodS(conn, ServerClassName, "SummaryClose", mtdSig);
                    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Starts the Summary query for classname. QHandle is the first argument and is passed by
        /// reference, so the caller's byte array is sent and then replaced with index 0 of the
        /// argument list. Later Fetch and Close calls take that returned array.
        /// </summary>
        public static CacheStatus SummaryExecute(CacheConnection conn, ref Byte[] QHandle, string classname){
            lock(conn){
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSig.Add(QHandle, true);
                    mtdSig.Add(classname, false);
                    RunClassMethodS(conn, ServerClassName, "SummaryExecute", mtdSig);
                    // Read as CacheBinaryArgument because the handle was added as a byte array at
                    // position 0.
                    QHandle = ((CacheBinaryArgument)mtdSig.Arguments[0]).Value;
                    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// One fetch step. QHandle (index 0) and Row (index 1) are both by reference and read back
        /// after the call, so the caller's variables hold what the server last returned. This form
        /// gives no end-of-data flag; the next overload adds AtEnd.
        /// </summary>
        public static CacheStatus SummaryFetch(CacheConnection conn, ref Byte[] QHandle, ref CacheSysList Row){
            lock(conn){
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSig.Add(QHandle, true);
                    // Row goes through the list overload of Add, which also takes conn.
                    mtdSig.Add(Row, conn, true);
                    RunClassMethodS(conn, ServerClassName, "SummaryFetch", mtdSig);
                    QHandle = ((CacheBinaryArgument)mtdSig.Arguments[0]).Value;
                    // Row is read back as CacheSysListArgument, which matches how it was added.
                    Row = ((CacheSysListArgument)mtdSig.Arguments[1]).Value;
                    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Adds AtEnd as a third by-reference argument, read back from index 2 as CacheIntArgument
        /// into the nullable long alias. A caller can test it together with the returned status
        /// after each call.
        /// </summary>
        public static CacheStatus SummaryFetch(CacheConnection conn, ref Byte[] QHandle, ref CacheSysList Row, ref _SummaryFetch__AtEnd AtEnd){
            lock(conn){
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSig.Add(QHandle, true);
                    mtdSig.Add(Row, conn, true);
                    mtdSig.Add(AtEnd, true);
                    RunClassMethodS(conn, ServerClassName, "SummaryFetch", mtdSig);
                    QHandle = ((CacheBinaryArgument)mtdSig.Arguments[0]).Value;
                    Row = ((CacheSysListArgument)mtdSig.Arguments[1]).Value;
                    // Index 2 holds only because QHandle and Row were added first.
                    AtEnd = ((CacheIntArgument)mtdSig.Arguments[2]).Value;
                    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Checks a candidate Type string on the server.
        /// </summary>
        public static CacheStatus TypeIsValid(CacheConnection conn, string value){
            lock(conn){
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSig.Add(value, false);
                    RunClassMethodS(conn, ServerClassName, "TypeIsValid", mtdSig);
                    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// An instance call, unlike the static helpers. It checks the connection, runs
        /// "parentGetObject" on this object through RunMethodS and returns the reference as bytes
        /// (tBinary). The parent property returns an opened CompiledClass proxy instead.
        /// </summary>
        public virtual Byte[] parentGetObject(){
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
                    RunMethodS("parentGetObject", mtdSig);
                    return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Appends force, a nullable long. The overload above sends no argument at all rather than
        /// a null.
        /// </summary>
        public virtual Byte[] parentGetObject(_force force){
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
                    mtdSig.Add(force, false);
                    RunMethodS("parentGetObject", mtdSig);
                    return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// The string form of the parent reference, fetched through "parentGetObjectId"; the
        /// overload below appends force.
        /// </summary>
        public virtual string parentGetObjectId(){
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("parentGetObjectId", mtdSig);
                    return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// The same as above with force added as the only argument.
        /// </summary>
        public virtual string parentGetObjectId(_force force){
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(Connection, ClientTypeId.tString);
                    mtdSig.Add(force, false);
                    RunMethodS("parentGetObjectId", mtdSig);
                    return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// A static check for a candidate parent value, sent as a string.
        /// </summary>
        public static CacheStatus parentIsValid(CacheConnection conn, string value){
            lock(conn){
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSig.Add(value, false);
                    RunClassMethodS(conn, ServerClassName, "parentIsValid", mtdSig);
                    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Sets the parent from a byte reference of the kind parentGetObject returns and passes
        /// back the server status; nothing is read back.
        /// </summary>
        public virtual CacheStatus parentSetObject(Byte[] newvalue){
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(Connection, ClientTypeId.tStatus);
                    mtdSig.Add(newvalue, false);
                    RunMethodS("parentSetObject", mtdSig);
                    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// The string counterpart of parentSetObject, taking an id of the kind parentGetObjectId
        /// returns.
        /// </summary>
        public virtual CacheStatus parentSetObjectId(string newid){
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(Connection, ClientTypeId.tStatus);
                    mtdSig.Add(newid, false);
                    RunMethodS("parentSetObjectId", mtdSig);
                    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Builds a command that calls the server's Extent query without running it. No lock or
        /// PostProcessing is used because nothing is sent here, and the returned command is left to
        /// the caller to run and dispose.
        /// </summary>
        public static CacheCommand Extent(CacheConnection conn){
            // The cast requires conn to be a CacheADOConnection at run time; any other
            // CacheConnection throws InvalidCastException here.
            CacheCommand _cmd = new CacheCommand("{ call %Dictionary.CompiledParameter_Extent}", (CacheADOConnection)conn);
            return _cmd;
        }
        /// <summary>
        /// Opens an existing object by its binary id through OpenProxyObj, with a concurrency
        /// setting, reports the outcome in status and casts the result to this type. No method
        /// signature is borrowed, but PostProcessing still runs in finally.
        /// </summary>
        public static SysDictionary.CompiledParameter Open(CacheConnection conn, Byte[] id, int concurrency, out CacheStatus status){
            lock(conn) {
                try {
                    // GeneratedAssembly is set inside the try here, so PostProcessing runs even if
                    // that assignment throws.
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (SysDictionary.CompiledParameter)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(SysDictionary.CompiledParameter), out status);
                }
                finally { conn.PostProcessing(); }
            }
        }
        /// <summary>
        /// Opens by binary id without a concurrency argument, still reporting status.
        /// </summary>
        public static SysDictionary.CompiledParameter Open(CacheConnection conn, Byte[] id, out CacheStatus status){
            lock(conn) {
                try {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (SysDictionary.CompiledParameter)conn.OpenProxyObj(ServerClassName, id, typeof(SysDictionary.CompiledParameter), out status);
                }
                finally { conn.PostProcessing(); }
            }
        }
        /// <summary>
        /// The shortest binary form, with no status out-parameter, so failures surface only through
        /// OpenProxyObj itself.
        /// </summary>
        public static SysDictionary.CompiledParameter Open(CacheConnection conn, Byte[] id){
            lock(conn) {
                try {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (SysDictionary.CompiledParameter)conn.OpenProxyObj(ServerClassName, id, typeof(SysDictionary.CompiledParameter));
                }
                finally { conn.PostProcessing(); }
            }
        }
        /// <summary>
        /// Adds a timeout after concurrency, in that order, as the last int before the type.
        /// </summary>
        public static SysDictionary.CompiledParameter Open(CacheConnection conn, Byte[] id, int concurrency, int timeout, out CacheStatus status){
            lock(conn) {
                try {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (SysDictionary.CompiledParameter)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(SysDictionary.CompiledParameter), out status);
                }
                finally { conn.PostProcessing(); }
            }
        }
        /// <summary>
        /// The same as the binary Open but with a string id, which selects the string overload of
        /// OpenProxyObj.
        /// </summary>
        public static SysDictionary.CompiledParameter OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status){
            lock(conn) {
                try {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (SysDictionary.CompiledParameter)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(SysDictionary.CompiledParameter), out status);
                }
                finally { conn.PostProcessing(); }
            }
        }
        /// <summary>
        /// Opens by string id without concurrency, reporting status.
        /// </summary>
        public static SysDictionary.CompiledParameter OpenId(CacheConnection conn, string id, out CacheStatus status){
            lock(conn) {
                try {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (SysDictionary.CompiledParameter)conn.OpenProxyObj(ServerClassName, id, typeof(SysDictionary.CompiledParameter), out status);
                }
                finally { conn.PostProcessing(); }
            }
        }
        /// <summary>
        /// Opens by string id with no status out-parameter.
        /// </summary>
        public static SysDictionary.CompiledParameter OpenId(CacheConnection conn, string id){
            lock(conn) {
                try {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (SysDictionary.CompiledParameter)conn.OpenProxyObj(ServerClassName, id, typeof(SysDictionary.CompiledParameter));
                }
                finally { conn.PostProcessing(); }
            }
        }
        /// <summary>
        /// Opens by string id with both concurrency and timeout, in that order.
        /// </summary>
        public static SysDictionary.CompiledParameter OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status){
            lock(conn) {
                try {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (SysDictionary.CompiledParameter)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(SysDictionary.CompiledParameter), out status);
                }
                finally { conn.PostProcessing(); }
            }
        }
        /// <summary>
        /// Delegates to the base helper with this class's server name and returns the nullable bool
        /// alias _Complex. No lock is taken in this method itself.
        /// </summary>
        public static _Complex ExistsId(CacheConnection conn, string id){
            return ExistsIdInternal(conn, ServerClassName, id);
        }
        /// <summary>
        /// Deletes one object by string id through the base helper and passes back its status.
        /// </summary>
        public static CacheStatus DeleteId(CacheConnection conn, string id){
            return DeleteIdInternal(conn, ServerClassName, id);
        }
        /// <summary>
        /// Removes the whole extent through the base helper and returns its status.
        /// </summary>
        public static CacheStatus KillExtent(CacheConnection conn){
            return KillExtentInternal(conn, ServerClassName);
        }
        /// <summary>
        /// Appends ServerClassName. List.Add keeps duplicates, so calling this twice on the same
        /// list adds the name twice.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(List<string> list){
            list.Add(ServerClassName);
        }
        /// <summary>
        /// The instance override simply forwards to the static method, so both add the same single
        /// name.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list){
            AddToRuntimeMetaInfoClassList(list);
        }
        /// <summary>
        /// Fetches the server's runtime class definition by name and compares it against the
        /// checksum tables and property lists declared below.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(CacheConnection conn){
            GenRuntimeClassDef cDef = conn.GetGenRuntimeClassDef(ServerClassName);
            // GetAllPropertiesInfoColn is called here, so the first validation is what builds
            // AllPropertiesInfoColn.
            if(cDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())){}
        }
        /// <summary>
        /// The instance override forwards to the static validation with the given connection.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn){
            ValidateRuntimeMetaInfo(conn);
        }
        /// <summary>
        /// Returns the same constant that every server call in this class uses.
        /// </summary>
        public override string ClassServerName(){
            return ServerClassName;
        }
        /// <summary>
        /// Always reports true for this class.
        /// </summary>
        public override bool IsClassGeneratedImpl(){
            return true;
        }
        /// <summary>
        /// Builds AllPropertiesInfoColn lazily. The first call copies PropertyInfoColn, and every
        /// later call returns that same list object.
        /// </summary>
        protected static List<PropertyInfo> GetAllPropertiesInfoColn(){              
            // A non-null field means the copy already exists, so it is returned as is.
            if(AllPropertiesInfoColn != null) {
                return AllPropertiesInfoColn;
            } else {
                 // The copy holds the same 18 entries in the same order as PropertyInfoColn. Later
                 // changes to either list do not show in the other.
                 AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
                 return AllPropertiesInfoColn;
            }
        }
        /// <summary>
        /// Passed to Validate as the class-level checksum; nothing here computes it.
        /// </summary>
        public const long ClassCheckSum = 20841;
        /// <summary>
        /// Keyed by the server member name used in the calls above, with one entry per name even
        /// where several C# overloads exist; for example, four SysBuildIndices overloads share
        /// "%BuildIndices". The table has 55 entries, matching its initial capacity.
        /// </summary>
        private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(55) {
            {"%BuildIndices", 38732}, 
            {"%ComposeOid", 25785}, 
            {"%DeleteExtent", 56782}, 
            {"%IsA", 40977}, 
            {"%LockId", 63398}, 
            {"%SaveIndices", 30436}, 
            {"%UnlockId", 49882}, 
            {"AbstractDisplayToLogical", 28298}, 
            {"AbstractIsValid", 11187}, 
            {"AbstractLogicalToDisplay", 20405}, 
            {"CompilerGeneratedDisplayToLogical", 28298}, 
            {"CompilerGeneratedIsValid", 11187}, 
            {"CompilerGeneratedLogicalToDisplay", 20405}, 
            {"ConstraintIsValid", 30030}, 
            {"DefaultIsValid", 30030}, 
            {"DescriptionIsValid", 30030}, 
            {"FinalDisplayToLogical", 28298}, 
            {"FinalIsValid", 11187}, 
            {"FinalLogicalToDisplay", 20405}, 
            {"FlagsIsValid", 30030}, 
            {"IDKEYDelete", 23949}, 
            {"IDKEYExists", 33997}, 
            {"IDKEYOpen", 38872}, 
            {"IdDisplayToLogical", 20538}, 
            {"IdIsValid", 4756}, 
            {"IdLogicalToDisplay", 26184}, 
            {"InheritedIdDisplayToLogical", 28298}, 
            {"InheritedIdIsValid", 11187}, 
            {"InheritedIdLogicalToDisplay", 20405}, 
            {"InternalDisplayToLogical", 28298}, 
            {"InternalIsValid", 11187}, 
            {"InternalLogicalToDisplay", 20405}, 
            {"KeywordErrorDisplayToLogical", 28298}, 
            {"KeywordErrorIsValid", 11187}, 
            {"KeywordErrorLogicalToDisplay", 20405}, 
            {"KeywordModifiedDisplayToLogical", 28298}, 
            {"KeywordModifiedIsValid", 11187}, 
            {"KeywordModifiedLogicalToDisplay", 20405}, 
            {"NameIsValid", 4756}, 
            {"NotInheritableDisplayToLogical", 28298}, 
            {"NotInheritableIsValid", 11187}, 
            {"NotInheritableLogicalToDisplay", 20405}, 
            {"OriginIsValid", 30030}, 
            {"SequenceNumberDisplayToLogical", 20538}, 
            {"SequenceNumberIsValid", 4756}, 
            {"SequenceNumberLogicalToDisplay", 26184}, 
            {"SummaryClose", 18623}, 
            {"SummaryExecute", 33395}, 
            {"SummaryFetch", 51762}, 
            {"TypeIsValid", 30030}, 
            {"parentGetObject", 44394}, 
            {"parentGetObjectId", 4555}, 
            {"parentIsValid", 30030}, 
            {"parentSetObject", 15000}, 
            {"parentSetObjectId", 27957}, 

      };
        /// <summary>
        /// The single entry names the Extent query that the Extent method's command text calls.
        /// </summary>
        private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1) {
            {"Extent", 54519}, 

      };
        /// <summary>
        /// One entry for each of the 18 properties above, in the same order, using server names
        /// ("Id", not "_Id"). The numeric fields are passed through to validation as given.
        /// </summary>
        private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(18) {
            new PropertyInfo("Abstract", 9, 0, 56241), 
            new PropertyInfo("CompilerGenerated", 9, 0, 56241), 
            new PropertyInfo("Constraint", 4, 0, 59197), 
            new PropertyInfo("Default", 4, 0, 59197), 
            new PropertyInfo("Description", 4, 0, 59197), 
            new PropertyInfo("Final", 9, 0, 56241), 
            new PropertyInfo("Flags", 4, 0, 59197), 
            new PropertyInfo("Id", 1, 0, 30524), 
            new PropertyInfo("InheritedId", 9, 0, 56241), 
            new PropertyInfo("Internal", 9, 0, 56241), 
            new PropertyInfo("KeywordError", 9, 0, 56241), 
            new PropertyInfo("KeywordModified", 9, 0, 56241), 
            new PropertyInfo("Name", 4, 0, 24611), 
            new PropertyInfo("NotInheritable", 9, 0, 56241), 
            new PropertyInfo("Origin", 4, 0, 59197), 
            new PropertyInfo("SequenceNumber", 1, 0, 30524), 
            new PropertyInfo("Type", 4, 0, 59197), 
            new PropertyInfo("parent", 0, 0, 40671), 

      };
        /// <summary>
        /// Null until GetAllPropertiesInfoColn first runs; after that it holds the copy that every
        /// later call returns.
        /// </summary>
        private static List<PropertyInfo> AllPropertiesInfoColn;
    }
}

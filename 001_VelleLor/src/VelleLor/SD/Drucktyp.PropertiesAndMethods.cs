/*
 * Exposes the server-side properties and methods of a Drucktyp object over a Caché connection.
 * Each property accessor and instance method locks the shared Connection and builds a
 * CacheMethodSignature. It then sends a property get or set, or a method call, by its string name
 * and reads the typed result back out of the signature. Static members take the same steps against
 * a CacheConnection passed in, running class methods on the server class named by
 * Drucktyp.ServerClassName instead of acting on one instance. Every call holds the connection's
 * monitor from the first configuration step until the signature is cleared and PostProcessing has
 * run, so threads sharing one connection run their calls one after another.
 */
namespace VelleLor.SD {
    using System;
    using InterSystems.Data.CacheTypes;
    using InterSystems.Data.CacheClient;
    using System.Reflection;
    
    
    #pragma warning disable 1591
    public partial class Drucktyp : Hilfstexte {
        
        /// <summary>
        /// Boolean property. The getter declares a tBool return type before GetPropertyS fetches
        /// the server value named "KopieNummer". The setter adds the value as one by-value argument
        /// and sends it with SetPropertyS. This code keeps no copy of the value, so every read and
        /// every write goes through the connection.
        /// </summary>
        public virtual System.Nullable<bool> KopieNummer {
            get {
                try {
                    // The lock is taken before the connection check or any change to the
                    // connection. The matching Exit in the outer finally releases it even when the
                    // call throws, so no other thread can interleave its own configuration and
                    // call on the same connection object.
                    System.Threading.Monitor.Enter(this.Connection);
                    // Runs before the connection is configured. If it throws, GeneratedAssembly
                    // and the signature are never touched, and the outer finally still releases
                    // the lock.
                    this.AssertIsConnected();
                    // Set on every call and under the lock, not once. The connection therefore
                    // sees this class's assembly at the moment of the request, whatever earlier
                    // calls on the shared connection left there.
                    this.Connection.GeneratedAssembly = typeof(Drucktyp).Assembly;
                    // This signature carries the declared return type and the arguments, and after
                    // the call it holds the return value. It is cleared in the inner finally and
                    // must not be read after that.
                    CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try {
                        // The declared return type must agree with the cast on the return line:
                        // tBool pairs with CacheBooleanReturnValue. A mismatch between the two
                        // would make that cast throw InvalidCastException.
                        sig.SetReturnType(this.Connection, ClientTypeId.tBool);
                        this.GetPropertyS("KopieNummer", sig);
                        // The value is read inside the inner try, before sig.Clear() runs in the
                        // finally. The return expression is evaluated first, so the caller still
                        // gets the value although the signature is emptied right afterwards.
                        return ((CacheBooleanReturnValue)(sig.ReturnValue)).Value;
                    }
                    finally {
                        // Clear and PostProcessing run whether or not the server call threw. A
                        // failed get therefore still leaves the signature emptied for the next
                        // call on this connection.
                        sig.Clear();
                        // Runs after Clear and still inside the locked section, so the
                        // connection's post-call step belongs to the same exclusive hold as the
                        // request itself.
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    // Exit is the last step, after PostProcessing. The whole request, cleanup
                    // included, happens under one hold of the lock.
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            // The setter mirrors the getter but declares no return type; it only adds the new
            // value and calls SetPropertyS. A null value is handed to sig.Add as it is, and this
            // code does not replace it with a default.
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = typeof(Drucktyp).Assembly;
                    CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try {
                        // The false flag marks the argument as by-value. In SysDeleteExtent, true
                        // marks the arguments whose changed values are copied back after the call.
                        sig.Add(value, false);
                        this.SetPropertyS("KopieNummer", sig);
                    }
                    finally {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Integer property: reads declare tInt and cast to CacheIntReturnValue, and writes send
        /// the long as one by-value argument. It uses the same lock, clear and post-process steps
        /// as KopieNummer.
        /// </summary>
        public virtual System.Nullable<long> KopiePosLinks {
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = typeof(Drucktyp).Assembly;
                    CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try {
                        // tInt here is what lets the cast to CacheIntReturnValue on the return
                        // line succeed; the two must change together.
                        sig.SetReturnType(this.Connection, ClientTypeId.tInt);
                        this.GetPropertyS("KopiePosLinks", sig);
                        return ((CacheIntReturnValue)(sig.ReturnValue)).Value;
                    }
                    finally {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = typeof(Drucktyp).Assembly;
                    CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try {
                        sig.Add(value, false);
                        this.SetPropertyS("KopiePosLinks", sig);
                    }
                    finally {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Second integer property, built the same way as KopiePosLinks. Only the name string
        /// passed to GetPropertyS and SetPropertyS differs, so a misspelt name would be sent to the
        /// server rather than fail at compile time.
        /// </summary>
        public virtual System.Nullable<long> KopiePosUnten {
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = typeof(Drucktyp).Assembly;
                    CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try {
                        sig.SetReturnType(this.Connection, ClientTypeId.tInt);
                        this.GetPropertyS("KopiePosUnten", sig);
                        return ((CacheIntReturnValue)(sig.ReturnValue)).Value;
                    }
                    finally {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = typeof(Drucktyp).Assembly;
                    CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try {
                        sig.Add(value, false);
                        this.SetPropertyS("KopiePosUnten", sig);
                    }
                    finally {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Collection property. The read declares an array of data-type values with string elements
        /// and unwraps a CacheObjReturnValue before casting its Value to CacheArrayOfStrings. The
        /// result is an object, unlike the scalar properties above.
        /// </summary>
        public virtual CacheArrayOfStrings KopieText {
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = typeof(Drucktyp).Assembly;
                    CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try {
                        // Two type ids are given, the container kind tArrayOfDT and the element
                        // type tString; both must match for the CacheArrayOfStrings cast below to
                        // succeed.
                        sig.SetReturnType(this.Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tString);
                        this.GetPropertyS("KopieText", sig);
                        // Two casts in turn: object results come wrapped in CacheObjReturnValue,
                        // and its Value is then cast to CacheArrayOfStrings. A null Value passes
                        // the second cast as null rather than throwing.
                        return ((CacheArrayOfStrings)(((CacheObjReturnValue)(sig.ReturnValue)).Value));
                    }
                    finally {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = typeof(Drucktyp).Assembly;
                    CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try {
                        // Object values use the Add overload that also takes the connection, while
                        // scalar setters pass only the value and the by-value flag. Every object
                        // setter here passes null as the third argument.
                        sig.Add(value, this.Connection, null, false);
                        this.SetPropertyS("KopieText", sig);
                    }
                    finally {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Boolean property handled like KopieNummer: tBool return type on read, one by-value
        /// argument on write.
        /// </summary>
        public virtual System.Nullable<bool> PrintLSwithAU {
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = typeof(Drucktyp).Assembly;
                    CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try {
                        sig.SetReturnType(this.Connection, ClientTypeId.tBool);
                        this.GetPropertyS("PrintLSwithAU", sig);
                        return ((CacheBooleanReturnValue)(sig.ReturnValue)).Value;
                    }
                    finally {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = typeof(Drucktyp).Assembly;
                    CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try {
                        sig.Add(value, false);
                        this.SetPropertyS("PrintLSwithAU", sig);
                    }
                    finally {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Relationship property. The return type is given as a CLR type,
        /// typeof(CacheRelationshipObject), rather than a ClientTypeId, and the result comes back
        /// wrapped in a CacheObjReturnValue that is unwrapped and cast.
        /// </summary>
        public virtual CacheRelationshipObject ReportHeader {
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = typeof(Drucktyp).Assembly;
                    CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try {
                        // Passing the CLR type tells the signature which client class to expect,
                        // and the cast on the return line relies on it.
                        sig.SetReturnType(this.Connection, typeof(CacheRelationshipObject));
                        this.GetPropertyS("ReportHeader", sig);
                        // A null relationship value from the server comes through this reference
                        // cast as null instead of throwing.
                        return ((CacheRelationshipObject)(((CacheObjReturnValue)(sig.ReturnValue)).Value));
                    }
                    finally {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = typeof(Drucktyp).Assembly;
                    CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try {
                        // Same four-argument Add overload as the string-array setters: the object,
                        // the connection, null, and the by-value flag.
                        sig.Add(value, this.Connection, null, false);
                        this.SetPropertyS("ReportHeader", sig);
                    }
                    finally {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Follows the ReportHeader relationship pattern; only the property name "TblFuss" differs.
        /// </summary>
        public virtual CacheRelationshipObject TblFuss {
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = typeof(Drucktyp).Assembly;
                    CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try {
                        sig.SetReturnType(this.Connection, typeof(CacheRelationshipObject));
                        this.GetPropertyS("TblFuss", sig);
                        return ((CacheRelationshipObject)(((CacheObjReturnValue)(sig.ReturnValue)).Value));
                    }
                    finally {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = typeof(Drucktyp).Assembly;
                    CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try {
                        sig.Add(value, this.Connection, null, false);
                        this.SetPropertyS("TblFuss", sig);
                    }
                    finally {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Third relationship property, "TblKopf". Reads declare typeof(CacheRelationshipObject),
        /// and writes pass the object with the connection.
        /// </summary>
        public virtual CacheRelationshipObject TblKopf {
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = typeof(Drucktyp).Assembly;
                    CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try {
                        sig.SetReturnType(this.Connection, typeof(CacheRelationshipObject));
                        this.GetPropertyS("TblKopf", sig);
                        return ((CacheRelationshipObject)(((CacheObjReturnValue)(sig.ReturnValue)).Value));
                    }
                    finally {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = typeof(Drucktyp).Assembly;
                    CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try {
                        sig.Add(value, this.Connection, null, false);
                        this.SetPropertyS("TblKopf", sig);
                    }
                    finally {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// String-array property built like KopieText, with the same two-part type declaration on
        /// read and the connection-taking Add on write.
        /// </summary>
        public virtual CacheArrayOfStrings TextTotalOhneGebinde {
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = typeof(Drucktyp).Assembly;
                    CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try {
                        sig.SetReturnType(this.Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tString);
                        this.GetPropertyS("TextTotalOhneGebinde", sig);
                        return ((CacheArrayOfStrings)(((CacheObjReturnValue)(sig.ReturnValue)).Value));
                    }
                    finally {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = typeof(Drucktyp).Assembly;
                    CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try {
                        sig.Add(value, this.Connection, null, false);
                        this.SetPropertyS("TextTotalOhneGebinde", sig);
                    }
                    finally {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Last string-array property; it follows KopieText step for step under the name
        /// "TextUebertrag".
        /// </summary>
        public virtual CacheArrayOfStrings TextUebertrag {
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = typeof(Drucktyp).Assembly;
                    CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try {
                        sig.SetReturnType(this.Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tString);
                        this.GetPropertyS("TextUebertrag", sig);
                        return ((CacheArrayOfStrings)(((CacheObjReturnValue)(sig.ReturnValue)).Value));
                    }
                    finally {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = typeof(Drucktyp).Assembly;
                    CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try {
                        sig.Add(value, this.Connection, null, false);
                        this.SetPropertyS("TextUebertrag", sig);
                    }
                    finally {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Boolean property of the same shape as KopieNummer and PrintLSwithAU.
        /// </summary>
        public virtual System.Nullable<bool> WarenwertTotal {
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = typeof(Drucktyp).Assembly;
                    CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try {
                        sig.SetReturnType(this.Connection, ClientTypeId.tBool);
                        this.GetPropertyS("WarenwertTotal", sig);
                        return ((CacheBooleanReturnValue)(sig.ReturnValue)).Value;
                    }
                    finally {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = typeof(Drucktyp).Assembly;
                    CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try {
                        sig.Add(value, false);
                        this.SetPropertyS("WarenwertTotal", sig);
                    }
                    finally {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Class method with no instance. It locks the passed connection rather than
        /// this.Connection and skips AssertIsConnected. It declares tVoid and sends id as the only
        /// by-value argument to "%ComposeOid"; nothing is read back from the signature afterwards.
        /// </summary>
        public static void SysComposeOid(CacheConnection conn, string id) {
            try {
                // conn itself is the lock object. These static methods therefore exclude, and are
                // excluded by, the instance members of any object whose Connection is this same
                // object.
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = typeof(Drucktyp).Assembly;
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tVoid);
                    sig.Add(id, false);
                    // RunClassMethodS takes the connection and the class name explicitly because
                    // there is no instance. Instance methods call RunMethodS on this instead.
                    CacheObject.RunClassMethodS(conn, Drucktyp.ServerClassName, "%ComposeOid", sig);
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Runs "%DeleteExtent" with concurrency by value and the two count strings by reference.
        /// Argument slots follow the order of the Add calls: concurrency is 0, deletecount 1 and
        /// instancecount 2. That is why the results are read from Arguments[1] and Arguments[2].
        /// The CacheStatus is returned unchecked, so callers must inspect it themselves.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = typeof(Drucktyp).Assembly;
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(concurrency, false);
                    // The caller's current deletecount is sent in, and the true flag marks it
                    // by-reference so the value held in its slot after the call can be copied back
                    // below.
                    sig.Add(deletecount, true);
                    sig.Add(instancecount, true);
                    CacheObject.RunClassMethodS(conn, Drucktyp.ServerClassName, "%DeleteExtent", sig);
                    // The copy-back runs before the status is returned. If RunClassMethodS throws,
                    // these assignments are never reached and both ref variables keep their
                    // original values.
                    deletecount = ((CacheStringArgument)(sig.Arguments[1])).Value;
                    instancecount = ((CacheStringArgument)(sig.Arguments[2])).Value;
                    return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Same as the overload above, plus pInitializeExtent as a fourth by-value argument in slot
        /// 3. It is not read back, so the by-reference results still sit in slots 1 and 2.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount, System.Nullable<long> pInitializeExtent) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = typeof(Drucktyp).Assembly;
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(concurrency, false);
                    sig.Add(deletecount, true);
                    sig.Add(instancecount, true);
                    // Adding pInitializeExtent after the two by-reference arguments keeps their
                    // slots unchanged. Adding it earlier would shift them and break the reads from
                    // Arguments[1] and Arguments[2].
                    sig.Add(pInitializeExtent, false);
                    CacheObject.RunClassMethodS(conn, Drucktyp.ServerClassName, "%DeleteExtent", sig);
                    deletecount = ((CacheStringArgument)(sig.Arguments[1])).Value;
                    instancecount = ((CacheStringArgument)(sig.Arguments[2])).Value;
                    return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Sends isclass by value to "%IsA" and returns the integer from CacheIntReturnValue
        /// unchanged. This code does not interpret the number.
        /// </summary>
        public static System.Nullable<long> SysIsA(CacheConnection conn, string isclass) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = typeof(Drucktyp).Assembly;
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tInt);
                    sig.Add(isclass, false);
                    CacheObject.RunClassMethodS(conn, Drucktyp.ServerClassName, "%IsA", sig);
                    return ((CacheIntReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// The "%SaveIndices" overloads differ only in how many leading arguments they send: none,
        /// pStartId, pStartId and pEndId, or those plus lockExtent. An omitted argument is not
        /// added at all, so the server receives a shorter list rather than a null in that slot.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = typeof(Drucktyp).Assembly;
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    // With no Add calls, the signature holds only the tStatus return type when it
                    // is sent.
                    CacheObject.RunClassMethodS(conn, Drucktyp.ServerClassName, "%SaveIndices", sig);
                    return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = typeof(Drucktyp).Assembly;
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    // A null pStartId is still added as an argument. That differs from calling the
                    // overload without it, which sends no argument at all.
                    sig.Add(pStartId, false);
                    CacheObject.RunClassMethodS(conn, Drucktyp.ServerClassName, "%SaveIndices", sig);
                    return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = typeof(Drucktyp).Assembly;
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(pStartId, false);
                    // pStartId takes slot 0 and pEndId slot 1. Swapping the Add calls would swap
                    // the values the server receives in those positions.
                    sig.Add(pEndId, false);
                    CacheObject.RunClassMethodS(conn, Drucktyp.ServerClassName, "%SaveIndices", sig);
                    return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, System.Nullable<bool> lockExtent) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = typeof(Drucktyp).Assembly;
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(pStartId, false);
                    sig.Add(pEndId, false);
                    // lockExtent goes by value into the third slot. All three arguments are inputs
                    // only, so nothing is read back before the status is returned.
                    sig.Add(lockExtent, false);
                    CacheObject.RunClassMethodS(conn, Drucktyp.ServerClassName, "%SaveIndices", sig);
                    return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Instance method run by name through RunMethodS, returning the server's binary result as
        /// a byte array via CacheBinaryReturnValue. This overload sends no arguments, unlike the
        /// one below that adds force.
        /// </summary>
        public virtual byte[] ASAuftragsbestDrucktypGetObject() {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = typeof(Drucktyp).Assembly;
                CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(this.Connection, ClientTypeId.tBinary);
                    this.RunMethodS("ASAuftragsbestDrucktypGetObject", sig);
                    // The tBinary declaration above pairs with this CacheBinaryReturnValue cast.
                    return ((CacheBinaryReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Same call with force as its single by-value argument. The two overloads send different
        /// argument counts to the same server method.
        /// </summary>
        public virtual byte[] ASAuftragsbestDrucktypGetObject(System.Nullable<long> force) {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = typeof(Drucktyp).Assembly;
                CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(this.Connection, ClientTypeId.tBinary);
                    sig.Add(force, false);
                    // force must be added before RunMethodS, because the signature passed to it is
                    // the only carrier of the arguments.
                    this.RunMethodS("ASAuftragsbestDrucktypGetObject", sig);
                    return ((CacheBinaryReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Returns a string through a tString declaration and CacheStringReturnValue from the
        /// server method "ASAuftragsbestDrucktypGetObjectId"; no arguments are sent.
        /// </summary>
        public virtual string ASAuftragsbestDrucktypGetObjectId() {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = typeof(Drucktyp).Assembly;
                CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(this.Connection, ClientTypeId.tString);
                    this.RunMethodS("ASAuftragsbestDrucktypGetObjectId", sig);
                    return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Overload that adds force as its only argument. As in every call here, the result is read
        /// from the signature before the finally clears it.
        /// </summary>
        public virtual string ASAuftragsbestDrucktypGetObjectId(System.Nullable<long> force) {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = typeof(Drucktyp).Assembly;
                CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(this.Connection, ClientTypeId.tString);
                    sig.Add(force, false);
                    this.RunMethodS("ASAuftragsbestDrucktypGetObjectId", sig);
                    return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Static call that sends value to the class method "ASAuftragsbestDrucktypIsValid" and
        /// returns its CacheStatus unchanged. Like the other static members, it needs an explicit
        /// connection and makes no connection assertion of its own.
        /// </summary>
        public static CacheStatus ASAuftragsbestDrucktypIsValid(CacheConnection conn, string value) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = typeof(Drucktyp).Assembly;
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(value, false);
                    // The method name is passed as a string to RunClassMethodS, so it must match
                    // the server class's method exactly.
                    CacheObject.RunClassMethodS(conn, Drucktyp.ServerClassName, "ASAuftragsbestDrucktypIsValid", sig);
                    return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Same shape as ASAuftragsbestDrucktypGetObject but runs "ASBarzahlungDrucktypGetObject":
        /// binary return type and no arguments.
        /// </summary>
        public virtual byte[] ASBarzahlungDrucktypGetObject() {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = typeof(Drucktyp).Assembly;
                CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(this.Connection, ClientTypeId.tBinary);
                    this.RunMethodS("ASBarzahlungDrucktypGetObject", sig);
                    return ((CacheBinaryReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Adds force by value before the call and otherwise matches the argument-free overload
        /// above, reading the result from CacheBinaryReturnValue.
        /// </summary>
        public virtual byte[] ASBarzahlungDrucktypGetObject(System.Nullable<long> force) {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = typeof(Drucktyp).Assembly;
                CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(this.Connection, ClientTypeId.tBinary);
                    sig.Add(force, false);
                    this.RunMethodS("ASBarzahlungDrucktypGetObject", sig);
                    return ((CacheBinaryReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// String-returning counterpart for ASBarzahlung, built like
        /// ASAuftragsbestDrucktypGetObjectId with no arguments and read through
        /// CacheStringReturnValue before the signature is cleared.
        /// </summary>
        public virtual string ASBarzahlungDrucktypGetObjectId() {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = typeof(Drucktyp).Assembly;
                CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(this.Connection, ClientTypeId.tString);
                    this.RunMethodS("ASBarzahlungDrucktypGetObjectId", sig);
                    return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
    }
    #pragma warning restore 1591
}

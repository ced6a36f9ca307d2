/*
 * Exposes the persisted values of a PLKopf server object as C# properties, each getter and setter
 * forwarding to the base class's GetPropertyS or SetPropertyS with the server property named by a
 * string literal. Every accessor runs the same sequence: lock the shared Connection, check that it
 * is connected, point it at the executing assembly, take a method signature from it, fill in a
 * return type or one argument, make the call, then clear the signature and run PostProcessing
 * before the lock is released. Strings, nullable booleans and nullable integers travel as
 * primitives through typed return wrappers. DBCore font and frame proxies and
 * CacheRelationshipObject links take an object path instead. This code keeps no copy of any value,
 * so every read and every write runs the whole sequence again.
 */
using System;
using InterSystems.Data;
using InterSystems.Data.CacheTypes;

namespace VelleLor.SD
{
    public partial class PLKopf : InterSystems.Data.CacheTypes.CachePersistent
    {
        /// <summary>
        /// Reads and writes the server property DataGenRahmen as a DBCore.CORahmen proxy. Because
        /// the property is virtual, a subclass can replace it, and an override that bypasses the
        /// sequence below must do its own locking, signature clearing and PostProcessing.
        /// </summary>
        public virtual DBCore.CORahmen DataGenRahmen {
            // Returns the object the server hands back for DataGenRahmen, cast to CORahmen.
            get {
                // The outer try exists so that the lock taken on the next line is released even
                // when the connection check, the call or a cast throws.
                try {
                    // Locks on the Connection object itself, so accessors on every proxy that
                    // shares this connection run one at a time. For example, if thread A is inside
                    // the getter of Nummer and thread B sets TzText on another proxy with the same
                    // connection, B waits here until A's outer finally has called Exit. Monitor is
                    // reentrant, so a nested accessor on the same thread does not block itself.
                    System.Threading.Monitor.Enter(Connection);
                    // If this check throws, no signature has been taken yet, so there is nothing
                    // to clear; the outer finally still releases the lock.
                    AssertIsConnected();

                    // Sets GeneratedAssembly to the assembly that holds this code. The setting
                    // lives on the shared connection, so it is set again inside the lock on every
                    // access instead of relying on an earlier call having set it.
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    // Takes a signature object that carries the return type and arguments for this
                    // one call; the inner finally clears it before the lock is given up.
                    CacheMethodSignature _args = Connection.GetMtdSignature();
                    // The inner try ties cleanup to this call alone. If GetPropertyS throws, the
                    // order is: Clear, then PostProcessing, then Monitor.Exit, and then the
                    // exception reaches the caller.
                    try {
                        // Declares the expected result as the CORahmen proxy type. This choice and
                        // the casts on the return line must name the same type, or the return
                        // throws.
                        _args.SetReturnType(Connection, typeof(DBCore.CORahmen));
                        // The string literal, not the C# property name, selects the server
                        // property, so renaming the C# property changes nothing on the server and
                        // the compiler cannot catch a misspelled literal.
                        GetPropertyS("DataGenRahmen", _args);
                        // Unwraps in two casts: the return value to CacheObjReturnValue, then its
                        // Value to CORahmen. A result of any other type throws
                        // InvalidCastException after the call, with both finally blocks still run.
                        // The value is read here, before the finally clears the signature that
                        // holds it.
                        return (DBCore.CORahmen)((InterSystems.Data.CacheTypes.CacheObjReturnValue)_args.ReturnValue).Value;
                    }
                    finally {
                        // Clears only after the return expression has been evaluated; clearing any
                        // earlier would drop the result before it was read.
                        _args.Clear();
                        // Runs the connection's post-call step while the lock is still held, so no
                        // other accessor can start between the call and this step.
                        Connection.PostProcessing();
                    }
                }
                finally {
                    // Exit comes after the inner finally, so the lock covers the whole call
                    // including its cleanup.
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            // Sends the given CORahmen to the server as the new DataGenRahmen, using the same
            // lock, check and cleanup order as the getter. The old value is never read.
            set {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    // Runs before any signature is taken, so a failed check leaves nothing to
                    // clean up except the lock.
                    AssertIsConnected();

                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _args = Connection.GetMtdSignature();
                    try {
                        // Casts the proxy to ICacheObject and adds it as the only argument,
                        // passing the connection and a null Type. A null value passes through the
                        // cast as null. An object that does not implement ICacheObject throws
                        // InvalidCastException here, before SetPropertyS is reached.
                        _args.Add((ICacheObject)value, Connection, (Type)null, false);
                        // Writes the property by name. No return type was declared, so the
                        // signature carries only the argument.
                        SetPropertyS("DataGenRahmen", _args);
                    }
                    finally {
                        // Clears the argument whether or not SetPropertyS threw, so the signature
                        // holds no leftover value once the lock is released.
                        _args.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }
        /// <summary>
        /// Nullable boolean view of the server property GKArtGrAktiv. Its value travels as a
        /// primitive, with no ICacheObject cast and no connection argument.
        /// </summary>
        public virtual bool? GKArtGrAktiv {
            get {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();

                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _args = Connection.GetMtdSignature();
                    try {
                        // Requests a boolean result with ClientTypeId.tBool. This must agree with
                        // the CacheBooleanReturnValue cast on the return line; changing one
                        // without the other makes that cast throw.
                        _args.SetReturnType(Connection, ClientTypeId.tBool);
                        GetPropertyS("GKArtGrAktiv", _args);
                        // Returns the wrapper's Value as the bool? result; the Clear in the
                        // finally runs only after this read.
                        return ((CacheBooleanReturnValue)_args.ReturnValue).Value;
                    }
                    finally {
                        _args.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            // Writes GKArtGrAktiv; whatever bool? the caller assigns, including null, is handed on
            // without any check.
            set {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();

                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _args = Connection.GetMtdSignature();
                    try {
                        // Adds the nullable boolean directly. The trailing false is the same flag
                        // that every setter in this class passes.
                        _args.Add(value, false);
                        SetPropertyS("GKArtGrAktiv", _args);
                    }
                    finally {
                        _args.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }
        /// <summary>
        /// Same shape as GKArtGrAktiv but bound to the server property GKArtUnterGrAktiv. The two
        /// are read and written independently, each by its own locked call.
        /// </summary>
        public virtual bool? GKArtUnterGrAktiv {
            get {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();

                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _args = Connection.GetMtdSignature();
                    try {
                        _args.SetReturnType(Connection, ClientTypeId.tBool);
                        // Reading GKArtGrAktiv and then this property takes the lock twice, and
                        // another thread may run an accessor in between, so the two values are not
                        // read as one unit.
                        GetPropertyS("GKArtUnterGrAktiv", _args);
                        return ((CacheBooleanReturnValue)_args.ReturnValue).Value;
                    }
                    finally {
                        _args.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();

                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _args = Connection.GetMtdSignature();
                    try {
                        // Each setter is its own locked call, so setting both booleans is two
                        // separate calls, not one unit.
                        _args.Add(value, false);
                        SetPropertyS("GKArtUnterGrAktiv", _args);
                    }
                    finally {
                        _args.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }
        /// <summary>
        /// Exposes the server property GenFont as a DBCore.COFont proxy. It takes the object path:
        /// a typed return on read and an ICacheObject argument on write.
        /// </summary>
        public virtual DBCore.COFont GenFont {
            get {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();

                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _args = Connection.GetMtdSignature();
                    try {
                        // typeof(DBCore.COFont) here and the COFont cast on the return line must
                        // name the same type.
                        _args.SetReturnType(Connection, typeof(DBCore.COFont));
                        GetPropertyS("GenFont", _args);
                        // Each read repeats the whole locked sequence, so a caller that needs the
                        // font several times can keep the result in a local variable instead of
                        // reading the property again.
                        return (DBCore.COFont)((InterSystems.Data.CacheTypes.CacheObjReturnValue)_args.ReturnValue).Value;
                    }
                    finally {
                        _args.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();

                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _args = Connection.GetMtdSignature();
                    try {
                        // Sends only the new proxy; this code does not compare it with the current
                        // value, so assigning the same font again still makes a call.
                        _args.Add((ICacheObject)value, Connection, (Type)null, false);
                        SetPropertyS("GenFont", _args);
                    }
                    finally {
                        _args.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }
        /// <summary>
        /// Same as DataGenRahmen but bound to the server property GenRahmen. The two are separate
        /// server properties even though both carry a CORahmen.
        /// </summary>
        public virtual DBCore.CORahmen GenRahmen {
            get {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();

                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _args = Connection.GetMtdSignature();
                    try {
                        _args.SetReturnType(Connection, typeof(DBCore.CORahmen));
                        GetPropertyS("GenRahmen", _args);
                        // The double cast expects a CORahmen inside an object wrapper; anything
                        // else throws after the call has already completed and been cleaned up.
                        return (DBCore.CORahmen)((InterSystems.Data.CacheTypes.CacheObjReturnValue)_args.ReturnValue).Value;
                    }
                    finally {
                        _args.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();

                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _args = Connection.GetMtdSignature();
                    try {
                        // A CORahmen read from DataGenRahmen or TzRahmen can be passed here too,
                        // since every setter of this type takes any CORahmen through the same
                        // cast.
                        _args.Add((ICacheObject)value, Connection, (Type)null, false);
                        SetPropertyS("GenRahmen", _args);
                    }
                    finally {
                        _args.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }
        /// <summary>
        /// String property Mandant, requested as ClientTypeId.tString and unwrapped from
        /// CacheStringReturnValue.
        /// </summary>
        public virtual string Mandant {
            get {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();

                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _args = Connection.GetMtdSignature();
                    try {
                        // tString on this line and CacheStringReturnValue on the return line form
                        // a pair; changing either one alone breaks the cast.
                        _args.SetReturnType(Connection, ClientTypeId.tString);
                        GetPropertyS("Mandant", _args);
                        return ((CacheStringReturnValue)_args.ReturnValue).Value;
                    }
                    finally {
                        _args.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();

                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _args = Connection.GetMtdSignature();
                    try {
                        // Adds the string as it is. This code does no trimming, length check or
                        // null check before SetPropertyS.
                        _args.Add(value, false);
                        SetPropertyS("Mandant", _args);
                    }
                    finally {
                        _args.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }
        /// <summary>
        /// Integer property Nummer, read as ClientTypeId.tInt and returned as long?, the same type
        /// the setter accepts.
        /// </summary>
        public virtual long? Nummer {
            get {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();

                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _args = Connection.GetMtdSignature();
                    try {
                        _args.SetReturnType(Connection, ClientTypeId.tInt);
                        GetPropertyS("Nummer", _args);
                        // A result that is not a CacheIntReturnValue throws InvalidCastException
                        // here, after PostProcessing has been scheduled by the finally.
                        return ((CacheIntReturnValue)_args.ReturnValue).Value;
                    }
                    finally {
                        _args.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();

                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _args = Connection.GetMtdSignature();
                    try {
                        // Passing null adds a null long? argument; what the server stores for it
                        // is left to SetPropertyS.
                        _args.Add(value, false);
                        SetPropertyS("Nummer", _args);
                    }
                    finally {
                        _args.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }
        /// <summary>
        /// Relationship link PLDataEntry, typed as a CacheRelationshipObject. Reads go through
        /// CacheObjReturnValue and writes through the ICacheObject cast, the same as the font and
        /// frame proxies.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject PLDataEntry {
            get {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();

                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _args = Connection.GetMtdSignature();
                    try {
                        // Declares the generic relationship wrapper as the expected type, so the
                        // return cast must target CacheRelationshipObject and nothing more
                        // specific.
                        _args.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
                        GetPropertyS("PLDataEntry", _args);
                        // Assumes the server returns an object wrapper that holds a
                        // CacheRelationshipObject. Any other result throws InvalidCastException,
                        // with cleanup and unlock still done.
                        return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)_args.ReturnValue).Value;
                    }
                    finally {
                        _args.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();

                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _args = Connection.GetMtdSignature();
                    try {
                        // The relationship object is passed as an ICacheObject with a null Type,
                        // in the same form used for the font and frame proxies.
                        _args.Add((ICacheObject)value, Connection, (Type)null, false);
                        SetPropertyS("PLDataEntry", _args);
                    }
                    finally {
                        _args.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }
        /// <summary>
        /// Relationship link PLGrupKopfEntry, handled on the same object path as PLDataEntry.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject PLGrupKopfEntry {
            get {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();

                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _args = Connection.GetMtdSignature();
                    try {
                        _args.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
                        // Selected by the string PLGrupKopfEntry alone; the compiler cannot tell
                        // it apart from the other relationship literals if one is mistyped.
                        GetPropertyS("PLGrupKopfEntry", _args);
                        return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)_args.ReturnValue).Value;
                    }
                    finally {
                        _args.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();

                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _args = Connection.GetMtdSignature();
                    try {
                        // A null value reaches SetPropertyS as a null argument; this code does not
                        // check for it.
                        _args.Add((ICacheObject)value, Connection, (Type)null, false);
                        SetPropertyS("PLGrupKopfEntry", _args);
                    }
                    finally {
                        _args.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }
        /// <summary>
        /// Relationship link PLKopfEntry. Although it is named like this class, it is accessed the
        /// same way as the other relationship properties, through a named GetPropertyS or
        /// SetPropertyS call.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject PLKopfEntry {
            get {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();

                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _args = Connection.GetMtdSignature();
                    try {
                        _args.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
                        // Runs inside the same lock as every other accessor, so reading this link
                        // cannot overlap a write to any other property on the shared connection.
                        GetPropertyS("PLKopfEntry", _args);
                        return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)_args.ReturnValue).Value;
                    }
                    finally {
                        _args.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();

                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _args = Connection.GetMtdSignature();
                    try {
                        _args.Add((ICacheObject)value, Connection, (Type)null, false);
                        SetPropertyS("PLKopfEntry", _args);
                    }
                    finally {
                        _args.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }
        /// <summary>
        /// PreislistenTyp is typed as the generic CacheRelationshipObject rather than as a specific
        /// proxy class, so callers receive the relationship wrapper and not a typed object.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject PreislistenTyp {
            get {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();

                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _args = Connection.GetMtdSignature();
                    try {
                        _args.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
                        GetPropertyS("PreislistenTyp", _args);
                        // The cast targets CacheRelationshipObject, matching the type declared two
                        // lines above.
                        return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)_args.ReturnValue).Value;
                    }
                    finally {
                        _args.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();

                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _args = Connection.GetMtdSignature();
                    try {
                        _args.Add((ICacheObject)value, Connection, (Type)null, false);
                        SetPropertyS("PreislistenTyp", _args);
                    }
                    finally {
                        _args.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }
        /// <summary>
        /// Integer property SpaltenAbstand, using the same tInt and CacheIntReturnValue pairing as
        /// Nummer.
        /// </summary>
        public virtual long? SpaltenAbstand {
            get {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();

                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _args = Connection.GetMtdSignature();
                    try {
                        _args.SetReturnType(Connection, ClientTypeId.tInt);
                        GetPropertyS("SpaltenAbstand", _args);
                        return ((CacheIntReturnValue)_args.ReturnValue).Value;
                    }
                    finally {
                        _args.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();

                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _args = Connection.GetMtdSignature();
                    try {
                        // No range is checked here; a negative or very large long? is handed to
                        // SetPropertyS unchanged.
                        _args.Add(value, false);
                        SetPropertyS("SpaltenAbstand", _args);
                    }
                    finally {
                        _args.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }
        /// <summary>
        /// Integer property TzAbstandNach, read and written like SpaltenAbstand, each access taking
        /// the connection lock on its own.
        /// </summary>
        public virtual long? TzAbstandNach {
            get {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();

                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _args = Connection.GetMtdSignature();
                    try {
                        _args.SetReturnType(Connection, ClientTypeId.tInt);
                        GetPropertyS("TzAbstandNach", _args);
                        return ((CacheIntReturnValue)_args.ReturnValue).Value;
                    }
                    finally {
                        _args.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();

                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _args = Connection.GetMtdSignature();
                    try {
                        // Adds the long? as it is; this code neither checks its range nor converts
                        // it before the call.
                        _args.Add(value, false);
                        SetPropertyS("TzAbstandNach", _args);
                    }
                    finally {
                        _args.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }
        /// <summary>
        /// Nullable boolean TzAktiv, using the same tBool and CacheBooleanReturnValue pairing as
        /// GKArtGrAktiv.
        /// </summary>
        public virtual bool? TzAktiv {
            get {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();

                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _args = Connection.GetMtdSignature();
                    try {
                        _args.SetReturnType(Connection, ClientTypeId.tBool);
                        GetPropertyS("TzAktiv", _args);
                        // This code puts no condition between this flag and the other Tz
                        // properties; each is fetched by its own call.
                        return ((CacheBooleanReturnValue)_args.ReturnValue).Value;
                    }
                    finally {
                        _args.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();

                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _args = Connection.GetMtdSignature();
                    try {
                        _args.Add(value, false);
                        SetPropertyS("TzAktiv", _args);
                    }
                    finally {
                        _args.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }
        /// <summary>
        /// Integer property TzDatumArt, read as tInt and returned as long?.
        /// </summary>
        public virtual long? TzDatumArt {
            get {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();

                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _args = Connection.GetMtdSignature();
                    try {
                        _args.SetReturnType(Connection, ClientTypeId.tInt);
                        GetPropertyS("TzDatumArt", _args);
                        return ((CacheIntReturnValue)_args.ReturnValue).Value;
                    }
                    finally {
                        _args.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();

                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _args = Connection.GetMtdSignature();
                    try {
                        _args.Add(value, false);
                        // Whatever long? is assigned goes to the server unchecked; this code does
                        // not restrict it to any set of values.
                        SetPropertyS("TzDatumArt", _args);
                    }
                    finally {
                        _args.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }
        /// <summary>
        /// Integer property TzDatumAusr, following the same integer path as TzDatumArt.
        /// </summary>
        public virtual long? TzDatumAusr {
            get {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();

                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _args = Connection.GetMtdSignature();
                    try {
                        _args.SetReturnType(Connection, ClientTypeId.tInt);
                        GetPropertyS("TzDatumAusr", _args);
                        return ((CacheIntReturnValue)_args.ReturnValue).Value;
                    }
                    finally {
                        _args.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();

                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _args = Connection.GetMtdSignature();
                    try {
                        _args.Add(value, false);
                        // A null here is added as a null argument; this code does not turn it into
                        // a default value.
                        SetPropertyS("TzDatumAusr", _args);
                    }
                    finally {
                        _args.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }
        /// <summary>
        /// Integer property TzDatumBreite, following the same integer path as the other Tz
        /// integers.
        /// </summary>
        public virtual long? TzDatumBreite {
            get {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();

                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _args = Connection.GetMtdSignature();
                    try {
                        _args.SetReturnType(Connection, ClientTypeId.tInt);
                        GetPropertyS("TzDatumBreite", _args);
                        return ((CacheIntReturnValue)_args.ReturnValue).Value;
                    }
                    finally {
                        _args.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();

                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _args = Connection.GetMtdSignature();
                    try {
                        _args.Add(value, false);
                        // Adds the value directly; zero and negative widths are not filtered here.
                        SetPropertyS("TzDatumBreite", _args);
                    }
                    finally {
                        _args.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }
        /// <summary>
        /// Font proxy TzFont, typed as DBCore.COFont like GenFont and accessed the same way.
        /// </summary>
        public virtual DBCore.COFont TzFont {
            get {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();

                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _args = Connection.GetMtdSignature();
                    try {
                        _args.SetReturnType(Connection, typeof(DBCore.COFont));
                        GetPropertyS("TzFont", _args);
                        // Unwraps through CacheObjReturnValue to COFont; a mismatched result
                        // throws only after the call has already been cleaned up.
                        return (DBCore.COFont)((InterSystems.Data.CacheTypes.CacheObjReturnValue)_args.ReturnValue).Value;
                    }
                    finally {
                        _args.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();

                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _args = Connection.GetMtdSignature();
                    try {
                        // Any COFont can be assigned, including one read from GenFont, because the
                        // setter accepts whatever passes the ICacheObject cast.
                        _args.Add((ICacheObject)value, Connection, (Type)null, false);
                        SetPropertyS("TzFont", _args);
                    }
                    finally {
                        _args.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }
        /// <summary>
        /// Frame proxy TzRahmen, typed as DBCore.CORahmen like GenRahmen and DataGenRahmen.
        /// </summary>
        public virtual DBCore.CORahmen TzRahmen {
            get {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();

                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _args = Connection.GetMtdSignature();
                    try {
                        _args.SetReturnType(Connection, typeof(DBCore.CORahmen));
                        GetPropertyS("TzRahmen", _args);
                        // The return cast must match the CORahmen type declared two lines above.
                        return (DBCore.CORahmen)((InterSystems.Data.CacheTypes.CacheObjReturnValue)_args.ReturnValue).Value;
                    }
                    finally {
                        _args.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();

                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _args = Connection.GetMtdSignature();
                    try {
                        _args.Add((ICacheObject)value, Connection, (Type)null, false);
                        // Writing TzRahmen leaves GenRahmen and DataGenRahmen untouched on this
                        // side; each is set by its own named call.
                        SetPropertyS("TzRahmen", _args);
                    }
                    finally {
                        _args.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }
        /// <summary>
        /// String property TzText, using the same tString and CacheStringReturnValue pairing as
        /// Mandant.
        /// </summary>
        public virtual string TzText {
            get {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();

                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _args = Connection.GetMtdSignature();
                    try {
                        _args.SetReturnType(Connection, ClientTypeId.tString);
                        GetPropertyS("TzText", _args);
                        // Returns the unwrapped string; the signature is cleared only after this
                        // read.
                        return ((CacheStringReturnValue)_args.ReturnValue).Value;
                    }
                    finally {
                        _args.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();

                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _args = Connection.GetMtdSignature();
                    try {
                        // The string is added as it is, with no trimming or length check; an empty
                        // string and null are both passed on unchanged.
                        _args.Add(value, false);
                        SetPropertyS("TzText", _args);
                    }
                    finally {
                        _args.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }
        /// <summary>
        /// Integer property TzTextBreite, the last of the integer properties, read and written like
        /// TzDatumBreite.
        /// </summary>
        public virtual long? TzTextBreite {
            get {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();

                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _args = Connection.GetMtdSignature();
                    try {
                        _args.SetReturnType(Connection, ClientTypeId.tInt);
                        GetPropertyS("TzTextBreite", _args);
                        // Reading this property together with TzText takes two separate
                        // lock-and-call cycles, so the pair is not read atomically.
                        return ((CacheIntReturnValue)_args.ReturnValue).Value;
                    }
                    finally {
                        _args.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();

                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _args = Connection.GetMtdSignature();
                    try {
                        // No width range is enforced here; the long? goes to SetPropertyS as it
                        // is.
                        _args.Add(value, false);
                        SetPropertyS("TzTextBreite", _args);
                    }
                    finally {
                        _args.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    // As in every accessor, Exit runs last, after Clear and PostProcessing, so the
                    // lock is released only once the call is fully cleaned up.
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }
    }
}

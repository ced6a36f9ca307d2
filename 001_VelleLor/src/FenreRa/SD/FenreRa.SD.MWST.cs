/*
 * Exposes eighteen relationship properties of the Mwst persistent class, each read or written by
 * name on the server-side object through its Connection. Every getter and setter follows the same
 * sequence: lock the Connection, assert it is connected, set Connection.GeneratedAssembly to the
 * executing assembly, and take a method signature from the connection. The accessor then calls
 * GetPropertyS or SetPropertyS with the property's name as a string. The signature is cleared and
 * Connection.PostProcessing is called in a finally block, still inside the lock. Because all
 * accessors lock the same Connection object, accessors called from different threads on one
 * connection run one at a time.
 */
using System.Reflection;
using InterSystems.Data.CacheTypes;

namespace FenreRa.SD
{
    public partial class Mwst : CachePersistent
    {
        #region Relationship Properties

        /// <summary>
        /// This accessor pair is the pattern every other property in this region copies, with only
        /// the name string changed. A read returns the CacheRelationshipObject the connection hands
        /// back for "AuftragspositionMwst". A write passes the given object to the connection under
        /// the same name.
        /// </summary>
        public virtual CacheRelationshipObject AuftragspositionMwst
        {
            get
            {
                // All accessors here lock the same Connection instance. Getters and setters on any
                // property of any object sharing that connection are therefore serialized. Monitor
                // locks in C# are reentrant, so a nested call from the same thread does not
                // deadlock.
                lock (this.Connection)
                {
                    // The check runs before anything else touches the connection and sits outside
                    // the try block. If it throws, neither Clear nor PostProcessing runs, because
                    // no signature has been taken yet.
                    this.AssertIsConnected();
                    // This is assigned on every access rather than once. The connection is shared,
                    // so whatever assembly an earlier caller set is overwritten with the one
                    // containing Mwst before this call proceeds.
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    // The signature comes from the connection, not from a new object. It is
                    // cleared in the finally block while the lock is still held, so the next
                    // thread to enter cannot see arguments or a return value left over from this
                    // call.
                    CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    // Everything from here on can throw, for example in the server call or in the
                    // casts below. The finally block guarantees the cleanup steps run on both the
                    // normal and the exceptional path.
                    try
                    {
                        // The return type must be declared before GetPropertyS is called. It tells
                        // the signature what kind of value to build from the reply, which the two
                        // casts on the return line then rely on.
                        signature.SetReturnType(Connection, typeof(CacheRelationshipObject));
                        // The string literal is the only link to the server-side property.
                        // Renaming the C# property does not change what is fetched, and a typo
                        // here would name a different, or a missing, property.
                        GetPropertyS("AuftragspositionMwst", signature);
                        // ReturnValue is cast to CacheObjReturnValue and its Value to
                        // CacheRelationshipObject. Either cast throws InvalidCastException if the
                        // reply has another type. A null Value casts to null, so a getter can
                        // return null without throwing.
                        return (CacheRelationshipObject)((CacheObjReturnValue)signature.ReturnValue).Value;
                    }
                    finally
                    {
                        // Clear runs before PostProcessing, and both run after the return value
                        // has been read on the line above. The object being returned is already
                        // held in a local result by the time the signature is emptied.
                        signature.Clear();
                        // PostProcessing is the last step before the lock is released, on every
                        // exit path that got past GetMtdSignature.
                        this.Connection.PostProcessing();
                    }
                }
            }
            // The setter mirrors the getter but sets no return type and reads no ReturnValue. It
            // only adds the new value as the single argument and hands the signature to
            // SetPropertyS.
            set
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try
                    {
                        // The value is added together with the Connection, so the signature can
                        // encode it for that connection. This line does not check for null;
                        // whatever value is passed goes into the signature unchanged.
                        signature.Add(value, Connection);
                        // The name passed here must match the one the getter reads,
                        // "AuftragspositionMwst", or reads and writes would address different
                        // server-side properties.
                        SetPropertyS("AuftragspositionMwst", signature);
                    }
                    finally
                    {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Same read and write sequence as AuftragspositionMwst, bound to the server-side name
        /// "AuftragspositionMwstExport". The two properties are fetched independently, and neither
        /// accessor refers to the other.
        /// </summary>
        public virtual CacheRelationshipObject AuftragspositionMwstExport
        {
            get
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try
                    {
                        signature.SetReturnType(Connection, typeof(CacheRelationshipObject));
                        GetPropertyS("AuftragspositionMwstExport", signature);
                        // As in every getter here, a reply whose ReturnValue is not a
                        // CacheObjReturnValue fails with InvalidCastException. The finally block
                        // below still runs and clears the signature.
                        return (CacheRelationshipObject)((CacheObjReturnValue)signature.ReturnValue).Value;
                    }
                    finally
                    {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try
                    {
                        signature.Add(value, Connection);
                        // The setter writes only this one name. Assigning here does not touch
                        // AuftragspositionMwst, even though the two names share a prefix.
                        SetPropertyS("AuftragspositionMwstExport", signature);
                    }
                    finally
                    {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Relationship property addressed on the server as "BestellungsposMwst". It uses the same
        /// lock, assert, signature and cleanup order as every other accessor in this region.
        /// </summary>
        public virtual CacheRelationshipObject BestellungsposMwst
        {
            get
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try
                    {
                        signature.SetReturnType(Connection, typeof(CacheRelationshipObject));
                        GetPropertyS("BestellungsposMwst", signature);
                        return (CacheRelationshipObject)((CacheObjReturnValue)signature.ReturnValue).Value;
                    }
                    finally
                    {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            // The setter runs under the same Connection lock as the getter above. A concurrent
            // read of this property on the same connection waits until the write and its
            // PostProcessing have finished.
            set
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try
                    {
                        signature.Add(value, Connection);
                        SetPropertyS("BestellungsposMwst", signature);
                    }
                    finally
                    {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// This is the first of three properties that differ only in their trailing digit. Each of
        /// BestkopfAbzug1, BestkopfAbzug2 and BestkopfAbzug3 passes its own exact name string, so
        /// each reaches a separate server-side property.
        /// </summary>
        public virtual CacheRelationshipObject BestkopfAbzug1
        {
            get
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try
                    {
                        signature.SetReturnType(Connection, typeof(CacheRelationshipObject));
                        // Copying one of the three numbered accessors to make another requires
                        // changing this string and the one in the setter. Otherwise both would
                        // silently address "BestkopfAbzug1".
                        GetPropertyS("BestkopfAbzug1", signature);
                        return (CacheRelationshipObject)((CacheObjReturnValue)signature.ReturnValue).Value;
                    }
                    finally
                    {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try
                    {
                        signature.Add(value, Connection);
                        SetPropertyS("BestkopfAbzug1", signature);
                    }
                    finally
                    {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Second of the numbered trio, bound to "BestkopfAbzug2" in both the getter and the
        /// setter.
        /// </summary>
        public virtual CacheRelationshipObject BestkopfAbzug2
        {
            get
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try
                    {
                        signature.SetReturnType(Connection, typeof(CacheRelationshipObject));
                        GetPropertyS("BestkopfAbzug2", signature);
                        return (CacheRelationshipObject)((CacheObjReturnValue)signature.ReturnValue).Value;
                    }
                    finally
                    {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            // As with every setter here, an exception from Add or SetPropertyS still passes
            // through the finally block. The signature is cleared and PostProcessing runs before
            // the exception leaves the lock.
            set
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try
                    {
                        signature.Add(value, Connection);
                        SetPropertyS("BestkopfAbzug2", signature);
                    }
                    finally
                    {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Third of the numbered trio, bound to "BestkopfAbzug3". Its read and write sequence is
        /// identical to the other two.
        /// </summary>
        public virtual CacheRelationshipObject BestkopfAbzug3
        {
            get
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try
                    {
                        signature.SetReturnType(Connection, typeof(CacheRelationshipObject));
                        GetPropertyS("BestkopfAbzug3", signature);
                        return (CacheRelationshipObject)((CacheObjReturnValue)signature.ReturnValue).Value;
                    }
                    finally
                    {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try
                    {
                        signature.Add(value, Connection);
                        SetPropertyS("BestkopfAbzug3", signature);
                    }
                    finally
                    {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Relationship property read and written under the name "FaktAuftragspositionMwst". The
        /// accessor shape is the same as AuftragspositionMwst; only the string differs.
        /// </summary>
        public virtual CacheRelationshipObject FaktAuftragspositionMwst
        {
            get
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try
                    {
                        signature.SetReturnType(Connection, typeof(CacheRelationshipObject));
                        GetPropertyS("FaktAuftragspositionMwst", signature);
                        return (CacheRelationshipObject)((CacheObjReturnValue)signature.ReturnValue).Value;
                    }
                    finally
                    {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try
                    {
                        signature.Add(value, Connection);
                        SetPropertyS("FaktAuftragspositionMwst", signature);
                    }
                    finally
                    {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Paired by name with FaktAuftragspositionMwst but fetched independently under
        /// "FaktAuftragspositionMwstExport". A read of one does not load or refresh the other.
        /// </summary>
        public virtual CacheRelationshipObject FaktAuftragspositionMwstExport
        {
            get
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try
                    {
                        signature.SetReturnType(Connection, typeof(CacheRelationshipObject));
                        GetPropertyS("FaktAuftragspositionMwstExport", signature);
                        return (CacheRelationshipObject)((CacheObjReturnValue)signature.ReturnValue).Value;
                    }
                    finally
                    {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            // The setter adds exactly one argument before calling SetPropertyS. Adding more, or
            // reusing a signature without the Clear in the finally block, would change what the
            // connection receives.
            set
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try
                    {
                        signature.Add(value, Connection);
                        SetPropertyS("FaktAuftragspositionMwstExport", signature);
                    }
                    finally
                    {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Relationship property bound to "FaktEKBestPosMwst". The getter's return type is fixed to
        /// CacheRelationshipObject, the same type the setter accepts.
        /// </summary>
        public virtual CacheRelationshipObject FaktEKBestPosMwst
        {
            get
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try
                    {
                        signature.SetReturnType(Connection, typeof(CacheRelationshipObject));
                        GetPropertyS("FaktEKBestPosMwst", signature);
                        return (CacheRelationshipObject)((CacheObjReturnValue)signature.ReturnValue).Value;
                    }
                    finally
                    {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try
                    {
                        signature.Add(value, Connection);
                        SetPropertyS("FaktEKBestPosMwst", signature);
                    }
                    finally
                    {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Relationship property bound to "GebDetailEKMwst". Like every accessor here, it asserts
        /// the connection on each call, so using it on a disconnected object throws before any
        /// signature is taken.
        /// </summary>
        public virtual CacheRelationshipObject GebDetailEKMwst
        {
            get
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try
                    {
                        signature.SetReturnType(Connection, typeof(CacheRelationshipObject));
                        GetPropertyS("GebDetailEKMwst", signature);
                        return (CacheRelationshipObject)((CacheObjReturnValue)signature.ReturnValue).Value;
                    }
                    finally
                    {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try
                    {
                        signature.Add(value, Connection);
                        SetPropertyS("GebDetailEKMwst", signature);
                    }
                    finally
                    {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Relationship property bound to "GebDetailMwst". It is distinct from GebDetailEKMwst
        /// above; the two name strings differ, so they address separate server-side properties.
        /// </summary>
        public virtual CacheRelationshipObject GebDetailMwst
        {
            get
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try
                    {
                        signature.SetReturnType(Connection, typeof(CacheRelationshipObject));
                        GetPropertyS("GebDetailMwst", signature);
                        return (CacheRelationshipObject)((CacheObjReturnValue)signature.ReturnValue).Value;
                    }
                    finally
                    {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try
                    {
                        signature.Add(value, Connection);
                        SetPropertyS("GebDetailMwst", signature);
                    }
                    finally
                    {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// First of five properties whose names start with "GebindeMwst". Each is a separate
        /// relationship addressed by its full name string, here "GebindeMwstAdminkosten".
        /// </summary>
        public virtual CacheRelationshipObject GebindeMwstAdminkosten
        {
            get
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try
                    {
                        signature.SetReturnType(Connection, typeof(CacheRelationshipObject));
                        // The name passed to GetPropertyS is matched exactly. A shared prefix with
                        // the other GebindeMwst properties has no effect on which value is
                        // returned.
                        GetPropertyS("GebindeMwstAdminkosten", signature);
                        return (CacheRelationshipObject)((CacheObjReturnValue)signature.ReturnValue).Value;
                    }
                    finally
                    {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try
                    {
                        signature.Add(value, Connection);
                        SetPropertyS("GebindeMwstAdminkosten", signature);
                    }
                    finally
                    {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Relationship property bound to "GebindeMwstEK". It has the same lock, assert, signature,
        /// call and cleanup order as the rest of the region.
        /// </summary>
        public virtual CacheRelationshipObject GebindeMwstEK
        {
            get
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try
                    {
                        signature.SetReturnType(Connection, typeof(CacheRelationshipObject));
                        GetPropertyS("GebindeMwstEK", signature);
                        return (CacheRelationshipObject)((CacheObjReturnValue)signature.ReturnValue).Value;
                    }
                    finally
                    {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try
                    {
                        signature.Add(value, Connection);
                        SetPropertyS("GebindeMwstEK", signature);
                    }
                    finally
                    {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Relationship property bound to "GebindeMwstMieteAuf". It is read and written
        /// independently of GebindeMwstMieteErl below.
        /// </summary>
        public virtual CacheRelationshipObject GebindeMwstMieteAuf
        {
            get
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try
                    {
                        signature.SetReturnType(Connection, typeof(CacheRelationshipObject));
                        GetPropertyS("GebindeMwstMieteAuf", signature);
                        return (CacheRelationshipObject)((CacheObjReturnValue)signature.ReturnValue).Value;
                    }
                    finally
                    {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try
                    {
                        signature.Add(value, Connection);
                        SetPropertyS("GebindeMwstMieteAuf", signature);
                    }
                    finally
                    {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Relationship property bound to "GebindeMwstMieteErl". The getter sets the return type
        /// before calling GetPropertyS, just as every other getter here does.
        /// </summary>
        public virtual CacheRelationshipObject GebindeMwstMieteErl
        {
            get
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try
                    {
                        signature.SetReturnType(Connection, typeof(CacheRelationshipObject));
                        GetPropertyS("GebindeMwstMieteErl", signature);
                        return (CacheRelationshipObject)((CacheObjReturnValue)signature.ReturnValue).Value;
                    }
                    finally
                    {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try
                    {
                        signature.Add(value, Connection);
                        SetPropertyS("GebindeMwstMieteErl", signature);
                    }
                    finally
                    {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Relationship property bound to "GebindeMwstVK", the last of the GebindeMwst group.
        /// </summary>
        public virtual CacheRelationshipObject GebindeMwstVK
        {
            get
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try
                    {
                        signature.SetReturnType(Connection, typeof(CacheRelationshipObject));
                        GetPropertyS("GebindeMwstVK", signature);
                        return (CacheRelationshipObject)((CacheObjReturnValue)signature.ReturnValue).Value;
                    }
                    finally
                    {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            // Setting this property sends the object through the shared connection under the
            // connection lock. The call returns only after PostProcessing has run.
            set
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try
                    {
                        signature.Add(value, Connection);
                        SetPropertyS("GebindeMwstVK", signature);
                    }
                    finally
                    {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Relationship property bound to the server-side name "Jahr". Despite the short name, it
        /// is typed and accessed exactly like the other CacheRelationshipObject properties.
        /// </summary>
        public virtual CacheRelationshipObject Jahr
        {
            get
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try
                    {
                        signature.SetReturnType(Connection, typeof(CacheRelationshipObject));
                        GetPropertyS("Jahr", signature);
                        // A null Value from the reply comes back as null rather than throwing.
                        // Callers of this getter, like those of every getter here, should allow
                        // for a null result.
                        return (CacheRelationshipObject)((CacheObjReturnValue)signature.ReturnValue).Value;
                    }
                    finally
                    {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try
                    {
                        signature.Add(value, Connection);
                        SetPropertyS("Jahr", signature);
                    }
                    finally
                    {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Relationship property bound to "KontoMwst", the last accessor in this region. Like the
        /// others, it is virtual, so a subclass can override the getter or setter and replace this
        /// connection sequence.
        /// </summary>
        public virtual CacheRelationshipObject KontoMwst
        {
            get
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try
                    {
                        signature.SetReturnType(Connection, typeof(CacheRelationshipObject));
                        GetPropertyS("KontoMwst", signature);
                        return (CacheRelationshipObject)((CacheObjReturnValue)signature.ReturnValue).Value;
                    }
                    finally
                    {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try
                    {
                        // The value and the Connection are added to the signature in one call.
                        // SetPropertyS then sends the signature under "KontoMwst", and the finally
                        // block clears it and runs PostProcessing.
                        signature.Add(value, Connection);
                        SetPropertyS("KontoMwst", signature);
                    }
                    finally
                    {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }
        #endregion
    }
}

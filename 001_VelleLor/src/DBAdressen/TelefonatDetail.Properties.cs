/*
 * Exposes stored properties of a CachePersistent object as typed C# properties, each of which
 * reads or writes one named property on the server through the object's connection. Every accessor
 * runs the same sequence: lock the connection object, check that it is connected, record this
 * assembly on the connection, take a method signature from the connection, fill it with a return
 * type or with the new value, call GetPropertyS or SetPropertyS with the property name, then clear
 * the signature and call PostProcessing before releasing the lock. The connection is the only
 * state the accessors share, and the lock serializes their use of it and of its signature across
 * threads. Scalar values travel as ClientTypeId kinds, links to other persisted objects as
 * ICacheObject values, and five properties have getters only.
 */
namespace DBAdressen
{
    using System;
    using System.Reflection;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheTypes;
    
    public partial class TelefonatDetail : CachePersistent
    {
        /// <summary>
        /// Relationship-valued property handled as a plain CacheRelationshipObject rather than as a
        /// proxy of a named class. The getter asks for that type and casts the returned object to
        /// it, so the type given to SetReturnType and the type in the final cast must stay the same
        /// when either is edited.
        /// </summary>
        public virtual CacheRelationshipObject OblaroLeistung
        {
            get
            {
                try
                {
                    // The connection object itself is the monitor, so every accessor of every
                    // object in this class that uses the same connection waits on one lock.
                    // Monitor is reentrant, so a thread already holding it can enter again without
                    // blocking. For example, if thread A is inside the Kopf getter, thread B
                    // calling the Meldung getter on the same connection waits until A's outer
                    // finally calls Exit.
                    CacheConnection c = Connection;
                    System.Threading.Monitor.Enter(c);

                    // Checked after the lock is taken. If it throws, no signature has been fetched
                    // and the inner try is never entered, so only the outer finally runs and the
                    // monitor is still released.
                    AssertIsConnected();
                    // The assembly is stored on the shared connection, not on this object, so it
                    // is assigned again on every access while the lock is held.
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    // The signature comes from the connection, and the inner finally empties it
                    // with Clear on every path, including when GetPropertyS throws or the cast of
                    // the result fails.
                    CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                    try
                    {
                        // The requested return type and the cast on the return line form a pair:
                        // an object type here goes with CacheObjReturnValue below. Change both
                        // together or the cast can fail with InvalidCastException.
                        mtdSignature.SetReturnType(Connection, typeof(CacheRelationshipObject));
                        // The property is named by a string, so it must match the stored
                        // property's name exactly; a misspelling compiles and only shows up when
                        // the call runs.
                        GetPropertyS("OblaroLeistung", mtdSignature);
                        // The whole return expression, both casts and the Value read, is evaluated
                        // before either finally runs, so the result is taken out of the signature
                        // before Clear empties it.
                        return (CacheRelationshipObject)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        // Runs on success and on exceptions alike, so a failed read still leaves
                        // the signature empty for the next accessor that takes it from this
                        // connection.
                        mtdSignature.Clear();
                        // Still inside the lock: the inner finally completes before the outer
                        // finally calls Monitor.Exit, so PostProcessing never runs unlocked.
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    // Connection is read again because the earlier local belongs to the try
                    // block's scope. The Exit balances the Enter only while Connection returns the
                    // same object both times.
                    CacheConnection c = Connection;
                    System.Threading.Monitor.Exit(c);
                }
            }
            // Writes the assigned relationship object. The flow mirrors the getter, except that
            // the signature carries the value as an argument instead of a return type, and nothing
            // is read back.
            set
            {
                try
                {
                    CacheConnection c = Connection;
                    System.Threading.Monitor.Enter(c);

                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                    try
                    {
                        // The value goes in as an ICacheObject together with the connection; the
                        // trailing null and false arguments are the same in each object-valued
                        // setter in this class.
                        mtdSignature.Add((ICacheObject)value, Connection, null, false);
                        // The name string must match the getter's name string, or a value written
                        // here would be read back from a different property.
                        SetPropertyS("OblaroLeistung", mtdSignature);
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        // Runs after Clear in the inner finally, before the lock is released,
                        // whether or not SetPropertyS threw.
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    CacheConnection c = Connection;
                    // Releases the lock taken at the top of the setter. Because Monitor counts
                    // entries per thread, a reentrant call only frees the lock for other threads
                    // once the outermost accessor exits.
                    System.Threading.Monitor.Exit(c);
                }
            }
        }
        
        /// <summary>
        /// Flag with a getter only. Nothing here writes it, so its value can only change through
        /// code outside this property.
        /// </summary>
        public virtual global::System.Nullable<bool> IsFirstDetail
        {
            get
            {
                try
                {
                    CacheConnection c = Connection;
                    System.Threading.Monitor.Enter(c);

                    // The connection check comes after the lock in every accessor, so another
                    // thread cannot change the connection state between the check and the call
                    // while both sides use this lock.
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                    try
                    {
                        // tBool pairs with the CacheBooleanReturnValue cast on the return line;
                        // the other nullable bool properties in this class use the same pair.
                        mtdSignature.SetReturnType(Connection, ClientTypeId.tBool);
                        GetPropertyS("IsFirstDetail", mtdSignature);
                        // The Value is read before the finally clears the signature, so the
                        // returned flag stays valid after cleanup.
                        return ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        // Runs after Clear under the lock, mirroring every other accessor's
                        // cleanup order.
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    CacheConnection c = Connection;
                    // The outer finally runs last, after the signature is cleared.
                    System.Threading.Monitor.Exit(c);
                }
            }
        }
        
        /// <summary>
        /// Whole-number property exposed as a nullable long. Reads request the tInt client type,
        /// and writes hand the nullable value straight to Add.
        /// </summary>
        public virtual global::System.Nullable<long> Kategorie
        {
            get
            {
                try
                {
                    CacheConnection c = Connection;
                    System.Threading.Monitor.Enter(c);

                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                    try
                    {
                        // tInt goes with the CacheIntReturnValue cast below; changing the declared
                        // kind means changing both.
                        mtdSignature.SetReturnType(Connection, ClientTypeId.tInt);
                        GetPropertyS("Kategorie", mtdSignature);
                        // The read value is returned from inside the try, so the inner and outer
                        // finally blocks still run before control leaves the getter.
                        return ((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    CacheConnection c = Connection;
                    System.Threading.Monitor.Exit(c);
                }
            }
            set
            {
                try
                {
                    CacheConnection c = Connection;
                    System.Threading.Monitor.Enter(c);

                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                    try
                    {
                        // Scalar setters pass the nullable value with false as the second
                        // argument; the value's static type decides which Add overload is used.
                        mtdSignature.Add(value, false);
                        // The name passed here matches the getter's, so a write through this
                        // setter is what the Kategorie getter reads back.
                        SetPropertyS("Kategorie", mtdSignature);
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    CacheConnection c = Connection;
                    // Releases the lock even when SetPropertyS throws.
                    System.Threading.Monitor.Exit(c);
                }
            }
        }
        
        /// <summary>
        /// Link to a persisted TelefonatKopf. Unlike the relationship properties, the getter asks
        /// for the TelefonatKopf proxy type directly and casts the returned object to it.
        /// </summary>
        public virtual TelefonatKopf Kopf
        {
            get
            {
                try
                {
                    CacheConnection c = Connection;
                    System.Threading.Monitor.Enter(c);

                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                    try
                    {
                        // The requested type and the cast to TelefonatKopf on the return line must
                        // name the same class.
                        mtdSignature.SetReturnType(Connection, typeof(TelefonatKopf));
                        GetPropertyS("Kopf", mtdSignature);
                        // Two casts happen: first the generic return value to CacheObjReturnValue,
                        // then its Value to TelefonatKopf. Either can throw if the server returns
                        // something else, and the finally blocks still run.
                        return (TelefonatKopf)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    CacheConnection c = Connection;
                    System.Threading.Monitor.Exit(c);
                }
            }
            set
            {
                try
                {
                    CacheConnection c = Connection;
                    System.Threading.Monitor.Enter(c);

                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                    try
                    {
                        // The TelefonatKopf is passed as an ICacheObject in the same argument form
                        // as the other object-valued setters.
                        mtdSignature.Add((ICacheObject)value, Connection, null, false);
                        // Writes the link under the same name the getter reads.
                        SetPropertyS("Kopf", mtdSignature);
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    CacheConnection c = Connection;
                    System.Threading.Monitor.Exit(c);
                }
            }
        }
        
        /// <summary>
        /// Text property. Reads request tString and cast to CacheStringReturnValue; writes pass the
        /// string through the scalar Add overload.
        /// </summary>
        public virtual string Meldung
        {
            get
            {
                try
                {
                    CacheConnection c = Connection;
                    System.Threading.Monitor.Enter(c);

                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                    try
                    {
                        // tString pairs with the CacheStringReturnValue cast below.
                        mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
                        GetPropertyS("Meldung", mtdSignature);
                        // The string is read out of the signature before Clear runs in the
                        // finally.
                        return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    CacheConnection c = Connection;
                    System.Threading.Monitor.Exit(c);
                }
            }
            set
            {
                try
                {
                    CacheConnection c = Connection;
                    System.Threading.Monitor.Enter(c);

                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                    try
                    {
                        // The string value is added with false as the second argument, like the
                        // other scalar setters.
                        mtdSignature.Add(value, false);
                        // The name must match the getter's name string exactly.
                        SetPropertyS("Meldung", mtdSignature);
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    CacheConnection c = Connection;
                    System.Threading.Monitor.Exit(c);
                }
            }
        }
        
        /// <summary>
        /// A second text property kept apart from Meldung. Its accessors differ from Meldung's only
        /// in the name string, so editing one name without the other would make the two read or
        /// write the same stored value.
        /// </summary>
        public virtual string MeldungIntern
        {
            get
            {
                try
                {
                    CacheConnection c = Connection;
                    System.Threading.Monitor.Enter(c);

                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                    try
                    {
                        // Same tString and CacheStringReturnValue pairing as Meldung.
                        mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
                        GetPropertyS("MeldungIntern", mtdSignature);
                        // Returned before the finally clears the signature.
                        return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    CacheConnection c = Connection;
                    System.Threading.Monitor.Exit(c);
                }
            }
            set
            {
                try
                {
                    CacheConnection c = Connection;
                    System.Threading.Monitor.Enter(c);

                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                    try
                    {
                        // Added the same way as Meldung's value.
                        mtdSignature.Add(value, false);
                        // Uses the MeldungIntern name, not Meldung, so the two texts stay separate
                        // on the server.
                        SetPropertyS("MeldungIntern", mtdSignature);
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    CacheConnection c = Connection;
                    System.Threading.Monitor.Exit(c);
                }
            }
        }
        
        /// <summary>
        /// Decimal quantity with a getter only. It is read with tDecimal and never written through
        /// this class.
        /// </summary>
        public virtual global::System.Nullable<decimal> Menge
        {
            get
            {
                try
                {
                    CacheConnection c = Connection;
                    System.Threading.Monitor.Enter(c);

                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                    try
                    {
                        // tDecimal goes with the CacheDecimalReturnValue cast below; every decimal
                        // property in this class uses the same pair.
                        mtdSignature.SetReturnType(Connection, ClientTypeId.tDecimal);
                        GetPropertyS("Menge", mtdSignature);
                        // The decimal is read out before the inner finally empties the signature.
                        return ((CacheDecimalReturnValue)mtdSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    CacheConnection c = Connection;
                    System.Threading.Monitor.Exit(c);
                }
            }
        }
        
        /// <summary>
        /// Link to a problem type held in the DrasaRex.SD namespace. The proxy for that type must
        /// be resolvable when the getter casts the returned object.
        /// </summary>
        public virtual global::DrasaRex.SD.Problemtyp Problemtyp
        {
            // The requested return type is the Problemtyp proxy in the DrasaRex.SD namespace,
            // written with global:: so the name resolves from the root namespace and cannot clash
            // with anything inside DBAdressen.
            get
            {
                try
                {
                    CacheConnection c = Connection;
                    System.Threading.Monitor.Enter(c);

                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                    try
                    {
                        // This type and the cast on the return line must name the same global::
                        // qualified class.
                        mtdSignature.SetReturnType(Connection, typeof(global::DrasaRex.SD.Problemtyp));
                        GetPropertyS("Problemtyp", mtdSignature);
                        // Both casts run before the finally blocks, so a failed cast still leads
                        // to Clear, PostProcessing and Monitor.Exit.
                        return (global::DrasaRex.SD.Problemtyp)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    CacheConnection c = Connection;
                    System.Threading.Monitor.Exit(c);
                }
            }
            set
            {
                try
                {
                    CacheConnection c = Connection;
                    System.Threading.Monitor.Enter(c);

                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                    try
                    {
                        // Passed as an ICacheObject together with the connection, like Kopf and
                        // the relationship setters.
                        mtdSignature.Add((ICacheObject)value, Connection, null, false);
                        // Written under the same name the getter reads.
                        SetPropertyS("Problemtyp", mtdSignature);
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    CacheConnection c = Connection;
                    System.Threading.Monitor.Exit(c);
                }
            }
        }
        
        /// <summary>
        /// Link to a project in the DrasaRex.SD namespace. It is set and read like Kopf and
        /// Problemtyp.
        /// </summary>
        public virtual global::DrasaRex.SD.Projekt Projekt
        {
            // Reads the Projekt link in the same sequence as the other object getters; only the
            // requested type, the cast and the name string differ.
            get
            {
                try
                {
                    CacheConnection c = Connection;
                    System.Threading.Monitor.Enter(c);

                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                    try
                    {
                        // The global:: qualified Projekt type here and the cast below must stay
                        // matched.
                        mtdSignature.SetReturnType(Connection, typeof(global::DrasaRex.SD.Projekt));
                        GetPropertyS("Projekt", mtdSignature);
                        // Cast from the generic object return value to the Projekt proxy before
                        // cleanup runs.
                        return (global::DrasaRex.SD.Projekt)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    CacheConnection c = Connection;
                    System.Threading.Monitor.Exit(c);
                }
            }
            set
            {
                try
                {
                    CacheConnection c = Connection;
                    System.Threading.Monitor.Enter(c);

                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                    try
                    {
                        // Object-valued setter form: ICacheObject cast, the connection, then null
                        // and false.
                        mtdSignature.Add((ICacheObject)value, Connection, null, false);
                        // Writes the link under the Projekt name.
                        SetPropertyS("Projekt", mtdSignature);
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    CacheConnection c = Connection;
                    System.Threading.Monitor.Exit(c);
                }
            }
        }
        
        /// <summary>
        /// Link to a quality report in the DrasaRex.SD namespace. Assigning a new object replaces
        /// the previous reference held by this detail.
        /// </summary>
        public virtual global::DrasaRex.SD.QMeldung QMeldung
        {
            // Reads the QMeldung link; the requested type, the cast and the name string are the
            // only parts specific to this property.
            get
            {
                try
                {
                    CacheConnection c = Connection;
                    System.Threading.Monitor.Enter(c);

                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                    try
                    {
                        // Matched with the QMeldung cast on the return line.
                        mtdSignature.SetReturnType(Connection, typeof(global::DrasaRex.SD.QMeldung));
                        GetPropertyS("QMeldung", mtdSignature);
                        // The result is extracted and cast before the signature is cleared.
                        return (global::DrasaRex.SD.QMeldung)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    CacheConnection c = Connection;
                    System.Threading.Monitor.Exit(c);
                }
            }
            set
            {
                try
                {
                    CacheConnection c = Connection;
                    System.Threading.Monitor.Enter(c);

                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                    try
                    {
                        // Same argument form as the other object setters.
                        mtdSignature.Add((ICacheObject)value, Connection, null, false);
                        // Sent under the QMeldung name the getter also uses.
                        SetPropertyS("QMeldung", mtdSignature);
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    CacheConnection c = Connection;
                    System.Threading.Monitor.Exit(c);
                }
            }
        }
        
        /// <summary>
        /// Time-of-day property typed as CacheTime. Reads request tTime and cast to
        /// CacheTimeReturnValue; writes pass the CacheTime to the scalar Add overload.
        /// </summary>
        public virtual CacheTime SachbearbeiterBeginn
        {
            get
            {
                try
                {
                    CacheConnection c = Connection;
                    System.Threading.Monitor.Enter(c);

                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                    try
                    {
                        // tTime pairs with the CacheTimeReturnValue cast below.
                        mtdSignature.SetReturnType(Connection, ClientTypeId.tTime);
                        GetPropertyS("SachbearbeiterBeginn", mtdSignature);
                        // The CacheTime is read from the signature before Clear runs.
                        return ((CacheTimeReturnValue)mtdSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    CacheConnection c = Connection;
                    System.Threading.Monitor.Exit(c);
                }
            }
            set
            {
                try
                {
                    CacheConnection c = Connection;
                    System.Threading.Monitor.Enter(c);

                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                    try
                    {
                        // Added with false as the second argument, like the other non-object
                        // setters.
                        mtdSignature.Add(value, false);
                        // Writes the start time under the same name the getter reads.
                        SetPropertyS("SachbearbeiterBeginn", mtdSignature);
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    CacheConnection c = Connection;
                    System.Threading.Monitor.Exit(c);
                }
            }
        }
        
        /// <summary>
        /// Decimal with a getter only; no accessor in this class writes it.
        /// </summary>
        public virtual global::System.Nullable<decimal> SachbearbeiterBetragExtern
        {
            get
            {
                try
                {
                    CacheConnection c = Connection;
                    System.Threading.Monitor.Enter(c);

                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                    try
                    {
                        // Same decimal pairing as the other amount properties.
                        mtdSignature.SetReturnType(Connection, ClientTypeId.tDecimal);
                        GetPropertyS("SachbearbeiterBetragExtern", mtdSignature);
                        // Returned before the finally blocks clean up.
                        return ((CacheDecimalReturnValue)mtdSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    CacheConnection c = Connection;
                    System.Threading.Monitor.Exit(c);
                }
            }
        }
        
        /// <summary>
        /// Decimal with a getter only, read under its own name and separate from the external
        /// amount.
        /// </summary>
        public virtual global::System.Nullable<decimal> SachbearbeiterBetragIntern
        {
            get
            {
                try
                {
                    CacheConnection c = Connection;
                    System.Threading.Monitor.Enter(c);

                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                    try
                    {
                        // tDecimal with the CacheDecimalReturnValue cast below.
                        mtdSignature.SetReturnType(Connection, ClientTypeId.tDecimal);
                        GetPropertyS("SachbearbeiterBetragIntern", mtdSignature);
                        // Taken out of the signature before it is cleared.
                        return ((CacheDecimalReturnValue)mtdSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    CacheConnection c = Connection;
                    System.Threading.Monitor.Exit(c);
                }
            }
        }
        
        /// <summary>
        /// End-time counterpart to SachbearbeiterBeginn, with the same CacheTime types and the same
        /// accessor sequence.
        /// </summary>
        public virtual CacheTime SachbearbeiterEnde
        {
            get
            {
                try
                {
                    CacheConnection c = Connection;
                    System.Threading.Monitor.Enter(c);

                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                    try
                    {
                        // tTime here must match the CacheTimeReturnValue cast.
                        mtdSignature.SetReturnType(Connection, ClientTypeId.tTime);
                        GetPropertyS("SachbearbeiterEnde", mtdSignature);
                        // The time value is read before cleanup.
                        return ((CacheTimeReturnValue)mtdSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    CacheConnection c = Connection;
                    System.Threading.Monitor.Exit(c);
                }
            }
            set
            {
                try
                {
                    CacheConnection c = Connection;
                    System.Threading.Monitor.Enter(c);

                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                    try
                    {
                        // The CacheTime is added as a scalar argument with false.
                        mtdSignature.Add(value, false);
                        // Writes under the end-time name, so Beginn and Ende are stored
                        // separately.
                        SetPropertyS("SachbearbeiterEnde", mtdSignature);
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    CacheConnection c = Connection;
                    System.Threading.Monitor.Exit(c);
                }
            }
        }
        
        /// <summary>
        /// Staff-side relationship to the service entry. It is independent of OblaroLeistung, so
        /// setting one leaves the other as it was.
        /// </summary>
        public virtual CacheRelationshipObject SachbearbeiterOblaroLeistung
        {
            // Reads the second relationship property the same way as OblaroLeistung; only the name
            // string differs.
            get
            {
                try
                {
                    CacheConnection c = Connection;
                    System.Threading.Monitor.Enter(c);

                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                    try
                    {
                        // CacheRelationshipObject here goes with the cast on the return line.
                        mtdSignature.SetReturnType(Connection, typeof(CacheRelationshipObject));
                        GetPropertyS("SachbearbeiterOblaroLeistung", mtdSignature);
                        // Extracted and cast before the inner finally runs.
                        return (CacheRelationshipObject)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    CacheConnection c = Connection;
                    System.Threading.Monitor.Exit(c);
                }
            }
            set
            {
                try
                {
                    CacheConnection c = Connection;
                    System.Threading.Monitor.Enter(c);

                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                    try
                    {
                        // The same ICacheObject cast as for OblaroLeistung selects the object
                        // overload of Add.
                        mtdSignature.Add((ICacheObject)value, Connection, null, false);
                        // Sent under its own name, distinct from OblaroLeistung's.
                        SetPropertyS("SachbearbeiterOblaroLeistung", mtdSignature);
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    CacheConnection c = Connection;
                    System.Threading.Monitor.Exit(c);
                }
            }
        }
        
        /// <summary>
        /// Decimal quantity with a getter only, read under its own name.
        /// </summary>
        public virtual global::System.Nullable<decimal> SachbearbeiterMenge
        {
            get
            {
                try
                {
                    CacheConnection c = Connection;
                    System.Threading.Monitor.Enter(c);

                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                    try
                    {
                        // Same decimal pairing as Menge.
                        mtdSignature.SetReturnType(Connection, ClientTypeId.tDecimal);
                        GetPropertyS("SachbearbeiterMenge", mtdSignature);
                        // Returned before the signature is cleared.
                        return ((CacheDecimalReturnValue)mtdSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    CacheConnection c = Connection;
                    System.Threading.Monitor.Exit(c);
                }
            }
        }
        
        /// <summary>
        /// Decimal tariff that can be read and written; the getter and setter use the same name
        /// string.
        /// </summary>
        public virtual global::System.Nullable<decimal> SachbearbeiterTarifExtern
        {
            get
            {
                try
                {
                    CacheConnection c = Connection;
                    System.Threading.Monitor.Enter(c);

                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                    try
                    {
                        // tDecimal with the CacheDecimalReturnValue cast.
                        mtdSignature.SetReturnType(Connection, ClientTypeId.tDecimal);
                        GetPropertyS("SachbearbeiterTarifExtern", mtdSignature);
                        // The decimal is read out before cleanup.
                        return ((CacheDecimalReturnValue)mtdSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    CacheConnection c = Connection;
                    System.Threading.Monitor.Exit(c);
                }
            }
            set
            {
                try
                {
                    CacheConnection c = Connection;
                    System.Threading.Monitor.Enter(c);

                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                    try
                    {
                        // The nullable decimal goes to the scalar Add overload with false.
                        mtdSignature.Add(value, false);
                        // Writes under the name the getter reads.
                        SetPropertyS("SachbearbeiterTarifExtern", mtdSignature);
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    CacheConnection c = Connection;
                    System.Threading.Monitor.Exit(c);
                }
            }
        }
        
        /// <summary>
        /// Decimal tariff stored under a name separate from the external tariff, with the same read
        /// and write sequence.
        /// </summary>
        public virtual global::System.Nullable<decimal> SachbearbeiterTarifIntern
        {
            get
            {
                try
                {
                    CacheConnection c = Connection;
                    System.Threading.Monitor.Enter(c);

                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                    try
                    {
                        // Same decimal pairing as the other tariff properties.
                        mtdSignature.SetReturnType(Connection, ClientTypeId.tDecimal);
                        GetPropertyS("SachbearbeiterTarifIntern", mtdSignature);
                        // Returned before the finally blocks run.
                        return ((CacheDecimalReturnValue)mtdSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    CacheConnection c = Connection;
                    System.Threading.Monitor.Exit(c);
                }
            }
            set
            {
                try
                {
                    CacheConnection c = Connection;
                    System.Threading.Monitor.Enter(c);

                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                    try
                    {
                        // Added as a nullable decimal with false.
                        mtdSignature.Add(value, false);
                        // Written under the internal tariff's own name.
                        SetPropertyS("SachbearbeiterTarifIntern", mtdSignature);
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    CacheConnection c = Connection;
                    System.Threading.Monitor.Exit(c);
                }
            }
        }
        
        /// <summary>
        /// Staff-side posting flag. It is separate from VerbuchtOblaro, and setting one does not
        /// change the other.
        /// </summary>
        public virtual global::System.Nullable<bool> SachbearbeiterVerbuchtOblaro
        {
            // Reads this flag with the tBool and CacheBooleanReturnValue pair used by every bool
            // property here.
            get
            {
                try
                {
                    CacheConnection c = Connection;
                    System.Threading.Monitor.Enter(c);

                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                    try
                    {
                        // tBool matches the boolean cast below.
                        mtdSignature.SetReturnType(Connection, ClientTypeId.tBool);
                        GetPropertyS("SachbearbeiterVerbuchtOblaro", mtdSignature);
                        // The flag is read before the signature is cleared.
                        return ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    CacheConnection c = Connection;
                    System.Threading.Monitor.Exit(c);
                }
            }
            set
            {
                try
                {
                    CacheConnection c = Connection;
                    System.Threading.Monitor.Enter(c);

                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                    try
                    {
                        // The nullable bool is passed to the scalar Add overload with false.
                        mtdSignature.Add(value, false);
                        // Written under its own name string, so it stays apart from
                        // VerbuchtOblaro.
                        SetPropertyS("SachbearbeiterVerbuchtOblaro", mtdSignature);
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    CacheConnection c = Connection;
                    System.Threading.Monitor.Exit(c);
                }
            }
        }
        
        /// <summary>
        /// Nullable flag that can be read and written, using the same boolean pairing as the other
        /// flags.
        /// </summary>
        public virtual global::System.Nullable<bool> SachbearbeiterVerrechnen
        {
            get
            {
                try
                {
                    CacheConnection c = Connection;
                    System.Threading.Monitor.Enter(c);

                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                    try
                    {
                        // tBool with the CacheBooleanReturnValue cast on the return line.
                        mtdSignature.SetReturnType(Connection, ClientTypeId.tBool);
                        GetPropertyS("SachbearbeiterVerrechnen", mtdSignature);
                        // Returned before cleanup runs.
                        return ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    CacheConnection c = Connection;
                    System.Threading.Monitor.Exit(c);
                }
            }
            set
            {
                try
                {
                    CacheConnection c = Connection;
                    System.Threading.Monitor.Enter(c);

                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                    try
                    {
                        // Added as a nullable bool with false.
                        mtdSignature.Add(value, false);
                        // Written under the name the getter reads.
                        SetPropertyS("SachbearbeiterVerrechnen", mtdSignature);
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    CacheConnection c = Connection;
                    System.Threading.Monitor.Exit(c);
                }
            }
        }
        
        /// <summary>
        /// Decimal tariff without a prefix; its accessors differ from the prefixed tariff's only in
        /// the name string.
        /// </summary>
        public virtual global::System.Nullable<decimal> TarifExtern
        {
            get
            {
                try
                {
                    CacheConnection c = Connection;
                    System.Threading.Monitor.Enter(c);

                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                    try
                    {
                        // Same decimal pairing as the other tariffs.
                        mtdSignature.SetReturnType(Connection, ClientTypeId.tDecimal);
                        GetPropertyS("TarifExtern", mtdSignature);
                        // Read out before the signature is cleared.
                        return ((CacheDecimalReturnValue)mtdSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    CacheConnection c = Connection;
                    System.Threading.Monitor.Exit(c);
                }
            }
            set
            {
                try
                {
                    CacheConnection c = Connection;
                    System.Threading.Monitor.Enter(c);

                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                    try
                    {
                        // Scalar Add with false, as in every non-object setter.
                        mtdSignature.Add(value, false);
                        // Written under the unprefixed name, so it never touches the prefixed
                        // tariff.
                        SetPropertyS("TarifExtern", mtdSignature);
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    CacheConnection c = Connection;
                    System.Threading.Monitor.Exit(c);
                }
            }
        }
        
        /// <summary>
        /// Internal decimal tariff, read and written under its own name.
        /// </summary>
        public virtual global::System.Nullable<decimal> TarifIntern
        {
            get
            {
                try
                {
                    CacheConnection c = Connection;
                    System.Threading.Monitor.Enter(c);

                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                    try
                    {
                        // tDecimal with the CacheDecimalReturnValue cast.
                        mtdSignature.SetReturnType(Connection, ClientTypeId.tDecimal);
                        GetPropertyS("TarifIntern", mtdSignature);
                        // Returned before the finally blocks run.
                        return ((CacheDecimalReturnValue)mtdSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    CacheConnection c = Connection;
                    System.Threading.Monitor.Exit(c);
                }
            }
            set
            {
                try
                {
                    CacheConnection c = Connection;
                    System.Threading.Monitor.Enter(c);

                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                    try
                    {
                        // Added as a nullable decimal with false.
                        mtdSignature.Add(value, false);
                        // Written under the same name the getter reads.
                        SetPropertyS("TarifIntern", mtdSignature);
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    CacheConnection c = Connection;
                    System.Threading.Monitor.Exit(c);
                }
            }
        }
        
        /// <summary>
        /// Nullable flag without a prefix, stored under a name separate from
        /// SachbearbeiterVerbuchtOblaro.
        /// </summary>
        public virtual global::System.Nullable<bool> VerbuchtOblaro
        {
            get
            {
                try
                {
                    CacheConnection c = Connection;
                    System.Threading.Monitor.Enter(c);

                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                    try
                    {
                        // tBool with the boolean cast on the return line.
                        mtdSignature.SetReturnType(Connection, ClientTypeId.tBool);
                        GetPropertyS("VerbuchtOblaro", mtdSignature);
                        // The flag is read before cleanup empties the signature.
                        return ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    CacheConnection c = Connection;
                    System.Threading.Monitor.Exit(c);
                }
            }
            set
            {
                try
                {
                    CacheConnection c = Connection;
                    System.Threading.Monitor.Enter(c);

                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                    try
                    {
                        // Scalar Add with false, the same as the prefixed flag's setter.
                        mtdSignature.Add(value, false);
                        // Writes only this property; the prefixed flag is untouched because its
                        // name string differs.
                        SetPropertyS("VerbuchtOblaro", mtdSignature);
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    // Last step of the last accessor: like every other accessor, it releases the
                    // monitor only after the signature has been cleared and PostProcessing has
                    // run.
                    CacheConnection c = Connection;
                    System.Threading.Monitor.Exit(c);
                }
            }
        }
    }
}

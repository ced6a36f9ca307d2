/*
 * Maps nineteen properties of the persistent class Adresse onto server-side values, reading and
 * writing each one through the object's Connection rather than through a field. Every accessor
 * locks the Connection, asserts that it is connected, sets its GeneratedAssembly and fetches a
 * method signature. It then fills in either the expected return type or the new value and calls
 * GetPropertyS or SetPropertyS with the property's name. An inner finally clears the signature and
 * calls PostProcessing, and an outer finally releases the lock, so cleanup runs in that order even
 * when a step throws. Three properties carry strings, two carry typed references and fourteen
 * carry CacheRelationshipObject values.
 */
using System;

namespace DBAdressen
{
    public partial class Adresse : global::InterSystems.Data.CacheTypes.CachePersistent
    {
        /// <summary>
        /// Holds a reference to one SD.Lieferantengrp object. It is one of two properties whose
        /// getter asks for a concrete class, the other being Organisation, so the result can be
        /// cast straight to that class.
        /// </summary>
        public virtual global::DBAdressen.SD.Lieferantengrp Lieferantengruppe
        {
            // Each read makes one full locked call through the connection and keeps nothing on
            // this instance, so reading the property twice makes two calls.
            get
            {
                try
                {
                    // Locking the Connection object serializes every accessor in this file that
                    // shares it, so one thread's signature, GeneratedAssembly and PostProcessing
                    // steps cannot interleave with another thread's. Monitor locks are reentrant,
                    // so a thread that already holds this lock does not block on it again.
                    global::System.Threading.Monitor.Enter(this.Connection);
                    // Checked after the lock is taken and before anything is fetched from the
                    // connection. If it throws, no signature exists yet and the inner try is never
                    // entered, so only the outer finally runs, and it releases the lock.
                    this.AssertIsConnected();
                    // Set on every access while the lock is held, so no other accessor in this
                    // file can change the connection's GeneratedAssembly between this assignment
                    // and the end of the call.
                    this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                    // The signature carries this call's data in both directions: the expected type
                    // goes in and the result comes out. The inner try opens right after the
                    // signature is fetched, so once obtained it is always cleared, whatever
                    // happens next.
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature cacheMethodSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        // Passing a .NET Type asks for an object result, which the return line
                        // reads as CacheObjReturnValue and casts to SD.Lieferantengrp. If an
                        // object of any other class comes back, that cast throws
                        // InvalidCastException, and both finally blocks still run.
                        cacheMethodSignature.SetReturnType(this.Connection, typeof (global::DBAdressen.SD.Lieferantengrp));
                        // The server-side property is addressed only by this string, which must
                        // match its name exactly. A misspelling still compiles and fails only at
                        // run time. After this call the result is read from
                        // cacheMethodSignature.ReturnValue.
                        this.GetPropertyS("Lieferantengruppe", cacheMethodSignature);
                        // C# evaluates the return expression before any finally block runs, so the
                        // value is taken out of the signature before Clear. If ReturnValue is
                        // null, the first cast yields null and reading .Value throws
                        // NullReferenceException. A null Value simply makes the getter return
                        // null.
                        return (global::DBAdressen.SD.Lieferantengrp) ((global::InterSystems.Data.CacheTypes.CacheObjReturnValue) cacheMethodSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        // Placed in finally so the signature is cleared on success and on failure
                        // alike, before the lock is released for the next accessor.
                        cacheMethodSignature.Clear();
                        // Runs after Clear and before the outer finally, so PostProcessing still
                        // happens inside the lock. Moving it into the outer finally after
                        // Monitor.Exit would run it unlocked.
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    // Released in the outermost finally, after the inner cleanup, so a throw from
                    // GetPropertyS, a cast, Clear or PostProcessing still frees the lock. Enter
                    // and Exit sit in the same accessor, which keeps them on the same thread, as
                    // Monitor requires.
                    global::System.Threading.Monitor.Exit((object) this.Connection);
                }
            }
            // Mirrors the getter, except that the new value goes into the signature as an argument
            // and nothing is read back afterwards.
            set
            {
                try
                {
                    global::System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature cacheMethodSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        // Add takes the value as ICacheObject along with the connection, hence the
                        // cast from SD.Lieferantengrp. Assigning null casts without error and
                        // hands a null reference to Add; what happens after that is up to Add and
                        // SetPropertyS.
                        cacheMethodSignature.Add((global::InterSystems.Data.CacheTypes.ICacheObject) value, this.Connection, (global::System.Type) null, false);
                        // Uses the same name string as the getter above. The two accessors are
                        // tied together only by this literal, so renaming the server-side property
                        // means changing both.
                        this.SetPropertyS("Lieferantengruppe", cacheMethodSignature);
                    }
                    finally
                    {
                        cacheMethodSignature.Clear();
                        // A setter ends with the same cleanup calls, in the same order and under
                        // the same lock, as a getter.
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    global::System.Threading.Monitor.Exit((object) this.Connection);
                }
            }
        }

        /// <summary>
        /// Exposed as a CacheRelationshipObject rather than a specific class, so callers receive
        /// that object and work with it themselves. This property and the other thirteen
        /// relationship-valued ones differ only in the name string they pass.
        /// </summary>
        public virtual global::InterSystems.Data.CacheTypes.CacheRelationshipObject Lieferkontrolle
        {
            get
            {
                try
                {
                    global::System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature cacheMethodSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        // Asks for a CacheRelationshipObject, the same type the return line casts
                        // to. If what comes back is of another type, that cast throws
                        // InvalidCastException.
                        cacheMethodSignature.SetReturnType(this.Connection, typeof (global::InterSystems.Data.CacheTypes.CacheRelationshipObject));
                        this.GetPropertyS("Lieferkontrolle", cacheMethodSignature);
                        // Unwraps the result in two steps: ReturnValue as CacheObjReturnValue,
                        // then its Value as CacheRelationshipObject. A null Value passes both
                        // casts, and the getter returns null.
                        return (global::InterSystems.Data.CacheTypes.CacheRelationshipObject) ((global::InterSystems.Data.CacheTypes.CacheObjReturnValue) cacheMethodSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        cacheMethodSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    global::System.Threading.Monitor.Exit((object) this.Connection);
                }
            }
            // Assigning passes a single CacheRelationshipObject as the only argument to
            // SetPropertyS. These accessors offer no way to change part of the relationship in
            // place.
            set
            {
                try
                {
                    global::System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature cacheMethodSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        // The null Type argument and the false flag are passed identically by all
                        // sixteen object-valued setters in this file, so they are not a
                        // per-property choice.
                        cacheMethodSignature.Add((global::InterSystems.Data.CacheTypes.ICacheObject) value, this.Connection, (global::System.Type) null, false);
                        this.SetPropertyS("Lieferkontrolle", cacheMethodSignature);
                    }
                    finally
                    {
                        cacheMethodSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    global::System.Threading.Monitor.Exit((object) this.Connection);
                }
            }
        }

        /// <summary>
        /// Relationship-valued like Lieferkontrolle. Its accessors are identical apart from the
        /// name LohnMitarbeiter, which is passed to GetPropertyS and SetPropertyS.
        /// </summary>
        public virtual global::InterSystems.Data.CacheTypes.CacheRelationshipObject LohnMitarbeiter
        {
            get
            {
                try
                {
                    global::System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature cacheMethodSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        cacheMethodSignature.SetReturnType(this.Connection, typeof (global::InterSystems.Data.CacheTypes.CacheRelationshipObject));
                        // To add another property of this kind, copy one of these blocks and
                        // change only the name literal in both accessors. The return type and the
                        // casts are the same for every relationship-valued property.
                        this.GetPropertyS("LohnMitarbeiter", cacheMethodSignature);
                        return (global::InterSystems.Data.CacheTypes.CacheRelationshipObject) ((global::InterSystems.Data.CacheTypes.CacheObjReturnValue) cacheMethodSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        cacheMethodSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    // Trace of a failing read: if GetPropertyS throws, Clear runs, then
                    // PostProcessing, then this Exit, and only after all three does the exception
                    // reach the caller.
                    global::System.Threading.Monitor.Exit((object) this.Connection);
                }
            }
            set
            {
                try
                {
                    global::System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature cacheMethodSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        cacheMethodSignature.Add((global::InterSystems.Data.CacheTypes.ICacheObject) value, this.Connection, (global::System.Type) null, false);
                        this.SetPropertyS("LohnMitarbeiter", cacheMethodSignature);
                    }
                    finally
                    {
                        cacheMethodSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    global::System.Threading.Monitor.Exit((object) this.Connection);
                }
            }
        }

        /// <summary>
        /// Mandant is one of three string properties. They differ from the object-valued ones in
        /// how the return type is requested, in the CacheStringReturnValue cast and in the
        /// two-argument Add used by the setter.
        /// </summary>
        public virtual string Mandant
        {
            get
            {
                try
                {
                    global::System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature cacheMethodSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        // String results are requested with the numeric code 4 instead of a Type,
                        // as in each string getter here (Mandant, Mobil, Name). That code goes
                        // together with the CacheStringReturnValue cast below, so keep the two
                        // together when editing.
                        cacheMethodSignature.SetReturnType(this.Connection, 4);
                        this.GetPropertyS("Mandant", cacheMethodSignature);
                        // Returns the string exactly as the signature holds it. Nothing is trimmed
                        // or replaced here, so a null Value reaches the caller as null.
                        return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue) cacheMethodSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        cacheMethodSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    global::System.Threading.Monitor.Exit((object) this.Connection);
                }
            }
            // Assigning a string sends it as the only argument. Nothing on this side checks its
            // length or changes it before SetPropertyS.
            set
            {
                try
                {
                    global::System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature cacheMethodSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        // Strings go through the Add(value, false) overload, which takes no
                        // connection or Type, unlike the object-valued setters.
                        cacheMethodSignature.Add(value, false);
                        this.SetPropertyS("Mandant", cacheMethodSignature);
                    }
                    finally
                    {
                        cacheMethodSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    global::System.Threading.Monitor.Exit((object) this.Connection);
                }
            }
        }

        /// <summary>
        /// Like every property in this file, this one is virtual. An override that reaches the
        /// connection without taking the same Monitor lock would no longer be serialized with these
        /// accessors.
        /// </summary>
        public virtual global::InterSystems.Data.CacheTypes.CacheRelationshipObject Mandatskontrolle
        {
            get
            {
                try
                {
                    global::System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature cacheMethodSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        cacheMethodSignature.SetReturnType(this.Connection, typeof (global::InterSystems.Data.CacheTypes.CacheRelationshipObject));
                        this.GetPropertyS("Mandatskontrolle", cacheMethodSignature);
                        return (global::InterSystems.Data.CacheTypes.CacheRelationshipObject) ((global::InterSystems.Data.CacheTypes.CacheObjReturnValue) cacheMethodSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        cacheMethodSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    global::System.Threading.Monitor.Exit((object) this.Connection);
                }
            }
            set
            {
                try
                {
                    global::System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature cacheMethodSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        cacheMethodSignature.Add((global::InterSystems.Data.CacheTypes.ICacheObject) value, this.Connection, (global::System.Type) null, false);
                        this.SetPropertyS("Mandatskontrolle", cacheMethodSignature);
                    }
                    finally
                    {
                        cacheMethodSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    global::System.Threading.Monitor.Exit((object) this.Connection);
                }
            }
        }

        /// <summary>
        /// Relationship-valued. Each read is a separate locked call, so a caller that needs the
        /// value several times can keep the returned object instead of calling the getter again.
        /// </summary>
        public virtual global::InterSystems.Data.CacheTypes.CacheRelationshipObject MedReserve
        {
            get
            {
                try
                {
                    global::System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature cacheMethodSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        cacheMethodSignature.SetReturnType(this.Connection, typeof (global::InterSystems.Data.CacheTypes.CacheRelationshipObject));
                        this.GetPropertyS("MedReserve", cacheMethodSignature);
                        return (global::InterSystems.Data.CacheTypes.CacheRelationshipObject) ((global::InterSystems.Data.CacheTypes.CacheObjReturnValue) cacheMethodSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        cacheMethodSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    global::System.Threading.Monitor.Exit((object) this.Connection);
                }
            }
            set
            {
                try
                {
                    global::System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature cacheMethodSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        cacheMethodSignature.Add((global::InterSystems.Data.CacheTypes.ICacheObject) value, this.Connection, (global::System.Type) null, false);
                        this.SetPropertyS("MedReserve", cacheMethodSignature);
                    }
                    finally
                    {
                        cacheMethodSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    global::System.Threading.Monitor.Exit((object) this.Connection);
                }
            }
        }

        /// <summary>
        /// Cost example: reading Medikament and then Meldestelle makes two locked calls. The lock
        /// is released between them, so another thread's setter on the same connection can run in
        /// between.
        /// </summary>
        public virtual global::InterSystems.Data.CacheTypes.CacheRelationshipObject Medikament
        {
            get
            {
                try
                {
                    global::System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature cacheMethodSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        cacheMethodSignature.SetReturnType(this.Connection, typeof (global::InterSystems.Data.CacheTypes.CacheRelationshipObject));
                        this.GetPropertyS("Medikament", cacheMethodSignature);
                        return (global::InterSystems.Data.CacheTypes.CacheRelationshipObject) ((global::InterSystems.Data.CacheTypes.CacheObjReturnValue) cacheMethodSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        cacheMethodSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    global::System.Threading.Monitor.Exit((object) this.Connection);
                }
            }
            set
            {
                try
                {
                    global::System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature cacheMethodSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        cacheMethodSignature.Add((global::InterSystems.Data.CacheTypes.ICacheObject) value, this.Connection, (global::System.Type) null, false);
                        this.SetPropertyS("Medikament", cacheMethodSignature);
                    }
                    finally
                    {
                        cacheMethodSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    global::System.Threading.Monitor.Exit((object) this.Connection);
                }
            }
        }

        /// <summary>
        /// Same relationship pattern. AssertIsConnected runs again on every access, not once per
        /// object, so each get or set checks the connection on its own.
        /// </summary>
        public virtual global::InterSystems.Data.CacheTypes.CacheRelationshipObject Meldestelle
        {
            get
            {
                try
                {
                    global::System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature cacheMethodSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        cacheMethodSignature.SetReturnType(this.Connection, typeof (global::InterSystems.Data.CacheTypes.CacheRelationshipObject));
                        this.GetPropertyS("Meldestelle", cacheMethodSignature);
                        return (global::InterSystems.Data.CacheTypes.CacheRelationshipObject) ((global::InterSystems.Data.CacheTypes.CacheObjReturnValue) cacheMethodSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        cacheMethodSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    global::System.Threading.Monitor.Exit((object) this.Connection);
                }
            }
            set
            {
                try
                {
                    global::System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature cacheMethodSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        cacheMethodSignature.Add((global::InterSystems.Data.CacheTypes.ICacheObject) value, this.Connection, (global::System.Type) null, false);
                        this.SetPropertyS("Meldestelle", cacheMethodSignature);
                    }
                    finally
                    {
                        cacheMethodSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    global::System.Threading.Monitor.Exit((object) this.Connection);
                }
            }
        }

        /// <summary>
        /// Assigning this property and then reading it back makes two calls. The getter keeps no
        /// local copy of the assigned instance and returns whatever the second call leaves in the
        /// signature.
        /// </summary>
        public virtual global::InterSystems.Data.CacheTypes.CacheRelationshipObject MitarbeiterAdresse
        {
            get
            {
                try
                {
                    global::System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature cacheMethodSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        cacheMethodSignature.SetReturnType(this.Connection, typeof (global::InterSystems.Data.CacheTypes.CacheRelationshipObject));
                        this.GetPropertyS("MitarbeiterAdresse", cacheMethodSignature);
                        return (global::InterSystems.Data.CacheTypes.CacheRelationshipObject) ((global::InterSystems.Data.CacheTypes.CacheObjReturnValue) cacheMethodSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        cacheMethodSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    global::System.Threading.Monitor.Exit((object) this.Connection);
                }
            }
            set
            {
                try
                {
                    global::System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature cacheMethodSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        cacheMethodSignature.Add((global::InterSystems.Data.CacheTypes.ICacheObject) value, this.Connection, (global::System.Type) null, false);
                        this.SetPropertyS("MitarbeiterAdresse", cacheMethodSignature);
                    }
                    finally
                    {
                        cacheMethodSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    global::System.Threading.Monitor.Exit((object) this.Connection);
                }
            }
        }

        /// <summary>
        /// While another thread is inside any accessor here on the same Connection, reading or
        /// writing this property waits at Monitor.Enter until that thread's outer finally has run.
        /// </summary>
        public virtual global::InterSystems.Data.CacheTypes.CacheRelationshipObject Mitarbeiterbewertung
        {
            get
            {
                try
                {
                    global::System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature cacheMethodSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        cacheMethodSignature.SetReturnType(this.Connection, typeof (global::InterSystems.Data.CacheTypes.CacheRelationshipObject));
                        this.GetPropertyS("Mitarbeiterbewertung", cacheMethodSignature);
                        return (global::InterSystems.Data.CacheTypes.CacheRelationshipObject) ((global::InterSystems.Data.CacheTypes.CacheObjReturnValue) cacheMethodSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        cacheMethodSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    global::System.Threading.Monitor.Exit((object) this.Connection);
                }
            }
            set
            {
                try
                {
                    global::System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature cacheMethodSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        cacheMethodSignature.Add((global::InterSystems.Data.CacheTypes.ICacheObject) value, this.Connection, (global::System.Type) null, false);
                        this.SetPropertyS("Mitarbeiterbewertung", cacheMethodSignature);
                    }
                    finally
                    {
                        cacheMethodSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    global::System.Threading.Monitor.Exit((object) this.Connection);
                }
            }
        }

        /// <summary>
        /// The property type is the general CacheRelationshipObject, so the compiler does not stop
        /// a value read from another relationship property from being assigned here.
        /// </summary>
        public virtual global::InterSystems.Data.CacheTypes.CacheRelationshipObject Mitarbeiterwohnung
        {
            get
            {
                try
                {
                    global::System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature cacheMethodSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        cacheMethodSignature.SetReturnType(this.Connection, typeof (global::InterSystems.Data.CacheTypes.CacheRelationshipObject));
                        this.GetPropertyS("Mitarbeiterwohnung", cacheMethodSignature);
                        return (global::InterSystems.Data.CacheTypes.CacheRelationshipObject) ((global::InterSystems.Data.CacheTypes.CacheObjReturnValue) cacheMethodSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        cacheMethodSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    global::System.Threading.Monitor.Exit((object) this.Connection);
                }
            }
            set
            {
                try
                {
                    global::System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature cacheMethodSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        cacheMethodSignature.Add((global::InterSystems.Data.CacheTypes.ICacheObject) value, this.Connection, (global::System.Type) null, false);
                        this.SetPropertyS("Mitarbeiterwohnung", cacheMethodSignature);
                    }
                    finally
                    {
                        cacheMethodSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    global::System.Threading.Monitor.Exit((object) this.Connection);
                }
            }
        }

        /// <summary>
        /// Relationship-valued. Its getter and setter each hold the Connection lock for the whole
        /// call, including PostProcessing.
        /// </summary>
        public virtual global::InterSystems.Data.CacheTypes.CacheRelationshipObject MitteilungReklamation
        {
            get
            {
                try
                {
                    global::System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature cacheMethodSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        cacheMethodSignature.SetReturnType(this.Connection, typeof (global::InterSystems.Data.CacheTypes.CacheRelationshipObject));
                        this.GetPropertyS("MitteilungReklamation", cacheMethodSignature);
                        return (global::InterSystems.Data.CacheTypes.CacheRelationshipObject) ((global::InterSystems.Data.CacheTypes.CacheObjReturnValue) cacheMethodSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        cacheMethodSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    global::System.Threading.Monitor.Exit((object) this.Connection);
                }
            }
            set
            {
                try
                {
                    global::System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature cacheMethodSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        cacheMethodSignature.Add((global::InterSystems.Data.CacheTypes.ICacheObject) value, this.Connection, (global::System.Type) null, false);
                        this.SetPropertyS("MitteilungReklamation", cacheMethodSignature);
                    }
                    finally
                    {
                        cacheMethodSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    global::System.Threading.Monitor.Exit((object) this.Connection);
                }
            }
        }

        /// <summary>
        /// String property that uses code 4 and CacheStringReturnValue like Mandant. Null and empty
        /// strings are passed on exactly as given, with no conversion between them here.
        /// </summary>
        public virtual string Mobil
        {
            get
            {
                try
                {
                    global::System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature cacheMethodSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        cacheMethodSignature.SetReturnType(this.Connection, 4);
                        this.GetPropertyS("Mobil", cacheMethodSignature);
                        return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue) cacheMethodSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        cacheMethodSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    global::System.Threading.Monitor.Exit((object) this.Connection);
                }
            }
            set
            {
                try
                {
                    global::System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature cacheMethodSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        cacheMethodSignature.Add(value, false);
                        this.SetPropertyS("Mobil", cacheMethodSignature);
                    }
                    finally
                    {
                        cacheMethodSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    global::System.Threading.Monitor.Exit((object) this.Connection);
                }
            }
        }

        /// <summary>
        /// Relationship-valued. Its accessors differ from the others only in the name literal,
        /// which must match the server-side name as written.
        /// </summary>
        public virtual global::InterSystems.Data.CacheTypes.CacheRelationshipObject NachkalkHistKopf
        {
            get
            {
                try
                {
                    global::System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature cacheMethodSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        cacheMethodSignature.SetReturnType(this.Connection, typeof (global::InterSystems.Data.CacheTypes.CacheRelationshipObject));
                        this.GetPropertyS("NachkalkHistKopf", cacheMethodSignature);
                        return (global::InterSystems.Data.CacheTypes.CacheRelationshipObject) ((global::InterSystems.Data.CacheTypes.CacheObjReturnValue) cacheMethodSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        cacheMethodSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    global::System.Threading.Monitor.Exit((object) this.Connection);
                }
            }
            set
            {
                try
                {
                    global::System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature cacheMethodSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        cacheMethodSignature.Add((global::InterSystems.Data.CacheTypes.ICacheObject) value, this.Connection, (global::System.Type) null, false);
                        this.SetPropertyS("NachkalkHistKopf", cacheMethodSignature);
                    }
                    finally
                    {
                        cacheMethodSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    global::System.Threading.Monitor.Exit((object) this.Connection);
                }
            }
        }

        /// <summary>
        /// Third string property. Its getter and setter follow Mandant's exactly, so any change to
        /// how strings are passed has to be made in all three places.
        /// </summary>
        public virtual string Name
        {
            get
            {
                try
                {
                    global::System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature cacheMethodSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        cacheMethodSignature.SetReturnType(this.Connection, 4);
                        this.GetPropertyS("Name", cacheMethodSignature);
                        // If ReturnValue is null, the cast yields null and the .Value access
                        // throws NullReferenceException. A CacheStringReturnValue holding null
                        // makes the getter return null.
                        return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue) cacheMethodSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        cacheMethodSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    global::System.Threading.Monitor.Exit((object) this.Connection);
                }
            }
            set
            {
                try
                {
                    global::System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature cacheMethodSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        cacheMethodSignature.Add(value, false);
                        this.SetPropertyS("Name", cacheMethodSignature);
                    }
                    finally
                    {
                        cacheMethodSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    global::System.Threading.Monitor.Exit((object) this.Connection);
                }
            }
        }

        /// <summary>
        /// Relationship-valued and shaped exactly like OPKrediZusatzProjektleitung below. The two
        /// differ only in the name literal, so a copy-paste slip between them would quietly address
        /// the other property.
        /// </summary>
        public virtual global::InterSystems.Data.CacheTypes.CacheRelationshipObject OPDebiZusatzProjektleitung
        {
            get
            {
                try
                {
                    global::System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature cacheMethodSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        cacheMethodSignature.SetReturnType(this.Connection, typeof (global::InterSystems.Data.CacheTypes.CacheRelationshipObject));
                        this.GetPropertyS("OPDebiZusatzProjektleitung", cacheMethodSignature);
                        return (global::InterSystems.Data.CacheTypes.CacheRelationshipObject) ((global::InterSystems.Data.CacheTypes.CacheObjReturnValue) cacheMethodSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        cacheMethodSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    global::System.Threading.Monitor.Exit((object) this.Connection);
                }
            }
            set
            {
                try
                {
                    global::System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature cacheMethodSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        cacheMethodSignature.Add((global::InterSystems.Data.CacheTypes.ICacheObject) value, this.Connection, (global::System.Type) null, false);
                        this.SetPropertyS("OPDebiZusatzProjektleitung", cacheMethodSignature);
                    }
                    finally
                    {
                        cacheMethodSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    global::System.Threading.Monitor.Exit((object) this.Connection);
                }
            }
        }

        /// <summary>
        /// Identical to the property above except for the name OPKrediZusatzProjektleitung, which
        /// is used in both accessors.
        /// </summary>
        public virtual global::InterSystems.Data.CacheTypes.CacheRelationshipObject OPKrediZusatzProjektleitung
        {
            get
            {
                try
                {
                    global::System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature cacheMethodSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        cacheMethodSignature.SetReturnType(this.Connection, typeof (global::InterSystems.Data.CacheTypes.CacheRelationshipObject));
                        this.GetPropertyS("OPKrediZusatzProjektleitung", cacheMethodSignature);
                        return (global::InterSystems.Data.CacheTypes.CacheRelationshipObject) ((global::InterSystems.Data.CacheTypes.CacheObjReturnValue) cacheMethodSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        cacheMethodSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    global::System.Threading.Monitor.Exit((object) this.Connection);
                }
            }
            set
            {
                try
                {
                    global::System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature cacheMethodSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        cacheMethodSignature.Add((global::InterSystems.Data.CacheTypes.ICacheObject) value, this.Connection, (global::System.Type) null, false);
                        this.SetPropertyS("OPKrediZusatzProjektleitung", cacheMethodSignature);
                    }
                    finally
                    {
                        cacheMethodSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    global::System.Threading.Monitor.Exit((object) this.Connection);
                }
            }
        }

        /// <summary>
        /// Second typed reference, this one to SD.Organisation. As with Lieferantengruppe, the
        /// getter requests that class so the CacheObjReturnValue's Value can be cast to it
        /// directly.
        /// </summary>
        public virtual global::DBAdressen.SD.Organisation Organisation
        {
            get
            {
                try
                {
                    global::System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature cacheMethodSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        // The Type passed here and the cast on the return line must name the same
                        // class; both use SD.Organisation.
                        cacheMethodSignature.SetReturnType(this.Connection, typeof (global::DBAdressen.SD.Organisation));
                        this.GetPropertyS("Organisation", cacheMethodSignature);
                        return (global::DBAdressen.SD.Organisation) ((global::InterSystems.Data.CacheTypes.CacheObjReturnValue) cacheMethodSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        cacheMethodSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    global::System.Threading.Monitor.Exit((object) this.Connection);
                }
            }
            set
            {
                try
                {
                    global::System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature cacheMethodSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        // The setter does not use the SD.Organisation type. It passes the value as
                        // ICacheObject, the same way the relationship setters do.
                        cacheMethodSignature.Add((global::InterSystems.Data.CacheTypes.ICacheObject) value, this.Connection, (global::System.Type) null, false);
                        this.SetPropertyS("Organisation", cacheMethodSignature);
                    }
                    finally
                    {
                        cacheMethodSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    global::System.Threading.Monitor.Exit((object) this.Connection);
                }
            }
        }

        /// <summary>
        /// Last relationship-valued property, with the same locked get and set sequence. Its name
        /// differs from the typed Organisation property above only by a suffix, so the two literals
        /// are easy to confuse.
        /// </summary>
        public virtual global::InterSystems.Data.CacheTypes.CacheRelationshipObject OrganisationsAdresse
        {
            get
            {
                try
                {
                    global::System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature cacheMethodSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        cacheMethodSignature.SetReturnType(this.Connection, typeof (global::InterSystems.Data.CacheTypes.CacheRelationshipObject));
                        this.GetPropertyS("OrganisationsAdresse", cacheMethodSignature);
                        return (global::InterSystems.Data.CacheTypes.CacheRelationshipObject) ((global::InterSystems.Data.CacheTypes.CacheObjReturnValue) cacheMethodSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        cacheMethodSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    global::System.Threading.Monitor.Exit((object) this.Connection);
                }
            }
            set
            {
                try
                {
                    global::System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature cacheMethodSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        cacheMethodSignature.Add((global::InterSystems.Data.CacheTypes.ICacheObject) value, this.Connection, (global::System.Type) null, false);
                        // SetPropertyS receives the name and the filled signature. If it throws,
                        // the inner finally still clears the signature before the lock is released
                        // below.
                        this.SetPropertyS("OrganisationsAdresse", cacheMethodSignature);
                    }
                    finally
                    {
                        cacheMethodSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    global::System.Threading.Monitor.Exit((object) this.Connection);
                }
            }
        }
    }
}

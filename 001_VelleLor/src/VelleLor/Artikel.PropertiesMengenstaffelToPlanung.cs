/*
 * Exposes properties of a persistent Artikel object held on a Caché server, reading and writing
 * each value through the shared connection rather than from local fields. Every getter and setter
 * here follows one sequence: lock the connection, check it is connected, set the connection's
 * GeneratedAssembly, take a method signature from the connection, fill it, call GetPropertyS or
 * SetPropertyS with the server property name, then clear the signature and call PostProcessing
 * before unlocking. Getters set a return type on the signature first and read the result from its
 * ReturnValue. Setters add the value as an argument. The connection object is the shared state and
 * the lock that orders all these calls.
 */
namespace VelleLor
{
    using System;
    using System.Data.SqlClient;
    using System.Threading;
    using System.Reflection;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheTypes;
    
    public partial class Artikel: InterSystems.Data.CacheTypes.CachePersistent
    {
        /// <summary>
        /// Holds an array of decimals on the server. The getter returns the CacheArrayOfDecimals
        /// object that the server call puts in the signature's return value, and the setter sends
        /// such an object back as one argument.
        /// </summary>
        public virtual  InterSystems.Data.CacheTypes.CacheArrayOfDecimals  Mengenstaffel
        {
            // The getter's work is done on the server, so each read costs one round trip, and two
            // reads may return different objects for the same property.
            get 
            {
                // Locking on the connection object blocks every other thread that uses the same
                // connection, including accessors of other objects sharing it, until Monitor.Exit
                // below. Monitor is reentrant, so a nested accessor call on the same thread does
                // not deadlock.
                Monitor.Enter(this.Connection);
                try
                {
                    // This check runs inside the try so that, if it throws, the finally block
                    // below still releases the lock on the connection.
                    this.AssertIsConnected();
                    // GeneratedAssembly is a property of the shared connection and is stored again
                    // on every call, while the lock is held. Whatever an earlier caller on the
                    // same connection stored, this call runs with the executing assembly in place.
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    // The signature object carries both the arguments and the return value of the
                    // server call. It is obtained after the lock is taken and handed back to a
                    // cleared state in the inner finally, so its use is confined to this locked
                    // section.
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtd = this.Connection.GetMtdSignature();
                    try
                    {
                        // Unlike the other getters here, this one passes two numeric codes to
                        // SetReturnType. These codes and the cast to CacheArrayOfDecimals on the
                        // return line must agree; changing one alone makes the cast fail at run
                        // time.
                        mtd.SetReturnType(Connection, 2, 14);
                        // The property name is a plain string matched on the server, so a
                        // misspelling compiles and only fails when this getter runs.
                        this.GetPropertyS("Mengenstaffel",mtd);
                        // The return expression, both casts included, is evaluated before the
                        // finally block runs, so the value is taken out of the signature before
                        // Clear empties it. Moving this read after the finally would return from a
                        // cleared signature.
                        return (InterSystems.Data.CacheTypes.CacheArrayOfDecimals )((InterSystems.Data.CacheTypes.CacheObjReturnValue)mtd.ReturnValue).Value;
                    }
                    finally
                    {
                        // Clear runs whether the server call succeeds or throws, leaving the
                        // signature without arguments or return value when control leaves this
                        // block.
                        mtd.Clear();
                        // PostProcessing comes after Clear and still inside the outer try, so it
                        // runs while the lock is held; an exception here still reaches the outer
                        // finally and releases the lock.
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    // Exit matches the single Enter above. It runs on every path out of the
                    // accessor, including returns and exceptions from any step inside.
                    Monitor.Exit(this.Connection);
                }
            }
            // The setter repeats the getter's lock, connection check and cleanup order, but fills
            // the signature with an argument instead of a return type.
            set 
            {
                Monitor.Enter(this.Connection);
                try
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtd = this.Connection.GetMtdSignature();
                    try
                    {
                        // The value is cast to ICacheObject before being added. A null value
                        // passes this cast unchanged; an object that does not implement
                        // ICacheObject throws InvalidCastException here, before any server call.
                        mtd.Add((InterSystems.Data.CacheTypes.ICacheObject)value, Connection,null, false);
                        // The server receives the argument placed in the signature just above;
                        // nothing is stored on the local object, so a following get reads the
                        // value back from the server.
                        this.SetPropertyS("Mengenstaffel",mtd);
                    }
                    finally
                    {
                        mtd.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(this.Connection);
                }
            }
        }
        /// <summary>
        /// Nullable decimal value kept on the server. The getter and setter use the scalar
        /// overloads of the signature rather than the object overloads used for class-valued
        /// properties.
        /// </summary>
        public virtual System.Nullable<decimal> MinMarge
        {
            get 
            {
                Monitor.Enter(this.Connection);
                try
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtd = this.Connection.GetMtdSignature();
                    try
                    {
                        // The single numeric code given here is paired with the cast to
                        // CacheDecimalReturnValue below; if the return type code is changed, the
                        // cast must change with it or the read fails.
                        mtd.SetReturnType(Connection,14);
                        this.GetPropertyS("MinMarge",mtd);
                        // The result comes from the Value of the typed return-value object, read
                        // before the finally clears the signature.
                        return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)mtd.ReturnValue).Value;
                    }
                    finally
                    {
                        mtd.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(this.Connection);
                }
            }
            set 
            {
                Monitor.Enter(this.Connection);
                try
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtd = this.Connection.GetMtdSignature();
                    try
                    {
                        // Add is chosen by the compile-time type of value, here Nullable<decimal>.
                        // Changing the property's declared type changes which overload is called,
                        // so the getter's return type code and cast have to be changed together
                        // with it.
                        mtd.Add(value, false);
                        // The string passed must match the name used in the getter for this
                        // property; a mismatch would write to one server property and read from
                        // another.
                        this.SetPropertyS("MinMarge",mtd);
                    }
                    finally
                    {
                        mtd.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(this.Connection);
                }
            }
        }
        /// <summary>
        /// Relationship property: the getter hands back a CacheRelationshipObject rather than a
        /// single related Artikel, and the setter sends such an object to the server.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject  MixArtikel
        {
            get 
            {
                Monitor.Enter(this.Connection);
                try
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtd = this.Connection.GetMtdSignature();
                    try
                    {
                        // The return type is given as a type object rather than a numeric code,
                        // and the cast two lines down names the same type; both must change
                        // together.
                        mtd.SetReturnType(Connection,typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
                        this.GetPropertyS("MixArtikel",mtd);
                        // Casting a null reference to CacheRelationshipObject succeeds, so if the
                        // return value object holds null, the getter returns null rather than
                        // throwing.
                        return (InterSystems.Data.CacheTypes.CacheRelationshipObject )((InterSystems.Data.CacheTypes.CacheObjReturnValue)mtd.ReturnValue).Value;
                    }
                    finally
                    {
                        mtd.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(this.Connection);
                }
            }
            set 
            {
                Monitor.Enter(this.Connection);
                try
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtd = this.Connection.GetMtdSignature();
                    try
                    {
                        // As in the other object-valued setters, value is cast to ICacheObject;
                        // null passes, other objects must implement that interface or the cast
                        // throws before SetPropertyS runs.
                        mtd.Add((InterSystems.Data.CacheTypes.ICacheObject)value, Connection, null, false);
                        this.SetPropertyS("MixArtikel",mtd);
                    }
                    finally
                    {
                        mtd.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(this.Connection);
                }
            }
        }
        /// <summary>
        /// Nullable timestamp on the server, read through a timestamp return value and written
        /// through the scalar Add overload for Nullable&lt;DateTime&gt;.
        /// </summary>
        public virtual System.Nullable<System.DateTime> Modified
        {
            get 
            {
                Monitor.Enter(this.Connection);
                try
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtd = this.Connection.GetMtdSignature();
                    try
                    {
                        // This code must stay paired with the CacheTimestampReturnValue cast on
                        // the return line; the two decide together how the server result is read.
                        mtd.SetReturnType(Connection,8);
                        this.GetPropertyS("Modified",mtd);
                        // The cast targets the timestamp return-value class specifically; a
                        // signature holding any other return-value class throws
                        // InvalidCastException here, and the finally blocks still run.
                        return ((InterSystems.Data.CacheTypes.CacheTimestampReturnValue)mtd.ReturnValue).Value;
                    }
                    finally
                    {
                        mtd.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(this.Connection);
                }
            }
            set 
            {
                Monitor.Enter(this.Connection);
                try
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtd = this.Connection.GetMtdSignature();
                    try
                    {
                        // The overload taking Nullable<DateTime> is selected at compile time from
                        // the property's type.
                        mtd.Add(value, false);
                        this.SetPropertyS("Modified",mtd);
                    }
                    finally
                    {
                        mtd.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(this.Connection);
                }
            }
        }
        /// <summary>
        /// This is an object-valued property of type GalleVex.Talvitro.SD.Abholrabatt. The getter's
        /// return type is set from typeof of that class, so the type named there and the type in
        /// the final cast have to change together.
        /// </summary>
        public virtual GalleVex.Talvitro.SD.Abholrabatt  MuehleAbholrabatt
        {
            get 
            {
                Monitor.Enter(this.Connection);
                try
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtd = this.Connection.GetMtdSignature();
                    try
                    {
                        // The type object passed here and the class named in the cast on the
                        // return line must stay in step.
                        mtd.SetReturnType(Connection,typeof(GalleVex.Talvitro.SD.Abholrabatt));
                        this.GetPropertyS("MuehleAbholrabatt",mtd);
                        // The outer cast to CacheObjReturnValue matches the way object-valued
                        // results are read in the other getters; only the inner cast differs
                        // between them.
                        return (GalleVex.Talvitro.SD.Abholrabatt )((InterSystems.Data.CacheTypes.CacheObjReturnValue)mtd.ReturnValue).Value;
                    }
                    finally
                    {
                        mtd.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(this.Connection);
                }
            }
            set 
            {
                Monitor.Enter(this.Connection);
                try
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtd = this.Connection.GetMtdSignature();
                    try
                    {
                        // SetPropertyS receives the signature only after the argument is added, so
                        // the order of these two lines must be kept.
                        mtd.Add((InterSystems.Data.CacheTypes.ICacheObject)value, Connection, null, false);
                        this.SetPropertyS("MuehleAbholrabatt",mtd);
                    }
                    finally
                    {
                        mtd.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(this.Connection);
                }
            }
        }
        /// <summary>
        /// Nullable 64-bit integer on the server. It is read through CacheIntReturnValue and
        /// written with the overload for Nullable&lt;long&gt;.
        /// </summary>
        public virtual System.Nullable<long> MuehleGetreideart
        {
            get 
            {
                Monitor.Enter(this.Connection);
                try
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtd = this.Connection.GetMtdSignature();
                    try
                    {
                        // The return type code here must agree with the CacheIntReturnValue cast
                        // on the return line.
                        mtd.SetReturnType(Connection,1);
                        this.GetPropertyS("MuehleGetreideart",mtd);
                        // Value is taken from the integer return-value object before the finally
                        // block clears the signature.
                        return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)mtd.ReturnValue).Value;
                    }
                    finally
                    {
                        mtd.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(this.Connection);
                }
            }
            set 
            {
                Monitor.Enter(this.Connection);
                try
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtd = this.Connection.GetMtdSignature();
                    try
                    {
                        // Because the setter's parameter is Nullable<long>, this call binds to the
                        // Add overload for that type; narrowing the property to int would pick a
                        // different overload.
                        mtd.Add(value, false);
                        this.SetPropertyS("MuehleGetreideart",mtd);
                    }
                    finally
                    {
                        mtd.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(this.Connection);
                }
            }
        }
        /// <summary>
        /// This is an object-valued property of type GalleVex.Talvitro.SD.Loserrabatt. The setter
        /// takes null or an ICacheObject instance, and any other instance fails at the cast.
        /// </summary>
        public virtual GalleVex.Talvitro.SD.Loserrabatt  MuehleLoserrabatt
        {
            get 
            {
                Monitor.Enter(this.Connection);
                try
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtd = this.Connection.GetMtdSignature();
                    try
                    {
                        // Getter for the Loserrabatt-typed property; it reads the object through
                        // CacheObjReturnValue like the other class-valued getters.
                        mtd.SetReturnType(Connection,typeof(GalleVex.Talvitro.SD.Loserrabatt));
                        this.GetPropertyS("MuehleLoserrabatt",mtd);
                        // If the server result does not hold a Loserrabatt, the inner cast throws,
                        // but Clear, PostProcessing and Monitor.Exit still run through the finally
                        // blocks.
                        return (GalleVex.Talvitro.SD.Loserrabatt )((InterSystems.Data.CacheTypes.CacheObjReturnValue)mtd.ReturnValue).Value;
                    }
                    finally
                    {
                        mtd.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(this.Connection);
                }
            }
            set 
            {
                Monitor.Enter(this.Connection);
                try
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtd = this.Connection.GetMtdSignature();
                    try
                    {
                        mtd.Add((InterSystems.Data.CacheTypes.ICacheObject)value, Connection, null, false);
                        this.SetPropertyS("MuehleLoserrabatt",mtd);
                    }
                    finally
                    {
                        mtd.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(this.Connection);
                }
            }
        }
        /// <summary>
        /// This is an object-valued property of type GalleVex.Talvitro.SD.Mengenrabatt. The typeof in
        /// the getter and its final cast must name the same class.
        /// </summary>
        public virtual GalleVex.Talvitro.SD.Mengenrabatt  MuehleMengenrabatt
        {
            get 
            {
                Monitor.Enter(this.Connection);
                try
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtd = this.Connection.GetMtdSignature();
                    try
                    {
                        // The type named here, the cast below and the property's declared type all
                        // name Mengenrabatt and have to be changed as a set.
                        mtd.SetReturnType(Connection,typeof(GalleVex.Talvitro.SD.Mengenrabatt));
                        this.GetPropertyS("MuehleMengenrabatt",mtd);
                        return (GalleVex.Talvitro.SD.Mengenrabatt )((InterSystems.Data.CacheTypes.CacheObjReturnValue)mtd.ReturnValue).Value;
                    }
                    finally
                    {
                        mtd.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(this.Connection);
                }
            }
            set 
            {
                Monitor.Enter(this.Connection);
                try
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtd = this.Connection.GetMtdSignature();
                    try
                    {
                        // The Add call with the connection argument is the one used for
                        // object-valued properties, distinct from the two-argument Add used for
                        // strings and nullable scalars.
                        mtd.Add((InterSystems.Data.CacheTypes.ICacheObject)value, Connection, null, false);
                        this.SetPropertyS("MuehleMengenrabatt",mtd);
                    }
                    finally
                    {
                        mtd.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(this.Connection);
                }
            }
        }
        /// <summary>
        /// This is an object-valued property of type GalleVex.Talvitro.SD.RabattSumArt, following the
        /// same lock, signature and cleanup order as the other accessors.
        /// </summary>
        public virtual GalleVex.Talvitro.SD.RabattSumArt  MuehleRabattSumArt
        {
            get 
            {
                Monitor.Enter(this.Connection);
                try
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtd = this.Connection.GetMtdSignature();
                    try
                    {
                        // Same pairing of typeof and cast as the other class-valued getters, here
                        // for RabattSumArt.
                        mtd.SetReturnType(Connection,typeof(GalleVex.Talvitro.SD.RabattSumArt));
                        this.GetPropertyS("MuehleRabattSumArt",mtd);
                        return (GalleVex.Talvitro.SD.RabattSumArt )((InterSystems.Data.CacheTypes.CacheObjReturnValue)mtd.ReturnValue).Value;
                    }
                    finally
                    {
                        mtd.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(this.Connection);
                }
            }
            set 
            {
                Monitor.Enter(this.Connection);
                try
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtd = this.Connection.GetMtdSignature();
                    try
                    {
                        // The setter does not check the value's type beyond the ICacheObject cast,
                        // so any ICacheObject is passed on to the server call.
                        mtd.Add((InterSystems.Data.CacheTypes.ICacheObject)value, Connection, null, false);
                        this.SetPropertyS("MuehleRabattSumArt",mtd);
                    }
                    finally
                    {
                        mtd.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(this.Connection);
                }
            }
        }
        /// <summary>
        /// This is an object-valued property of type GalleVex.Talvitro.SD.Rabattgruppe, following the
        /// same lock, signature and cleanup order as the other accessors.
        /// </summary>
        public virtual GalleVex.Talvitro.SD.Rabattgruppe  MuehleRabattgruppe
        {
            get 
            {
                Monitor.Enter(this.Connection);
                try
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtd = this.Connection.GetMtdSignature();
                    try
                    {
                        // The Rabattgruppe type given to SetReturnType is the one the return line
                        // casts to.
                        mtd.SetReturnType(Connection,typeof(GalleVex.Talvitro.SD.Rabattgruppe));
                        this.GetPropertyS("MuehleRabattgruppe",mtd);
                        return (GalleVex.Talvitro.SD.Rabattgruppe )((InterSystems.Data.CacheTypes.CacheObjReturnValue)mtd.ReturnValue).Value;
                    }
                    finally
                    {
                        mtd.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(this.Connection);
                }
            }
            set 
            {
                Monitor.Enter(this.Connection);
                try
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtd = this.Connection.GetMtdSignature();
                    try
                    {
                        // The ICacheObject cast accepts null, so a null value reaches SetPropertyS
                        // rather than failing here.
                        mtd.Add((InterSystems.Data.CacheTypes.ICacheObject)value, Connection, null, false);
                        this.SetPropertyS("MuehleRabattgruppe",mtd);
                    }
                    finally
                    {
                        mtd.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(this.Connection);
                }
            }
        }
        /// <summary>
        /// Object-valued property of type Mwst. MwstVK below has the same type and code, and
        /// differs only in the server property name string.
        /// </summary>
        public virtual FenreRa.SD.Mwst  MwstEK
        {
            get 
            {
                Monitor.Enter(this.Connection);
                try
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtd = this.Connection.GetMtdSignature();
                    try
                    {
                        // typeof(FenreRa.SD.Mwst) and the cast on the return line both name Mwst;
                        // they must change together.
                        mtd.SetReturnType(Connection,typeof(FenreRa.SD.Mwst));
                        // The name string is the only thing telling this getter apart from the
                        // MwstVK getter, so swapping the strings would swap the two values
                        // silently.
                        this.GetPropertyS("MwstEK",mtd);
                        return (FenreRa.SD.Mwst )((InterSystems.Data.CacheTypes.CacheObjReturnValue)mtd.ReturnValue).Value;
                    }
                    finally
                    {
                        mtd.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(this.Connection);
                }
            }
            set 
            {
                Monitor.Enter(this.Connection);
                try
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtd = this.Connection.GetMtdSignature();
                    try
                    {
                        // The value is sent as an ICacheObject; a Mwst instance that is not one
                        // fails at this cast before any server call.
                        mtd.Add((InterSystems.Data.CacheTypes.ICacheObject)value, Connection, null, false);
                        // Uses the same name string as the MwstEK getter, so a set followed by a
                        // get refers to the same server property.
                        this.SetPropertyS("MwstEK",mtd);
                    }
                    finally
                    {
                        mtd.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(this.Connection);
                }
            }
        }
        /// <summary>
        /// Same type and accessor steps as MwstEK, bound to the server property named MwstVK.
        /// </summary>
        public virtual FenreRa.SD.Mwst  MwstVK
        {
            get 
            {
                Monitor.Enter(this.Connection);
                try
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtd = this.Connection.GetMtdSignature();
                    try
                    {
                        mtd.SetReturnType(Connection,typeof(FenreRa.SD.Mwst));
                        // Reads the MwstVK server property; the return-value handling is the same
                        // as for MwstEK.
                        this.GetPropertyS("MwstVK",mtd);
                        return (FenreRa.SD.Mwst )((InterSystems.Data.CacheTypes.CacheObjReturnValue)mtd.ReturnValue).Value;
                    }
                    finally
                    {
                        mtd.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(this.Connection);
                }
            }
            set 
            {
                Monitor.Enter(this.Connection);
                try
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtd = this.Connection.GetMtdSignature();
                    try
                    {
                        // The ICacheObject cast applies here exactly as in the MwstEK setter.
                        mtd.Add((InterSystems.Data.CacheTypes.ICacheObject)value, Connection, null, false);
                        this.SetPropertyS("MwstVK",mtd);
                    }
                    finally
                    {
                        mtd.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(this.Connection);
                }
            }
        }
        /// <summary>
        /// String-valued property read through CacheStringReturnValue and written with the string
        /// overload of Add.
        /// </summary>
        public virtual string OrderNr
        {
            get 
            {
                Monitor.Enter(this.Connection);
                try
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtd = this.Connection.GetMtdSignature();
                    try
                    {
                        // This return type code is paired with the CacheStringReturnValue cast
                        // below; Parzelle uses the same code and cast.
                        mtd.SetReturnType(Connection,4);
                        this.GetPropertyS("OrderNr",mtd);
                        // The returned string is taken from the return-value object inside the
                        // try, before the signature is cleared.
                        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtd.ReturnValue).Value;
                    }
                    finally
                    {
                        mtd.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(this.Connection);
                }
            }
            set 
            {
                Monitor.Enter(this.Connection);
                try
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtd = this.Connection.GetMtdSignature();
                    try
                    {
                        // Because value is a string, the call binds to the Add overload for
                        // strings; a null string is passed on as it is.
                        mtd.Add(value, false);
                        this.SetPropertyS("OrderNr",mtd);
                    }
                    finally
                    {
                        mtd.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(this.Connection);
                }
            }
        }
        /// <summary>
        /// This is an object-valued property of type VelleLor.SD.Gebinde. The getter's typeof and
        /// its final cast must name the same class.
        /// </summary>
        public virtual VelleLor.SD.Gebinde  Palette
        {
            get 
            {
                Monitor.Enter(this.Connection);
                try
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtd = this.Connection.GetMtdSignature();
                    try
                    {
                        // The Gebinde type given here and the cast on the return line must name
                        // the same class.
                        mtd.SetReturnType(Connection,typeof(VelleLor.SD.Gebinde));
                        this.GetPropertyS("Palette",mtd);
                        // If the object inside the return value is null, the cast yields null and
                        // the getter returns null.
                        return (VelleLor.SD.Gebinde )((InterSystems.Data.CacheTypes.CacheObjReturnValue)mtd.ReturnValue).Value;
                    }
                    finally
                    {
                        mtd.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(this.Connection);
                }
            }
            set 
            {
                Monitor.Enter(this.Connection);
                try
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtd = this.Connection.GetMtdSignature();
                    try
                    {
                        // As in the other object setters, value must be null or an ICacheObject
                        // for this cast to succeed.
                        mtd.Add((InterSystems.Data.CacheTypes.ICacheObject)value, Connection, null, false);
                        this.SetPropertyS("Palette",mtd);
                    }
                    finally
                    {
                        mtd.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(this.Connection);
                }
            }
        }
        /// <summary>
        /// Plain string property with the same read and write path as OrderNr, under the server
        /// name Parzelle.
        /// </summary>
        public virtual string Parzelle
        {
            get 
            {
                Monitor.Enter(this.Connection);
                try
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtd = this.Connection.GetMtdSignature();
                    try
                    {
                        // The same code and string cast as OrderNr are used here; both lines must
                        // change together if the property type changes.
                        mtd.SetReturnType(Connection,4);
                        this.GetPropertyS("Parzelle",mtd);
                        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtd.ReturnValue).Value;
                    }
                    finally
                    {
                        mtd.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(this.Connection);
                }
            }
            set 
            {
                Monitor.Enter(this.Connection);
                try
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtd = this.Connection.GetMtdSignature();
                    try
                    {
                        // Binds to the string overload of Add; the signature must hold the
                        // argument before SetPropertyS reads it on the next line.
                        mtd.Add(value, false);
                        this.SetPropertyS("Parzelle",mtd);
                    }
                    finally
                    {
                        mtd.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(this.Connection);
                }
            }
        }
        /// <summary>
        /// Relationship property like MixArtikel; the getter returns a CacheRelationshipObject, not
        /// the related objects themselves.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject  ParzelleArt
        {
            get 
            {
                Monitor.Enter(this.Connection);
                try
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtd = this.Connection.GetMtdSignature();
                    try
                    {
                        // The type object here and the cast on the return line both name
                        // CacheRelationshipObject, as in the other relationship getters.
                        mtd.SetReturnType(Connection,typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
                        this.GetPropertyS("ParzelleArt",mtd);
                        return (InterSystems.Data.CacheTypes.CacheRelationshipObject )((InterSystems.Data.CacheTypes.CacheObjReturnValue)mtd.ReturnValue).Value;
                    }
                    finally
                    {
                        mtd.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(this.Connection);
                }
            }
            set 
            {
                Monitor.Enter(this.Connection);
                try
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtd = this.Connection.GetMtdSignature();
                    try
                    {
                        // The relationship object is sent as an ICacheObject; null passes the cast
                        // unchanged.
                        mtd.Add((InterSystems.Data.CacheTypes.ICacheObject)value, Connection, null, false);
                        this.SetPropertyS("ParzelleArt",mtd);
                    }
                    finally
                    {
                        mtd.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(this.Connection);
                }
            }
        }
        /// <summary>
        /// One of four relationship properties whose accessors differ only in the server name
        /// string passed to GetPropertyS and SetPropertyS.
        /// </summary>
        public virtual  InterSystems.Data.CacheTypes.CacheRelationshipObject  PlanungBerArtikel
        {
            get 
            {
                Monitor.Enter(this.Connection);
                try
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtd = this.Connection.GetMtdSignature();
                    try
                    {
                        mtd.SetReturnType(Connection,typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
                        // The name string selects which relationship the server reads; a wrong
                        // string compiles and fails only when the getter runs.
                        this.GetPropertyS("PlanungBerArtikel",mtd);
                        return (InterSystems.Data.CacheTypes.CacheRelationshipObject )((InterSystems.Data.CacheTypes.CacheObjReturnValue)mtd.ReturnValue).Value;
                    }
                    finally
                    {
                        mtd.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(this.Connection);
                }
            }
            set 
            {
                Monitor.Enter(this.Connection);
                try
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtd = this.Connection.GetMtdSignature();
                    try
                    {
                        // The setter sends the whole relationship object in one call, under the
                        // same lock as the getter.
                        mtd.Add((InterSystems.Data.CacheTypes.ICacheObject)value, Connection, null, false);
                        this.SetPropertyS("PlanungBerArtikel",mtd);
                    }
                    finally
                    {
                        mtd.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(this.Connection);
                }
            }
        }
        /// <summary>
        /// Relationship property with the same read and write steps as PlanungBerArtikel, bound to
        /// a different server name.
        /// </summary>
        public virtual  InterSystems.Data.CacheTypes.CacheRelationshipObject  PlanungEffArtikel
        {
            get 
            {
                Monitor.Enter(this.Connection);
                try
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtd = this.Connection.GetMtdSignature();
                    try
                    {
                        mtd.SetReturnType(Connection,typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
                        // The cast on the next line must keep matching the type given to
                        // SetReturnType above.
                        this.GetPropertyS("PlanungEffArtikel",mtd);
                        return (InterSystems.Data.CacheTypes.CacheRelationshipObject )((InterSystems.Data.CacheTypes.CacheObjReturnValue)mtd.ReturnValue).Value;
                    }
                    finally
                    {
                        mtd.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(this.Connection);
                }
            }
            set 
            {
                Monitor.Enter(this.Connection);
                try
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtd = this.Connection.GetMtdSignature();
                    try
                    {
                        // Value goes through the ICacheObject cast before the server call, so an
                        // object that is not an ICacheObject never reaches SetPropertyS.
                        mtd.Add((InterSystems.Data.CacheTypes.ICacheObject)value, Connection, null, false);
                        this.SetPropertyS("PlanungEffArtikel",mtd);
                    }
                    finally
                    {
                        mtd.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(this.Connection);
                }
            }
        }
        /// <summary>
        /// Same steps as the other Planung relationship properties, bound to the server name
        /// PlanungEkArtikel.
        /// </summary>
        public virtual  InterSystems.Data.CacheTypes.CacheRelationshipObject  PlanungEkArtikel
        {
            get 
            {
                Monitor.Enter(this.Connection);
                try
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtd = this.Connection.GetMtdSignature();
                    try
                    {
                        mtd.SetReturnType(Connection,typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
                        // The getter returns whatever relationship object the server places in the
                        // signature, read out before the finally clears it.
                        this.GetPropertyS("PlanungEkArtikel",mtd);
                        return (InterSystems.Data.CacheTypes.CacheRelationshipObject )((InterSystems.Data.CacheTypes.CacheObjReturnValue)mtd.ReturnValue).Value;
                    }
                    finally
                    {
                        mtd.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(this.Connection);
                }
            }
            set 
            {
                Monitor.Enter(this.Connection);
                try
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtd = this.Connection.GetMtdSignature();
                    try
                    {
                        // Null passes the ICacheObject cast and is sent as it is to SetPropertyS.
                        mtd.Add((InterSystems.Data.CacheTypes.ICacheObject)value, Connection, null, false);
                        this.SetPropertyS("PlanungEkArtikel",mtd);
                    }
                    finally
                    {
                        mtd.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(this.Connection);
                }
            }
        }
        /// <summary>
        /// Last of the relationship properties; it keeps the same lock, connection check and
        /// cleanup order as the accessors above.
        /// </summary>
        public virtual  InterSystems.Data.CacheTypes.CacheRelationshipObject  PlanungVkArtikel
        {
            get 
            {
                Monitor.Enter(this.Connection);
                try
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtd = this.Connection.GetMtdSignature();
                    try
                    {
                        mtd.SetReturnType(Connection,typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
                        // The name string must match the one used in the setter below so that
                        // reads and writes refer to the same server property.
                        this.GetPropertyS("PlanungVkArtikel",mtd);
                        return (InterSystems.Data.CacheTypes.CacheRelationshipObject )((InterSystems.Data.CacheTypes.CacheObjReturnValue)mtd.ReturnValue).Value;
                    }
                    finally
                    {
                        mtd.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(this.Connection);
                }
            }
            set 
            {
                Monitor.Enter(this.Connection);
                try
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtd = this.Connection.GetMtdSignature();
                    try
                    {
                        // The argument is added before SetPropertyS so the server call finds it in
                        // the signature.
                        mtd.Add((InterSystems.Data.CacheTypes.ICacheObject)value, Connection, null, false);
                        this.SetPropertyS("PlanungVkArtikel",mtd);
                    }
                    finally
                    {
                        // Clear runs even if SetPropertyS throws, so the signature is left empty
                        // on both paths.
                        mtd.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    // Releasing the lock last lets Clear and PostProcessing finish before another
                    // thread can use the connection.
                    Monitor.Exit(this.Connection);
                }
            }
        }
    }
}

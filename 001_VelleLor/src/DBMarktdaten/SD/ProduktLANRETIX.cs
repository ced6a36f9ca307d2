/*
 * Each property of the ProduktLANRETIX proxy class reads or writes one value on the server copy of
 * the object through the connection inherited from CachePersistent. The class keeps no fields of
 * its own, so every get or set makes a fresh round trip and nothing is cached between calls. The
 * properties come in three kinds, told apart by the return type they register. Scalar values
 * (long?, decimal?, string) use a numeric type code and a matching wrapper cast. Single object
 * references (ProduktLANRETIX, Gruppierung, ProduktSEA) and relationship handles
 * (CacheRelationshipObject) use a Type and a CacheObjReturnValue cast. All calls on one connection
 * are serialized by locking the connection object, so the object must be attached to a connected
 * instance before any property is touched.
 */
namespace DBMarktdaten.SD 
{
    using System;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheTypes;

    public partial class ProduktLANRETIX : InterSystems.Data.CacheTypes.CachePersistent
    {
        /// <summary>
        /// Every accessor in this class follows one pattern: lock the shared connection, check it,
        /// borrow a method signature from it, make one server round trip for the named property,
        /// then clear the signature and run post-processing before releasing the lock. This
        /// property holds a reference to another ProduktLANRETIX, so a product can point to a product of
        /// its own type. Nothing here checks what it points to.
        /// </summary>
        public virtual DBMarktdaten.SD.ProduktLANRETIX FlaechenHauptProdukt 
        {
            get
            {
                // The lock is taken on the connection object itself, not on this proxy. Every
                // proxy that shares the connection is therefore serialized against this call, and
                // two threads reading different products over one connection wait for each other.
                // Monitor is re-entrant, so a thread that already holds this connection's lock can
                // enter again without blocking.
                try {
                    System.Threading.Monitor.Enter(base.Connection);
                    // The check sits after the lock is taken, so the connection state it sees is
                    // the state the calls below run against while this thread holds the
                    // connection.
                    base.AssertIsConnected();
                    // GeneratedAssembly is a property of the shared connection, not of this
                    // object, so it is assigned again on every access instead of relying on a
                    // value left by an earlier call. The assembly assigned is the one containing
                    // this class, and therefore ProduktLANRETIX itself.
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    // The signature comes from the connection and is not created here. The inner
                    // try opens right after it, so that a failure in SetReturnType, in the server
                    // call or in the cast still reaches Clear and PostProcessing.
                    InterSystems.Data.CacheTypes.CacheMethodSignature __method = base.Connection.GetMtdSignature();
                    try {
                        // The return type must be registered before GetPropertyS, because the
                        // server call fills the signature's ReturnValue according to it. It names
                        // this same class, and the cast two lines below must name the same type.
                        __method.SetReturnType(base.Connection, typeof(DBMarktdaten.SD.ProduktLANRETIX));
                        // The property is addressed only by this string. A misspelled or renamed
                        // name still compiles and fails only at run time, so the string has to
                        // match the server-side property exactly.
                        base.GetPropertyS("FlaechenHauptProdukt", __method);
                        // C# evaluates the return expression before either finally block runs, so
                        // Value is read out of the signature before Clear is called on it. If
                        // ReturnValue is not a CacheObjReturnValue, or its Value is not a
                        // ProduktLANRETIX, the cast throws InvalidCastException and both finally
                        // blocks still run. A null Value casts to null without error.
                        return ((DBMarktdaten.SD.ProduktLANRETIX)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(__method.ReturnValue)).Value));
                    }
                    finally {
                        // Clear is called before PostProcessing, and both are in the finally, so a
                        // normal return and an exception from any step above take the same path.
                        // An exception thrown here skips PostProcessing but still reaches the
                        // outer finally that releases the lock.
                        __method.Clear();
                        // PostProcessing runs while the lock is still held, so whatever it does on
                        // the connection completes before another thread's accessor can start its
                        // own round trip.
                        base.Connection.PostProcessing();
                    }
                }
                finally {
                    // The release is in the outermost finally, so the lock is given back after a
                    // successful return, after a failed server call and after a failing Clear or
                    // PostProcessing.
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }
            
            // The setter writes to the server copy at once with its own round trip. Setting the
            // same value twice costs two round trips, and nothing here compares the new value with
            // the current one first.
            set
            {
                try {
                    System.Threading.Monitor.Enter(base.Connection);
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature __method = base.Connection.GetMtdSignature();
                    try {
                        // Object-valued properties use the four-argument Add, which also takes the
                        // connection. The scalar setters further down use the two-argument form.
                        // The value is passed as given, including null.
                        __method.Add(value, base.Connection, null, false);
                        // SetPropertyS uses the single argument added just above, so the Add must
                        // stay before this call. The setter registers no return type because it
                        // reads nothing back.
                        base.SetPropertyS("FlaechenHauptProdukt", __method);
                    }
                    finally {
                        __method.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }
        }

        /// <summary>
        /// FlaechenMeldungen returns the relationship handle rather than a single object, and each
        /// read is a separate round trip. Code that walks the relationship should keep the returned
        /// handle in a local rather than reading the property again inside a loop.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject FlaechenMeldungen
        {
            get
            {
                try {
                    System.Threading.Monitor.Enter(base.Connection);
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature __method = base.Connection.GetMtdSignature();
                    try {
                        // The type registered here is the library's CacheRelationshipObject, not a
                        // class from this assembly. The cast on the return line must name the same
                        // type.
                        __method.SetReturnType(base.Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
                        base.GetPropertyS("FlaechenMeldungen", __method);
                        return ((InterSystems.Data.CacheTypes.CacheRelationshipObject)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(__method.ReturnValue)).Value));
                    }
                    finally {
                        __method.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }
            
            set
            {
                try {
                    System.Threading.Monitor.Enter(base.Connection);
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature __method = base.Connection.GetMtdSignature();
                    try {
                        // The setter sends the whole relationship handle through SetPropertyS in
                        // one call; it does not add a single element to the existing relationship.
                        __method.Add(value, base.Connection, null, false);
                        base.SetPropertyS("FlaechenMeldungen", __method);
                    }
                    finally {
                        __method.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }
        }

        /// <summary>
        /// FlaechenSubProdukte is read and written on its own. Nothing in this class links it to
        /// FlaechenHauptProdukt, so setting one does not change the other on the client side.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject FlaechenSubProdukte
        {
            get
            {
                try {
                    System.Threading.Monitor.Enter(base.Connection);
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature __method = base.Connection.GetMtdSignature();
                    try {
                        __method.SetReturnType(base.Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
                        // The string names the server property. A copy of this accessor made for a
                        // new relationship must change it here, in the setter's SetPropertyS and
                        // in the C# property name, or it silently reads another property.
                        base.GetPropertyS("FlaechenSubProdukte", __method);
                        return ((InterSystems.Data.CacheTypes.CacheRelationshipObject)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(__method.ReturnValue)).Value));
                    }
                    finally {
                        __method.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }
            
            set
            {
                try {
                    System.Threading.Monitor.Enter(base.Connection);
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature __method = base.Connection.GetMtdSignature();
                    try {
                        __method.Add(value, base.Connection, null, false);
                        // As with the other relationship setters, value goes to the server as
                        // given. A null handle is passed through Add without a check here.
                        base.SetPropertyS("FlaechenSubProdukte", __method);
                    }
                    finally {
                        __method.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }
        }

        /// <summary>
        /// Gruppierung1, Gruppierung2 and Gruppierung3 share the Gruppierung type and differ only
        /// in the server property name. Each holds its own reference, and the three may point to
        /// the same Gruppierung or to different ones.
        /// </summary>
        public virtual DBMarktdaten.SD.Gruppierung Gruppierung1
        {
            get
            {
                try {
                    System.Threading.Monitor.Enter(base.Connection);
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature __method = base.Connection.GetMtdSignature();
                    try {
                        // The registered type and the cast below both name Gruppierung. If the
                        // property's type changes, both must change together, or the cast throws
                        // InvalidCastException inside the try.
                        __method.SetReturnType(base.Connection, typeof(DBMarktdaten.SD.Gruppierung));
                        // The name passed here is "Gruppierung1". It must be the same in the
                        // getter and the setter, since each accessor names the property
                        // independently.
                        base.GetPropertyS("Gruppierung1", __method);
                        return ((DBMarktdaten.SD.Gruppierung)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(__method.ReturnValue)).Value));
                    }
                    finally {
                        __method.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }
            
            set
            {
                try {
                    System.Threading.Monitor.Enter(base.Connection);
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature __method = base.Connection.GetMtdSignature();
                    try {
                        __method.Add(value, base.Connection, null, false);
                        // The setter writes only Gruppierung1; the other two grouping references
                        // stay as they are on the server.
                        base.SetPropertyS("Gruppierung1", __method);
                    }
                    finally {
                        __method.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }
        }

        public virtual DBMarktdaten.SD.Gruppierung Gruppierung2
        {
            get
            {
                try {
                    System.Threading.Monitor.Enter(base.Connection);
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature __method = base.Connection.GetMtdSignature();
                    try {
                        __method.SetReturnType(base.Connection, typeof(DBMarktdaten.SD.Gruppierung));
                        // Same accessor shape as Gruppierung1, but the server call names
                        // "Gruppierung2", which is the only thing that distinguishes the two
                        // properties.
                        base.GetPropertyS("Gruppierung2", __method);
                        return ((DBMarktdaten.SD.Gruppierung)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(__method.ReturnValue)).Value));
                    }
                    finally {
                        __method.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }
            
            set
            {
                try {
                    System.Threading.Monitor.Enter(base.Connection);
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature __method = base.Connection.GetMtdSignature();
                    try {
                        __method.Add(value, base.Connection, null, false);
                        // A value assigned here is sent under "Gruppierung2"; reading Gruppierung1
                        // afterwards is unaffected.
                        base.SetPropertyS("Gruppierung2", __method);
                    }
                    finally {
                        __method.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }
        }

        public virtual DBMarktdaten.SD.Gruppierung Gruppierung3
        {
            get
            {
                try {
                    System.Threading.Monitor.Enter(base.Connection);
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature __method = base.Connection.GetMtdSignature();
                    try {
                        __method.SetReturnType(base.Connection, typeof(DBMarktdaten.SD.Gruppierung));
                        // "Gruppierung3" is the third independent reference of the same type, read
                        // in its own round trip.
                        base.GetPropertyS("Gruppierung3", __method);
                        return ((DBMarktdaten.SD.Gruppierung)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(__method.ReturnValue)).Value));
                    }
                    finally {
                        __method.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }
            
            set
            {
                try {
                    System.Threading.Monitor.Enter(base.Connection);
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature __method = base.Connection.GetMtdSignature();
                    try {
                        __method.Add(value, base.Connection, null, false);
                        // This writes only Gruppierung3, again as a separate round trip under the
                        // connection lock.
                        base.SetPropertyS("Gruppierung3", __method);
                    }
                    finally {
                        __method.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }
        }

        /// <summary>
        /// InlandMeldungen is another relationship handle with the same read and write shape as
        /// FlaechenMeldungen. Only the server property name differs.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject InlandMeldungen
        {
            get
            {
                try {
                    System.Threading.Monitor.Enter(base.Connection);
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature __method = base.Connection.GetMtdSignature();
                    try {
                        __method.SetReturnType(base.Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
                        // Each read goes to the server, so two reads in a row make two round
                        // trips. Whether they yield the same handle instance depends on the
                        // library and is not decided here.
                        base.GetPropertyS("InlandMeldungen", __method);
                        return ((InterSystems.Data.CacheTypes.CacheRelationshipObject)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(__method.ReturnValue)).Value));
                    }
                    finally {
                        __method.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }
            
            set
            {
                try {
                    System.Threading.Monitor.Enter(base.Connection);
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature __method = base.Connection.GetMtdSignature();
                    try {
                        __method.Add(value, base.Connection, null, false);
                        // The handle passed in is sent whole under "InlandMeldungen" with the
                        // four-argument Add used for object values.
                        base.SetPropertyS("InlandMeldungen", __method);
                    }
                    finally {
                        __method.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }
        }

        /// <summary>
        /// LagerMeldungAbMonat and LagerMeldungBisMonat are written independently. Nothing in this
        /// class checks one against the other, so an Ab value later than the Bis value is sent as
        /// it is.
        /// </summary>
        public virtual System.Nullable<long> LagerMeldungAbMonat
        {
            get
            {
                try {
                    System.Threading.Monitor.Enter(base.Connection);
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature __method = base.Connection.GetMtdSignature();
                    try {
                        // The numeric code 1 is the one all four Nullable<long> getters in this
                        // class register, each paired with a cast to CacheIntReturnValue. Changing
                        // the code without the cast, or the cast without the code, makes the
                        // return line fail at run time.
                        __method.SetReturnType(base.Connection, 1);
                        base.GetPropertyS("LagerMeldungAbMonat", __method);
                        // The Value of the integer wrapper is returned directly as the long?.
                        // There is no conversion or range check here, so any value the server
                        // holds is passed through as is.
                        return ((CacheIntReturnValue)(__method.ReturnValue)).Value;
                    }
                    finally {
                        __method.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }
            
            set
            {
                try {
                    System.Threading.Monitor.Enter(base.Connection);
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature __method = base.Connection.GetMtdSignature();
                    try {
                        // Scalars use the two-argument Add without the connection. A null long? is
                        // passed to Add like any other value.
                        __method.Add(value, false);
                        // One round trip writes the month value under "LagerMeldungAbMonat"; no
                        // related property is updated with it.
                        base.SetPropertyS("LagerMeldungAbMonat", __method);
                    }
                    finally {
                        __method.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }
        }

        public virtual System.Nullable<long> LagerMeldungBisMonat
        {
            get
            {
                try {
                    System.Threading.Monitor.Enter(base.Connection);
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature __method = base.Connection.GetMtdSignature();
                    try {
                        // Same type code and cast pairing as LagerMeldungAbMonat: code 1 with
                        // CacheIntReturnValue.
                        __method.SetReturnType(base.Connection, 1);
                        base.GetPropertyS("LagerMeldungBisMonat", __method);
                        return ((CacheIntReturnValue)(__method.ReturnValue)).Value;
                    }
                    finally {
                        __method.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }
            
            set
            {
                try {
                    System.Threading.Monitor.Enter(base.Connection);
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature __method = base.Connection.GetMtdSignature();
                    try {
                        // The end value is written alone. A caller that changes both Ab and Bis
                        // makes two separate round trips, each under its own lock.
                        __method.Add(value, false);
                        base.SetPropertyS("LagerMeldungBisMonat", __method);
                    }
                    finally {
                        __method.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }
        }

        /// <summary>
        /// LagerMeldungen is a relationship handle, unlike the two long? properties above it, which
        /// are plain scalars.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject LagerMeldungen
        {
            get
            {
                try {
                    System.Threading.Monitor.Enter(base.Connection);
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature __method = base.Connection.GetMtdSignature();
                    try {
                        __method.SetReturnType(base.Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
                        base.GetPropertyS("LagerMeldungen", __method);
                        return ((InterSystems.Data.CacheTypes.CacheRelationshipObject)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(__method.ReturnValue)).Value));
                    }
                    finally {
                        __method.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }
            
            set
            {
                try {
                    System.Threading.Monitor.Enter(base.Connection);
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature __method = base.Connection.GetMtdSignature();
                    try {
                        // Relationship values use the object form of Add with the connection, the
                        // same form as the single-object references.
                        __method.Add(value, base.Connection, null, false);
                        base.SetPropertyS("LagerMeldungen", __method);
                    }
                    finally {
                        __method.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }
        }

        /// <summary>
        /// LagerMinderungAbMonat and LagerMinderungBisMonat repeat the long? pattern of the
        /// LagerMeldung pair, with their own server names and no check between them.
        /// </summary>
        public virtual System.Nullable<long> LagerMinderungAbMonat
        {
            get
            {
                try {
                    System.Threading.Monitor.Enter(base.Connection);
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature __method = base.Connection.GetMtdSignature();
                    try {
                        // Code 1 again pairs with the CacheIntReturnValue cast on the return line.
                        __method.SetReturnType(base.Connection, 1);
                        base.GetPropertyS("LagerMinderungAbMonat", __method);
                        return ((CacheIntReturnValue)(__method.ReturnValue)).Value;
                    }
                    finally {
                        __method.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }
            
            set
            {
                try {
                    System.Threading.Monitor.Enter(base.Connection);
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature __method = base.Connection.GetMtdSignature();
                    try {
                        // The value goes to the server unchanged; nothing here validates it as a
                        // month or against LagerMinderungBisMonat.
                        __method.Add(value, false);
                        base.SetPropertyS("LagerMinderungAbMonat", __method);
                    }
                    finally {
                        __method.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }
        }

        public virtual System.Nullable<long> LagerMinderungBisMonat
        {
            get
            {
                try {
                    System.Threading.Monitor.Enter(base.Connection);
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature __method = base.Connection.GetMtdSignature();
                    try {
                        // This getter registers the same integer code as the other three long?
                        // properties.
                        __method.SetReturnType(base.Connection, 1);
                        base.GetPropertyS("LagerMinderungBisMonat", __method);
                        return ((CacheIntReturnValue)(__method.ReturnValue)).Value;
                    }
                    finally {
                        __method.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }
            
            set
            {
                try {
                    System.Threading.Monitor.Enter(base.Connection);
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature __method = base.Connection.GetMtdSignature();
                    try {
                        // The end value is written in its own round trip, independent of the start
                        // value set above.
                        __method.Add(value, false);
                        base.SetPropertyS("LagerMinderungBisMonat", __method);
                    }
                    finally {
                        __method.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }
        }

        /// <summary>
        /// Mandant is the only string-valued property in this class.
        /// </summary>
        public virtual string Mandant
        {
            get
            {
                try {
                    System.Threading.Monitor.Enter(base.Connection);
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature __method = base.Connection.GetMtdSignature();
                    try {
                        // The numeric code 4 is registered only by this string getter and is
                        // paired with the CacheStringReturnValue cast below. The two must change
                        // together.
                        __method.SetReturnType(base.Connection, 4);
                        base.GetPropertyS("Mandant", __method);
                        // The string wrapper's Value is returned unchanged; there is no trimming
                        // or null substitution here.
                        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(__method.ReturnValue)).Value;
                    }
                    finally {
                        __method.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }
            
            set
            {
                try {
                    System.Threading.Monitor.Enter(base.Connection);
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature __method = base.Connection.GetMtdSignature();
                    try {
                        // The string is added with the two-argument scalar form of Add; a null
                        // string is passed to Add as it is.
                        __method.Add(value, false);
                        base.SetPropertyS("Mandant", __method);
                    }
                    finally {
                        __method.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }
        }

        /// <summary>
        /// MeldeProdukt is typed as CacheRelationshipObject and follows the relationship pattern,
        /// not the single-object pattern used by ProduktSEA or FlaechenHauptProdukt.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject MeldeProdukt
        {
            get
            {
                try {
                    System.Threading.Monitor.Enter(base.Connection);
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature __method = base.Connection.GetMtdSignature();
                    try {
                        __method.SetReturnType(base.Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
                        // The name "MeldeProdukt" is addressed by string like every other
                        // property, so its spelling must match the server exactly.
                        base.GetPropertyS("MeldeProdukt", __method);
                        return ((InterSystems.Data.CacheTypes.CacheRelationshipObject)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(__method.ReturnValue)).Value));
                    }
                    finally {
                        __method.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }
            
            set
            {
                try {
                    System.Threading.Monitor.Enter(base.Connection);
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature __method = base.Connection.GetMtdSignature();
                    try {
                        // The handle is sent whole through the object form of Add, the same as the
                        // other relationship setters.
                        __method.Add(value, base.Connection, null, false);
                        base.SetPropertyS("MeldeProdukt", __method);
                    }
                    finally {
                        __method.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }
        }

        /// <summary>
        /// Preise is a relationship handle, read and written with the same steps as the other
        /// relationship properties.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject Preise
        {
            get
            {
                try {
                    System.Threading.Monitor.Enter(base.Connection);
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature __method = base.Connection.GetMtdSignature();
                    try {
                        __method.SetReturnType(base.Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
                        // Every read of Preise is a separate locked round trip, so reading it
                        // repeatedly in a loop serializes each read against every other user of
                        // the connection.
                        base.GetPropertyS("Preise", __method);
                        return ((InterSystems.Data.CacheTypes.CacheRelationshipObject)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(__method.ReturnValue)).Value));
                    }
                    finally {
                        __method.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }
            
            set
            {
                try {
                    System.Threading.Monitor.Enter(base.Connection);
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature __method = base.Connection.GetMtdSignature();
                    try {
                        __method.Add(value, base.Connection, null, false);
                        // The handle assigned is sent whole under "Preise" in a single call.
                        base.SetPropertyS("Preise", __method);
                    }
                    finally {
                        __method.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }
        }

        /// <summary>
        /// A single reference to ProduktSEA, which is a different class from ProduktLANRETIX. The return
        /// type registered below and the cast must both name ProduktSEA.
        /// </summary>
        public virtual DBMarktdaten.SD.ProduktSEA ProduktSEA
        {
            get
            {
                try {
                    System.Threading.Monitor.Enter(base.Connection);
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature __method = base.Connection.GetMtdSignature();
                    try {
                        // The registered return type here is ProduktSEA. Copying this accessor
                        // from one of the ProduktLANRETIX references without changing this line
                        // would make the cast on the next line fail.
                        __method.SetReturnType(base.Connection, typeof(DBMarktdaten.SD.ProduktSEA));
                        base.GetPropertyS("ProduktSEA", __method);
                        // A null ProduktSEA Value casts to null, so callers must handle a product
                        // that has no ProduktSEA set.
                        return ((DBMarktdaten.SD.ProduktSEA)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(__method.ReturnValue)).Value));
                    }
                    finally {
                        __method.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }
            
            set
            {
                try {
                    System.Threading.Monitor.Enter(base.Connection);
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature __method = base.Connection.GetMtdSignature();
                    try {
                        // Assigning null sends null through the object form of Add; nothing here
                        // clears any related property on the client side.
                        __method.Add(value, base.Connection, null, false);
                        base.SetPropertyS("ProduktSEA", __method);
                    }
                    finally {
                        __method.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }
        }

        /// <summary>
        /// ProdukteALBEMEX is another relationship handle with the shared get and set shape.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject ProdukteALBEMEX
        {
            get
            {
                try {
                    System.Threading.Monitor.Enter(base.Connection);
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature __method = base.Connection.GetMtdSignature();
                    try {
                        __method.SetReturnType(base.Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
                        // The server name "ProdukteALBEMEX" is the only link between this C#
                        // property and the stored data.
                        base.GetPropertyS("ProdukteALBEMEX", __method);
                        return ((InterSystems.Data.CacheTypes.CacheRelationshipObject)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(__method.ReturnValue)).Value));
                    }
                    finally {
                        __method.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }
            
            set
            {
                try {
                    System.Threading.Monitor.Enter(base.Connection);
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature __method = base.Connection.GetMtdSignature();
                    try {
                        __method.Add(value, base.Connection, null, false);
                        // The relationship is written whole through the object form of Add and
                        // SetPropertyS.
                        base.SetPropertyS("ProdukteALBEMEX", __method);
                    }
                    finally {
                        __method.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }
        }

        /// <summary>
        /// UmrechnungsfaktorKg is the only decimal property in this class.
        /// </summary>
        public virtual System.Nullable<decimal> UmrechnungsfaktorKg
        {
            get
            {
                try {
                    System.Threading.Monitor.Enter(base.Connection);
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature __method = base.Connection.GetMtdSignature();
                    try {
                        // The numeric code 14 is registered only here and pairs with the
                        // CacheDecimalReturnValue cast below. Changing one without the other
                        // breaks the cast at run time.
                        __method.SetReturnType(base.Connection, 14);
                        base.GetPropertyS("UmrechnungsfaktorKg", __method);
                        // The decimal is returned as stored. This class never uses it in
                        // arithmetic itself, so any conversion with it is up to the caller, and it
                        // can be null.
                        return ((CacheDecimalReturnValue)(__method.ReturnValue)).Value;
                    }
                    finally {
                        __method.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }
            
            set
            {
                try {
                    System.Threading.Monitor.Enter(base.Connection);
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature __method = base.Connection.GetMtdSignature();
                    try {
                        // The decimal is written with the two-argument scalar Add; a null factor
                        // is passed through like any other value.
                        __method.Add(value, false);
                        base.SetPropertyS("UmrechnungsfaktorKg", __method);
                    }
                    finally {
                        __method.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }
        }

        /// <summary>
        /// This is a second self-reference of type ProduktLANRETIX, separate from FlaechenHauptProdukt.
        /// The two are independent properties and can name different products.
        /// </summary>
        public virtual DBMarktdaten.SD.ProduktLANRETIX VerarbeitungHauptProdukt
        {
            get
            {
                try {
                    System.Threading.Monitor.Enter(base.Connection);
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature __method = base.Connection.GetMtdSignature();
                    try {
                        // The registered type is ProduktLANRETIX, as in FlaechenHauptProdukt. Only
                        // the property name string tells the two self-references apart.
                        __method.SetReturnType(base.Connection, typeof(DBMarktdaten.SD.ProduktLANRETIX));
                        // The server name "VerarbeitungHauptProdukt" must not be swapped with
                        // "FlaechenHauptProdukt" when copying accessors, since both have the same
                        // type and either swap would compile.
                        base.GetPropertyS("VerarbeitungHauptProdukt", __method);
                        return ((DBMarktdaten.SD.ProduktLANRETIX)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(__method.ReturnValue)).Value));
                    }
                    finally {
                        __method.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }
            
            set
            {
                try {
                    System.Threading.Monitor.Enter(base.Connection);
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature __method = base.Connection.GetMtdSignature();
                    try {
                        __method.Add(value, base.Connection, null, false);
                        // Setting this reference sends one round trip and leaves
                        // FlaechenHauptProdukt untouched. An object may be assigned as its own
                        // VerarbeitungHauptProdukt, since nothing here checks that.
                        base.SetPropertyS("VerarbeitungHauptProdukt", __method);
                    }
                    finally {
                        __method.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }
        }

        /// <summary>
        /// VerarbeitungKanton is the last relationship handle and follows the same get and set
        /// steps as the others.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject VerarbeitungKanton
        {
            get
            {
                try {
                    System.Threading.Monitor.Enter(base.Connection);
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature __method = base.Connection.GetMtdSignature();
                    try {
                        __method.SetReturnType(base.Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
                        // The read returns the handle after one locked round trip, with the same
                        // cast rules as the other relationship getters.
                        base.GetPropertyS("VerarbeitungKanton", __method);
                        return ((InterSystems.Data.CacheTypes.CacheRelationshipObject)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(__method.ReturnValue)).Value));
                    }
                    finally {
                        __method.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }
            
            set
            {
                try {
                    System.Threading.Monitor.Enter(base.Connection);
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature __method = base.Connection.GetMtdSignature();
                    try {
                        __method.Add(value, base.Connection, null, false);
                        // The handle is sent whole under "VerarbeitungKanton", and the lock is
                        // released only after Clear and PostProcessing have run in the finally
                        // blocks.
                        base.SetPropertyS("VerarbeitungKanton", __method);
                    }
                    finally {
                        __method.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }
        }
    }
}

/*
 * Reads and writes a block of Artikel's persistent properties through the InterSystems Caché
 * connection, so every access is a round trip to the server and nothing is kept in fields on this
 * object. Each getter and setter runs the same steps inside a lock on Connection. It checks that
 * the object is connected, points GeneratedAssembly at this assembly and takes a method signature
 * from the connection. It then loads that signature with a return type or the new value, calls
 * GetPropertyS or SetPropertyS with the property's name, and finally clears the signature and
 * calls PostProcessing. The first five properties are read-only; the others also accept writes,
 * with object references cast to ICacheObject and scalar values passed directly.
 */
namespace VelleLor
{
    using System;
    using System.Reflection;
    using InterSystems.Data.CacheTypes;

    public partial class Artikel : CachePersistent
    {
        /// <summary>
        /// Read-only long? with no setter, so callers cannot assign it through this property. The
        /// value is fetched fresh on each read, so two reads in a row can return different numbers
        /// if the server's data changes between them.
        /// </summary>
        public virtual long? LagerOffeneBestGeb {
            get
            {
                // The lock serializes this whole exchange with any other code that locks the same
                // Connection object, including accessors of other Artikel instances that share the
                // connection.
                lock (Connection) {
                    // Checked before a signature is taken or GeneratedAssembly is changed. If this
                    // throws, the try block has not started, so the finally cleanup below does not
                    // run and nothing needs undoing.
                    this.AssertIsConnected();
                    // Set on every access, just before the call, so the assembly recorded on the
                    // connection is this one for the duration of the call, whatever earlier code
                    // left there.
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    // The signature comes from the connection rather than being created here, and
                    // it is cleared in the finally block, so it holds only this call's return type
                    // or argument.
                    CacheMethodSignature mtd = Connection.GetMtdSignature();
                    try {
                        // The number passed here must stay in step with the return-value class
                        // cast after the call. Every long? getter in this file passes 1 and casts
                        // to CacheIntReturnValue. Every decimal? getter passes 14 with
                        // CacheDecimalReturnValue, and every string getter passes 4 with
                        // CacheStringReturnValue. If ReturnValue is not of the cast class, the
                        // cast throws InvalidCastException.
                        mtd.SetReturnType(Connection, 1);
                        // The property name goes to the server as plain text, so the compiler does
                        // not check it against the server-side class. A misspelled name still
                        // builds, and the mistake shows up only when the call runs.
                        this.GetPropertyS(@"LagerOffeneBestGeb",mtd);
                        // Value is nullable and is returned as is; nothing here turns a missing
                        // value into zero. The return sits inside the try so the result is read
                        // before the finally block clears the signature.
                        return ((CacheIntReturnValue) mtd.ReturnValue).Value;
                    } finally {
                        // Runs after a successful read and after an exception from the call or the
                        // cast alike. Every accessor in this file clears the signature first and
                        // calls PostProcessing second.
                        mtd.Clear(); Connection.PostProcessing();
                    }
                }
            }
        }


        /// <summary>
        /// Read-only decimal? that follows the same steps as LagerOffeneBestGeb, using 14 and
        /// CacheDecimalReturnValue in place of 1 and CacheIntReturnValue.
        /// </summary>
        public virtual decimal? LagerReservation {
            get
            {
                lock (Connection) {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtd = Connection.GetMtdSignature();
                    try {
                        mtd.SetReturnType(Connection, 14);
                        this.GetPropertyS(@"LagerReservation",mtd);
                        return ((CacheDecimalReturnValue) mtd.ReturnValue).Value;
                    } finally {
                        mtd.Clear(); Connection.PostProcessing();
                    }
                }
            }
        }


        /// <summary>
        /// Read-only long? using 1 and CacheIntReturnValue. It is a separate server property from
        /// LagerReservation, and the two are read in separate calls, so neither is computed from
        /// the other here.
        /// </summary>
        public virtual long? LagerReservationGeb {
            get
            {
                lock (Connection) {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtd = Connection.GetMtdSignature();
                    try {
                        mtd.SetReturnType(Connection, 1);
                        this.GetPropertyS(@"LagerReservationGeb",mtd);
                        return ((CacheIntReturnValue) mtd.ReturnValue).Value;
                    } finally {
                        mtd.Clear(); Connection.PostProcessing();
                    }
                }
            }
        }


        /// <summary>
        /// Read-only decimal?. Reading it together with LagerReservation takes two separate round
        /// trips, each under its own lock, so the pair is not read as one consistent snapshot.
        /// </summary>
        public virtual decimal? LagerVerfuegbar {
            get
            {
                lock (Connection) {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtd = Connection.GetMtdSignature();
                    try {
                        mtd.SetReturnType(Connection, 14);
                        this.GetPropertyS(@"LagerVerfuegbar",mtd);
                        return ((CacheDecimalReturnValue) mtd.ReturnValue).Value;
                    } finally {
                        mtd.Clear(); Connection.PostProcessing();
                    }
                }
            }
        }


        /// <summary>
        /// Read-only long? and the last of the five properties in this file that have no setter.
        /// </summary>
        public virtual long? LagerVerfuegbarGeb {
            get
            {
                lock (Connection) {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtd = Connection.GetMtdSignature();
                    try {
                        mtd.SetReturnType(Connection, 1);
                        this.GetPropertyS(@"LagerVerfuegbarGeb",mtd);
                        return ((CacheIntReturnValue) mtd.ReturnValue).Value;
                    } finally {
                        mtd.Clear(); Connection.PostProcessing();
                    }
                }
            }
        }


        /// <summary>
        /// Relationship property with both getter and setter; Lieferanteil is the only other
        /// property of this type in the file. Each get fetches the CacheRelationshipObject again
        /// from the server rather than returning a stored instance.
        /// </summary>
        public virtual CacheRelationshipObject LagerbewArtikel {
            get
            {
                lock (Connection) {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtd = Connection.GetMtdSignature();
                    try {
                        // Object-valued getters pass the expected Type instead of a number, and it
                        // matches the class named in the cast below.
                        mtd.SetReturnType(Connection,typeof(CacheRelationshipObject));
                        this.GetPropertyS(@"LagerbewArtikel",mtd);
                        // The result is unwrapped in two steps: first as CacheObjReturnValue, then
                        // its Value is cast to the property type. Either cast throws
                        // InvalidCastException if the server returns something else.
                        return (CacheRelationshipObject) ((CacheObjReturnValue) mtd.ReturnValue).Value;
                    } finally {
                        mtd.Clear(); Connection.PostProcessing();
                    }
                }
            }
            // Writes by sending the value as the single argument of SetPropertyS. Nothing is read
            // back, so the stored value is seen only on the next get.
            set
            {
                lock (Connection) {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtd = Connection.GetMtdSignature();
                    try {
                        // The cast to ICacheObject lets a null value pass through as a null
                        // reference. The connection and a null Type are passed along with it, the
                        // same as in every object setter in this file.
                        mtd.Add((ICacheObject) value,Connection,(Type) null,false);
                        // The name here must be the same string the getter uses, or the setter
                        // writes a different server property than the one the getter reads.
                        this.SetPropertyS(@"LagerbewArtikel",mtd);
                    } finally {
                        // Cleanup mirrors the getter: the signature is cleared and PostProcessing
                        // runs even when SetPropertyS throws.
                        mtd.Clear();Connection.PostProcessing();
                    }
                }
            }
        }


        /// <summary>
        /// Reference to a VelleLor.SD.Lagerplatz object, read and written with the same object
        /// steps as LagerbewArtikel.
        /// </summary>
        public virtual VelleLor.SD.Lagerplatz Lagerplatz {
            get
            {
                lock (Connection) {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtd = Connection.GetMtdSignature();
                    try {
                        // The Type given here and the cast two lines below both name
                        // VelleLor.SD.Lagerplatz. If the property type changes, all three places
                        // must change together.
                        mtd.SetReturnType(Connection,typeof(VelleLor.SD.Lagerplatz));
                        this.GetPropertyS(@"Lagerplatz",mtd);
                        return (VelleLor.SD.Lagerplatz) ((CacheObjReturnValue) mtd.ReturnValue).Value;
                    } finally {
                        mtd.Clear(); Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection) {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtd = Connection.GetMtdSignature();
                    try {
                        mtd.Add((ICacheObject) value,Connection,(Type) null,false);
                        this.SetPropertyS(@"Lagerplatz",mtd);
                    } finally {
                        mtd.Clear();Connection.PostProcessing();
                    }
                }
            }
        }


        /// <summary>
        /// A second Lagerplatz reference stored under its own server name, Lagerplatz2. Setting
        /// either property sends nothing for the other.
        /// </summary>
        public virtual VelleLor.SD.Lagerplatz Lagerplatz2 {
            get
            {
                lock (Connection) {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtd = Connection.GetMtdSignature();
                    try {
                        mtd.SetReturnType(Connection,typeof(VelleLor.SD.Lagerplatz));
                        this.GetPropertyS(@"Lagerplatz2",mtd);
                        return (VelleLor.SD.Lagerplatz) ((CacheObjReturnValue) mtd.ReturnValue).Value;
                    } finally {
                        mtd.Clear(); Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection) {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtd = Connection.GetMtdSignature();
                    try {
                        mtd.Add((ICacheObject) value,Connection,(Type) null,false);
                        this.SetPropertyS(@"Lagerplatz2",mtd);
                    } finally {
                        mtd.Clear();Connection.PostProcessing();
                    }
                }
            }
        }


        /// <summary>
        /// Nullable decimal with getter and setter, using 14 and CacheDecimalReturnValue on reads.
        /// </summary>
        public virtual decimal? LetzterEKP {
            get
            {
                lock (Connection) {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtd = Connection.GetMtdSignature();
                    try {
                        mtd.SetReturnType(Connection, 14);
                        this.GetPropertyS(@"LetzterEKP",mtd);
                        return ((CacheDecimalReturnValue) mtd.ReturnValue).Value;
                    } finally {
                        mtd.Clear(); Connection.PostProcessing();
                    }
                }
            }
            // Scalar setters skip the ICacheObject cast and hand the value straight to the
            // signature.
            set
            {
                lock (Connection) {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtd = Connection.GetMtdSignature();
                    try {
                        // The Add overload is chosen at compile time from the value's static type,
                        // decimal? here. Changing the property's type therefore also changes which
                        // Add is called, with no edit to this line.
                        mtd.Add(value,false);
                        this.SetPropertyS(@"LetzterEKP",mtd);
                    } finally {
                        mtd.Clear();Connection.PostProcessing();
                    }
                }
            }
        }


        /// <summary>
        /// Reference to a DBAdressen.Adresse object, so this class depends on types from the
        /// DBAdressen namespace as well as VelleLor.SD.
        /// </summary>
        public virtual DBAdressen.Adresse Lieferant1 {
            get
            {
                lock (Connection) {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtd = Connection.GetMtdSignature();
                    try {
                        // Same object-getter steps as Lagerplatz; only the Type and the cast
                        // target differ.
                        mtd.SetReturnType(Connection,typeof(DBAdressen.Adresse));
                        this.GetPropertyS(@"Lieferant1",mtd);
                        return (DBAdressen.Adresse) ((CacheObjReturnValue) mtd.ReturnValue).Value;
                    } finally {
                        mtd.Clear(); Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection) {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtd = Connection.GetMtdSignature();
                    try {
                        mtd.Add((ICacheObject) value,Connection,(Type) null,false);
                        this.SetPropertyS(@"Lieferant1",mtd);
                    } finally {
                        mtd.Clear();Connection.PostProcessing();
                    }
                }
            }
        }


        /// <summary>
        /// String property read with 4 and CacheStringReturnValue and written through the string
        /// overload of Add.
        /// </summary>
        public virtual string Lieferant1ArtNr {
            get
            {
                lock (Connection) {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtd = Connection.GetMtdSignature();
                    try {
                        // A null string in Value is returned as null; the getter does not replace
                        // it with an empty string.
                        mtd.SetReturnType(Connection, 4);
                        this.GetPropertyS(@"Lieferant1ArtNr",mtd);
                        return ((CacheStringReturnValue) mtd.ReturnValue).Value;
                    } finally {
                        mtd.Clear(); Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection) {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtd = Connection.GetMtdSignature();
                    try {
                        mtd.Add(value,false);
                        this.SetPropertyS(@"Lieferant1ArtNr",mtd);
                    } finally {
                        mtd.Clear();Connection.PostProcessing();
                    }
                }
            }
        }


        /// <summary>
        /// Decimal? property sent and read under its own server name. It is separate from
        /// LetzterEKP, and writing one does not update the other in this code.
        /// </summary>
        public virtual decimal? Lieferant1LetzterEKP {
            get
            {
                lock (Connection) {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtd = Connection.GetMtdSignature();
                    try {
                        mtd.SetReturnType(Connection, 14);
                        this.GetPropertyS(@"Lieferant1LetzterEKP",mtd);
                        return ((CacheDecimalReturnValue) mtd.ReturnValue).Value;
                    } finally {
                        mtd.Clear(); Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection) {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtd = Connection.GetMtdSignature();
                    try {
                        mtd.Add(value,false);
                        this.SetPropertyS(@"Lieferant1LetzterEKP",mtd);
                    } finally {
                        mtd.Clear();Connection.PostProcessing();
                    }
                }
            }
        }


        /// <summary>
        /// Second DBAdressen.Adresse reference. With Lieferant2ArtNr and Lieferant2LetzterEKP it
        /// repeats the three Lieferant1 properties. The only differences are the name strings, so a
        /// copied accessor that still says Lieferant1 would build and quietly read the wrong
        /// property.
        /// </summary>
        public virtual DBAdressen.Adresse Lieferant2 {
            get
            {
                lock (Connection) {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtd = Connection.GetMtdSignature();
                    try {
                        mtd.SetReturnType(Connection,typeof(DBAdressen.Adresse));
                        // The name string here must say Lieferant2; the getter and the setter each
                        // carry their own copy.
                        this.GetPropertyS(@"Lieferant2",mtd);
                        return (DBAdressen.Adresse) ((CacheObjReturnValue) mtd.ReturnValue).Value;
                    } finally {
                        mtd.Clear(); Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection) {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtd = Connection.GetMtdSignature();
                    try {
                        mtd.Add((ICacheObject) value,Connection,(Type) null,false);
                        this.SetPropertyS(@"Lieferant2",mtd);
                    } finally {
                        mtd.Clear();Connection.PostProcessing();
                    }
                }
            }
        }


        /// <summary>
        /// String property, with the same read and write steps as Lieferant1ArtNr but its own
        /// server name.
        /// </summary>
        public virtual string Lieferant2ArtNr {
            get
            {
                lock (Connection) {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtd = Connection.GetMtdSignature();
                    try {
                        mtd.SetReturnType(Connection, 4);
                        this.GetPropertyS(@"Lieferant2ArtNr",mtd);
                        return ((CacheStringReturnValue) mtd.ReturnValue).Value;
                    } finally {
                        mtd.Clear(); Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection) {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtd = Connection.GetMtdSignature();
                    try {
                        mtd.Add(value,false);
                        this.SetPropertyS(@"Lieferant2ArtNr",mtd);
                    } finally {
                        mtd.Clear();Connection.PostProcessing();
                    }
                }
            }
        }


        /// <summary>
        /// Decimal? property, with the same read and write steps as Lieferant1LetzterEKP but its
        /// own server name.
        /// </summary>
        public virtual decimal? Lieferant2LetzterEKP {
            get
            {
                lock (Connection) {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtd = Connection.GetMtdSignature();
                    try {
                        mtd.SetReturnType(Connection, 14);
                        this.GetPropertyS(@"Lieferant2LetzterEKP",mtd);
                        return ((CacheDecimalReturnValue) mtd.ReturnValue).Value;
                    } finally {
                        mtd.Clear(); Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection) {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtd = Connection.GetMtdSignature();
                    try {
                        mtd.Add(value,false);
                        this.SetPropertyS(@"Lieferant2LetzterEKP",mtd);
                    } finally {
                        mtd.Clear();Connection.PostProcessing();
                    }
                }
            }
        }


        /// <summary>
        /// Relationship property like LagerbewArtikel. The setter passes the
        /// CacheRelationshipObject cast to ICacheObject, like any other object reference.
        /// </summary>
        public virtual CacheRelationshipObject Lieferanteil {
            get
            {
                lock (Connection) {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtd = Connection.GetMtdSignature();
                    try {
                        mtd.SetReturnType(Connection,typeof(CacheRelationshipObject));
                        this.GetPropertyS(@"Lieferanteil",mtd);
                        return (CacheRelationshipObject) ((CacheObjReturnValue) mtd.ReturnValue).Value;
                    } finally {
                        mtd.Clear(); Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection) {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtd = Connection.GetMtdSignature();
                    try {
                        mtd.Add((ICacheObject) value,Connection,(Type) null,false);
                        this.SetPropertyS(@"Lieferanteil",mtd);
                    } finally {
                        mtd.Clear();Connection.PostProcessing();
                    }
                }
            }
        }


        /// <summary>
        /// String property read with 4 and CacheStringReturnValue. Its value is sent to the server
        /// exactly as given, with no trimming or checks here.
        /// </summary>
        public virtual string Mandant {
            get
            {
                lock (Connection) {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtd = Connection.GetMtdSignature();
                    try {
                        mtd.SetReturnType(Connection, 4);
                        this.GetPropertyS(@"Mandant",mtd);
                        return ((CacheStringReturnValue) mtd.ReturnValue).Value;
                    } finally {
                        mtd.Clear(); Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection) {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtd = Connection.GetMtdSignature();
                    try {
                        mtd.Add(value,false);
                        this.SetPropertyS(@"Mandant",mtd);
                    } finally {
                        mtd.Clear();Connection.PostProcessing();
                    }
                }
            }
        }


        /// <summary>
        /// This is a reference to a margin object from the TalleBex namespace. MargeProzent and
        /// MaxMarge are stored separately and are not derived from it here.
        /// </summary>
        public virtual TalleBex.SD.Marge Marge {
            // Unlike the other object properties in this file, its type comes from the TalleBex
            // namespace rather than VelleLor.SD or DBAdressen. The getter and setter otherwise
            // follow the same object steps.
            get
            {
                lock (Connection) {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtd = Connection.GetMtdSignature();
                    try {
                        mtd.SetReturnType(Connection,typeof(TalleBex.SD.Marge));
                        this.GetPropertyS(@"Marge",mtd);
                        return (TalleBex.SD.Marge) ((CacheObjReturnValue) mtd.ReturnValue).Value;
                    } finally {
                        mtd.Clear(); Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection) {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtd = Connection.GetMtdSignature();
                    try {
                        mtd.Add((ICacheObject) value,Connection,(Type) null,false);
                        this.SetPropertyS(@"Marge",mtd);
                    } finally {
                        mtd.Clear();Connection.PostProcessing();
                    }
                }
            }
        }


        /// <summary>
        /// Decimal? property read with 14 and CacheDecimalReturnValue. A write sends only this
        /// value and does not touch the Marge reference or MaxMarge.
        /// </summary>
        public virtual decimal? MargeProzent {
            get
            {
                lock (Connection) {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtd = Connection.GetMtdSignature();
                    try {
                        mtd.SetReturnType(Connection, 14);
                        this.GetPropertyS(@"MargeProzent",mtd);
                        return ((CacheDecimalReturnValue) mtd.ReturnValue).Value;
                    } finally {
                        mtd.Clear(); Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection) {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtd = Connection.GetMtdSignature();
                    try {
                        mtd.Add(value,false);
                        this.SetPropertyS(@"MargeProzent",mtd);
                    } finally {
                        mtd.Clear();Connection.PostProcessing();
                    }
                }
            }
        }


        /// <summary>
        /// Reference to a VelleLor.SD.Marke object, read and written with the same object steps as
        /// Lagerplatz.
        /// </summary>
        public virtual VelleLor.SD.Marke Marke {
            get
            {
                lock (Connection) {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtd = Connection.GetMtdSignature();
                    try {
                        mtd.SetReturnType(Connection,typeof(VelleLor.SD.Marke));
                        this.GetPropertyS(@"Marke",mtd);
                        return (VelleLor.SD.Marke) ((CacheObjReturnValue) mtd.ReturnValue).Value;
                    } finally {
                        mtd.Clear(); Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection) {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtd = Connection.GetMtdSignature();
                    try {
                        mtd.Add((ICacheObject) value,Connection,(Type) null,false);
                        this.SetPropertyS(@"Marke",mtd);
                    } finally {
                        mtd.Clear();Connection.PostProcessing();
                    }
                }
            }
        }


        /// <summary>
        /// Decimal? property with its own server name. This code does not check it against
        /// MargeProzent; each value is sent as given.
        /// </summary>
        public virtual decimal? MaxMarge {
            get
            {
                lock (Connection) {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtd = Connection.GetMtdSignature();
                    try {
                        mtd.SetReturnType(Connection, 14);
                        this.GetPropertyS(@"MaxMarge",mtd);
                        return ((CacheDecimalReturnValue) mtd.ReturnValue).Value;
                    } finally {
                        mtd.Clear(); Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection) {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtd = Connection.GetMtdSignature();
                    try {
                        mtd.Add(value,false);
                        this.SetPropertyS(@"MaxMarge",mtd);
                    } finally {
                        mtd.Clear();Connection.PostProcessing();
                    }
                }
            }
        }


        /// <summary>
        /// The only long? property in this file that also has a setter. Reads use 1 and
        /// CacheIntReturnValue, and writes use the Add overload for long?.
        /// </summary>
        public virtual long? MengenBerechnungsart {
            get
            {
                lock (Connection) {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtd = Connection.GetMtdSignature();
                    try {
                        mtd.SetReturnType(Connection, 1);
                        this.GetPropertyS(@"MengenBerechnungsart",mtd);
                        return ((CacheIntReturnValue) mtd.ReturnValue).Value;
                    } finally {
                        mtd.Clear(); Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection) {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtd = Connection.GetMtdSignature();
                    try {
                        // The number is passed through unchanged, so any range or allowed-value
                        // rule for it would have to be applied on the server, not here.
                        mtd.Add(value,false);
                        this.SetPropertyS(@"MengenBerechnungsart",mtd);
                    } finally {
                        mtd.Clear();Connection.PostProcessing();
                    }
                }
            }
        }


        /// <summary>
        /// Reference to a VelleLor.SD.Mengencode object and the last property in this part of the
        /// class. The getter's Type and cast and the setter's name string must all stay in step
        /// when it changes.
        /// </summary>
        public virtual VelleLor.SD.Mengencode Mengeneinheit {
            get
            {
                lock (Connection) {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtd = Connection.GetMtdSignature();
                    try {
                        mtd.SetReturnType(Connection,typeof(VelleLor.SD.Mengencode));
                        this.GetPropertyS(@"Mengeneinheit",mtd);
                        return (VelleLor.SD.Mengencode) ((CacheObjReturnValue) mtd.ReturnValue).Value;
                    } finally {
                        mtd.Clear(); Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection) {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtd = Connection.GetMtdSignature();
                    try {
                        mtd.Add((ICacheObject) value,Connection,(Type) null,false);
                        this.SetPropertyS(@"Mengeneinheit",mtd);
                    } finally {
                        mtd.Clear();Connection.PostProcessing();
                    }
                }
            }
        }
    }
}

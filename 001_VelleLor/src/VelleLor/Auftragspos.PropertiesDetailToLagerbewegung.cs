/*
 * Maps fields of a persistent object reached through Connection onto C# properties, and forwards
 * every read and every write by field name through GetPropertyS or SetPropertyS. Each accessor
 * runs the same sequence: lock Connection, check the connection, set Connection.GeneratedAssembly,
 * take a method signature, fill it with a requested return type (get) or the new value (set), make
 * the call, then clear the signature, run PostProcessing and unlock. Scalar fields request a
 * ClientTypeId and cast to the matching return-value class. Gebinde, HauptGebinde, Herkunft and
 * Lagerbewegung request a CLR type and are written with the Add overload that takes the
 * connection. No value is cached in these accessors, and the Connection object is the only shared
 * state, guarded by Monitor.
 */
namespace VelleLor {
    public partial class Auftragspos : InterSystems.Data.CacheTypes.CachePersistent {
        /// <summary>
        /// String field read and written by name. The getter requests tString and unwraps
        /// CacheStringReturnValue. Nothing is stored in this class, so two reads of DetailText in a
        /// row make two GetPropertyS calls, and they can return different text if the field changed
        /// in between.
        /// </summary>
        public virtual System.String DetailText {
            get {
                try {
                    // Every accessor in this class locks the same Connection object, so threads
                    // sharing one connection run these get and set sequences one at a time.
                    // Monitor locks are reentrant, so a thread that already holds the lock can
                    // enter again without blocking itself.
                    System.Threading.Monitor.Enter(Connection);
                    // The check comes before the signature is taken and before the inner try
                    // opens. If it throws, only the outer finally runs: it releases the lock, and
                    // Clear and PostProcessing are never called on a signature that was never
                    // fetched.
                    AssertIsConnected();
                    // GeneratedAssembly is a setting on the shared connection. It is assigned
                    // while the lock is held, so no other accessor locking the same object can
                    // replace it before GetPropertyS runs. Nothing restores an earlier value, so
                    // it stays set to this assembly after the accessor returns.
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    // The signature is scratch space for exactly one call. It is cleared in the
                    // inner finally, so no reference to it or to its ReturnValue should outlive
                    // this accessor.
                    InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
                    try {
                        // The return type has to be declared before GetPropertyS, which fills
                        // signature.ReturnValue. tString is paired with the CacheStringReturnValue
                        // cast two lines below, so changing either line requires changing the
                        // other.
                        signature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                        // The literal selects the field, not the C# property name. Renaming the
                        // property leaves this call reading "DetailText". Editing the string
                        // changes which field is read while the property keeps its old name.
                        GetPropertyS("DetailText", signature);
                        // C# evaluates the return expression before any finally block runs, so the
                        // string is taken out of ReturnValue before Clear runs below. If the code
                        // returned signature.ReturnValue itself and read Value later, that read
                        // would happen after the signature was cleared.
                        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) signature.ReturnValue).Value;
                    } finally {
                        // Clear and then PostProcessing run whether GetPropertyS returned or
                        // threw. Both run before the outer finally releases the lock, so this
                        // cleanup never overlaps another accessor's call on the same connection.
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    // Releases the lock on every exit path: the normal return, a failed connection
                    // check, or an exception from the call or the cast.
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            // The setter repeats the getter's lock, check and cleanup steps but sets no return
            // type, and the new value travels as the signature's only argument. A null string is
            // handed to Add as it is, with no conversion in this accessor.
            set {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
                    try {
                        // The argument has to be in the signature before SetPropertyS, which
                        // receives that same signature object. The second argument is false in
                        // every scalar setter of this class.
                        signature.Add(value, false);
                        SetPropertyS("DetailText", signature);
                    } finally {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }
        /// <summary>
        /// Nullable decimal field using the tDecimal and CacheDecimalReturnValue pair. Writing
        /// 1.25m and then reading it back runs two separate calls. The getter returns whatever
        /// GetPropertyS puts into the signature, not a value remembered from the set.
        /// </summary>
        public virtual System.Nullable<decimal> EPProvisorisch {
            get {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
                    try {
                        // The same tDecimal request and CacheDecimalReturnValue cast serve eight
                        // properties: EPProvisorisch, Erstbestellmenge, GewichtBrutto,
                        // GewichtNetto, GewichtTara, GrammJeEinheit, GrammJeLaufmeter and
                        // KorrekturMwst.
                        signature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tDecimal);
                        GetPropertyS("EPProvisorisch", signature);
                        return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue) signature.ReturnValue).Value;
                    } finally {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
                    try {
                        // The Nullable<decimal> is passed on unchanged, null included. This setter
                        // does no rounding, scaling or range check, so 0.125m reaches Add with all
                        // three decimal places.
                        signature.Add(value, false);
                        SetPropertyS("EPProvisorisch", signature);
                    } finally {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }
        /// <summary>
        /// Declared as Nullable&lt;long&gt;, but fetched with tInt and unwrapped from
        /// CacheIntReturnValue; Konditionsart uses the same pairing.
        /// </summary>
        public virtual System.Nullable<long> EdekaExportNr {
            get {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
                    try {
                        // tInt and the CacheIntReturnValue cast on the return line belong
                        // together. Whatever type that Value has must convert to Nullable<long> on
                        // the return, so changing the property type means checking that line too.
                        signature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
                        GetPropertyS("EdekaExportNr", signature);
                        return ((InterSystems.Data.CacheTypes.CacheIntReturnValue) signature.ReturnValue).Value;
                    } finally {
                        signature.Clear();
                        // This also runs when the cast to CacheIntReturnValue fails, because the
                        // cast sits inside the inner try. The InvalidCastException then leaves the
                        // accessor only after the outer finally has unlocked.
                        Connection.PostProcessing();
                    }
                } finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
                    try {
                        // The Nullable<long> goes into the signature as it is. A value larger than
                        // an int can hold is neither narrowed nor checked in this setter.
                        signature.Add(value, false);
                        SetPropertyS("EdekaExportNr", signature);
                    } finally {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }
        /// <summary>
        /// A compound update is two separately locked calls. pos.Erstbestellmenge += 2 runs this
        /// getter, adds 2 in C#, then runs the setter, and the lock is released in between, so
        /// another thread on the same connection can write the field between the read and the
        /// write. If the getter returns null, null + 2 is null under C# lifted arithmetic, and null
        /// is written back.
        /// </summary>
        public virtual System.Nullable<decimal> Erstbestellmenge {
            get {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
                    try {
                        signature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tDecimal);
                        GetPropertyS("Erstbestellmenge", signature);
                        return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue) signature.ReturnValue).Value;
                    } finally {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
                    try {
                        signature.Add(value, false);
                        SetPropertyS("Erstbestellmenge", signature);
                    } finally {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }
        /// <summary>
        /// Nullable bool, so callers see three states. A test such as pos.FixpreisGUD == true
        /// treats null as false. An explicit cast, (bool)pos.FixpreisGUD, throws
        /// InvalidOperationException when the getter returns null.
        /// </summary>
        public virtual System.Nullable<bool> FixpreisGUD {
            get {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
                    try {
                        // tBool pairs with the CacheBooleanReturnValue cast. The same pair serves
                        // IsAktion, IsAufRzGedruckt, IsMengenstaffel and KontingentAbtretung.
                        signature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                        GetPropertyS("FixpreisGUD", signature);
                        return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue) signature.ReturnValue).Value;
                    } finally {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
                    try {
                        signature.Add(value, false);
                        SetPropertyS("FixpreisGUD", signature);
                    } finally {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }
        /// <summary>
        /// This is an object-valued field. The getter asks for typeof(VelleLor.SD.Gebinde) instead
        /// of a ClientTypeId, and the setter uses the Add overload that also takes the connection.
        /// </summary>
        public virtual VelleLor.SD.Gebinde Gebinde {
            get {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
                    try {
                        signature.SetReturnType(Connection, typeof(VelleLor.SD.Gebinde));
                        GetPropertyS("Gebinde", signature);
                        // The result is unwrapped in two steps: ReturnValue is cast to
                        // CacheObjReturnValue, then its Value is cast to Gebinde. Both casts run
                        // before the finally clears the signature.
                        return (VelleLor.SD.Gebinde) ((InterSystems.Data.CacheTypes.CacheObjReturnValue) signature.ReturnValue).Value;
                    } finally {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
                    try {
                        // All four object-valued setters (Gebinde, HauptGebinde, Herkunft and
                        // Lagerbewegung) pass the current Connection and null with the value.
                        // Copying a scalar setter's two-argument Add here would call a different
                        // overload.
                        signature.Add(value, Connection, null, false);
                        SetPropertyS("Gebinde", signature);
                    } finally {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }
        /// <summary>
        /// Derived values cost one full cycle per field. pos.GewichtBrutto - pos.GewichtTara locks,
        /// reads and unlocks twice, so the two readings are not taken under one lock. If either
        /// read returns null the difference is null; with 12.5 and 1.5 it is 11.0.
        /// </summary>
        public virtual System.Nullable<decimal> GewichtBrutto {
            get {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
                    try {
                        signature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tDecimal);
                        GetPropertyS("GewichtBrutto", signature);
                        return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue) signature.ReturnValue).Value;
                    } finally {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
                    try {
                        signature.Add(value, false);
                        SetPropertyS("GewichtBrutto", signature);
                    } finally {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }
        /// <summary>
        /// This setter writes only GewichtNetto and does not touch GewichtBrutto or GewichtTara.
        /// Setting it to 10 while those read 12.5 and 1.5 sends no value for either of them.
        /// </summary>
        public virtual System.Nullable<decimal> GewichtNetto {
            get {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
                    try {
                        signature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tDecimal);
                        GetPropertyS("GewichtNetto", signature);
                        return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue) signature.ReturnValue).Value;
                    } finally {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
                    try {
                        signature.Add(value, false);
                        SetPropertyS("GewichtNetto", signature);
                    } finally {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }
        public virtual System.Nullable<decimal> GewichtTara {
            get {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
                    try {
                        signature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tDecimal);
                        GetPropertyS("GewichtTara", signature);
                        return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue) signature.ReturnValue).Value;
                    } finally {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
                    try {
                        signature.Add(value, false);
                        // If SetPropertyS throws, the inner finally still clears the signature and
                        // calls PostProcessing, the outer finally unlocks, and the exception
                        // reaches the caller. This setter neither retries nor swallows it.
                        SetPropertyS("GewichtTara", signature);
                    } finally {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }
        /// <summary>
        /// Every property here is virtual. An override replaces this entire lock, check, call and
        /// cleanup sequence, so an override that must keep the locking and the signature cleanup
        /// has to call base.GrammJeEinheit.
        /// </summary>
        public virtual System.Nullable<decimal> GrammJeEinheit {
            get {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
                    try {
                        signature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tDecimal);
                        GetPropertyS("GrammJeEinheit", signature);
                        return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue) signature.ReturnValue).Value;
                    } finally {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
                    try {
                        signature.Add(value, false);
                        SetPropertyS("GrammJeEinheit", signature);
                    } finally {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }
        public virtual System.Nullable<decimal> GrammJeLaufmeter {
            get {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
                    try {
                        signature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tDecimal);
                        // When this call throws, the getter returns nothing. The exception passes
                        // through both finally blocks (Clear, PostProcessing, Monitor.Exit), and
                        // no default such as 0 or null is substituted.
                        GetPropertyS("GrammJeLaufmeter", signature);
                        return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue) signature.ReturnValue).Value;
                    } finally {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
                    try {
                        signature.Add(value, false);
                        SetPropertyS("GrammJeLaufmeter", signature);
                    } finally {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }
        /// <summary>
        /// Same type as Gebinde, but a separate field, chosen by the "HauptGebinde" literal.
        /// pos.HauptGebinde = pos.Gebinde runs the Gebinde getter and then this setter: two
        /// independent locked calls, with the lock released between them.
        /// </summary>
        public virtual VelleLor.SD.Gebinde HauptGebinde {
            get {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
                    try {
                        // The requested type must match the VelleLor.SD.Gebinde cast on the
                        // return line.
                        signature.SetReturnType(Connection, typeof(VelleLor.SD.Gebinde));
                        GetPropertyS("HauptGebinde", signature);
                        return (VelleLor.SD.Gebinde) ((InterSystems.Data.CacheTypes.CacheObjReturnValue) signature.ReturnValue).Value;
                    } finally {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
                    try {
                        signature.Add(value, Connection, null, false);
                        SetPropertyS("HauptGebinde", signature);
                    } finally {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }
        /// <summary>
        /// This is an object-valued field of type VelleLor.SD.Herkunft, read and written like
        /// Gebinde.
        /// </summary>
        public virtual VelleLor.SD.Herkunft Herkunft {
            get {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
                    try {
                        // The requested type must match the VelleLor.SD.Herkunft cast on the
                        // return line.
                        signature.SetReturnType(Connection, typeof(VelleLor.SD.Herkunft));
                        GetPropertyS("Herkunft", signature);
                        return (VelleLor.SD.Herkunft) ((InterSystems.Data.CacheTypes.CacheObjReturnValue) signature.ReturnValue).Value;
                    } finally {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
                    try {
                        // Herkunft is written through the same four-argument Add. Apart from the
                        // value's type, the property name literal is the only thing that sets this
                        // setter apart from the Gebinde one.
                        signature.Add(value, Connection, null, false);
                        SetPropertyS("Herkunft", signature);
                    } finally {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }
        /// <summary>
        /// Nullable bool read with tBool. Reading this inside a loop over many objects costs one
        /// full lock-and-call cycle per read, because no result is kept. Reading it once into a
        /// local avoids repeating that cycle.
        /// </summary>
        public virtual System.Nullable<bool> IsAktion {
            get {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
                    try {
                        signature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                        GetPropertyS("IsAktion", signature);
                        return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue) signature.ReturnValue).Value;
                    } finally {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
                    try {
                        signature.Add(value, false);
                        SetPropertyS("IsAktion", signature);
                    } finally {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }
        public virtual System.Nullable<bool> IsAufRzGedruckt {
            get {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
                    try {
                        signature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                        GetPropertyS("IsAufRzGedruckt", signature);
                        return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue) signature.ReturnValue).Value;
                    } finally {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            // Assigning null passes a null Nullable<bool> to Add; this setter does not turn it
            // into false.
            set {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
                    try {
                        signature.Add(value, false);
                        SetPropertyS("IsAufRzGedruckt", signature);
                    } finally {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }
        /// <summary>
        /// Like the other flags, whatever CacheBooleanReturnValue.Value holds is returned as the
        /// Nullable&lt;bool&gt;, with no default substituted on this side.
        /// </summary>
        public virtual System.Nullable<bool> IsMengenstaffel {
            get {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
                    try {
                        signature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                        GetPropertyS("IsMengenstaffel", signature);
                        return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue) signature.ReturnValue).Value;
                    } finally {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
                    try {
                        signature.Add(value, false);
                        SetPropertyS("IsMengenstaffel", signature);
                    } finally {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }
        /// <summary>
        /// String field handled the same way as DetailText. The setter applies no trimming, no
        /// length limit and no conversion, so null and empty strings reach Add unaltered.
        /// </summary>
        public virtual System.String Kaliber {
            get {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
                    try {
                        signature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                        GetPropertyS("Kaliber", signature);
                        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) signature.ReturnValue).Value;
                    } finally {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
                    try {
                        signature.Add(value, false);
                        SetPropertyS("Kaliber", signature);
                    } finally {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }
        /// <summary>
        /// Whole-number field declared long and read through tInt, like EdekaExportNr. The setter
        /// validates nothing, so any long, including a negative one, goes to Add unchanged.
        /// </summary>
        public virtual System.Nullable<long> Konditionsart {
            get {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
                    try {
                        signature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
                        GetPropertyS("Konditionsart", signature);
                        return ((InterSystems.Data.CacheTypes.CacheIntReturnValue) signature.ReturnValue).Value;
                    } finally {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
                    try {
                        signature.Add(value, false);
                        SetPropertyS("Konditionsart", signature);
                    } finally {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }
        /// <summary>
        /// A toggle such as pos.KontingentAbtretung = !pos.KontingentAbtretung makes one get call
        /// and one set call. A null read stays null under the lifted ! operator and is written back
        /// as null.
        /// </summary>
        public virtual System.Nullable<bool> KontingentAbtretung {
            get {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
                    try {
                        signature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                        GetPropertyS("KontingentAbtretung", signature);
                        return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue) signature.ReturnValue).Value;
                    } finally {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
                    try {
                        signature.Add(value, false);
                        SetPropertyS("KontingentAbtretung", signature);
                    } finally {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }
        /// <summary>
        /// Decimal field. As with the other decimal setters, the value is written exactly as
        /// passed, so a computed result such as 19m / 3m is sent with the full precision of
        /// decimal, not rounded to two places.
        /// </summary>
        public virtual System.Nullable<decimal> KorrekturMwst {
            get {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
                    try {
                        signature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tDecimal);
                        GetPropertyS("KorrekturMwst", signature);
                        return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue) signature.ReturnValue).Value;
                    } finally {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
                    try {
                        signature.Add(value, false);
                        SetPropertyS("KorrekturMwst", signature);
                    } finally {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }
        /// <summary>
        /// Exposes a relationship as a CacheRelationshipObject rather than a domain type. The
        /// getter requests typeof(CacheRelationshipObject) and unwraps CacheObjReturnValue. Each
        /// read is a full locked call, so code that works with the relationship repeatedly can hold
        /// the returned reference instead of reading the property again.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject Lagerbewegung {
            get {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
                    try {
                        // This typeof and the outer cast on the return line both name
                        // CacheRelationshipObject, and they must change together.
                        signature.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
                        GetPropertyS("Lagerbewegung", signature);
                        return (InterSystems.Data.CacheTypes.CacheRelationshipObject) ((InterSystems.Data.CacheTypes.CacheObjReturnValue) signature.ReturnValue).Value;
                    } finally {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
                    try {
                        // The relationship object is written with the connection-taking Add, the
                        // same overload used by the three object-valued setters above it.
                        signature.Add(value, Connection, null, false);
                        SetPropertyS("Lagerbewegung", signature);
                    } finally {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }
    }
}

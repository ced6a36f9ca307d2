/*
 * Gives a .NET proxy for the server class VelleLor.Auftragskopf. This code keeps no field of its
 * own; every get and set of a public property goes through GetPropertyS or SetPropertyS with the
 * property name as a string. Each accessor runs one fixed sequence under a lock on Connection:
 * check the connection, set Connection.GeneratedAssembly to this assembly, take a method signature
 * from the connection, fill it with a requested return type or an argument, make the call, then
 * clear the signature and call PostProcessing in a finally block. Object-valued properties request
 * a CLR type and cast the returned object, while scalar properties pass a numeric code and cast to
 * a typed return-value class. The class is partial, so other members of Auftragskopf can be
 * declared elsewhere.
 */
namespace VelleLor
{
    public partial class Auftragskopf : InterSystems.Data.CacheTypes.CachePersistent
    {
        /// <summary>
        /// Both connecting constructors pass this name to Init to name the server-side class.
        /// Because it is a const, its value is copied into every assembly compiled against it, so
        /// changing it means rebuilding those callers as well.
        /// </summary>
        public const string ServerClassName = "VelleLor.Auftragskopf";

        /// <summary>
        /// Unlike the two constructors below, this one calls no Init, so nothing here binds the
        /// instance to a connection or to ServerClassName.
        /// </summary>
        public Auftragskopf()
        {
        }

        /// <summary>
        /// Passes args to Init unchanged, together with the server class name. A call with only a
        /// connection binds to the single-argument constructor below, not to this one, because C#
        /// prefers an overload that does not have to expand a params array.
        /// </summary>
        public Auftragskopf(InterSystems.Data.CacheClient.CacheConnection conn, params object[] args)
        {
            Init(conn, ServerClassName, args);
        }

        /// <summary>
        /// Same as the constructor above, except that it calls the Init overload without extra
        /// arguments.
        /// </summary>
        public Auftragskopf(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            Init(conn, ServerClassName);
        }

        /// <summary>
        /// Object-valued property of type DBCore.Abteilung. Reading requests that CLR type and
        /// casts the object that comes back. Writing passes the proxy object into the signature
        /// through the connection-aware Add overload. The property is virtual, so a subclass can
        /// replace the whole call sequence.
        /// </summary>
        public virtual DBCore.Abteilung Abteilung
        {
            get
            {
                // Locks on the connection object itself, so accessors of any proxy sharing this
                // Connection instance run one at a time. The assembly setting, the signature, the
                // call and the post-processing below all happen inside this one critical section.
                lock (Connection)
                {
                    // Runs before the signature is taken and outside the try block. If it throws,
                    // no signature exists, and the finally block with Clear and PostProcessing is
                    // never entered.
                    AssertIsConnected();
                    // GetExecutingAssembly returns the assembly that contains this code. It is
                    // assigned on every access, under the same lock as the call that follows, so
                    // other threads locking this connection cannot change it in between.
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    // The signature is obtained just before the try block. Any path that gets past
                    // this line reaches the Clear in finally, whether the call succeeds or throws.
                    InterSystems.Data.CacheTypes.CacheMethodSignature Signature = Connection.GetMtdSignature();
                    try
                    {
                        // The CLR type requested here and the DBCore.Abteilung cast on the return
                        // line name the same class, so a change to one needs the other.
                        Signature.SetReturnType(Connection, typeof(DBCore.Abteilung));
                        // The compiler does not check this name string against the server class.
                        // The setter below uses the same string, and the two have to stay
                        // identical.
                        GetPropertyS("Abteilung", Signature);
                        // There are two casts here: first the return value to CacheObjReturnValue,
                        // then its Value to DBCore.Abteilung. A null Value comes back as null,
                        // while a non-null Value of another class throws InvalidCastException, and
                        // the finally block still runs.
                        return (DBCore.Abteilung)((InterSystems.Data.CacheTypes.CacheObjReturnValue)Signature.ReturnValue).Value;
                    }
                    finally
                    {
                        // Clear and PostProcessing run on a normal return and on an exception
                        // alike. They run before the lock is released, so the next caller locking
                        // this connection starts only after both are done.
                        Signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            // The setter mirrors the getter's lock, check, assembly and signature steps, but fills
            // the signature with an argument instead of a return type.
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature Signature = Connection.GetMtdSignature();
                    try
                    {
                        // Object values use the Add overload that also takes the connection and a
                        // type. The cast on null gives that argument a compile-time type, which
                        // decides which overload the compiler binds to.
                        Signature.Add(value, Connection, (System.Type)null, false);
                        // The name must be the same string the getter uses; otherwise reads and
                        // writes would address different server properties.
                        SetPropertyS("Abteilung", Signature);
                    }
                    finally
                    {
                        Signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Nullable bool property. It follows the scalar pattern shared by the decimal?, string and
        /// long? properties below: a numeric code in SetReturnType, a typed return-value class in
        /// the cast, and the two-argument Add in the setter.
        /// </summary>
        public virtual bool? Abzug1Bio
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature Signature = Connection.GetMtdSignature();
                    try
                    {
                        // Every bool? getter in this file passes the code 9 here and casts to
                        // CacheBooleanReturnValue two lines later, so the code and the cast change
                        // together.
                        Signature.SetReturnType(Connection, 9);
                        GetPropertyS("Abzug1Bio", Signature);
                        // If the return value is not a CacheBooleanReturnValue, this cast throws
                        // InvalidCastException. The signature is still cleared in finally, and the
                        // lock is released as the exception leaves the lock block.
                        return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)Signature.ReturnValue).Value;
                    }
                    finally
                    {
                        Signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature Signature = Connection.GetMtdSignature();
                    try
                    {
                        // Scalars use the two-argument Add, without the connection or a type. The
                        // bool? reaches Add with no check or conversion in this class, null
                        // included.
                        Signature.Add(value, false);
                        SetPropertyS("Abzug1Bio", Signature);
                    }
                    finally
                    {
                        Signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Account reference of type FenreRa.Konto for the first deduction. It uses the same object
        /// pattern as Abteilung, including the connection-aware Add in its setter.
        /// </summary>
        public virtual FenreRa.Konto Abzug1FibuKonto
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature Signature = Connection.GetMtdSignature();
                    try
                    {
                        // The type requested here and the FenreRa.Konto cast on the return line
                        // must stay the same.
                        Signature.SetReturnType(Connection, typeof(FenreRa.Konto));
                        // Same name string as the setter below; a typo in either one still
                        // compiles.
                        GetPropertyS("Abzug1FibuKonto", Signature);
                        // A null Value passes the FenreRa.Konto cast as null, so callers of this
                        // getter have to allow for a null account.
                        return (FenreRa.Konto)((InterSystems.Data.CacheTypes.CacheObjReturnValue)Signature.ReturnValue).Value;
                    }
                    finally
                    {
                        Signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature Signature = Connection.GetMtdSignature();
                    try
                    {
                        // The value is a proxy object, so it goes through the same
                        // connection-and-type Add overload as every other object-valued setter in
                        // this file.
                        Signature.Add(value, Connection, (System.Type)null, false);
                        SetPropertyS("Abzug1FibuKonto", Signature);
                    }
                    finally
                    {
                        Signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// The tax code of the first deduction is an object reference of type FenreRa.SD.Mwst. It is
        /// independent of the rate properties: setting it does not change Abzug1MwstSatz in this
        /// proxy.
        /// </summary>
        public virtual FenreRa.SD.Mwst Abzug1Mwst
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature Signature = Connection.GetMtdSignature();
                    try
                    {
                        // Requested type and cast below must both name FenreRa.SD.Mwst.
                        Signature.SetReturnType(Connection, typeof(FenreRa.SD.Mwst));
                        // The getter and setter of Abzug1Mwst use the same name string.
                        GetPropertyS("Abzug1Mwst", Signature);
                        return (FenreRa.SD.Mwst)((InterSystems.Data.CacheTypes.CacheObjReturnValue)Signature.ReturnValue).Value;
                    }
                    finally
                    {
                        Signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature Signature = Connection.GetMtdSignature();
                    try
                    {
                        // Each property write is its own locked sequence. Setting Abzug1Mwst and
                        // then Abzug1MwstSatz therefore makes two separate SetPropertyS calls, and
                        // another thread locking this connection can run between them.
                        Signature.Add(value, Connection, (System.Type)null, false);
                        SetPropertyS("Abzug1Mwst", Signature);
                    }
                    finally
                    {
                        Signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Nullable decimal rate of the first deduction, read and written with the scalar pattern.
        /// </summary>
        public virtual decimal? Abzug1MwstSatz
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature Signature = Connection.GetMtdSignature();
                    try
                    {
                        // Every decimal? getter in this file passes the code 14 here and casts to
                        // CacheDecimalReturnValue on the return line, so the two are changed
                        // together.
                        Signature.SetReturnType(Connection, 14);
                        GetPropertyS("Abzug1MwstSatz", Signature);
                        // The Value of the decimal return class is returned as decimal?, with no
                        // rounding or range check in this class.
                        return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)Signature.ReturnValue).Value;
                    }
                    finally
                    {
                        Signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature Signature = Connection.GetMtdSignature();
                    try
                    {
                        // The decimal? goes to Add unchanged; this class does no scaling or
                        // rounding of the rate.
                        Signature.Add(value, false);
                        SetPropertyS("Abzug1MwstSatz", Signature);
                    }
                    finally
                    {
                        Signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// A server property separate from Abzug1MwstSatz, addressed by its own name string.
        /// Nothing in this class keeps the two rates in step: writing one leaves the other
        /// untouched.
        /// </summary>
        public virtual decimal? Abzug1MwstSatzExport
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature Signature = Connection.GetMtdSignature();
                    try
                    {
                        // Same code 14 and decimal return class as Abzug1MwstSatz.
                        Signature.SetReturnType(Connection, 14);
                        GetPropertyS("Abzug1MwstSatzExport", Signature);
                        return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)Signature.ReturnValue).Value;
                    }
                    finally
                    {
                        Signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature Signature = Connection.GetMtdSignature();
                    try
                    {
                        // Writes only the export rate; Abzug1MwstSatz has to be set through its
                        // own property.
                        Signature.Add(value, false);
                        SetPropertyS("Abzug1MwstSatzExport", Signature);
                    }
                    finally
                    {
                        Signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Nullable decimal percentage for the first deduction. This class checks no range, so
        /// null, zero or negative values are passed on as given.
        /// </summary>
        public virtual decimal? Abzug1Prozent
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature Signature = Connection.GetMtdSignature();
                    try
                    {
                        // Uses code 14 with the decimal return class, as in the other decimal?
                        // getters.
                        Signature.SetReturnType(Connection, 14);
                        GetPropertyS("Abzug1Prozent", Signature);
                        return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)Signature.ReturnValue).Value;
                    }
                    finally
                    {
                        Signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature Signature = Connection.GetMtdSignature();
                    try
                    {
                        // Example trace for Abzug1Prozent = 2.5m: lock Connection, check the
                        // connection, set the assembly, take a signature, Add(2.5m, false),
                        // SetPropertyS("Abzug1Prozent", Signature), then Clear, PostProcessing and
                        // release the lock.
                        Signature.Add(value, false);
                        SetPropertyS("Abzug1Prozent", Signature);
                    }
                    finally
                    {
                        Signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// String text of the first deduction. The type has no ? because string is already a
        /// reference type, and the setter passes a null string on to Add unchanged.
        /// </summary>
        public virtual string Abzug1Text
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature Signature = Connection.GetMtdSignature();
                    try
                    {
                        // The code 4 is paired with the CacheStringReturnValue cast on the return
                        // line, as in the other string getter of this file.
                        Signature.SetReturnType(Connection, 4);
                        GetPropertyS("Abzug1Text", Signature);
                        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)Signature.ReturnValue).Value;
                    }
                    finally
                    {
                        Signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature Signature = Connection.GetMtdSignature();
                    try
                    {
                        // This class does not trim, check length or encode the string before it is
                        // added to the signature.
                        Signature.Add(value, false);
                        SetPropertyS("Abzug1Text", Signature);
                    }
                    finally
                    {
                        Signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// long? type of the first deduction. The getter casts to CacheIntReturnValue while the
        /// property is long?, so the Value of that class has to stay convertible to long? if either
        /// side changes.
        /// </summary>
        public virtual long? Abzug1Typ
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature Signature = Connection.GetMtdSignature();
                    try
                    {
                        // Every long? getter in this file passes the code 1 here, together with
                        // the CacheIntReturnValue cast.
                        Signature.SetReturnType(Connection, 1);
                        GetPropertyS("Abzug1Typ", Signature);
                        return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)Signature.ReturnValue).Value;
                    }
                    finally
                    {
                        Signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature Signature = Connection.GetMtdSignature();
                    try
                    {
                        // The long? goes to Add as given; this class does not check which numbers
                        // are allowed.
                        Signature.Add(value, false);
                        SetPropertyS("Abzug1Typ", Signature);
                    }
                    finally
                    {
                        Signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// The second deduction's properties repeat those of the first one for one, with Abzug2 in
        /// every name string. Each reads or writes only its own server property.
        /// </summary>
        public virtual bool? Abzug2Bio
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature Signature = Connection.GetMtdSignature();
                    try
                    {
                        // Same code 9 and boolean return class as Abzug1Bio.
                        Signature.SetReturnType(Connection, 9);
                        GetPropertyS("Abzug2Bio", Signature);
                        return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)Signature.ReturnValue).Value;
                    }
                    finally
                    {
                        Signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature Signature = Connection.GetMtdSignature();
                    try
                    {
                        // A null bool? is passed on unchanged, as in Abzug1Bio.
                        Signature.Add(value, false);
                        SetPropertyS("Abzug2Bio", Signature);
                    }
                    finally
                    {
                        Signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Account reference of the second deduction. It is independent of Abzug1FibuKonto, so
        /// changing one does not change the other in this class.
        /// </summary>
        public virtual FenreRa.Konto Abzug2FibuKonto
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature Signature = Connection.GetMtdSignature();
                    try
                    {
                        // The requested type and the FenreRa.Konto cast on the return line have to
                        // match.
                        Signature.SetReturnType(Connection, typeof(FenreRa.Konto));
                        GetPropertyS("Abzug2FibuKonto", Signature);
                        return (FenreRa.Konto)((InterSystems.Data.CacheTypes.CacheObjReturnValue)Signature.ReturnValue).Value;
                    }
                    finally
                    {
                        Signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature Signature = Connection.GetMtdSignature();
                    try
                    {
                        // Object setter using the connection-aware Add, like Abzug1FibuKonto.
                        Signature.Add(value, Connection, (System.Type)null, false);
                        SetPropertyS("Abzug2FibuKonto", Signature);
                    }
                    finally
                    {
                        Signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Tax code reference of the second deduction, of type FenreRa.SD.Mwst. As with Abzug1Mwst,
        /// writing it sends only this reference and leaves the rate properties untouched.
        /// </summary>
        public virtual FenreRa.SD.Mwst Abzug2Mwst
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature Signature = Connection.GetMtdSignature();
                    try
                    {
                        // The requested type and the FenreRa.SD.Mwst cast on the return line have
                        // to name the same class.
                        Signature.SetReturnType(Connection, typeof(FenreRa.SD.Mwst));
                        GetPropertyS("Abzug2Mwst", Signature);
                        return (FenreRa.SD.Mwst)((InterSystems.Data.CacheTypes.CacheObjReturnValue)Signature.ReturnValue).Value;
                    }
                    finally
                    {
                        Signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature Signature = Connection.GetMtdSignature();
                    try
                    {
                        // The reference is written in its own locked call; writing the matching
                        // rate takes a separate call.
                        Signature.Add(value, Connection, (System.Type)null, false);
                        SetPropertyS("Abzug2Mwst", Signature);
                    }
                    finally
                    {
                        Signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Rate of the second deduction; a separate server property from Abzug2MwstSatzExport.
        /// </summary>
        public virtual decimal? Abzug2MwstSatz
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature Signature = Connection.GetMtdSignature();
                    try
                    {
                        // Code 14 pairs with the decimal return class, as in every decimal? getter
                        // here.
                        Signature.SetReturnType(Connection, 14);
                        GetPropertyS("Abzug2MwstSatz", Signature);
                        return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)Signature.ReturnValue).Value;
                    }
                    finally
                    {
                        Signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature Signature = Connection.GetMtdSignature();
                    try
                    {
                        // The decimal? is passed unchanged, null included.
                        Signature.Add(value, false);
                        SetPropertyS("Abzug2MwstSatz", Signature);
                    }
                    finally
                    {
                        Signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Export rate of the second deduction, addressed only by its own name string.
        /// </summary>
        public virtual decimal? Abzug2MwstSatzExport
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature Signature = Connection.GetMtdSignature();
                    try
                    {
                        // Same code and return class as the other decimal? getters.
                        Signature.SetReturnType(Connection, 14);
                        GetPropertyS("Abzug2MwstSatzExport", Signature);
                        return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)Signature.ReturnValue).Value;
                    }
                    finally
                    {
                        Signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature Signature = Connection.GetMtdSignature();
                    try
                    {
                        // Writing this leaves Abzug2MwstSatz unchanged in this class.
                        Signature.Add(value, false);
                        SetPropertyS("Abzug2MwstSatzExport", Signature);
                    }
                    finally
                    {
                        Signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Percentage of the second deduction; as with Abzug1Prozent, this class checks no range.
        /// </summary>
        public virtual decimal? Abzug2Prozent
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature Signature = Connection.GetMtdSignature();
                    try
                    {
                        // Code 14 and the decimal return class, as for Abzug1Prozent.
                        Signature.SetReturnType(Connection, 14);
                        GetPropertyS("Abzug2Prozent", Signature);
                        return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)Signature.ReturnValue).Value;
                    }
                    finally
                    {
                        Signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature Signature = Connection.GetMtdSignature();
                    try
                    {
                        // Goes to Add unchanged, so a value such as 0m or -1m reaches SetPropertyS
                        // as given.
                        Signature.Add(value, false);
                        SetPropertyS("Abzug2Prozent", Signature);
                    }
                    finally
                    {
                        Signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Text of the second deduction. The getter and setter use the same name string, and a null
        /// string is passed on unchanged.
        /// </summary>
        public virtual string Abzug2Text
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature Signature = Connection.GetMtdSignature();
                    try
                    {
                        // Code 4 is paired with CacheStringReturnValue here, as in Abzug1Text.
                        Signature.SetReturnType(Connection, 4);
                        GetPropertyS("Abzug2Text", Signature);
                        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)Signature.ReturnValue).Value;
                    }
                    finally
                    {
                        Signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature Signature = Connection.GetMtdSignature();
                    try
                    {
                        Signature.Add(value, false);
                        SetPropertyS("Abzug2Text", Signature);
                    }
                    finally
                    {
                        Signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// long? type of the second deduction, read through CacheIntReturnValue like Abzug1Typ.
        /// </summary>
        public virtual long? Abzug2Typ
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature Signature = Connection.GetMtdSignature();
                    try
                    {
                        // Code 1 and the CacheIntReturnValue cast on the return line change
                        // together.
                        Signature.SetReturnType(Connection, 1);
                        GetPropertyS("Abzug2Typ", Signature);
                        return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)Signature.ReturnValue).Value;
                    }
                    finally
                    {
                        Signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature Signature = Connection.GetMtdSignature();
                    try
                    {
                        // The value goes to Add without any range check in this class.
                        Signature.Add(value, false);
                        SetPropertyS("Abzug2Typ", Signature);
                    }
                    finally
                    {
                        Signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// The third deduction's properties follow the same patterns with Abzug3 in every name
        /// string.
        /// </summary>
        public virtual bool? Abzug3Bio
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature Signature = Connection.GetMtdSignature();
                    try
                    {
                        // Code 9 and the boolean return class, as for the other bool? getters.
                        Signature.SetReturnType(Connection, 9);
                        GetPropertyS("Abzug3Bio", Signature);
                        return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)Signature.ReturnValue).Value;
                    }
                    finally
                    {
                        Signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature Signature = Connection.GetMtdSignature();
                    try
                    {
                        // A null bool? is passed on unchanged.
                        Signature.Add(value, false);
                        SetPropertyS("Abzug3Bio", Signature);
                    }
                    finally
                    {
                        Signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Account reference of the third deduction, using the object pattern and independent of
        /// the other deductions' accounts.
        /// </summary>
        public virtual FenreRa.Konto Abzug3FibuKonto
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature Signature = Connection.GetMtdSignature();
                    try
                    {
                        // The requested type and the FenreRa.Konto cast on the return line have to
                        // match.
                        Signature.SetReturnType(Connection, typeof(FenreRa.Konto));
                        GetPropertyS("Abzug3FibuKonto", Signature);
                        return (FenreRa.Konto)((InterSystems.Data.CacheTypes.CacheObjReturnValue)Signature.ReturnValue).Value;
                    }
                    finally
                    {
                        Signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature Signature = Connection.GetMtdSignature();
                    try
                    {
                        // Object setter using the connection-aware Add with a typed null.
                        Signature.Add(value, Connection, (System.Type)null, false);
                        SetPropertyS("Abzug3FibuKonto", Signature);
                    }
                    finally
                    {
                        Signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Tax code of the third deduction. Requested type and cast must both stay FenreRa.SD.Mwst.
        /// </summary>
        public virtual FenreRa.SD.Mwst Abzug3Mwst
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature Signature = Connection.GetMtdSignature();
                    try
                    {
                        // The Abzug3Mwst getter and setter use the same name string.
                        Signature.SetReturnType(Connection, typeof(FenreRa.SD.Mwst));
                        GetPropertyS("Abzug3Mwst", Signature);
                        return (FenreRa.SD.Mwst)((InterSystems.Data.CacheTypes.CacheObjReturnValue)Signature.ReturnValue).Value;
                    }
                    finally
                    {
                        Signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature Signature = Connection.GetMtdSignature();
                    try
                    {
                        // The reference is written in its own locked call, separate from
                        // Abzug3MwstSatz.
                        Signature.Add(value, Connection, (System.Type)null, false);
                        SetPropertyS("Abzug3Mwst", Signature);
                    }
                    finally
                    {
                        Signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Rate of the third deduction, a nullable decimal read and written with the scalar
        /// pattern.
        /// </summary>
        public virtual decimal? Abzug3MwstSatz
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature Signature = Connection.GetMtdSignature();
                    try
                    {
                        // Code 14 pairs with the CacheDecimalReturnValue cast on the return line.
                        Signature.SetReturnType(Connection, 14);
                        GetPropertyS("Abzug3MwstSatz", Signature);
                        return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)Signature.ReturnValue).Value;
                    }
                    finally
                    {
                        Signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature Signature = Connection.GetMtdSignature();
                    try
                    {
                        // The decimal? is passed to Add unchanged, null included.
                        Signature.Add(value, false);
                        SetPropertyS("Abzug3MwstSatz", Signature);
                    }
                    finally
                    {
                        // As in every accessor, the signature is cleared and PostProcessing runs
                        // before the lock on Connection is released, even when SetPropertyS
                        // throws.
                        Signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
    }
}

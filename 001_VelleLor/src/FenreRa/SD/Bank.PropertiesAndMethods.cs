/*
 * Exposes the properties and several class methods of a persistent object held on an InterSystems
 * Caché server as .NET members. Every read, write or call is a remote round trip, not access to
 * local fields. Each member follows the same path: lock the connection with Monitor, set the
 * connection's GeneratedAssembly to this assembly, get a CacheMethodSignature, load it with
 * arguments or a return type, call the server, read results back from the signature, then clear
 * it, run PostProcessing and release the lock. Instance properties use the object's own Connection
 * and call AssertIsConnected first. The static methods take a CacheConnection parameter instead.
 * The lock is taken on the connection, so calls in this file made by different threads through one
 * connection run one at a time.
 */
namespace FenreRa.SD
{
    using global::System;
    using global::System.Collections;
    using global::System.Reflection;

    using global::InterSystems.Data.CacheTypes;
    using global::InterSystems.Data.CacheClient;

    public partial class Bank : CachePersistent
    {

        /// <summary>
        /// Property <c>Ort</c>, contains
        /// arbitrary text (string) value.
        /// </summary>
        public virtual System.String Ort
        {
            // Sends the value to the server at once. It is packed as the only argument and passed
            // to SetPropertyS with the property name, so every assignment costs one round trip,
            // and nothing in this accessor keeps the value locally.
            set
            {
                // The try opens before Monitor.Enter so that the outer finally releases the
                // connection lock on every exit path, including exceptions from AssertIsConnected
                // or from the server call.
                try
                {
                    // Locks on the connection object itself. Another thread using the same
                    // Connection through these members waits here. Monitor is re-entrant, so one
                    // thread can nest such calls without blocking itself.
                    System.Threading.Monitor.Enter(Connection);

                    // Runs before anything is written to the connection. If it throws, no
                    // signature is fetched and only the outer finally runs, which releases the
                    // lock.
                    AssertIsConnected();
                    // GeneratedAssembly is a setting on the shared connection, so it is set again
                    // on every call while the lock is held. No other thread using this connection
                    // through these members can change it until the call ends.
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
                    // The signature comes from the connection and carries both the arguments going
                    // out and the results coming back. The inner finally empties it before the
                    // lock is released.
                    CacheMethodSignature mtd = Connection.GetMtdSignature();

                    try
                    {
                        // The false flag marks value as a plain input. SysDeleteExtent passes true
                        // for its ByRef parameters, and those are the values it reads back from
                        // the signature afterward.
                        mtd.Add ( value, false );

                        // The literal "Ort" must match the server-side property name exactly.
                        // Renaming the C# property does not change the name the server receives.
                        SetPropertyS("Ort", mtd);
                    }
                    finally
                    {
                        // Clear runs whether SetPropertyS returned or threw, so the signature does
                        // not keep this call's argument past the call.
                        mtd.Clear();
                        // PostProcessing follows Clear and still runs inside the lock, so whatever
                        // it does on the connection cannot interleave with another thread's call.
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    // This is the last step on every path. It pairs with the Enter above and
                    // releases the connection for waiting threads.
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            // Fetches the value from the server on each access. Two reads in a row make two round
            // trips, so a caller that needs the value several times can keep it in a local
            // variable.
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);

                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
                    CacheMethodSignature mtd = Connection.GetMtdSignature();

                    try
                    {
                        // The type code passed here must agree with the CacheStringReturnValue
                        // cast below. If the return value comes back as another type, that cast
                        // throws InvalidCastException.
                        mtd.SetReturnType ( Connection, 4 );

                        // The result is taken from mtd.ReturnValue after this call, not from the
                        // call itself.
                        GetPropertyS("Ort", mtd);

                        // C# evaluates the return expression before the finally blocks run. The
                        // string is therefore already extracted when mtd.Clear() empties the
                        // signature.
                        return ((CacheStringReturnValue) mtd.ReturnValue).Value;
                    }
                    finally
                    {
                        mtd.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }

        /// <summary>
        /// Property <c>Plz</c>, contains
        /// arbitrary text (string) value.
        /// </summary>
        public virtual System.String Plz
        {
            // Same locked round trip as Ort, with "Plz" as the server property name. A null string
            // is handed to mtd.Add unchanged, and no check or conversion happens on the client
            // side.
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);

                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
                    CacheMethodSignature mtd = Connection.GetMtdSignature();

                    try
                    {
                        mtd.Add ( value, false );

                        // Only this name literal and the one in the getter tie the property to its
                        // server counterpart. A copied accessor needs both changed.
                        SetPropertyS("Plz", mtd);
                    }
                    finally
                    {
                        mtd.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);

                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
                    CacheMethodSignature mtd = Connection.GetMtdSignature();

                    try
                    {
                        // Uses the same type code as the other string getters in this file. A new
                        // string property copies this line together with the
                        // CacheStringReturnValue cast.
                        mtd.SetReturnType ( Connection, 4 );

                        GetPropertyS("Plz", mtd);

                        return ((CacheStringReturnValue) mtd.ReturnValue).Value;
                    }
                    finally
                    {
                        mtd.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }

        /// <summary>
        /// Property <c>PlzInklZusatz</c>, contains
        /// arbitrary text (string) value.
        /// </summary>
        public virtual System.String PlzInklZusatz
        {
            // Each accessor takes and releases the lock on its own. Setting Plz and then
            // PlzInklZusatz makes two separate locked calls, and another thread on the same
            // connection can run between them.
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);

                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
                    CacheMethodSignature mtd = Connection.GetMtdSignature();

                    try
                    {
                        mtd.Add ( value, false );

                        // A misspelt name literal here is not caught by the compiler, because the
                        // property name reaches the server only as a string.
                        SetPropertyS("PlzInklZusatz", mtd);
                    }
                    finally
                    {
                        mtd.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);

                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
                    CacheMethodSignature mtd = Connection.GetMtdSignature();

                    try
                    {
                        // The getter and setter do not share any state. The setter's argument is
                        // cleared before this getter builds its own signature.
                        mtd.SetReturnType ( Connection, 4 );

                        GetPropertyS("PlzInklZusatz", mtd);

                        return ((CacheStringReturnValue) mtd.ReturnValue).Value;
                    }
                    finally
                    {
                        mtd.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }

        /// <summary>
        /// Property <c>VESRAdressnrPruefen</c>, contains
        /// boolean (true/false) value.
        /// </summary>
        public virtual System.Nullable<System.Boolean> VESRAdressnrPruefen
        {
            // The Nullable<bool> goes to mtd.Add as it is, so null reaches the signature alongside
            // true and false. The setter converts nothing itself.
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);

                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
                    CacheMethodSignature mtd = Connection.GetMtdSignature();

                    try
                    {
                        mtd.Add ( value, false );

                        SetPropertyS("VESRAdressnrPruefen", mtd);
                    }
                    finally
                    {
                        mtd.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);

                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
                    CacheMethodSignature mtd = Connection.GetMtdSignature();

                    try
                    {
                        // Uses a different type code from the string getters and casts to
                        // CacheBooleanReturnValue. The code and the cast must change together, or
                        // the cast below throws.
                        mtd.SetReturnType ( Connection, 9 );

                        GetPropertyS("VESRAdressnrPruefen", mtd);

                        return ((CacheBooleanReturnValue) mtd.ReturnValue).Value;
                    }
                    finally
                    {
                        mtd.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }

        /// <summary>
        /// Property <c>VESRFibuKonto</c>, contains
        /// object type Konto
        /// </summary>
        public virtual Konto VESRFibuKonto
        {
            // Object-valued property. The setter uses the mtd.Add overload that also takes the
            // Connection and a null third argument, not the value-plus-flag overload of the scalar
            // setters.
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);

                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
                    CacheMethodSignature mtd = Connection.GetMtdSignature();

                    try
                    {
                        // The trailing false again marks a plain input, as in the scalar setters.
                        // The Konto instance is passed together with the connection it belongs to.
                        mtd.Add ( value, Connection, null, false );

                        SetPropertyS("VESRFibuKonto", mtd);
                    }
                    finally
                    {
                        mtd.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);

                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
                    CacheMethodSignature mtd = Connection.GetMtdSignature();

                    try
                    {
                        // The expected type is given as typeof(Konto) rather than a numeric code,
                        // and the result arrives as a CacheObjReturnValue.
                        mtd.SetReturnType ( Connection, typeof(Konto) );

                        GetPropertyS("VESRFibuKonto", mtd);

                        // Two casts happen here: first ReturnValue to CacheObjReturnValue, then
                        // its Value to Konto. A null Value passes through as a null Konto, but a
                        // non-null object of another type throws InvalidCastException.
                        return (Konto) ((CacheObjReturnValue) mtd.ReturnValue).Value;
                    }
                    finally
                    {
                        mtd.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }

        /// <summary>
        /// Property <c>VESRMaxTageVerzug</c>, contains
        /// integer (numeric) value.
        /// </summary>
        public virtual System.Nullable<System.Int64> VESRMaxTageVerzug
        {
            // Nullable<long> values use the same value-plus-flag Add overload as the strings and
            // booleans, so a null is passed on as well.
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);

                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
                    CacheMethodSignature mtd = Connection.GetMtdSignature();

                    try
                    {
                        mtd.Add ( value, false );

                        SetPropertyS("VESRMaxTageVerzug", mtd);
                    }
                    finally
                    {
                        mtd.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);

                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
                    CacheMethodSignature mtd = Connection.GetMtdSignature();

                    try
                    {
                        // The same integer type code is used by VESRVerbuchungsart and SysIsA, and
                        // all three read a CacheIntReturnValue.
                        mtd.SetReturnType ( Connection, 1 );

                        GetPropertyS("VESRMaxTageVerzug", mtd);

                        return ((CacheIntReturnValue) mtd.ReturnValue).Value;
                    }
                    finally
                    {
                        mtd.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }

        /// <summary>
        /// Property <c>VESRMinBetragAbweisungGrOP</c>, contains
        /// decimal value.
        /// </summary>
        public virtual System.Nullable<System.Decimal> VESRMinBetragAbweisungGrOP
        {
            // Decimal property. Its setter has the same shape as every other scalar setter; only
            // the name literal differs.
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);

                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
                    CacheMethodSignature mtd = Connection.GetMtdSignature();

                    try
                    {
                        mtd.Add ( value, false );

                        SetPropertyS("VESRMinBetragAbweisungGrOP", mtd);
                    }
                    finally
                    {
                        mtd.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);

                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
                    CacheMethodSignature mtd = Connection.GetMtdSignature();

                    try
                    {
                        // The same type code appears in this and the next three decimal getters,
                        // each paired with a CacheDecimalReturnValue cast.
                        mtd.SetReturnType ( Connection, 14 );

                        GetPropertyS("VESRMinBetragAbweisungGrOP", mtd);

                        return ((CacheDecimalReturnValue) mtd.ReturnValue).Value;
                    }
                    finally
                    {
                        mtd.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }

        /// <summary>
        /// Property <c>VESRMinBetragAbweisungKlOP</c>, contains
        /// decimal value.
        /// </summary>
        public virtual System.Nullable<System.Decimal> VESRMinBetragAbweisungKlOP
        {
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);

                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
                    CacheMethodSignature mtd = Connection.GetMtdSignature();

                    try
                    {
                        mtd.Add ( value, false );

                        // This literal differs from the GrOP property's only in its suffix.
                        // Swapping the two would silently read and write the other server
                        // property.
                        SetPropertyS("VESRMinBetragAbweisungKlOP", mtd);
                    }
                    finally
                    {
                        mtd.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);

                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
                    CacheMethodSignature mtd = Connection.GetMtdSignature();

                    try
                    {
                        // The type code and the cast have to agree, exactly as in the other
                        // decimal getters.
                        mtd.SetReturnType ( Connection, 14 );

                        GetPropertyS("VESRMinBetragAbweisungKlOP", mtd);

                        return ((CacheDecimalReturnValue) mtd.ReturnValue).Value;
                    }
                    finally
                    {
                        mtd.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }

        /// <summary>
        /// Property <c>VESRMinProzentAbweisungGrOP</c>, contains
        /// decimal value.
        /// </summary>
        public virtual System.Nullable<System.Decimal> VESRMinProzentAbweisungGrOP
        {
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);

                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
                    CacheMethodSignature mtd = Connection.GetMtdSignature();

                    try
                    {
                        mtd.Add ( value, false );

                        // Same per-call lifecycle as the other setters: check, set the assembly,
                        // load one argument, call, clear, post-process, unlock.
                        SetPropertyS("VESRMinProzentAbweisungGrOP", mtd);
                    }
                    finally
                    {
                        mtd.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);

                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
                    CacheMethodSignature mtd = Connection.GetMtdSignature();

                    try
                    {
                        mtd.SetReturnType ( Connection, 14 );

                        GetPropertyS("VESRMinProzentAbweisungGrOP", mtd);

                        // The decimal is copied out of the return value before Clear runs in the
                        // finally below.
                        return ((CacheDecimalReturnValue) mtd.ReturnValue).Value;
                    }
                    finally
                    {
                        mtd.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }

        /// <summary>
        /// Property <c>VESRMinProzentAbweisungKlOP</c>, contains
        /// decimal value.
        /// </summary>
        public virtual System.Nullable<System.Decimal> VESRMinProzentAbweisungKlOP
        {
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);

                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
                    CacheMethodSignature mtd = Connection.GetMtdSignature();

                    try
                    {
                        mtd.Add ( value, false );

                        // An exception from SetPropertyS still passes through both finally blocks,
                        // so the signature is cleared and the lock released before the caller sees
                        // the error.
                        SetPropertyS("VESRMinProzentAbweisungKlOP", mtd);
                    }
                    finally
                    {
                        mtd.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);

                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
                    CacheMethodSignature mtd = Connection.GetMtdSignature();

                    try
                    {
                        mtd.SetReturnType ( Connection, 14 );

                        GetPropertyS("VESRMinProzentAbweisungKlOP", mtd);

                        return ((CacheDecimalReturnValue) mtd.ReturnValue).Value;
                    }
                    finally
                    {
                        mtd.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }

        /// <summary>
        /// Property <c>VESRPfad</c>, contains
        /// arbitrary text (string) value.
        /// </summary>
        public virtual System.String VESRPfad
        {
            // String property, handled like Ort. The value is sent as a plain input with no
            // client-side check of its content.
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);

                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
                    CacheMethodSignature mtd = Connection.GetMtdSignature();

                    try
                    {
                        mtd.Add ( value, false );

                        SetPropertyS("VESRPfad", mtd);
                    }
                    finally
                    {
                        mtd.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);

                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
                    CacheMethodSignature mtd = Connection.GetMtdSignature();

                    try
                    {
                        // Same type code and CacheStringReturnValue pairing as the other string
                        // getters.
                        mtd.SetReturnType ( Connection, 4 );

                        GetPropertyS("VESRPfad", mtd);

                        return ((CacheStringReturnValue) mtd.ReturnValue).Value;
                    }
                    finally
                    {
                        mtd.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }

        /// <summary>
        /// Property <c>VESRTeilnehmerNr</c>, contains
        /// arbitrary text (string) value.
        /// </summary>
        public virtual System.String VESRTeilnehmerNr
        {
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);

                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
                    CacheMethodSignature mtd = Connection.GetMtdSignature();

                    try
                    {
                        // A null or empty string is passed to the signature as it is, and nothing
                        // here checks its length or format.
                        mtd.Add ( value, false );

                        SetPropertyS("VESRTeilnehmerNr", mtd);
                    }
                    finally
                    {
                        mtd.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);

                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
                    CacheMethodSignature mtd = Connection.GetMtdSignature();

                    try
                    {
                        mtd.SetReturnType ( Connection, 4 );

                        GetPropertyS("VESRTeilnehmerNr", mtd);

                        // If GetPropertyS throws, this line never runs, and the finally blocks
                        // still clear the signature and release the lock.
                        return ((CacheStringReturnValue) mtd.ReturnValue).Value;
                    }
                    finally
                    {
                        mtd.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }

        /// <summary>
        /// Property <c>VESRVerbuchungsart</c>, contains
        /// integer (numeric) value.
        /// </summary>
        public virtual System.Nullable<System.Int64> VESRVerbuchungsart
        {
            // Integer property sharing its type code and return-value class with
            // VESRMaxTageVerzug.
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);

                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
                    CacheMethodSignature mtd = Connection.GetMtdSignature();

                    try
                    {
                        mtd.Add ( value, false );

                        SetPropertyS("VESRVerbuchungsart", mtd);
                    }
                    finally
                    {
                        mtd.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);

                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
                    CacheMethodSignature mtd = Connection.GetMtdSignature();

                    try
                    {
                        mtd.SetReturnType ( Connection, 1 );

                        GetPropertyS("VESRVerbuchungsart", mtd);

                        // The CacheIntReturnValue cast must match the type code passed to
                        // SetReturnType above.
                        return ((CacheIntReturnValue) mtd.ReturnValue).Value;
                    }
                    finally
                    {
                        mtd.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }

        /// <summary>
        /// Property <c>ZahlungBank</c>, contains
        /// relationship (CacheRelationshipObject)
        /// </summary>
        public virtual CacheRelationshipObject ZahlungBank
        {
            // Relationship property. It is written and read as a CacheRelationshipObject through
            // the same object overloads used by VESRFibuKonto.
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);

                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
                    CacheMethodSignature mtd = Connection.GetMtdSignature();

                    try
                    {
                        // The connection is passed along with the relationship object, the same as
                        // for the Konto property.
                        mtd.Add ( value, Connection, null, false );

                        SetPropertyS("ZahlungBank", mtd);
                    }
                    finally
                    {
                        mtd.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);

                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
                    CacheMethodSignature mtd = Connection.GetMtdSignature();

                    try
                    {
                        // Registers CacheRelationshipObject as the expected type, which matches
                        // the cast in the return statement below.
                        mtd.SetReturnType ( Connection, typeof(CacheRelationshipObject) );

                        GetPropertyS("ZahlungBank", mtd);

                        return (CacheRelationshipObject) ((CacheObjReturnValue) mtd.ReturnValue).Value;
                    }
                    finally
                    {
                        mtd.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }

        /// <summary>
        /// <p>JavaDoc Summary for Method %ComposeOid :</p>
        /// <p>Automatically generated proxy for the
        /// server side Method:-</p><p>ClassMethod %ComposeOid(id As %String) As %ObjectIdentity</p>
        /// </summary>
        public static void SysComposeOid(CacheConnection conn, System.String id)
        {
            // Static proxy. The caller supplies the connection, and this method locks it, loads id
            // as the only argument and runs %ComposeOid on the server class named by
            // ServerClassName.
            try
            {
                // The static proxies do not call AssertIsConnected. A null conn fails at the
                // Monitor calls with ArgumentNullException before any server call.
                System.Threading.Monitor.Enter(conn);

                conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
                CacheMethodSignature mtd = conn.GetMtdSignature();

                try
                {
                    // The return type is registered before the argument is added. After the call,
                    // this proxy reads neither ReturnValue nor Arguments, so the caller gets
                    // nothing back from it.
                    mtd.SetReturnType ( conn, -1 );
                    mtd.Add ( id, false );

                    // RunClassMethodS takes the connection explicitly because there is no instance
                    // here. ServerClassName selects which server class runs the class method.
                    RunClassMethodS( conn, ServerClassName, "%ComposeOid", mtd );
                }
                finally
                {
                    mtd.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// <p>JavaDoc Summary for Method %DeleteExtent :</p>
        /// <p>Automatically generated proxy for the
        /// server side Method:-</p><p>ClassMethod %DeleteExtent(concurrency As %Integer, deletecount ByRef As %String, instancecount ByRef As %String) As %Status</p>
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<System.Int64> concurrency, ref System.String deletecount, ref System.String instancecount)
        {
            // Calls %DeleteExtent and passes back two by-reference strings. The caller's
            // deletecount and instancecount are both sent to the server and then overwritten with
            // what the signature holds after the call.
            try
            {
                System.Threading.Monitor.Enter(conn);

                conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
                CacheMethodSignature mtd = conn.GetMtdSignature();

                try
                {
                    mtd.SetReturnType ( conn, 5 );
                    // Arguments are positional: concurrency goes in at index 0, deletecount at 1
                    // and instancecount at 2, in the order of the server signature in the summary.
                    mtd.Add ( concurrency, false );
                    // Passing true marks deletecount as by-reference, so after the call the
                    // signature holds the server's value for it in Arguments[1]. For example, a
                    // caller that passes "" and gets "3" back sees "3" in its variable.
                    mtd.Add ( deletecount, true );
                    mtd.Add ( instancecount, true );

                    RunClassMethodS( conn, ServerClassName, "%DeleteExtent", mtd );

                    // Index 1 is deletecount because it was added second. Reordering the Add calls
                    // would send the arguments in the wrong positions and swap which ref parameter
                    // receives which value.
                    deletecount = ((CacheStringArgument) mtd.Arguments[1]).Value;
                    // Both ref parameters are assigned only if RunClassMethodS returns normally.
                    // If it throws, the caller's variables keep the values they had before the
                    // call.
                    instancecount = ((CacheStringArgument) mtd.Arguments[2]).Value;

                    // The CacheStatus is handed back as it is, and nothing in this method inspects
                    // it, so the caller has to check it.
                    return ((CacheStatusReturnValue) mtd.ReturnValue).Value;
                }
                finally
                {
                    mtd.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// <p>JavaDoc Summary for Method %DeleteExtent :</p>
        /// <p>Automatically generated proxy for the
        /// server side Method:-</p><p>ClassMethod %DeleteExtent(concurrency As %Integer, deletecount ByRef As %String, instancecount ByRef As %String, pInitializeExtent As %Integer) As %Status</p>
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<System.Int64> concurrency, ref System.String deletecount, ref System.String instancecount, System.Nullable<System.Int64> pInitializeExtent)
        {
            // This overload adds pInitializeExtent as a fourth plain input. It is appended last,
            // so the by-reference positions and the indices read back stay 1 and 2.
            try
            {
                System.Threading.Monitor.Enter(conn);

                conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
                CacheMethodSignature mtd = conn.GetMtdSignature();

                try
                {
                    mtd.SetReturnType ( conn, 5 );
                    mtd.Add ( concurrency, false );
                    mtd.Add ( deletecount, true );
                    mtd.Add ( instancecount, true );
                    // Sits at index 3 in Arguments and is not read back after the call.
                    mtd.Add ( pInitializeExtent, false );

                    RunClassMethodS( conn, ServerClassName, "%DeleteExtent", mtd );

                    // Same indices as the three-argument overload, because the extra argument is
                    // after the by-reference ones.
                    deletecount = ((CacheStringArgument) mtd.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument) mtd.Arguments[2]).Value;

                    return ((CacheStatusReturnValue) mtd.ReturnValue).Value;
                }
                finally
                {
                    mtd.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// <p>JavaDoc Summary for Method %IsA :</p>
        /// <p>Automatically generated proxy for the
        /// server side Method:-</p><p>ClassMethod %IsA(isclass As %String) As %Integer</p>
        /// </summary>
        public static System.Nullable<System.Int64> SysIsA(CacheConnection conn, System.String isclass)
        {
            // Sends isclass as the only argument to %IsA and returns the server's integer result
            // as a nullable long.
            try
            {
                System.Threading.Monitor.Enter(conn);

                conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
                CacheMethodSignature mtd = conn.GetMtdSignature();

                try
                {
                    // Same type code as the integer properties, which matches the
                    // CacheIntReturnValue cast below.
                    mtd.SetReturnType ( conn, 1 );
                    mtd.Add ( isclass, false );

                    RunClassMethodS( conn, ServerClassName, "%IsA", mtd );

                    return ((CacheIntReturnValue) mtd.ReturnValue).Value;
                }
                finally
                {
                    mtd.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// <p>JavaDoc Summary for Method %SaveIndices :</p>
        /// <p>Automatically generated proxy for the
        /// server side Method:-</p><p>ClassMethod %SaveIndices() As %Status</p>
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn)
        {
            // Four overloads of SysSaveIndices call the same server method with zero to three
            // arguments. Each sends only the arguments it has, in the order pStartId, pEndId,
            // lockExtent.
            try
            {
                System.Threading.Monitor.Enter(conn);

                conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
                CacheMethodSignature mtd = conn.GetMtdSignature();

                try
                {
                    // No arguments are added, so the signature carries only the return type into
                    // RunClassMethodS.
                    mtd.SetReturnType ( conn, 5 );

                    RunClassMethodS( conn, ServerClassName, "%SaveIndices", mtd );

                    return ((CacheStatusReturnValue) mtd.ReturnValue).Value;
                }
                finally
                {
                    mtd.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// <p>JavaDoc Summary for Method %SaveIndices :</p>
        /// <p>Automatically generated proxy for the
        /// server side Method:-</p><p>ClassMethod %SaveIndices(pStartId As %String) As %Status</p>
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, System.String pStartId)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);

                conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
                CacheMethodSignature mtd = conn.GetMtdSignature();

                try
                {
                    mtd.SetReturnType ( conn, 5 );
                    // pStartId becomes the first positional argument. The longer overloads keep it
                    // in this position.
                    mtd.Add ( pStartId, false );

                    RunClassMethodS( conn, ServerClassName, "%SaveIndices", mtd );

                    return ((CacheStatusReturnValue) mtd.ReturnValue).Value;
                }
                finally
                {
                    mtd.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// <p>JavaDoc Summary for Method %SaveIndices :</p>
        /// <p>Automatically generated proxy for the
        /// server side Method:-</p><p>ClassMethod %SaveIndices(pStartId As %String, pEndId As %String) As %Status</p>
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, System.String pStartId, System.String pEndId)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);

                conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
                CacheMethodSignature mtd = conn.GetMtdSignature();

                try
                {
                    mtd.SetReturnType ( conn, 5 );
                    // pEndId is added second, after pStartId. Reversing these two Add calls would
                    // send the range bounds in swapped positions.
                    mtd.Add ( pStartId, false );
                    mtd.Add ( pEndId, false );

                    RunClassMethodS( conn, ServerClassName, "%SaveIndices", mtd );

                    return ((CacheStatusReturnValue) mtd.ReturnValue).Value;
                }
                finally
                {
                    mtd.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// <p>JavaDoc Summary for Method %SaveIndices :</p>
        /// <p>Automatically generated proxy for the
        /// server side Method:-</p><p>ClassMethod %SaveIndices(pStartId As %String, pEndId As %String, lockExtent As %Boolean) As %Status</p>
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, System.String pStartId, System.String pEndId, System.Nullable<System.Boolean> lockExtent)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);

                conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
                CacheMethodSignature mtd = conn.GetMtdSignature();

                try
                {
                    mtd.SetReturnType ( conn, 5 );
                    mtd.Add ( pStartId, false );
                    mtd.Add ( pEndId, false );
                    // The Nullable<bool> is added last as a plain input, so a null lockExtent is
                    // passed on rather than dropped.
                    mtd.Add ( lockExtent, false );

                    RunClassMethodS( conn, ServerClassName, "%SaveIndices", mtd );

                    // As in the other status proxies, the status is returned without inspection.
                    return ((CacheStatusReturnValue) mtd.ReturnValue).Value;
                }
                finally
                {
                    mtd.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// <p>JavaDoc Summary for Method BankAdr1DisplayToLogical :</p>
        /// <p>Automatically generated proxy for the
        /// server side Method:-</p><p>ClassMethod BankAdr1DisplayToLogical(%val As %String) As %String</p>
        /// </summary>
        public static System.String BankAdr1DisplayToLogical(CacheConnection conn, System.String _argument1)
        {
            // Sends _argument1 to the server's BankAdr1DisplayToLogical class method and returns
            // its string result, without changing the value on the client side.
            try
            {
                System.Threading.Monitor.Enter(conn);

                conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
                CacheMethodSignature mtd = conn.GetMtdSignature();

                try
                {
                    // String return type code, matching the CacheStringReturnValue cast after the
                    // call.
                    mtd.SetReturnType ( conn, 4 );
                    mtd.Add ( _argument1, false );

                    RunClassMethodS( conn, ServerClassName, "BankAdr1DisplayToLogical", mtd );

                    return ((CacheStringReturnValue) mtd.ReturnValue).Value;
                }
                finally
                {
                    mtd.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// <p>JavaDoc Summary for Method BankAdr1IsValid :</p>
        /// <p>Automatically generated proxy for the
        /// server side Method:-</p><p>ClassMethod BankAdr1IsValid(%val As %String) As %Status</p>
        /// </summary>
        public static CacheStatus BankAdr1IsValid(CacheConnection conn, System.String _argument1)
        {
            // Returns the server's CacheStatus for _argument1 without checking it. The caller
            // decides how to treat a failing status.
            try
            {
                System.Threading.Monitor.Enter(conn);

                conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
                CacheMethodSignature mtd = conn.GetMtdSignature();

                try
                {
                    // Same type code as SysDeleteExtent and SysSaveIndices, which matches the
                    // CacheStatusReturnValue cast below.
                    mtd.SetReturnType ( conn, 5 );
                    mtd.Add ( _argument1, false );

                    RunClassMethodS( conn, ServerClassName, "BankAdr1IsValid", mtd );

                    return ((CacheStatusReturnValue) mtd.ReturnValue).Value;
                }
                finally
                {
                    mtd.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// <p>JavaDoc Summary for Method BankAdr1LogicalToDisplay :</p>
        /// <p>Automatically generated proxy for the
        /// server side Method:-</p><p>ClassMethod BankAdr1LogicalToDisplay(%val As %String) As %String</p>
        /// </summary>
        public static System.String BankAdr1LogicalToDisplay(CacheConnection conn, System.String _argument1)
        {
            // Same shape as BankAdr1DisplayToLogical; only the server method name passed to
            // RunClassMethodS differs.
            try
            {
                System.Threading.Monitor.Enter(conn);

                conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
                CacheMethodSignature mtd = conn.GetMtdSignature();

                try
                {
                    mtd.SetReturnType ( conn, 4 );
                    mtd.Add ( _argument1, false );

                    // The method name is a string literal, so a mismatch with the server shows up
                    // only at run time.
                    RunClassMethodS( conn, ServerClassName, "BankAdr1LogicalToDisplay", mtd );

                    return ((CacheStringReturnValue) mtd.ReturnValue).Value;
                }
                finally
                {
                    mtd.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// <p>JavaDoc Summary for Method BankAdr2DisplayToLogical :</p>
        /// <p>Automatically generated proxy for the
        /// server side Method:-</p><p>ClassMethod BankAdr2DisplayToLogical(%val As %String) As %String</p>
        /// </summary>
        public static System.String BankAdr2DisplayToLogical(CacheConnection conn, System.String _argument1)
        {
            // Same single-argument string proxy as the BankAdr1 pair, aimed at the
            // BankAdr2DisplayToLogical server method.
            try
            {
                System.Threading.Monitor.Enter(conn);

                conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
                CacheMethodSignature mtd = conn.GetMtdSignature();

                try
                {
                    mtd.SetReturnType ( conn, 4 );
                    mtd.Add ( _argument1, false );

                    RunClassMethodS( conn, ServerClassName, "BankAdr2DisplayToLogical", mtd );

                    return ((CacheStringReturnValue) mtd.ReturnValue).Value;
                }
                finally
                {
                    // Clears the signature whether the server call returned or threw, before
                    // PostProcessing and before the lock is released.
                    mtd.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
    }
}

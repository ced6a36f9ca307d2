/*
 * Exposes the fields of the server-side class named by ServerClassName as .NET properties on a
 * CachePersistent proxy, and every read and write is a call through the InterSystems Caché client.
 * Each accessor runs the same sequence: lock the shared CacheConnection, check it, point it at
 * this assembly, fetch a method signature, fill it with a return type or the new value, and call
 * GetPropertyS or SetPropertyS with the server property name. Nested finally blocks then clear the
 * signature, run PostProcessing and release the lock. Scalar properties (long?, decimal?, string)
 * pass values directly, while reference properties such as the FibuKonto, Drucktyp, Fusstext and
 * EMailText members pass proxy objects together with the connection. Nothing is cached on the
 * client, so each get and each set is a separate round trip to the server.
 */
namespace DBFakturierung
{
    using System.Threading;
    using System.Reflection;
    using InterSystems.Data.CacheTypes;
    using InterSystems.Data.CacheClient;
    using DBFakturierung.SD;


    public partial class AuftrStrg : CachePersistent
    {

        /// <summary>
        /// Server class name that both connecting constructors hand to Init. It is a const, so its
        /// value is compiled into any code that reads it, and changing it means rebuilding that
        /// code too.
        /// </summary>
        public const string ServerClassName = "DBFakturierung.AuftrStrg";


        /// <summary>
        /// Creates the proxy without calling Init, unlike the two constructors below, so this
        /// constructor binds neither a server class nor a connection.
        /// </summary>
        public AuftrStrg()
        {
        }


        /// <summary>
        /// Binds the proxy to conn and the server class and forwards args to Init. A plain new
        /// AuftrStrg(conn) does not land here with an empty array, because C# prefers the
        /// non-params constructor below. So args here holds at least one element, unless an array
        /// or null is passed explicitly.
        /// </summary>
        public AuftrStrg(CacheConnection conn, params object[] args)
        {
            // Uses the same class name as the one-argument constructor, so both kinds of proxy
            // refer to the same server class and differ only in the extra arguments.
            Init(conn, ServerClassName, args);
        }


        /// <summary>
        /// Chosen for new AuftrStrg(conn). It calls the Init overload that takes no extra
        /// arguments.
        /// </summary>
        public AuftrStrg(CacheConnection conn)
        {
            Init(conn, ServerClassName);
        }


        /// <summary>
        /// Each get and set is its own server call under the connection lock. A read-modify-write
        /// such as p.Abzug1 = p.Abzug1 + 1 therefore takes the lock twice, and another thread on
        /// the same connection can run between the read and the write.
        /// </summary>
        public virtual long? Abzug1
        {
            get
            {
                try
                {
                    // Locks the shared connection object so that threads using one CacheConnection
                    // cannot interleave their signature and property calls. Monitor is reentrant,
                    // so a nested accessor call on the same thread does not block itself.
                    Monitor.Enter(Connection);
                    // The connection check runs only once the lock is held, and before any
                    // signature is fetched or filled.
                    AssertIsConnected();

                    // The connection is shared among proxies, so this assignment is repeated on
                    // every access, inside the lock, instead of being made once at construction.
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    // The signature object comes from the connection, not from this proxy. The
                    // inner finally clears it so that it carries no return type or arguments into
                    // the next call.
                    CacheMethodSignature signature3 = Connection.GetMtdSignature();
                    try
                    {
                        // The type code given here and the CacheIntReturnValue cast two lines down
                        // must agree. A code that produced a different return-value class would
                        // make that cast throw InvalidCastException.
                        signature3.SetReturnType(Connection, 1) ;
                        // The string literal is what the server sees. Renaming the C# property
                        // leaves the server property name unchanged.
                        GetPropertyS("Abzug1", signature3);
                        // The return expression is evaluated before the finally block clears the
                        // signature, so the value is read while ReturnValue is still filled.
                        // Moving this read after Clear would lose the result.
                        return ((CacheIntReturnValue)signature3.ReturnValue).Value;
                    }
                    finally
                    {
                        // Clear and PostProcessing run whether the call succeeds or throws. Both
                        // finish before the outer finally releases the lock, so no other thread
                        // can pick up the shared signature half-cleaned.
                        signature3.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    // Released last, after the inner cleanup. If any step above throws, the
                    // exception reaches the caller only after the lock is freed.
                    Monitor.Exit(Connection);
                }
            }

            // The setter follows the getter's pattern. The long? value, null included, is handed
            // to the signature unchanged, and nothing here checks or converts it.
            set
            {
                try
                {
                    Monitor.Enter(Connection);
                    AssertIsConnected();

                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature3 = Connection.GetMtdSignature();
                    try
                    {
                        // The scalar Add overload takes the value and a flag. The object-reference
                        // setters use a longer overload that also passes the connection.
                        signature3.Add(value, false) ;
                        // No return type is set for a write, so nothing is read back and only the
                        // cleanup below remains.
                        SetPropertyS("Abzug1", signature3);
                    }
                    finally
                    {
                        signature3.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(Connection);
                }
            }
        }


        /// <summary>
        /// Ledger account for the first deduction, held as a FenreRa.Konto reference. Reads and
        /// writes pass a proxy object, not a scalar.
        /// </summary>
        public virtual FenreRa.Konto Abzug1FibuKonto
        {
            // Same lock and cleanup sequence as the scalar getters. The difference is that the
            // return type is given as a .NET type instead of a numeric code, and the result
            // arrives as a CacheObjReturnValue.
            get
            {
                try
                {
                    Monitor.Enter(Connection);
                    AssertIsConnected();

                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature3 = Connection.GetMtdSignature();
                    try
                    {
                        // typeof(FenreRa.Konto) here must match the cast on the return line below;
                        // changing one without the other breaks the read.
                        signature3.SetReturnType(Connection, typeof(FenreRa.Konto)) ;
                        GetPropertyS("Abzug1FibuKonto", signature3);
                        // If Value is null, the cast yields a null FenreRa.Konto. If Value is an
                        // object of another class, this cast throws InvalidCastException, after
                        // which the finally blocks still run.
                        return (FenreRa.Konto)((CacheObjReturnValue)signature3.ReturnValue).Value;
                    }
                    finally
                    {
                        signature3.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(Connection);
                }
            }

            // The write passes the proxy object itself; a null value is handed to Add just as it
            // is.
            set
            {
                try
                {
                    Monitor.Enter(Connection);
                    AssertIsConnected();

                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature3 = Connection.GetMtdSignature();
                    try
                    {
                        // Object references are added together with the Connection, unlike the
                        // scalar setters that pass only the value and a flag.
                        signature3.Add(value, Connection, null, false) ;
                        SetPropertyS("Abzug1FibuKonto", signature3);
                    }
                    finally
                    {
                        signature3.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(Connection);
                }
            }
        }


        /// <summary>
        /// Percentage of the first deduction, held as decimal? and carried over the wire as a
        /// decimal return value rather than a long.
        /// </summary>
        public virtual decimal? Abzug1Prozent
        {
            get
            {
                try
                {
                    Monitor.Enter(Connection);
                    AssertIsConnected();

                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature3 = Connection.GetMtdSignature();
                    try
                    {
                        // Decimal properties use a different type code from the long properties,
                        // and that code is paired with the CacheDecimalReturnValue cast below.
                        signature3.SetReturnType(Connection, 14) ;
                        GetPropertyS("Abzug1Prozent", signature3);
                        // Comes back as decimal?, the same nullable shape that the setter accepts,
                        // so a value that is read can be written back unchanged.
                        return ((CacheDecimalReturnValue)signature3.ReturnValue).Value;
                    }
                    finally
                    {
                        signature3.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(Connection);
                }
            }

            // The shown code applies no range check, so any decimal? value, including null, a
            // negative number or one above 100, reaches the server as given.
            set
            {
                try
                {
                    Monitor.Enter(Connection);
                    AssertIsConnected();

                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature3 = Connection.GetMtdSignature();
                    try
                    {
                        signature3.Add(value, false) ;
                        SetPropertyS("Abzug1Prozent", signature3);
                    }
                    finally
                    {
                        signature3.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(Connection);
                }
            }
        }


        /// <summary>
        /// Free text of the first deduction, read and written as a plain string.
        /// </summary>
        public virtual string Abzug1Text
        {
            get
            {
                try
                {
                    Monitor.Enter(Connection);
                    AssertIsConnected();

                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature3 = Connection.GetMtdSignature();
                    try
                    {
                        // String properties use their own type code, which is paired with the
                        // CacheStringReturnValue cast on the return line.
                        signature3.SetReturnType(Connection, 4) ;
                        GetPropertyS("Abzug1Text", signature3);
                        return ((CacheStringReturnValue)signature3.ReturnValue).Value;
                    }
                    finally
                    {
                        signature3.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(Connection);
                }
            }

            set
            {
                try
                {
                    Monitor.Enter(Connection);
                    AssertIsConnected();

                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature3 = Connection.GetMtdSignature();
                    try
                    {
                        // The string goes to the signature with no length, trimming or null check
                        // in this setter.
                        signature3.Add(value, false) ;
                        SetPropertyS("Abzug1Text", signature3);
                    }
                    finally
                    {
                        signature3.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(Connection);
                }
            }
        }


        /// <summary>
        /// Start of the second of three parallel deduction groups. Abzug2, Abzug2FibuKonto,
        /// Abzug2Prozent and Abzug2Text repeat the Abzug1 accessors and differ only in their server
        /// property names.
        /// </summary>
        public virtual long? Abzug2
        {
            get
            {
                try
                {
                    Monitor.Enter(Connection);
                    AssertIsConnected();

                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature3 = Connection.GetMtdSignature();
                    try
                    {
                        // Same type code as Abzug1 and Abzug3, since all three hold long? values
                        // and are cast to CacheIntReturnValue.
                        signature3.SetReturnType(Connection, 1) ;
                        // Only this name string separates the accessor from Abzug1. A copied
                        // accessor that kept the old string would silently read the first
                        // deduction.
                        GetPropertyS("Abzug2", signature3);
                        return ((CacheIntReturnValue)signature3.ReturnValue).Value;
                    }
                    finally
                    {
                        signature3.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    // As in every accessor, the lock is freed here even when GetPropertyS or the
                    // cast above throws.
                    Monitor.Exit(Connection);
                }
            }

            set
            {
                try
                {
                    Monitor.Enter(Connection);
                    AssertIsConnected();

                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature3 = Connection.GetMtdSignature();
                    try
                    {
                        // Nullable long written as given, with no check against the other
                        // deduction fields.
                        signature3.Add(value, false) ;
                        SetPropertyS("Abzug2", signature3);
                    }
                    finally
                    {
                        signature3.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(Connection);
                }
            }
        }


        /// <summary>
        /// Ledger account of the second deduction, read and written as a FenreRa.Konto reference
        /// like Abzug1FibuKonto.
        /// </summary>
        public virtual FenreRa.Konto Abzug2FibuKonto
        {
            // Getter for the second deduction's account. It builds the same typed object result as
            // Abzug1FibuKonto under the connection lock.
            get
            {
                try
                {
                    Monitor.Enter(Connection);
                    AssertIsConnected();

                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature3 = Connection.GetMtdSignature();
                    try
                    {
                        signature3.SetReturnType(Connection, typeof(FenreRa.Konto)) ;
                        GetPropertyS("Abzug2FibuKonto", signature3);
                        // The cast to FenreRa.Konto runs before the finally clears the signature,
                        // so the proxy object is taken out of ReturnValue first.
                        return (FenreRa.Konto)((CacheObjReturnValue)signature3.ReturnValue).Value;
                    }
                    finally
                    {
                        signature3.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(Connection);
                }
            }

            set
            {
                try
                {
                    Monitor.Enter(Connection);
                    AssertIsConnected();

                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature3 = Connection.GetMtdSignature();
                    try
                    {
                        // The connection passed alongside the value is the same one that is locked
                        // above.
                        signature3.Add(value, Connection, null, false) ;
                        SetPropertyS("Abzug2FibuKonto", signature3);
                    }
                    finally
                    {
                        signature3.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(Connection);
                }
            }
        }


        /// <summary>
        /// Second deduction percentage, a decimal? with the same type code as Abzug1Prozent.
        /// </summary>
        public virtual decimal? Abzug2Prozent
        {
            get
            {
                try
                {
                    Monitor.Enter(Connection);
                    AssertIsConnected();

                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature3 = Connection.GetMtdSignature();
                    try
                    {
                        signature3.SetReturnType(Connection, 14) ;
                        GetPropertyS("Abzug2Prozent", signature3);
                        // The decimal cast has to stay paired with the code set two lines up.
                        return ((CacheDecimalReturnValue)signature3.ReturnValue).Value;
                    }
                    finally
                    {
                        signature3.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(Connection);
                }
            }

            set
            {
                try
                {
                    Monitor.Enter(Connection);
                    AssertIsConnected();

                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature3 = Connection.GetMtdSignature();
                    try
                    {
                        // No rounding or scale is applied on the client; the decimal? goes out
                        // exactly as passed.
                        signature3.Add(value, false) ;
                        SetPropertyS("Abzug2Prozent", signature3);
                    }
                    finally
                    {
                        signature3.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(Connection);
                }
            }
        }


        /// <summary>
        /// Text of the second deduction, a plain string property like Abzug1Text.
        /// </summary>
        public virtual string Abzug2Text
        {
            get
            {
                try
                {
                    Monitor.Enter(Connection);
                    AssertIsConnected();

                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature3 = Connection.GetMtdSignature();
                    try
                    {
                        signature3.SetReturnType(Connection, 4) ;
                        GetPropertyS("Abzug2Text", signature3);
                        // The value is read from the string return object before cleanup clears
                        // the signature.
                        return ((CacheStringReturnValue)signature3.ReturnValue).Value;
                    }
                    finally
                    {
                        signature3.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(Connection);
                }
            }

            set
            {
                try
                {
                    Monitor.Enter(Connection);
                    AssertIsConnected();

                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature3 = Connection.GetMtdSignature();
                    try
                    {
                        // The value is passed through unchanged, and null is not turned into an
                        // empty string here.
                        signature3.Add(value, false) ;
                        SetPropertyS("Abzug2Text", signature3);
                    }
                    finally
                    {
                        signature3.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(Connection);
                }
            }
        }


        /// <summary>
        /// Third deduction group, built the same way. There is no shared helper, so another group
        /// would need all four accessors repeated with new server names.
        /// </summary>
        public virtual long? Abzug3
        {
            get
            {
                try
                {
                    Monitor.Enter(Connection);
                    AssertIsConnected();

                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature3 = Connection.GetMtdSignature();
                    try
                    {
                        // Integer type code again, matching the CacheIntReturnValue cast on the
                        // return line.
                        signature3.SetReturnType(Connection, 1) ;
                        GetPropertyS("Abzug3", signature3);
                        return ((CacheIntReturnValue)signature3.ReturnValue).Value;
                    }
                    finally
                    {
                        signature3.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(Connection);
                }
            }

            // Writing Abzug3 does not touch Abzug3Prozent or Abzug3Text; each field is sent in a
            // separate call.
            set
            {
                try
                {
                    Monitor.Enter(Connection);
                    AssertIsConnected();

                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature3 = Connection.GetMtdSignature();
                    try
                    {
                        signature3.Add(value, false) ;
                        SetPropertyS("Abzug3", signature3);
                    }
                    finally
                    {
                        signature3.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(Connection);
                }
            }
        }


        /// <summary>
        /// Ledger account of the third deduction, a FenreRa.Konto reference.
        /// </summary>
        public virtual FenreRa.Konto Abzug3FibuKonto
        {
            // Account of the third deduction, read through the typed object path.
            get
            {
                try
                {
                    Monitor.Enter(Connection);
                    AssertIsConnected();

                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature3 = Connection.GetMtdSignature();
                    try
                    {
                        signature3.SetReturnType(Connection, typeof(FenreRa.Konto)) ;
                        GetPropertyS("Abzug3FibuKonto", signature3);
                        // Returns the proxy built for the result, cast to FenreRa.Konto.
                        return (FenreRa.Konto)((CacheObjReturnValue)signature3.ReturnValue).Value;
                    }
                    finally
                    {
                        signature3.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(Connection);
                }
            }

            set
            {
                try
                {
                    Monitor.Enter(Connection);
                    AssertIsConnected();

                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature3 = Connection.GetMtdSignature();
                    try
                    {
                        // Same four-argument Add overload as the other reference setters.
                        signature3.Add(value, Connection, null, false) ;
                        SetPropertyS("Abzug3FibuKonto", signature3);
                    }
                    finally
                    {
                        signature3.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(Connection);
                }
            }
        }


        /// <summary>
        /// Third deduction percentage as decimal?.
        /// </summary>
        public virtual decimal? Abzug3Prozent
        {
            get
            {
                try
                {
                    Monitor.Enter(Connection);
                    AssertIsConnected();

                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature3 = Connection.GetMtdSignature();
                    try
                    {
                        signature3.SetReturnType(Connection, 14) ;
                        GetPropertyS("Abzug3Prozent", signature3);
                        // A mismatched return-value class here would throw InvalidCastException
                        // before any value is returned.
                        return ((CacheDecimalReturnValue)signature3.ReturnValue).Value;
                    }
                    finally
                    {
                        signature3.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(Connection);
                }
            }

            set
            {
                try
                {
                    Monitor.Enter(Connection);
                    AssertIsConnected();

                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature3 = Connection.GetMtdSignature();
                    try
                    {
                        // Value sent unchanged, under the same lock as every other accessor on
                        // this connection.
                        signature3.Add(value, false) ;
                        SetPropertyS("Abzug3Prozent", signature3);
                    }
                    finally
                    {
                        signature3.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(Connection);
                }
            }
        }


        /// <summary>
        /// Text of the third deduction.
        /// </summary>
        public virtual string Abzug3Text
        {
            get
            {
                try
                {
                    Monitor.Enter(Connection);
                    AssertIsConnected();

                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature3 = Connection.GetMtdSignature();
                    try
                    {
                        signature3.SetReturnType(Connection, 4) ;
                        GetPropertyS("Abzug3Text", signature3);
                        // Read before the inner finally runs Clear.
                        return ((CacheStringReturnValue)signature3.ReturnValue).Value;
                    }
                    finally
                    {
                        signature3.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(Connection);
                }
            }

            set
            {
                try
                {
                    Monitor.Enter(Connection);
                    AssertIsConnected();

                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature3 = Connection.GetMtdSignature();
                    try
                    {
                        // No validation before the write; the server receives exactly this string.
                        signature3.Add(value, false) ;
                        SetPropertyS("Abzug3Text", signature3);
                    }
                    finally
                    {
                        signature3.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(Connection);
                }
            }
        }


        /// <summary>
        /// Held as long? like the deduction numbers and read with the same integer type code. The
        /// shown code does not restrict it to particular values.
        /// </summary>
        public virtual long? AnbruchtsPreisMutieren
        {
            get
            {
                try
                {
                    Monitor.Enter(Connection);
                    AssertIsConnected();

                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature3 = Connection.GetMtdSignature();
                    try
                    {
                        // Integer code, paired with the CacheIntReturnValue cast below.
                        signature3.SetReturnType(Connection, 1) ;
                        GetPropertyS("AnbruchtsPreisMutieren", signature3);
                        return ((CacheIntReturnValue)signature3.ReturnValue).Value;
                    }
                    finally
                    {
                        signature3.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(Connection);
                }
            }

            // Each write is a separate call; setting this together with other fields gives no
            // single atomic update across them.
            set
            {
                try
                {
                    Monitor.Enter(Connection);
                    AssertIsConnected();

                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature3 = Connection.GetMtdSignature();
                    try
                    {
                        signature3.Add(value, false) ;
                        SetPropertyS("AnbruchtsPreisMutieren", signature3);
                    }
                    finally
                    {
                        signature3.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(Connection);
                }
            }
        }


        /// <summary>
        /// Reference to a DBCore.ReportMailText, a class from another namespace. It is read and
        /// written with the same object-reference calls as the FibuKonto properties.
        /// </summary>
        public virtual DBCore.ReportMailText AuftrBestEMailText
        {
            get
            {
                try
                {
                    Monitor.Enter(Connection);
                    AssertIsConnected();

                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature3 = Connection.GetMtdSignature();
                    try
                    {
                        // The requested type is DBCore.ReportMailText, which must match the cast
                        // on the next line.
                        signature3.SetReturnType(Connection, typeof(DBCore.ReportMailText)) ;
                        GetPropertyS("AuftrBestEMailText", signature3);
                        // A null result yields a null ReportMailText, because the cast of null to
                        // a reference type succeeds.
                        return (DBCore.ReportMailText)((CacheObjReturnValue)signature3.ReturnValue).Value;
                    }
                    finally
                    {
                        signature3.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(Connection);
                }
            }

            set
            {
                try
                {
                    Monitor.Enter(Connection);
                    AssertIsConnected();

                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature3 = Connection.GetMtdSignature();
                    try
                    {
                        // The mail text object is passed together with the connection, like the
                        // other reference setters.
                        signature3.Add(value, Connection, null, false) ;
                        SetPropertyS("AuftrBestEMailText", signature3);
                    }
                    finally
                    {
                        signature3.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(Connection);
                }
            }
        }


        /// <summary>
        /// A long? count sent as is; nothing here rejects zero, negative values or null.
        /// </summary>
        public virtual long? AuftragsbestAnzKopien
        {
            get
            {
                try
                {
                    Monitor.Enter(Connection);
                    AssertIsConnected();

                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature3 = Connection.GetMtdSignature();
                    try
                    {
                        // Integer type code, matching the cast below.
                        signature3.SetReturnType(Connection, 1) ;
                        GetPropertyS("AuftragsbestAnzKopien", signature3);
                        return ((CacheIntReturnValue)signature3.ReturnValue).Value;
                    }
                    finally
                    {
                        signature3.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(Connection);
                }
            }

            // The count is written without reading the current server value first.
            set
            {
                try
                {
                    Monitor.Enter(Connection);
                    AssertIsConnected();

                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature3 = Connection.GetMtdSignature();
                    try
                    {
                        signature3.Add(value, false) ;
                        SetPropertyS("AuftragsbestAnzKopien", signature3);
                    }
                    finally
                    {
                        signature3.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(Connection);
                }
            }
        }


        /// <summary>
        /// Typed as DBFakturierung.SD.Drucktyp. That namespace is imported at the top, but the type
        /// is written fully qualified here.
        /// </summary>
        public virtual DBFakturierung.SD.Drucktyp AuftragsbestDrucktyp
        {
            get
            {
                try
                {
                    Monitor.Enter(Connection);
                    AssertIsConnected();

                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature3 = Connection.GetMtdSignature();
                    try
                    {
                        signature3.SetReturnType(Connection, typeof(DBFakturierung.SD.Drucktyp)) ;
                        GetPropertyS("AuftragsbestDrucktyp", signature3);
                        // The object result is cast to Drucktyp; if the server returns another
                        // class, this cast throws InvalidCastException.
                        return (DBFakturierung.SD.Drucktyp)((CacheObjReturnValue)signature3.ReturnValue).Value;
                    }
                    finally
                    {
                        signature3.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(Connection);
                }
            }

            set
            {
                try
                {
                    Monitor.Enter(Connection);
                    AssertIsConnected();

                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature3 = Connection.GetMtdSignature();
                    try
                    {
                        // Reference written with the connection, as for the other object
                        // properties.
                        signature3.Add(value, Connection, null, false) ;
                        SetPropertyS("AuftragsbestDrucktyp", signature3);
                    }
                    finally
                    {
                        signature3.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(Connection);
                }
            }
        }


        /// <summary>
        /// Object property of type DBFakturierung.SD.Fusstext, handled by the same typed object
        /// path.
        /// </summary>
        public virtual DBFakturierung.SD.Fusstext AuftragsbestFusstext
        {
            get
            {
                try
                {
                    Monitor.Enter(Connection);
                    AssertIsConnected();

                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature3 = Connection.GetMtdSignature();
                    try
                    {
                        signature3.SetReturnType(Connection, typeof(DBFakturierung.SD.Fusstext)) ;
                        GetPropertyS("AuftragsbestFusstext", signature3);
                        // Cast to Fusstext while the signature still holds the result.
                        return (DBFakturierung.SD.Fusstext)((CacheObjReturnValue)signature3.ReturnValue).Value;
                    }
                    finally
                    {
                        signature3.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(Connection);
                }
            }

            set
            {
                try
                {
                    Monitor.Enter(Connection);
                    AssertIsConnected();

                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature3 = Connection.GetMtdSignature();
                    try
                    {
                        // The Fusstext proxy goes out with the connection; null is passed as is.
                        signature3.Add(value, Connection, null, false) ;
                        SetPropertyS("AuftragsbestFusstext", signature3);
                    }
                    finally
                    {
                        signature3.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(Connection);
                }
            }
        }


        /// <summary>
        /// The Barzahlung members repeat the Auftragsbest settings (AnzKopien, Drucktyp, EMailText,
        /// Fusstext) under their own server names, so the two sets are stored and changed
        /// independently.
        /// </summary>
        public virtual long? BarzahlungAnzKopien
        {
            get
            {
                try
                {
                    Monitor.Enter(Connection);
                    AssertIsConnected();

                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature3 = Connection.GetMtdSignature();
                    try
                    {
                        // Same integer code as AuftragsbestAnzKopien.
                        signature3.SetReturnType(Connection, 1) ;
                        GetPropertyS("BarzahlungAnzKopien", signature3);
                        return ((CacheIntReturnValue)signature3.ReturnValue).Value;
                    }
                    finally
                    {
                        signature3.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(Connection);
                }
            }

            // Writing this count leaves AuftragsbestAnzKopien unchanged on the server, because
            // each name string addresses one property.
            set
            {
                try
                {
                    Monitor.Enter(Connection);
                    AssertIsConnected();

                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature3 = Connection.GetMtdSignature();
                    try
                    {
                        signature3.Add(value, false) ;
                        SetPropertyS("BarzahlungAnzKopien", signature3);
                    }
                    finally
                    {
                        signature3.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(Connection);
                }
            }
        }


        /// <summary>
        /// Drucktyp reference for the Barzahlung set.
        /// </summary>
        public virtual DBFakturierung.SD.Drucktyp BarzahlungDrucktyp
        {
            get
            {
                try
                {
                    Monitor.Enter(Connection);
                    AssertIsConnected();

                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature3 = Connection.GetMtdSignature();
                    try
                    {
                        signature3.SetReturnType(Connection, typeof(DBFakturierung.SD.Drucktyp)) ;
                        GetPropertyS("BarzahlungDrucktyp", signature3);
                        // Same cast as AuftragsbestDrucktyp, but the value read belongs to the
                        // Barzahlung property.
                        return (DBFakturierung.SD.Drucktyp)((CacheObjReturnValue)signature3.ReturnValue).Value;
                    }
                    finally
                    {
                        signature3.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(Connection);
                }
            }

            set
            {
                try
                {
                    Monitor.Enter(Connection);
                    AssertIsConnected();

                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature3 = Connection.GetMtdSignature();
                    try
                    {
                        // Object reference added with the connection, then sent under the name
                        // BarzahlungDrucktyp.
                        signature3.Add(value, Connection, null, false) ;
                        SetPropertyS("BarzahlungDrucktyp", signature3);
                    }
                    finally
                    {
                        signature3.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(Connection);
                }
            }
        }


        /// <summary>
        /// The server name here is BarzahlungEMailText, while the matching Auftragsbest member is
        /// called AuftrBestEMailText. Code that builds these names by pattern must follow each
        /// literal as written.
        /// </summary>
        public virtual DBCore.ReportMailText BarzahlungEMailText
        {
            get
            {
                try
                {
                    Monitor.Enter(Connection);
                    AssertIsConnected();

                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature3 = Connection.GetMtdSignature();
                    try
                    {
                        signature3.SetReturnType(Connection, typeof(DBCore.ReportMailText)) ;
                        GetPropertyS("BarzahlungEMailText", signature3);
                        // The ReportMailText proxy is taken from ReturnValue before Clear runs.
                        return (DBCore.ReportMailText)((CacheObjReturnValue)signature3.ReturnValue).Value;
                    }
                    finally
                    {
                        signature3.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(Connection);
                }
            }

            set
            {
                try
                {
                    Monitor.Enter(Connection);
                    AssertIsConnected();

                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature3 = Connection.GetMtdSignature();
                    try
                    {
                        // Sent with the connection, as in the AuftrBestEMailText setter.
                        signature3.Add(value, Connection, null, false) ;
                        SetPropertyS("BarzahlungEMailText", signature3);
                    }
                    finally
                    {
                        signature3.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(Connection);
                }
            }
        }


        /// <summary>
        /// Fusstext reference for the Barzahlung set.
        /// </summary>
        public virtual DBFakturierung.SD.Fusstext BarzahlungFusstext
        {
            get
            {
                try
                {
                    Monitor.Enter(Connection);
                    AssertIsConnected();

                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature3 = Connection.GetMtdSignature();
                    try
                    {
                        signature3.SetReturnType(Connection, typeof(DBFakturierung.SD.Fusstext)) ;
                        GetPropertyS("BarzahlungFusstext", signature3);
                        // Cast to Fusstext; a null result comes back as null.
                        return (DBFakturierung.SD.Fusstext)((CacheObjReturnValue)signature3.ReturnValue).Value;
                    }
                    finally
                    {
                        signature3.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(Connection);
                }
            }

            set
            {
                try
                {
                    Monitor.Enter(Connection);
                    AssertIsConnected();

                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature3 = Connection.GetMtdSignature();
                    try
                    {
                        // Written through the four-argument Add, like every reference property in
                        // the class.
                        signature3.Add(value, Connection, null, false) ;
                        SetPropertyS("BarzahlungFusstext", signature3);
                    }
                    finally
                    {
                        signature3.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    // Releases the connection lock for this last accessor, in the same outer
                    // finally that every property above uses.
                    Monitor.Exit(Connection);
                }
            }
        }

    }
}

/*
 * Exposes the stored fields of a ChargenEingang object as C# properties whose reads and writes all
 * go through the object's Connection; the shown properties keep no value of their own between
 * calls. Each getter locks Connection, calls AssertIsConnected, sets Connection.GeneratedAssembly
 * to the executing assembly and takes a method signature. It then declares the expected
 * ClientTypeId, calls GetPropertyS with the field name and casts signature.ReturnValue to the
 * matching return-value class. Each setter does the same setup, adds the value to the signature
 * and calls SetPropertyS. In both, a finally block calls signature.Clear and then
 * Connection.PostProcessing, so that pair runs whether the call succeeds or throws.
 */
using System.Reflection;
using InterSystems.Data.CacheTypes;

namespace TalleBex
{
    public partial class ChargenEingang : CachePersistent
    {
        /// <summary>
        /// Nullable long read and written under the field name JournalNr; its getter and setter
        /// show the sequence every other property here repeats, so the steps are explained once
        /// here. Because the property is virtual, a subclass override replaces the whole sequence,
        /// including the lock and the cleanup.
        /// </summary>
        public virtual long? JournalNr
        {
            get
            {
                // Locking on Connection makes everything from setting GeneratedAssembly to
                // PostProcessing one unit for all threads sharing this Connection object. Two
                // properties read at the same moment therefore cannot interleave their signature
                // setup or cleanup on it.
                lock (Connection)
                {
                    // Because this sits outside the try, an exception from it leaves before a
                    // signature exists, and the finally block with Clear and PostProcessing does
                    // not run; there is nothing for it to clean up yet.
                    AssertIsConnected();
                    // Assembly.GetExecutingAssembly returns the assembly containing this class,
                    // and it is set again on every access inside the lock, instead of relying on
                    // whatever value a previous caller left on Connection.
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    // The signature is taken inside the lock, and the try begins right after it,
                    // so every path that obtained a signature also reaches Clear and
                    // PostProcessing.
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try
                    {
                        // Declaring tInt before GetPropertyS tells the signature what kind of
                        // value to expect; it has to agree with the cast to CacheIntReturnValue
                        // two lines below.
                        signature.SetReturnType(Connection, ClientTypeId.tInt);
                        // The string passed is the stored field name as a literal, not taken from
                        // the C# property name. Renaming the property leaves this lookup
                        // unchanged, and the compiler does not check this string.
                        GetPropertyS("JournalNr", signature);
                        // If ReturnValue is of another class, the cast throws
                        // InvalidCastException, and that exception still passes through the
                        // finally block. Value is read before the finally block runs Clear.
                        // Example: a stored JournalNr of 4711 is returned as a long? holding 4711.
                        return ((CacheIntReturnValue)signature.ReturnValue).Value;
                    }
                    finally
                    {
                        // Clear runs before PostProcessing on every path: on success, when
                        // GetPropertyS throws, and when the cast throws.
                        signature.Clear();
                        // PostProcessing is the last step inside the lock, so it finishes before
                        // another thread waiting on Connection can start its own accessor.
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                // The setter takes the same lock and repeats the check, assembly and signature
                // steps of the getter. Reads and writes of any property on this Connection are
                // therefore serialized against each other.
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try
                    {
                        // No return type is set, and ReturnValue is not read afterward. The value
                        // goes to Add with false as the second argument, as in every non-date
                        // setter here. For a JournalNr of 12, the signature holds 12 when
                        // SetPropertyS is called.
                        signature.Add(value, false);
                        // Writes under the same literal field name the getter reads. The setter
                        // does no range or null check of its own: the long? the caller passed,
                        // null included, has already gone to Add unchanged.
                        SetPropertyS("JournalNr", signature);
                    }
                    finally
                    {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// String field Lieferant, read with tString and a cast to CacheStringReturnValue; apart
        /// from that type pair, the steps match JournalNr, including the lock and the finally
        /// cleanup.
        /// </summary>
        public virtual string Lieferant
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try
                    {
                        signature.SetReturnType(Connection, ClientTypeId.tString);
                        GetPropertyS("Lieferant", signature);
                        // Returns the string held by the return-value object without trimming it
                        // or replacing null.
                        return ((CacheStringReturnValue)signature.ReturnValue).Value;
                    }
                    finally
                    {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try
                    {
                        // As in every string setter here, null or empty text is handed to Add
                        // without a check.
                        signature.Add(value, false);
                        SetPropertyS("Lieferant", signature);
                    }
                    finally
                    {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// String field Herkunft; the same sequence as Lieferant, differing only in the field name
        /// passed to GetPropertyS and SetPropertyS.
        /// </summary>
        public virtual string Herkunft
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try
                    {
                        signature.SetReturnType(Connection, ClientTypeId.tString);
                        // The getter and the setter each spell out the literal Herkunft, so if the
                        // stored field name changes, both strings must change together.
                        GetPropertyS("Herkunft", signature);
                        return ((CacheStringReturnValue)signature.ReturnValue).Value;
                    }
                    finally
                    {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try
                    {
                        signature.Add(value, false);
                        // Uses the same literal as the getter; a mismatch between the two would
                        // make writes and reads address different fields.
                        SetPropertyS("Herkunft", signature);
                    }
                    finally
                    {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// String field Gebinde, handled like Lieferant. A value written through the setter is not
        /// kept here, so the next read calls GetPropertyS again.
        /// </summary>
        public virtual string Gebinde
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try
                    {
                        signature.SetReturnType(Connection, ClientTypeId.tString);
                        // The Gebinde literal appears here and in the setter; both must match the
                        // stored field.
                        GetPropertyS("Gebinde", signature);
                        return ((CacheStringReturnValue)signature.ReturnValue).Value;
                    }
                    finally
                    {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try
                    {
                        signature.Add(value, false);
                        SetPropertyS("Gebinde", signature);
                    }
                    finally
                    {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Nullable decimal read with tDecimal and a cast to CacheDecimalReturnValue; every
        /// decimal? property in this file uses the same pairing.
        /// </summary>
        public virtual decimal? MengeEingang
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try
                    {
                        signature.SetReturnType(Connection, ClientTypeId.tDecimal);
                        GetPropertyS("MengeEingang", signature);
                        // After the setter below is called with 12.5m, a later read goes back
                        // through GetPropertyS. It returns whatever value the stored object now
                        // holds for MengeEingang, not one remembered in this class.
                        return ((CacheDecimalReturnValue)signature.ReturnValue).Value;
                    }
                    finally
                    {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try
                    {
                        // The decimal? goes to the same two-argument Add form used by the long?,
                        // string and bool? setters. Only the two date setters use the form that
                        // also takes a ClientTypeId.
                        signature.Add(value, false);
                        SetPropertyS("MengeEingang", signature);
                    }
                    finally
                    {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Decimal field MengeJeGebinde. Nothing here computes it from MengeEingang or Gebinde.
        /// Each of these is read and written on its own, so this class does not keep them
        /// consistent with each other.
        /// </summary>
        public virtual decimal? MengeJeGebinde
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try
                    {
                        signature.SetReturnType(Connection, ClientTypeId.tDecimal);
                        GetPropertyS("MengeJeGebinde", signature);
                        // The decimal is returned as held by the return-value object; no rounding
                        // or scale change happens here.
                        return ((CacheDecimalReturnValue)signature.ReturnValue).Value;
                    }
                    finally
                    {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try
                    {
                        signature.Add(value, false);
                        SetPropertyS("MengeJeGebinde", signature);
                    }
                    finally
                    {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Date field EingangsDatum of type CacheDate, not a nullable .NET type. Its getter uses
        /// the tDate and CacheDateReturnValue pair, and its setter states the type id explicitly.
        /// </summary>
        public virtual CacheDate EingangsDatum
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try
                    {
                        // tDate here pairs with the cast to CacheDateReturnValue on the return
                        // line; changing one without the other breaks the cast.
                        signature.SetReturnType(Connection, ClientTypeId.tDate);
                        GetPropertyS("EingangsDatum", signature);
                        return ((CacheDateReturnValue)signature.ReturnValue).Value;
                    }
                    finally
                    {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try
                    {
                        // Add receives ClientTypeId.tDate along with the value, a form used only
                        // by the two date setters. The other setters call Add with just the value
                        // and false.
                        signature.Add(value, ClientTypeId.tDate, false);
                        SetPropertyS("EingangsDatum", signature);
                    }
                    finally
                    {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Second CacheDate field, ErledigtDatum, using tDate on both read and write as
        /// EingangsDatum does. The two dates are stored independently, and no order between them is
        /// checked here.
        /// </summary>
        public virtual CacheDate ErledigtDatum
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try
                    {
                        signature.SetReturnType(Connection, ClientTypeId.tDate);
                        GetPropertyS("ErledigtDatum", signature);
                        return ((CacheDateReturnValue)signature.ReturnValue).Value;
                    }
                    finally
                    {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try
                    {
                        // The same tDate as in the EingangsDatum setter; the getter's type id and
                        // cast name the same date type, so these places have to stay in step.
                        signature.Add(value, ClientTypeId.tDate, false);
                        SetPropertyS("ErledigtDatum", signature);
                    }
                    finally
                    {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Decimal field MengeEingangKg. The getter does not compute it from MengeEingang or
        /// Einzelgewicht, even though both are properties here; it reads the stored field directly,
        /// like every other property.
        /// </summary>
        public virtual decimal? MengeEingangKg
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try
                    {
                        signature.SetReturnType(Connection, ClientTypeId.tDecimal);
                        GetPropertyS("MengeEingangKg", signature);
                        return ((CacheDecimalReturnValue)signature.ReturnValue).Value;
                    }
                    finally
                    {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try
                    {
                        signature.Add(value, false);
                        // Writes MengeEingangKg alone; MengeEingang and Einzelgewicht are not
                        // touched by this setter.
                        SetPropertyS("MengeEingangKg", signature);
                    }
                    finally
                    {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Decimal field Einzelgewicht, read and written with the same tDecimal sequence; nothing
        /// here rejects zero or negative values.
        /// </summary>
        public virtual decimal? Einzelgewicht
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try
                    {
                        signature.SetReturnType(Connection, ClientTypeId.tDecimal);
                        GetPropertyS("Einzelgewicht", signature);
                        return ((CacheDecimalReturnValue)signature.ReturnValue).Value;
                    }
                    finally
                    {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try
                    {
                        signature.Add(value, false);
                        SetPropertyS("Einzelgewicht", signature);
                    }
                    finally
                    {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Decimal field GewichtKorrektur, stored and returned as given; no other property in this
        /// class applies it.
        /// </summary>
        public virtual decimal? GewichtKorrektur
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try
                    {
                        signature.SetReturnType(Connection, ClientTypeId.tDecimal);
                        GetPropertyS("GewichtKorrektur", signature);
                        return ((CacheDecimalReturnValue)signature.ReturnValue).Value;
                    }
                    finally
                    {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try
                    {
                        signature.Add(value, false);
                        SetPropertyS("GewichtKorrektur", signature);
                    }
                    finally
                    {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Decimal field LagerEffektiv. It has a setter, so it can be written from this side, and
        /// each read fetches it again through GetPropertyS.
        /// </summary>
        public virtual decimal? LagerEffektiv
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try
                    {
                        signature.SetReturnType(Connection, ClientTypeId.tDecimal);
                        GetPropertyS("LagerEffektiv", signature);
                        return ((CacheDecimalReturnValue)signature.ReturnValue).Value;
                    }
                    finally
                    {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try
                    {
                        signature.Add(value, false);
                        SetPropertyS("LagerEffektiv", signature);
                    }
                    finally
                    {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Nullable long field Jahr, the only property in this file with a getter but no setter, so
        /// code using this class cannot assign it. The getter follows the same tInt and
        /// CacheIntReturnValue path as JournalNr.
        /// </summary>
        public virtual long? Jahr
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try
                    {
                        signature.SetReturnType(Connection, ClientTypeId.tInt);
                        GetPropertyS("Jahr", signature);
                        // The result is returned from inside the try, so Clear and PostProcessing
                        // still run after the value has been taken.
                        return ((CacheIntReturnValue)signature.ReturnValue).Value;
                    }
                    finally
                    {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Nullable bool field IsMischposten, read with tBool and a cast to
        /// CacheBooleanReturnValue; the bool? type allows null as well as true and false.
        /// </summary>
        public virtual bool? IsMischposten
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try
                    {
                        signature.SetReturnType(Connection, ClientTypeId.tBool);
                        GetPropertyS("IsMischposten", signature);
                        return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
                    }
                    finally
                    {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try
                    {
                        // The bool? is added with the same two-argument Add used for numbers and
                        // strings.
                        signature.Add(value, false);
                        SetPropertyS("IsMischposten", signature);
                    }
                    finally
                    {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Nullable bool field Kalibrierung. It is read and written separately from
        /// MengeKalibrierung; setting one through this class does not change the other.
        /// </summary>
        public virtual bool? Kalibrierung
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try
                    {
                        signature.SetReturnType(Connection, ClientTypeId.tBool);
                        GetPropertyS("Kalibrierung", signature);
                        return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
                    }
                    finally
                    {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try
                    {
                        signature.Add(value, false);
                        SetPropertyS("Kalibrierung", signature);
                    }
                    finally
                    {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// String field Lagerort, handled the same way as the other string properties, with no
        /// check on the text passed in.
        /// </summary>
        public virtual string Lagerort
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try
                    {
                        signature.SetReturnType(Connection, ClientTypeId.tString);
                        GetPropertyS("Lagerort", signature);
                        return ((CacheStringReturnValue)signature.ReturnValue).Value;
                    }
                    finally
                    {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try
                    {
                        signature.Add(value, false);
                        SetPropertyS("Lagerort", signature);
                    }
                    finally
                    {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Decimal field MengeDefVerarbeitet; like the other quantities here, it passes through
        /// without rounding or range checks in this class.
        /// </summary>
        public virtual decimal? MengeDefVerarbeitet
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try
                    {
                        signature.SetReturnType(Connection, ClientTypeId.tDecimal);
                        GetPropertyS("MengeDefVerarbeitet", signature);
                        return ((CacheDecimalReturnValue)signature.ReturnValue).Value;
                    }
                    finally
                    {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try
                    {
                        signature.Add(value, false);
                        SetPropertyS("MengeDefVerarbeitet", signature);
                    }
                    finally
                    {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Decimal field MengeBestellt; no comparison with MengeEingang is made when either one is
        /// written.
        /// </summary>
        public virtual decimal? MengeBestellt
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try
                    {
                        signature.SetReturnType(Connection, ClientTypeId.tDecimal);
                        GetPropertyS("MengeBestellt", signature);
                        return ((CacheDecimalReturnValue)signature.ReturnValue).Value;
                    }
                    finally
                    {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try
                    {
                        signature.Add(value, false);
                        SetPropertyS("MengeBestellt", signature);
                    }
                    finally
                    {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Decimal field MengeKalibrierung, read and written apart from the bool Kalibrierung,
        /// under its own literal field name.
        /// </summary>
        public virtual decimal? MengeKalibrierung
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try
                    {
                        signature.SetReturnType(Connection, ClientTypeId.tDecimal);
                        GetPropertyS("MengeKalibrierung", signature);
                        return ((CacheDecimalReturnValue)signature.ReturnValue).Value;
                    }
                    finally
                    {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try
                    {
                        signature.Add(value, false);
                        SetPropertyS("MengeKalibrierung", signature);
                    }
                    finally
                    {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Decimal field Direktverkauf. Setting it does not update DirektverkaufVerfuegbar, which
        /// has its own setter and its own stored field name.
        /// </summary>
        public virtual decimal? Direktverkauf
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try
                    {
                        signature.SetReturnType(Connection, ClientTypeId.tDecimal);
                        GetPropertyS("Direktverkauf", signature);
                        return ((CacheDecimalReturnValue)signature.ReturnValue).Value;
                    }
                    finally
                    {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try
                    {
                        signature.Add(value, false);
                        SetPropertyS("Direktverkauf", signature);
                    }
                    finally
                    {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Decimal field DirektverkaufVerfuegbar. It is stored and returned as given, not computed
        /// here from Direktverkauf or any other quantity.
        /// </summary>
        public virtual decimal? DirektverkaufVerfuegbar
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try
                    {
                        signature.SetReturnType(Connection, ClientTypeId.tDecimal);
                        GetPropertyS("DirektverkaufVerfuegbar", signature);
                        return ((CacheDecimalReturnValue)signature.ReturnValue).Value;
                    }
                    finally
                    {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try
                    {
                        signature.Add(value, false);
                        SetPropertyS("DirektverkaufVerfuegbar", signature);
                    }
                    finally
                    {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Decimal field Betrag, read with tDecimal like the quantities. The decimal? type keeps
        /// the value as a decimal on the .NET side, and these accessors never convert it to a
        /// floating-point type.
        /// </summary>
        public virtual decimal? Betrag
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try
                    {
                        signature.SetReturnType(Connection, ClientTypeId.tDecimal);
                        GetPropertyS("Betrag", signature);
                        return ((CacheDecimalReturnValue)signature.ReturnValue).Value;
                    }
                    finally
                    {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try
                    {
                        signature.Add(value, false);
                        SetPropertyS("Betrag", signature);
                    }
                    finally
                    {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// String field Mandant, the last property here; the setter passes the string to Add
        /// exactly as given.
        /// </summary>
        public virtual string Mandant
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try
                    {
                        signature.SetReturnType(Connection, ClientTypeId.tString);
                        GetPropertyS("Mandant", signature);
                        return ((CacheStringReturnValue)signature.ReturnValue).Value;
                    }
                    finally
                    {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try
                    {
                        signature.Add(value, false);
                        SetPropertyS("Mandant", signature);
                    }
                    finally
                    {
                        // Clear comes before PostProcessing, inside the lock, as in every accessor
                        // above.
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
    }
}

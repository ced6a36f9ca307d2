/*
 * Wraps one server-side persistent class as a client proxy, so each property read or write and
 * each wrapped method becomes a single call over a CacheConnection whose typed reply is turned
 * back into a .NET value. Instance members act on the server object this proxy stands for and go
 * through the inherited GetPropertyS, SetPropertyS and RunMethodS; static members name the server
 * class through ServerClassName and go through CacheObject.RunClassMethodS or OpenProxyObj. Every
 * accessor and every method that calls the server directly takes a lock on the connection, fills a
 * signature borrowed from it, runs the call and reads results back before the signature is
 * cleared, and ends with PostProcessing in a finally block. The static constructor registers this
 * type with CacheConnection and fills the property, method and query checksum tables that
 * ValidateRuntimeMetaInfo hands to the server's class definition.
 */
using System;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
namespace ZaldeRia
{
    /// <summary>
    /// Derives from CachePersistent and calls its AssertIsConnected, GetPropertyS, SetPropertyS,
    /// RunMethodS, Init and the ExistsId, DeleteId and KillExtent internals for every server round
    /// trip. This class supplies only server names, argument order and result types. Every public
    /// member is virtual, so a subclass can intercept single accessors. The overrides near the end
    /// give the base class fixed answers about which server class it stands for.
    /// </summary>
    public class MitarbeiterMeldedaten : CachePersistent
    {
        /// <summary>
        /// Server class name sent with every static call and with OpenProxyObj, passed to Init by
        /// both connecting constructors, registered in the static constructor and added by
        /// AddToRuntimeMetaInfoClassList. As a const it is copied into every assembly that reads
        /// it, so a change needs those assemblies rebuilt. The Extent command text spells the same
        /// name out on its own and would not follow a change here.
        /// </summary>
        public const string ServerClassName = "ZaldeRia.MitarbeiterMeldedaten";
        /// <summary>
        /// Builds a proxy without calling Init, so this constructor ties no connection or server
        /// object to it. Every instance member starts with lock (Connection), and the lock
        /// statement throws ArgumentNullException if that reference is still null when a member
        /// runs.
        /// </summary>
        public MitarbeiterMeldedaten()
            : base()
        {
        }
        /// <summary>
        /// Forwards the connection, ServerClassName and the extra arguments to Init. For a call
        /// with only a connection, C# overload resolution picks the (conn) constructor below,
        /// because it applies in normal form while this one would need its params array expanded.
        /// This one is reached only when extra arguments or an explicit array are passed.
        /// </summary>
        public MitarbeiterMeldedaten(CacheConnection conn, params object[] args)
        {
            Init(conn, ServerClassName, args);
        }
        /// <summary>
        /// Same binding as the constructor above without an argument list, so Init receives only
        /// the connection and the class name.
        /// </summary>
        public MitarbeiterMeldedaten(CacheConnection conn)
        {
            Init(conn, ServerClassName);
        }
        /// <summary>
        /// String property read and written on the server. The getter calls GetPropertyS on each
        /// access instead of keeping a local field, so each read costs a round trip and reflects
        /// whatever the server returns at that moment. All the scalar properties below follow these
        /// steps and differ only in the property name, the ClientTypeId and the return-value class.
        /// </summary>
        public virtual string Bemerkung1
        {
            get
            {
                // Locks on the connection object itself, so threads sharing one connection cannot
                // interleave the steps below. Static wrappers lock the same object, so instance
                // and static calls on one connection are serialised together. A null Connection
                // makes the lock throw ArgumentNullException before anything is sent.
                lock (Connection)
                {
                    // Checked inside the lock, so no other caller holding this lock can run
                    // between the check and the call. The base class decides what counts as
                    // connected and how a failed check is reported.
                    AssertIsConnected();
                    // Points the connection's GeneratedAssembly at the assembly that holds this
                    // class. The value lives on the shared connection, which other code can also
                    // set, so each call sets it again instead of relying on an earlier assignment.
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    // The signature borrowed from the connection carries the declared return type
                    // and the arguments in, and the return value and any by-reference results out.
                    // Because it comes from the connection, it is cleared in the finally block
                    // below on every path.
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    // Everything after the signature is obtained sits in this try, so the cleanup
                    // in finally runs even when a cast or the server call throws.
                    try
                    {
                        // The type id declared here must agree with the return-value class cast
                        // two lines down: tString pairs with CacheStringReturnValue. A mismatched
                        // pair makes that explicit cast throw InvalidCastException.
                        sig.SetReturnType(Connection, ClientTypeId.tString);
                        // The property is addressed by its name string, which must match the
                        // server property exactly. The same names appear in PropertyInfoColn in
                        // the static constructor, and both places have to change together.
                        base.GetPropertyS("Bemerkung1", sig);
                        // The return expression is evaluated before the finally block runs, so the
                        // value is taken out of sig.ReturnValue before sig.Clear() can discard it.
                        // Moving this read after the try would read a cleared signature.
                        return ((CacheStringReturnValue)sig.ReturnValue).Value;
                    }
                    finally
                    {
                        // Runs on success and on exceptions alike, so a failed call leaves neither
                        // its arguments nor its return value on the signature.
                        sig.Clear();
                        // PostProcessing comes last on every path, after Clear, including when
                        // GetPropertyS throws. Any new early return has to stay inside the try to
                        // keep that order.
                        Connection.PostProcessing();
                    }
                }
            }
            // The setter declares no return type, so a failure on the server reaches the caller
            // only if SetPropertyS throws; nothing is read back afterwards.
            set
            {
                // Same lock, connection check and GeneratedAssembly step as the getter, in the
                // same order.
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        // The second argument false sends the value by value. The by-reference
                        // flag true is used only where a result must be read back, as in
                        // SysDeleteExtent, IDKEYExists and IDKEYOpen.
                        sig.Add(value, false);
                        // SetPropertyS uses the same name string as the getter. The two must stay
                        // identical, or reads and writes would hit different server properties.
                        base.SetPropertyS("Bemerkung1", sig);
                    }
                    finally
                    {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// Second free-text property with the same accessor steps as Bemerkung1. Its name string
        /// appears separately in the getter, the setter and PropertyInfoColn, and all three have to
        /// match the server property.
        /// </summary>
        public virtual string Bemerkung2
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        // tString paired with CacheStringReturnValue, as in Bemerkung1; changing
                        // one without the other breaks the cast.
                        sig.SetReturnType(Connection, ClientTypeId.tString);
                        base.GetPropertyS("Bemerkung2", sig);
                        return ((CacheStringReturnValue)sig.ReturnValue).Value;
                    }
                    finally
                    {
                        sig.Clear();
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
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        // Sent by value with no result read back.
                        sig.Add(value, false);
                        base.SetPropertyS("Bemerkung2", sig);
                    }
                    finally
                    {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// Decimal property read with tDecimal and CacheDecimalReturnValue. Its
        /// EinkommenProMonatDisplayToLogical and EinkommenProMonatLogicalToDisplay wrappers use
        /// double? instead. A value moved between this property and those wrappers needs an
        /// explicit decimal/double cast in the caller, for example
        /// (decimal)EinkommenProMonatDisplayToLogical(conn, text).
        /// </summary>
        public virtual decimal? EinkommenProMonat
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        // tDecimal must agree with the CacheDecimalReturnValue cast below and with
                        // the tDecimal recorded for this property in PropertyInfoColn.
                        sig.SetReturnType(Connection, ClientTypeId.tDecimal);
                        base.GetPropertyS("EinkommenProMonat", sig);
                        // Value is unwrapped as a decimal? from the return-value object; no
                        // rounding or scaling happens on the client.
                        return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
                    }
                    finally
                    {
                        sig.Clear();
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
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        // The decimal? is handed to the signature as it is, with no conversion to
                        // double on the client side.
                        sig.Add(value, false);
                        base.SetPropertyS("EinkommenProMonat", sig);
                    }
                    finally
                    {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// Integer property exposed as long? with tInt. long? matches the parameter and return
        /// types of the FamilienzulagenTotalDisplayToLogical and
        /// FamilienzulagenTotalLogicalToDisplay wrappers, so values pass between them without
        /// conversion.
        /// </summary>
        public virtual long? FamilienzulagenTotal
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        // tInt pairs with CacheIntReturnValue; the cast below depends on that
                        // pairing, and RueckkehrAusland uses the same pair.
                        sig.SetReturnType(Connection, ClientTypeId.tInt);
                        base.GetPropertyS("FamilienzulagenTotal", sig);
                        return ((CacheIntReturnValue)sig.ReturnValue).Value;
                    }
                    finally
                    {
                        sig.Clear();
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
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        // The long? value is added by value; nothing comes back from the server.
                        sig.Add(value, false);
                        base.SetPropertyS("FamilienzulagenTotal", sig);
                    }
                    finally
                    {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// Boolean property exposed as bool?. The string property FremdenpolizeilicherAusweisBez
        /// below is read and written independently, and nothing in this class keeps the two
        /// consistent.
        /// </summary>
        public virtual bool? FremdenpolizeilicherAusweis
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        // tBool pairs with the CacheBooleanReturnValue cast below.
                        // InternatWochenaufenthalt, Nebenerwerb and OhneAusweisMax90Tage use the
                        // same pair.
                        sig.SetReturnType(Connection, ClientTypeId.tBool);
                        base.GetPropertyS("FremdenpolizeilicherAusweis", sig);
                        return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                    }
                    finally
                    {
                        sig.Clear();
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
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        // The bool? is sent by value; the setter returns nothing, so the caller
                        // sees no server status.
                        sig.Add(value, false);
                        base.SetPropertyS("FremdenpolizeilicherAusweis", sig);
                    }
                    finally
                    {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// String property with its own DisplayToLogical, IsValid and LogicalToDisplay wrappers
        /// further down. Setting it does not touch the boolean FremdenpolizeilicherAusweis.
        /// </summary>
        public virtual string FremdenpolizeilicherAusweisBez
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        // Same tString / CacheStringReturnValue pairing as the other string
                        // properties.
                        sig.SetReturnType(Connection, ClientTypeId.tString);
                        base.GetPropertyS("FremdenpolizeilicherAusweisBez", sig);
                        return ((CacheStringReturnValue)sig.ReturnValue).Value;
                    }
                    finally
                    {
                        sig.Clear();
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
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        sig.Add(value, false);
                        base.SetPropertyS("FremdenpolizeilicherAusweisBez", sig);
                    }
                    finally
                    {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// Boolean property with the same accessor shape as FremdenpolizeilicherAusweis. Its
        /// IsValid wrapper exists in a form without an argument as well as with a string.
        /// </summary>
        public virtual bool? InternatWochenaufenthalt
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        // tBool with the CacheBooleanReturnValue cast below, as for the other
                        // boolean properties.
                        sig.SetReturnType(Connection, ClientTypeId.tBool);
                        base.GetPropertyS("InternatWochenaufenthalt", sig);
                        return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                    }
                    finally
                    {
                        sig.Clear();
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
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        sig.Add(value, false);
                        base.SetPropertyS("InternatWochenaufenthalt", sig);
                    }
                    finally
                    {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// This property holds a reference to a ZaldeRia.SD.StaatsAng object rather than a scalar.
        /// Reading it yields a proxy object, and setting it sends an object reference.
        /// Staatsangehoerigkeit2 and Wohnsitzstaat use the same type and the same code.
        /// </summary>
        public virtual ZaldeRia.SD.StaatsAng Land
        {
            // The getter declares the expected reply by passing the .NET proxy type instead of a
            // ClientTypeId, and PropertyInfoColn records this property as tObject.
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        // typeof(StaatsAng) is given to SetReturnType, so the reply is unwrapped
                        // as a CacheObjReturnValue rather than a scalar return-value class.
                        sig.SetReturnType(Connection, typeof(ZaldeRia.SD.StaatsAng));
                        base.GetPropertyS("Land", sig);
                        // Two casts: the reply is unwrapped as a CacheObjReturnValue, then its
                        // Value is cast to StaatsAng. Any other object in Value fails the second
                        // cast with InvalidCastException, while a null Value yields null.
                        return (ZaldeRia.SD.StaatsAng)((CacheObjReturnValue)sig.ReturnValue).Value;
                    }
                    finally
                    {
                        sig.Clear();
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
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        // Object values go through a different Add overload than scalars. The
                        // value is cast to ICacheObject and sent with the connection and a null
                        // Type, by value. A null reference passes the interface cast as null.
                        sig.Add((ICacheObject)value, Connection, (Type)null, false);
                        base.SetPropertyS("Land", sig);
                    }
                    finally
                    {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// Mitarbeiter
        /// </summary>
        public virtual CacheRelationshipObject Mitarbeiter
        {
            // The relationship is read as the general CacheRelationshipObject type rather than a
            // specific proxy class. PropertyInfoColn records it as tObject with a different third
            // argument than the other object properties.
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        // The return type is declared through typeof(CacheRelationshipObject), and
                        // the reply is cast to the same type below.
                        sig.SetReturnType(Connection, typeof(CacheRelationshipObject));
                        base.GetPropertyS("Mitarbeiter", sig);
                        // As with Land, a null Value in the reply comes back as null, and any
                        // other object type fails the outer cast.
                        return (CacheRelationshipObject)((CacheObjReturnValue)sig.ReturnValue).Value;
                    }
                    finally
                    {
                        sig.Clear();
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
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        // Uses the same object-reference encoding as the Land setter: ICacheObject
                        // cast, connection, null Type, by value.
                        sig.Add((ICacheObject)value, Connection, (Type)null, false);
                        base.SetPropertyS("Mitarbeiter", sig);
                    }
                    finally
                    {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// Boolean property with the same bool?/tBool accessor shape as the other flags in this
        /// class.
        /// </summary>
        public virtual bool? Nebenerwerb
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        // tBool and CacheBooleanReturnValue must change together.
                        sig.SetReturnType(Connection, ClientTypeId.tBool);
                        base.GetPropertyS("Nebenerwerb", sig);
                        return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                    }
                    finally
                    {
                        sig.Clear();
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
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        sig.Add(value, false);
                        base.SetPropertyS("Nebenerwerb", sig);
                    }
                    finally
                    {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// Boolean property; its name string appears in both accessors, in PropertyInfoColn and in
        /// the names of its three conversion and validation wrappers.
        /// </summary>
        public virtual bool? OhneAusweisMax90Tage
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        // Same tBool pairing as the other boolean properties.
                        sig.SetReturnType(Connection, ClientTypeId.tBool);
                        base.GetPropertyS("OhneAusweisMax90Tage", sig);
                        return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                    }
                    finally
                    {
                        sig.Clear();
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
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        sig.Add(value, false);
                        base.SetPropertyS("OhneAusweisMax90Tage", sig);
                    }
                    finally
                    {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// String property with the shared string accessor steps. Its conversion and validation
        /// wrappers are Ort2DisplayToLogical, Ort2IsValid and Ort2LogicalToDisplay.
        /// </summary>
        public virtual string Ort2
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        // tString with CacheStringReturnValue.
                        sig.SetReturnType(Connection, ClientTypeId.tString);
                        base.GetPropertyS("Ort2", sig);
                        return ((CacheStringReturnValue)sig.ReturnValue).Value;
                    }
                    finally
                    {
                        sig.Clear();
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
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        sig.Add(value, false);
                        base.SetPropertyS("Ort2", sig);
                    }
                    finally
                    {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// String property. It is separate from PlzInklZusatz2, and nothing in this class derives
        /// either value from the other.
        /// </summary>
        public virtual string Plz2
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        // Same string pairing as Ort2.
                        sig.SetReturnType(Connection, ClientTypeId.tString);
                        base.GetPropertyS("Plz2", sig);
                        return ((CacheStringReturnValue)sig.ReturnValue).Value;
                    }
                    finally
                    {
                        sig.Clear();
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
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        sig.Add(value, false);
                        base.SetPropertyS("Plz2", sig);
                    }
                    finally
                    {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// Its own string property; setting Plz2 does not change it, and setting it does not change
        /// Plz2.
        /// </summary>
        public virtual string PlzInklZusatz2
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        // tString with CacheStringReturnValue, as for Plz2.
                        sig.SetReturnType(Connection, ClientTypeId.tString);
                        base.GetPropertyS("PlzInklZusatz2", sig);
                        return ((CacheStringReturnValue)sig.ReturnValue).Value;
                    }
                    finally
                    {
                        sig.Clear();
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
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        sig.Add(value, false);
                        base.SetPropertyS("PlzInklZusatz2", sig);
                    }
                    finally
                    {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// Integer property exposed as long? with tInt, like FamilienzulagenTotal. Its
        /// DisplayToLogical and LogicalToDisplay wrappers also use long?, so no conversion is
        /// needed between them.
        /// </summary>
        public virtual long? RueckkehrAusland
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        // tInt pairs with the CacheIntReturnValue cast below.
                        sig.SetReturnType(Connection, ClientTypeId.tInt);
                        base.GetPropertyS("RueckkehrAusland", sig);
                        return ((CacheIntReturnValue)sig.ReturnValue).Value;
                    }
                    finally
                    {
                        sig.Clear();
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
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        sig.Add(value, false);
                        base.SetPropertyS("RueckkehrAusland", sig);
                    }
                    finally
                    {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// Second object reference of the StaatsAng type, read and written exactly like Land. Its
        /// raw GetObject, GetObjectId, SetObject and SetObjectId wrappers appear further down.
        /// </summary>
        public virtual ZaldeRia.SD.StaatsAng Staatsangehoerigkeit2
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        // The reply is again requested as a StaatsAng proxy through its .NET type.
                        sig.SetReturnType(Connection, typeof(ZaldeRia.SD.StaatsAng));
                        base.GetPropertyS("Staatsangehoerigkeit2", sig);
                        return (ZaldeRia.SD.StaatsAng)((CacheObjReturnValue)sig.ReturnValue).Value;
                    }
                    finally
                    {
                        sig.Clear();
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
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        // Object-reference encoding as in the Land setter.
                        sig.Add((ICacheObject)value, Connection, (Type)null, false);
                        base.SetPropertyS("Staatsangehoerigkeit2", sig);
                    }
                    finally
                    {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// String property with the shared string accessor steps.
        /// </summary>
        public virtual string Strasse2
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        // tString with CacheStringReturnValue.
                        sig.SetReturnType(Connection, ClientTypeId.tString);
                        base.GetPropertyS("Strasse2", sig);
                        return ((CacheStringReturnValue)sig.ReturnValue).Value;
                    }
                    finally
                    {
                        sig.Clear();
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
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        sig.Add(value, false);
                        base.SetPropertyS("Strasse2", sig);
                    }
                    finally
                    {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// Third StaatsAng reference, handled exactly like Land and Staatsangehoerigkeit2. All
        /// three share the PropertyInfo values recorded in the static constructor.
        /// </summary>
        public virtual ZaldeRia.SD.StaatsAng Wohnsitzstaat
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        // Requests a StaatsAng proxy through typeof, as the other two properties
                        // of this type do.
                        sig.SetReturnType(Connection, typeof(ZaldeRia.SD.StaatsAng));
                        base.GetPropertyS("Wohnsitzstaat", sig);
                        return (ZaldeRia.SD.StaatsAng)((CacheObjReturnValue)sig.ReturnValue).Value;
                    }
                    finally
                    {
                        sig.Clear();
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
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        // Object-reference encoding as in the Land setter; null passes through the
                        // interface cast.
                        sig.Add((ICacheObject)value, Connection, (Type)null, false);
                        base.SetPropertyS("Wohnsitzstaat", sig);
                    }
                    finally
                    {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        // ZaldeRia.MitarbeiterMeldedaten object class methods
        /// <summary>
        /// <para>Wrapper for:</para>
        /// <para>     ClassMethod %ComposeOid(id As %String)</para>
        /// </summary>
        public static void SysComposeOid(CacheConnection conn, String id)
        {
            // Static wrappers lock the connection passed in rather than an instance's Connection,
            // and a null conn fails here with ArgumentNullException. No AssertIsConnected check is
            // made before the call.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    // tVoid is declared and nothing is read back after the call, so only an
                    // exception from RunClassMethodS reaches the caller.
                    sig.SetReturnType(conn, ClientTypeId.tVoid);
                    sig.Add(id, false);
                    // The server method name keeps its percent sign; it is sent as the literal
                    // string '%ComposeOid', and the same key appears in CheckSumMethodDict.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", sig);
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// <para>Wrapper for:</para>
        /// <para>     ClassMethod %DeleteExtent(concurrency As %Integer = 4, ByRef deletecount As %String, ByRef instancecount As %String, pInitializeExtent As %Integer = 0) As %Library.Status [ GenerateAfter = (SQLDML, SQLIEXT, indexmap, ddl), ProcedureBlock = 1, ServerOnly = 1, SqlProc ]</para>
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn,
            long? concurrency,
            ref string deletecount,
            ref string instancecount)
        {
            // Wrapper that leaves pInitializeExtent out, so only three arguments are sent and the
            // server-side default applies to the fourth.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(concurrency, false);
                    // deletecount and instancecount are added with the by-reference flag, so the
                    // signature carries both their incoming values and the values the server
                    // leaves in them.
                    sig.Add(deletecount, true);
                    sig.Add(instancecount, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
                    // Arguments is indexed by the order of sig.Add calls: concurrency is 0,
                    // deletecount 1, instancecount 2. Inserting an argument before them would
                    // shift these indices and read back the wrong slot.
                    deletecount = ((CacheStringArgument)sig.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)sig.Arguments[2]).Value;
                    // The server status is returned as a CacheStatus value, so the caller inspects
                    // it to learn whether the delete succeeded.
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// <para>Wrapper for:</para>
        /// <para>     ClassMethod %DeleteExtent(concurrency As %Integer = 4, ByRef deletecount As %String, ByRef instancecount As %String, pInitializeExtent As %Integer = 0) As %Library.Status [ GenerateAfter = (SQLDML, SQLIEXT, indexmap, ddl), ProcedureBlock = 1, ServerOnly = 1, SqlProc ]</para>
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn,
            long? concurrency,
            ref string deletecount,
            ref string instancecount,
            long? pInitializeExtent)
        {
            // Adds pInitializeExtent as argument 3, after the by-reference pair. The read-back
            // indices 1 and 2 therefore stay the same as in the shorter overload.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(concurrency, false);
                    sig.Add(deletecount, true);
                    sig.Add(instancecount, true);
                    // Appended last to match the server parameter order shown in the summary.
                    sig.Add(pInitializeExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
                    deletecount = ((CacheStringArgument)sig.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)sig.Arguments[2]).Value;
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// <para>Wrapper for:</para>
        /// <para>     ClassMethod %IsA(isclass As %String) As %Integer [ CodeMode = expression, ProcedureBlock = 1, ServerOnly = 0 ]</para>
        /// </summary>
        public static long? SysIsA(CacheConnection conn, String isclass)
        {
            // The class name to test is sent as a plain string.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    // The reply is an integer wrapped in long?, not a bool, following the %Integer
                    // return in the summary. Callers compare it against zero themselves.
                    sig.SetReturnType(conn, ClientTypeId.tInt);
                    sig.Add(isclass, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", sig);
                    return ((CacheIntReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// <para>Wrapper for:</para>
        /// <para>     ClassMethod %SaveIndices(pStartId As %String = "", pEndId As %String = "", lockExtent As %Library.Boolean = 0) As %Library.Status [ ProcedureBlock = 1, ServerOnly = 1 ]</para>
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn)
        {
            // Sends no arguments, so all three server parameters keep the defaults shown in the
            // summary.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    // The same server method name serves all four overloads below, and
                    // CheckSumMethodDict holds a single '%SaveIndices' entry for them.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// <para>Wrapper for:</para>
        /// <para>     ClassMethod %SaveIndices(pStartId As %String = "", pEndId As %String = "", lockExtent As %Library.Boolean = 0) As %Library.Status [ ProcedureBlock = 1, ServerOnly = 1 ]</para>
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
        {
            // Sends only pStartId. pEndId and lockExtent are left out rather than sent as null.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(pStartId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// <para>Wrapper for:</para>
        /// <para>     ClassMethod %SaveIndices(pStartId As %String = "", pEndId As %String = "", lockExtent As %Library.Boolean = 0) As %Library.Status [ ProcedureBlock = 1, ServerOnly = 1 ]</para>
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
        {
            // Sends the start and end ids in server parameter order; lockExtent stays at its
            // server default.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(pStartId, false);
                    sig.Add(pEndId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// <para>Wrapper for:</para>
        /// <para>     ClassMethod %SaveIndices(pStartId As %String = "", pEndId As %String = "", lockExtent As %Library.Boolean = 0) As %Library.Status [ ProcedureBlock = 1, ServerOnly = 1 ]</para>
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
        {
            // Sends all three parameters. The order of the Add calls is what maps each value to
            // its server parameter, so it must match the summary's signature.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(pStartId, false);
                    sig.Add(pEndId, false);
                    sig.Add(lockExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Remarks<br />
        /// <para>Wrapper for:</para>
        /// <para>     ClassMethod Bemerkung1DisplayToLogical(%val As %String) As %String [ CodeMode = objectgenerator, ProcedureBlock = 1, ServerOnly = 0 ]</para>
        /// </summary>
        public static String Bemerkung1DisplayToLogical(CacheConnection conn, string _argument1)
        {
            // Sends the given text to the server conversion for Bemerkung1 and returns the
            // converted string. No property of any instance is read or changed, and no client-side
            // processing is done.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Bemerkung1DisplayToLogical", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Remarks<br />
        /// <para>Wrapper for:</para>
        /// <para>     ClassMethod Bemerkung1IsValid(%val As %String) As %Library.Status [ CodeMode = objectgenerator, ProcedureBlock = 1, ServerOnly = 0 ]</para>
        /// </summary>
        public static CacheStatus Bemerkung1IsValid(CacheConnection conn, string _argument1)
        {
            // Validation runs on the server for the given text. The result comes back as a
            // CacheStatus and is not assigned anywhere, so a caller must check it before setting
            // Bemerkung1.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Bemerkung1IsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Remarks<br />
        /// <para>Wrapper for:</para>
        /// <para>     ClassMethod Bemerkung1LogicalToDisplay(%val As %String) As %String [ CodeMode = objectgenerator, ProcedureBlock = 1, ServerOnly = 0 ]</para>
        /// </summary>
        public static String Bemerkung1LogicalToDisplay(CacheConnection conn, string _argument1)
        {
            // Runs the reverse conversion on the server and returns the string it produces.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Bemerkung1LogicalToDisplay", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Remarks<br />
        /// <para>Wrapper for:</para>
        /// <para>     ClassMethod Bemerkung2DisplayToLogical(%val As %String) As %String [ CodeMode = objectgenerator, ProcedureBlock = 1, ServerOnly = 0 ]</para>
        /// </summary>
        public static String Bemerkung2DisplayToLogical(CacheConnection conn, string _argument1)
        {
            // Same call shape as Bemerkung1DisplayToLogical, under the Bemerkung2 method name.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Bemerkung2DisplayToLogical", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Remarks<br />
        /// <para>Wrapper for:</para>
        /// <para>     ClassMethod Bemerkung2IsValid(%val As %String) As %Library.Status [ CodeMode = objectgenerator, ProcedureBlock = 1, ServerOnly = 0 ]</para>
        /// </summary>
        public static CacheStatus Bemerkung2IsValid(CacheConnection conn, string _argument1)
        {
            // Server-side validation of a Bemerkung2 value, returned as a CacheStatus.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Bemerkung2IsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Remarks<br />
        /// <para>Wrapper for:</para>
        /// <para>     ClassMethod Bemerkung2LogicalToDisplay(%val As %String) As %String [ CodeMode = objectgenerator, ProcedureBlock = 1, ServerOnly = 0 ]</para>
        /// </summary>
        public static String Bemerkung2LogicalToDisplay(CacheConnection conn, string _argument1)
        {
            // Server-side conversion of a Bemerkung2 value for display.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Bemerkung2LogicalToDisplay", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// <para>Wrapper for:</para>
        /// <para>     ClassMethod EinkommenProMonatDisplayToLogical(%val As %String) As %Double [ CodeMode = objectgenerator, ProcedureBlock = 1, ServerOnly = 0 ]</para>
        /// </summary>
        public static Double? EinkommenProMonatDisplayToLogical(CacheConnection conn, string _argument1)
        {
            // Returns double? through tDouble and CacheDoubleReturnValue, while the
            // EinkommenProMonat property itself is decimal?. A converted value must be cast to
            // decimal before it is assigned to the property.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tDouble);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "EinkommenProMonatDisplayToLogical", sig);
                    return ((CacheDoubleReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// <para>Wrapper for:</para>
        /// <para>     ClassMethod EinkommenProMonatIsValid(%val As %String) As %Library.Status [ CodeMode = objectgenerator, ProcedureBlock = 1, ServerOnly = 0 ]</para>
        /// </summary>
        public static CacheStatus EinkommenProMonatIsValid(CacheConnection conn, string _argument1)
        {
            // The value to check is sent as a string, not a number; the server does the parsing.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "EinkommenProMonatIsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// <para>Wrapper for:</para>
        /// <para>     ClassMethod EinkommenProMonatLogicalToDisplay(%val As %Double) As %String [ CodeMode = objectgenerator, ProcedureBlock = 1, ServerOnly = 0 ]</para>
        /// </summary>
        public static String EinkommenProMonatLogicalToDisplay(CacheConnection conn, double? _argument1)
        {
            // Takes double?, so a decimal read from EinkommenProMonat must be cast to double
            // before it is passed here.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "EinkommenProMonatLogicalToDisplay", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// <para>Wrapper for:</para>
        /// <para>     ClassMethod FamilienzulagenTotalDisplayToLogical(%val As %String) As %Integer [ CodeMode = objectgenerator, ProcedureBlock = 1, ServerOnly = 0 ]</para>
        /// </summary>
        public static long? FamilienzulagenTotalDisplayToLogical(CacheConnection conn, string _argument1)
        {
            // Parses a display string on the server into a long?, which can be assigned to
            // FamilienzulagenTotal without conversion.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tInt);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FamilienzulagenTotalDisplayToLogical", sig);
                    return ((CacheIntReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// <para>Wrapper for:</para>
        /// <para>     ClassMethod FamilienzulagenTotalIsValid(%val As %String) As %Library.Status [ CodeMode = objectgenerator, ProcedureBlock = 1, ServerOnly = 0 ]</para>
        /// </summary>
        public static CacheStatus FamilienzulagenTotalIsValid(CacheConnection conn, string _argument1)
        {
            // The value is checked as a string, and the CacheStatus is returned unchanged.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FamilienzulagenTotalIsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// <para>Wrapper for:</para>
        /// <para>     ClassMethod FamilienzulagenTotalLogicalToDisplay(%val As %Integer) As %String [ CodeMode = objectgenerator, ProcedureBlock = 1, ServerOnly = 0 ]</para>
        /// </summary>
        public static String FamilienzulagenTotalLogicalToDisplay(CacheConnection conn, long? _argument1)
        {
            // Takes long?, the same type the FamilienzulagenTotal property returns.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FamilienzulagenTotalLogicalToDisplay", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// <para>Wrapper for:</para>
        /// <para>     ClassMethod FremdenpolizeilicherAusweisBezDisplayToLogical(%val As %String) As %String [ CodeMode = objectgenerator, ProcedureBlock = 1, ServerOnly = 0 ]</para>
        /// </summary>
        public static String FremdenpolizeilicherAusweisBezDisplayToLogical(CacheConnection conn, string _argument1)
        {
            // String-to-string server conversion for FremdenpolizeilicherAusweisBez.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FremdenpolizeilicherAusweisBezDisplayToLogical", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// <para>Wrapper for:</para>
        /// <para>     ClassMethod FremdenpolizeilicherAusweisBezIsValid(%val As %String) As %Library.Status [ CodeMode = objectgenerator, ProcedureBlock = 1, ServerOnly = 0 ]</para>
        /// </summary>
        public static CacheStatus FremdenpolizeilicherAusweisBezIsValid(CacheConnection conn, string _argument1)
        {
            // Server validation of a FremdenpolizeilicherAusweisBez string, returned as a
            // CacheStatus.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FremdenpolizeilicherAusweisBezIsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// <para>Wrapper for:</para>
        /// <para>     ClassMethod FremdenpolizeilicherAusweisBezLogicalToDisplay(%val As %String) As %String [ CodeMode = objectgenerator, ProcedureBlock = 1, ServerOnly = 0 ]</para>
        /// </summary>
        public static String FremdenpolizeilicherAusweisBezLogicalToDisplay(CacheConnection conn, string _argument1)
        {
            // String-to-string server conversion for display.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FremdenpolizeilicherAusweisBezLogicalToDisplay", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// <para>Wrapper for:</para>
        /// <para>     ClassMethod FremdenpolizeilicherAusweisDisplayToLogical(%val As %String) As %Boolean [ CodeMode = objectgenerator, ProcedureBlock = 1, ServerOnly = 0 ]</para>
        /// </summary>
        public static bool? FremdenpolizeilicherAusweisDisplayToLogical(CacheConnection conn, string _argument1)
        {
            // Converts display text to the bool? form used by the FremdenpolizeilicherAusweis
            // property, through tBool and CacheBooleanReturnValue.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tBool);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FremdenpolizeilicherAusweisDisplayToLogical", sig);
                    return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// <para>Wrapper for:</para>
        /// <para>     ClassMethod FremdenpolizeilicherAusweisIsValid(%val As %String) As %Library.Status [ CodeMode = objectgenerator, ProcedureBlock = 1, ServerOnly = 0 ]</para>
        /// </summary>
        public static CacheStatus FremdenpolizeilicherAusweisIsValid(CacheConnection conn)
        {
            // This overload adds no argument, so the signature carries only the return type, and
            // the server receives the call without its %val parameter.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FremdenpolizeilicherAusweisIsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// <para>Wrapper for:</para>
        /// <para>     ClassMethod FremdenpolizeilicherAusweisIsValid(%val As %String) As %Library.Status [ CodeMode = objectgenerator, ProcedureBlock = 1, ServerOnly = 0 ]</para>
        /// </summary>
        public static CacheStatus FremdenpolizeilicherAusweisIsValid(CacheConnection conn, string _argument1)
        {
            // Sends the value as a string; the server reports its verdict as a CacheStatus.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FremdenpolizeilicherAusweisIsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// <para>Wrapper for:</para>
        /// <para>     ClassMethod FremdenpolizeilicherAusweisLogicalToDisplay(%val As %Boolean) As %String [ CodeMode = objectgenerator, ProcedureBlock = 1, ServerOnly = 0 ]</para>
        /// </summary>
        public static String FremdenpolizeilicherAusweisLogicalToDisplay(CacheConnection conn, bool? _argument1)
        {
            // Takes bool?, matching the property type, and returns the server's display string.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FremdenpolizeilicherAusweisLogicalToDisplay", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// <para>Wrapper for:</para>
        /// <para>     ClassMethod IDKEYDelete(K1 As %String, concurrency As %Integer = 4) As %Library.Status [ ProcedureBlock = 1, ServerOnly = 1 ]</para>
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
        {
            // Sends only K1, so concurrency stays at the server default shown in the summary. The
            // outcome is returned as a CacheStatus and not thrown by this wrapper.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// <para>Wrapper for:</para>
        /// <para>     ClassMethod IDKEYDelete(K1 As %String, concurrency As %Integer = 4) As %Library.Status [ ProcedureBlock = 1, ServerOnly = 1 ]</para>
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency)
        {
            // Adds concurrency after K1; the two must stay in this order to match the server
            // parameters.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(K1, false);
                    sig.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// <para>Wrapper for:</para>
        /// <para>     ClassMethod IDKEYExists(K1 As %String, ByRef id As %String) As %Boolean [ ProcedureBlock = 1, ServerOnly = 1 ]</para>
        /// </summary>
        public static bool? IDKEYExists(CacheConnection conn, string K1)
        {
            // Sends only K1 and leaves out the by-reference id parameter, so only the bool? answer
            // comes back.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tBool);
                    sig.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
                    return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// <para>Wrapper for:</para>
        /// <para>     ClassMethod IDKEYExists(K1 As %String, ByRef id As %String) As %Boolean [ ProcedureBlock = 1, ServerOnly = 1 ]</para>
        /// </summary>
        public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id)
        {
            // Adds id by reference after K1, so the server's value for it can be read back.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tBool);
                    sig.Add(K1, false);
                    sig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
                    // id was the second Add, so its server-side value sits at Arguments[1]. It
                    // replaces the caller's variable before the bool? is returned.
                    id = ((CacheStringArgument)sig.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// <para>Wrapper for:</para>
        /// <para>     ClassMethod IDKEYOpen(K1 As %String, concurrency As %Integer = -1, ByRef sc As %Library.Status) As ZaldeRia.MitarbeiterMeldedaten [ ProcedureBlock = 1, ServerOnly = 1 ]</para>
        /// </summary>
        public static ZaldeRia.MitarbeiterMeldedaten IDKEYOpen(CacheConnection conn, string K1)
        {
            // Sends only K1. The reply is requested as this proxy type, so a found object comes
            // back as a MitarbeiterMeldedaten instance.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, typeof(ZaldeRia.MitarbeiterMeldedaten));
                    sig.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
                    // A null Value in the reply yields null through both casts; a non-null object
                    // of another type fails the outer cast.
                    return (ZaldeRia.MitarbeiterMeldedaten)((CacheObjReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// <para>Wrapper for:</para>
        /// <para>     ClassMethod IDKEYOpen(K1 As %String, concurrency As %Integer = -1, ByRef sc As %Library.Status) As ZaldeRia.MitarbeiterMeldedaten [ ProcedureBlock = 1, ServerOnly = 1 ]</para>
        /// </summary>
        public static ZaldeRia.MitarbeiterMeldedaten IDKEYOpen(CacheConnection conn, string K1, long? concurrency)
        {
            // Adds concurrency after K1; no status comes back in this overload.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, typeof(ZaldeRia.MitarbeiterMeldedaten));
                    sig.Add(K1, false);
                    sig.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
                    return (ZaldeRia.MitarbeiterMeldedaten)((CacheObjReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// <para>Wrapper for:</para>
        /// <para>     ClassMethod IDKEYOpen(K1 As %String, concurrency As %Integer = -1, ByRef sc As %Library.Status) As ZaldeRia.MitarbeiterMeldedaten [ ProcedureBlock = 1, ServerOnly = 1 ]</para>
        /// </summary>
        public static ZaldeRia.MitarbeiterMeldedaten IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc)
        {
            // The fullest overload: K1, concurrency and a by-reference status, in that order.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, typeof(ZaldeRia.MitarbeiterMeldedaten));
                    sig.Add(K1, false);
                    sig.Add(concurrency, false);
                    // The status goes through the Add overload that takes the connection, with the
                    // by-reference flag set, and becomes argument 2.
                    sig.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
                    // sc is the third Add, so it is read from Arguments[2] (K1 is 0, concurrency
                    // 1). It is copied out before the object is returned.
                    sc = ((CacheStatusArgument)sig.Arguments[2]).Value;
                    return (ZaldeRia.MitarbeiterMeldedaten)((CacheObjReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// <para>Wrapper for:</para>
        /// <para>     ClassMethod InternatWochenaufenthaltDisplayToLogical(%val As %String) As %Boolean [ CodeMode = objectgenerator, ProcedureBlock = 1, ServerOnly = 0 ]</para>
        /// </summary>
        public static bool? InternatWochenaufenthaltDisplayToLogical(CacheConnection conn, string _argument1)
        {
            // Server conversion of display text to the bool? used by InternatWochenaufenthalt.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tBool);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "InternatWochenaufenthaltDisplayToLogical", sig);
                    return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// <para>Wrapper for:</para>
        /// <para>     ClassMethod InternatWochenaufenthaltIsValid(%val As %String) As %Library.Status [ CodeMode = objectgenerator, ProcedureBlock = 1, ServerOnly = 0 ]</para>
        /// </summary>
        public static CacheStatus InternatWochenaufenthaltIsValid(CacheConnection conn)
        {
            // No argument is added, so the server sees the call without a value to check.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "InternatWochenaufenthaltIsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// <para>Wrapper for:</para>
        /// <para>     ClassMethod InternatWochenaufenthaltIsValid(%val As %String) As %Library.Status [ CodeMode = objectgenerator, ProcedureBlock = 1, ServerOnly = 0 ]</para>
        /// </summary>
        public static CacheStatus InternatWochenaufenthaltIsValid(CacheConnection conn, string _argument1)
        {
            // Checks a string value on the server and returns the status.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "InternatWochenaufenthaltIsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// <para>Wrapper for:</para>
        /// <para>     ClassMethod InternatWochenaufenthaltLogicalToDisplay(%val As %Boolean) As %String [ CodeMode = objectgenerator, ProcedureBlock = 1, ServerOnly = 0 ]</para>
        /// </summary>
        public static String InternatWochenaufenthaltLogicalToDisplay(CacheConnection conn, bool? _argument1)
        {
            // Takes the property's bool? type and returns the server's display string.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "InternatWochenaufenthaltLogicalToDisplay", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Set of methods for accessing field values in related classes.<br />
        /// <para>Wrapper for:</para>
        /// <para>     Method %LandGetObject(force As %Integer = 0) As %Library.Binary [ CodeMode = expression ]</para>
        /// </summary>
        public virtual byte[] LandGetObject()
        {
            // Instance method: it locks this proxy's Connection and runs AssertIsConnected, then
            // calls RunMethodS on the bound server object. The static class-method wrappers do
            // neither of those two steps.
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    // The reply is binary, read through tBinary and CacheBinaryReturnValue, and
                    // the bytes are returned without any interpretation.
                    sig.SetReturnType(Connection, ClientTypeId.tBinary);
                    // The name is sent as 'LandGetObject' without the percent sign that appears in
                    // the summary's server signature, and CheckSumMethodDict uses the same
                    // spelling.
                    RunMethodS("LandGetObject", sig);
                    return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Set of methods for accessing field values in related classes.<br />
        /// <para>Wrapper for:</para>
        /// <para>     Method %LandGetObject(force As %Integer = 0) As %Library.Binary [ CodeMode = expression ]</para>
        /// </summary>
        public virtual byte[] LandGetObject(long? force)
        {
            // Same call with force added as the only argument.
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, ClientTypeId.tBinary);
                    sig.Add(force, false);
                    RunMethodS("LandGetObject", sig);
                    return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Set of methods for accessing field values in related classes.<br />
        /// <para>Wrapper for:</para>
        /// <para>     Method %LandGetObjectId(force As %Integer = 0) As %Library.String [ CodeMode = expression ]</para>
        /// </summary>
        public virtual string LandGetObjectId()
        {
            // Returns the referenced object's id as a string rather than a proxy, so nothing is
            // opened on the client.
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("LandGetObjectId", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Set of methods for accessing field values in related classes.<br />
        /// <para>Wrapper for:</para>
        /// <para>     Method %LandGetObjectId(force As %Integer = 0) As %Library.String [ CodeMode = expression ]</para>
        /// </summary>
        public virtual string LandGetObjectId(long? force)
        {
            // force is the only argument added before the call.
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, ClientTypeId.tString);
                    sig.Add(force, false);
                    RunMethodS("LandGetObjectId", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Set of methods for accessing field values in related classes.<br />
        /// <para>Wrapper for:</para>
        /// <para>     ClassMethod LandIsValid(value As ZaldeRia.SD.StaatsAng) As %Library.Status [ ProcedureBlock = 1, ServerOnly = 0 ]</para>
        /// </summary>
        public static CacheStatus LandIsValid(CacheConnection conn, string value)
        {
            // The server parameter is a ZaldeRia.SD.StaatsAng, but this wrapper takes a string and
            // sends it unchanged as a string.
            lock (conn)
            {
                // Unlike the instance GetObject and SetObject wrappers, this class method has no
                // connection check before the call.
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "LandIsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Set of methods for accessing field values in related classes.<br />
        /// <para>Wrapper for:</para>
        /// <para>     Method %LandSetObject(newvalue As %Library.Binary) As %Library.Status [ CodeMode = expression ]</para>
        /// </summary>
        public virtual CacheStatus LandSetObject(byte[] newvalue)
        {
            // Sends raw bytes by value and returns the server's status; the bytes are passed on
            // without being checked here.
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, ClientTypeId.tStatus);
                    sig.Add(newvalue, false);
                    RunMethodS("LandSetObject", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Set of methods for accessing field values in related classes.<br />
        /// <para>Wrapper for:</para>
        /// <para>     Method %LandSetObjectId(newid As %Library.String) As %Library.Status [ CodeMode = expression ]</para>
        /// </summary>
        public virtual CacheStatus LandSetObjectId(string newid)
        {
            // Sets the reference by id string; the outcome comes back as a CacheStatus for the
            // caller to check.
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, ClientTypeId.tStatus);
                    sig.Add(newid, false);
                    RunMethodS("LandSetObjectId", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Set of methods for accessing field values in related classes.<br />
        /// <para>Wrapper for:</para>
        /// <para>     Method %MitarbeiterGetObject(force As %Integer = 0) As %Library.Binary [ CodeMode = expression ]</para>
        /// </summary>
        public virtual byte[] MitarbeiterGetObject()
        {
            // Reads the Mitarbeiter reference as raw bytes, in the same way as LandGetObject.
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, ClientTypeId.tBinary);
                    RunMethodS("MitarbeiterGetObject", sig);
                    return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Set of methods for accessing field values in related classes.<br />
        /// <para>Wrapper for:</para>
        /// <para>     Method %MitarbeiterGetObject(force As %Integer = 0) As %Library.Binary [ CodeMode = expression ]</para>
        /// </summary>
        public virtual byte[] MitarbeiterGetObject(long? force)
        {
            // force is added as the only argument.
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, ClientTypeId.tBinary);
                    sig.Add(force, false);
                    RunMethodS("MitarbeiterGetObject", sig);
                    return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Set of methods for accessing field values in related classes.<br />
        /// <para>Wrapper for:</para>
        /// <para>     Method %MitarbeiterGetObjectId(force As %Integer = 0) As %Library.String [ CodeMode = expression ]</para>
        /// </summary>
        public virtual string MitarbeiterGetObjectId()
        {
            // Returns the id of the related object as a string.
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("MitarbeiterGetObjectId", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Set of methods for accessing field values in related classes.<br />
        /// <para>Wrapper for:</para>
        /// <para>     Method %MitarbeiterGetObjectId(force As %Integer = 0) As %Library.String [ CodeMode = expression ]</para>
        /// </summary>
        public virtual string MitarbeiterGetObjectId(long? force)
        {
            // Same as above with force sent.
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, ClientTypeId.tString);
                    sig.Add(force, false);
                    RunMethodS("MitarbeiterGetObjectId", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Set of methods for accessing field values in related classes.<br />
        /// <para>Wrapper for:</para>
        /// <para>     ClassMethod MitarbeiterIsValid(value As ZaldeRia.Mitarbeiter) As %Library.Status [ ProcedureBlock = 1, ServerOnly = 0 ]</para>
        /// </summary>
        public static CacheStatus MitarbeiterIsValid(CacheConnection conn, string value)
        {
            // The server parameter is a ZaldeRia.Mitarbeiter, but a string is sent here.
            lock (conn)
            {
                // Sends a string under the server method name MitarbeiterIsValid and returns the
                // status.
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MitarbeiterIsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// <para>Wrapper for:</para>
        /// <para>     ClassMethod NebenerwerbDisplayToLogical(%val As %String) As %Boolean [ CodeMode = objectgenerator, ProcedureBlock = 1, ServerOnly = 0 ]</para>
        /// </summary>
        public static bool? NebenerwerbDisplayToLogical(CacheConnection conn, string _argument1)
        {
            // Server conversion of display text to the bool? used by Nebenerwerb.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tBool);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NebenerwerbDisplayToLogical", sig);
                    return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// <para>Wrapper for:</para>
        /// <para>     ClassMethod NebenerwerbIsValid(%val As %String) As %Library.Status [ CodeMode = objectgenerator, ProcedureBlock = 1, ServerOnly = 0 ]</para>
        /// </summary>
        public static CacheStatus NebenerwerbIsValid(CacheConnection conn)
        {
            // No value is added before the call; only the return type is set.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NebenerwerbIsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// <para>Wrapper for:</para>
        /// <para>     ClassMethod NebenerwerbIsValid(%val As %String) As %Library.Status [ CodeMode = objectgenerator, ProcedureBlock = 1, ServerOnly = 0 ]</para>
        /// </summary>
        public static CacheStatus NebenerwerbIsValid(CacheConnection conn, string _argument1)
        {
            // Checks a string value and returns the server's CacheStatus.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NebenerwerbIsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// <para>Wrapper for:</para>
        /// <para>     ClassMethod NebenerwerbLogicalToDisplay(%val As %Boolean) As %String [ CodeMode = objectgenerator, ProcedureBlock = 1, ServerOnly = 0 ]</para>
        /// </summary>
        public static String NebenerwerbLogicalToDisplay(CacheConnection conn, bool? _argument1)
        {
            // Takes bool? and returns the display string.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NebenerwerbLogicalToDisplay", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// <para>Wrapper for:</para>
        /// <para>     ClassMethod OhneAusweisMax90TageDisplayToLogical(%val As %String) As %Boolean [ CodeMode = objectgenerator, ProcedureBlock = 1, ServerOnly = 0 ]</para>
        /// </summary>
        public static bool? OhneAusweisMax90TageDisplayToLogical(CacheConnection conn, string _argument1)
        {
            // Server conversion of display text to the bool? used by OhneAusweisMax90Tage.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tBool);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "OhneAusweisMax90TageDisplayToLogical", sig);
                    return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// <para>Wrapper for:</para>
        /// <para>     ClassMethod OhneAusweisMax90TageIsValid(%val As %String) As %Library.Status [ CodeMode = objectgenerator, ProcedureBlock = 1, ServerOnly = 0 ]</para>
        /// </summary>
        public static CacheStatus OhneAusweisMax90TageIsValid(CacheConnection conn)
        {
            // Sends no value, like the other argument-free IsValid overloads.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "OhneAusweisMax90TageIsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// <para>Wrapper for:</para>
        /// <para>     ClassMethod OhneAusweisMax90TageIsValid(%val As %String) As %Library.Status [ CodeMode = objectgenerator, ProcedureBlock = 1, ServerOnly = 0 ]</para>
        /// </summary>
        public static CacheStatus OhneAusweisMax90TageIsValid(CacheConnection conn, string _argument1)
        {
            // Checks a string value on the server.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "OhneAusweisMax90TageIsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// <para>Wrapper for:</para>
        /// <para>     ClassMethod OhneAusweisMax90TageLogicalToDisplay(%val As %Boolean) As %String [ CodeMode = objectgenerator, ProcedureBlock = 1, ServerOnly = 0 ]</para>
        /// </summary>
        public static String OhneAusweisMax90TageLogicalToDisplay(CacheConnection conn, bool? _argument1)
        {
            // Takes bool? and returns the display string.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "OhneAusweisMax90TageLogicalToDisplay", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// <para>Wrapper for:</para>
        /// <para>     ClassMethod Ort2DisplayToLogical(%val As %String) As %String [ CodeMode = objectgenerator, ProcedureBlock = 1, ServerOnly = 0 ]</para>
        /// </summary>
        public static String Ort2DisplayToLogical(CacheConnection conn, string _argument1)
        {
            // String-to-string server conversion for Ort2.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Ort2DisplayToLogical", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// <para>Wrapper for:</para>
        /// <para>     ClassMethod Ort2IsValid(%val As %String) As %Library.Status [ CodeMode = objectgenerator, ProcedureBlock = 1, ServerOnly = 0 ]</para>
        /// </summary>
        public static CacheStatus Ort2IsValid(CacheConnection conn, string _argument1)
        {
            // Server validation of an Ort2 string, returned as a CacheStatus.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Ort2IsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// <para>Wrapper for:</para>
        /// <para>     ClassMethod Ort2LogicalToDisplay(%val As %String) As %String [ CodeMode = objectgenerator, ProcedureBlock = 1, ServerOnly = 0 ]</para>
        /// </summary>
        public static String Ort2LogicalToDisplay(CacheConnection conn, string _argument1)
        {
            // String-to-string conversion for display.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Ort2LogicalToDisplay", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// <para>Wrapper for:</para>
        /// <para>     ClassMethod Plz2DisplayToLogical(%val As %String) As %String [ CodeMode = objectgenerator, ProcedureBlock = 1, ServerOnly = 0 ]</para>
        /// </summary>
        public static String Plz2DisplayToLogical(CacheConnection conn, string _argument1)
        {
            // String-to-string server conversion for Plz2.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Plz2DisplayToLogical", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// <para>Wrapper for:</para>
        /// <para>     ClassMethod Plz2IsValid(%val As %String) As %Library.Status [ CodeMode = objectgenerator, ProcedureBlock = 1, ServerOnly = 0 ]</para>
        /// </summary>
        public static CacheStatus Plz2IsValid(CacheConnection conn, string _argument1)
        {
            // Validates a Plz2 value on the server; PlzInklZusatz2 has its own validator below.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Plz2IsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// <para>Wrapper for:</para>
        /// <para>     ClassMethod Plz2LogicalToDisplay(%val As %String) As %String [ CodeMode = objectgenerator, ProcedureBlock = 1, ServerOnly = 0 ]</para>
        /// </summary>
        public static String Plz2LogicalToDisplay(CacheConnection conn, string _argument1)
        {
            // String-to-string conversion for display.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Plz2LogicalToDisplay", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// <para>Wrapper for:</para>
        /// <para>     ClassMethod PlzInklZusatz2DisplayToLogical(%val As %String) As %String [ CodeMode = objectgenerator, ProcedureBlock = 1, ServerOnly = 0 ]</para>
        /// </summary>
        public static String PlzInklZusatz2DisplayToLogical(CacheConnection conn, string _argument1)
        {
            // String-to-string server conversion for PlzInklZusatz2.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PlzInklZusatz2DisplayToLogical", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// <para>Wrapper for:</para>
        /// <para>     ClassMethod PlzInklZusatz2IsValid(%val As %String) As %Library.Status [ CodeMode = objectgenerator, ProcedureBlock = 1, ServerOnly = 0 ]</para>
        /// </summary>
        public static CacheStatus PlzInklZusatz2IsValid(CacheConnection conn, string _argument1)
        {
            // Server validation of a PlzInklZusatz2 string.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PlzInklZusatz2IsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// <para>Wrapper for:</para>
        /// <para>     ClassMethod PlzInklZusatz2LogicalToDisplay(%val As %String) As %String [ CodeMode = objectgenerator, ProcedureBlock = 1, ServerOnly = 0 ]</para>
        /// </summary>
        public static String PlzInklZusatz2LogicalToDisplay(CacheConnection conn, string _argument1)
        {
            // String-to-string conversion for display.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PlzInklZusatz2LogicalToDisplay", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// <para>Wrapper for:</para>
        /// <para>     ClassMethod RueckkehrAuslandDisplayToLogical(%val As %String) As %Integer [ CodeMode = objectgenerator, ProcedureBlock = 1, ServerOnly = 0 ]</para>
        /// </summary>
        public static long? RueckkehrAuslandDisplayToLogical(CacheConnection conn, string _argument1)
        {
            // Parses text on the server into the long? used by RueckkehrAusland.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tInt);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "RueckkehrAuslandDisplayToLogical", sig);
                    return ((CacheIntReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// <para>Wrapper for:</para>
        /// <para>     ClassMethod RueckkehrAuslandIsValid(%val As %String) As %Library.Status [ CodeMode = objectgenerator, ProcedureBlock = 1, ServerOnly = 0 ]</para>
        /// </summary>
        public static CacheStatus RueckkehrAuslandIsValid(CacheConnection conn, string _argument1)
        {
            // The value is checked as a string, not as a number.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "RueckkehrAuslandIsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// <para>Wrapper for:</para>
        /// <para>     ClassMethod RueckkehrAuslandLogicalToDisplay(%val As %Integer) As %String [ CodeMode = objectgenerator, ProcedureBlock = 1, ServerOnly = 0 ]</para>
        /// </summary>
        public static String RueckkehrAuslandLogicalToDisplay(CacheConnection conn, long? _argument1)
        {
            // Takes long?, the property's own type.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "RueckkehrAuslandLogicalToDisplay", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Set of methods for accessing field values in related classes.<br />
        /// <para>Wrapper for:</para>
        /// <para>     Method %Staatsangehoerigkeit2GetObject(force As %Integer = 0) As %Library.Binary [ CodeMode = expression ]</para>
        /// </summary>
        public virtual byte[] Staatsangehoerigkeit2GetObject()
        {
            // Raw binary read of the Staatsangehoerigkeit2 reference; instance method with the
            // connection check.
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, ClientTypeId.tBinary);
                    RunMethodS("Staatsangehoerigkeit2GetObject", sig);
                    return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Set of methods for accessing field values in related classes.<br />
        /// <para>Wrapper for:</para>
        /// <para>     Method %Staatsangehoerigkeit2GetObject(force As %Integer = 0) As %Library.Binary [ CodeMode = expression ]</para>
        /// </summary>
        public virtual byte[] Staatsangehoerigkeit2GetObject(long? force)
        {
            // Same read with force added as the only argument.
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, ClientTypeId.tBinary);
                    sig.Add(force, false);
                    RunMethodS("Staatsangehoerigkeit2GetObject", sig);
                    return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Set of methods for accessing field values in related classes.<br />
        /// <para>Wrapper for:</para>
        /// <para>     Method %Staatsangehoerigkeit2GetObjectId(force As %Integer = 0) As %Library.String [ CodeMode = expression ]</para>
        /// </summary>
        public virtual string Staatsangehoerigkeit2GetObjectId()
        {
            // Returns the referenced object's id as a string.
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("Staatsangehoerigkeit2GetObjectId", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Set of methods for accessing field values in related classes.<br />
        /// <para>Wrapper for:</para>
        /// <para>     Method %Staatsangehoerigkeit2GetObjectId(force As %Integer = 0) As %Library.String [ CodeMode = expression ]</para>
        /// </summary>
        public virtual string Staatsangehoerigkeit2GetObjectId(long? force)
        {
            // Same as above with force sent.
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, ClientTypeId.tString);
                    sig.Add(force, false);
                    RunMethodS("Staatsangehoerigkeit2GetObjectId", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Set of methods for accessing field values in related classes.<br />
        /// <para>Wrapper for:</para>
        /// <para>     ClassMethod Staatsangehoerigkeit2IsValid(value As ZaldeRia.SD.StaatsAng) As %Library.Status [ ProcedureBlock = 1, ServerOnly = 0 ]</para>
        /// </summary>
        public static CacheStatus Staatsangehoerigkeit2IsValid(CacheConnection conn, string value)
        {
            // The server parameter is a ZaldeRia.SD.StaatsAng, but a string is sent here.
            lock (conn)
            {
                // Class method with no connection check; the string is sent unchanged.
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Staatsangehoerigkeit2IsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Set of methods for accessing field values in related classes.<br />
        /// <para>Wrapper for:</para>
        /// <para>     Method %Staatsangehoerigkeit2SetObject(newvalue As %Library.Binary) As %Library.Status [ CodeMode = expression ]</para>
        /// </summary>
        public virtual CacheStatus Staatsangehoerigkeit2SetObject(byte[] newvalue)
        {
            // Writes the reference from raw bytes and returns the server's status without checking
            // it.
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, ClientTypeId.tStatus);
                    sig.Add(newvalue, false);
                    RunMethodS("Staatsangehoerigkeit2SetObject", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Set of methods for accessing field values in related classes.<br />
        /// <para>Wrapper for:</para>
        /// <para>     Method %Staatsangehoerigkeit2SetObjectId(newid As %Library.String) As %Library.Status [ CodeMode = expression ]</para>
        /// </summary>
        public virtual CacheStatus Staatsangehoerigkeit2SetObjectId(string newid)
        {
            // Writes the reference by id; the returned CacheStatus is the only sign of failure.
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, ClientTypeId.tStatus);
                    sig.Add(newid, false);
                    RunMethodS("Staatsangehoerigkeit2SetObjectId", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// <para>Wrapper for:</para>
        /// <para>     ClassMethod Strasse2DisplayToLogical(%val As %String) As %String [ CodeMode = objectgenerator, ProcedureBlock = 1, ServerOnly = 0 ]</para>
        /// </summary>
        public static String Strasse2DisplayToLogical(CacheConnection conn, string _argument1)
        {
            // String-to-string server conversion for Strasse2.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Strasse2DisplayToLogical", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// <para>Wrapper for:</para>
        /// <para>     ClassMethod Strasse2IsValid(%val As %String) As %Library.Status [ CodeMode = objectgenerator, ProcedureBlock = 1, ServerOnly = 0 ]</para>
        /// </summary>
        public static CacheStatus Strasse2IsValid(CacheConnection conn, string _argument1)
        {
            // Server validation of a Strasse2 string.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Strasse2IsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// <para>Wrapper for:</para>
        /// <para>     ClassMethod Strasse2LogicalToDisplay(%val As %String) As %String [ CodeMode = objectgenerator, ProcedureBlock = 1, ServerOnly = 0 ]</para>
        /// </summary>
        public static String Strasse2LogicalToDisplay(CacheConnection conn, string _argument1)
        {
            // String-to-string conversion for display.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Strasse2LogicalToDisplay", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Set of methods for accessing field values in related classes.<br />
        /// <para>Wrapper for:</para>
        /// <para>     Method %WohnsitzstaatGetObject(force As %Integer = 0) As %Library.Binary [ CodeMode = expression ]</para>
        /// </summary>
        public virtual byte[] WohnsitzstaatGetObject()
        {
            // Raw binary read of the Wohnsitzstaat reference through RunMethodS on this instance.
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, ClientTypeId.tBinary);
                    RunMethodS("WohnsitzstaatGetObject", sig);
                    return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Set of methods for accessing field values in related classes.<br />
        /// <para>Wrapper for:</para>
        /// <para>     Method %WohnsitzstaatGetObject(force As %Integer = 0) As %Library.Binary [ CodeMode = expression ]</para>
        /// </summary>
        public virtual byte[] WohnsitzstaatGetObject(long? force)
        {
            // Same read with force added.
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, ClientTypeId.tBinary);
                    sig.Add(force, false);
                    RunMethodS("WohnsitzstaatGetObject", sig);
                    return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Set of methods for accessing field values in related classes.<br />
        /// <para>Wrapper for:</para>
        /// <para>     Method %WohnsitzstaatGetObjectId(force As %Integer = 0) As %Library.String [ CodeMode = expression ]</para>
        /// </summary>
        public virtual string WohnsitzstaatGetObjectId()
        {
            // Returns the Wohnsitzstaat reference id as a string.
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("WohnsitzstaatGetObjectId", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Set of methods for accessing field values in related classes.<br />
        /// <para>Wrapper for:</para>
        /// <para>     Method %WohnsitzstaatGetObjectId(force As %Integer = 0) As %Library.String [ CodeMode = expression ]</para>
        /// </summary>
        public virtual string WohnsitzstaatGetObjectId(long? force)
        {
            // Same with force sent.
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, ClientTypeId.tString);
                    sig.Add(force, false);
                    RunMethodS("WohnsitzstaatGetObjectId", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Set of methods for accessing field values in related classes.<br />
        /// <para>Wrapper for:</para>
        /// <para>     ClassMethod WohnsitzstaatIsValid(value As ZaldeRia.SD.StaatsAng) As %Library.Status [ ProcedureBlock = 1, ServerOnly = 0 ]</para>
        /// </summary>
        public static CacheStatus WohnsitzstaatIsValid(CacheConnection conn, string value)
        {
            // The server parameter is a ZaldeRia.SD.StaatsAng, but a string is sent here.
            lock (conn)
            {
                // Class method; no connection check runs before the call.
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "WohnsitzstaatIsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Set of methods for accessing field values in related classes.<br />
        /// <para>Wrapper for:</para>
        /// <para>     Method %WohnsitzstaatSetObject(newvalue As %Library.Binary) As %Library.Status [ CodeMode = expression ]</para>
        /// </summary>
        public virtual CacheStatus WohnsitzstaatSetObject(byte[] newvalue)
        {
            // Writes the Wohnsitzstaat reference from raw bytes and returns the status.
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, ClientTypeId.tStatus);
                    sig.Add(newvalue, false);
                    RunMethodS("WohnsitzstaatSetObject", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Set of methods for accessing field values in related classes.<br />
        /// <para>Wrapper for:</para>
        /// <para>     Method %WohnsitzstaatSetObjectId(newid As %Library.String) As %Library.Status [ CodeMode = expression ]</para>
        /// </summary>
        public virtual CacheStatus WohnsitzstaatSetObjectId(string newid)
        {
            // Writes the Wohnsitzstaat reference by id and returns the status.
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, ClientTypeId.tStatus);
                    sig.Add(newid, false);
                    RunMethodS("WohnsitzstaatSetObjectId", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        // ZaldeRia.MitarbeiterMeldedaten class queries
        /// <summary>
        /// <para>Wrapper for:</para>
        /// <para>     Query Extent()</para>
        /// </summary>
        /// <returns><see cref="T:InterSystems.Data.CacheClient.CacheCommand" /></returns>
        public static CacheCommand Extent(CacheConnection conn)
        {
            // Only builds the command; nothing is sent here and no lock is taken. The text is an
            // ODBC-style call escape naming the query directly, so it does not use
            // ServerClassName. conn is cast to CacheADOConnection for the command constructor.
            CacheCommand cmd = new CacheCommand("{ call ZaldeRia.MitarbeiterMeldedaten_Extent}", (CacheADOConnection)conn);
            // The caller owns the returned command: it must execute it, read its results and
            // dispose of it.
            return cmd;
        }
        /// <summary>
        /// <para>Method to open (find, load) an Instance of 'ZaldeRia.MitarbeiterMeldedaten'.</para>
        /// <para>Can return null if id was not found.</para>
        /// <para>Wrapper for:</para>
        /// <para>     ClassMethod %OpenId(id As %String, concurrency As %Integer = 4, ByRef sc As %Library.Status) As ZaldeRia.MitarbeiterMeldedaten [ CodeMode = objectgenerator, GenerateAfter = (SQLDML, SQLIEXT, indexmap, ddl), ProcedureBlock = 1, ServerOnly = 0 ]</para>
        /// </summary>
        /// <param name="conn">connection used and null is no allowed</param>
        /// <param name="id">id key of object to open</param>
        /// <param name="concurrency">lock type taken 0 = shared, 1 = wait for shared, 2 = request shared, 3 = read committed, 4 = exclusive, 5 = wait for exclusive</param>
        /// <param name="status">out parameter to contain open status</param>
        /// <returns>The opened object</returns>
        public static ZaldeRia.MitarbeiterMeldedaten Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
        {
            // Opens through OpenProxyObj rather than a signature, so no signature is fetched or
            // cleared here. GeneratedAssembly is set inside the try, so PostProcessing still runs
            // if setting it throws.
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    // Takes a byte[] id, unlike the OpenId overloads, which take a string; the
                    // status comes back through the out parameter.
                    return (ZaldeRia.MitarbeiterMeldedaten)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(ZaldeRia.MitarbeiterMeldedaten), out status);
                }
                finally
                {
                    // PostProcessing runs whether OpenProxyObj returns an object, returns null or
                    // throws.
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// <para>Method to open (find, load) an Instance of 'ZaldeRia.MitarbeiterMeldedaten'.</para>
        /// <para>Can return null if id was not found.</para>
        /// <para>Wrapper for:</para>
        /// <para>     ClassMethod %OpenId(id As %String, concurrency As %Integer = 4, ByRef sc As %Library.Status) As ZaldeRia.MitarbeiterMeldedaten [ CodeMode = objectgenerator, GenerateAfter = (SQLDML, SQLIEXT, indexmap, ddl), ProcedureBlock = 1, ServerOnly = 0 ]</para>
        /// </summary>
        /// <param name="conn">connection used and null is no allowed</param>
        /// <param name="id">id key of object to open</param>
        /// <param name="status">out parameter to contain open status</param>
        /// <returns>The opened object</returns>
        public static ZaldeRia.MitarbeiterMeldedaten Open(CacheConnection conn, byte[] id, out CacheStatus status)
        {
            // Passes no concurrency, leaving the lock mode to OpenProxyObj.
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    // The out status is assigned by OpenProxyObj before the cast; a null result
                    // casts to null.
                    return (ZaldeRia.MitarbeiterMeldedaten)conn.OpenProxyObj(ServerClassName, id, typeof(ZaldeRia.MitarbeiterMeldedaten), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// <para>Method to open (find, load) an Instance of 'ZaldeRia.MitarbeiterMeldedaten'.</para>
        /// <para>Can return null if id was not found.</para>
        /// <para>Wrapper for:</para>
        /// <para>     ClassMethod %OpenId(id As %String, concurrency As %Integer = 4, ByRef sc As %Library.Status) As ZaldeRia.MitarbeiterMeldedaten [ CodeMode = objectgenerator, GenerateAfter = (SQLDML, SQLIEXT, indexmap, ddl), ProcedureBlock = 1, ServerOnly = 0 ]</para>
        /// </summary>
        /// <param name="conn">connection used and null is no allowed</param>
        /// <param name="id">id key of object to open</param>
        /// <returns>The opened object</returns>
        public static ZaldeRia.MitarbeiterMeldedaten Open(CacheConnection conn, byte[] id)
        {
            // Leaves out both concurrency and status, so the caller sees only the object or null,
            // with no reason for a null.
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    // The cast throws InvalidCastException only if a non-null object of another
                    // type comes back.
                    return (ZaldeRia.MitarbeiterMeldedaten)conn.OpenProxyObj(ServerClassName, id, typeof(ZaldeRia.MitarbeiterMeldedaten));
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// <para>Method to open (find, load) an Instance of 'ZaldeRia.MitarbeiterMeldedaten'.</para>
        /// <para>Can return null if id was not found.</para>
        /// <para>Wrapper for:</para>
        /// <para>     ClassMethod %OpenId(id As %String, concurrency As %Integer = 4, ByRef sc As %Library.Status) As ZaldeRia.MitarbeiterMeldedaten [ CodeMode = objectgenerator, GenerateAfter = (SQLDML, SQLIEXT, indexmap, ddl), ProcedureBlock = 1, ServerOnly = 0 ]</para>
        /// </summary>
        /// <param name="conn">connection used and null is no allowed</param>
        /// <param name="id">id key of object to open</param>
        /// <param name="concurrency">lock type taken 0 = shared, 1 = wait for shared, 2 = request shared, 3 = read committed, 4 = exclusive, 5 = wait for exclusive</param>
        /// <param name="timeout">lock timeout for exclusive lock request in seconds</param>
        /// <param name="status">out parameter to contain open status</param>
        /// <returns>The opened object</returns>
        public static ZaldeRia.MitarbeiterMeldedaten Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
        {
            // Adds a lock timeout to concurrency; both are plain ints here, not long?.
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    // Argument order on this OpenProxyObj call is class name, id, concurrency,
                    // timeout, type and then status.
                    return (ZaldeRia.MitarbeiterMeldedaten)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(ZaldeRia.MitarbeiterMeldedaten), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// <para>Method to open (find, load) an Instance of 'ZaldeRia.MitarbeiterMeldedaten'.</para>
        /// <para>Can return null if id was not found.</para>
        /// <para>Wrapper for:</para>
        /// <para>     ClassMethod %OpenId(id As %String, concurrency As %Integer = 4, ByRef sc As %Library.Status) As ZaldeRia.MitarbeiterMeldedaten [ CodeMode = objectgenerator, GenerateAfter = (SQLDML, SQLIEXT, indexmap, ddl), ProcedureBlock = 1, ServerOnly = 0 ]</para>
        /// </summary>
        /// <param name="conn">connection used and null is no allowed</param>
        /// <param name="id">object id key of object to open</param>
        /// <param name="concurrency">lock type taken 0 = shared, 1 = wait for shared, 2 = request shared, 3 = read committed, 4 = exclusive, 5 = wait for exclusive</param>
        /// <param name="status">out parameter to contain open status</param>
        /// <returns>The opened object</returns>
        public static ZaldeRia.MitarbeiterMeldedaten OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
        {
            // String-id counterpart of the byte[] Open with concurrency and status.
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    // Same OpenProxyObj path as Open, with the id passed as a string.
                    return (ZaldeRia.MitarbeiterMeldedaten)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(ZaldeRia.MitarbeiterMeldedaten), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// <para>Method to open (find, load) an Instance of 'ZaldeRia.MitarbeiterMeldedaten'.</para>
        /// <para>Can return null if id was not found.</para>
        /// <para>Wrapper for:</para>
        /// <para>     ClassMethod %OpenId(id As %String, concurrency As %Integer = 4, ByRef sc As %Library.Status) As ZaldeRia.MitarbeiterMeldedaten [ CodeMode = objectgenerator, GenerateAfter = (SQLDML, SQLIEXT, indexmap, ddl), ProcedureBlock = 1, ServerOnly = 0 ]</para>
        /// </summary>
        /// <param name="conn">connection used and null is no allowed</param>
        /// <param name="id">object id key of object to open</param>
        /// <param name="status">out parameter to contain open status</param>
        /// <returns>The opened object</returns>
        public static ZaldeRia.MitarbeiterMeldedaten OpenId(CacheConnection conn, string id, out CacheStatus status)
        {
            // String id with a status but no concurrency.
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (ZaldeRia.MitarbeiterMeldedaten)conn.OpenProxyObj(ServerClassName, id, typeof(ZaldeRia.MitarbeiterMeldedaten), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// <para>Method to open (find, load) an Instance of 'ZaldeRia.MitarbeiterMeldedaten'.</para>
        /// <para>Can return null if id was not found.</para>
        /// <para>Wrapper for:</para>
        /// <para>     ClassMethod %OpenId(id As %String, concurrency As %Integer = 4, ByRef sc As %Library.Status) As ZaldeRia.MitarbeiterMeldedaten [ CodeMode = objectgenerator, GenerateAfter = (SQLDML, SQLIEXT, indexmap, ddl), ProcedureBlock = 1, ServerOnly = 0 ]</para>
        /// </summary>
        /// <param name="conn">connection used and null is no allowed</param>
        /// <param name="id">object id key of object to open</param>
        /// <returns>The opened object</returns>
        public static ZaldeRia.MitarbeiterMeldedaten OpenId(CacheConnection conn, string id)
        {
            // String id with neither concurrency nor status.
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (ZaldeRia.MitarbeiterMeldedaten)conn.OpenProxyObj(ServerClassName, id, typeof(ZaldeRia.MitarbeiterMeldedaten));
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// <para>Method to open (find, load) an Instance of 'ZaldeRia.MitarbeiterMeldedaten'.</para>
        /// <para>Can return null if id was not found.</para>
        /// <para>Wrapper for:</para>
        /// <para>     ClassMethod %OpenId(id As %String, concurrency As %Integer = 4, ByRef sc As %Library.Status) As ZaldeRia.MitarbeiterMeldedaten [ CodeMode = objectgenerator, GenerateAfter = (SQLDML, SQLIEXT, indexmap, ddl), ProcedureBlock = 1, ServerOnly = 0 ]</para>
        /// </summary>
        /// <param name="conn">connection used and null is no allowed</param>
        /// <param name="id">object id key of object to open</param>
        /// <param name="concurrency">lock type taken 0 = shared, 1 = wait for shared, 2 = request shared, 3 = read committed, 4 = exclusive, 5 = wait for exclusive</param>
        /// <param name="timeout">lock timeout for exclusive lock request in seconds</param>
        /// <param name="status">out parameter to contain open status</param>
        /// <returns>The opened object</returns>
        public static ZaldeRia.MitarbeiterMeldedaten OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
        {
            // String id with concurrency, timeout and status.
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (ZaldeRia.MitarbeiterMeldedaten)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(ZaldeRia.MitarbeiterMeldedaten), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// see cache doc.
        /// Wrapper for:
        /// ClassMethod %ExistsId(id As %String) As %Library.Boolean [ CodeMode = objectgenerator, GenerateAfter = (SQLDML, SQLIEXT, indexmap, ddl), ServerOnly = 1 ]
        /// </summary>
        public static bool? ExistsId(CacheConnection conn, string id)
        {
            // Delegates to the base helper with ServerClassName, so no lock or PostProcessing
            // appears in this class for this call.
            return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
        }
        /// <summary>
        /// see cache doc.
        /// Wrapper for:
        /// ClassMethod %DeleteId(id As %String) As %Library.Status [ CodeMode = objectgenerator, GenerateAfter = (SQLDML, SQLIEXT, indexmap, ddl), ServerOnly = 1 ]
        /// </summary>
        public static CacheStatus DeleteId(CacheConnection conn, string id)
        {
            // Deletes by id through the base helper and returns its CacheStatus.
            return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
        }
        /// <summary>
        /// see cache doc.
        /// Wrapper for:
        /// ClassMethod %KillExtent() As %Library.Status [ CodeMode = objectgenerator, GenerateAfter = (SQLDML, SQLIEXT, indexmap, ddl), ServerOnly = 1 ]
        /// </summary>
        public static CacheStatus KillExtent(CacheConnection conn)
        {
            // Calls the base helper for the whole extent of ServerClassName; no per-id argument is
            // sent.
            return CachePersistent.KillExtentInternal(conn, ServerClassName);
        }

        /// <summary>
        /// Appends ServerClassName to the caller's list. List.Add does not check for duplicates, so
        /// two calls on the same list add the name twice, and a null list throws
        /// NullReferenceException.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list)
        {
            list.Add(ServerClassName);
        }
        /// <summary>
        /// Instance route to the static method, so code holding only a CachePersistent reference
        /// reaches this class's entry through the override.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list)
        {
            AddToRuntimeMetaInfoClassList(list);
        }

        /// <summary>
        /// Looks up the server's class definition for ServerClassName on the given connection and
        /// passes it every table this class keeps. The static constructor has filled those tables
        /// by the time this static method runs.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef(ServerClassName);
            // Passes ClassCheckSum, the property list, both checksum dictionaries and the cached
            // full property list. This call may be what first builds that cached list.
            classDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn());
        }

        /// <summary>
        /// Instance route to the static validation.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            ValidateRuntimeMetaInfo(conn);
        }

        /// <summary>
        /// Cached copy of PropertyInfoColn; null until GetAllPropertiesInfoColn first runs.
        /// </summary>
        static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;
        protected static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
        {
            // Once the list exists it is returned as is, so every later caller gets the same list
            // object.
            if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
            // The List copy constructor copies the element references at this moment, so entries
            // added to PropertyInfoColn afterwards do not appear in the cached list.
            AllPropertiesInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }

        /// <summary>
        /// Returns the const, so it works even on a proxy built with the parameterless constructor
        /// and never bound to a connection.
        /// </summary>
        public override string ClassServerName()
        {
            return ServerClassName;
        }
        /// <summary>
        /// Fixed answer that does not depend on the instance or its connection.
        /// </summary>
        public override bool IsClassGeneratedImpl()
        {
            return true;
        }
        /// <summary>
        /// Per-property descriptions, filled only in the static constructor. Being static, the list
        /// is shared by every instance and every connection.
        /// </summary>
        static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
        /// <summary>
        /// Method checksums keyed by server method name; one key serves all overloads of the same
        /// server method.
        /// </summary>
        static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict;
        /// <summary>
        /// Query checksums keyed by query name; Extent is the only entry added.
        /// </summary>
        static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict;
        /// <summary>
        /// Class-level value passed first to classDef.Validate. Being const, it is copied into any
        /// assembly that reads it.
        /// </summary>
        public const long ClassCheckSum = 20841;
        /// <summary>
        /// The runtime runs this once per application domain, before the first static member access
        /// or the first instance. The tables below are therefore complete before any Open, Validate
        /// or accessor call goes through this class.
        /// </summary>
        static MitarbeiterMeldedaten()
        {
            // Initial capacities match what is added below: 67 method entries, 1 query and 18
            // properties. They only size the first allocation, so adding more entries still works.
            CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(67);
            CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(1);
            PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(18);
            // Registers ServerClassName against this .NET type with CacheConnection, once, before
            // any member of the class is used.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(MitarbeiterMeldedaten));
            // Properties are listed in the order of the accessors above, each with the
            // ClientTypeId its accessor uses. Adding or renaming an accessor needs a matching
            // entry here, or Validate is given a list that no longer describes this class.
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Bemerkung1", ClientTypeId.tString, 0, 1518));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Bemerkung2", ClientTypeId.tString, 0, 1518));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("EinkommenProMonat", ClientTypeId.tDecimal, 0, 50725));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("FamilienzulagenTotal", ClientTypeId.tInt, 0, 30524));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("FremdenpolizeilicherAusweis", ClientTypeId.tBool, 0, 56241));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("FremdenpolizeilicherAusweisBez", ClientTypeId.tString, 0, 1518));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("InternatWochenaufenthalt", ClientTypeId.tBool, 0, 56241));
            // The three object properties Land, Staatsangehoerigkeit2 and Wohnsitzstaat share the
            // same tObject entry values, and Mitarbeiter's entry differs in its third argument.
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Land", ClientTypeId.tObject, 0, 27334));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Mitarbeiter", ClientTypeId.tObject, 5, 46620));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Nebenerwerb", ClientTypeId.tBool, 0, 56241));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("OhneAusweisMax90Tage", ClientTypeId.tBool, 0, 56241));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Ort2", ClientTypeId.tString, 0, 1518));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Plz2", ClientTypeId.tString, 0, 1518));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("PlzInklZusatz2", ClientTypeId.tString, 0, 1518));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("RueckkehrAusland", ClientTypeId.tInt, 0, 30524));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Staatsangehoerigkeit2", ClientTypeId.tObject, 0, 27334));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Strasse2", ClientTypeId.tString, 0, 1518));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Wohnsitzstaat", ClientTypeId.tObject, 0, 27334));
            // Keys are the server method names as sent, with the percent sign where the call uses
            // one. Dictionary.Add throws ArgumentException on a duplicate key. An exception here
            // surfaces as TypeInitializationException on first use of the class, so each server
            // method name must appear only once.
            CheckSumMethodDict.Add("%ComposeOid", 25785);
            CheckSumMethodDict.Add("%DeleteExtent", 56782);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumMethodDict.Add("%SaveIndices", 30436);
            CheckSumMethodDict.Add("Bemerkung1DisplayToLogical", 59650);
            CheckSumMethodDict.Add("Bemerkung1IsValid", 4756);
            CheckSumMethodDict.Add("Bemerkung1LogicalToDisplay", 59650);
            CheckSumMethodDict.Add("Bemerkung2DisplayToLogical", 59650);
            CheckSumMethodDict.Add("Bemerkung2IsValid", 4756);
            CheckSumMethodDict.Add("Bemerkung2LogicalToDisplay", 59650);
            CheckSumMethodDict.Add("EinkommenProMonatDisplayToLogical", 34006);
            CheckSumMethodDict.Add("EinkommenProMonatIsValid", 4756);
            CheckSumMethodDict.Add("EinkommenProMonatLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("FamilienzulagenTotalDisplayToLogical", 20538);
            CheckSumMethodDict.Add("FamilienzulagenTotalIsValid", 4756);
            CheckSumMethodDict.Add("FamilienzulagenTotalLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("FremdenpolizeilicherAusweisBezDisplayToLogical", 59650);
            CheckSumMethodDict.Add("FremdenpolizeilicherAusweisBezIsValid", 4756);
            CheckSumMethodDict.Add("FremdenpolizeilicherAusweisBezLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("FremdenpolizeilicherAusweisDisplayToLogical", 28298);
            // One key covers both FremdenpolizeilicherAusweisIsValid overloads, like the other
            // IsValid pairs.
            CheckSumMethodDict.Add("FremdenpolizeilicherAusweisIsValid", 11187);
            CheckSumMethodDict.Add("FremdenpolizeilicherAusweisLogicalToDisplay", 20405);
            CheckSumMethodDict.Add("IDKEYDelete", 46328);
            CheckSumMethodDict.Add("IDKEYExists", 13237);
            CheckSumMethodDict.Add("IDKEYOpen", 20853);
            CheckSumMethodDict.Add("InternatWochenaufenthaltDisplayToLogical", 28298);
            CheckSumMethodDict.Add("InternatWochenaufenthaltIsValid", 11187);
            CheckSumMethodDict.Add("InternatWochenaufenthaltLogicalToDisplay", 20405);
            // Keys for the reference helpers are spelled as RunMethodS sends them, without a
            // percent sign.
            CheckSumMethodDict.Add("LandGetObject", 44394);
            CheckSumMethodDict.Add("LandGetObjectId", 4555);
            CheckSumMethodDict.Add("LandIsValid", 30030);
            CheckSumMethodDict.Add("LandSetObject", 15000);
            CheckSumMethodDict.Add("LandSetObjectId", 27957);
            CheckSumMethodDict.Add("MitarbeiterGetObject", 44394);
            CheckSumMethodDict.Add("MitarbeiterGetObjectId", 4555);
            CheckSumMethodDict.Add("MitarbeiterIsValid", 30030);
            CheckSumMethodDict.Add("NebenerwerbDisplayToLogical", 28298);
            CheckSumMethodDict.Add("NebenerwerbIsValid", 11187);
            CheckSumMethodDict.Add("NebenerwerbLogicalToDisplay", 20405);
            CheckSumMethodDict.Add("OhneAusweisMax90TageDisplayToLogical", 28298);
            CheckSumMethodDict.Add("OhneAusweisMax90TageIsValid", 11187);
            CheckSumMethodDict.Add("OhneAusweisMax90TageLogicalToDisplay", 20405);
            CheckSumMethodDict.Add("Ort2DisplayToLogical", 59650);
            CheckSumMethodDict.Add("Ort2IsValid", 4756);
            CheckSumMethodDict.Add("Ort2LogicalToDisplay", 59650);
            CheckSumMethodDict.Add("Plz2DisplayToLogical", 59650);
            CheckSumMethodDict.Add("Plz2IsValid", 4756);
            CheckSumMethodDict.Add("Plz2LogicalToDisplay", 59650);
            CheckSumMethodDict.Add("PlzInklZusatz2DisplayToLogical", 59650);
            CheckSumMethodDict.Add("PlzInklZusatz2IsValid", 4756);
            CheckSumMethodDict.Add("PlzInklZusatz2LogicalToDisplay", 59650);
            CheckSumMethodDict.Add("RueckkehrAuslandDisplayToLogical", 20538);
            CheckSumMethodDict.Add("RueckkehrAuslandIsValid", 4756);
            CheckSumMethodDict.Add("RueckkehrAuslandLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("Staatsangehoerigkeit2GetObject", 44394);
            CheckSumMethodDict.Add("Staatsangehoerigkeit2GetObjectId", 4555);
            CheckSumMethodDict.Add("Staatsangehoerigkeit2IsValid", 30030);
            CheckSumMethodDict.Add("Staatsangehoerigkeit2SetObject", 15000);
            CheckSumMethodDict.Add("Staatsangehoerigkeit2SetObjectId", 27957);
            CheckSumMethodDict.Add("Strasse2DisplayToLogical", 59650);
            CheckSumMethodDict.Add("Strasse2IsValid", 4756);
            CheckSumMethodDict.Add("Strasse2LogicalToDisplay", 59650);
            CheckSumMethodDict.Add("WohnsitzstaatGetObject", 44394);
            CheckSumMethodDict.Add("WohnsitzstaatGetObjectId", 4555);
            CheckSumMethodDict.Add("WohnsitzstaatIsValid", 30030);
            CheckSumMethodDict.Add("WohnsitzstaatSetObject", 15000);
            CheckSumMethodDict.Add("WohnsitzstaatSetObjectId", 27957);

            // The single query entry, matching the one query wrapper, Extent.
            CheckSumQueryDict.Add("Extent", 17508);
        }
    }
}

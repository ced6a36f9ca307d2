/*
 * Maps a persistent server-side class onto a .NET proxy whose properties store nothing in the
 * object: every read and every write is a round trip over the InterSystems Caché connection. Each
 * accessor runs the same sequence while holding a lock on Connection. It checks the connection,
 * records the executing assembly on it, takes a method signature, fills it with the value or an
 * expected return type, and calls SetPropertyS or GetPropertyS with the server property name. It
 * then clears the signature and runs PostProcessing in a finally block. Scalar properties carry
 * long, string or CacheDate values, while Adresse, Barkonto, Bestellart and Bestellungspos pass
 * objects together with the connection.
 */
namespace GarlaRio
{
  public partial class Bestellungskopf : InterSystems.Data.CacheTypes.CachePersistent
  {
    /// <summary>
    /// Server class name that both constructors taking a connection pass to Init, which binds the
    /// proxy to this name and not to the .NET type name. Because it is a const, its value is copied
    /// into every assembly that reads it, so changing it means rebuilding those assemblies too.
    /// </summary>
    public const string ServerClassName = "GarlaRio.Bestellungskopf" ;

    /// <summary>
    /// Creates an instance without calling Init. Every accessor below starts with lock(Connection),
    /// and C# throws ArgumentNullException when asked to lock on null.
    /// </summary>
    public Bestellungskopf()                                                                                                                  {}
    /// <summary>
    /// Passes the extra arguments to Init together with ServerClassName. A call that supplies only
    /// a connection binds to the overload below, because C# prefers an overload that applies in
    /// normal form over expanding a params array to zero elements.
    /// </summary>
    public Bestellungskopf(InterSystems.Data.CacheClient.CacheConnection conn, params object[] args)                                          => Init(conn, ServerClassName, args ) ;
    /// <summary>
    /// Connection-only overload; it differs from the one above only in passing no argument list to
    /// Init.
    /// </summary>
    public Bestellungskopf(InterSystems.Data.CacheClient.CacheConnection conn)                                                                => Init(conn, ServerClassName        ) ;

    /// <summary>
    /// Setter pattern shared by every property here. The lock on Connection covers the whole
    /// exchange, from GetMtdSignature to Clear, so two threads using the same connection object
    /// cannot interleave their Add and SetPropertyS steps on one signature. The value is appended
    /// with Add(value, false) and sent under the literal "AbrechnungsNr", which nothing in C#
    /// checks against the server. Clear and PostProcessing sit in finally, so they run even when
    /// SetPropertyS throws.
    /// </summary>
    public virtual System.Nullable<long> AbrechnungsNr                                                                                        { set { lock(Connection) { AssertIsConnected() ; Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly() ; var sig = Connection.GetMtdSignature() ; try {                     sig  .Add( value                     , false) ;            SetPropertyS( "AbrechnungsNr"        , sig) ;                                                    } finally { sig.Clear() ; Connection.PostProcessing() ; } } }
                                                                                                                                                // Getter pattern: SetReturnType is set before
                                                                                                                                                // GetPropertyS, and the result is read by casting
                                                                                                                                                // sig.ReturnValue to CacheIntReturnValue. Every
                                                                                                                                                // Nullable<long> property in this class pairs the
                                                                                                                                                // code 1 with that cast, so keep the two together
                                                                                                                                                // when editing. The return expression is evaluated
                                                                                                                                                // before the finally block runs, so sig.Clear()
                                                                                                                                                // cannot wipe the value being returned.
                                                                                                                                                get { lock(Connection) { AssertIsConnected() ; Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly() ; var sig = Connection.GetMtdSignature() ; try { sig.SetReturnType(Connection,   1) ;                GetPropertyS( "AbrechnungsNr"        , sig) ;         return ((InterSystems.Data.CacheTypes.CacheIntReturnValue    )(object)sig.ReturnValue).Value; } finally { sig.Clear() ; Connection.PostProcessing() ; } } } }

    /// <summary>
    /// Date setters add the value with the extra argument 7, the same code their getters pass to
    /// SetReturnType. Annahmedatum and Bestellungsdatum use the identical pair.
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheDate Abrechnungsdatum                                                                    { set { lock(Connection) { AssertIsConnected() ; Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly() ; var sig = Connection.GetMtdSignature() ; try {                     sig  .Add( value                   , 7, false) ;        SetPropertyS( "Abrechnungsdatum"     , sig) ;                                                    } finally { sig.Clear() ; Connection.PostProcessing() ; } } }
                                                                                                                                                // Reads the value back through CacheDateReturnValue.
                                                                                                                                                // The property type is CacheDate, not
                                                                                                                                                // System.DateTime, so callers that need a DateTime
                                                                                                                                                // convert it themselves.
                                                                                                                                                get { lock(Connection) { AssertIsConnected() ; Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly() ; var sig = Connection.GetMtdSignature() ; try { sig.SetReturnType(Connection,   7) ;                GetPropertyS( "Abrechnungsdatum"     , sig) ;         return ((InterSystems.Data.CacheTypes.CacheDateReturnValue   )(object)sig.ReturnValue).Value ; } finally { sig.Clear() ; Connection.PostProcessing() ; } } } }

    /// <summary>
    /// Object-valued properties use the overload Add(value, Connection, null, false), which also
    /// receives the connection. Barkonto, Bestellart and Bestellungspos use the same form, while
    /// scalar properties use Add(value, false).
    /// </summary>
    public virtual DBDebiKredi.Kreditor Adresse                                                                                               { set { lock(Connection) { AssertIsConnected() ; Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly() ; var sig = Connection.GetMtdSignature() ; try {                     sig  .Add( value             , Connection, null, false) ;        SetPropertyS( "Adresse"              , sig) ;                                                    } finally { sig.Clear() ; Connection.PostProcessing() ; } } }
                                                                                                                                                // Here the expected type is given as
                                                                                                                                                // typeof(DBDebiKredi.Kreditor) instead of a numeric
                                                                                                                                                // code. The result is cast twice: sig.ReturnValue to
                                                                                                                                                // CacheObjReturnValue, then its Value through object
                                                                                                                                                // to Kreditor. A Value of another type therefore
                                                                                                                                                // ends in InvalidCastException, and the typeof
                                                                                                                                                // argument and the final cast must name the same
                                                                                                                                                // type.
                                                                                                                                                get { lock(Connection) { AssertIsConnected() ; Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly() ; var sig = Connection.GetMtdSignature() ; try { sig.SetReturnType(Connection, typeof(DBDebiKredi.Kreditor)) ;GetPropertyS( "Adresse"              , sig) ;         return (DBDebiKredi.Kreditor                                 )(object)((InterSystems.Data.CacheTypes.CacheObjReturnValue         )(object)sig.ReturnValue).Value ; } finally { sig.Clear() ; Connection.PostProcessing() ; } } } }

    /// <summary>
    /// String properties pair the code 4 with CacheStringReturnValue. Adresszeile1 to Adresszeile3
    /// are three separate server properties, so writing a full address costs three SetPropertyS
    /// calls, each under its own lock.
    /// </summary>
    public virtual string Adresszeile1                                                                                                        { set { lock(Connection) { AssertIsConnected() ; Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly() ; var sig = Connection.GetMtdSignature() ; try {                     sig  .Add( value                     , false) ;            SetPropertyS( "Adresszeile1"         , sig) ;                                                    } finally { sig.Clear() ; Connection.PostProcessing() ; } } }
                                                                                                                                                // Each get takes the lock anew, so reading this line
                                                                                                                                                // and then Adresszeile2 is two separate exchanges,
                                                                                                                                                // and another thread on the same connection can run
                                                                                                                                                // between them.
                                                                                                                                                get { lock(Connection) { AssertIsConnected() ; Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly() ; var sig = Connection.GetMtdSignature() ; try { sig.SetReturnType(Connection,   4) ;                GetPropertyS( "Adresszeile1"         , sig) ;         return ((InterSystems.Data.CacheTypes.CacheStringReturnValue )(object)sig.ReturnValue).Value ; } finally { sig.Clear() ; Connection.PostProcessing() ; } } } }

    /// <summary>
    /// The setter hands value to Add exactly as given and does no null, trimming or length check of
    /// its own.
    /// </summary>
    public virtual string Adresszeile2                                                                                                        { set { lock(Connection) { AssertIsConnected() ; Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly() ; var sig = Connection.GetMtdSignature() ; try {                     sig  .Add( value                     , false) ;            SetPropertyS( "Adresszeile2"         , sig) ;                                                    } finally { sig.Clear() ; Connection.PostProcessing() ; } } }
                                                                                                                                                // Differs from the Adresszeile1 getter only in the
                                                                                                                                                // property name. The getter and the setter each hold
                                                                                                                                                // their own copy of the literal, so a rename has to
                                                                                                                                                // change both.
                                                                                                                                                get { lock(Connection) { AssertIsConnected() ; Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly() ; var sig = Connection.GetMtdSignature() ; try { sig.SetReturnType(Connection,   4) ;                GetPropertyS( "Adresszeile2"         , sig) ;         return ((InterSystems.Data.CacheTypes.CacheStringReturnValue )(object)sig.ReturnValue).Value ; } finally { sig.Clear() ; Connection.PostProcessing() ; } } } }

    /// <summary>
    /// Third address line. Like the other string setters it sends the value with no client-side
    /// validation.
    /// </summary>
    public virtual string Adresszeile3                                                                                                        { set { lock(Connection) { AssertIsConnected() ; Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly() ; var sig = Connection.GetMtdSignature() ; try {                     sig  .Add( value                     , false) ;            SetPropertyS( "Adresszeile3"         , sig) ;                                                    } finally { sig.Clear() ; Connection.PostProcessing() ; } } }
                                                                                                                                                // Returns whatever string the server property holds,
                                                                                                                                                // read through the same code 4 and
                                                                                                                                                // CacheStringReturnValue cast as the other string
                                                                                                                                                // getters.
                                                                                                                                                get { lock(Connection) { AssertIsConnected() ; Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly() ; var sig = Connection.GetMtdSignature() ; try { sig.SetReturnType(Connection,   4) ;                GetPropertyS( "Adresszeile3"         , sig) ;         return ((InterSystems.Data.CacheTypes.CacheStringReturnValue )(object)sig.ReturnValue).Value ; } finally { sig.Clear() ; Connection.PostProcessing() ; } } } }

    /// <summary>
    /// Second date property, written with the same Add(value, 7, false) call as Abrechnungsdatum.
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheDate Annahmedatum                                                                        { set { lock(Connection) { AssertIsConnected() ; Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly() ; var sig = Connection.GetMtdSignature() ; try {                     sig  .Add( value                   , 7, false) ;        SetPropertyS( "Annahmedatum"         , sig) ;                                                    } finally { sig.Clear() ; Connection.PostProcessing() ; } } }
                                                                                                                                                // Uses code 7 and CacheDateReturnValue, matching the
                                                                                                                                                // setter's 7, as the other date getters do.
                                                                                                                                                get { lock(Connection) { AssertIsConnected() ; Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly() ; var sig = Connection.GetMtdSignature() ; try { sig.SetReturnType(Connection,   7) ;                GetPropertyS( "Annahmedatum"         , sig) ;         return ((InterSystems.Data.CacheTypes.CacheDateReturnValue   )(object)sig.ReturnValue).Value ; } finally { sig.Clear() ; Connection.PostProcessing() ; } } } }

    /// <summary>
    /// Nullable&lt;long&gt; lets callers assign null. The setter adds it with Add(value, false)
    /// without testing HasValue, so a null is passed on, not skipped.
    /// </summary>
    public virtual System.Nullable<long> AnnahmescheinNr                                                                                      { set { lock(Connection) { AssertIsConnected() ; Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly() ; var sig = Connection.GetMtdSignature() ; try {                     sig  .Add( value                     , false) ;            SetPropertyS( "AnnahmescheinNr"      , sig) ;                                                    } finally { sig.Clear() ; Connection.PostProcessing() ; } } }
                                                                                                                                                // The property type is Nullable<long>, so callers
                                                                                                                                                // should test HasValue before using the number.
                                                                                                                                                get { lock(Connection) { AssertIsConnected() ; Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly() ; var sig = Connection.GetMtdSignature() ; try { sig.SetReturnType(Connection,   1) ;                GetPropertyS( "AnnahmescheinNr"      , sig) ;         return ((InterSystems.Data.CacheTypes.CacheIntReturnValue    )(object)sig.ReturnValue).Value; } finally { sig.Clear() ; Connection.PostProcessing() ; } } } }

    /// <summary>
    /// Plain string property written under the literal "Anrede". As with every setter here, the
    /// lock makes concurrent writers through one connection take turns, not run in parallel.
    /// </summary>
    public virtual string Anrede                                                                                                              { set { lock(Connection) { AssertIsConnected() ; Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly() ; var sig = Connection.GetMtdSignature() ; try {                     sig  .Add( value                     , false) ;            SetPropertyS( "Anrede"               , sig) ;                                                    } finally { sig.Clear() ; Connection.PostProcessing() ; } } }
                                                                                                                                                // Read with code 4 and the string cast. A null from
                                                                                                                                                // Value is returned as is, since the cast to string
                                                                                                                                                // does not change null.
                                                                                                                                                get { lock(Connection) { AssertIsConnected() ; Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly() ; var sig = Connection.GetMtdSignature() ; try { sig.SetReturnType(Connection,   4) ;                GetPropertyS( "Anrede"               , sig) ;         return ((InterSystems.Data.CacheTypes.CacheStringReturnValue )(object)sig.ReturnValue).Value ; } finally { sig.Clear() ; Connection.PostProcessing() ; } } } }

    /// <summary>
    /// A reference property like Adresse. The getter's cast requires the stored object to be a
    /// FenreRa.Konto.
    /// </summary>
    public virtual FenreRa.Konto Barkonto                                                                                                      { set { lock(Connection) { AssertIsConnected() ; Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly() ; var sig = Connection.GetMtdSignature() ; try {                     sig  .Add( value             , Connection, null, false) ;        SetPropertyS( "Barkonto"             , sig) ;                                                    } finally { sig.Clear() ; Connection.PostProcessing() ; } } }
                                                                                                                                                // The typeof(FenreRa.Konto) given to SetReturnType
                                                                                                                                                // and the final cast name the same type, and the two
                                                                                                                                                // must be changed together.
                                                                                                                                                get { lock(Connection) { AssertIsConnected() ; Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly() ; var sig = Connection.GetMtdSignature() ; try { sig.SetReturnType(Connection, typeof(FenreRa.Konto     )) ;GetPropertyS( "Barkonto"             , sig) ;         return (FenreRa.Konto                                         )(object)((InterSystems.Data.CacheTypes.CacheObjReturnValue         )(object)sig.ReturnValue).Value ; } finally { sig.Clear() ; Connection.PostProcessing() ; } } } }

    /// <summary>
    /// Five Bearbeitungsstatus properties follow, with the suffixes AR, AS, BE, BZ and OA. Each is
    /// a separate server property, so setting one never touches the others in this code.
    /// </summary>
    public virtual System.Nullable<long> BearbeitungsstatusAR                                                                                 { set { lock(Connection) { AssertIsConnected() ; Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly() ; var sig = Connection.GetMtdSignature() ; try {                     sig  .Add( value                     , false) ;            SetPropertyS( "BearbeitungsstatusAR" , sig) ;                                                    } finally { sig.Clear() ; Connection.PostProcessing() ; } } }
                                                                                                                                                // Same long read as AbrechnungsNr, with code 1 and
                                                                                                                                                // CacheIntReturnValue.
                                                                                                                                                get { lock(Connection) { AssertIsConnected() ; Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly() ; var sig = Connection.GetMtdSignature() ; try { sig.SetReturnType(Connection,   1) ;                GetPropertyS( "BearbeitungsstatusAR" , sig) ;         return ((InterSystems.Data.CacheTypes.CacheIntReturnValue    )(object)sig.ReturnValue).Value; } finally { sig.Clear() ; Connection.PostProcessing() ; } } } }

    /// <summary>
    /// Independent of BearbeitungsstatusAR. Setting both means two separate round trips, and no
    /// lock spans the pair.
    /// </summary>
    public virtual System.Nullable<long> BearbeitungsstatusAS                                                                                 { set { lock(Connection) { AssertIsConnected() ; Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly() ; var sig = Connection.GetMtdSignature() ; try {                     sig  .Add( value                     , false) ;            SetPropertyS( "BearbeitungsstatusAS" , sig) ;                                                    } finally { sig.Clear() ; Connection.PostProcessing() ; } } }
                                                                                                                                                // Reads only this status value; the other four need
                                                                                                                                                // their own GetPropertyS calls.
                                                                                                                                                get { lock(Connection) { AssertIsConnected() ; Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly() ; var sig = Connection.GetMtdSignature() ; try { sig.SetReturnType(Connection,   1) ;                GetPropertyS( "BearbeitungsstatusAS" , sig) ;         return ((InterSystems.Data.CacheTypes.CacheIntReturnValue    )(object)sig.ReturnValue).Value; } finally { sig.Clear() ; Connection.PostProcessing() ; } } } }

    /// <summary>
    /// Written through the same Add(value, false) path as the other Nullable&lt;long&gt;
    /// properties.
    /// </summary>
    public virtual System.Nullable<long> BearbeitungsstatusBE                                                                                 { set { lock(Connection) { AssertIsConnected() ; Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly() ; var sig = Connection.GetMtdSignature() ; try {                     sig  .Add( value                     , false) ;            SetPropertyS( "BearbeitungsstatusBE" , sig) ;                                                    } finally { sig.Clear() ; Connection.PostProcessing() ; } } }
                                                                                                                                                // Getter with code 1 and the int cast, like the
                                                                                                                                                // other status properties.
                                                                                                                                                get { lock(Connection) { AssertIsConnected() ; Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly() ; var sig = Connection.GetMtdSignature() ; try { sig.SetReturnType(Connection,   1) ;                GetPropertyS( "BearbeitungsstatusBE" , sig) ;         return ((InterSystems.Data.CacheTypes.CacheIntReturnValue    )(object)sig.ReturnValue).Value; } finally { sig.Clear() ; Connection.PostProcessing() ; } } } }

    /// <summary>
    /// Another independent status value; a null assignment is passed to Add like any other.
    /// </summary>
    public virtual System.Nullable<long> BearbeitungsstatusBZ                                                                                 { set { lock(Connection) { AssertIsConnected() ; Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly() ; var sig = Connection.GetMtdSignature() ; try {                     sig  .Add( value                     , false) ;            SetPropertyS( "BearbeitungsstatusBZ" , sig) ;                                                    } finally { sig.Clear() ; Connection.PostProcessing() ; } } }
                                                                                                                                                // Same getter shape as the other status properties;
                                                                                                                                                // only the name literal differs.
                                                                                                                                                get { lock(Connection) { AssertIsConnected() ; Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly() ; var sig = Connection.GetMtdSignature() ; try { sig.SetReturnType(Connection,   1) ;                GetPropertyS( "BearbeitungsstatusBZ" , sig) ;         return ((InterSystems.Data.CacheTypes.CacheIntReturnValue    )(object)sig.ReturnValue).Value; } finally { sig.Clear() ; Connection.PostProcessing() ; } } } }

    /// <summary>
    /// Last of the five status properties. It is updated on its own, like the others.
    /// </summary>
    public virtual System.Nullable<long> BearbeitungsstatusOA                                                                                 { set { lock(Connection) { AssertIsConnected() ; Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly() ; var sig = Connection.GetMtdSignature() ; try {                     sig  .Add( value                     , false) ;            SetPropertyS( "BearbeitungsstatusOA" , sig) ;                                                    } finally { sig.Clear() ; Connection.PostProcessing() ; } } }
                                                                                                                                                // Reads with code 1. The literal
                                                                                                                                                // "BearbeitungsstatusOA" must match the setter's
                                                                                                                                                // literal exactly for the pair to address one
                                                                                                                                                // property.
                                                                                                                                                get { lock(Connection) { AssertIsConnected() ; Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly() ; var sig = Connection.GetMtdSignature() ; try { sig.SetReturnType(Connection,   1) ;                GetPropertyS( "BearbeitungsstatusOA" , sig) ;         return ((InterSystems.Data.CacheTypes.CacheIntReturnValue    )(object)sig.ReturnValue).Value; } finally { sig.Clear() ; Connection.PostProcessing() ; } } } }

    /// <summary>
    /// BestellNr is a string property, distinct from the long BestellungsNr below. The two differ
    /// in server name and in .NET type, so they are not interchangeable.
    /// </summary>
    public virtual string BestellNr                                                                                                           { set { lock(Connection) { AssertIsConnected() ; Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly() ; var sig = Connection.GetMtdSignature() ; try {                     sig  .Add( value                     , false) ;            SetPropertyS( "BestellNr"            , sig) ;                                                    } finally { sig.Clear() ; Connection.PostProcessing() ; } } }
                                                                                                                                                // String read, using code 4 and
                                                                                                                                                // CacheStringReturnValue.
                                                                                                                                                get { lock(Connection) { AssertIsConnected() ; Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly() ; var sig = Connection.GetMtdSignature() ; try { sig.SetReturnType(Connection,   4) ;                GetPropertyS( "BestellNr"            , sig) ;         return ((InterSystems.Data.CacheTypes.CacheStringReturnValue )(object)sig.ReturnValue).Value ; } finally { sig.Clear() ; Connection.PostProcessing() ; } } } }

    /// <summary>
    /// Object property of type DBFakturierung.SD.Bestellart, passed with the connection through the
    /// object overload of Add.
    /// </summary>
    public virtual DBFakturierung.SD.Bestellart Bestellart                                                                                    { set { lock(Connection) { AssertIsConnected() ; Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly() ; var sig = Connection.GetMtdSignature() ; try {                     sig  .Add( value             , Connection, null, false) ;        SetPropertyS( "Bestellart"           , sig) ;                                                    } finally { sig.Clear() ; Connection.PostProcessing() ; } } }
                                                                                                                                                // The typeof argument and the cast both name
                                                                                                                                                // DBFakturierung.SD.Bestellart. A returned object of
                                                                                                                                                // another type makes the cast throw
                                                                                                                                                // InvalidCastException.
                                                                                                                                                get { lock(Connection) { AssertIsConnected() ; Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly() ; var sig = Connection.GetMtdSignature() ; try { sig.SetReturnType(Connection, typeof(DBFakturierung.SD.Bestellart)) ;GetPropertyS( "Bestellart"           , sig) ;         return (DBFakturierung.SD.Bestellart                         )(object)((InterSystems.Data.CacheTypes.CacheObjReturnValue         )(object)sig.ReturnValue).Value ; } finally { sig.Clear() ; Connection.PostProcessing() ; } } } }

    /// <summary>
    /// String property written under "Besteller", with no client-side checks.
    /// </summary>
    public virtual string Besteller                                                                                                           { set { lock(Connection) { AssertIsConnected() ; Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly() ; var sig = Connection.GetMtdSignature() ; try {                     sig  .Add( value                     , false) ;            SetPropertyS( "Besteller"            , sig) ;                                                    } finally { sig.Clear() ; Connection.PostProcessing() ; } } }
                                                                                                                                                // String getter with the usual code 4 pairing.
                                                                                                                                                get { lock(Connection) { AssertIsConnected() ; Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly() ; var sig = Connection.GetMtdSignature() ; try { sig.SetReturnType(Connection,   4) ;                GetPropertyS( "Besteller"            , sig) ;         return ((InterSystems.Data.CacheTypes.CacheStringReturnValue )(object)sig.ReturnValue).Value ; } finally { sig.Clear() ; Connection.PostProcessing() ; } } } }

    /// <summary>
    /// Numeric property distinct from the string BestellNr. It uses Add(value, false) like the
    /// other Nullable&lt;long&gt; setters.
    /// </summary>
    public virtual System.Nullable<long> BestellungsNr                                                                                        { set { lock(Connection) { AssertIsConnected() ; Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly() ; var sig = Connection.GetMtdSignature() ; try {                     sig  .Add( value                     , false) ;            SetPropertyS( "BestellungsNr"        , sig) ;                                                    } finally { sig.Clear() ; Connection.PostProcessing() ; } } }
                                                                                                                                                // Long read with code 1; the result type allows
                                                                                                                                                // null, as for the other numeric properties.
                                                                                                                                                get { lock(Connection) { AssertIsConnected() ; Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly() ; var sig = Connection.GetMtdSignature() ; try { sig.SetReturnType(Connection,   1) ;                GetPropertyS( "BestellungsNr"        , sig) ;         return ((InterSystems.Data.CacheTypes.CacheIntReturnValue    )(object)sig.ReturnValue).Value; } finally { sig.Clear() ; Connection.PostProcessing() ; } } } }

    /// <summary>
    /// Third date property, using the same Add(value, 7, false) call as Abrechnungsdatum and
    /// Annahmedatum.
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheDate Bestellungsdatum                                                                    { set { lock(Connection) { AssertIsConnected() ; Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly() ; var sig = Connection.GetMtdSignature() ; try {                     sig  .Add( value                   , 7, false) ;        SetPropertyS( "Bestellungsdatum"     , sig) ;                                                    } finally { sig.Clear() ; Connection.PostProcessing() ; } } }
                                                                                                                                                // Date getter with code 7 and CacheDateReturnValue,
                                                                                                                                                // matching the setter's 7.
                                                                                                                                                get { lock(Connection) { AssertIsConnected() ; Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly() ; var sig = Connection.GetMtdSignature() ; try { sig.SetReturnType(Connection,   7) ;                GetPropertyS( "Bestellungsdatum"     , sig) ;         return ((InterSystems.Data.CacheTypes.CacheDateReturnValue   )(object)sig.ReturnValue).Value ; } finally { sig.Clear() ; Connection.PostProcessing() ; } } } }

    /// <summary>
    /// Relationship property: the value is a CacheRelationshipObject passed with the connection
    /// through the same Add overload as the other object properties.
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject Bestellungspos                                                        { set { lock(Connection) { AssertIsConnected() ; Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly() ; var sig = Connection.GetMtdSignature() ; try {                     sig  .Add( value             , Connection, null, false) ;        SetPropertyS( "Bestellungspos"       , sig) ;                                                    } finally { sig.Clear() ; Connection.PostProcessing() ; } } }
                                                                                                                                                // Returns the value as a CacheRelationshipObject,
                                                                                                                                                // not a typed collection, so callers work through
                                                                                                                                                // that type's own members. The typeof argument and
                                                                                                                                                // the final cast must both stay
                                                                                                                                                // CacheRelationshipObject.
                                                                                                                                                get { lock(Connection) { AssertIsConnected() ; Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly() ; var sig = Connection.GetMtdSignature() ; try { sig.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject)) ;GetPropertyS( "Bestellungspos"      , sig) ;         return (InterSystems.Data.CacheTypes.CacheRelationshipObject )(object)((InterSystems.Data.CacheTypes.CacheObjReturnValue      )(object)sig.ReturnValue).Value ; } finally { sig.Clear() ; Connection.PostProcessing() ; } } } }
  }
}

/*
 * Exposes the persistent server class VelleLor.Preis to .NET code as a proxy whose properties are
 * read and written on the server through a CacheConnection; no values are held in client fields.
 * The constructor binds an instance to a connection and the server class name. Every accessor then
 * follows one pattern: lock the connection, check it is still connected, obtain a method
 * signature, either declare the expected return type and call GetPropertyS or add the value and
 * call SetPropertyS, then clear the signature and run PostProcessing in a finally block. Scalar
 * properties map to nullable long, decimal, bool, string or CacheDate values. References come back
 * as proxy objects of the referenced class, and relationships come back as
 * CacheRelationshipObject.
 */
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;

namespace VelleLor
{
    public partial class Preis : InterSystems.Data.CacheTypes.CachePersistent
    {
        /// <summary>
        /// Passed to Init by the constructor, so this string decides which server class every new
        /// instance is bound to; it has to match the server class name exactly, and changing it
        /// redirects all property calls below.
        /// </summary>
        public const string ServerClassName = "VelleLor.Preis";

        /// <summary>
        /// Delegates all setup to the base class Init. The accessors below only ever use Connection
        /// and the property name strings they pass, so an instance must go through this constructor
        /// before any property is touched.
        /// </summary>
        public Preis(CacheConnection conn) => Init(conn, ServerClassName);

        /// Adresse des Abpackbetriebes
        public virtual DBAdressen.Adresse Abpackbetrieb
        {

            // Reads the reference on the server and returns it as a DBAdressen.Adresse proxy.
            // Nothing is cached in this class, so each read is a fresh server round trip and two
            // reads can return different objects if the server value changed in between.
            get
            {
                // The method signature and GeneratedAssembly are both taken from or set on the
                // shared Connection. Locking it keeps two threads that use the same connection
                // from interleaving these steps and mixing up each other's arguments or return
                // values.
                lock (Connection)
                {
                    // Checked before any signature is obtained, so a disconnected instance fails
                    // here instead of partway through building the call.
                    AssertIsConnected();
                    // Overwrites a value shared by everything using this connection. It is set
                    // again on every call because some other caller may have left a different
                    // assembly there since the last access.
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _inv = Connection.GetMtdSignature();
                    // The return statement reads Value before the finally block runs, so the
                    // result is taken out of _inv before Clear empties it. If the server answers
                    // with another return-value kind, either cast throws InvalidCastException, and
                    // the finally still clears the signature and calls PostProcessing.
                    try { _inv.SetReturnType(Connection, typeof(DBAdressen.Adresse)); GetPropertyS("Abpackbetrieb", _inv); return (DBAdressen.Adresse)((CacheObjReturnValue)_inv.ReturnValue).Value; } finally { _inv.Clear(); Connection.PostProcessing(); }
                }
            }
            // Object-valued setters add the value together with the Connection, unlike the scalar
            // setters further down, which pass only the value and a flag. The write goes to the
            // server immediately inside this setter.
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _inv = Connection.GetMtdSignature();
                    // The explicit return sits inside try, so Clear and PostProcessing run after
                    // SetPropertyS in both the normal and the failing case.
                    try { _inv.Add(value, Connection, null, false); SetPropertyS("Abpackbetrieb", _inv); return; } finally { _inv.Clear(); Connection.PostProcessing(); }
                }
            }
        }

        /// <summary>
        /// Integer property: the getter asks for ClientTypeId.tInt and unwraps a
        /// CacheIntReturnValue, which yields the nullable long returned here.
        /// </summary>
        public virtual long? AbpackdatumTage
        {

            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _inv = Connection.GetMtdSignature();
                    // Same order as the object getters: declare the return type first, then call
                    // GetPropertyS, then read Value before the finally clears the signature.
                    try { _inv.SetReturnType(Connection, ClientTypeId.tInt); GetPropertyS("AbpackdatumTage", _inv); return ((CacheIntReturnValue)_inv.ReturnValue).Value; } finally { _inv.Clear(); Connection.PostProcessing(); }
                }
            }
            // Scalar setters add the value with Add(value, false) and no connection argument. A
            // null long? is handed to Add as it is; what the server stores for it is decided
            // there.
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _inv = Connection.GetMtdSignature();
                    try { _inv.Add(value, false); SetPropertyS("AbpackdatumTage", _inv); return; } finally { _inv.Clear(); Connection.PostProcessing(); }
                }
            }
        }

        /// <summary>
        /// Another reference property, handled exactly like Abpackbetrieb but typed as
        /// VelleLor.SD.Abzugstyp for both the requested return type and the cast.
        /// </summary>
        public virtual VelleLor.SD.Abzugstyp Abzugstyp
        {

            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _inv = Connection.GetMtdSignature();
                    try { _inv.SetReturnType(Connection, typeof(VelleLor.SD.Abzugstyp)); GetPropertyS("Abzugstyp", _inv); return (VelleLor.SD.Abzugstyp)((CacheObjReturnValue)_inv.ReturnValue).Value; } finally { _inv.Clear(); Connection.PostProcessing(); }
                }
            }
            // Passes the Abzugstyp proxy in with the Connection, as every reference setter in this
            // class does.
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _inv = Connection.GetMtdSignature();
                    try { _inv.Add(value, Connection, null, false); SetPropertyS("Abzugstyp", _inv); return; } finally { _inv.Clear(); Connection.PostProcessing(); }
                }
            }
        }

        /// Barcode des Aktionsartikels bzw. Kundenaktionsartikels auf der Preisliste
        public virtual string AktionsBarcode
        {

            // String property: requests ClientTypeId.tString and unwraps a CacheStringReturnValue.
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _inv = Connection.GetMtdSignature();
                    try { _inv.SetReturnType(Connection, ClientTypeId.tString); GetPropertyS("AktionsBarcode", _inv); return ((CacheStringReturnValue)_inv.ReturnValue).Value; } finally { _inv.Clear(); Connection.PostProcessing(); }
                }
            }
            // Writes the string as given. Nothing here trims, validates or checks its length
            // before SetPropertyS.
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _inv = Connection.GetMtdSignature();
                    try { _inv.Add(value, false); SetPropertyS("AktionsBarcode", _inv); return; } finally { _inv.Clear(); Connection.PostProcessing(); }
                }
            }
        }

        /// Kundenspezifische Artikelnummer zu Aktionsartikel
        public virtual string AktionsKundenSpezArtNr
        {

            // Same string pattern as AktionsBarcode; only the server property name differs.
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _inv = Connection.GetMtdSignature();
                    try { _inv.SetReturnType(Connection, ClientTypeId.tString); GetPropertyS("AktionsKundenSpezArtNr", _inv); return ((CacheStringReturnValue)_inv.ReturnValue).Value; } finally { _inv.Clear(); Connection.PostProcessing(); }
                }
            }
            // Writes the string unchanged through the scalar Add overload.
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _inv = Connection.GetMtdSignature();
                    try { _inv.Add(value, false); SetPropertyS("AktionsKundenSpezArtNr", _inv); return; } finally { _inv.Clear(); Connection.PostProcessing(); }
                }
            }
        }

        /// <summary>
        /// Relationship property: the getter returns a CacheRelationshipObject rather than a typed
        /// proxy, and its members are reached through that object.
        /// </summary>
        public virtual CacheRelationshipObject Aktionspreise
        {

            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _inv = Connection.GetMtdSignature();
                    try { _inv.SetReturnType(Connection, typeof(CacheRelationshipObject)); GetPropertyS("Aktionspreise", _inv); return (CacheRelationshipObject)((CacheObjReturnValue)_inv.ReturnValue).Value; } finally { _inv.Clear(); Connection.PostProcessing(); }
                }
            }
            // Hands a relationship object back to the server through the object Add overload, the
            // same way the reference setters do.
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _inv = Connection.GetMtdSignature();
                    try { _inv.Add(value, Connection, null, false); SetPropertyS("Aktionspreise", _inv); return; } finally { _inv.Clear(); Connection.PostProcessing(); }
                }
            }
        }

        /// Preis für einen Anbruch in DM pro KG
        public virtual decimal? AnbruchsPreis
        {

            // Currency property: requests ClientTypeId.tCurrency and unwraps a
            // CacheDecimalReturnValue into a nullable decimal.
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _inv = Connection.GetMtdSignature();
                    try { _inv.SetReturnType(Connection, ClientTypeId.tCurrency); GetPropertyS("AnbruchsPreis", _inv); return ((CacheDecimalReturnValue)_inv.ReturnValue).Value; } finally { _inv.Clear(); Connection.PostProcessing(); }
                }
            }
            // Sends the decimal through the scalar Add overload. The value is not rounded here;
            // any precision handling is left to the server side.
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _inv = Connection.GetMtdSignature();
                    try { _inv.Add(value, false); SetPropertyS("AnbruchsPreis", _inv); return; } finally { _inv.Clear(); Connection.PostProcessing(); }
                }
            }
        }

        /// <summary>
        /// Declared with the same currency type and return-value class as AnbruchsPreis, so it is
        /// read and written as a nullable decimal; only the property name string differs.
        /// </summary>
        public virtual decimal? AnbruchsPreisAbDatum
        {

            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _inv = Connection.GetMtdSignature();
                    try { _inv.SetReturnType(Connection, ClientTypeId.tCurrency); GetPropertyS("AnbruchsPreisAbDatum", _inv); return ((CacheDecimalReturnValue)_inv.ReturnValue).Value; } finally { _inv.Clear(); Connection.PostProcessing(); }
                }
            }
            // Same scalar write as AnbruchsPreis, using the name AnbruchsPreisAbDatum.
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _inv = Connection.GetMtdSignature();
                    try { _inv.Add(value, false); SetPropertyS("AnbruchsPreisAbDatum", _inv); return; } finally { _inv.Clear(); Connection.PostProcessing(); }
                }
            }
        }

        /// <summary>
        /// Boolean property: requests ClientTypeId.tBool and unwraps a CacheBooleanReturnValue into
        /// a nullable bool.
        /// </summary>
        public virtual bool? AnbruchspreisInaktiv
        {

            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _inv = Connection.GetMtdSignature();
                    try { _inv.SetReturnType(Connection, ClientTypeId.tBool); GetPropertyS("AnbruchspreisInaktiv", _inv); return ((CacheBooleanReturnValue)_inv.ReturnValue).Value; } finally { _inv.Clear(); Connection.PostProcessing(); }
                }
            }
            // Writes the nullable bool through the scalar Add overload.
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _inv = Connection.GetMtdSignature();
                    try { _inv.Add(value, false); SetPropertyS("AnbruchspreisInaktiv", _inv); return; } finally { _inv.Clear(); Connection.PostProcessing(); }
                }
            }
        }

        /// <summary>
        /// Integer property read through tInt, like AbpackdatumTage.
        /// </summary>
        public virtual long? AnzGebindeJePalette
        {

            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _inv = Connection.GetMtdSignature();
                    try { _inv.SetReturnType(Connection, ClientTypeId.tInt); GetPropertyS("AnzGebindeJePalette", _inv); return ((CacheIntReturnValue)_inv.ReturnValue).Value; } finally { _inv.Clear(); Connection.PostProcessing(); }
                }
            }
            // Writes the count as given. No range check here, so zero or negative values reach the
            // server unchanged.
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _inv = Connection.GetMtdSignature();
                    try { _inv.Add(value, false); SetPropertyS("AnzGebindeJePalette", _inv); return; } finally { _inv.Clear(); Connection.PostProcessing(); }
                }
            }
        }

        /// <summary>
        /// Integer property read through tInt.
        /// </summary>
        public virtual long? AnzahlEtikettenJeGebinde
        {

            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _inv = Connection.GetMtdSignature();
                    try { _inv.SetReturnType(Connection, ClientTypeId.tInt); GetPropertyS("AnzahlEtikettenJeGebinde", _inv); return ((CacheIntReturnValue)_inv.ReturnValue).Value; } finally { _inv.Clear(); Connection.PostProcessing(); }
                }
            }
            // Sends the count unchanged to SetPropertyS.
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _inv = Connection.GetMtdSignature();
                    try { _inv.Add(value, false); SetPropertyS("AnzahlEtikettenJeGebinde", _inv); return; } finally { _inv.Clear(); Connection.PostProcessing(); }
                }
            }
        }

        /// Anzahl je Verkaufseinheit Typ 2
        public virtual long? AnzahlJeEinheitTyp2
        {

            // Integer property read through tInt.
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _inv = Connection.GetMtdSignature();
                    try { _inv.SetReturnType(Connection, ClientTypeId.tInt); GetPropertyS("AnzahlJeEinheitTyp2", _inv); return ((CacheIntReturnValue)_inv.ReturnValue).Value; } finally { _inv.Clear(); Connection.PostProcessing(); }
                }
            }
            // Scalar write of the nullable long, with no local validation.
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _inv = Connection.GetMtdSignature();
                    try { _inv.Add(value, false); SetPropertyS("AnzahlJeEinheitTyp2", _inv); return; } finally { _inv.Clear(); Connection.PostProcessing(); }
                }
            }
        }

        /// <summary>
        /// Unlike the other count properties, which use tInt and long?, this one is declared as
        /// currency. It therefore comes back as a nullable decimal and can carry a fractional part.
        /// </summary>
        public virtual decimal? AnzahlJeGebinde
        {

            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _inv = Connection.GetMtdSignature();
                    try { _inv.SetReturnType(Connection, ClientTypeId.tCurrency); GetPropertyS("AnzahlJeGebinde", _inv); return ((CacheDecimalReturnValue)_inv.ReturnValue).Value; } finally { _inv.Clear(); Connection.PostProcessing(); }
                }
            }
            // Writes the decimal through the scalar Add overload.
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _inv = Connection.GetMtdSignature();
                    try { _inv.Add(value, false); SetPropertyS("AnzahlJeGebinde", _inv); return; } finally { _inv.Clear(); Connection.PostProcessing(); }
                }
            }
        }

        /// Artikel des Preises
        public virtual Artikel Artikel
        {

            // Reference to an Artikel proxy. Both SetReturnType and the cast use the Artikel type,
            // so a change of the server type has to be mirrored in both places.
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _inv = Connection.GetMtdSignature();
                    try { _inv.SetReturnType(Connection, typeof(Artikel)); GetPropertyS("Artikel", _inv); return (Artikel)((CacheObjReturnValue)_inv.ReturnValue).Value; } finally { _inv.Clear(); Connection.PostProcessing(); }
                }
            }
            // Passes the Artikel proxy together with the Connection, like the other reference
            // setters.
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _inv = Connection.GetMtdSignature();
                    try { _inv.Add(value, Connection, null, false); SetPropertyS("Artikel", _inv); return; } finally { _inv.Clear(); Connection.PostProcessing(); }
                }
            }
        }

        /// <summary>
        /// Boolean property read through tBool, like AnbruchspreisInaktiv.
        /// </summary>
        public virtual bool? ArtikelAktiv
        {

            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _inv = Connection.GetMtdSignature();
                    try { _inv.SetReturnType(Connection, ClientTypeId.tBool); GetPropertyS("ArtikelAktiv", _inv); return ((CacheBooleanReturnValue)_inv.ReturnValue).Value; } finally { _inv.Clear(); Connection.PostProcessing(); }
                }
            }
            // Writes the nullable bool unchanged.
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _inv = Connection.GetMtdSignature();
                    try { _inv.Add(value, false); SetPropertyS("ArtikelAktiv", _inv); return; } finally { _inv.Clear(); Connection.PostProcessing(); }
                }
            }
        }

        /// <summary>
        /// Integer property read through tInt.
        /// </summary>
        public virtual long? ArtikelNrWaage
        {

            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _inv = Connection.GetMtdSignature();
                    try { _inv.SetReturnType(Connection, ClientTypeId.tInt); GetPropertyS("ArtikelNrWaage", _inv); return ((CacheIntReturnValue)_inv.ReturnValue).Value; } finally { _inv.Clear(); Connection.PostProcessing(); }
                }
            }
            // Scalar write of the nullable long.
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _inv = Connection.GetMtdSignature();
                    try { _inv.Add(value, false); SetPropertyS("ArtikelNrWaage", _inv); return; } finally { _inv.Clear(); Connection.PostProcessing(); }
                }
            }
        }

        /// <summary>
        /// Relationship property handled like Aktionspreise, returned as an untyped
        /// CacheRelationshipObject.
        /// </summary>
        public virtual CacheRelationshipObject AuftragDetail
        {

            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _inv = Connection.GetMtdSignature();
                    try { _inv.SetReturnType(Connection, typeof(CacheRelationshipObject)); GetPropertyS("AuftragDetail", _inv); return (CacheRelationshipObject)((CacheObjReturnValue)_inv.ReturnValue).Value; } finally { _inv.Clear(); Connection.PostProcessing(); }
                }
            }
            // Relationship setter using the object Add overload with the Connection.
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _inv = Connection.GetMtdSignature();
                    try { _inv.Add(value, Connection, null, false); SetPropertyS("AuftragDetail", _inv); return; } finally { _inv.Clear(); Connection.PostProcessing(); }
                }
            }
        }

        /// <summary>
        /// String property read through tString.
        /// </summary>
        public virtual string Barcode
        {

            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _inv = Connection.GetMtdSignature();
                    try { _inv.SetReturnType(Connection, ClientTypeId.tString); GetPropertyS("Barcode", _inv); return ((CacheStringReturnValue)_inv.ReturnValue).Value; } finally { _inv.Clear(); Connection.PostProcessing(); }
                }
            }
            // Writes the string unchanged; no format check of its content is made here.
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _inv = Connection.GetMtdSignature();
                    try { _inv.Add(value, false); SetPropertyS("Barcode", _inv); return; } finally { _inv.Clear(); Connection.PostProcessing(); }
                }
            }
        }

        /// <summary>
        /// String property read through tString, handled exactly like Barcode under its own server
        /// name.
        /// </summary>
        public virtual string BarcodeGebinde
        {

            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _inv = Connection.GetMtdSignature();
                    try { _inv.SetReturnType(Connection, ClientTypeId.tString); GetPropertyS("BarcodeGebinde", _inv); return ((CacheStringReturnValue)_inv.ReturnValue).Value; } finally { _inv.Clear(); Connection.PostProcessing(); }
                }
            }
            // Scalar string write, with no local checks.
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _inv = Connection.GetMtdSignature();
                    try { _inv.Add(value, false); SetPropertyS("BarcodeGebinde", _inv); return; } finally { _inv.Clear(); Connection.PostProcessing(); }
                }
            }
        }

        /// <summary>
        /// Date property: requests ClientTypeId.tDate and unwraps a CacheDateReturnValue, so
        /// callers receive a CacheDate rather than a .NET DateTime.
        /// </summary>
        public virtual CacheDate DatumPreisaenderung
        {

            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _inv = Connection.GetMtdSignature();
                    try { _inv.SetReturnType(Connection, ClientTypeId.tDate); GetPropertyS("DatumPreisaenderung", _inv); return ((CacheDateReturnValue)_inv.ReturnValue).Value; } finally { _inv.Clear(); Connection.PostProcessing(); }
                }
            }
            // This is the only setter here that names the client type explicitly, passing
            // ClientTypeId.tDate to Add. That way the CacheDate is sent as a date value instead of
            // going through the plain scalar overload.
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _inv = Connection.GetMtdSignature();
                    try { _inv.Add(value, ClientTypeId.tDate, false); SetPropertyS("DatumPreisaenderung", _inv); return; } finally { _inv.Clear(); Connection.PostProcessing(); }
                }
            }
        }

        /// Deklaration der Artikelware
        public virtual CacheRelationshipObject Deklaration
        {

            // Last relationship property, returned as a CacheRelationshipObject like Aktionspreise
            // and AuftragDetail.
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _inv = Connection.GetMtdSignature();
                    try { _inv.SetReturnType(Connection, typeof(CacheRelationshipObject)); GetPropertyS("Deklaration", _inv); return (CacheRelationshipObject)((CacheObjReturnValue)_inv.ReturnValue).Value; } finally { _inv.Clear(); Connection.PostProcessing(); }
                }
            }
            // Writes the relationship object back through the object Add overload with the
            // Connection, then clears the signature and runs PostProcessing like every other
            // accessor.
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _inv = Connection.GetMtdSignature();
                    try { _inv.Add(value, Connection, null, false); SetPropertyS("Deklaration", _inv); return; } finally { _inv.Clear(); Connection.PostProcessing(); }
                }
            }
        }
    }
}

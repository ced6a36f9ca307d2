/*
 * Exposes a server-side persistent class to .NET as a proxy object. Each property accessor and
 * each method packs its arguments into a method signature taken from the CacheConnection. It then
 * runs the named property, instance method or class method on the server and unwraps the typed
 * return value, along with any by-reference arguments. Most members lock the connection, point it
 * at this assembly, and in a finally block clear the signature and call PostProcessing, so a
 * connection serves one such call at a time. The static constructor registers the type and fills
 * the checksum tables that ValidateRuntimeMetaInfo hands to the server's class definition. The
 * Open and OpenId overloads load an existing object by binary or string id.
 */
namespace DrasaRex.SD
{
    using System;
    using System.Collections.Generic;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
    using InterSystems.Data.CacheTypes;

    /// <summary>
    /// Proxy for the server class named in ServerClassName. It relies on CachePersistent for
    /// GetPropertyS, SetPropertyS, RunMethodS, RunClassMethodS, AssertIsConnected and Connection.
    /// Every server call here names either the class or one of its members by a string literal, so
    /// a renamed server member needs its matching strings changed here and its key changed in the
    /// static constructor.
    /// </summary>
    public class Tarifart : CachePersistent
    {
        // if the name of this class is changed, the static variable here must also be changed
        public const String ServerClassName = "DrasaRex.SD.Tarifart";
        /// <summary>
        /// Class-level checksum handed to GenRuntimeClassDef.Validate together with the three
        /// tables below; it is a fixed number and has to be kept in step with the server class the
        /// tables describe.
        /// </summary>
        public const long ClassCheckSum = 20841L;
        /// <summary>
        /// Maps each server method name that has a wrapper here to its checksum. The static
        /// constructor adds 58 entries, which matches the initial capacity. Dictionary.Add throws
        /// on a repeated key, so a duplicate name would make the static constructor fail and the
        /// whole type unusable.
        /// </summary>
        private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(58);

        /// <summary>
        /// Holds the checksum of the single class query, Extent; the capacity of 1 matches the one
        /// entry added.
        /// </summary>
        private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);

        // property info for this class
        private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(10);

        // all property info including that inherited from base classes
        private static List<PropertyInfo> AllPropertiesInfoColn;

        /// <summary>
        /// Runs once, before the type is first used. It registers this .NET type under the server
        /// class name, records the ten own properties, the 58 method checksums and the one query
        /// checksum. After that the tables are only read, by ValidateRuntimeMetaInfo and
        /// GetAllPropertiesInfoColn.
        /// </summary>
        static Tarifart()
        {
            // Registered under the literal name rather than ServerClassName. The two must stay
            // equal, since validation and the id helpers look the class up through the constant
            // while this registration uses the literal.
            CacheConnection.AddClientTypeDescr("DrasaRex.SD.Tarifart", typeof(Tarifart));
            // Each entry holds the property name, two numeric descriptors and a checksum. The list
            // runs in alphabetical order of name, as the method table does, and it is what
            // Validate receives as this class's own properties.
            PropertyInfoColn.Add(new PropertyInfo("Arbeitsposition", 0, 5, 53211L));
            PropertyInfoColn.Add(new PropertyInfo("AuchDruckenWennKeinExternerBetrag", 9, 0, 56241L));
            PropertyInfoColn.Add(new PropertyInfo("Bezeichnung", 0, 2, 54996L));
            PropertyInfoColn.Add(new PropertyInfo("KundengruppeTarifart", 0, 5, 53378L));
            PropertyInfoColn.Add(new PropertyInfo("Leistung", 0, 5, 22631L));
            PropertyInfoColn.Add(new PropertyInfo("Mandant", 4, 0, 1518L));
            PropertyInfoColn.Add(new PropertyInfo("Nummer", 1, 0, 30524L));
            PropertyInfoColn.Add(new PropertyInfo("Projekt", 0, 5, 28247L));
            // Projekt and ProjektSachbearbeiter carry identical descriptors and checksums; a list
            // accepts that, whereas only keys must be unique in the method dictionary.
            PropertyInfoColn.Add(new PropertyInfo("ProjektSachbearbeiter", 0, 5, 28247L));
            PropertyInfoColn.Add(new PropertyInfo("Tarif", 0, 5, 46375L));
            // Keys are server method names, not .NET names: the Sys-prefixed wrappers such as
            // SysComposeOid run the %-prefixed server methods listed here.
            CheckSumMethodDict.Add("%ComposeOid", 25785);
            CheckSumMethodDict.Add("%DeleteExtent", 56782);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumMethodDict.Add("%SaveIndices", 30436);
            // One key per server method, not per .NET overload. ArbeitspositionGetObject, for
            // example, has two overloads below but a single entry here.
            CheckSumMethodDict.Add("ArbeitspositionGetObject", 44394);
            CheckSumMethodDict.Add("ArbeitspositionGetObjectId", 4555);
            CheckSumMethodDict.Add("ArbeitspositionIsValid", 30030);
            CheckSumMethodDict.Add("AuchDruckenWennKeinExternerBetragDisplayToLogical", 28298);
            CheckSumMethodDict.Add("AuchDruckenWennKeinExternerBetragIsValid", 11187);
            CheckSumMethodDict.Add("AuchDruckenWennKeinExternerBetragLogicalToDisplay", 20405);
            CheckSumMethodDict.Add("BezeichnungDisplayToLogical", 59650);
            CheckSumMethodDict.Add("BezeichnungGetObject", 44394);
            CheckSumMethodDict.Add("BezeichnungGetObjectId", 4555);
            CheckSumMethodDict.Add("BezeichnungIsValid", 4756);
            CheckSumMethodDict.Add("BezeichnungLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("DeleteRelations", 19784);
            CheckSumMethodDict.Add("GetBezeichnung", 44251);
            CheckSumMethodDict.Add("GetBezeichnungClass", 20439);
            CheckSumMethodDict.Add("GetIdByNummer", 27623);
            // The eight GetMand... lookups share one checksum value. Equal values are fine; only
            // the keys must differ.
            CheckSumMethodDict.Add("GetMandEMail", 6441);
            CheckSumMethodDict.Add("GetMandKurzname", 6441);
            CheckSumMethodDict.Add("GetMandName", 6441);
            CheckSumMethodDict.Add("GetMandOrt", 6441);
            CheckSumMethodDict.Add("GetMandPlz", 6441);
            CheckSumMethodDict.Add("GetMandStrasse", 6441);
            CheckSumMethodDict.Add("GetMandTelefon", 6441);
            CheckSumMethodDict.Add("GetMandTelefon2", 6441);
            CheckSumMethodDict.Add("GetMandant", 58859);
            CheckSumMethodDict.Add("GetMandantnr", 40977);
            // IDKEYDelete, IDKEYExists and IDKEYOpen each have several overloads below but appear
            // here only once.
            CheckSumMethodDict.Add("IDKEYDelete", 46328);
            CheckSumMethodDict.Add("IDKEYExists", 13237);
            CheckSumMethodDict.Add("IDKEYOpen", 33300);
            CheckSumMethodDict.Add("KundengruppeTarifartGetObject", 44394);
            CheckSumMethodDict.Add("KundengruppeTarifartGetObjectId", 4555);
            CheckSumMethodDict.Add("KundengruppeTarifartIsValid", 30030);
            CheckSumMethodDict.Add("LeistungGetObject", 44394);
            CheckSumMethodDict.Add("LeistungGetObjectId", 4555);
            CheckSumMethodDict.Add("LeistungIsValid", 30030);
            CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
            CheckSumMethodDict.Add("MandantIdxExists", 10116);
            CheckSumMethodDict.Add("MandantIsValid", 4756);
            CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("NummerDisplayToLogical", 20538);
            CheckSumMethodDict.Add("NummerIsValid", 4756);
            CheckSumMethodDict.Add("NummerLogicalToDisplay", 26184);
            // The NummerMandantIndex methods take two keys each, unlike the single-key IDKEY and
            // MandantIdx methods above, but their checksums are kept the same way.
            CheckSumMethodDict.Add("NummerMandantIndexDelete", 12041);
            CheckSumMethodDict.Add("NummerMandantIndexExists", 59327);
            CheckSumMethodDict.Add("NummerMandantIndexOpen", 57316);
            CheckSumMethodDict.Add("ProjektGetObject", 44394);
            CheckSumMethodDict.Add("ProjektGetObjectId", 4555);
            CheckSumMethodDict.Add("ProjektIsValid", 30030);
            CheckSumMethodDict.Add("ProjektSachbearbeiterGetObject", 44394);
            CheckSumMethodDict.Add("ProjektSachbearbeiterGetObjectId", 4555);
            CheckSumMethodDict.Add("ProjektSachbearbeiterIsValid", 30030);
            CheckSumMethodDict.Add("SetBezeichnung", 4889);
            CheckSumMethodDict.Add("TarifGetObject", 44394);
            CheckSumMethodDict.Add("TarifGetObjectId", 4555);
            CheckSumMethodDict.Add("TarifIsValid", 30030);
            // Extent is the only query, matching the one method below that builds a CacheCommand.
            CheckSumQueryDict.Add("Extent", 50744);
        }

        /// <summary>
        /// Creates a proxy without calling Init, so no connection or server object is set up here.
        /// The instance members below call AssertIsConnected before touching Connection.
        /// </summary>
        public Tarifart()
            : base()
        { }

        /// <summary>
        /// Hands the connection, the server class name and the extra args to Init. The params array
        /// is passed through as one array, so an empty call site yields an empty array, not null.
        /// </summary>
        public Tarifart(CacheConnection conn, params object[] args)
        {
            Init(conn, "DrasaRex.SD.Tarifart", args);
        }

        /// <summary>
        /// Same as the constructor above but without extra arguments. Both spell the server class
        /// name as a literal that must match ServerClassName.
        /// </summary>
        public Tarifart(CacheConnection conn)
        {
            Init(conn, "DrasaRex.SD.Tarifart");
        }

        // property definitions and related functions for the class Arbeitsposition
        public virtual CacheRelationshipObject Arbeitsposition
        {
            // Reads the relationship through GetPropertyS. The server value arrives in the
            // signature's return slot, in the form set by SetReturnType, and is unwrapped from
            // CacheObjReturnValue before the cast to CacheRelationshipObject.
            get
            {
                // Locking on Connection serializes this call with the other members here that lock
                // the same connection. They all draw their signature from it and must not fill it
                // at the same time.
                lock (Connection)
                {
                    // Checked before the connection is used at all. Only instance members make
                    // this check; the static members take conn from the caller and go without it.
                    AssertIsConnected();
                    // Set on every call, inside the lock, so the connection works against the
                    // assembly containing this class for this call no matter which proxy used the
                    // connection before.
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    // The signature comes from the connection rather than being created per call.
                    // It must be cleared before the lock is released so that the next call on this
                    // connection starts empty.
                    CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                    try
                    {
                        // The return type is declared before the server call. The cast on the
                        // return line relies on it, so the Type given here and that cast have to
                        // change together.
                        mtdsig.SetReturnType(Connection, typeof(CacheRelationshipObject));
                        GetPropertyS("Arbeitsposition", mtdsig);
                        return (CacheRelationshipObject)((CacheObjReturnValue)mtdsig.ReturnValue).Value;
                    }
                    finally
                    {
                        // Runs on success and on exception alike, so a failing server call cannot
                        // leave its arguments behind in the connection's signature for the next
                        // caller.
                        mtdsig.Clear();
                        // Clear first, then PostProcessing, both still inside the lock; every
                        // member here that takes a signature uses this order.
                        Connection.PostProcessing();
                    }
                }
            }
            // Writes the relationship by adding the value as the only argument and calling
            // SetPropertyS. Object-valued setters pass Connection to Add along with the value,
            // which the scalar setters do not.
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                    try
                    {
                        // The trailing false marks the value as input only. That is the flag every
                        // argument not read back uses here, while the by-reference arguments
                        // further down pass true.
                        mtdsig.Add(value, Connection, null, false);
                        SetPropertyS("Arbeitsposition", mtdsig);
                    }
                    finally
                    {
                        mtdsig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        // property definitions and related functions for the class AuchDruckenWennKeinExternerBetrag
        public virtual System.Nullable<bool> AuchDruckenWennKeinExternerBetrag
        {
            // Returns bool? unwrapped from CacheBooleanReturnValue. The numeric code given to
            // SetReturnType and the cast to that return-value class have to change together, as in
            // every getter.
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                    try
                    {
                        mtdsig.SetReturnType(Connection, 9);
                        GetPropertyS("AuchDruckenWennKeinExternerBetrag", mtdsig);
                        return ((CacheBooleanReturnValue)mtdsig.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdsig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            // Scalar setters use the two-argument Add without the connection. A null bool? is
            // handed to Add unchanged; this setter adds no check of its own.
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                    try
                    {
                        mtdsig.Add(value, false);
                        SetPropertyS("AuchDruckenWennKeinExternerBetrag", mtdsig);
                    }
                    finally
                    {
                        mtdsig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        // property definitions and related functions for the class Bezeichnung
        public virtual CacheArrayOfStrings Bezeichnung
        {
            // Unlike the relationship properties, this one comes back as a CacheArrayOfStrings and
            // its SetReturnType gets two numeric codes instead of a Type. GetBezeichnung and
            // SetBezeichnung further down reach the same data by MandOid and Lang through server
            // methods.
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                    try
                    {
                        mtdsig.SetReturnType(Connection, 2, 4);
                        GetPropertyS("Bezeichnung", mtdsig);
                        return (CacheArrayOfStrings)((CacheObjReturnValue)mtdsig.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdsig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            // The array is sent with the object form of Add, with the connection, like the
            // relationship setters rather than the scalar ones.
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                    try
                    {
                        mtdsig.Add(value, Connection, null, false);
                        SetPropertyS("Bezeichnung", mtdsig);
                    }
                    finally
                    {
                        mtdsig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        // property definitions and related functions for the class KundengruppeTarifart
        public virtual CacheRelationshipObject KundengruppeTarifart
        {
            // Same call pattern as Arbeitsposition. Renaming this server property means changing
            // the string in both accessors and the keys for its GetObject, GetObjectId and IsValid
            // methods in the static constructor.
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                    try
                    {
                        mtdsig.SetReturnType(Connection, typeof(CacheRelationshipObject));
                        GetPropertyS("KundengruppeTarifart", mtdsig);
                        return (CacheRelationshipObject)((CacheObjReturnValue)mtdsig.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdsig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            // Sends the CacheRelationshipObject as the single input argument of SetPropertyS; the
            // getter and setter use the same property name string and must stay in step.
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                    try
                    {
                        mtdsig.Add(value, Connection, null, false);
                        SetPropertyS("KundengruppeTarifart", mtdsig);
                    }
                    finally
                    {
                        mtdsig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        // property definitions and related functions for the class Leistung
        public virtual CacheRelationshipObject Leistung
        {
            // Reads the Leistung relationship as a CacheRelationshipObject. Its companions
            // LeistungGetObject and LeistungGetObjectId return the server's result as bytes or a
            // string instead of a proxy.
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                    try
                    {
                        mtdsig.SetReturnType(Connection, typeof(CacheRelationshipObject));
                        GetPropertyS("Leistung", mtdsig);
                        return (CacheRelationshipObject)((CacheObjReturnValue)mtdsig.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdsig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            // Writes Leistung through SetPropertyS under the lock; the signature is cleared in
            // finally so a rejected value leaves nothing behind in it.
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                    try
                    {
                        mtdsig.Add(value, Connection, null, false);
                        SetPropertyS("Leistung", mtdsig);
                    }
                    finally
                    {
                        mtdsig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        // property definitions and related functions for the class Mandant
        public virtual string Mandant
        {
            // Mandant is a plain string on this proxy. GetMandant, a class method, returns a
            // DBCore.Mandant object for a MandantOid, and the GetMand... methods return single
            // strings for one.
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                    try
                    {
                        mtdsig.SetReturnType(Connection, 4);
                        GetPropertyS("Mandant", mtdsig);
                        return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdsig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            // String setter; the value goes in as the only argument with the two-argument Add,
            // exactly as for Nummer and AuchDruckenWennKeinExternerBetrag.
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                    try
                    {
                        mtdsig.Add(value, false);
                        SetPropertyS("Mandant", mtdsig);
                    }
                    finally
                    {
                        mtdsig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        // property definitions and related functions for the class Nummer
        public virtual System.Nullable<long> Nummer
        {
            // Nullable long unwrapped from CacheIntReturnValue. The same kind of value is the
            // second argument of GetIdByNummer, after a Mandant oid.
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                    try
                    {
                        mtdsig.SetReturnType(Connection, 1);
                        GetPropertyS("Nummer", mtdsig);
                        return ((CacheIntReturnValue)mtdsig.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdsig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            // Sends the long? unchanged; a null here is passed to Add as is.
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                    try
                    {
                        mtdsig.Add(value, false);
                        SetPropertyS("Nummer", mtdsig);
                    }
                    finally
                    {
                        mtdsig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        // property definitions and related functions for the class Projekt
        public virtual CacheRelationshipObject Projekt
        {
            // Reads the Projekt relationship; ProjektSachbearbeiter below is a separate property
            // with its own name string, even though both share one checksum in the property table.
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                    try
                    {
                        mtdsig.SetReturnType(Connection, typeof(CacheRelationshipObject));
                        GetPropertyS("Projekt", mtdsig);
                        return (CacheRelationshipObject)((CacheObjReturnValue)mtdsig.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdsig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            // Writes Projekt with the object form of Add and SetPropertyS, the same pattern as the
            // other relationship setters.
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                    try
                    {
                        mtdsig.Add(value, Connection, null, false);
                        SetPropertyS("Projekt", mtdsig);
                    }
                    finally
                    {
                        mtdsig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        // property definitions and related functions for the class ProjektSachbearbeiter
        public virtual CacheRelationshipObject ProjektSachbearbeiter
        {
            // Reads ProjektSachbearbeiter; only the property name string distinguishes this
            // accessor from the Projekt one.
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                    try
                    {
                        mtdsig.SetReturnType(Connection, typeof(CacheRelationshipObject));
                        GetPropertyS("ProjektSachbearbeiter", mtdsig);
                        return (CacheRelationshipObject)((CacheObjReturnValue)mtdsig.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdsig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            // Writes ProjektSachbearbeiter; a typo in the name string would address a different
            // server property or none, since nothing checks it here.
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                    try
                    {
                        mtdsig.Add(value, Connection, null, false);
                        SetPropertyS("ProjektSachbearbeiter", mtdsig);
                    }
                    finally
                    {
                        mtdsig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        // property definitions and related functions for the class Tarif
        public virtual CacheRelationshipObject Tarif
        {
            // Reads the Tarif relationship, the last of the six CacheRelationshipObject properties
            // on this proxy.
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                    try
                    {
                        mtdsig.SetReturnType(Connection, typeof(CacheRelationshipObject));
                        GetPropertyS("Tarif", mtdsig);
                        return (CacheRelationshipObject)((CacheObjReturnValue)mtdsig.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdsig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            // Writes Tarif; like every setter here it returns nothing and reads no status back
            // from the signature.
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                    try
                    {
                        mtdsig.Add(value, Connection, null, false);
                        SetPropertyS("Tarif", mtdsig);
                    }
                    finally
                    {
                        mtdsig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        // definition and implementation of class methods
        public static void SysComposeOid(CacheConnection conn, string id)
        {
            // Runs %ComposeOid on the server with id as the only argument. Nothing is read back
            // from the signature, so whatever the server method yields is not returned to the
            // caller.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, -1);
                    mtdsig.Add(id, false);
                    RunClassMethodS(conn, "DrasaRex.SD.Tarifart", "%ComposeOid", mtdsig);
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Runs %DeleteExtent with concurrency and two by-reference counters. Arguments are indexed
        /// in the order they are added (concurrency 0, deletecount 1, instancecount 2), so
        /// Arguments[1] and Arguments[2] hold the values copied back into the caller's ref strings.
        /// The CacheStatus is passed through without being inspected.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, 5);
                    mtdsig.Add(concurrency, false);
                    // Passed with true, the flag used here for every argument whose value is read
                    // back after the call; its incoming value is still sent.
                    mtdsig.Add(deletecount, true);
                    mtdsig.Add(instancecount, true);
                    RunClassMethodS(conn, "DrasaRex.SD.Tarifart", "%DeleteExtent", mtdsig);
                    // Read after RunClassMethodS returns and before the finally block clears the
                    // signature. Moving these reads past Clear would lose the values.
                    deletecount = ((CacheStringArgument)mtdsig.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)mtdsig.Arguments[2]).Value;
                    return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same as the overload above plus pInitializeExtent as argument 3. Because it is added
        /// last, the read-back indexes 1 and 2 stay valid.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount, System.Nullable<long> pInitializeExtent)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, 5);
                    mtdsig.Add(concurrency, false);
                    mtdsig.Add(deletecount, true);
                    mtdsig.Add(instancecount, true);
                    mtdsig.Add(pInitializeExtent, false);
                    RunClassMethodS(conn, "DrasaRex.SD.Tarifart", "%DeleteExtent", mtdsig);
                    deletecount = ((CacheStringArgument)mtdsig.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)mtdsig.Arguments[2]).Value;
                    return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Runs %IsA with the class name to test and returns the server's integer answer unchanged
        /// as long?; no conversion to bool is made here.
        /// </summary>
        public static System.Nullable<long> SysIsA(CacheConnection conn, string isclass)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, 1);
                    mtdsig.Add(isclass, false);
                    RunClassMethodS(conn, "DrasaRex.SD.Tarifart", "%IsA", mtdsig);
                    return ((CacheIntReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// The four SysSaveIndices overloads add zero to three arguments, always in the order
        /// pStartId, pEndId, lockExtent. They land at positions 0, 1 and 2, and arguments an
        /// overload lacks are simply not added.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, 5);
                    RunClassMethodS(conn, "DrasaRex.SD.Tarifart", "%SaveIndices", mtdsig);
                    return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends pStartId as argument 0; the end id and lock flag are not sent at all.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, 5);
                    mtdsig.Add(pStartId, false);
                    RunClassMethodS(conn, "DrasaRex.SD.Tarifart", "%SaveIndices", mtdsig);
                    return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends pStartId and pEndId as arguments 0 and 1.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, 5);
                    mtdsig.Add(pStartId, false);
                    mtdsig.Add(pEndId, false);
                    RunClassMethodS(conn, "DrasaRex.SD.Tarifart", "%SaveIndices", mtdsig);
                    return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Adds lockExtent as argument 2 after the two ids. A null bool? is handed to Add
        /// unchanged.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, System.Nullable<bool> lockExtent)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, 5);
                    mtdsig.Add(pStartId, false);
                    mtdsig.Add(pEndId, false);
                    mtdsig.Add(lockExtent, false);
                    RunClassMethodS(conn, "DrasaRex.SD.Tarifart", "%SaveIndices", mtdsig);
                    return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Instance method run on this object's server side; the result is unwrapped from
        /// CacheBinaryReturnValue as a byte array. The overload below differs only by sending
        /// force.
        /// </summary>
        public virtual byte[] ArbeitspositionGetObject()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(Connection, 3);
                    RunMethodS("ArbeitspositionGetObject", mtdsig);
                    return ((CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// force is the only argument, added as input; with the overload above there are two ways
        /// to call the same server method, one of them without force.
        /// </summary>
        public virtual byte[] ArbeitspositionGetObject(System.Nullable<long> force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(Connection, 3);
                    mtdsig.Add(force, false);
                    RunMethodS("ArbeitspositionGetObject", mtdsig);
                    return ((CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same server-call shape as ArbeitspositionGetObject, but the result is unwrapped as a
        /// string instead of bytes.
        /// </summary>
        public virtual string ArbeitspositionGetObjectId()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(Connection, 4);
                    RunMethodS("ArbeitspositionGetObjectId", mtdsig);
                    return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    Connection.PostProcessing();
                }
            }
        }


        /// <summary>
        /// Adds force as the single argument before RunMethodS; the string result is read before
        /// the finally block clears the signature.
        /// </summary>
        public virtual string ArbeitspositionGetObjectId(System.Nullable<long> force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(Connection, 4);
                    mtdsig.Add(force, false);
                    RunMethodS("ArbeitspositionGetObjectId", mtdsig);
                    return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Static check run as a class method, so it needs no open object. The value string is sent
        /// as is and the server's CacheStatus is returned without inspection.
        /// </summary>
        public static CacheStatus ArbeitspositionIsValid(CacheConnection conn, string value)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, 5);
                    mtdsig.Add(value, false);
                    RunClassMethodS(conn, "DrasaRex.SD.Tarifart", "ArbeitspositionIsValid", mtdsig);
                    return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Converts a string to bool? on the server. The argument keeps the name _argument1 and is
        /// sent as the only input.
        /// </summary>
        public static System.Nullable<bool> AuchDruckenWennKeinExternerBetragDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, 9);
                    mtdsig.Add(_argument1, false);
                    RunClassMethodS(conn, "DrasaRex.SD.Tarifart", "AuchDruckenWennKeinExternerBetragDisplayToLogical", mtdsig);
                    return ((CacheBooleanReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// This overload adds no argument at all, so the server method is run without one rather
        /// than with a null or empty string.
        /// </summary>
        public static CacheStatus AuchDruckenWennKeinExternerBetragIsValid(CacheConnection conn)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, 5);
                    RunClassMethodS(conn, "DrasaRex.SD.Tarifart", "AuchDruckenWennKeinExternerBetragIsValid", mtdsig);
                    return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends _argument1 as the single input and returns the server's status unchanged.
        /// </summary>
        public static CacheStatus AuchDruckenWennKeinExternerBetragIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, 5);
                    mtdsig.Add(_argument1, false);
                    RunClassMethodS(conn, "DrasaRex.SD.Tarifart", "AuchDruckenWennKeinExternerBetragIsValid", mtdsig);
                    return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Counterpart of AuchDruckenWennKeinExternerBetragDisplayToLogical: this one takes a bool?
        /// and returns a string, and that one does the reverse.
        /// </summary>
        public static string AuchDruckenWennKeinExternerBetragLogicalToDisplay(CacheConnection conn, System.Nullable<bool> _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, 4);
                    mtdsig.Add(_argument1, false);
                    RunClassMethodS(conn, "DrasaRex.SD.Tarifart", "AuchDruckenWennKeinExternerBetragLogicalToDisplay", mtdsig);
                    return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// String-to-string conversion run on the server as a class method; no open object or
        /// AssertIsConnected check is involved.
        /// </summary>
        public static string BezeichnungDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, 4);
                    mtdsig.Add(_argument1, false);
                    RunClassMethodS(conn, "DrasaRex.SD.Tarifart", "BezeichnungDisplayToLogical", mtdsig);
                    return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns the server's binary result for the Bezeichnung member of this object; the
        /// overload below additionally sends force.
        /// </summary>
        public virtual byte[] BezeichnungGetObject()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(Connection, 3);
                    RunMethodS("BezeichnungGetObject", mtdsig);
                    return ((CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// force is added as argument 0; it is the only difference from the overload above.
        /// </summary>
        public virtual byte[] BezeichnungGetObject(System.Nullable<long> force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(Connection, 3);
                    mtdsig.Add(force, false);
                    RunMethodS("BezeichnungGetObject", mtdsig);
                    return ((CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns the string result of BezeichnungGetObjectId. The server method name string here
        /// must match the key in the static constructor's table.
        /// </summary>
        public virtual string BezeichnungGetObjectId()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(Connection, 4);
                    RunMethodS("BezeichnungGetObjectId", mtdsig);
                    return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same as above with force as the single argument.
        /// </summary>
        public virtual string BezeichnungGetObjectId(System.Nullable<long> force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(Connection, 4);
                    mtdsig.Add(force, false);
                    RunMethodS("BezeichnungGetObjectId", mtdsig);
                    return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends one string and returns the server's CacheStatus; unlike the instance methods it
        /// works without any object being open.
        /// </summary>
        public static CacheStatus BezeichnungIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, 5);
                    mtdsig.Add(_argument1, false);
                    RunClassMethodS(conn, "DrasaRex.SD.Tarifart", "BezeichnungIsValid", mtdsig);
                    return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Counterpart of BezeichnungDisplayToLogical, with the same string-in, string-out shape.
        /// </summary>
        public static string BezeichnungLogicalToDisplay(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, 4);
                    mtdsig.Add(_argument1, false);
                    RunClassMethodS(conn, "DrasaRex.SD.Tarifart", "BezeichnungLogicalToDisplay", mtdsig);
                    return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Class method given a binary oid. Like SysComposeOid it reads nothing back, so no status
        /// or result reaches the caller.
        /// </summary>
        public static void DeleteRelations(CacheConnection conn, byte[] oid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, -1);
                    mtdsig.Add(oid, false);
                    RunClassMethodS(conn, "DrasaRex.SD.Tarifart", "DeleteRelations", mtdsig);
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Instance counterpart of GetBezeichnungClass, which takes the object id as myID in front
        /// of the same MandOid and Lang arguments. SetBezeichnung takes these two plus Value.
        /// </summary>
        public virtual string GetBezeichnung(string MandOid, string Lang)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(Connection, 4);
                    // MandOid goes in before Lang. Arguments travel by position, as the indexed
                    // reads elsewhere show, so this order must follow the server method's
                    // parameter order.
                    mtdsig.Add(MandOid, false);
                    mtdsig.Add(Lang, false);
                    RunMethodS("GetBezeichnung", mtdsig);
                    return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Static form that needs no open proxy. The id goes first as myID, then MandOid and Lang
        /// at positions 1 and 2.
        /// </summary>
        public static string GetBezeichnungClass(CacheConnection conn, string myID, string MandOid, string Lang)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, 4);
                    mtdsig.Add(myID, false);
                    mtdsig.Add(MandOid, false);
                    mtdsig.Add(Lang, false);
                    RunClassMethodS(conn, "DrasaRex.SD.Tarifart", "GetBezeichnungClass", mtdsig);
                    return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends MandantOid and Nummer in that order and returns the server's string result. That
        /// result has the type that OpenId, ExistsId and DeleteId take as their id.
        /// </summary>
        public static string GetIdByNummer(CacheConnection conn, string MandantOid, System.Nullable<long> Nummer)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, 4);
                    mtdsig.Add(MandantOid, false);
                    mtdsig.Add(Nummer, false);
                    RunClassMethodS(conn, "DrasaRex.SD.Tarifart", "GetIdByNummer", mtdsig);
                    return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Class method taking only a Mandant oid and returning a string. It and the seven
        /// GetMand... methods after it differ only in the server method name they run.
        /// </summary>
        public static string GetMandEMail(CacheConnection conn, string MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, 4);
                    mtdsig.Add(MandantOid, false);
                    RunClassMethodS(conn, "DrasaRex.SD.Tarifart", "GetMandEMail", mtdsig);
                    return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same shape as GetMandEMail; only the server method name string differs.
        /// </summary>
        public static string GetMandKurzname(CacheConnection conn, string MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, 4);
                    mtdsig.Add(MandantOid, false);
                    RunClassMethodS(conn, "DrasaRex.SD.Tarifart", "GetMandKurzname", mtdsig);
                    return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same shape again. A misspelt method name string here would only show up when the server
        /// call is made.
        /// </summary>
        public static string GetMandName(CacheConnection conn, string MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, 4);
                    mtdsig.Add(MandantOid, false);
                    RunClassMethodS(conn, "DrasaRex.SD.Tarifart", "GetMandName", mtdsig);
                    return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// One-argument string lookup by MandantOid, like its neighbours.
        /// </summary>
        public static string GetMandOrt(CacheConnection conn, string MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, 4);
                    mtdsig.Add(MandantOid, false);
                    RunClassMethodS(conn, "DrasaRex.SD.Tarifart", "GetMandOrt", mtdsig);
                    return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// One-argument string lookup by MandantOid, like its neighbours.
        /// </summary>
        public static string GetMandPlz(CacheConnection conn, string MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, 4);
                    mtdsig.Add(MandantOid, false);
                    RunClassMethodS(conn, "DrasaRex.SD.Tarifart", "GetMandPlz", mtdsig);
                    return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// One-argument string lookup by MandantOid, like its neighbours.
        /// </summary>
        public static string GetMandStrasse(CacheConnection conn, string MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, 4);
                    mtdsig.Add(MandantOid, false);
                    RunClassMethodS(conn, "DrasaRex.SD.Tarifart", "GetMandStrasse", mtdsig);
                    return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// One-argument string lookup by MandantOid. GetMandTelefon2 below is a separate server
        /// method, not an overload of this one.
        /// </summary>
        public static string GetMandTelefon(CacheConnection conn, string MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, 4);
                    mtdsig.Add(MandantOid, false);
                    RunClassMethodS(conn, "DrasaRex.SD.Tarifart", "GetMandTelefon", mtdsig);
                    return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Last of the eight GetMand... string lookups; its key in the method table is
        /// GetMandTelefon2.
        /// </summary>
        public static string GetMandTelefon2(CacheConnection conn, string MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, 4);
                    mtdsig.Add(MandantOid, false);
                    RunClassMethodS(conn, "DrasaRex.SD.Tarifart", "GetMandTelefon2", mtdsig);
                    return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns a DBCore.Mandant proxy rather than a string. SetReturnType gets that Type, so
        /// the object comes back wrapped in CacheObjReturnValue and only needs the cast.
        /// </summary>
        public static DBCore.Mandant GetMandant(CacheConnection conn, string MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, typeof(DBCore.Mandant));
                    mtdsig.Add(MandantOid, false);
                    RunClassMethodS(conn, "DrasaRex.SD.Tarifart", "GetMandant", mtdsig);
                    return (DBCore.Mandant)((CacheObjReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns the server's integer result as long? for the given MandantOid.
        /// </summary>
        public static System.Nullable<long> GetMandantnr(CacheConnection conn, string MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, 1);
                    mtdsig.Add(MandantOid, false);
                    RunClassMethodS(conn, "DrasaRex.SD.Tarifart", "GetMandantnr", mtdsig);
                    return ((CacheIntReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Runs IDKEYDelete for key K1 and returns the server's status without inspecting it. The
        /// overload below adds concurrency as argument 1.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, 5);
                    mtdsig.Add(K1, false);
                    RunClassMethodS(conn, "DrasaRex.SD.Tarifart", "IDKEYDelete", mtdsig);
                    return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// K1 is argument 0 and concurrency argument 1; the order must match the server method.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, System.Nullable<long> concurrency)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, 5);
                    mtdsig.Add(K1, false);
                    mtdsig.Add(concurrency, false);
                    RunClassMethodS(conn, "DrasaRex.SD.Tarifart", "IDKEYDelete", mtdsig);
                    return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns bool? for key K1. The overload below also reports the matching id through a ref
        /// argument.
        /// </summary>
        public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, 9);
                    mtdsig.Add(K1, false);
                    RunClassMethodS(conn, "DrasaRex.SD.Tarifart", "IDKEYExists", mtdsig);
                    return ((CacheBooleanReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// id is argument 1, after K1. It is flagged for read-back, so its incoming value is sent
        /// and then replaced by the value found in Arguments[1].
        /// </summary>
        public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1, ref string id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, 9);
                    mtdsig.Add(K1, false);
                    mtdsig.Add(id, true);
                    RunClassMethodS(conn, "DrasaRex.SD.Tarifart", "IDKEYExists", mtdsig);
                    id = ((CacheStringArgument)mtdsig.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Opens through the IDKEY key and returns a Tarifart. Because SetReturnType receives
        /// typeof(Tarifart), the object comes back as this proxy type and only needs the cast.
        /// </summary>
        public static Tarifart IDKEYOpen(CacheConnection conn, string K1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, typeof(DrasaRex.SD.Tarifart));
                    mtdsig.Add(K1, false);
                    RunClassMethodS(conn, "DrasaRex.SD.Tarifart", "IDKEYOpen", mtdsig);
                    return (DrasaRex.SD.Tarifart)((CacheObjReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Adds concurrency as argument 1 behind K1; otherwise identical to the overload above.
        /// </summary>
        public static Tarifart IDKEYOpen(CacheConnection conn, string K1, System.Nullable<long> concurrency)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, typeof(DrasaRex.SD.Tarifart));
                    mtdsig.Add(K1, false);
                    mtdsig.Add(concurrency, false);
                    RunClassMethodS(conn, "DrasaRex.SD.Tarifart", "IDKEYOpen", mtdsig);
                    return (DrasaRex.SD.Tarifart)((CacheObjReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// sc is added with the connection and flagged for read-back at index 2 (K1 is 0,
        /// concurrency 1, sc 2). It is read as CacheStatusArgument, not CacheStringArgument, before
        /// the signature is cleared.
        /// </summary>
        public static Tarifart IDKEYOpen(CacheConnection conn, string K1, System.Nullable<long> concurrency, ref CacheStatus sc)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, typeof(DrasaRex.SD.Tarifart));
                    mtdsig.Add(K1, false);
                    mtdsig.Add(concurrency, false);
                    mtdsig.Add(sc, conn, true);
                    RunClassMethodS(conn, "DrasaRex.SD.Tarifart", "IDKEYOpen", mtdsig);
                    sc = ((CacheStatusArgument)mtdsig.Arguments[2]).Value;
                    return (DrasaRex.SD.Tarifart)((CacheObjReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Binary result for the KundengruppeTarifart member of this object; same call shape as the
        /// other ...GetObject methods.
        /// </summary>
        public virtual byte[] KundengruppeTarifartGetObject()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(Connection, 3);
                    RunMethodS("KundengruppeTarifartGetObject", mtdsig);
                    return ((CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends force as the only argument.
        /// </summary>
        public virtual byte[] KundengruppeTarifartGetObject(System.Nullable<long> force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(Connection, 3);
                    mtdsig.Add(force, false);
                    RunMethodS("KundengruppeTarifartGetObject", mtdsig);
                    return ((CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// String form of the KundengruppeTarifart lookup.
        /// </summary>
        public virtual string KundengruppeTarifartGetObjectId()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(Connection, 4);
                    RunMethodS("KundengruppeTarifartGetObjectId", mtdsig);
                    return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// String form with force as the single argument.
        /// </summary>
        public virtual string KundengruppeTarifartGetObjectId(System.Nullable<long> force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(Connection, 4);
                    mtdsig.Add(force, false);
                    RunMethodS("KundengruppeTarifartGetObjectId", mtdsig);
                    return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Class-level check taking one string value and returning the server's status.
        /// </summary>
        public static CacheStatus KundengruppeTarifartIsValid(CacheConnection conn, string value)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, 5);
                    mtdsig.Add(value, false);
                    RunClassMethodS(conn, "DrasaRex.SD.Tarifart", "KundengruppeTarifartIsValid", mtdsig);
                    return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Binary result for the Leistung member of this object.
        /// </summary>
        public virtual byte[] LeistungGetObject()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(Connection, 3);
                    RunMethodS("LeistungGetObject", mtdsig);
                    return ((CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends force as the only argument.
        /// </summary>
        public virtual byte[] LeistungGetObject(System.Nullable<long> force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(Connection, 3);
                    mtdsig.Add(force, false);
                    RunMethodS("LeistungGetObject", mtdsig);
                    return ((CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// String result for the Leistung member.
        /// </summary>
        public virtual string LeistungGetObjectId()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(Connection, 4);
                    RunMethodS("LeistungGetObjectId", mtdsig);
                    return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// String result with force as the single argument.
        /// </summary>
        public virtual string LeistungGetObjectId(System.Nullable<long> force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(Connection, 4);
                    mtdsig.Add(force, false);
                    RunMethodS("LeistungGetObjectId", mtdsig);
                    return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Class-level check for one string value; no object needs to be open.
        /// </summary>
        public static CacheStatus LeistungIsValid(CacheConnection conn, string value)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, 5);
                    mtdsig.Add(value, false);
                    RunClassMethodS(conn, "DrasaRex.SD.Tarifart", "LeistungIsValid", mtdsig);
                    return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Converts a Mandant value from string to string on the server.
        /// </summary>
        public static string MandantDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, 4);
                    mtdsig.Add(_argument1, false);
                    RunClassMethodS(conn, "DrasaRex.SD.Tarifart", "MandantDisplayToLogical", mtdsig);
                    return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Checks the MandantIdx key K1. Unlike the two other index families here, it has only
        /// Exists wrappers, no Open or Delete.
        /// </summary>
        public static System.Nullable<bool> MandantIdxExists(CacheConnection conn, string K1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, 9);
                    mtdsig.Add(K1, false);
                    RunClassMethodS(conn, "DrasaRex.SD.Tarifart", "MandantIdxExists", mtdsig);
                    return ((CacheBooleanReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// id is argument 1 behind K1 and is copied back from Arguments[1] after the call.
        /// </summary>
        public static System.Nullable<bool> MandantIdxExists(CacheConnection conn, string K1, ref string id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, 9);
                    mtdsig.Add(K1, false);
                    mtdsig.Add(id, true);
                    RunClassMethodS(conn, "DrasaRex.SD.Tarifart", "MandantIdxExists", mtdsig);
                    id = ((CacheStringArgument)mtdsig.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends one string and returns the server's status for it.
        /// </summary>
        public static CacheStatus MandantIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, 5);
                    mtdsig.Add(_argument1, false);
                    RunClassMethodS(conn, "DrasaRex.SD.Tarifart", "MandantIsValid", mtdsig);
                    return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Counterpart of MandantDisplayToLogical.
        /// </summary>
        public static string MandantLogicalToDisplay(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, 4);
                    mtdsig.Add(_argument1, false);
                    RunClassMethodS(conn, "DrasaRex.SD.Tarifart", "MandantLogicalToDisplay", mtdsig);
                    return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Converts a string to long?, unwrapped from CacheIntReturnValue; NummerLogicalToDisplay
        /// below goes the other way.
        /// </summary>
        public static System.Nullable<long> NummerDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, 1);
                    mtdsig.Add(_argument1, false);
                    RunClassMethodS(conn, "DrasaRex.SD.Tarifart", "NummerDisplayToLogical", mtdsig);
                    return ((CacheIntReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Takes the value as a string even though the Nummer property itself is long?.
        /// </summary>
        public static CacheStatus NummerIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, 5);
                    mtdsig.Add(_argument1, false);
                    RunClassMethodS(conn, "DrasaRex.SD.Tarifart", "NummerIsValid", mtdsig);
                    return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Takes a long? and returns a string. A null is handed to Add unchanged.
        /// </summary>
        public static string NummerLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, 4);
                    mtdsig.Add(_argument1, false);
                    RunClassMethodS(conn, "DrasaRex.SD.Tarifart", "NummerLogicalToDisplay", mtdsig);
                    return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Two long? keys, K1 and K2, go in at positions 0 and 1. Swapping them would address a
        /// different index entry or none.
        /// </summary>
        public static CacheStatus NummerMandantIndexDelete(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, 5);
                    mtdsig.Add(K1, false);
                    mtdsig.Add(K2, false);
                    RunClassMethodS(conn, "DrasaRex.SD.Tarifart", "NummerMandantIndexDelete", mtdsig);
                    return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Adds concurrency as argument 2 after both keys.
        /// </summary>
        public static CacheStatus NummerMandantIndexDelete(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, System.Nullable<long> concurrency)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, 5);
                    mtdsig.Add(K1, false);
                    mtdsig.Add(K2, false);
                    mtdsig.Add(concurrency, false);
                    RunClassMethodS(conn, "DrasaRex.SD.Tarifart", "NummerMandantIndexDelete", mtdsig);
                    return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Checks the two-key NummerMandantIndex and returns bool?.
        /// </summary>
        public static System.Nullable<bool> NummerMandantIndexExists(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, 9);
                    mtdsig.Add(K1, false);
                    mtdsig.Add(K2, false);
                    RunClassMethodS(conn, "DrasaRex.SD.Tarifart", "NummerMandantIndexExists", mtdsig);
                    return ((CacheBooleanReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// id is the third argument, index 2, after K1 and K2, which is why it is read from
        /// Arguments[2] rather than [1] as in the single-key Exists methods.
        /// </summary>
        public static System.Nullable<bool> NummerMandantIndexExists(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, ref string id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, 9);
                    mtdsig.Add(K1, false);
                    mtdsig.Add(K2, false);
                    mtdsig.Add(id, true);
                    RunClassMethodS(conn, "DrasaRex.SD.Tarifart", "NummerMandantIndexExists", mtdsig);
                    id = ((CacheStringArgument)mtdsig.Arguments[2]).Value;
                    return ((CacheBooleanReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Opens by the two keys and returns a typed Tarifart. The Type given to SetReturnType
        /// makes the cast on the return line valid.
        /// </summary>
        public static Tarifart NummerMandantIndexOpen(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, typeof(DrasaRex.SD.Tarifart));
                    mtdsig.Add(K1, false);
                    mtdsig.Add(K2, false);
                    RunClassMethodS(conn, "DrasaRex.SD.Tarifart", "NummerMandantIndexOpen", mtdsig);
                    return (DrasaRex.SD.Tarifart)((CacheObjReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Adds concurrency as argument 2 after both keys.
        /// </summary>
        public static Tarifart NummerMandantIndexOpen(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, System.Nullable<long> concurrency)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, typeof(DrasaRex.SD.Tarifart));
                    mtdsig.Add(K1, false);
                    mtdsig.Add(K2, false);
                    mtdsig.Add(concurrency, false);
                    RunClassMethodS(conn, "DrasaRex.SD.Tarifart", "NummerMandantIndexOpen", mtdsig);
                    return (DrasaRex.SD.Tarifart)((CacheObjReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// sc sits at index 3, behind K1, K2 and concurrency. That is one position further than in
        /// the IDKEYOpen overload with sc, because this index has two keys.
        /// </summary>
        public static Tarifart NummerMandantIndexOpen(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, System.Nullable<long> concurrency, ref CacheStatus sc)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, typeof(DrasaRex.SD.Tarifart));
                    mtdsig.Add(K1, false);
                    mtdsig.Add(K2, false);
                    mtdsig.Add(concurrency, false);
                    mtdsig.Add(sc, conn, true);
                    RunClassMethodS(conn, "DrasaRex.SD.Tarifart", "NummerMandantIndexOpen", mtdsig);
                    sc = ((CacheStatusArgument)mtdsig.Arguments[3]).Value;
                    return (DrasaRex.SD.Tarifart)((CacheObjReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Binary result for the Projekt member of this object.
        /// </summary>
        public virtual byte[] ProjektGetObject()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(Connection, 3);
                    RunMethodS("ProjektGetObject", mtdsig);
                    return ((CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends force as the only argument.
        /// </summary>
        public virtual byte[] ProjektGetObject(System.Nullable<long> force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(Connection, 3);
                    mtdsig.Add(force, false);
                    RunMethodS("ProjektGetObject", mtdsig);
                    return ((CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// String result for the Projekt member.
        /// </summary>
        public virtual string ProjektGetObjectId()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(Connection, 4);
                    RunMethodS("ProjektGetObjectId", mtdsig);
                    return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// String result with force as the single argument.
        /// </summary>
        public virtual string ProjektGetObjectId(System.Nullable<long> force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(Connection, 4);
                    mtdsig.Add(force, false);
                    RunMethodS("ProjektGetObjectId", mtdsig);
                    return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Class-level check for one string value.
        /// </summary>
        public static CacheStatus ProjektIsValid(CacheConnection conn, string value)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, 5);
                    mtdsig.Add(value, false);
                    RunClassMethodS(conn, "DrasaRex.SD.Tarifart", "ProjektIsValid", mtdsig);
                    return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Binary result for the ProjektSachbearbeiter member, a separate server method from
        /// ProjektGetObject.
        /// </summary>
        public virtual byte[] ProjektSachbearbeiterGetObject()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(Connection, 3);
                    RunMethodS("ProjektSachbearbeiterGetObject", mtdsig);
                    return ((CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends force as the only argument.
        /// </summary>
        public virtual byte[] ProjektSachbearbeiterGetObject(System.Nullable<long> force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(Connection, 3);
                    mtdsig.Add(force, false);
                    RunMethodS("ProjektSachbearbeiterGetObject", mtdsig);
                    return ((CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// String result for the ProjektSachbearbeiter member.
        /// </summary>
        public virtual string ProjektSachbearbeiterGetObjectId()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(Connection, 4);
                    RunMethodS("ProjektSachbearbeiterGetObjectId", mtdsig);
                    return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// String result with force as the single argument.
        /// </summary>
        public virtual string ProjektSachbearbeiterGetObjectId(System.Nullable<long> force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(Connection, 4);
                    mtdsig.Add(force, false);
                    RunMethodS("ProjektSachbearbeiterGetObjectId", mtdsig);
                    return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Class-level check for one string value.
        /// </summary>
        public static CacheStatus ProjektSachbearbeiterIsValid(CacheConnection conn, string value)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, 5);
                    mtdsig.Add(value, false);
                    RunClassMethodS(conn, "DrasaRex.SD.Tarifart", "ProjektSachbearbeiterIsValid", mtdsig);
                    return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Writes through a server instance method rather than the Bezeichnung property. Arguments
        /// go in the order MandOid, Lang, Value, and nothing is read back, so the caller gets no
        /// status.
        /// </summary>
        public virtual void SetBezeichnung(string MandOid, string Lang, string Value)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(Connection, -1);
                    mtdsig.Add(MandOid, false);
                    mtdsig.Add(Lang, false);
                    mtdsig.Add(Value, false);
                    RunMethodS("SetBezeichnung", mtdsig);
                }
                finally
                {
                    mtdsig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Binary result for the Tarif member of this object.
        /// </summary>
        public virtual byte[] TarifGetObject()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(Connection, 3);
                    RunMethodS("TarifGetObject", mtdsig);
                    return ((CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends force as the only argument.
        /// </summary>
        public virtual byte[] TarifGetObject(System.Nullable<long> force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(Connection, 3);
                    mtdsig.Add(force, false);
                    RunMethodS("TarifGetObject", mtdsig);
                    return ((CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// String result for the Tarif member.
        /// </summary>
        public virtual string TarifGetObjectId()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(Connection, 4);
                    RunMethodS("TarifGetObjectId", mtdsig);
                    return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// String result with force as the single argument.
        /// </summary>
        public virtual string TarifGetObjectId(System.Nullable<long> force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(Connection, 4);
                    mtdsig.Add(force, false);
                    RunMethodS("TarifGetObjectId", mtdsig);
                    return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Class-level check for one string value; last of the IsValid wrappers.
        /// </summary>
        public static CacheStatus TarifIsValid(CacheConnection conn, string value)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, 5);
                    mtdsig.Add(value, false);
                    RunClassMethodS(conn, "DrasaRex.SD.Tarifart", "TarifIsValid", mtdsig);
                    return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        // definition of class queries
        public static CacheCommand Extent(CacheConnection conn)
        {
            // Only builds the command, using the ODBC call escape with the procedure name
            // DrasaRex_SD.Tarifart_Extent; nothing is executed. That name differs from
            // ServerClassName, so it needs its own edit if the class is renamed. This method
            // neither locks conn nor sets GeneratedAssembly.
            CacheCommand cmd = new CacheCommand("{ call DrasaRex_SD.Tarifart_Extent}", conn);
            // The caller receives the unexecuted command and is responsible for running and
            // disposing it.
            return cmd;
        }

        // Class specific open method.
        public static Tarifart Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
        {
            // Monitor.Enter and Monitor.Exit give the same locking as the lock statements
            // elsewhere. PostProcessing runs before Exit, so it still happens while the connection
            // is held.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // concurrency and status go straight to OpenProxyObj, which assigns status. The
                // result is cast to Tarifart because typeof(Tarifart) is passed as the type to
                // build.
                return (DrasaRex.SD.Tarifart)conn.OpenProxyObj("DrasaRex.SD.Tarifart", id, concurrency, typeof(DrasaRex.SD.Tarifart), out status);
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        // Class specific open method.
        public static Tarifart Open(CacheConnection conn, byte[] id, out CacheStatus status)
        {
            // Like the overload above without a concurrency value; status is still assigned by
            // OpenProxyObj.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (DrasaRex.SD.Tarifart)conn.OpenProxyObj("DrasaRex.SD.Tarifart", id, typeof(DrasaRex.SD.Tarifart), out status);
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        // Class specific open method.
        public static Tarifart Open(CacheConnection conn, byte[] id)
        {
            // Shortest binary-id overload: no concurrency and no status output, so the caller gets
            // only the object.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (DrasaRex.SD.Tarifart)conn.OpenProxyObj("DrasaRex.SD.Tarifart", id, typeof(DrasaRex.SD.Tarifart));
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        // Class specific open method.
        public new static Tarifart Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
        {
            // Adds a timeout beside concurrency. The new modifier hides any inherited static Open
            // with these parameters, so a call through Tarifart binds here and gets the typed
            // proxy.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (DrasaRex.SD.Tarifart)conn.OpenProxyObj("DrasaRex.SD.Tarifart", id, concurrency, timeout, typeof(DrasaRex.SD.Tarifart), out status);
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        // Class specific open method.
        public static Tarifart OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
        {
            // OpenId mirrors Open but takes the id as a string; the OpenProxyObj overload is
            // picked by that argument type.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (DrasaRex.SD.Tarifart)conn.OpenProxyObj("DrasaRex.SD.Tarifart", id, concurrency, typeof(DrasaRex.SD.Tarifart), out status);
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        // Class specific open method.
        public static Tarifart OpenId(CacheConnection conn, string id, out CacheStatus status)
        {
            // String id with status output but no concurrency value.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (DrasaRex.SD.Tarifart)conn.OpenProxyObj("DrasaRex.SD.Tarifart", id, typeof(DrasaRex.SD.Tarifart), out status);
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        // Class specific open method.
        public static Tarifart OpenId(CacheConnection conn, string id)
        {
            // String id only, without a status output.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (DrasaRex.SD.Tarifart)conn.OpenProxyObj("DrasaRex.SD.Tarifart", id, typeof(DrasaRex.SD.Tarifart));
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        // Class specific open method.
        public static Tarifart OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
        {
            // String id with concurrency, timeout and status, matching the last Open overload.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (DrasaRex.SD.Tarifart)conn.OpenProxyObj("DrasaRex.SD.Tarifart", id, concurrency, timeout, typeof(DrasaRex.SD.Tarifart), out status);
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        public static System.Nullable<bool> ExistsId(CacheConnection conn, string id)
        {
            // Goes straight to the base helper with ServerClassName, without the lock or
            // GeneratedAssembly step that the other server calls here perform.
            return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
        }

        public static CacheStatus DeleteId(CacheConnection conn, string id)
        {
            // Delegates to the base helper by class name and string id and returns its status
            // unchanged.
            return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
        }

        public static CacheStatus KillExtent(CacheConnection conn)
        {
            // Delegates to the base helper for the whole extent of this class name, with no
            // arguments beyond the connection.
            return CachePersistent.KillExtentInternal(conn, ServerClassName);
        }

        public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list)
        {
            // Appends without checking for duplicates, so calling it twice with the same list adds
            // the name twice.
            list.Add(ServerClassName);
        }

        public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list)
        {
            // Override that lets code holding a CachePersistent reference reach this class's
            // static method.
            AddToRuntimeMetaInfoClassList(list);
        }

        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            // Fetches the server's runtime class definition by ServerClassName. It is then handed
            // the class checksum, the own property list, both checksum dictionaries and the full
            // property list.
            GenRuntimeClassDef genDef = conn.GetGenRuntimeClassDef(ServerClassName);
            // GetAllPropertiesInfoColn is called here, so if the cached full list does not exist
            // yet, this validation builds it.
            if (genDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
            { }
        }

        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            // Instance entry point that forwards to the static validation with the given
            // connection.
            ValidateRuntimeMetaInfo(conn);
        }

        /// <summary>
        /// Builds the list once, as a copy of PropertyInfoColn, and returns that same instance from
        /// then on. It starts with the same ten entries in the same order.
        /// </summary>
        protected static List<PropertyInfo> GetAllPropertiesInfoColn()
        {
            // A non-null cached list wins, so entries added to PropertyInfoColn after the first
            // call never reach the returned list.
            if (AllPropertiesInfoColn != null)
            {
                return AllPropertiesInfoColn;
            }
            // The List constructor copies the entries, so the two lists can change independently
            // while still sharing the same PropertyInfo objects.
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }

        public override string ClassServerName()
        {
            // Returns the constant rather than a literal, so it always agrees with ExistsId,
            // DeleteId and the meta-info methods.
            return ServerClassName;
        }

        public override bool IsClassGeneratedImpl()
        {
            // Returns true for this class without any check.
            return true;
        }
    }
}

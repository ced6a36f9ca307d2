/*
 * Exposes the persistent server class named by ServerClassName to .NET through the InterSystems
 * Caché client binding. Most members take a CacheMethodSignature from the connection, set the
 * expected return type, add arguments in server order, run a server property access or method by
 * its string name, and then unpack the typed return value and any by-reference arguments. Instance
 * members go through the object's own Connection and assert it is connected first; static members
 * take a CacheConnection and call class methods. Each call locks the connection for the whole
 * round trip and, in a finally block, clears the signature and calls PostProcessing. The static
 * constructor registers the class and fills the property, method and query tables that
 * ValidateRuntimeMetaInfo passes to the server's runtime class definition.
 */
using System;
using MetaInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using System.Collections.Generic;
using System.Threading;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;

namespace VelleLor
{
    /// <summary>
    /// Generated persistent object repesentation of Intersystems Cache' class ArtEtikette
    /// </summary>
    public class ArtEtikette : CachePersistent
    {
        /// <summary>
        /// Server-side class name. It is sent with every class method call below, registered in the
        /// static constructor, passed to OpenProxyObj and the CachePersistent helpers, and added to
        /// the runtime class list. The Extent call text spells the same name separately, so a
        /// rename must change both places.
        /// </summary>
        public const string ServerClassName = "VelleLor.ArtEtikette";
        /// <summary>
        /// Read only in ValidateRuntimeMetaInfo, where it is passed to classDef.Validate together
        /// with the three tables.
        /// </summary>
        public const long ClassCheckSum = 20841L; // DO NOT USE IT ANYWHERE !!!
        /// <summary>
        /// Maps each wrapped server method name to a checksum. The capacity of 104 equals the
        /// number of Add calls in the static constructor. Because the field is declared with new,
        /// it hides an inherited member of the same name, so base-class code reading its own field
        /// does not see this table; ValidateRuntimeMetaInfo passes it explicitly for that reason.
        /// </summary>
        static new Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(104);
        /// <summary>
        /// Holds one entry, "Extent", which matches the Extent method near the end of the class.
        /// Like the method table, it hides an inherited field and reaches validation only as an
        /// explicit argument.
        /// </summary>
        static new Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
        /// <summary>
        /// One MetaInfo.PropertyInfo per property in the properties region. The capacity of 19
        /// equals the number of entries added in the static constructor, so the list never has to
        /// grow.
        /// </summary>
        static new List<MetaInfo.PropertyInfo> PropertyInfoColn = new List<MetaInfo.PropertyInfo>(19);
        /// <summary>
        /// Stays null until GetAllPropertiesInfoColn first builds it as a copy of PropertyInfoColn;
        /// from then on that cached copy is returned.
        /// </summary>
        static new List<MetaInfo.PropertyInfo> AllPropertiesInfoColn;

        /// <summary>
        /// The runtime runs the static constructor once, before the first use of the type. This
        /// guarantees that the tables are full before any static member, including
        /// ValidateRuntimeMetaInfo, can read them. An exception thrown here would make every later
        /// use of the type fail with a type-initialization error.
        /// </summary>
        static ArtEtikette()
        {
            // Registers the pairing of ServerClassName with this C# type on CacheConnection. It
            // runs before any table is filled, so the registration exists even if a later Add were
            // to throw.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(ArtEtikette));

            // Each name must match, exactly and with the same case, the string that the matching
            // getter and setter pass to GetPropertyS and SetPropertyS. Entries are in ordinal name
            // order; for example "AnzJeVerp" comes before "AnzahlEtikettenJeGebinde" because 'J'
            // sorts before 'a'. The numeric arguments are passed to PropertyInfo as they stand.
            PropertyInfoColn.Add(new MetaInfo.PropertyInfo("Abpackbetrieb", 0, 0, 55784L));
            PropertyInfoColn.Add(new MetaInfo.PropertyInfo("AbpackdatumTage", 1, 0, 30524L));
            PropertyInfoColn.Add(new MetaInfo.PropertyInfo("AnzJeVerp", 1, 0, 30524L));
            PropertyInfoColn.Add(new MetaInfo.PropertyInfo("AnzahlEtikettenJeGebinde", 1, 0, 30524L));
            PropertyInfoColn.Add(new MetaInfo.PropertyInfo("Artikel", 0, 0, 46620L));
            PropertyInfoColn.Add(new MetaInfo.PropertyInfo("ArtikelNrWaage", 1, 0, 30524L));
            PropertyInfoColn.Add(new MetaInfo.PropertyInfo("ArtikeltextEtikette", 4, 0, 1518L));
            PropertyInfoColn.Add(new MetaInfo.PropertyInfo("Deklaration", 0, 5, 62589L));
            PropertyInfoColn.Add(new MetaInfo.PropertyInfo("EtiketteJeGebinde", 1, 0, 30524L));
            PropertyInfoColn.Add(new MetaInfo.PropertyInfo("Etikettendruck", 1, 0, 30524L));
            PropertyInfoColn.Add(new MetaInfo.PropertyInfo("Etikettentext", 0, 2, 54996L));
            PropertyInfoColn.Add(new MetaInfo.PropertyInfo("Etikettentyp1", 0, 0, 58571L));
            PropertyInfoColn.Add(new MetaInfo.PropertyInfo("Etikettentyp2", 0, 0, 58571L));
            PropertyInfoColn.Add(new MetaInfo.PropertyInfo("IsEinkauf", 9, 0, 56241L));
            PropertyInfoColn.Add(new MetaInfo.PropertyInfo("Lieferant", 0, 0, 55784L));
            PropertyInfoColn.Add(new MetaInfo.PropertyInfo("Produzent", 0, 0, 55784L));
            PropertyInfoColn.Add(new MetaInfo.PropertyInfo("VerfalldatumTage", 1, 0, 30524L));
            PropertyInfoColn.Add(new MetaInfo.PropertyInfo("Zulieferant", 0, 0, 55784L));
            PropertyInfoColn.Add(new MetaInfo.PropertyInfo("Zusatzsortierung", 1, 0, 30524L));

            // Keys are server method names exactly as the wrappers below send them, including the
            // percent prefix for system methods. For example, "%DeleteExtent" is the name that
            // both SysDeleteExtent overloads pass to RunClassMethodS. Keep this table in step with
            // the wrappers whenever a server method is added or removed.
            CheckSumMethodDict.Add("%ComposeOid", 25785);
            CheckSumMethodDict.Add("%DeleteExtent", 56782);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumMethodDict.Add("%SaveIndices", 30436);
            // Each object-reference property has five entries: GetObject, GetObjectId, IsValid,
            // SetObject and SetObjectId. Abpackbetrieb, Artikel, Etikettentyp1, Etikettentyp2,
            // Lieferant, Produzent and Zulieferant follow this pattern. Deklaration has only
            // GetObject, GetObjectId and IsValid.
            CheckSumMethodDict.Add("AbpackbetriebGetObject", 44394);
            CheckSumMethodDict.Add("AbpackbetriebGetObjectId", 4555);
            CheckSumMethodDict.Add("AbpackbetriebIsValid", 30030);
            CheckSumMethodDict.Add("AbpackbetriebSetObject", 15000);
            CheckSumMethodDict.Add("AbpackbetriebSetObjectId", 27957);
            // Each integer property has a DisplayToLogical, IsValid and LogicalToDisplay triple.
            // The static wrappers below convert between a string display form and a long? logical
            // value on the server.
            CheckSumMethodDict.Add("AbpackdatumTageDisplayToLogical", 20538);
            CheckSumMethodDict.Add("AbpackdatumTageIsValid", 4756);
            CheckSumMethodDict.Add("AbpackdatumTageLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("AnzJeVerpDisplayToLogical", 20538);
            CheckSumMethodDict.Add("AnzJeVerpIsValid", 4756);
            CheckSumMethodDict.Add("AnzJeVerpLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("AnzahlEtikettenJeGebindeDisplayToLogical", 20538);
            CheckSumMethodDict.Add("AnzahlEtikettenJeGebindeIsValid", 4756);
            CheckSumMethodDict.Add("AnzahlEtikettenJeGebindeLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("ArtikelGetObject", 44394);
            CheckSumMethodDict.Add("ArtikelGetObjectId", 4555);
            // IndexExists entries exist for Artikel, Etikettentyp1, Etikettentyp2, Lieferant,
            // Produzent and Zulieferant. Each has two wrappers below, one of which also returns an
            // id by reference.
            CheckSumMethodDict.Add("ArtikelIndexExists", 32100);
            CheckSumMethodDict.Add("ArtikelIsValid", 30030);
            CheckSumMethodDict.Add("ArtikelNrWaageDisplayToLogical", 20538);
            CheckSumMethodDict.Add("ArtikelNrWaageIsValid", 4756);
            CheckSumMethodDict.Add("ArtikelNrWaageLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("ArtikelSetObject", 15000);
            CheckSumMethodDict.Add("ArtikelSetObjectId", 27957);
            // The string properties ArtikeltextEtikette and Etikettentext have string-to-string
            // conversion wrappers, unlike the integer properties, whose conversions go between
            // string and long?.
            CheckSumMethodDict.Add("ArtikeltextEtiketteDisplayToLogical", 59650);
            CheckSumMethodDict.Add("ArtikeltextEtiketteIsValid", 4756);
            CheckSumMethodDict.Add("ArtikeltextEtiketteLogicalToDisplay", 59650);
            // Class method with two string arguments and a string result, wrapped by
            // CopyArtEtikette.
            CheckSumMethodDict.Add("CopyArtEtikette", 25309);
            CheckSumMethodDict.Add("DeklarationGetObject", 44394);
            CheckSumMethodDict.Add("DeklarationGetObjectId", 4555);
            CheckSumMethodDict.Add("DeklarationIsValid", 30030);
            CheckSumMethodDict.Add("EtiketteJeGebindeDisplayToLogical", 20538);
            CheckSumMethodDict.Add("EtiketteJeGebindeIsValid", 4756);
            CheckSumMethodDict.Add("EtiketteJeGebindeLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("EtikettendruckDisplayToLogical", 20538);
            CheckSumMethodDict.Add("EtikettendruckIsValid", 4756);
            CheckSumMethodDict.Add("EtikettendruckLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("EtikettentextDisplayToLogical", 59650);
            CheckSumMethodDict.Add("EtikettentextGetObject", 44394);
            CheckSumMethodDict.Add("EtikettentextGetObjectId", 4555);
            CheckSumMethodDict.Add("EtikettentextIsValid", 4756);
            CheckSumMethodDict.Add("EtikettentextLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("Etikettentyp1GetObject", 44394);
            CheckSumMethodDict.Add("Etikettentyp1GetObjectId", 4555);
            CheckSumMethodDict.Add("Etikettentyp1IndexExists", 41132);
            CheckSumMethodDict.Add("Etikettentyp1IsValid", 30030);
            CheckSumMethodDict.Add("Etikettentyp1SetObject", 15000);
            CheckSumMethodDict.Add("Etikettentyp1SetObjectId", 27957);
            CheckSumMethodDict.Add("Etikettentyp2GetObject", 44394);
            CheckSumMethodDict.Add("Etikettentyp2GetObjectId", 4555);
            CheckSumMethodDict.Add("Etikettentyp2IndexExists", 41132);
            CheckSumMethodDict.Add("Etikettentyp2IsValid", 30030);
            CheckSumMethodDict.Add("Etikettentyp2SetObject", 15000);
            CheckSumMethodDict.Add("Etikettentyp2SetObjectId", 27957);
            // GetDeklaration, GetEtikettentext and GetEtikettentextClass are the language-keyed
            // accessors. The first two are instance methods; the last is a class method that takes
            // the id explicitly.
            CheckSumMethodDict.Add("GetDeklaration", 35052);
            CheckSumMethodDict.Add("GetEtikettentext", 44251);
            CheckSumMethodDict.Add("GetEtikettentextClass", 20439);
            // The GetMand family consists of class methods that each take a single MandantOid
            // string. They differ only in the server method name and, for GetMandant and
            // GetMandantnr, in the return type.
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
            CheckSumMethodDict.Add("GetOidByArtikelOid", 27730);
            // The IDKEY methods address an instance by two key strings, K1 and K2, instead of by a
            // single id.
            CheckSumMethodDict.Add("IDKEYDelete", 23949);
            CheckSumMethodDict.Add("IDKEYExists", 33997);
            CheckSumMethodDict.Add("IDKEYOpen", 12491);
            // IsEinkauf is the boolean property, so its conversions go between string and bool?
            // rather than long?.
            CheckSumMethodDict.Add("IsEinkaufDisplayToLogical", 28298);
            CheckSumMethodDict.Add("IsEinkaufIsValid", 11187);
            CheckSumMethodDict.Add("IsEinkaufLogicalToDisplay", 20405);
            CheckSumMethodDict.Add("LieferantGetObject", 44394);
            CheckSumMethodDict.Add("LieferantGetObjectId", 4555);
            CheckSumMethodDict.Add("LieferantIndexExists", 29732);
            CheckSumMethodDict.Add("LieferantIsValid", 30030);
            CheckSumMethodDict.Add("LieferantSetObject", 15000);
            CheckSumMethodDict.Add("LieferantSetObjectId", 27957);
            // NameIndexExists is the one IndexExists entry with no property of its own in
            // PropertyInfoColn; its wrappers take two bool? keys.
            CheckSumMethodDict.Add("NameIndexExists", 14895);
            CheckSumMethodDict.Add("ProduzentGetObject", 44394);
            CheckSumMethodDict.Add("ProduzentGetObjectId", 4555);
            CheckSumMethodDict.Add("ProduzentIndexExists", 29732);
            CheckSumMethodDict.Add("ProduzentIsValid", 30030);
            CheckSumMethodDict.Add("ProduzentSetObject", 15000);
            CheckSumMethodDict.Add("ProduzentSetObjectId", 27957);
            // SetDeklaration and SetEtikettentext are the write counterparts of GetDeklaration and
            // GetEtikettentext. Both are instance methods with no result.
            CheckSumMethodDict.Add("SetDeklaration", 3250);
            CheckSumMethodDict.Add("SetEtikettentext", 4889);
            CheckSumMethodDict.Add("VerfalldatumTageDisplayToLogical", 20538);
            CheckSumMethodDict.Add("VerfalldatumTageIsValid", 4756);
            CheckSumMethodDict.Add("VerfalldatumTageLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("ZulieferantGetObject", 44394);
            CheckSumMethodDict.Add("ZulieferantGetObjectId", 4555);
            CheckSumMethodDict.Add("ZulieferantIndexExists", 29732);
            CheckSumMethodDict.Add("ZulieferantIsValid", 30030);
            CheckSumMethodDict.Add("ZulieferantSetObject", 15000);
            CheckSumMethodDict.Add("ZulieferantSetObjectId", 27957);
            CheckSumMethodDict.Add("ZusatzsortierungDisplayToLogical", 20538);
            CheckSumMethodDict.Add("ZusatzsortierungIsValid", 4756);
            CheckSumMethodDict.Add("ZusatzsortierungLogicalToDisplay", 26184);

            // The query entry's key, "Extent", is the same word used in the call text built by the
            // Extent method.
            CheckSumQueryDict.Add("Extent", 4365);
        }

        /// <summary>
        /// This constructor calls no Init, so no connection is attached by this code. Any member
        /// that relies on Connection would therefore go through AssertIsConnected with whatever
        /// state the base class holds.
        /// </summary>
        public ArtEtikette()
        {
        }

        /// <summary>
        /// Forwards the extra arguments to Init after ServerClassName. A call with only a
        /// connection binds to the single-argument constructor instead, because C# prefers a
        /// candidate that matches without expanding the params array.
        /// </summary>
        public ArtEtikette(CacheConnection conn, params object[] args)
        {
            // ServerClassName tells Init which server class to create the new instance from.
            Init(conn, ServerClassName, args);
        }

        /// <summary>
        /// Creates a server-side instance of ServerClassName with no extra arguments and ties this
        /// proxy to conn.
        /// </summary>
        public ArtEtikette(CacheConnection conn)
        {
            // After Init, the instance members below reach the server through Connection.
            Init(conn, ServerClassName);
        }


        #region properties

        /// <summary>
        /// Reference property. The getter asks the server for a DBAdressen.Adresse and casts the
        /// object return value; the setter sends the given object by value. Every property in this
        /// region follows the same lock, assert, call and clean-up sequence shown here.
        /// </summary>
        public virtual DBAdressen.Adresse Abpackbetrieb
        {
            // One server round trip per read. Reading the property twice makes two calls, and each
            // may return a separate proxy.
            get
            {
                // Every instance member locks the same Connection object, so calls from different
                // threads on one connection run one at a time. C# locks are re-entrant, so a
                // nested call on the same thread does not deadlock.
                lock (Connection)
                {
                    // Runs before any use of the signature, so a disconnected object fails here
                    // without taking a signature or touching GeneratedAssembly.
                    AssertIsConnected();
                    // Each wrapper in this class sets the connection's GeneratedAssembly to the
                    // assembly that holds this class before its call. The value left on the
                    // connection is therefore whichever wrapper ran last.
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    // The signature comes from the connection rather than being created here, so
                    // it has to be emptied in the finally block before the lock is released.
                    CacheMethodSignature msig = Connection.GetMtdSignature();

                    try
                    {
                        // The return type must be set before the call so that the result comes
                        // back in the expected form. This line and the cast to DBAdressen.Adresse
                        // below must change together.
                        msig.SetReturnType(Connection, typeof(DBAdressen.Adresse));
                        // The property name string must match the PropertyInfoColn entry and the
                        // server property. Another spelling would address a different or
                        // non-existent server property.
                        GetPropertyS("Abpackbetrieb", msig);
                        // ReturnValue is first cast to CacheObjReturnValue and then its Value to
                        // the declared type. If the server returns something else, one of these
                        // casts throws InvalidCastException, and the finally block still runs.
                        return (DBAdressen.Adresse)((CacheObjReturnValue)msig.ReturnValue).Value;
                    }
                    finally
                    {
                        // Runs on success and on exception, so no type or argument from this call
                        // stays in the connection's signature for the next caller.
                        msig.Clear();
                        // Runs after Clear and while the lock is still held, so clean-up for one
                        // call never overlaps with another thread's call on the same connection.
                        Connection.PostProcessing();
                    }
                }
            }
            // The setter follows the same locked sequence but sets no return type and reads no
            // result; it only sends the value.
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();

                    try
                    {
                        // The value is cast to ICacheObject and added with a null type argument
                        // and false, meaning it is passed by value and not read back. Compare the
                        // IndexExists wrappers, which pass an explicit type.
                        msig.Add((ICacheObject)value, Connection, null, false);
                        // Sends the single argument added above as the new value of the named
                        // server property.
                        SetPropertyS("Abpackbetrieb", msig);
                    }
                    finally
                    {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Integer property surfaced as long?. The getter declares tInt and reads
        /// CacheIntReturnValue; the setter adds the nullable value unchanged with the by-value
        /// flag.
        /// </summary>
        public virtual long? AbpackdatumTage
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();

                    try
                    {
                        // tInt pairs with the CacheIntReturnValue cast two lines below; changing
                        // one without the other makes the cast fail at run time.
                        msig.SetReturnType(Connection, ClientTypeId.tInt);
                        GetPropertyS("AbpackdatumTage", msig);
                        // The nullable result is returned as the binding hands it over; this code
                        // does no range check or conversion.
                        return ((CacheIntReturnValue)msig.ReturnValue).Value;
                    }
                    finally
                    {
                        msig.Clear();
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
                    CacheMethodSignature msig = Connection.GetMtdSignature();

                    try
                    {
                        // Uses the msig.Add overload for plain values, unlike reference
                        // properties, which go through the ICacheObject overload with the
                        // connection.
                        msig.Add(value, false);
                        SetPropertyS("AbpackdatumTage", msig);
                    }
                    finally
                    {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Same integer pattern as AbpackdatumTage, addressing the server property "AnzJeVerp".
        /// </summary>
        public virtual long? AnzJeVerp
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();

                    try
                    {
                        msig.SetReturnType(Connection, ClientTypeId.tInt);
                        // The name passed here must stay identical to the "AnzJeVerp" entry in
                        // PropertyInfoColn.
                        GetPropertyS("AnzJeVerp", msig);
                        return ((CacheIntReturnValue)msig.ReturnValue).Value;
                    }
                    finally
                    {
                        msig.Clear();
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
                    CacheMethodSignature msig = Connection.GetMtdSignature();

                    try
                    {
                        msig.Add(value, false);
                        SetPropertyS("AnzJeVerp", msig);
                    }
                    finally
                    {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Integer property read and written by name as "AnzahlEtikettenJeGebinde"; the conversion
        /// helpers with the same prefix appear further down.
        /// </summary>
        public virtual long? AnzahlEtikettenJeGebinde
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();

                    try
                    {
                        msig.SetReturnType(Connection, ClientTypeId.tInt);
                        GetPropertyS("AnzahlEtikettenJeGebinde", msig);
                        return ((CacheIntReturnValue)msig.ReturnValue).Value;
                    }
                    finally
                    {
                        msig.Clear();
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
                    CacheMethodSignature msig = Connection.GetMtdSignature();

                    try
                    {
                        msig.Add(value, false);
                        SetPropertyS("AnzahlEtikettenJeGebinde", msig);
                    }
                    finally
                    {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// The property type and the class share the name Artikel. Inside the getter,
        /// typeof(Artikel) and the cast both resolve to the class, not to this property.
        /// </summary>
        public virtual Artikel Artikel
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();

                    try
                    {
                        // Declaring typeof(Artikel) as the return type is what makes the object
                        // return value castable to Artikel below.
                        msig.SetReturnType(Connection, typeof(Artikel));
                        GetPropertyS("Artikel", msig);
                        return (Artikel)((CacheObjReturnValue)msig.ReturnValue).Value;
                    }
                    finally
                    {
                        msig.Clear();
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
                    CacheMethodSignature msig = Connection.GetMtdSignature();

                    try
                    {
                        // Assigning an Artikel object sends the object itself. To set the
                        // reference by id string, use ArtikelSetObjectId instead.
                        msig.Add((ICacheObject)value, Connection, null, false);
                        SetPropertyS("Artikel", msig);
                    }
                    finally
                    {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Integer property; ArtikelNrWaageDisplayToLogical and ArtikelNrWaageLogicalToDisplay
        /// convert its values to and from strings on the server.
        /// </summary>
        public virtual long? ArtikelNrWaage
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();

                    try
                    {
                        msig.SetReturnType(Connection, ClientTypeId.tInt);
                        GetPropertyS("ArtikelNrWaage", msig);
                        return ((CacheIntReturnValue)msig.ReturnValue).Value;
                    }
                    finally
                    {
                        msig.Clear();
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
                    CacheMethodSignature msig = Connection.GetMtdSignature();

                    try
                    {
                        msig.Add(value, false);
                        SetPropertyS("ArtikelNrWaage", msig);
                    }
                    finally
                    {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// String property. It uses tString and CacheStringReturnValue, and the setter passes the
        /// string through msig.Add unchanged.
        /// </summary>
        public virtual string ArtikeltextEtikette
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();

                    try
                    {
                        // tString pairs with the CacheStringReturnValue cast on the next lines.
                        msig.SetReturnType(Connection, ClientTypeId.tString);
                        GetPropertyS("ArtikeltextEtikette", msig);
                        return ((CacheStringReturnValue)msig.ReturnValue).Value;
                    }
                    finally
                    {
                        msig.Clear();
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
                    CacheMethodSignature msig = Connection.GetMtdSignature();

                    try
                    {
                        // The string is sent as given; no trimming or length check happens in this
                        // client code.
                        msig.Add(value, false);
                        SetPropertyS("ArtikeltextEtikette", msig);
                    }
                    finally
                    {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Unlike the other object properties, this one is typed as CacheRelationshipObject, and
        /// its method table has no SetObject or SetObjectId entries.
        /// </summary>
        public virtual CacheRelationshipObject Deklaration
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();

                    try
                    {
                        // The requested return type is CacheRelationshipObject, matching the cast
                        // two lines below.
                        msig.SetReturnType(Connection, typeof(CacheRelationshipObject));
                        GetPropertyS("Deklaration", msig);
                        return (CacheRelationshipObject)((CacheObjReturnValue)msig.ReturnValue).Value;
                    }
                    finally
                    {
                        msig.Clear();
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
                    CacheMethodSignature msig = Connection.GetMtdSignature();

                    try
                    {
                        // The relationship object is sent back through the same ICacheObject
                        // overload that plain reference properties use.
                        msig.Add((ICacheObject)value, Connection, null, false);
                        SetPropertyS("Deklaration", msig);
                    }
                    finally
                    {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Integer property; the DisplayToLogical, IsValid and LogicalToDisplay wrappers with the
        /// same prefix serve it.
        /// </summary>
        public virtual long? EtiketteJeGebinde
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();

                    try
                    {
                        msig.SetReturnType(Connection, ClientTypeId.tInt);
                        GetPropertyS("EtiketteJeGebinde", msig);
                        return ((CacheIntReturnValue)msig.ReturnValue).Value;
                    }
                    finally
                    {
                        msig.Clear();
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
                    CacheMethodSignature msig = Connection.GetMtdSignature();

                    try
                    {
                        msig.Add(value, false);
                        SetPropertyS("EtiketteJeGebinde", msig);
                    }
                    finally
                    {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Integer property addressed as "Etikettendruck"; it follows the same get and set sequence
        /// as the other long? properties.
        /// </summary>
        public virtual long? Etikettendruck
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();

                    try
                    {
                        msig.SetReturnType(Connection, ClientTypeId.tInt);
                        GetPropertyS("Etikettendruck", msig);
                        return ((CacheIntReturnValue)msig.ReturnValue).Value;
                    }
                    finally
                    {
                        msig.Clear();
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
                    CacheMethodSignature msig = Connection.GetMtdSignature();

                    try
                    {
                        msig.Add(value, false);
                        SetPropertyS("Etikettendruck", msig);
                    }
                    finally
                    {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Collection property. It is the only one whose return type is declared as an array of
        /// data type values with an element type.
        /// </summary>
        public virtual CacheArrayOfStrings Etikettentext
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();

                    try
                    {
                        // The three-argument SetReturnType names the collection kind tArrayOfDT
                        // and the element type tString. Together they produce the
                        // CacheArrayOfStrings that the cast below expects.
                        msig.SetReturnType(Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tString);
                        GetPropertyS("Etikettentext", msig);
                        // The collection arrives wrapped in a CacheObjReturnValue like any other
                        // object and is unwrapped by the same two casts.
                        return (CacheArrayOfStrings)((CacheObjReturnValue)msig.ReturnValue).Value;
                    }
                    finally
                    {
                        msig.Clear();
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
                    CacheMethodSignature msig = Connection.GetMtdSignature();

                    try
                    {
                        // The whole collection object is sent as one argument. This path does not
                        // add elements one at a time.
                        msig.Add((ICacheObject)value, Connection, null, false);
                        SetPropertyS("Etikettentext", msig);
                    }
                    finally
                    {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Reference to a DBPrint.Etikette. Etikettentyp2 below is identical except for the
        /// property name.
        /// </summary>
        public virtual DBPrint.Etikette Etikettentyp1
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();

                    try
                    {
                        msig.SetReturnType(Connection, typeof(DBPrint.Etikette));
                        GetPropertyS("Etikettentyp1", msig);
                        return (DBPrint.Etikette)((CacheObjReturnValue)msig.ReturnValue).Value;
                    }
                    finally
                    {
                        msig.Clear();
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
                    CacheMethodSignature msig = Connection.GetMtdSignature();

                    try
                    {
                        msig.Add((ICacheObject)value, Connection, null, false);
                        SetPropertyS("Etikettentyp1", msig);
                    }
                    finally
                    {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Second reference of the same type as Etikettentyp1. Each has its own GetObject,
        /// SetObject and IndexExists wrappers.
        /// </summary>
        public virtual DBPrint.Etikette Etikettentyp2
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();

                    try
                    {
                        msig.SetReturnType(Connection, typeof(DBPrint.Etikette));
                        GetPropertyS("Etikettentyp2", msig);
                        return (DBPrint.Etikette)((CacheObjReturnValue)msig.ReturnValue).Value;
                    }
                    finally
                    {
                        msig.Clear();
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
                    CacheMethodSignature msig = Connection.GetMtdSignature();

                    try
                    {
                        msig.Add((ICacheObject)value, Connection, null, false);
                        SetPropertyS("Etikettentyp2", msig);
                    }
                    finally
                    {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Boolean property surfaced as bool?, using tBool and CacheBooleanReturnValue.
        /// </summary>
        public virtual bool? IsEinkauf
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();

                    try
                    {
                        // tBool pairs with the CacheBooleanReturnValue cast; the result stays
                        // nullable.
                        msig.SetReturnType(Connection, ClientTypeId.tBool);
                        GetPropertyS("IsEinkauf", msig);
                        return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
                    }
                    finally
                    {
                        msig.Clear();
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
                    CacheMethodSignature msig = Connection.GetMtdSignature();

                    try
                    {
                        // A null bool? is passed to msig.Add just like a true or false value.
                        msig.Add(value, false);
                        SetPropertyS("IsEinkauf", msig);
                    }
                    finally
                    {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Reference to a DBAdressen.Adresse; it is one of four properties of this type, along with
        /// Abpackbetrieb, Produzent and Zulieferant.
        /// </summary>
        public virtual DBAdressen.Adresse Lieferant
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();

                    try
                    {
                        msig.SetReturnType(Connection, typeof(DBAdressen.Adresse));
                        GetPropertyS("Lieferant", msig);
                        return (DBAdressen.Adresse)((CacheObjReturnValue)msig.ReturnValue).Value;
                    }
                    finally
                    {
                        msig.Clear();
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
                    CacheMethodSignature msig = Connection.GetMtdSignature();

                    try
                    {
                        msig.Add((ICacheObject)value, Connection, null, false);
                        SetPropertyS("Lieferant", msig);
                    }
                    finally
                    {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Same reference pattern as Lieferant, addressing the server property "Produzent".
        /// </summary>
        public virtual DBAdressen.Adresse Produzent
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();

                    try
                    {
                        msig.SetReturnType(Connection, typeof(DBAdressen.Adresse));
                        GetPropertyS("Produzent", msig);
                        return (DBAdressen.Adresse)((CacheObjReturnValue)msig.ReturnValue).Value;
                    }
                    finally
                    {
                        msig.Clear();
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
                    CacheMethodSignature msig = Connection.GetMtdSignature();

                    try
                    {
                        msig.Add((ICacheObject)value, Connection, null, false);
                        SetPropertyS("Produzent", msig);
                    }
                    finally
                    {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Integer property; VerfalldatumTageDisplayToLogical and VerfalldatumTageLogicalToDisplay
        /// convert its values on the server.
        /// </summary>
        public virtual long? VerfalldatumTage
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();

                    try
                    {
                        msig.SetReturnType(Connection, ClientTypeId.tInt);
                        GetPropertyS("VerfalldatumTage", msig);
                        return ((CacheIntReturnValue)msig.ReturnValue).Value;
                    }
                    finally
                    {
                        msig.Clear();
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
                    CacheMethodSignature msig = Connection.GetMtdSignature();

                    try
                    {
                        msig.Add(value, false);
                        SetPropertyS("VerfalldatumTage", msig);
                    }
                    finally
                    {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// DBAdressen.Adresse reference read and written by name as "Zulieferant".
        /// </summary>
        public virtual DBAdressen.Adresse Zulieferant
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();

                    try
                    {
                        msig.SetReturnType(Connection, typeof(DBAdressen.Adresse));
                        GetPropertyS("Zulieferant", msig);
                        return (DBAdressen.Adresse)((CacheObjReturnValue)msig.ReturnValue).Value;
                    }
                    finally
                    {
                        msig.Clear();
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
                    CacheMethodSignature msig = Connection.GetMtdSignature();

                    try
                    {
                        msig.Add((ICacheObject)value, Connection, null, false);
                        SetPropertyS("Zulieferant", msig);
                    }
                    finally
                    {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Last integer property in the region; same tInt and CacheIntReturnValue pairing as the
        /// others.
        /// </summary>
        public virtual long? Zusatzsortierung
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();

                    try
                    {
                        msig.SetReturnType(Connection, ClientTypeId.tInt);
                        GetPropertyS("Zusatzsortierung", msig);
                        return ((CacheIntReturnValue)msig.ReturnValue).Value;
                    }
                    finally
                    {
                        msig.Clear();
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
                    CacheMethodSignature msig = Connection.GetMtdSignature();

                    try
                    {
                        msig.Add(value, false);
                        SetPropertyS("Zusatzsortierung", msig);
                    }
                    finally
                    {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        #endregion

        /// <summary>
        /// Static wrapper for the server's "%ComposeOid". The leading percent sign cannot appear in
        /// a C# identifier, so the wrapper uses the Sys prefix. The return type is void, so no
        /// result is read.
        /// </summary>
        public static void SysComposeOid(CacheConnection conn, string id)
        {
            lock (conn)
            {
                // Static wrappers lock conn and set GeneratedAssembly but skip AssertIsConnected,
                // which needs an instance.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();

                try
                {
                    // tVoid tells the binding to expect no result, so msig.ReturnValue is never
                    // read in this method.
                    msig.SetReturnType(conn, ClientTypeId.tVoid);
                    msig.Add(id, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", msig);
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Runs "%DeleteExtent". concurrency is added at argument index 0, deletecount at index 1
        /// and instancecount at index 2. The two strings are marked by-reference with true, and
        /// their updated values are read back by those indices after the call.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();

                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    msig.Add(concurrency, false);
                    // true marks deletecount as by-reference. Its position is what lets it be read
                    // back from msig.Arguments[1].
                    msig.Add(deletecount, true);
                    msig.Add(instancecount, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", msig);
                    // Reads must follow the call and come before Clear in the finally block. Index
                    // 1 is deletecount because concurrency was added first.
                    deletecount = ((CacheStringArgument)msig.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)msig.Arguments[2]).Value;
                    // The server status is returned to the caller, who must check it. This wrapper
                    // does not throw on a failed status.
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same as the overload above with a fourth, by-value argument at index 3. The by-reference
        /// strings stay at indices 1 and 2, so the read-back lines are unchanged.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();

                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    msig.Add(concurrency, false);
                    msig.Add(deletecount, true);
                    msig.Add(instancecount, true);
                    // Added last so that the read-back indices 1 and 2 for the reference strings
                    // stay valid.
                    msig.Add(pInitializeExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", msig);
                    deletecount = ((CacheStringArgument)msig.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)msig.Arguments[2]).Value;
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Wraps "%IsA" with an integer return, so callers get long? rather than bool?. Any
        /// interpretation of the value is left to them.
        /// </summary>
        public static long? SysIsA(CacheConnection conn, string isclass)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();

                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tInt);
                    msig.Add(isclass, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", msig);
                    return ((CacheIntReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// The SaveIndices overloads differ only in how many of pStartId, pEndId and lockExtent
        /// they send, always in that order. This one sends no arguments.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();

                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends only pStartId, as argument 0.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();

                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    msig.Add(pStartId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends pStartId then pEndId. Swapping the two Add calls would swap their meaning on the
        /// server.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();

                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    msig.Add(pStartId, false);
                    msig.Add(pEndId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends all three optional values, with lockExtent as a nullable bool in third place.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();

                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    msig.Add(pStartId, false);
                    msig.Add(pEndId, false);
                    msig.Add(lockExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Instance wrapper returning the referenced object in binary form as byte[], through
        /// tBinary and CacheBinaryReturnValue.
        /// </summary>
        public virtual byte[] AbpackbetriebGetObject()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();

                try
                {
                    msig.SetReturnType(Connection, ClientTypeId.tBinary);
                    RunMethodS("AbpackbetriebGetObject", msig);
                    return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same call with a force argument added first.
        /// </summary>
        public virtual byte[] AbpackbetriebGetObject(long? force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();

                try
                {
                    msig.SetReturnType(Connection, ClientTypeId.tBinary);
                    msig.Add(force, false);
                    RunMethodS("AbpackbetriebGetObject", msig);
                    return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns the referenced object's id as a string instead of its binary form.
        /// </summary>
        public virtual string AbpackbetriebGetObjectId()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();

                try
                {
                    msig.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("AbpackbetriebGetObjectId", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// GetObjectId with force as its only argument.
        /// </summary>
        public virtual string AbpackbetriebGetObjectId(long? force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();

                try
                {
                    msig.SetReturnType(Connection, ClientTypeId.tString);
                    msig.Add(force, false);
                    RunMethodS("AbpackbetriebGetObjectId", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Static validator. It sends the candidate value as a string and returns the server's
        /// CacheStatus without interpreting it.
        /// </summary>
        public static CacheStatus AbpackbetriebIsValid(CacheConnection conn, string value)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();

                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    msig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AbpackbetriebIsValid", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sets the reference from its binary form, the counterpart of AbpackbetriebGetObject; the
        /// server status is returned.
        /// </summary>
        public virtual CacheStatus AbpackbetriebSetObject(byte[] newvalue)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();

                try
                {
                    msig.SetReturnType(Connection, ClientTypeId.tStatus);
                    msig.Add(newvalue, false);
                    RunMethodS("AbpackbetriebSetObject", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sets the reference from an id string, the counterpart of AbpackbetriebGetObjectId.
        /// </summary>
        public virtual CacheStatus AbpackbetriebSetObjectId(string newid)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();

                try
                {
                    msig.SetReturnType(Connection, ClientTypeId.tStatus);
                    msig.Add(newid, false);
                    RunMethodS("AbpackbetriebSetObjectId", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Converts a display string to the property's logical integer on the server. For example,
        /// the string returned by AbpackdatumTageLogicalToDisplay can be passed back in here.
        /// </summary>
        public static long? AbpackdatumTageDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();

                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tInt);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AbpackdatumTageDisplayToLogical", msig);
                    return ((CacheIntReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Validates a logical value sent as a string and returns a CacheStatus for the caller to
        /// check.
        /// </summary>
        public static CacheStatus AbpackdatumTageIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();

                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AbpackdatumTageIsValid", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Converts a long? logical value to its display string; the null case is passed through to
        /// the server unchanged.
        /// </summary>
        public static string AbpackdatumTageLogicalToDisplay(CacheConnection conn, long? _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();

                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tString);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AbpackdatumTageLogicalToDisplay", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Display-to-logical conversion for AnzJeVerp; tInt with CacheIntReturnValue gives long?.
        /// </summary>
        public static long? AnzJeVerpDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();

                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tInt);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AnzJeVerpDisplayToLogical", msig);
                    return ((CacheIntReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// IsValid for AnzJeVerp; the single string argument is sent by value.
        /// </summary>
        public static CacheStatus AnzJeVerpIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();

                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AnzJeVerpIsValid", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Logical-to-display conversion for AnzJeVerp, from long? to string.
        /// </summary>
        public static string AnzJeVerpLogicalToDisplay(CacheConnection conn, long? _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();

                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tString);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AnzJeVerpLogicalToDisplay", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Display-to-logical conversion for AnzahlEtikettenJeGebinde.
        /// </summary>
        public static long? AnzahlEtikettenJeGebindeDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();

                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tInt);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlEtikettenJeGebindeDisplayToLogical", msig);
                    return ((CacheIntReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// IsValid for AnzahlEtikettenJeGebinde, returning the server status.
        /// </summary>
        public static CacheStatus AnzahlEtikettenJeGebindeIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();

                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlEtikettenJeGebindeIsValid", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Logical-to-display conversion for AnzahlEtikettenJeGebinde.
        /// </summary>
        public static string AnzahlEtikettenJeGebindeLogicalToDisplay(CacheConnection conn, long? _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();

                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tString);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlEtikettenJeGebindeLogicalToDisplay", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Binary form of the Artikel reference for this instance.
        /// </summary>
        public virtual byte[] ArtikelGetObject()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();

                try
                {
                    msig.SetReturnType(Connection, ClientTypeId.tBinary);
                    RunMethodS("ArtikelGetObject", msig);
                    return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// ArtikelGetObject with force added at index 0.
        /// </summary>
        public virtual byte[] ArtikelGetObject(long? force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();

                try
                {
                    msig.SetReturnType(Connection, ClientTypeId.tBinary);
                    msig.Add(force, false);
                    RunMethodS("ArtikelGetObject", msig);
                    return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Id string of the Artikel reference.
        /// </summary>
        public virtual string ArtikelGetObjectId()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();

                try
                {
                    msig.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("ArtikelGetObjectId", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// ArtikelGetObjectId with a force argument.
        /// </summary>
        public virtual string ArtikelGetObjectId(long? force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();

                try
                {
                    msig.SetReturnType(Connection, ClientTypeId.tString);
                    msig.Add(force, false);
                    RunMethodS("ArtikelGetObjectId", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Class method that checks the Artikel index for key K1. Unlike the property setters, the
        /// key object is added with an explicit typeof(Artikel).
        /// </summary>
        public static bool? ArtikelIndexExists(CacheConnection conn, Artikel K1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();

                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tBool);
                    // The explicit type argument here is where this call differs from the setters,
                    // which pass null.
                    msig.Add((ICacheObject)K1, conn, typeof(Artikel), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelIndexExists", msig);
                    return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same check, with id added at index 1 as by-reference and read back after the call. The
        /// original id value is sent too, because it is added like any other argument.
        /// </summary>
        public static bool? ArtikelIndexExists(CacheConnection conn, Artikel K1, ref string id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();

                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tBool);
                    msig.Add((ICacheObject)K1, conn, typeof(Artikel), false);
                    msig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelIndexExists", msig);
                    // Index 1 is id because K1 occupies index 0. The ref parameter is overwritten
                    // even when the result is false.
                    id = ((CacheStringArgument)msig.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Static IsValid for the Artikel reference, taking the value as a string.
        /// </summary>
        public static CacheStatus ArtikelIsValid(CacheConnection conn, string value)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();

                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    msig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelIsValid", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Display-to-logical conversion for ArtikelNrWaage.
        /// </summary>
        public static long? ArtikelNrWaageDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();

                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tInt);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelNrWaageDisplayToLogical", msig);
                    return ((CacheIntReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// IsValid for ArtikelNrWaage.
        /// </summary>
        public static CacheStatus ArtikelNrWaageIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();

                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelNrWaageIsValid", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Logical-to-display conversion for ArtikelNrWaage.
        /// </summary>
        public static string ArtikelNrWaageLogicalToDisplay(CacheConnection conn, long? _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();

                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tString);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelNrWaageLogicalToDisplay", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sets the Artikel reference from binary form; returns the status.
        /// </summary>
        public virtual CacheStatus ArtikelSetObject(byte[] newvalue)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();

                try
                {
                    msig.SetReturnType(Connection, ClientTypeId.tStatus);
                    msig.Add(newvalue, false);
                    RunMethodS("ArtikelSetObject", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sets the Artikel reference from an id string; returns the status.
        /// </summary>
        public virtual CacheStatus ArtikelSetObjectId(string newid)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();

                try
                {
                    msig.SetReturnType(Connection, ClientTypeId.tStatus);
                    msig.Add(newid, false);
                    RunMethodS("ArtikelSetObjectId", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// String-to-string display conversion for ArtikeltextEtikette; both ends use tString.
        /// </summary>
        public static string ArtikeltextEtiketteDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();

                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tString);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikeltextEtiketteDisplayToLogical", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// IsValid for ArtikeltextEtikette.
        /// </summary>
        public static CacheStatus ArtikeltextEtiketteIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();

                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikeltextEtiketteIsValid", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Logical-to-display conversion for ArtikeltextEtikette, also string to string.
        /// </summary>
        public static string ArtikeltextEtiketteLogicalToDisplay(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();

                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tString);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikeltextEtiketteLogicalToDisplay", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Class method taking oid and then oidArt, in that order, and returning a string from the
        /// server. The order of the two Add calls fixes which argument is which.
        /// </summary>
        public static string CopyArtEtikette(CacheConnection conn, string oid, string oidArt)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();

                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tString);
                    msig.Add(oid, false);
                    msig.Add(oidArt, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "CopyArtEtikette", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Binary form of the Deklaration relationship for this instance.
        /// </summary>
        public virtual byte[] DeklarationGetObject()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();

                try
                {
                    msig.SetReturnType(Connection, ClientTypeId.tBinary);
                    RunMethodS("DeklarationGetObject", msig);
                    return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// DeklarationGetObject with force.
        /// </summary>
        public virtual byte[] DeklarationGetObject(long? force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();

                try
                {
                    msig.SetReturnType(Connection, ClientTypeId.tBinary);
                    msig.Add(force, false);
                    RunMethodS("DeklarationGetObject", msig);
                    return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Id string of the Deklaration relationship.
        /// </summary>
        public virtual string DeklarationGetObjectId()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();

                try
                {
                    msig.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("DeklarationGetObjectId", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// DeklarationGetObjectId with force.
        /// </summary>
        public virtual string DeklarationGetObjectId(long? force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();

                try
                {
                    msig.SetReturnType(Connection, ClientTypeId.tString);
                    msig.Add(force, false);
                    RunMethodS("DeklarationGetObjectId", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// IsValid for Deklaration. There is no SetObject wrapper for this property.
        /// </summary>
        public static CacheStatus DeklarationIsValid(CacheConnection conn, string value)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();

                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    msig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "DeklarationIsValid", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Display-to-logical conversion for EtiketteJeGebinde.
        /// </summary>
        public static long? EtiketteJeGebindeDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();

                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tInt);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "EtiketteJeGebindeDisplayToLogical", msig);
                    return ((CacheIntReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// IsValid for EtiketteJeGebinde.
        /// </summary>
        public static CacheStatus EtiketteJeGebindeIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();

                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "EtiketteJeGebindeIsValid", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Logical-to-display conversion for EtiketteJeGebinde.
        /// </summary>
        public static string EtiketteJeGebindeLogicalToDisplay(CacheConnection conn, long? _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();

                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tString);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "EtiketteJeGebindeLogicalToDisplay", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Display-to-logical conversion for Etikettendruck.
        /// </summary>
        public static long? EtikettendruckDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();

                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tInt);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "EtikettendruckDisplayToLogical", msig);
                    return ((CacheIntReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// IsValid for Etikettendruck.
        /// </summary>
        public static CacheStatus EtikettendruckIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();

                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "EtikettendruckIsValid", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Logical-to-display conversion for Etikettendruck.
        /// </summary>
        public static string EtikettendruckLogicalToDisplay(CacheConnection conn, long? _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();

                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tString);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "EtikettendruckLogicalToDisplay", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// String display conversion for Etikettentext values; it works on single strings, not on
        /// the collection.
        /// </summary>
        public static string EtikettentextDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();

                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tString);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "EtikettentextDisplayToLogical", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Binary form of Etikettentext, returned through tBinary.
        /// </summary>
        public virtual byte[] EtikettentextGetObject()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();

                try
                {
                    msig.SetReturnType(Connection, ClientTypeId.tBinary);
                    RunMethodS("EtikettentextGetObject", msig);
                    return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// EtikettentextGetObject with force.
        /// </summary>
        public virtual byte[] EtikettentextGetObject(long? force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();

                try
                {
                    msig.SetReturnType(Connection, ClientTypeId.tBinary);
                    msig.Add(force, false);
                    RunMethodS("EtikettentextGetObject", msig);
                    return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Id string for Etikettentext.
        /// </summary>
        public virtual string EtikettentextGetObjectId()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();

                try
                {
                    msig.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("EtikettentextGetObjectId", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// EtikettentextGetObjectId with force.
        /// </summary>
        public virtual string EtikettentextGetObjectId(long? force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();

                try
                {
                    msig.SetReturnType(Connection, ClientTypeId.tString);
                    msig.Add(force, false);
                    RunMethodS("EtikettentextGetObjectId", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// IsValid for Etikettentext, taking one string.
        /// </summary>
        public static CacheStatus EtikettentextIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();

                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "EtikettentextIsValid", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Logical-to-display conversion for a single Etikettentext string.
        /// </summary>
        public static string EtikettentextLogicalToDisplay(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();

                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tString);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "EtikettentextLogicalToDisplay", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Binary form of the Etikettentyp1 reference.
        /// </summary>
        public virtual byte[] Etikettentyp1GetObject()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();

                try
                {
                    msig.SetReturnType(Connection, ClientTypeId.tBinary);
                    RunMethodS("Etikettentyp1GetObject", msig);
                    return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Etikettentyp1GetObject with force.
        /// </summary>
        public virtual byte[] Etikettentyp1GetObject(long? force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();

                try
                {
                    msig.SetReturnType(Connection, ClientTypeId.tBinary);
                    msig.Add(force, false);
                    RunMethodS("Etikettentyp1GetObject", msig);
                    return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Id string of the Etikettentyp1 reference.
        /// </summary>
        public virtual string Etikettentyp1GetObjectId()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();

                try
                {
                    msig.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("Etikettentyp1GetObjectId", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Etikettentyp1GetObjectId with force.
        /// </summary>
        public virtual string Etikettentyp1GetObjectId(long? force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();

                try
                {
                    msig.SetReturnType(Connection, ClientTypeId.tString);
                    msig.Add(force, false);
                    RunMethodS("Etikettentyp1GetObjectId", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Index check on Etikettentyp1 for a DBPrint.Etikette key, passed with its explicit type.
        /// </summary>
        public static bool? Etikettentyp1IndexExists(CacheConnection conn, DBPrint.Etikette K1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();

                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tBool);
                    msig.Add((ICacheObject)K1, conn, typeof(DBPrint.Etikette), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Etikettentyp1IndexExists", msig);
                    return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same check returning the found id by reference from argument index 1.
        /// </summary>
        public static bool? Etikettentyp1IndexExists(CacheConnection conn, DBPrint.Etikette K1, ref string id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();

                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tBool);
                    msig.Add((ICacheObject)K1, conn, typeof(DBPrint.Etikette), false);
                    msig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Etikettentyp1IndexExists", msig);
                    // Index 1 follows from K1 being added first.
                    id = ((CacheStringArgument)msig.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// IsValid for the Etikettentyp1 reference.
        /// </summary>
        public static CacheStatus Etikettentyp1IsValid(CacheConnection conn, string value)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();

                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    msig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Etikettentyp1IsValid", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sets Etikettentyp1 from binary form.
        /// </summary>
        public virtual CacheStatus Etikettentyp1SetObject(byte[] newvalue)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();

                try
                {
                    msig.SetReturnType(Connection, ClientTypeId.tStatus);
                    msig.Add(newvalue, false);
                    RunMethodS("Etikettentyp1SetObject", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sets Etikettentyp1 from an id string.
        /// </summary>
        public virtual CacheStatus Etikettentyp1SetObjectId(string newid)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();

                try
                {
                    msig.SetReturnType(Connection, ClientTypeId.tStatus);
                    msig.Add(newid, false);
                    RunMethodS("Etikettentyp1SetObjectId", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Binary form of the Etikettentyp2 reference.
        /// </summary>
        public virtual byte[] Etikettentyp2GetObject()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();

                try
                {
                    msig.SetReturnType(Connection, ClientTypeId.tBinary);
                    RunMethodS("Etikettentyp2GetObject", msig);
                    return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Etikettentyp2GetObject with force.
        /// </summary>
        public virtual byte[] Etikettentyp2GetObject(long? force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();

                try
                {
                    msig.SetReturnType(Connection, ClientTypeId.tBinary);
                    msig.Add(force, false);
                    RunMethodS("Etikettentyp2GetObject", msig);
                    return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Id string of the Etikettentyp2 reference.
        /// </summary>
        public virtual string Etikettentyp2GetObjectId()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();

                try
                {
                    msig.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("Etikettentyp2GetObjectId", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Etikettentyp2GetObjectId with force.
        /// </summary>
        public virtual string Etikettentyp2GetObjectId(long? force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();

                try
                {
                    msig.SetReturnType(Connection, ClientTypeId.tString);
                    msig.Add(force, false);
                    RunMethodS("Etikettentyp2GetObjectId", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Index check on Etikettentyp2; same shape as Etikettentyp1IndexExists, but the server
        /// method name differs.
        /// </summary>
        public static bool? Etikettentyp2IndexExists(CacheConnection conn, DBPrint.Etikette K1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();

                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tBool);
                    msig.Add((ICacheObject)K1, conn, typeof(DBPrint.Etikette), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Etikettentyp2IndexExists", msig);
                    return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Etikettentyp2 index check that also returns the id from argument index 1.
        /// </summary>
        public static bool? Etikettentyp2IndexExists(CacheConnection conn, DBPrint.Etikette K1, ref string id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();

                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tBool);
                    msig.Add((ICacheObject)K1, conn, typeof(DBPrint.Etikette), false);
                    msig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Etikettentyp2IndexExists", msig);
                    id = ((CacheStringArgument)msig.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// IsValid for Etikettentyp2.
        /// </summary>
        public static CacheStatus Etikettentyp2IsValid(CacheConnection conn, string value)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();

                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    msig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Etikettentyp2IsValid", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sets Etikettentyp2 from binary form.
        /// </summary>
        public virtual CacheStatus Etikettentyp2SetObject(byte[] newvalue)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();

                try
                {
                    msig.SetReturnType(Connection, ClientTypeId.tStatus);
                    msig.Add(newvalue, false);
                    RunMethodS("Etikettentyp2SetObject", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sets Etikettentyp2 from an id string.
        /// </summary>
        public virtual CacheStatus Etikettentyp2SetObjectId(string newid)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();

                try
                {
                    msig.SetReturnType(Connection, ClientTypeId.tStatus);
                    msig.Add(newid, false);
                    RunMethodS("Etikettentyp2SetObjectId", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Instance method that returns a CacheBinaryStream for the language code Lang. The return
        /// type is declared with typeof and unwrapped through CacheObjReturnValue, like the object
        /// properties.
        /// </summary>
        public virtual CacheBinaryStream GetDeklaration(string Lang)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();

                try
                {
                    // Declaring CacheBinaryStream lets the object return value be cast to that
                    // stream type below.
                    msig.SetReturnType(Connection, typeof(CacheBinaryStream));
                    msig.Add(Lang, false);
                    RunMethodS("GetDeklaration", msig);
                    return (CacheBinaryStream)((CacheObjReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Instance method with MandOid at index 0 and Lang at index 1, returning a string.
        /// </summary>
        public virtual string GetEtikettentext(string MandOid, string Lang)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();

                try
                {
                    msig.SetReturnType(Connection, ClientTypeId.tString);
                    msig.Add(MandOid, false);
                    msig.Add(Lang, false);
                    RunMethodS("GetEtikettentext", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Class-method form of GetEtikettentext. The instance id comes first as myID, so it can be
        /// called without an open object.
        /// </summary>
        public static string GetEtikettentextClass(CacheConnection conn, string myID, string MandOid, string Lang)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();

                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tString);
                    msig.Add(myID, false);
                    msig.Add(MandOid, false);
                    msig.Add(Lang, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetEtikettentextClass", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// One of eight GetMand string lookups. Each sends MandantOid as its only argument and
        /// returns the server's string.
        /// </summary>
        public static string GetMandEMail(CacheConnection conn, string MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();

                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tString);
                    msig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// GetMand lookup sending MandantOid to "GetMandKurzname".
        /// </summary>
        public static string GetMandKurzname(CacheConnection conn, string MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();

                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tString);
                    msig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// GetMand lookup sending MandantOid to "GetMandName".
        /// </summary>
        public static string GetMandName(CacheConnection conn, string MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();

                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tString);
                    msig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// GetMand lookup sending MandantOid to "GetMandOrt".
        /// </summary>
        public static string GetMandOrt(CacheConnection conn, string MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();

                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tString);
                    msig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// GetMand lookup sending MandantOid to "GetMandPlz".
        /// </summary>
        public static string GetMandPlz(CacheConnection conn, string MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();

                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tString);
                    msig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// GetMand lookup sending MandantOid to "GetMandStrasse".
        /// </summary>
        public static string GetMandStrasse(CacheConnection conn, string MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();

                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tString);
                    msig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// GetMand lookup sending MandantOid to "GetMandTelefon".
        /// </summary>
        public static string GetMandTelefon(CacheConnection conn, string MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();

                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tString);
                    msig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// GetMand lookup sending MandantOid to "GetMandTelefon2".
        /// </summary>
        public static string GetMandTelefon2(CacheConnection conn, string MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();

                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tString);
                    msig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns a DBCore.Mandant object instead of a string; tString is replaced by
        /// typeof(DBCore.Mandant) and the object cast.
        /// </summary>
        public static DBCore.Mandant GetMandant(CacheConnection conn, string MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();

                try
                {
                    msig.SetReturnType(conn, typeof(DBCore.Mandant));
                    msig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", msig);
                    return (DBCore.Mandant)((CacheObjReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same MandantOid argument, but with an integer result read as long?.
        /// </summary>
        public static long? GetMandantnr(CacheConnection conn, string MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();

                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tInt);
                    msig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", msig);
                    return ((CacheIntReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends ArtikelOid, then Einkauf as a nullable bool, then MandantOid, and returns a
        /// string. The argument order must match the server method.
        /// </summary>
        public static string GetOidByArtikelOid(CacheConnection conn, string ArtikelOid, bool? Einkauf, string MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();

                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tString);
                    msig.Add(ArtikelOid, false);
                    msig.Add(Einkauf, false);
                    msig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetOidByArtikelOid", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Deletes by the two-part key K1, K2 and returns the status.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();

                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    msig.Add(K1, false);
                    msig.Add(K2, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Delete with concurrency added as the third argument.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2, long? concurrency)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();

                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    msig.Add(K1, false);
                    msig.Add(K2, false);
                    msig.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Checks whether the K1, K2 key exists.
        /// </summary>
        public static bool? IDKEYExists(CacheConnection conn, string K1, string K2)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();

                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tBool);
                    msig.Add(K1, false);
                    msig.Add(K2, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", msig);
                    return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Existence check that also returns an id. K1 and K2 take indices 0 and 1, so id is read
        /// from index 2.
        /// </summary>
        public static bool? IDKEYExists(CacheConnection conn, string K1, string K2, ref string id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();

                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tBool);
                    msig.Add(K1, false);
                    msig.Add(K2, false);
                    msig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", msig);
                    // Index 2 is id because two key strings were added before it.
                    id = ((CacheStringArgument)msig.Arguments[2]).Value;
                    return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Opens an instance by the two-part key and returns it cast to ArtEtikette.
        /// </summary>
        public static ArtEtikette IDKEYOpen(CacheConnection conn, string K1, string K2)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();

                try
                {
                    msig.SetReturnType(conn, typeof(ArtEtikette));
                    msig.Add(K1, false);
                    msig.Add(K2, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", msig);
                    return (ArtEtikette)((CacheObjReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// IDKEYOpen with concurrency as the third argument.
        /// </summary>
        public static ArtEtikette IDKEYOpen(CacheConnection conn, string K1, string K2, long? concurrency)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();

                try
                {
                    msig.SetReturnType(conn, typeof(ArtEtikette));
                    msig.Add(K1, false);
                    msig.Add(K2, false);
                    msig.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", msig);
                    return (ArtEtikette)((CacheObjReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Adds sc at index 3 as by-reference, using the Add overload that takes the connection.
        /// The status is read back after the call.
        /// </summary>
        public static ArtEtikette IDKEYOpen(CacheConnection conn, string K1, string K2, long? concurrency, ref CacheStatus sc)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();

                try
                {
                    msig.SetReturnType(conn, typeof(ArtEtikette));
                    msig.Add(K1, false);
                    msig.Add(K2, false);
                    msig.Add(concurrency, false);
                    // This CacheStatus argument uses a different Add overload from the string ref
                    // arguments elsewhere. It is read back as a CacheStatusArgument, not a
                    // CacheStringArgument.
                    msig.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", msig);
                    // Index 3 follows K1, K2 and concurrency. The returned object may still be
                    // read even if sc reports a failure.
                    sc = ((CacheStatusArgument)msig.Arguments[3]).Value;
                    return (ArtEtikette)((CacheObjReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Converts a display string to the bool? logical value of IsEinkauf.
        /// </summary>
        public static bool? IsEinkaufDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();

                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tBool);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IsEinkaufDisplayToLogical", msig);
                    return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// The only IsValid overload sent with no arguments; it calls the same server method as the
        /// one-argument overload below.
        /// </summary>
        public static CacheStatus IsEinkaufIsValid(CacheConnection conn)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();

                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IsEinkaufIsValid", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// IsEinkauf validator with one string argument.
        /// </summary>
        public static CacheStatus IsEinkaufIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();

                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IsEinkaufIsValid", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Converts a bool? logical value of IsEinkauf to its display string.
        /// </summary>
        public static string IsEinkaufLogicalToDisplay(CacheConnection conn, bool? _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();

                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tString);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IsEinkaufLogicalToDisplay", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Binary form of the Lieferant reference.
        /// </summary>
        public virtual byte[] LieferantGetObject()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();

                try
                {
                    msig.SetReturnType(Connection, ClientTypeId.tBinary);
                    RunMethodS("LieferantGetObject", msig);
                    return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// LieferantGetObject with force.
        /// </summary>
        public virtual byte[] LieferantGetObject(long? force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();

                try
                {
                    msig.SetReturnType(Connection, ClientTypeId.tBinary);
                    msig.Add(force, false);
                    RunMethodS("LieferantGetObject", msig);
                    return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Id string of the Lieferant reference.
        /// </summary>
        public virtual string LieferantGetObjectId()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();

                try
                {
                    msig.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("LieferantGetObjectId", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// LieferantGetObjectId with force.
        /// </summary>
        public virtual string LieferantGetObjectId(long? force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();

                try
                {
                    msig.SetReturnType(Connection, ClientTypeId.tString);
                    msig.Add(force, false);
                    RunMethodS("LieferantGetObjectId", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Index check on Lieferant, with the DBAdressen.Adresse key passed with its explicit type.
        /// </summary>
        public static bool? LieferantIndexExists(CacheConnection conn, DBAdressen.Adresse K1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();

                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tBool);
                    msig.Add((ICacheObject)K1, conn, typeof(DBAdressen.Adresse), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "LieferantIndexExists", msig);
                    return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Lieferant index check returning the id from index 1.
        /// </summary>
        public static bool? LieferantIndexExists(CacheConnection conn, DBAdressen.Adresse K1, ref string id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();

                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tBool);
                    msig.Add((ICacheObject)K1, conn, typeof(DBAdressen.Adresse), false);
                    msig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "LieferantIndexExists", msig);
                    id = ((CacheStringArgument)msig.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// IsValid for Lieferant.
        /// </summary>
        public static CacheStatus LieferantIsValid(CacheConnection conn, string value)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();

                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    msig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "LieferantIsValid", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sets Lieferant from binary form.
        /// </summary>
        public virtual CacheStatus LieferantSetObject(byte[] newvalue)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();

                try
                {
                    msig.SetReturnType(Connection, ClientTypeId.tStatus);
                    msig.Add(newvalue, false);
                    RunMethodS("LieferantSetObject", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sets Lieferant from an id string.
        /// </summary>
        public virtual CacheStatus LieferantSetObjectId(string newid)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();

                try
                {
                    msig.SetReturnType(Connection, ClientTypeId.tStatus);
                    msig.Add(newid, false);
                    RunMethodS("LieferantSetObjectId", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Index check with two bool? keys. Both are added by value in the order K1, K2.
        /// </summary>
        public static bool? NameIndexExists(CacheConnection conn, bool? K1, bool? K2)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();

                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tBool);
                    msig.Add(K1, false);
                    msig.Add(K2, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NameIndexExists", msig);
                    return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same check with id read back from index 2, after the two keys.
        /// </summary>
        public static bool? NameIndexExists(CacheConnection conn, bool? K1, bool? K2, ref string id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();

                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tBool);
                    msig.Add(K1, false);
                    msig.Add(K2, false);
                    msig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NameIndexExists", msig);
                    id = ((CacheStringArgument)msig.Arguments[2]).Value;
                    return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Binary form of the Produzent reference.
        /// </summary>
        public virtual byte[] ProduzentGetObject()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();

                try
                {
                    msig.SetReturnType(Connection, ClientTypeId.tBinary);
                    RunMethodS("ProduzentGetObject", msig);
                    return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// ProduzentGetObject with force.
        /// </summary>
        public virtual byte[] ProduzentGetObject(long? force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();

                try
                {
                    msig.SetReturnType(Connection, ClientTypeId.tBinary);
                    msig.Add(force, false);
                    RunMethodS("ProduzentGetObject", msig);
                    return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Id string of the Produzent reference.
        /// </summary>
        public virtual string ProduzentGetObjectId()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();

                try
                {
                    msig.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("ProduzentGetObjectId", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// ProduzentGetObjectId with force.
        /// </summary>
        public virtual string ProduzentGetObjectId(long? force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();

                try
                {
                    msig.SetReturnType(Connection, ClientTypeId.tString);
                    msig.Add(force, false);
                    RunMethodS("ProduzentGetObjectId", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Index check on Produzent for a DBAdressen.Adresse key.
        /// </summary>
        public static bool? ProduzentIndexExists(CacheConnection conn, DBAdressen.Adresse K1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();

                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tBool);
                    msig.Add((ICacheObject)K1, conn, typeof(DBAdressen.Adresse), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ProduzentIndexExists", msig);
                    return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Produzent index check returning the id from index 1.
        /// </summary>
        public static bool? ProduzentIndexExists(CacheConnection conn, DBAdressen.Adresse K1, ref string id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();

                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tBool);
                    msig.Add((ICacheObject)K1, conn, typeof(DBAdressen.Adresse), false);
                    msig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ProduzentIndexExists", msig);
                    id = ((CacheStringArgument)msig.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// IsValid for Produzent.
        /// </summary>
        public static CacheStatus ProduzentIsValid(CacheConnection conn, string value)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();

                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    msig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ProduzentIsValid", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sets Produzent from binary form.
        /// </summary>
        public virtual CacheStatus ProduzentSetObject(byte[] newvalue)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();

                try
                {
                    msig.SetReturnType(Connection, ClientTypeId.tStatus);
                    msig.Add(newvalue, false);
                    RunMethodS("ProduzentSetObject", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sets Produzent from an id string.
        /// </summary>
        public virtual CacheStatus ProduzentSetObjectId(string newid)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();

                try
                {
                    msig.SetReturnType(Connection, ClientTypeId.tStatus);
                    msig.Add(newid, false);
                    RunMethodS("ProduzentSetObjectId", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Instance method with no result. It sends Lang, then the stream with its explicit type
        /// CacheBinaryStream; it is the write side of GetDeklaration.
        /// </summary>
        public virtual void SetDeklaration(string Lang, CacheBinaryStream Stream)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();

                try
                {
                    msig.SetReturnType(Connection, ClientTypeId.tVoid);
                    msig.Add(Lang, false);
                    // The stream goes through the ICacheObject overload with an explicit type,
                    // unlike the property setters.
                    msig.Add((ICacheObject)Stream, Connection, typeof(CacheBinaryStream), false);
                    RunMethodS("SetDeklaration", msig);
                }
                finally
                {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Instance method with no result, sending MandOid, Lang and Value in that order; it is the
        /// write side of GetEtikettentext.
        /// </summary>
        public virtual void SetEtikettentext(string MandOid, string Lang, string Value)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();

                try
                {
                    msig.SetReturnType(Connection, ClientTypeId.tVoid);
                    msig.Add(MandOid, false);
                    msig.Add(Lang, false);
                    msig.Add(Value, false);
                    RunMethodS("SetEtikettentext", msig);
                }
                finally
                {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Display-to-logical conversion for VerfalldatumTage.
        /// </summary>
        public static long? VerfalldatumTageDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();

                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tInt);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "VerfalldatumTageDisplayToLogical", msig);
                    return ((CacheIntReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// IsValid for VerfalldatumTage.
        /// </summary>
        public static CacheStatus VerfalldatumTageIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();

                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "VerfalldatumTageIsValid", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Logical-to-display conversion for VerfalldatumTage.
        /// </summary>
        public static string VerfalldatumTageLogicalToDisplay(CacheConnection conn, long? _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();

                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tString);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "VerfalldatumTageLogicalToDisplay", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Binary form of the Zulieferant reference.
        /// </summary>
        public virtual byte[] ZulieferantGetObject()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();

                try
                {
                    msig.SetReturnType(Connection, ClientTypeId.tBinary);
                    RunMethodS("ZulieferantGetObject", msig);
                    return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// ZulieferantGetObject with force.
        /// </summary>
        public virtual byte[] ZulieferantGetObject(long? force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();

                try
                {
                    msig.SetReturnType(Connection, ClientTypeId.tBinary);
                    msig.Add(force, false);
                    RunMethodS("ZulieferantGetObject", msig);
                    return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Id string of the Zulieferant reference.
        /// </summary>
        public virtual string ZulieferantGetObjectId()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();

                try
                {
                    msig.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("ZulieferantGetObjectId", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// ZulieferantGetObjectId with force.
        /// </summary>
        public virtual string ZulieferantGetObjectId(long? force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();

                try
                {
                    msig.SetReturnType(Connection, ClientTypeId.tString);
                    msig.Add(force, false);
                    RunMethodS("ZulieferantGetObjectId", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Index check on Zulieferant for a DBAdressen.Adresse key.
        /// </summary>
        public static bool? ZulieferantIndexExists(CacheConnection conn, DBAdressen.Adresse K1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();

                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tBool);
                    msig.Add((ICacheObject)K1, conn, typeof(DBAdressen.Adresse), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ZulieferantIndexExists", msig);
                    return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Zulieferant index check returning the id from index 1.
        /// </summary>
        public static bool? ZulieferantIndexExists(CacheConnection conn, DBAdressen.Adresse K1, ref string id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();

                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tBool);
                    msig.Add((ICacheObject)K1, conn, typeof(DBAdressen.Adresse), false);
                    msig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ZulieferantIndexExists", msig);
                    id = ((CacheStringArgument)msig.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// IsValid for Zulieferant.
        /// </summary>
        public static CacheStatus ZulieferantIsValid(CacheConnection conn, string value)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();

                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    msig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ZulieferantIsValid", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sets Zulieferant from binary form.
        /// </summary>
        public virtual CacheStatus ZulieferantSetObject(byte[] newvalue)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();

                try
                {
                    msig.SetReturnType(Connection, ClientTypeId.tStatus);
                    msig.Add(newvalue, false);
                    RunMethodS("ZulieferantSetObject", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sets Zulieferant from an id string.
        /// </summary>
        public virtual CacheStatus ZulieferantSetObjectId(string newid)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();

                try
                {
                    msig.SetReturnType(Connection, ClientTypeId.tStatus);
                    msig.Add(newid, false);
                    RunMethodS("ZulieferantSetObjectId", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Display-to-logical conversion for Zusatzsortierung.
        /// </summary>
        public static long? ZusatzsortierungDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();

                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tInt);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ZusatzsortierungDisplayToLogical", msig);
                    return ((CacheIntReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// IsValid for Zusatzsortierung.
        /// </summary>
        public static CacheStatus ZusatzsortierungIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();

                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ZusatzsortierungIsValid", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Logical-to-display conversion for Zusatzsortierung.
        /// </summary>
        public static string ZusatzsortierungLogicalToDisplay(CacheConnection conn, long? _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();

                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tString);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ZusatzsortierungLogicalToDisplay", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Only builds a CacheCommand for the Extent query; it does not lock conn, set
        /// GeneratedAssembly or run anything. The caller executes the command and owns it
        /// afterwards.
        /// </summary>
        public static CacheCommand Extent(CacheConnection conn)
        {
            // The call text writes the class name out separately from ServerClassName, so the two
            // must be kept in step by hand.
            CacheCommand proc = new CacheCommand("{ call VelleLor.ArtEtikette_Extent}", conn);
            return proc;
        }

        #region open methods

        /// <summary>
        /// Opens an existing instance by binary id with a concurrency setting. The status comes
        /// back through out status.
        /// </summary>
        public static ArtEtikette Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
        {
            try
            {
                // Takes the same monitor that lock(conn) uses, so opening is serialized with every
                // other wrapper call on this connection.
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // OpenProxyObj receives typeof(ArtEtikette) so that the proxy can be cast to this
                // class on return.
                return (ArtEtikette)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(ArtEtikette), out status));
            }
            finally
            {
                // PostProcessing runs before Monitor.Exit, so it still happens under the
                // connection's monitor.
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Binary-id open without a concurrency argument.
        /// </summary>
        public static ArtEtikette Open(CacheConnection conn, byte[] id, out CacheStatus status)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (ArtEtikette)(conn.OpenProxyObj(ServerClassName, id, typeof(ArtEtikette), out status));
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Binary-id open with neither concurrency nor an out status.
        /// </summary>
        public static ArtEtikette Open(CacheConnection conn, byte[] id)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (ArtEtikette)(conn.OpenProxyObj(ServerClassName, id, typeof(ArtEtikette)));
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Binary-id open that also passes a timeout after concurrency.
        /// </summary>
        public static ArtEtikette Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (ArtEtikette)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(ArtEtikette), out status));
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// String-id counterpart of the binary Open overloads, here with concurrency and an out
        /// status.
        /// </summary>
        public static ArtEtikette OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (ArtEtikette)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(ArtEtikette), out status));
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// String-id open with only an out status.
        /// </summary>
        public static ArtEtikette OpenId(CacheConnection conn, string id, out CacheStatus status)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (ArtEtikette)(conn.OpenProxyObj(ServerClassName, id, typeof(ArtEtikette), out status));
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// String-id open with no status output.
        /// </summary>
        public static ArtEtikette OpenId(CacheConnection conn, string id)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (ArtEtikette)(conn.OpenProxyObj(ServerClassName, id, typeof(ArtEtikette)));
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// String-id open with concurrency and timeout.
        /// </summary>
        public static ArtEtikette OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (ArtEtikette)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(ArtEtikette), out status));
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }
        #endregion
        /// <summary>
        /// Delegates to the CachePersistent helper with ServerClassName. It takes no lock here and
        /// does not set GeneratedAssembly.
        /// </summary>
        public static bool? ExistsId(CacheConnection conn, string id)
        {
            return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
        }

        /// <summary>
        /// Delegates deletion of one id to CachePersistent, keyed by ServerClassName.
        /// </summary>
        public static CacheStatus DeleteId(CacheConnection conn, string id)
        {
            return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
        }

        /// <summary>
        /// Delegates removal of the whole extent to CachePersistent for ServerClassName.
        /// </summary>
        public static CacheStatus KillExtent(CacheConnection conn)
        {
            return CachePersistent.KillExtentInternal(conn, ServerClassName);
        }

        /// <summary>
        /// Appends ServerClassName to the caller's list with no duplicate check, so calling it
        /// twice adds the name twice.
        /// </summary>
        public static new void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            list.Add(ServerClassName);
        }

        /// <summary>
        /// Static methods cannot be overridden, so this instance override lets code that holds a
        /// base-typed reference reach this class's static list method.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            ArtEtikette.AddToRuntimeMetaInfoClassList(list);
        }

        /// <summary>
        /// Gets the server's runtime class definition and passes it this class's checksum and all
        /// three tables. The boolean result leads to no further action in this method.
        /// </summary>
        public static new void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            MetaInfo.GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef(ServerClassName);
            // GetAllPropertiesInfoColn is called here, so the first validation is what builds the
            // cached property copy.
            if (classDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) { }
        }

        /// <summary>
        /// Instance route to the static validator, for callers that only hold a base-typed
        /// reference.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            ValidateRuntimeMetaInfo(conn);
        }

        /// <summary>
        /// Builds the cache on first call; later calls return the same list instance. With the 19
        /// entries added in the static constructor, the copy also has 19 entries. Changes a caller
        /// makes to the returned list persist in the cache but do not touch PropertyInfoColn.
        /// </summary>
        protected static new List<MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
        {
            // Once set, the cached list is returned as-is, so later changes to PropertyInfoColn
            // are not reflected in it.
            if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;

            AllPropertiesInfoColn = new List<MetaInfo.PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }

        /// <summary>
        /// Reports ServerClassName for this instance.
        /// </summary>
        public override string ClassServerName()
        {
            return ServerClassName;
        }

        /// <summary>
        /// Returns true for every instance of this class, with no check.
        /// </summary>
        public override bool IsClassGeneratedImpl()
        {
            return true;
        }
    }  // End of Object ArtEtikette
}  // End of Package VelleLor

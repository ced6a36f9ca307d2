/*
 * Client-side proxy for a persistent server class: its 27 public properties and its class and
 * instance methods are reached by remote calls over a CacheConnection, and no field of this class
 * holds property data. Every property accessor and wrapper follows one sequence. It locks the
 * connection, sets GeneratedAssembly, takes a method signature from the connection, sets the
 * return type, adds arguments in server order, calls the server member by its exact name, and
 * reads the return value and any by-ref arguments by position. A finally block then clears the
 * signature and calls PostProcessing. Instance members work through the Connection the proxy was
 * bound to by Init or an Open call and check it first; static members take the connection as an
 * argument. The static constructor fills checksum tables and a property list, which
 * ValidateRuntimeMetaInfo hands to the server's class definition for comparison.
 */
using System.Reflection;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;


#pragma warning disable 1591

namespace GalleVex.Fzv
{
    /// <summary>
    /// Inherits Connection, Init, AssertIsConnected, GetPropertyS, SetPropertyS, RunMethodS and the
    /// Internal helpers used near the end from CachePersistent; they are called unqualified and are
    /// not defined here. State lives on the server object, so every get, set or method call is a
    /// round trip and sees whatever that object holds at that moment.
    /// </summary>
    public class Fahrzeug : CachePersistent
    {
        /// <summary>
        /// Single key for this proxy: the static constructor registers it, Init and OpenProxyObj
        /// bind instances with it, every static wrapper passes it to RunClassMethodS, and
        /// ValidateRuntimeMetaInfo looks up the class definition by it. Because it is const,
        /// assemblies that reference it compile its value in and keep the old text until they are
        /// rebuilt.
        /// </summary>
        public const string ServerClassName = "GalleVex.Fzv.Fahrzeug";
        /// <summary>
        /// Class-level checksum whose only use in this class is the Validate call in
        /// ValidateRuntimeMetaInfo, next to the three tables. As a const it is also copied into
        /// referencing assemblies at their build time.
        /// </summary>
        public const long ClassCheckSum = 20841;

        /// <summary>
        /// Maps each server method name wrapped below to a checksum; it is filled once in the
        /// static constructor and read only by ValidateRuntimeMetaInfo. Dictionary.Add throws on a
        /// repeated key, so a duplicate name in the constructor would stop the type from
        /// initializing.
        /// </summary>
        private static System.Collections.Generic.Dictionary<string,int> CheckSumMethodDict;
        /// <summary>
        /// Counterpart table for class queries; it holds one entry, Extent, which matches the
        /// single method in the ClassQueries region.
        /// </summary>
        private static System.Collections.Generic.Dictionary<string,int> CheckSumQueryDict;
        /// <summary>
        /// One PropertyInfo per public property, kept in the order of the Add calls; Validate
        /// receives it as the declared property list and GetAllPropertiesInfoColn copies it.
        /// </summary>
        private static System.Collections.Generic.List<PropertyInfo> PropertyInfoColn;
        /// <summary>
        /// Lazily built copy of PropertyInfoColn: null until GetAllPropertiesInfoColn first runs,
        /// after which that same list object is returned on every call.
        /// </summary>
        private static System.Collections.Generic.List<PropertyInfo> AllPropertiesInfoColn;

        /// <summary>
        /// Runs once per application domain, before any static member is used or any instance is
        /// created, so the tables are complete before ValidateRuntimeMetaInfo can read them. An
        /// exception here, such as a duplicate dictionary key, surfaces as
        /// TypeInitializationException and leaves the type unusable for the rest of the process.
        /// </summary>
        static Fahrzeug()  // static ctor initializes static fields of this type
        {
            // Initial capacity 114 equals the number of method entries added below, so loading
            // needs no resize. The capacity is only a starting size, not a limit, so adding a
            // wrapper needs just one more Add line.
            CheckSumMethodDict = new System.Collections.Generic.Dictionary<string,int>(114);
            // Capacity 1 for the one query entry added at the end of the constructor.
            CheckSumQueryDict = new System.Collections.Generic.Dictionary<string,int>(1);
            // Capacity 27 equals the 27 property entries that follow, one for each public property
            // declared in the Properties region.
            PropertyInfoColn = new System.Collections.Generic.List<PropertyInfo>(27);

            // Registration with the connection class happens before the tables are filled. Because
            // the static constructor runs once, the pair ServerClassName and typeof(Fahrzeug) is
            // registered once per application domain however many proxies are created.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Fahrzeug));

            // The second number in each entry equals the type code the matching getter passes to
            // SetReturnType: AbgeliefertAm has 7 here and SetReturnType(Connection, 7) in its
            // getter. The same pairing holds for 4 with the string properties, 9 with bool? and 1
            // with long?. The third number is 0 in every entry.
            PropertyInfoColn.Add(new PropertyInfo("AbgeliefertAm",7, 0, 49942));
            // Object-reference properties carry 0 as the second number, and their accessors pass a
            // .NET type to SetReturnType instead of a numeric code. Adresse, Aufbauart, Aufbautyp,
            // Fahrzeugtyp and ServiceArt are the five entries of this kind.
            PropertyInfoColn.Add(new PropertyInfo("Adresse",0, 0, 55784));
            PropertyInfoColn.Add(new PropertyInfo("AktMandant",4, 0, 1518));
            PropertyInfoColn.Add(new PropertyInfo("Allgemein1",4, 0, 1518));
            PropertyInfoColn.Add(new PropertyInfo("Allgemein2",4, 0, 1518));
            PropertyInfoColn.Add(new PropertyInfo("Aufbauart",0, 0, 17453));
            PropertyInfoColn.Add(new PropertyInfo("Aufbautyp",0, 0, 590));
            PropertyInfoColn.Add(new PropertyInfo("Bemerkung",4, 0, 1518));
            PropertyInfoColn.Add(new PropertyInfo("Datum",7, 0, 49942));
            PropertyInfoColn.Add(new PropertyInfo("DatumAufgebot",7, 0, 49942));
            PropertyInfoColn.Add(new PropertyInfo("FahrgestellNr",4, 0, 1518));
            // FahrzeugAktiv and, further down, ServiceAktive are the two entries with 9, matching
            // the two bool? properties and their CacheBooleanReturnValue casts.
            PropertyInfoColn.Add(new PropertyInfo("FahrzeugAktiv",9, 0, 56241));
            PropertyInfoColn.Add(new PropertyInfo("Fahrzeugtyp",0, 0, 33390));
            PropertyInfoColn.Add(new PropertyInfo("GarantieBis",7, 0, 49942));
            PropertyInfoColn.Add(new PropertyInfo("Inverkehrssetzung",7, 0, 49942));
            // KmStand, Service1, Service2, Service3 and ServiceintervallMonate are the five
            // entries with 1; each is a long? property read through CacheIntReturnValue.
            PropertyInfoColn.Add(new PropertyInfo("KmStand",1, 0, 30524));
            PropertyInfoColn.Add(new PropertyInfo("LetzterService",7, 0, 49942));
            PropertyInfoColn.Add(new PropertyInfo("NaechsterService",7, 0, 49942));
            PropertyInfoColn.Add(new PropertyInfo("Nummernschild",4, 0, 1518));
            PropertyInfoColn.Add(new PropertyInfo("SerienNr",4, 0, 1518));
            PropertyInfoColn.Add(new PropertyInfo("Service1",1, 0, 30524));
            PropertyInfoColn.Add(new PropertyInfo("Service2",1, 0, 30524));
            PropertyInfoColn.Add(new PropertyInfo("Service3",1, 0, 30524));
            PropertyInfoColn.Add(new PropertyInfo("ServiceAktive",9, 0, 56241));
            PropertyInfoColn.Add(new PropertyInfo("ServiceArt",0, 0, 49527));
            PropertyInfoColn.Add(new PropertyInfo("ServiceintervallMonate",1, 0, 30524));
            // MiritraNr is the one entry outside alphabetical order. The list keeps insertion
            // order, so it is the last entry Validate and GetAllPropertiesInfoColn see; its method
            // entries also sit at the end of the method table.
            PropertyInfoColn.Add(new PropertyInfo("MiritraNr",4, 0, 1518));

            //Methods
            CheckSumMethodDict.Add("%ComposeOid", 25785);
            // Keys beginning with % are the system methods wrapped by the Sys members. Each key is
            // the exact string later passed to RunClassMethodS or RunMethodS, so renaming a server
            // call without updating its key leaves this table describing a method the class no
            // longer calls.
            CheckSumMethodDict.Add("%DeleteExtent", 56782);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumMethodDict.Add("%SaveIndices", 30436);
            // Each literal-valued property has three entries, DisplayToLogical, IsValid and
            // LogicalToDisplay, matching three static wrappers in the ClassMethods region. For
            // AbgeliefertAm, the DisplayToLogical wrapper returns a CacheDate and the
            // LogicalToDisplay wrapper takes one.
            CheckSumMethodDict.Add("AbgeliefertAmDisplayToLogical", 15751);
            CheckSumMethodDict.Add("AbgeliefertAmIsValid", 4756);
            CheckSumMethodDict.Add("AbgeliefertAmLogicalToDisplay", 21196);
            // Object-reference properties have GetObject, GetObjectId, IsValid, SetObject and
            // SetObjectId entries instead. Four of those are instance wrappers run on this proxy's
            // own server object; IsValid is static.
            CheckSumMethodDict.Add("AdresseGetObject", 44394);
            CheckSumMethodDict.Add("AdresseGetObjectId", 4555);
            CheckSumMethodDict.Add("AdresseIsValid", 30030);
            CheckSumMethodDict.Add("AdresseSetObject", 15000);
            CheckSumMethodDict.Add("AdresseSetObjectId", 27957);
            CheckSumMethodDict.Add("AktMandantDisplayToLogical", 59650);
            // AktMandant is the only literal property with an index-existence entry, spelled Idx,
            // while the reference properties use IndexExists. Each key must keep its spelling
            // exactly, because it matches the string passed to RunClassMethodS.
            CheckSumMethodDict.Add("AktMandantIdxExists", 10116);
            CheckSumMethodDict.Add("AktMandantIsValid", 4756);
            CheckSumMethodDict.Add("AktMandantLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("Allgemein1DisplayToLogical", 59650);
            CheckSumMethodDict.Add("Allgemein1IsValid", 4756);
            CheckSumMethodDict.Add("Allgemein1LogicalToDisplay", 59650);
            CheckSumMethodDict.Add("Allgemein2DisplayToLogical", 59650);
            CheckSumMethodDict.Add("Allgemein2IsValid", 4756);
            CheckSumMethodDict.Add("Allgemein2LogicalToDisplay", 59650);
            CheckSumMethodDict.Add("AufbauartGetObject", 44394);
            CheckSumMethodDict.Add("AufbauartGetObjectId", 4555);
            // Aufbauart, Aufbautyp and Fahrzeugtyp have IndexExists entries; ServiceArt, the fifth
            // reference property, has none.
            CheckSumMethodDict.Add("AufbauartIndexExists", 60575);
            CheckSumMethodDict.Add("AufbauartIsValid", 30030);
            CheckSumMethodDict.Add("AufbauartSetObject", 15000);
            CheckSumMethodDict.Add("AufbauartSetObjectId", 27957);
            CheckSumMethodDict.Add("AufbautypGetObject", 44394);
            CheckSumMethodDict.Add("AufbautypGetObjectId", 4555);
            CheckSumMethodDict.Add("AufbautypIndexExists", 55159);
            CheckSumMethodDict.Add("AufbautypIsValid", 30030);
            CheckSumMethodDict.Add("AufbautypSetObject", 15000);
            CheckSumMethodDict.Add("AufbautypSetObjectId", 27957);
            CheckSumMethodDict.Add("BemerkungDisplayToLogical", 59650);
            CheckSumMethodDict.Add("BemerkungIsValid", 4756);
            CheckSumMethodDict.Add("BemerkungLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("DatumAufgebotDisplayToLogical", 15751);
            CheckSumMethodDict.Add("DatumAufgebotIsValid", 4756);
            CheckSumMethodDict.Add("DatumAufgebotLogicalToDisplay", 21196);
            CheckSumMethodDict.Add("DatumDisplayToLogical", 15751);
            CheckSumMethodDict.Add("DatumIsValid", 4756);
            CheckSumMethodDict.Add("DatumLogicalToDisplay", 21196);
            CheckSumMethodDict.Add("FahrgestellNrDisplayToLogical", 59650);
            CheckSumMethodDict.Add("FahrgestellNrIsValid", 4756);
            CheckSumMethodDict.Add("FahrgestellNrLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("FahrzeugAktivDisplayToLogical", 28298);
            CheckSumMethodDict.Add("FahrzeugAktivIsValid", 11187);
            CheckSumMethodDict.Add("FahrzeugAktivLogicalToDisplay", 20405);
            CheckSumMethodDict.Add("FahrzeugtypGetObject", 44394);
            CheckSumMethodDict.Add("FahrzeugtypGetObjectId", 4555);
            CheckSumMethodDict.Add("FahrzeugtypIndexExists", 37291);
            CheckSumMethodDict.Add("FahrzeugtypIsValid", 30030);
            CheckSumMethodDict.Add("FahrzeugtypSetObject", 15000);
            CheckSumMethodDict.Add("FahrzeugtypSetObjectId", 27957);
            CheckSumMethodDict.Add("GarantieBisDisplayToLogical", 15751);
            CheckSumMethodDict.Add("GarantieBisIsValid", 4756);
            CheckSumMethodDict.Add("GarantieBisLogicalToDisplay", 21196);
            // Lookups scoped by a MandantOid start here: two id finders and the GetMand family,
            // which all send MandantOid as their first or only server argument.
            CheckSumMethodDict.Add("GetIdBySerienNr", 25309);
            CheckSumMethodDict.Add("GetIdByMiritraNr", 25309);
            CheckSumMethodDict.Add("GetMandEMail", 6441);
            CheckSumMethodDict.Add("GetMandKurzname", 6441);
            CheckSumMethodDict.Add("GetMandName", 6441);
            CheckSumMethodDict.Add("GetMandOrt", 6441);
            CheckSumMethodDict.Add("GetMandPlz", 6441);
            CheckSumMethodDict.Add("GetMandStrasse", 6441);
            CheckSumMethodDict.Add("GetMandTelefon", 6441);
            CheckSumMethodDict.Add("GetMandTelefon2", 6441);
            // GetMandant is the one lookup in this group whose wrapper returns an object proxy
            // (DBCore.Mandant) rather than a string or number.
            CheckSumMethodDict.Add("GetMandant", 58859);
            CheckSumMethodDict.Add("GetMandantnr", 40977);
            // The three IDKEY keys back seven wrappers in all (two delete, two exists, three open
            // overloads), since overloads that differ only in arguments share one server name and
            // one entry.
            CheckSumMethodDict.Add("IDKEYDelete", 46328);
            CheckSumMethodDict.Add("IDKEYExists", 13237);
            CheckSumMethodDict.Add("IDKEYOpen", 52298);
            CheckSumMethodDict.Add("InverkehrssetzungDisplayToLogical", 15751);
            CheckSumMethodDict.Add("InverkehrssetzungIsValid", 4756);
            CheckSumMethodDict.Add("InverkehrssetzungLogicalToDisplay", 21196);
            CheckSumMethodDict.Add("KmStandDisplayToLogical", 20538);
            CheckSumMethodDict.Add("KmStandIsValid", 4756);
            CheckSumMethodDict.Add("KmStandLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("LetzterServiceDisplayToLogical", 15751);
            CheckSumMethodDict.Add("LetzterServiceIsValid", 4756);
            CheckSumMethodDict.Add("LetzterServiceLogicalToDisplay", 21196);
            CheckSumMethodDict.Add("NaechsterServiceDisplayToLogical", 15751);
            CheckSumMethodDict.Add("NaechsterServiceIsValid", 4756);
            CheckSumMethodDict.Add("NaechsterServiceLogicalToDisplay", 21196);
            CheckSumMethodDict.Add("NummernschildDisplayToLogical", 59650);
            CheckSumMethodDict.Add("NummernschildIsValid", 4756);
            CheckSumMethodDict.Add("NummernschildLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("SerienNrDisplayToLogical", 59650);
            CheckSumMethodDict.Add("SerienNrIsValid", 4756);
            CheckSumMethodDict.Add("SerienNrLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("Service1DisplayToLogical", 20538);
            CheckSumMethodDict.Add("Service1IsValid", 4756);
            CheckSumMethodDict.Add("Service1LogicalToDisplay", 26184);
            CheckSumMethodDict.Add("Service2DisplayToLogical", 20538);
            CheckSumMethodDict.Add("Service2IsValid", 4756);
            CheckSumMethodDict.Add("Service2LogicalToDisplay", 26184);
            CheckSumMethodDict.Add("Service3DisplayToLogical", 20538);
            CheckSumMethodDict.Add("Service3IsValid", 4756);
            CheckSumMethodDict.Add("Service3LogicalToDisplay", 26184);
            CheckSumMethodDict.Add("ServiceAktiveDisplayToLogical", 28298);
            CheckSumMethodDict.Add("ServiceAktiveIsValid", 11187);
            CheckSumMethodDict.Add("ServiceAktiveLogicalToDisplay", 20405);
            CheckSumMethodDict.Add("ServiceArtGetObject", 44394);
            CheckSumMethodDict.Add("ServiceArtGetObjectId", 4555);
            CheckSumMethodDict.Add("ServiceArtIsValid", 30030);
            CheckSumMethodDict.Add("ServiceArtSetObject", 15000);
            CheckSumMethodDict.Add("ServiceArtSetObjectId", 27957);
            CheckSumMethodDict.Add("ServiceintervallMonateDisplayToLogical", 20538);
            CheckSumMethodDict.Add("ServiceintervallMonateIsValid", 4756);
            CheckSumMethodDict.Add("ServiceintervallMonateLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("MiritraNrDisplayToLogical", 59650);
            CheckSumMethodDict.Add("MiritraNrIsValid", 4756);
            CheckSumMethodDict.Add("MiritraNrLogicalToDisplay", 59650);

            //Queries
            CheckSumQueryDict.Add("Extent", 40373);
        }

        /// <summary>
        /// Creates the proxy without calling Init, so no connection or server object is attached by
        /// this constructor. Open and OpenId obtain instances from OpenProxyObj instead of using
        /// this body.
        /// </summary>
        public Fahrzeug() : base()
        {
        }

        /// <summary>
        /// Binds the proxy through Init with ServerClassName and forwards the params array
        /// unchanged, so extra values reach Init in the order the caller wrote them. A call with
        /// only conn binds to the overload below, because C# prefers the non-expanded form over an
        /// empty params array.
        /// </summary>
        public Fahrzeug(CacheConnection conn, params object[] args)
        {
            Init(conn, ServerClassName, args);
        }

        /// <summary>
        /// Init with only the connection and ServerClassName; this is the overload a call such as
        /// new Fahrzeug(conn) resolves to.
        /// </summary>
        public Fahrzeug(CacheConnection conn)
        {
            Init(conn, ServerClassName);
        }

        #region Properties

        /// <summary>
        /// Reads and writes go straight to the server property AbgeliefertAm and nothing is cached,
        /// so two reads can differ if the server object changed in between. The sequence shown in
        /// this getter and setter recurs in every property below, which differ only in name, type
        /// code and cast class.
        /// </summary>
        public virtual CacheDate AbgeliefertAm
        {
            get
            {
                // Every member of this class locks the connection object, so no other call that
                // locks the same connection can run between SetReturnType and the Clear in the
                // finally block.
                lock(Connection)
                {
                    // Sits before the try, so if the check throws, no signature has been taken and
                    // nothing needs cleaning up.
                    AssertIsConnected();
                    // Set again on every call, so a value left on the shared connection by another
                    // assembly's proxy is replaced before this call talks to the server.
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    // Everything added to this signature below is removed by Clear in the finally
                    // block, so the next call on the connection starts from an empty argument
                    // list.
                    CacheMethodSignature methodSig = Connection.GetMtdSignature();
                    try
                    {
                        // Code 7 is the one every CacheDate member in this class uses. The return
                        // value is cast to CacheDateReturnValue below, so the code and the cast
                        // class must be changed together or the cast throws InvalidCastException.
                        methodSig.SetReturnType(Connection, 7);
                        // Reads the server property by its exact name; the result is left in
                        // methodSig.ReturnValue rather than returned from the call.
                        GetPropertyS("AbgeliefertAm", methodSig);
                        // The return expression is evaluated before the finally block runs, so the
                        // value is taken out of the signature before Clear empties it.
                        return ((CacheDateReturnValue)methodSig.ReturnValue).Value;
                    }
                    finally
                    {
                        // Runs on success and on exceptions alike, so a failed server call cannot
                        // leave stale arguments or a return value behind for the next caller.
                        methodSig.Clear();
                        // Follows Clear and still runs inside the lock, so PostProcessing finishes
                        // before any other caller on this connection can enter.
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSig = Connection.GetMtdSignature();
                    try
                    {
                        // The value goes in with the same code 7 as the getter's return type.
                        // false marks it as input only, unlike the true used for by-ref arguments
                        // that are read back from Arguments after a call.
                        methodSig.Add(value, 7, false);
                        // Writes the server property by name; the setter reads nothing back from
                        // the signature afterwards.
                        SetPropertyS("AbgeliefertAm", methodSig);
                    }
                    finally
                    {
                        methodSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Reference to a DBAdressen.Adresse proxy. SetReturnType receives the .NET type instead of
        /// a numeric code, and the result is read through CacheObjReturnValue and cast to that
        /// type. AdresseGetObjectId and AdresseSetObjectId work on the same reference as a string
        /// id.
        /// </summary>
        public virtual DBAdressen.Adresse Adresse
        {
            get
            {
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSig = Connection.GetMtdSignature();
                    try
                    {
                        // The typeof argument names the class the returned object is cast to two
                        // lines below; both must name the same type.
                        methodSig.SetReturnType(Connection, typeof(DBAdressen.Adresse));
                        GetPropertyS("Adresse", methodSig);
                        // Two casts in a row, first to CacheObjReturnValue, then its Value to the
                        // proxy type; a null Value passes through the reference cast as null
                        // instead of throwing.
                        return (DBAdressen.Adresse)((CacheObjReturnValue)methodSig.ReturnValue).Value;
                    }
                    finally
                    {
                        methodSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSig = Connection.GetMtdSignature();
                    try
                    {
                        // Object arguments use the Add overload that takes the connection and a
                        // type. Here the type is null, whereas the IndexExists wrappers pass an
                        // explicit typeof for the same kind of argument.
                        methodSig.Add(value, Connection, null, false);
                        SetPropertyS("Adresse", methodSig);
                    }
                    finally
                    {
                        methodSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// String property: code 4 on read with CacheStringReturnValue, and on write the
        /// two-argument Add without any type code. AktMandantIdxExists takes a string K1 of this
        /// same type.
        /// </summary>
        public virtual string AktMandant
        {
            get
            {
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSig = Connection.GetMtdSignature();
                    try
                    {
                        methodSig.SetReturnType(Connection, 4);
                        GetPropertyS("AktMandant", methodSig);
                        return ((CacheStringReturnValue)methodSig.ReturnValue).Value;
                    }
                    finally
                    {
                        methodSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSig = Connection.GetMtdSignature();
                    try
                    {
                        // Strings go through the Add overload without a type code, unlike
                        // CacheDate values, which carry code 7 explicitly.
                        methodSig.Add(value, false);
                        SetPropertyS("AktMandant", methodSig);
                    }
                    finally
                    {
                        methodSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Plain string property with the same pattern as AktMandant but without an index wrapper.
        /// The name passed to GetPropertyS and SetPropertyS must match the server property exactly.
        /// </summary>
        public virtual string Allgemein1
        {
            get
            {
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSig = Connection.GetMtdSignature();
                    try
                    {
                        methodSig.SetReturnType(Connection, 4);
                        GetPropertyS("Allgemein1", methodSig);
                        return ((CacheStringReturnValue)methodSig.ReturnValue).Value;
                    }
                    finally
                    {
                        methodSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSig = Connection.GetMtdSignature();
                    try
                    {
                        methodSig.Add(value, false);
                        SetPropertyS("Allgemein1", methodSig);
                    }
                    finally
                    {
                        methodSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Identical to Allgemein1 apart from the property name in the two server calls; those two
        /// strings are the only thing keeping the two properties apart.
        /// </summary>
        public virtual string Allgemein2
        {
            get
            {
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSig = Connection.GetMtdSignature();
                    try
                    {
                        methodSig.SetReturnType(Connection, 4);
                        GetPropertyS("Allgemein2", methodSig);
                        return ((CacheStringReturnValue)methodSig.ReturnValue).Value;
                    }
                    finally
                    {
                        methodSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSig = Connection.GetMtdSignature();
                    try
                    {
                        methodSig.Add(value, false);
                        SetPropertyS("Allgemein2", methodSig);
                    }
                    finally
                    {
                        methodSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Reference to a GalleVex.Fzv.SD.AufbauArt proxy. AufbauartIndexExists searches by such
        /// an object.
        /// </summary>
        public virtual GalleVex.Fzv.SD.AufbauArt Aufbauart
        {
            // The getter passes typeof(GalleVex.Fzv.SD.AufbauArt) to SetReturnType and casts the
            // CacheObjReturnValue to that same class below; the two must agree.
            get
            {
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSig = Connection.GetMtdSignature();
                    try
                    {
                        methodSig.SetReturnType(Connection, typeof(GalleVex.Fzv.SD.AufbauArt));
                        GetPropertyS("Aufbauart", methodSig);
                        return (GalleVex.Fzv.SD.AufbauArt)((CacheObjReturnValue)methodSig.ReturnValue).Value;
                    }
                    finally
                    {
                        methodSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSig = Connection.GetMtdSignature();
                    try
                    {
                        // The proxy is added with the connection and a null type, the form every
                        // reference setter in this class uses.
                        methodSig.Add(value, Connection, null, false);
                        SetPropertyS("Aufbauart", methodSig);
                    }
                    finally
                    {
                        methodSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Reference to a GalleVex.Fzv.SD.AufbauTyp proxy. AufbautypIndexExists searches by such
        /// an object.
        /// </summary>
        public virtual GalleVex.Fzv.SD.AufbauTyp Aufbautyp
        {
            // Same shape as Aufbauart, with typeof(GalleVex.Fzv.SD.AufbauTyp) as both return type
            // and cast class.
            get
            {
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSig = Connection.GetMtdSignature();
                    try
                    {
                        methodSig.SetReturnType(Connection, typeof(GalleVex.Fzv.SD.AufbauTyp));
                        GetPropertyS("Aufbautyp", methodSig);
                        return (GalleVex.Fzv.SD.AufbauTyp)((CacheObjReturnValue)methodSig.ReturnValue).Value;
                    }
                    finally
                    {
                        methodSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSig = Connection.GetMtdSignature();
                    try
                    {
                        // Like the other reference setters, it adds no typeof here, though
                        // AufbautypIndexExists passes one for its K1 argument.
                        methodSig.Add(value, Connection, null, false);
                        SetPropertyS("Aufbautyp", methodSig);
                    }
                    finally
                    {
                        methodSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// String property read with code 4 and written through the plain Add overload; like
        /// Allgemein1 it has only the DisplayToLogical, IsValid and LogicalToDisplay wrappers
        /// besides the accessors.
        /// </summary>
        public virtual string Bemerkung
        {
            get
            {
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSig = Connection.GetMtdSignature();
                    try
                    {
                        methodSig.SetReturnType(Connection, 4);
                        GetPropertyS("Bemerkung", methodSig);
                        return ((CacheStringReturnValue)methodSig.ReturnValue).Value;
                    }
                    finally
                    {
                        methodSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSig = Connection.GetMtdSignature();
                    try
                    {
                        methodSig.Add(value, false);
                        SetPropertyS("Bemerkung", methodSig);
                    }
                    finally
                    {
                        methodSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Date property using code 7 on both get and set. DatumDisplayToLogical returns the same
        /// CacheDate type that this getter returns, and DatumLogicalToDisplay takes it.
        /// </summary>
        public virtual CacheDate Datum
        {
            get
            {
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSig = Connection.GetMtdSignature();
                    try
                    {
                        methodSig.SetReturnType(Connection, 7);
                        GetPropertyS("Datum", methodSig);
                        return ((CacheDateReturnValue)methodSig.ReturnValue).Value;
                    }
                    finally
                    {
                        methodSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSig = Connection.GetMtdSignature();
                    try
                    {
                        methodSig.Add(value, 7, false);
                        SetPropertyS("Datum", methodSig);
                    }
                    finally
                    {
                        methodSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Second date property with its own converters; its server name DatumAufgebot differs from
        /// Datum only in its suffix, so a truncated string would address the other property.
        /// </summary>
        public virtual CacheDate DatumAufgebot
        {
            get
            {
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSig = Connection.GetMtdSignature();
                    try
                    {
                        methodSig.SetReturnType(Connection, 7);
                        GetPropertyS("DatumAufgebot", methodSig);
                        return ((CacheDateReturnValue)methodSig.ReturnValue).Value;
                    }
                    finally
                    {
                        methodSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSig = Connection.GetMtdSignature();
                    try
                    {
                        methodSig.Add(value, 7, false);
                        SetPropertyS("DatumAufgebot", methodSig);
                    }
                    finally
                    {
                        methodSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// String property read through code 4; FahrgestellNrIsValid checks a candidate string on
        /// the server before it is written here.
        /// </summary>
        public virtual string FahrgestellNr
        {
            get
            {
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSig = Connection.GetMtdSignature();
                    try
                    {
                        methodSig.SetReturnType(Connection, 4);
                        GetPropertyS("FahrgestellNr", methodSig);
                        return ((CacheStringReturnValue)methodSig.ReturnValue).Value;
                    }
                    finally
                    {
                        methodSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSig = Connection.GetMtdSignature();
                    try
                    {
                        methodSig.Add(value, false);
                        SetPropertyS("FahrgestellNr", methodSig);
                    }
                    finally
                    {
                        methodSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// bool? property read with code 9 and cast to CacheBooleanReturnValue. In the setter the
        /// bool? goes through Add without a code, so a caller can pass null to the Add call.
        /// </summary>
        public virtual bool? FahrzeugAktiv
        {
            get
            {
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSig = Connection.GetMtdSignature();
                    try
                    {
                        methodSig.SetReturnType(Connection, 9);
                        GetPropertyS("FahrzeugAktiv", methodSig);
                        return ((CacheBooleanReturnValue)methodSig.ReturnValue).Value;
                    }
                    finally
                    {
                        methodSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSig = Connection.GetMtdSignature();
                    try
                    {
                        methodSig.Add(value, false);
                        SetPropertyS("FahrzeugAktiv", methodSig);
                    }
                    finally
                    {
                        methodSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Reference to a GalleVex.Fzv.SD.FahrzeugTyp proxy. FahrzeugtypIndexExists searches by
        /// such an object.
        /// </summary>
        public virtual GalleVex.Fzv.SD.FahrzeugTyp Fahrzeugtyp
        {
            // The getter uses typeof(GalleVex.Fzv.SD.FahrzeugTyp) for both the return type and the
            // cast below.
            get
            {
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSig = Connection.GetMtdSignature();
                    try
                    {
                        methodSig.SetReturnType(Connection, typeof(GalleVex.Fzv.SD.FahrzeugTyp));
                        GetPropertyS("Fahrzeugtyp", methodSig);
                        return (GalleVex.Fzv.SD.FahrzeugTyp)((CacheObjReturnValue)methodSig.ReturnValue).Value;
                    }
                    finally
                    {
                        methodSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSig = Connection.GetMtdSignature();
                    try
                    {
                        // Same null-type Add form as the other reference setters.
                        methodSig.Add(value, Connection, null, false);
                        SetPropertyS("Fahrzeugtyp", methodSig);
                    }
                    finally
                    {
                        methodSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Date property, code 7 on both get and set, with the standard three converters keyed
        /// under its name.
        /// </summary>
        public virtual CacheDate GarantieBis
        {
            get
            {
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSig = Connection.GetMtdSignature();
                    try
                    {
                        methodSig.SetReturnType(Connection, 7);
                        GetPropertyS("GarantieBis", methodSig);
                        return ((CacheDateReturnValue)methodSig.ReturnValue).Value;
                    }
                    finally
                    {
                        methodSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSig = Connection.GetMtdSignature();
                    try
                    {
                        methodSig.Add(value, 7, false);
                        SetPropertyS("GarantieBis", methodSig);
                    }
                    finally
                    {
                        methodSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Date property, code 7, same pattern as GarantieBis; only the server name string differs.
        /// </summary>
        public virtual CacheDate Inverkehrssetzung
        {
            get
            {
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSig = Connection.GetMtdSignature();
                    try
                    {
                        methodSig.SetReturnType(Connection, 7);
                        GetPropertyS("Inverkehrssetzung", methodSig);
                        return ((CacheDateReturnValue)methodSig.ReturnValue).Value;
                    }
                    finally
                    {
                        methodSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSig = Connection.GetMtdSignature();
                    try
                    {
                        methodSig.Add(value, 7, false);
                        SetPropertyS("Inverkehrssetzung", methodSig);
                    }
                    finally
                    {
                        methodSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// long? property that uses code 1 and CacheIntReturnValue despite the Int in the class
        /// name. The setter adds the long? without a code, so null can reach the server call.
        /// </summary>
        public virtual long? KmStand
        {
            get
            {
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSig = Connection.GetMtdSignature();
                    try
                    {
                        methodSig.SetReturnType(Connection, 1);
                        GetPropertyS("KmStand", methodSig);
                        return ((CacheIntReturnValue)methodSig.ReturnValue).Value;
                    }
                    finally
                    {
                        methodSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSig = Connection.GetMtdSignature();
                    try
                    {
                        methodSig.Add(value, false);
                        SetPropertyS("KmStand", methodSig);
                    }
                    finally
                    {
                        methodSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Date property with code 7; it and NaechsterService are separate server properties, and
        /// nothing here keeps one in step with the other.
        /// </summary>
        public virtual CacheDate LetzterService
        {
            get
            {
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSig = Connection.GetMtdSignature();
                    try
                    {
                        methodSig.SetReturnType(Connection, 7);
                        GetPropertyS("LetzterService", methodSig);
                        return ((CacheDateReturnValue)methodSig.ReturnValue).Value;
                    }
                    finally
                    {
                        methodSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSig = Connection.GetMtdSignature();
                    try
                    {
                        methodSig.Add(value, 7, false);
                        SetPropertyS("LetzterService", methodSig);
                    }
                    finally
                    {
                        methodSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Date property with code 7; its value is read and written independently of LetzterService
        /// and ServiceintervallMonate.
        /// </summary>
        public virtual CacheDate NaechsterService
        {
            get
            {
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSig = Connection.GetMtdSignature();
                    try
                    {
                        methodSig.SetReturnType(Connection, 7);
                        GetPropertyS("NaechsterService", methodSig);
                        return ((CacheDateReturnValue)methodSig.ReturnValue).Value;
                    }
                    finally
                    {
                        methodSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSig = Connection.GetMtdSignature();
                    try
                    {
                        methodSig.Add(value, 7, false);
                        SetPropertyS("NaechsterService", methodSig);
                    }
                    finally
                    {
                        methodSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// String property, code 4; its wrappers convert and check strings only, with no index
        /// lookup in this class.
        /// </summary>
        public virtual string Nummernschild
        {
            get
            {
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSig = Connection.GetMtdSignature();
                    try
                    {
                        methodSig.SetReturnType(Connection, 4);
                        GetPropertyS("Nummernschild", methodSig);
                        return ((CacheStringReturnValue)methodSig.ReturnValue).Value;
                    }
                    finally
                    {
                        methodSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSig = Connection.GetMtdSignature();
                    try
                    {
                        methodSig.Add(value, false);
                        SetPropertyS("Nummernschild", methodSig);
                    }
                    finally
                    {
                        methodSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// String property, code 4. GetIdBySerienNr finds a record id from a value of this property
        /// together with a MandantOid.
        /// </summary>
        public virtual string SerienNr
        {
            get
            {
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSig = Connection.GetMtdSignature();
                    try
                    {
                        methodSig.SetReturnType(Connection, 4);
                        GetPropertyS("SerienNr", methodSig);
                        return ((CacheStringReturnValue)methodSig.ReturnValue).Value;
                    }
                    finally
                    {
                        methodSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSig = Connection.GetMtdSignature();
                    try
                    {
                        methodSig.Add(value, false);
                        SetPropertyS("SerienNr", methodSig);
                    }
                    finally
                    {
                        methodSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// long? property with code 1. Service1, Service2 and Service3 are three separate server
        /// properties with identical code here; only the name string tells them apart.
        /// </summary>
        public virtual long? Service1
        {
            get
            {
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSig = Connection.GetMtdSignature();
                    try
                    {
                        methodSig.SetReturnType(Connection, 1);
                        GetPropertyS("Service1", methodSig);
                        return ((CacheIntReturnValue)methodSig.ReturnValue).Value;
                    }
                    finally
                    {
                        methodSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSig = Connection.GetMtdSignature();
                    try
                    {
                        methodSig.Add(value, false);
                        SetPropertyS("Service1", methodSig);
                    }
                    finally
                    {
                        methodSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Same as Service1 with the name Service2.
        /// </summary>
        public virtual long? Service2
        {
            get
            {
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSig = Connection.GetMtdSignature();
                    try
                    {
                        methodSig.SetReturnType(Connection, 1);
                        GetPropertyS("Service2", methodSig);
                        return ((CacheIntReturnValue)methodSig.ReturnValue).Value;
                    }
                    finally
                    {
                        methodSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSig = Connection.GetMtdSignature();
                    try
                    {
                        methodSig.Add(value, false);
                        SetPropertyS("Service2", methodSig);
                    }
                    finally
                    {
                        methodSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Same as Service1 with the name Service3.
        /// </summary>
        public virtual long? Service3
        {
            get
            {
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSig = Connection.GetMtdSignature();
                    try
                    {
                        methodSig.SetReturnType(Connection, 1);
                        GetPropertyS("Service3", methodSig);
                        return ((CacheIntReturnValue)methodSig.ReturnValue).Value;
                    }
                    finally
                    {
                        methodSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSig = Connection.GetMtdSignature();
                    try
                    {
                        methodSig.Add(value, false);
                        SetPropertyS("Service3", methodSig);
                    }
                    finally
                    {
                        methodSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Second bool? property, code 9, with the same parameterless IsValid overload as
        /// FahrzeugAktiv.
        /// </summary>
        public virtual bool? ServiceAktive
        {
            get
            {
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSig = Connection.GetMtdSignature();
                    try
                    {
                        methodSig.SetReturnType(Connection, 9);
                        GetPropertyS("ServiceAktive", methodSig);
                        return ((CacheBooleanReturnValue)methodSig.ReturnValue).Value;
                    }
                    finally
                    {
                        methodSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSig = Connection.GetMtdSignature();
                    try
                    {
                        methodSig.Add(value, false);
                        SetPropertyS("ServiceAktive", methodSig);
                    }
                    finally
                    {
                        methodSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Reference to a GalleVex.Fzv.SD.ServiceArt proxy. Unlike the other references, it has no
        /// IndexExists lookup here.
        /// </summary>
        public virtual GalleVex.Fzv.SD.ServiceArt ServiceArt
        {
            get
            {
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSig = Connection.GetMtdSignature();
                    try
                    {
                        // typeof(GalleVex.Fzv.SD.ServiceArt) is the return type here and the cast
                        // class two lines below.
                        methodSig.SetReturnType(Connection, typeof(GalleVex.Fzv.SD.ServiceArt));
                        GetPropertyS("ServiceArt", methodSig);
                        return (GalleVex.Fzv.SD.ServiceArt)((CacheObjReturnValue)methodSig.ReturnValue).Value;
                    }
                    finally
                    {
                        methodSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSig = Connection.GetMtdSignature();
                    try
                    {
                        // Set through the same null-type Add form as the other reference setters.
                        methodSig.Add(value, Connection, null, false);
                        SetPropertyS("ServiceArt", methodSig);
                    }
                    finally
                    {
                        methodSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// long? property with code 1 and CacheIntReturnValue, written through the plain Add
        /// overload.
        /// </summary>
        public virtual long? ServiceintervallMonate
        {
            get
            {
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSig = Connection.GetMtdSignature();
                    try
                    {
                        methodSig.SetReturnType(Connection, 1);
                        GetPropertyS("ServiceintervallMonate", methodSig);
                        return ((CacheIntReturnValue)methodSig.ReturnValue).Value;
                    }
                    finally
                    {
                        methodSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSig = Connection.GetMtdSignature();
                    try
                    {
                        methodSig.Add(value, false);
                        SetPropertyS("ServiceintervallMonate", methodSig);
                    }
                    finally
                    {
                        methodSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// String property. GetIdByMiritraNr finds a record by this value within one Mandant.
        /// </summary>
        public virtual string MiritraNr
        {
            get
            {
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSig = Connection.GetMtdSignature();
                    try
                    {
                        // Code 4 with a CacheStringReturnValue cast, like the other string
                        // properties.
                        methodSig.SetReturnType(Connection, 4);
                        GetPropertyS("MiritraNr", methodSig);
                        return ((CacheStringReturnValue)methodSig.ReturnValue).Value;
                    }
                    finally
                    {
                        methodSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSig = Connection.GetMtdSignature();
                    try
                    {
                        // Plain Add without a code, as for every string setter in this class.
                        methodSig.Add(value, false);
                        SetPropertyS("MiritraNr", methodSig);
                    }
                    finally
                    {
                        methodSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        #endregion

        #region ClassMethodsSys

        /// <summary>
        /// Static wrapper around the server class method %ComposeOid with id as the only input. It
        /// sets return type -1 and never reads methodSig.ReturnValue, so nothing comes back to the
        /// caller. Static members lock and use the conn argument and do not call AssertIsConnected.
        /// </summary>
        public static void SysComposeOid(CacheConnection conn, string id)
        {
            // Locks the conn argument, so static calls queue with instance calls of any proxy
            // whose Connection is the same object.
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(conn, -1);
                    methodSig.Add(id, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", methodSig);
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Arguments go in as concurrency (index 0), deletecount (1) and instancecount (2). The two
        /// by-ref strings are added with true and copied back from Arguments[1] and Arguments[2]
        /// after the call, so inserting an argument before them would shift those indexes.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(conn, 5);
                    methodSig.Add(concurrency, false);
                    methodSig.Add(deletecount, true);
                    methodSig.Add(instancecount, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", methodSig);
                    // Both by-ref values are copied before the return statement, inside the try,
                    // so Clear cannot empty them first; the caller's strings are overwritten
                    // unconditionally.
                    deletecount = ((CacheStringArgument)methodSig.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)methodSig.Arguments[2]).Value;
                    return ((CacheStatusReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Adds pInitializeExtent at index 3, after the two by-ref arguments, so the read-back
        /// indexes 1 and 2 stay the same as in the shorter overload.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(conn, 5);
                    methodSig.Add(concurrency, false);
                    methodSig.Add(deletecount, true);
                    methodSig.Add(instancecount, true);
                    methodSig.Add(pInitializeExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", methodSig);
                    deletecount = ((CacheStringArgument)methodSig.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)methodSig.Arguments[2]).Value;
                    return ((CacheStatusReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// The %IsA answer comes back as long? through code 1 and CacheIntReturnValue, not as a
        /// bool; callers compare the number themselves.
        /// </summary>
        public static long? SysIsA(CacheConnection conn, string isclass)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(conn, 1);
                    methodSig.Add(isclass, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", methodSig);
                    return ((CacheIntReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// First of four %SaveIndices overloads. Each longer one adds pStartId, pEndId and
        /// lockExtent in that fixed order; this one sends no argument and returns the server's
        /// CacheStatus.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(conn, 5);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", methodSig);
                    return ((CacheStatusReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends pStartId alone.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(conn, 5);
                    methodSig.Add(pStartId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", methodSig);
                    return ((CacheStatusReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends pStartId then pEndId. Both are strings, so swapping them at a call site still
        /// compiles.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(conn, 5);
                    methodSig.Add(pStartId, false);
                    methodSig.Add(pEndId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", methodSig);
                    return ((CacheStatusReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends all three; lockExtent is a bool? added without a type code.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(conn, 5);
                    methodSig.Add(pStartId, false);
                    methodSig.Add(pEndId, false);
                    methodSig.Add(lockExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", methodSig);
                    return ((CacheStatusReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }
        }


        #endregion

        #region ClassMethods

        /// <summary>
        /// Sends a display string to the server method of this name and returns its CacheDate
        /// result through code 7. No proxy instance is needed, only a conn.
        /// </summary>
        public static CacheDate AbgeliefertAmDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(conn, 7);
                    methodSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AbgeliefertAmDisplayToLogical", methodSig);
                    return ((CacheDateReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns the server's CacheStatus for a candidate value given as a string; the check runs
        /// on the server and this wrapper does not inspect the status.
        /// </summary>
        public static CacheStatus AbgeliefertAmIsValid(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(conn, 5);
                    methodSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AbgeliefertAmIsValid", methodSig);
                    return ((CacheStatusReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Reverse direction: the CacheDate argument is added with code 7, the same code the
        /// property setter uses, and the server's string comes back through code 4.
        /// </summary>
        public static string AbgeliefertAmLogicalToDisplay(CacheConnection conn, CacheDate _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(conn, 4);
                    methodSig.Add(_argument1, 7, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AbgeliefertAmLogicalToDisplay", methodSig);
                    return ((CacheStringReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Instance method run on this proxy's own server object through RunMethodS, so it asserts
        /// the connection like the property accessors. Return code 3 pairs with
        /// CacheBinaryReturnValue and yields a byte array.
        /// </summary>
        public virtual byte[] AdresseGetObject()
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = Connection.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(Connection, 3);
                    RunMethodS("AdresseGetObject", methodSig);
                    return ((CacheBinaryReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Adds the long? force as its only argument and is otherwise identical to the
        /// parameterless form.
        /// </summary>
        public virtual byte[] AdresseGetObject(long? force)
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = Connection.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(Connection, 3);
                    methodSig.Add(force, false);
                    RunMethodS("AdresseGetObject", methodSig);
                    return ((CacheBinaryReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same call shape as AdresseGetObject but with code 4 and a string result.
        /// </summary>
        public virtual string AdresseGetObjectId()
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = Connection.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(Connection, 4);
                    RunMethodS("AdresseGetObjectId", methodSig);
                    return ((CacheStringReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// force overload of AdresseGetObjectId; force is the single argument at index 0.
        /// </summary>
        public virtual string AdresseGetObjectId(long? force)
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = Connection.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(Connection, 4);
                    methodSig.Add(force, false);
                    RunMethodS("AdresseGetObjectId", methodSig);
                    return ((CacheStringReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Static check of a string value for the Adresse reference; it needs only conn, not a
        /// bound proxy.
        /// </summary>
        public static CacheStatus AdresseIsValid(CacheConnection conn, string value)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(conn, 5);
                    methodSig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AdresseIsValid", methodSig);
                    return ((CacheStatusReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends a byte array through the Add overload without a type code and returns the server
        /// status; it is the input-side counterpart of AdresseGetObject's byte[] result.
        /// </summary>
        public virtual CacheStatus AdresseSetObject(byte[] newvalue)
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = Connection.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(Connection, 5);
                    methodSig.Add(newvalue, false);
                    RunMethodS("AdresseSetObject", methodSig);
                    return ((CacheStatusReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends a string id and returns the server status; pairs with AdresseGetObjectId, which
        /// returns the same kind of string.
        /// </summary>
        public virtual CacheStatus AdresseSetObjectId(string newid)
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = Connection.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(Connection, 5);
                    methodSig.Add(newid, false);
                    RunMethodS("AdresseSetObjectId", methodSig);
                    return ((CacheStatusReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Static string-to-string conversion on the server for AktMandant, code 4 in and out.
        /// </summary>
        public static string AktMandantDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(conn, 4);
                    methodSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantDisplayToLogical", methodSig);
                    return ((CacheStringReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns a bool? from the server for string key K1, code 9 with a CacheBooleanReturnValue
        /// cast.
        /// </summary>
        public static bool? AktMandantIdxExists(CacheConnection conn, string K1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(conn, 9);
                    methodSig.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantIdxExists", methodSig);
                    return ((CacheBooleanReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// K1 goes in at index 0 and id at index 1 with true. id is overwritten from Arguments[1]
        /// after the call whatever the boolean result is, so the caller's previous value is
        /// replaced by whatever the server left there.
        /// </summary>
        public static bool? AktMandantIdxExists(CacheConnection conn, string K1, ref string id)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(conn, 9);
                    methodSig.Add(K1, false);
                    methodSig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantIdxExists", methodSig);
                    id = ((CacheStringArgument)methodSig.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Server check of a string for AktMandant, returning CacheStatus through code 5.
        /// </summary>
        public static CacheStatus AktMandantIsValid(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(conn, 5);
                    methodSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantIsValid", methodSig);
                    return ((CacheStatusReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Reverse of AktMandantDisplayToLogical, also string in and out through code 4.
        /// </summary>
        public static string AktMandantLogicalToDisplay(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(conn, 4);
                    methodSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantLogicalToDisplay", methodSig);
                    return ((CacheStringReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Display-to-stored conversion for Allgemein1; string in, string out.
        /// </summary>
        public static string Allgemein1DisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(conn, 4);
                    methodSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Allgemein1DisplayToLogical", methodSig);
                    return ((CacheStringReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Status check of a string for Allgemein1 through code 5.
        /// </summary>
        public static CacheStatus Allgemein1IsValid(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(conn, 5);
                    methodSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Allgemein1IsValid", methodSig);
                    return ((CacheStatusReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Stored-to-display conversion for Allgemein1.
        /// </summary>
        public static string Allgemein1LogicalToDisplay(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(conn, 4);
                    methodSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Allgemein1LogicalToDisplay", methodSig);
                    return ((CacheStringReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same as Allgemein1DisplayToLogical with the Allgemein2 server name.
        /// </summary>
        public static string Allgemein2DisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(conn, 4);
                    methodSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Allgemein2DisplayToLogical", methodSig);
                    return ((CacheStringReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same as Allgemein1IsValid with the Allgemein2 server name.
        /// </summary>
        public static CacheStatus Allgemein2IsValid(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(conn, 5);
                    methodSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Allgemein2IsValid", methodSig);
                    return ((CacheStatusReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same as Allgemein1LogicalToDisplay with the Allgemein2 server name.
        /// </summary>
        public static string Allgemein2LogicalToDisplay(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(conn, 4);
                    methodSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Allgemein2LogicalToDisplay", methodSig);
                    return ((CacheStringReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Runs AufbauartGetObject on this proxy's server object and returns bytes through code 3;
        /// it asserts the connection because it is an instance call.
        /// </summary>
        public virtual byte[] AufbauartGetObject()
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = Connection.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(Connection, 3);
                    RunMethodS("AufbauartGetObject", methodSig);
                    return ((CacheBinaryReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Adds force at index 0 before the same call.
        /// </summary>
        public virtual byte[] AufbauartGetObject(long? force)
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = Connection.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(Connection, 3);
                    methodSig.Add(force, false);
                    RunMethodS("AufbauartGetObject", methodSig);
                    return ((CacheBinaryReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns a string through code 4 from the same reference.
        /// </summary>
        public virtual string AufbauartGetObjectId()
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = Connection.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(Connection, 4);
                    RunMethodS("AufbauartGetObjectId", methodSig);
                    return ((CacheStringReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// force overload of the string form.
        /// </summary>
        public virtual string AufbauartGetObjectId(long? force)
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = Connection.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(Connection, 4);
                    methodSig.Add(force, false);
                    RunMethodS("AufbauartGetObjectId", methodSig);
                    return ((CacheStringReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// K1 is an AufbauArt proxy added with conn and typeof(GalleVex.Fzv.SD.AufbauArt), unlike
        /// the property setter, which passes a null type for the same kind of value. The result is
        /// a bool? via code 9.
        /// </summary>
        public static bool? AufbauartIndexExists(CacheConnection conn, GalleVex.Fzv.SD.AufbauArt K1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(conn, 9);
                    methodSig.Add(K1, conn, typeof(GalleVex.Fzv.SD.AufbauArt), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AufbauartIndexExists", methodSig);
                    return ((CacheBooleanReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// id is added at index 1 with true and copied back from Arguments[1] unconditionally; K1
        /// at index 0 keeps its typeof form.
        /// </summary>
        public static bool? AufbauartIndexExists(CacheConnection conn, GalleVex.Fzv.SD.AufbauArt K1, ref string id)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(conn, 9);
                    methodSig.Add(K1, conn, typeof(GalleVex.Fzv.SD.AufbauArt), false);
                    methodSig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AufbauartIndexExists", methodSig);
                    id = ((CacheStringArgument)methodSig.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Takes a string value, not an AufbauArt proxy, even though the property itself holds a
        /// proxy.
        /// </summary>
        public static CacheStatus AufbauartIsValid(CacheConnection conn, string value)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(conn, 5);
                    methodSig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AufbauartIsValid", methodSig);
                    return ((CacheStatusReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends a byte array into the server's AufbauartSetObject on this instance and returns its
        /// status.
        /// </summary>
        public virtual CacheStatus AufbauartSetObject(byte[] newvalue)
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = Connection.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(Connection, 5);
                    methodSig.Add(newvalue, false);
                    RunMethodS("AufbauartSetObject", methodSig);
                    return ((CacheStatusReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends a string id into AufbauartSetObjectId on this instance and returns its status.
        /// </summary>
        public virtual CacheStatus AufbauartSetObjectId(string newid)
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = Connection.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(Connection, 5);
                    methodSig.Add(newid, false);
                    RunMethodS("AufbauartSetObjectId", methodSig);
                    return ((CacheStatusReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Bytes from AufbautypGetObject on this instance, code 3.
        /// </summary>
        public virtual byte[] AufbautypGetObject()
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = Connection.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(Connection, 3);
                    RunMethodS("AufbautypGetObject", methodSig);
                    return ((CacheBinaryReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// force overload; force is the only argument.
        /// </summary>
        public virtual byte[] AufbautypGetObject(long? force)
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = Connection.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(Connection, 3);
                    methodSig.Add(force, false);
                    RunMethodS("AufbautypGetObject", methodSig);
                    return ((CacheBinaryReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// String result through code 4.
        /// </summary>
        public virtual string AufbautypGetObjectId()
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = Connection.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(Connection, 4);
                    RunMethodS("AufbautypGetObjectId", methodSig);
                    return ((CacheStringReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// force overload of the string form.
        /// </summary>
        public virtual string AufbautypGetObjectId(long? force)
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = Connection.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(Connection, 4);
                    methodSig.Add(force, false);
                    RunMethodS("AufbautypGetObjectId", methodSig);
                    return ((CacheStringReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// K1 is an AufbauTyp proxy added with conn and typeof(GalleVex.Fzv.SD.AufbauTyp); the
        /// result is a bool?.
        /// </summary>
        public static bool? AufbautypIndexExists(CacheConnection conn, GalleVex.Fzv.SD.AufbauTyp K1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(conn, 9);
                    methodSig.Add(K1, conn, typeof(GalleVex.Fzv.SD.AufbauTyp), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AufbautypIndexExists", methodSig);
                    return ((CacheBooleanReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Adds id by reference at index 1 and reads it back from Arguments[1] after the call,
        /// overwriting the caller's value.
        /// </summary>
        public static bool? AufbautypIndexExists(CacheConnection conn, GalleVex.Fzv.SD.AufbauTyp K1, ref string id)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(conn, 9);
                    methodSig.Add(K1, conn, typeof(GalleVex.Fzv.SD.AufbauTyp), false);
                    methodSig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AufbautypIndexExists", methodSig);
                    id = ((CacheStringArgument)methodSig.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// String check for the Aufbautyp reference, run statically on the server.
        /// </summary>
        public static CacheStatus AufbautypIsValid(CacheConnection conn, string value)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(conn, 5);
                    methodSig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AufbautypIsValid", methodSig);
                    return ((CacheStatusReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// byte[] in, CacheStatus out, run on this instance.
        /// </summary>
        public virtual CacheStatus AufbautypSetObject(byte[] newvalue)
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = Connection.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(Connection, 5);
                    methodSig.Add(newvalue, false);
                    RunMethodS("AufbautypSetObject", methodSig);
                    return ((CacheStatusReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// String id in, CacheStatus out, run on this instance.
        /// </summary>
        public virtual CacheStatus AufbautypSetObjectId(string newid)
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = Connection.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(Connection, 5);
                    methodSig.Add(newid, false);
                    RunMethodS("AufbautypSetObjectId", methodSig);
                    return ((CacheStatusReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// String-to-string server conversion for Bemerkung.
        /// </summary>
        public static string BemerkungDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(conn, 4);
                    methodSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BemerkungDisplayToLogical", methodSig);
                    return ((CacheStringReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Status check of a string for Bemerkung.
        /// </summary>
        public static CacheStatus BemerkungIsValid(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(conn, 5);
                    methodSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BemerkungIsValid", methodSig);
                    return ((CacheStatusReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Stored-to-display string conversion for Bemerkung.
        /// </summary>
        public static string BemerkungLogicalToDisplay(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(conn, 4);
                    methodSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BemerkungLogicalToDisplay", methodSig);
                    return ((CacheStringReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// String in, CacheDate out through code 7, for DatumAufgebot.
        /// </summary>
        public static CacheDate DatumAufgebotDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(conn, 7);
                    methodSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "DatumAufgebotDisplayToLogical", methodSig);
                    return ((CacheDateReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Status check of a date given as a string; it is not a CacheDate here.
        /// </summary>
        public static CacheStatus DatumAufgebotIsValid(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(conn, 5);
                    methodSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "DatumAufgebotIsValid", methodSig);
                    return ((CacheStatusReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// The CacheDate argument carries code 7 explicitly, the one overload shape in this file
        /// where the argument type code is passed.
        /// </summary>
        public static string DatumAufgebotLogicalToDisplay(CacheConnection conn, CacheDate _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(conn, 4);
                    methodSig.Add(_argument1, 7, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "DatumAufgebotLogicalToDisplay", methodSig);
                    return ((CacheStringReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same as DatumAufgebotDisplayToLogical, addressed to Datum.
        /// </summary>
        public static CacheDate DatumDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(conn, 7);
                    methodSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "DatumDisplayToLogical", methodSig);
                    return ((CacheDateReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// String check for Datum, returning CacheStatus.
        /// </summary>
        public static CacheStatus DatumIsValid(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(conn, 5);
                    methodSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "DatumIsValid", methodSig);
                    return ((CacheStatusReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// CacheDate in with code 7, string out, for Datum.
        /// </summary>
        public static string DatumLogicalToDisplay(CacheConnection conn, CacheDate _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(conn, 4);
                    methodSig.Add(_argument1, 7, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "DatumLogicalToDisplay", methodSig);
                    return ((CacheStringReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// String-to-string conversion for FahrgestellNr.
        /// </summary>
        public static string FahrgestellNrDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(conn, 4);
                    methodSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FahrgestellNrDisplayToLogical", methodSig);
                    return ((CacheStringReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Status check of a string for FahrgestellNr.
        /// </summary>
        public static CacheStatus FahrgestellNrIsValid(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(conn, 5);
                    methodSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FahrgestellNrIsValid", methodSig);
                    return ((CacheStatusReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Stored-to-display conversion for FahrgestellNr.
        /// </summary>
        public static string FahrgestellNrLogicalToDisplay(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(conn, 4);
                    methodSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FahrgestellNrLogicalToDisplay", methodSig);
                    return ((CacheStringReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// String in, bool? out through code 9, the same code the FahrzeugAktiv getter uses.
        /// </summary>
        public static bool? FahrzeugAktivDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(conn, 9);
                    methodSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FahrzeugAktivDisplayToLogical", methodSig);
                    return ((CacheBooleanReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends no argument at all. FahrzeugAktiv and ServiceAktive are the only names with this
        /// parameterless IsValid overload, and both overloads share one CheckSumMethodDict key
        /// because the key is the server name only.
        /// </summary>
        public static CacheStatus FahrzeugAktivIsValid(CacheConnection conn)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(conn, 5);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FahrzeugAktivIsValid", methodSig);
                    return ((CacheStatusReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// One-string overload of the same server method.
        /// </summary>
        public static CacheStatus FahrzeugAktivIsValid(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(conn, 5);
                    methodSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FahrzeugAktivIsValid", methodSig);
                    return ((CacheStatusReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// bool? argument added without a type code; a null argument reaches the Add call as null.
        /// </summary>
        public static string FahrzeugAktivLogicalToDisplay(CacheConnection conn, bool? _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(conn, 4);
                    methodSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FahrzeugAktivLogicalToDisplay", methodSig);
                    return ((CacheStringReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Bytes from FahrzeugtypGetObject on this instance, code 3.
        /// </summary>
        public virtual byte[] FahrzeugtypGetObject()
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = Connection.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(Connection, 3);
                    RunMethodS("FahrzeugtypGetObject", methodSig);
                    return ((CacheBinaryReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// force overload; force is at index 0.
        /// </summary>
        public virtual byte[] FahrzeugtypGetObject(long? force)
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = Connection.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(Connection, 3);
                    methodSig.Add(force, false);
                    RunMethodS("FahrzeugtypGetObject", methodSig);
                    return ((CacheBinaryReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// String result through code 4.
        /// </summary>
        public virtual string FahrzeugtypGetObjectId()
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = Connection.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(Connection, 4);
                    RunMethodS("FahrzeugtypGetObjectId", methodSig);
                    return ((CacheStringReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// force overload of the string form.
        /// </summary>
        public virtual string FahrzeugtypGetObjectId(long? force)
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = Connection.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(Connection, 4);
                    methodSig.Add(force, false);
                    RunMethodS("FahrzeugtypGetObjectId", methodSig);
                    return ((CacheStringReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// K1 is a FahrzeugTyp proxy added with conn and typeof(GalleVex.Fzv.SD.FahrzeugTyp); the
        /// result is a bool?.
        /// </summary>
        public static bool? FahrzeugtypIndexExists(CacheConnection conn, GalleVex.Fzv.SD.FahrzeugTyp K1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(conn, 9);
                    methodSig.Add(K1, conn, typeof(GalleVex.Fzv.SD.FahrzeugTyp), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FahrzeugtypIndexExists", methodSig);
                    return ((CacheBooleanReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// The by-ref id at index 1 is overwritten from Arguments[1] whatever the result.
        /// </summary>
        public static bool? FahrzeugtypIndexExists(CacheConnection conn, GalleVex.Fzv.SD.FahrzeugTyp K1, ref string id)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(conn, 9);
                    methodSig.Add(K1, conn, typeof(GalleVex.Fzv.SD.FahrzeugTyp), false);
                    methodSig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FahrzeugtypIndexExists", methodSig);
                    id = ((CacheStringArgument)methodSig.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Takes a string value for the Fahrzeugtyp reference check.
        /// </summary>
        public static CacheStatus FahrzeugtypIsValid(CacheConnection conn, string value)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(conn, 5);
                    methodSig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FahrzeugtypIsValid", methodSig);
                    return ((CacheStatusReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// byte[] in, CacheStatus out, on this instance.
        /// </summary>
        public virtual CacheStatus FahrzeugtypSetObject(byte[] newvalue)
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = Connection.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(Connection, 5);
                    methodSig.Add(newvalue, false);
                    RunMethodS("FahrzeugtypSetObject", methodSig);
                    return ((CacheStatusReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// String id in, CacheStatus out, on this instance.
        /// </summary>
        public virtual CacheStatus FahrzeugtypSetObjectId(string newid)
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = Connection.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(Connection, 5);
                    methodSig.Add(newid, false);
                    RunMethodS("FahrzeugtypSetObjectId", methodSig);
                    return ((CacheStatusReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// String in, CacheDate out through code 7, for GarantieBis.
        /// </summary>
        public static CacheDate GarantieBisDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(conn, 7);
                    methodSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GarantieBisDisplayToLogical", methodSig);
                    return ((CacheDateReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Status check of a string for GarantieBis.
        /// </summary>
        public static CacheStatus GarantieBisIsValid(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(conn, 5);
                    methodSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GarantieBisIsValid", methodSig);
                    return ((CacheStatusReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// CacheDate in with code 7, string out.
        /// </summary>
        public static string GarantieBisLogicalToDisplay(CacheConnection conn, CacheDate _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(conn, 4);
                    methodSig.Add(_argument1, 7, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GarantieBisLogicalToDisplay", methodSig);
                    return ((CacheStringReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Two string inputs in fixed order, MandantOid at index 0 then SerienNr at index 1.
        /// Swapping them at a call site still compiles because both are strings, so the order must
        /// be checked by hand. The id comes back as a string.
        /// </summary>
        public static string GetIdBySerienNr(CacheConnection conn, string MandantOid, string SerienNr)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(conn, 4);
                    methodSig.Add(MandantOid, false);
                    methodSig.Add(SerienNr, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdBySerienNr", methodSig);
                    return ((CacheStringReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Finds a record id by MiritraNr within the Mandant given by MandantOid, with the same
        /// argument order as GetIdBySerienNr.
        /// </summary>
        public static string GetIdByMiritraNr(CacheConnection conn, string MandantOid, string MiritraNr)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(conn, 4);
                    methodSig.Add(MandantOid, false);
                    methodSig.Add(MiritraNr, false);
                    // The server name here must equal the GetIdByMiritraNr key in
                    // CheckSumMethodDict.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByMiritraNr", methodSig);
                    return ((CacheStringReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Each GetMand wrapper sends only MandantOid and returns one string, so reading several
        /// values costs one locked round trip each, while GetMandant returns a DBCore.Mandant proxy
        /// in one call.
        /// </summary>
        public static string GetMandEMail(CacheConnection conn, string MandantOid)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(conn, 4);
                    methodSig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", methodSig);
                    return ((CacheStringReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same shape as GetMandEMail for GetMandKurzname.
        /// </summary>
        public static string GetMandKurzname(CacheConnection conn, string MandantOid)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(conn, 4);
                    methodSig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", methodSig);
                    return ((CacheStringReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same shape for GetMandName.
        /// </summary>
        public static string GetMandName(CacheConnection conn, string MandantOid)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(conn, 4);
                    methodSig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", methodSig);
                    return ((CacheStringReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same shape for GetMandOrt.
        /// </summary>
        public static string GetMandOrt(CacheConnection conn, string MandantOid)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(conn, 4);
                    methodSig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", methodSig);
                    return ((CacheStringReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same shape for GetMandPlz; the result is a string, not a number.
        /// </summary>
        public static string GetMandPlz(CacheConnection conn, string MandantOid)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(conn, 4);
                    methodSig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", methodSig);
                    return ((CacheStringReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same shape for GetMandStrasse.
        /// </summary>
        public static string GetMandStrasse(CacheConnection conn, string MandantOid)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(conn, 4);
                    methodSig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", methodSig);
                    return ((CacheStringReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same shape for GetMandTelefon.
        /// </summary>
        public static string GetMandTelefon(CacheConnection conn, string MandantOid)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(conn, 4);
                    methodSig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", methodSig);
                    return ((CacheStringReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same shape for GetMandTelefon2, a separate server method from GetMandTelefon.
        /// </summary>
        public static string GetMandTelefon2(CacheConnection conn, string MandantOid)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(conn, 4);
                    methodSig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", methodSig);
                    return ((CacheStringReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns a DBCore.Mandant proxy: typeof(DBCore.Mandant) is the return type, and the
        /// CacheObjReturnValue is cast to it; a null Value comes back as null.
        /// </summary>
        public static DBCore.Mandant GetMandant(CacheConnection conn, string MandantOid)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(conn, typeof(DBCore.Mandant));
                    methodSig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", methodSig);
                    return (DBCore.Mandant)((CacheObjReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns the number as long? through code 1 and CacheIntReturnValue.
        /// </summary>
        public static long? GetMandantnr(CacheConnection conn, string MandantOid)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(conn, 1);
                    methodSig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", methodSig);
                    return ((CacheIntReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Deletes by key K1 through the server IDKEYDelete and returns its CacheStatus.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(conn, 5);
                    methodSig.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", methodSig);
                    return ((CacheStatusReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Adds concurrency at index 1 after K1.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(conn, 5);
                    methodSig.Add(K1, false);
                    methodSig.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", methodSig);
                    return ((CacheStatusReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// bool? result via code 9 for key K1.
        /// </summary>
        public static bool? IDKEYExists(CacheConnection conn, string K1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(conn, 9);
                    methodSig.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", methodSig);
                    return ((CacheBooleanReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// id is added at index 1 with true and copied back from Arguments[1] unconditionally.
        /// </summary>
        public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(conn, 9);
                    methodSig.Add(K1, false);
                    methodSig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", methodSig);
                    id = ((CacheStringArgument)methodSig.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Opens by key and returns a Fahrzeug, using typeof(Fahrzeug) as the return type and cast
        /// class.
        /// </summary>
        public static Fahrzeug IDKEYOpen(CacheConnection conn, string K1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(conn, typeof(Fahrzeug));
                    methodSig.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", methodSig);
                    return (Fahrzeug)((CacheObjReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Adds concurrency at index 1; the long? here differs from the int concurrency of Open and
        /// OpenId below.
        /// </summary>
        public static Fahrzeug IDKEYOpen(CacheConnection conn, string K1, long? concurrency)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(conn, typeof(Fahrzeug));
                    methodSig.Add(K1, false);
                    methodSig.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", methodSig);
                    return (Fahrzeug)((CacheObjReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// sc is added with conn and true at index 2, after K1 and concurrency, and copied back
        /// from Arguments[2] as a CacheStatusArgument, so the caller gets both the proxy and the
        /// status. sc is overwritten unconditionally.
        /// </summary>
        public static Fahrzeug IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(conn, typeof(Fahrzeug));
                    methodSig.Add(K1, false);
                    methodSig.Add(concurrency, false);
                    methodSig.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", methodSig);
                    sc = ((CacheStatusArgument)methodSig.Arguments[2]).Value;
                    return (Fahrzeug)((CacheObjReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// String in, CacheDate out through code 7, for Inverkehrssetzung.
        /// </summary>
        public static CacheDate InverkehrssetzungDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(conn, 7);
                    methodSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "InverkehrssetzungDisplayToLogical", methodSig);
                    return ((CacheDateReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Status check of a string for Inverkehrssetzung.
        /// </summary>
        public static CacheStatus InverkehrssetzungIsValid(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(conn, 5);
                    methodSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "InverkehrssetzungIsValid", methodSig);
                    return ((CacheStatusReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// CacheDate in with code 7, string out.
        /// </summary>
        public static string InverkehrssetzungLogicalToDisplay(CacheConnection conn, CacheDate _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(conn, 4);
                    methodSig.Add(_argument1, 7, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "InverkehrssetzungLogicalToDisplay", methodSig);
                    return ((CacheStringReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// String in, long? out through code 1, matching the KmStand getter.
        /// </summary>
        public static long? KmStandDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(conn, 1);
                    methodSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "KmStandDisplayToLogical", methodSig);
                    return ((CacheIntReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Status check of a string for KmStand.
        /// </summary>
        public static CacheStatus KmStandIsValid(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(conn, 5);
                    methodSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "KmStandIsValid", methodSig);
                    return ((CacheStatusReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// long? argument added without a type code, string back through code 4.
        /// </summary>
        public static string KmStandLogicalToDisplay(CacheConnection conn, long? _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(conn, 4);
                    methodSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "KmStandLogicalToDisplay", methodSig);
                    return ((CacheStringReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// String in, CacheDate out for LetzterService.
        /// </summary>
        public static CacheDate LetzterServiceDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(conn, 7);
                    methodSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "LetzterServiceDisplayToLogical", methodSig);
                    return ((CacheDateReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Status check of a string for LetzterService.
        /// </summary>
        public static CacheStatus LetzterServiceIsValid(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(conn, 5);
                    methodSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "LetzterServiceIsValid", methodSig);
                    return ((CacheStatusReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// CacheDate in with code 7, string out, for LetzterService.
        /// </summary>
        public static string LetzterServiceLogicalToDisplay(CacheConnection conn, CacheDate _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(conn, 4);
                    methodSig.Add(_argument1, 7, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "LetzterServiceLogicalToDisplay", methodSig);
                    return ((CacheStringReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// String in, CacheDate out for NaechsterService.
        /// </summary>
        public static CacheDate NaechsterServiceDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(conn, 7);
                    methodSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NaechsterServiceDisplayToLogical", methodSig);
                    return ((CacheDateReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Status check of a string for NaechsterService.
        /// </summary>
        public static CacheStatus NaechsterServiceIsValid(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(conn, 5);
                    methodSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NaechsterServiceIsValid", methodSig);
                    return ((CacheStatusReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// CacheDate in with code 7, string out, for NaechsterService.
        /// </summary>
        public static string NaechsterServiceLogicalToDisplay(CacheConnection conn, CacheDate _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(conn, 4);
                    methodSig.Add(_argument1, 7, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NaechsterServiceLogicalToDisplay", methodSig);
                    return ((CacheStringReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// String-to-string conversion for Nummernschild.
        /// </summary>
        public static string NummernschildDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(conn, 4);
                    methodSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NummernschildDisplayToLogical", methodSig);
                    return ((CacheStringReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Status check of a string for Nummernschild.
        /// </summary>
        public static CacheStatus NummernschildIsValid(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(conn, 5);
                    methodSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NummernschildIsValid", methodSig);
                    return ((CacheStatusReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Stored-to-display conversion for Nummernschild.
        /// </summary>
        public static string NummernschildLogicalToDisplay(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(conn, 4);
                    methodSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NummernschildLogicalToDisplay", methodSig);
                    return ((CacheStringReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// String-to-string conversion for SerienNr.
        /// </summary>
        public static string SerienNrDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(conn, 4);
                    methodSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SerienNrDisplayToLogical", methodSig);
                    return ((CacheStringReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Status check of a string for SerienNr.
        /// </summary>
        public static CacheStatus SerienNrIsValid(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(conn, 5);
                    methodSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SerienNrIsValid", methodSig);
                    return ((CacheStatusReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Stored-to-display conversion for SerienNr.
        /// </summary>
        public static string SerienNrLogicalToDisplay(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(conn, 4);
                    methodSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SerienNrLogicalToDisplay", methodSig);
                    return ((CacheStringReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// String in, long? out through code 1, for Service1.
        /// </summary>
        public static long? Service1DisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(conn, 1);
                    methodSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Service1DisplayToLogical", methodSig);
                    return ((CacheIntReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Status check of a string for Service1.
        /// </summary>
        public static CacheStatus Service1IsValid(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(conn, 5);
                    methodSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Service1IsValid", methodSig);
                    return ((CacheStatusReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// long? in without a code, string out, for Service1.
        /// </summary>
        public static string Service1LogicalToDisplay(CacheConnection conn, long? _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(conn, 4);
                    methodSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Service1LogicalToDisplay", methodSig);
                    return ((CacheStringReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same as Service1DisplayToLogical for Service2.
        /// </summary>
        public static long? Service2DisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(conn, 1);
                    methodSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Service2DisplayToLogical", methodSig);
                    return ((CacheIntReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same as Service1IsValid for Service2.
        /// </summary>
        public static CacheStatus Service2IsValid(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(conn, 5);
                    methodSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Service2IsValid", methodSig);
                    return ((CacheStatusReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same as Service1LogicalToDisplay for Service2.
        /// </summary>
        public static string Service2LogicalToDisplay(CacheConnection conn, long? _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(conn, 4);
                    methodSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Service2LogicalToDisplay", methodSig);
                    return ((CacheStringReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same as Service1DisplayToLogical for Service3.
        /// </summary>
        public static long? Service3DisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(conn, 1);
                    methodSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Service3DisplayToLogical", methodSig);
                    return ((CacheIntReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same as Service1IsValid for Service3.
        /// </summary>
        public static CacheStatus Service3IsValid(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(conn, 5);
                    methodSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Service3IsValid", methodSig);
                    return ((CacheStatusReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same as Service1LogicalToDisplay for Service3.
        /// </summary>
        public static string Service3LogicalToDisplay(CacheConnection conn, long? _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(conn, 4);
                    methodSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Service3LogicalToDisplay", methodSig);
                    return ((CacheStringReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// String in, bool? out through code 9, for ServiceAktive.
        /// </summary>
        public static bool? ServiceAktiveDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(conn, 9);
                    methodSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ServiceAktiveDisplayToLogical", methodSig);
                    return ((CacheBooleanReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Parameterless overload, matching the one FahrzeugAktiv has; it shares a single
        /// dictionary key with the one-string overload.
        /// </summary>
        public static CacheStatus ServiceAktiveIsValid(CacheConnection conn)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(conn, 5);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ServiceAktiveIsValid", methodSig);
                    return ((CacheStatusReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// One-string overload of ServiceAktiveIsValid.
        /// </summary>
        public static CacheStatus ServiceAktiveIsValid(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(conn, 5);
                    methodSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ServiceAktiveIsValid", methodSig);
                    return ((CacheStatusReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// bool? in without a code, string out.
        /// </summary>
        public static string ServiceAktiveLogicalToDisplay(CacheConnection conn, bool? _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(conn, 4);
                    methodSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ServiceAktiveLogicalToDisplay", methodSig);
                    return ((CacheStringReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Bytes from ServiceArtGetObject on this instance, code 3.
        /// </summary>
        public virtual byte[] ServiceArtGetObject()
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = Connection.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(Connection, 3);
                    RunMethodS("ServiceArtGetObject", methodSig);
                    return ((CacheBinaryReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// force overload; force is at index 0.
        /// </summary>
        public virtual byte[] ServiceArtGetObject(long? force)
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = Connection.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(Connection, 3);
                    methodSig.Add(force, false);
                    RunMethodS("ServiceArtGetObject", methodSig);
                    return ((CacheBinaryReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// String result through code 4.
        /// </summary>
        public virtual string ServiceArtGetObjectId()
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = Connection.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(Connection, 4);
                    RunMethodS("ServiceArtGetObjectId", methodSig);
                    return ((CacheStringReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// force overload of the string form.
        /// </summary>
        public virtual string ServiceArtGetObjectId(long? force)
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = Connection.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(Connection, 4);
                    methodSig.Add(force, false);
                    RunMethodS("ServiceArtGetObjectId", methodSig);
                    return ((CacheStringReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// String check for the ServiceArt reference; unlike the other references there is no
        /// IndexExists wrapper beside it.
        /// </summary>
        public static CacheStatus ServiceArtIsValid(CacheConnection conn, string value)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(conn, 5);
                    methodSig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ServiceArtIsValid", methodSig);
                    return ((CacheStatusReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// byte[] in, CacheStatus out, on this instance.
        /// </summary>
        public virtual CacheStatus ServiceArtSetObject(byte[] newvalue)
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = Connection.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(Connection, 5);
                    methodSig.Add(newvalue, false);
                    RunMethodS("ServiceArtSetObject", methodSig);
                    return ((CacheStatusReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// String id in, CacheStatus out, on this instance.
        /// </summary>
        public virtual CacheStatus ServiceArtSetObjectId(string newid)
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = Connection.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(Connection, 5);
                    methodSig.Add(newid, false);
                    RunMethodS("ServiceArtSetObjectId", methodSig);
                    return ((CacheStatusReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// String in, long? out through code 1.
        /// </summary>
        public static long? ServiceintervallMonateDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(conn, 1);
                    methodSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ServiceintervallMonateDisplayToLogical", methodSig);
                    return ((CacheIntReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Status check of a string for ServiceintervallMonate.
        /// </summary>
        public static CacheStatus ServiceintervallMonateIsValid(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(conn, 5);
                    methodSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ServiceintervallMonateIsValid", methodSig);
                    return ((CacheStatusReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// long? in without a code, string out.
        /// </summary>
        public static string ServiceintervallMonateLogicalToDisplay(CacheConnection conn, long? _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature();
                try
                {
                    methodSig.SetReturnType(conn, 4);
                    methodSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ServiceintervallMonateLogicalToDisplay", methodSig);
                    return ((CacheStringReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Server-side string conversion for MiritraNr.
        /// </summary>
        public static string MiritraNrDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature();
                try
                {
                    // Code 4 for a string result, as in the other string converters.
                    methodSig.SetReturnType(conn, 4);
                    methodSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MiritraNrDisplayToLogical", methodSig);
                    return ((CacheStringReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Server-side check of a string for MiritraNr.
        /// </summary>
        public static CacheStatus MiritraNrIsValid(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature();
                try
                {
                    // Code 5 with the CacheStatusReturnValue cast, as in every IsValid wrapper.
                    methodSig.SetReturnType(conn, 5);
                    methodSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MiritraNrIsValid", methodSig);
                    return ((CacheStatusReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// The reverse of MiritraNrDisplayToLogical.
        /// </summary>
        public static string MiritraNrLogicalToDisplay(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature();
                try
                {
                    // Code 4 again; input and output are both plain strings.
                    methodSig.SetReturnType(conn, 4);
                    methodSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MiritraNrLogicalToDisplay", methodSig);
                    return ((CacheStringReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        #endregion

        #region ClassQueries
        /// <summary>
        /// Builds a CacheCommand without running it; it takes no lock and uses no signature because
        /// nothing is sent until the caller executes the command.
        /// </summary>
        public static CacheCommand Extent(CacheConnection conn)
        {
            // The call text is written out in full rather than built from ServerClassName, with
            // the dots of the package turned into an underscore: GalleVex.Fzv.Fahrzeug becomes
            // GalleVex_Fzv.Fahrzeug_Extent. Changing ServerClassName therefore does not change
            // this text.
            CacheCommand cmd = new CacheCommand("{ call GalleVex_Fzv.Fahrzeug_Extent}", conn);
            return cmd;
        }

        #endregion

        #region InstanceMethods

        /// <summary>
        /// Uses Monitor.Enter and Exit directly instead of lock, with PostProcessing before Exit so
        /// it still runs while the monitor is held. The byte[] id and int concurrency go to
        /// OpenProxyObj, and status is set through out.
        /// </summary>
        public static Fahrzeug Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // OpenProxyObj receives both the server name and typeof(Fahrzeug), and its result
                // is cast to Fahrzeug; a null result passes through the cast as null.
                return (Fahrzeug)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Fahrzeug), out status);
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Same as the overload above without a concurrency argument.
        /// </summary>
        public static Fahrzeug Open(CacheConnection conn, byte[] id, out CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (Fahrzeug)conn.OpenProxyObj(ServerClassName, id, typeof(Fahrzeug), out status);
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// No status out parameter; the caller gets only the proxy.
        /// </summary>
        public static Fahrzeug Open(CacheConnection conn, byte[] id)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (Fahrzeug)conn.OpenProxyObj(ServerClassName, id, typeof(Fahrzeug));
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Adds an int timeout after concurrency; the order of the two ints matters and the
        /// compiler cannot catch a swap.
        /// </summary>
        public static Fahrzeug Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (Fahrzeug)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Fahrzeug), out status);
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Same as the byte[] Open overloads but with a string id.
        /// </summary>
        public static Fahrzeug OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (Fahrzeug)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Fahrzeug), out status);
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// String id, status out, no concurrency.
        /// </summary>
        public static Fahrzeug OpenId(CacheConnection conn, string id, out CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (Fahrzeug)conn.OpenProxyObj(ServerClassName, id, typeof(Fahrzeug), out status);
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// String id only; no status is returned.
        /// </summary>
        public static Fahrzeug OpenId(CacheConnection conn, string id)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (Fahrzeug)conn.OpenProxyObj(ServerClassName, id, typeof(Fahrzeug));
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// String id with concurrency and timeout, in that order.
        /// </summary>
        public static Fahrzeug OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (Fahrzeug)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Fahrzeug), out status);
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// No lock and no signature here; the inherited ExistsIdInternal receives ServerClassName
        /// so the check targets this class.
        /// </summary>
        public static bool? ExistsId(CacheConnection conn, string id)
        {
                return ExistsIdInternal(conn, ServerClassName, id);
        }

        /// <summary>
        /// Delegates to the inherited DeleteIdInternal with ServerClassName and returns its status
        /// unchanged.
        /// </summary>
        public static CacheStatus DeleteId(CacheConnection conn, string id)
        {
                return DeleteIdInternal(conn, ServerClassName, id);
        }

        /// <summary>
        /// Delegates to the inherited KillExtentInternal for this class name.
        /// </summary>
        public static CacheStatus KillExtent(CacheConnection conn)
        {
                return KillExtentInternal(conn, ServerClassName);
        }

        #endregion
        /// <summary>
        /// Appends ServerClassName on each call; List.Add does no duplicate check, so calling it
        /// twice with the same list adds the name twice.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list)
        {
            list.Add(ServerClassName);
        }

        /// <summary>
        /// Instance override that forwards to the static method, so code holding only a base-class
        /// reference can still add this class's name.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list)
        {
            AddToRuntimeMetaInfoClassList(list);
        }


        /// <summary>
        /// Looks up the server's class definition by ServerClassName and passes it the class
        /// checksum, the property list, both checksum tables and the copied property list. The
        /// returned flag leads to no further action here, so any effect comes from Validate itself.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            GenRuntimeClassDef genDef = conn.GetGenRuntimeClassDef(ServerClassName);
            if(genDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
            {
            }
        }

        /// <summary>
        /// Instance override that forwards to the static validation, so a base-class reference can
        /// trigger it for this type.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            ValidateRuntimeMetaInfo(conn);
        }

       /// <summary>
       /// The first call copies PropertyInfoColn into AllPropertiesInfoColn and returns it; later
       /// calls return that same object. For example, the first call builds a 27-entry list and a
       /// second call returns the identical list. Later changes to PropertyInfoColn are not seen,
       /// and a caller that modifies the returned list changes what every later call gets.
       /// </summary>
       protected static System.Collections.Generic.List<PropertyInfo> GetAllPropertiesInfoColn()
        {
            if(AllPropertiesInfoColn != null)
                return AllPropertiesInfoColn;

            // The List copy constructor copies the 27 references in order; the PropertyInfo
            // objects themselves are shared between the two lists.
            AllPropertiesInfoColn = new System.Collections.Generic.List<PropertyInfo>(PropertyInfoColn);

            return AllPropertiesInfoColn;
        }

        /// <summary>
        /// Returns the same constant used everywhere else as the server name.
        /// </summary>
        public override string ClassServerName()
        {
            return ServerClassName;
        }

        /// <summary>
        /// Always returns true for this class.
        /// </summary>
        public override bool IsClassGeneratedImpl()
        {
            return true;
        }
    }
}

#pragma warning restore 1591

/*
 * Exposes one server-side persistent class of the InterSystems Caché object binding to .NET code
 * as BuvAdresse, so that .NET code reads, writes and calls it through an ordinary class. Instance
 * members act on the server object behind this proxy through GetPropertyS, SetPropertyS and
 * RunMethodS. Static members call class methods by name through RunClassMethodS, open objects
 * through OpenProxyObj, or build an SQL command. Every call that uses a CacheMethodSignature locks
 * the connection, takes the signature from it, fills in arguments and a return type, runs the
 * call, reads the typed result, and then clears the signature and runs PostProcessing in finally.
 * The static constructor registers the type and fills the property and checksum tables that
 * ValidateRuntimeMetaInfo hands to the server's runtime class definition.
 */
using System;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;
using System.Collections.Generic;
using System.Reflection;

namespace ZaldeRia.SD
  {
  /// <summary>
  /// Derives from CachePersistent. The members used here without qualification, such as Init,
  /// Connection, AssertIsConnected, GetPropertyS, SetPropertyS, RunMethodS, RunClassMethodS and the
  /// helpers ending in Internal, are not declared in this class, so they come from that base type
  /// or its ancestors.
  /// </summary>
  public  class BuvAdresse:CachePersistent
    {
        #region Generated 

    /// <summary>
    ///   Formal name of the class on the server.
    /// </summary>
    public const string ServerClassName = "ZaldeRia.SD.BuvAdresse";
    /// <summary>
    /// A fixed number compiled into the class. ValidateRuntimeMetaInfo passes it to Validate
    /// together with the three tables below, and nothing in this class computes or changes it.
    /// </summary>
    public const Int64 ClassCheckSum = 20841;
    /// <summary>
    /// Maps server method names to fixed numbers. The static constructor fills it once, and
    /// afterwards it is only read, when it is passed whole to Validate. Keys use the exact server
    /// spelling, including the leading percent sign on names such as %IsA, so they differ from C#
    /// names such as SysIsA.
    /// </summary>
    private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict;
    /// <summary>
    /// Same shape as the method table, but for queries. Its single key is Extent, which matches the
    /// query stub near the end of the class.
    /// </summary>
    private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict;
    /// <summary>
    /// Holds one PropertyInfo per server property, in the order the static constructor adds them.
    /// GetAllPropertiesInfoColn copies this list, and the copy is passed to Validate alongside the
    /// list itself.
    /// </summary>
    private static System.Collections.Generic.List<PropertyInfo> PropertyInfoColn;
    /// <summary>
    /// Cache behind GetAllPropertiesInfoColn. It is null until the first call of that method, and
    /// that method is the only code that assigns it.
    /// </summary>
    private static System.Collections.Generic.List<PropertyInfo> AllPropertiesInfoColn;

    /// <summary>
    /// As a CLR static constructor, this runs once per process before any member of BuvAdresse is
    /// first used. It allocates the three tables before filling them because every Add below writes
    /// into them. The capacities 81, 1 and 19 equal the number of entries added to each table.
    /// Dictionary.Add throws on a key that is already present, and an exception escaping a static
    /// constructor makes the type unusable for the rest of the process, so a duplicated name here
    /// would break every member of BuvAdresse.
    /// </summary>
    static BuvAdresse()
    {
        CheckSumMethodDict = new Dictionary<string, int>(81);
        CheckSumQueryDict = new Dictionary<string, int>(1);
        PropertyInfoColn = new System.Collections.Generic.List<PropertyInfo>(19);
        // Ties the server class name to typeof(BuvAdresse) on the CacheConnection side. Being
        // inside the static constructor, this happens once, before any instance or static member
        // of this class runs.
        CacheConnection.AddClientTypeDescr( ServerClassName, typeof(BuvAdresse));
        // Each entry pairs a server property name with three numbers. The names run in ordinal
        // alphabetical order and are the same literals the nineteen accessors below pass to
        // GetPropertyS and SetPropertyS, one entry per accessor. AdressNr is the only entry with 1
        // in its second field, and it is also the only accessor typed Nullable<Int64>, whose
        // getter passes 1 to SetReturnType.
        PropertyInfoColn.Add( new PropertyInfo("AdressNr", 1, 0, 30524));
        // All entries with 4 in the second field belong to accessors typed String, and each of
        // those getters passes 4 to SetReturnType. A property moved to another C# type would need
        // its entry, its getter's code and its cast changed together.
        PropertyInfoColn.Add( new PropertyInfo("AdressNrBroker", 4, 0, 1518));
        PropertyInfoColn.Add( new PropertyInfo("Adresszeile1", 4, 0, 1518));
        PropertyInfoColn.Add( new PropertyInfo("Adresszeile2", 4, 0, 1518));
        PropertyInfoColn.Add( new PropertyInfo("Adresszeile3", 4, 0, 1518));
        PropertyInfoColn.Add( new PropertyInfo("Bemerkung1", 4, 0, 1518));
        PropertyInfoColn.Add( new PropertyInfo("Bemerkung2", 4, 0, 1518));
        PropertyInfoColn.Add( new PropertyInfo("BetriebsNr", 4, 0, 1518));
        // BuvEintrag, LohnabrechnungKopf and Mitarbeiter are the only entries with 0 and 5 in the
        // middle fields. They are also exactly the three accessors typed CacheRelationshipObject,
        // and each has GetObject, GetObjectId and IsValid members further down.
        PropertyInfoColn.Add( new PropertyInfo("BuvEintrag", 0, 5, 63096));
        PropertyInfoColn.Add( new PropertyInfo("LohnabrechnungKopf", 0, 5, 21730));
        PropertyInfoColn.Add( new PropertyInfo("Mandant", 4, 0, 1518));
        PropertyInfoColn.Add( new PropertyInfo("Mitarbeiter", 0, 5, 65264));
        PropertyInfoColn.Add( new PropertyInfo("Name", 4, 0, 1518));
        PropertyInfoColn.Add( new PropertyInfo("NrAusgleichskasse", 4, 0, 1518));
        PropertyInfoColn.Add( new PropertyInfo("Ort", 4, 0, 1518));
        PropertyInfoColn.Add( new PropertyInfo("Plz", 4, 0, 1518));
        PropertyInfoColn.Add( new PropertyInfo("PlzInklZusatz", 4, 0, 1518));
        PropertyInfoColn.Add( new PropertyInfo("SubNr", 4, 0, 1518));
        // Suva is the only entry with 9 in its second field and the only Nullable<Boolean>
        // accessor. Its getter passes 9 to SetReturnType, the same code used by the Exists stubs
        // that also return Nullable<Boolean>.
        PropertyInfoColn.Add( new PropertyInfo("Suva", 9, 0, 56241));
        // Keys must match, character for character, the method names the stubs send to
        // RunClassMethodS and RunMethodS. Each of the 81 keys is such a name, and each name a stub
        // sends appears here. Entries for system methods begin with the percent sign, which the C#
        // methods replace with the prefix Sys.
        CheckSumMethodDict.Add("%ComposeOid", 25785);
        CheckSumMethodDict.Add("%DeleteExtent", 56782);
        CheckSumMethodDict.Add("%IsA", 40977);
        CheckSumMethodDict.Add("%SaveIndices", 30436);
        // Many keys share one number. For example, every DisplayToLogical and LogicalToDisplay key
        // of a String property has 59650, and every IsValid key of such a property has 4756. The
        // numbers are only stored and compared, never derived here.
        CheckSumMethodDict.Add("AdressNrBrokerDisplayToLogical", 59650);
        CheckSumMethodDict.Add("AdressNrBrokerIsValid", 4756);
        CheckSumMethodDict.Add("AdressNrBrokerLogicalToDisplay", 59650);
        // AdressNr, unlike the String properties, has three different numbers for its three
        // converter keys. Its converters are also the only ones in the class that take or return
        // Nullable<Int64>.
        CheckSumMethodDict.Add("AdressNrDisplayToLogical", 20538);
        CheckSumMethodDict.Add("AdressNrIsValid", 4756);
        CheckSumMethodDict.Add("AdressNrLogicalToDisplay", 26184);
        CheckSumMethodDict.Add("Adresszeile1DisplayToLogical", 59650);
        CheckSumMethodDict.Add("Adresszeile1IsValid", 4756);
        CheckSumMethodDict.Add("Adresszeile1LogicalToDisplay", 59650);
        CheckSumMethodDict.Add("Adresszeile2DisplayToLogical", 59650);
        CheckSumMethodDict.Add("Adresszeile2IsValid", 4756);
        CheckSumMethodDict.Add("Adresszeile2LogicalToDisplay", 59650);
        CheckSumMethodDict.Add("Adresszeile3DisplayToLogical", 59650);
        CheckSumMethodDict.Add("Adresszeile3IsValid", 4756);
        CheckSumMethodDict.Add("Adresszeile3LogicalToDisplay", 59650);
        CheckSumMethodDict.Add("Bemerkung1DisplayToLogical", 59650);
        CheckSumMethodDict.Add("Bemerkung1IsValid", 4756);
        CheckSumMethodDict.Add("Bemerkung1LogicalToDisplay", 59650);
        CheckSumMethodDict.Add("Bemerkung2DisplayToLogical", 59650);
        CheckSumMethodDict.Add("Bemerkung2IsValid", 4756);
        CheckSumMethodDict.Add("Bemerkung2LogicalToDisplay", 59650);
        CheckSumMethodDict.Add("BetriebsNrDisplayToLogical", 59650);
        CheckSumMethodDict.Add("BetriebsNrIsValid", 4756);
        CheckSumMethodDict.Add("BetriebsNrLogicalToDisplay", 59650);
        // The six keys for GetObject and GetObjectId belong to instance methods called through
        // RunMethodS. The other keys belong to class methods called through RunClassMethodS.
        CheckSumMethodDict.Add("BuvEintragGetObject", 44394);
        CheckSumMethodDict.Add("BuvEintragGetObjectId", 4555);
        CheckSumMethodDict.Add("BuvEintragIsValid", 30030);
        CheckSumMethodDict.Add("GetFirstAdressOid", 6441);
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
        CheckSumMethodDict.Add("GetNextNumber", 40977);
        CheckSumMethodDict.Add("GetOidByNummer", 44489);
        // The IDKEY and MandantAdresseIdx keys each cover Delete, Exists and Open. MandantIdx has
        // only Exists, matching the single pair of MandantIdxExists overloads below.
        CheckSumMethodDict.Add("IDKEYDelete", 46328);
        CheckSumMethodDict.Add("IDKEYExists", 13237);
        CheckSumMethodDict.Add("IDKEYOpen", 9209);
        CheckSumMethodDict.Add("LohnabrechnungKopfGetObject", 44394);
        CheckSumMethodDict.Add("LohnabrechnungKopfGetObjectId", 4555);
        CheckSumMethodDict.Add("LohnabrechnungKopfIsValid", 30030);
        CheckSumMethodDict.Add("MandantAdresseIdxDelete", 12041);
        CheckSumMethodDict.Add("MandantAdresseIdxExists", 59327);
        CheckSumMethodDict.Add("MandantAdresseIdxOpen", 32265);
        CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
        CheckSumMethodDict.Add("MandantIdxExists", 10116);
        CheckSumMethodDict.Add("MandantIsValid", 4756);
        CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
        CheckSumMethodDict.Add("MitarbeiterGetObject", 44394);
        CheckSumMethodDict.Add("MitarbeiterGetObjectId", 4555);
        CheckSumMethodDict.Add("MitarbeiterIsValid", 30030);
        CheckSumMethodDict.Add("NameDisplayToLogical", 59650);
        CheckSumMethodDict.Add("NameIsValid", 4756);
        CheckSumMethodDict.Add("NameLogicalToDisplay", 59650);
        CheckSumMethodDict.Add("NrAusgleichskasseDisplayToLogical", 59650);
        CheckSumMethodDict.Add("NrAusgleichskasseIsValid", 4756);
        CheckSumMethodDict.Add("NrAusgleichskasseLogicalToDisplay", 59650);
        CheckSumMethodDict.Add("OrtDisplayToLogical", 59650);
        CheckSumMethodDict.Add("OrtIsValid", 4756);
        CheckSumMethodDict.Add("OrtLogicalToDisplay", 59650);
        CheckSumMethodDict.Add("PlzDisplayToLogical", 59650);
        CheckSumMethodDict.Add("PlzInklZusatzDisplayToLogical", 59650);
        CheckSumMethodDict.Add("PlzInklZusatzIsValid", 4756);
        CheckSumMethodDict.Add("PlzInklZusatzLogicalToDisplay", 59650);
        CheckSumMethodDict.Add("PlzIsValid", 4756);
        CheckSumMethodDict.Add("PlzLogicalToDisplay", 59650);
        CheckSumMethodDict.Add("SubNrDisplayToLogical", 59650);
        CheckSumMethodDict.Add("SubNrIsValid", 4756);
        CheckSumMethodDict.Add("SubNrLogicalToDisplay", 59650);
        // The three Suva keys have numbers unlike those of the String converters, in line with
        // SuvaDisplayToLogical returning Nullable<Boolean> and SuvaLogicalToDisplay taking one.
        CheckSumMethodDict.Add("SuvaDisplayToLogical", 28298);
        CheckSumMethodDict.Add("SuvaIsValid", 11187);
        CheckSumMethodDict.Add("SuvaLogicalToDisplay", 20405);
        // The key Extent belongs to the query stub Extent further down. That stub calls the SQL
        // procedure ZaldeRia_SD.BuvAdresse_Extent.
        CheckSumQueryDict.Add("Extent", 26112);
    }

    /// <summary>
    /// Calls no Init, unlike the two constructors below, so by itself it ties the proxy to no
    /// connection and no server class.
    /// </summary>
    public BuvAdresse() {}

    /// <summary>
    /// Passes the connection, the server class name and any extra arguments to the inherited Init.
    /// A call such as new BuvAdresse(conn) does not land here with an empty array: C# prefers the
    /// one-parameter constructor below because it needs no params expansion.
    /// </summary>
    public BuvAdresse(CacheConnection conn, params object[] args )
    {
        Init(conn, ServerClassName, args);
    }


    /// <summary>
    /// Calls Init with only the connection and the class name. After it, the instance members below
    /// use this proxy's Connection for every round trip.
    /// </summary>
    public BuvAdresse(CacheConnection conn)
    {
        Init(conn, ServerClassName);
    }


    /// <summary>
    /// Reads and writes the server property AdressNr as a nullable 64-bit integer. Each get or set
    /// is a separate round trip, and this accessor keeps no copy of its own, so two reads in a row
    /// ask the server twice.
    /// </summary>
    public virtual Nullable<Int64> AdressNr
    {
        get
        {
            // Locks the connection object rather than the proxy. Every proxy and every static stub
            // sharing this CacheConnection is therefore serialized against the others. C# locks
            // are reentrant, so a thread that already holds the lock can enter again.
            lock(this.Connection)
            {
                // Comes first inside the lock, before the signature is taken. The static stubs
                // have no such call because they work without an instance.
                AssertIsConnected();
                // Reassigned on every call to the assembly that contains this code, so a value
                // left on the shared connection by another caller is replaced before the signature
                // is built.
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // The signature comes from the connection and is used only between here and the
                // finally block that clears it.
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    // The code passed here and the return-value class cast on the next lines go
                    // together. Every member in this class that passes 1 reads
                    // CacheIntReturnValue, including SysIsA, GetMandantnr, GetNextNumber and
                    // AdressNrDisplayToLogical.
                    sig.SetReturnType(Connection, 1);
                    GetPropertyS(@"AdressNr", sig);
                    CacheIntReturnValue retValue = (CacheIntReturnValue ) sig.ReturnValue;
                    return retValue.Value;
                }
                finally {
                    // Runs after a normal return and after an exception alike. The signature is
                    // cleared first, then PostProcessing runs, and both happen while the lock is
                    // still held.
                    sig.Clear();
                    Connection.PostProcessing();
                }
            } // lock
        } // get
        // Sends value as the single argument of SetPropertyS. No return type is set because the
        // setter reads nothing back.
        set
        {
            lock(this.Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    // The false flag marks value as an argument that is not read back. Across this
                    // class the flag is true only on the arguments copied into ref parameters
                    // after the call.
                    sig.Add(value, false);
                    SetPropertyS(@"AdressNr", sig);
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            } // lock
        } // set
    } // AdressNr

    /// <summary>
    /// String property. The getter pairs code 4 with CacheStringReturnValue, the same pairing used
    /// by every String accessor and every String-returning stub in this class.
    /// </summary>
    public virtual String AdressNrBroker
    {
        get
        {
            lock(this.Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, 4);
                    GetPropertyS(@"AdressNrBroker", sig);
                    CacheStringReturnValue retValue = (CacheStringReturnValue ) sig.ReturnValue;
                    return retValue.Value;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            } // lock
        } // get
        // Like every setter here, this holds the connection lock only for this one call. Another
        // thread on the same connection can run between two assignments made one after another.
        set
        {
            lock(this.Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.Add(value, false);
                    SetPropertyS(@"AdressNrBroker", sig);
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            } // lock
        } // set
    } // AdressNrBroker

    /// <summary>
    /// Adresszeile1, Adresszeile2 and Adresszeile3 are three separate server properties with
    /// identical accessor bodies. Only the literal passed to GetPropertyS and SetPropertyS tells
    /// them apart, so a copied block with one literal left unchanged would make two C# properties
    /// read and write the same server property.
    /// </summary>
    public virtual String Adresszeile1
    {
        get
        {
            lock(this.Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, 4);
                    GetPropertyS(@"Adresszeile1", sig);
                    CacheStringReturnValue retValue = (CacheStringReturnValue ) sig.ReturnValue;
                    return retValue.Value;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            } // lock
        } // get
        // The new text goes to the server at once through SetPropertyS. Setting several address
        // lines therefore costs one locked round trip each, with no batching in this class.
        set
        {
            lock(this.Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.Add(value, false);
                    SetPropertyS(@"Adresszeile1", sig);
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            } // lock
        } // set
    } // Adresszeile1

    /// <summary>
    /// Second address line. It uses the literal Adresszeile2 in both the getter and the setter.
    /// </summary>
    public virtual String Adresszeile2
    {
        get
        {
            lock(this.Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, 4);
                    GetPropertyS(@"Adresszeile2", sig);
                    CacheStringReturnValue retValue = (CacheStringReturnValue ) sig.ReturnValue;
                    return retValue.Value;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            } // lock
        } // get
        set
        {
            lock(this.Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.Add(value, false);
                    SetPropertyS(@"Adresszeile2", sig);
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            } // lock
        } // set
    } // Adresszeile2

    /// <summary>
    /// Third address line. It uses the literal Adresszeile3 in both the getter and the setter.
    /// </summary>
    public virtual String Adresszeile3
    {
        get
        {
            lock(this.Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, 4);
                    GetPropertyS(@"Adresszeile3", sig);
                    CacheStringReturnValue retValue = (CacheStringReturnValue ) sig.ReturnValue;
                    return retValue.Value;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            } // lock
        } // get
        set
        {
            lock(this.Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.Add(value, false);
                    SetPropertyS(@"Adresszeile3", sig);
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            } // lock
        } // set
    } // Adresszeile3

    /// <summary>
    /// Bemerkung1 and Bemerkung2, like the address lines, share one accessor body and differ only
    /// in the property name literal.
    /// </summary>
    public virtual String Bemerkung1
    {
        get
        {
            lock(this.Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, 4);
                    GetPropertyS(@"Bemerkung1", sig);
                    CacheStringReturnValue retValue = (CacheStringReturnValue ) sig.ReturnValue;
                    return retValue.Value;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            } // lock
        } // get
        set
        {
            lock(this.Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.Add(value, false);
                    SetPropertyS(@"Bemerkung1", sig);
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            } // lock
        } // set
    } // Bemerkung1

    /// <summary>
    /// Second remark property. The getter and setter both name Bemerkung2, which also has its own
    /// entry in the property table.
    /// </summary>
    public virtual String Bemerkung2
    {
        get
        {
            lock(this.Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, 4);
                    GetPropertyS(@"Bemerkung2", sig);
                    CacheStringReturnValue retValue = (CacheStringReturnValue ) sig.ReturnValue;
                    return retValue.Value;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            } // lock
        } // get
        set
        {
            lock(this.Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.Add(value, false);
                    SetPropertyS(@"Bemerkung2", sig);
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            } // lock
        } // set
    } // Bemerkung2

    /// <summary>
    /// Typed String on the client, like NrAusgleichskasse and SubNr, while AdressNr is
    /// Nullable&lt;Int64&gt;. The BetriebsNr converters below also take and return strings.
    /// </summary>
    public virtual String BetriebsNr
    {
        get
        {
            lock(this.Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, 4);
                    GetPropertyS(@"BetriebsNr", sig);
                    CacheStringReturnValue retValue = (CacheStringReturnValue ) sig.ReturnValue;
                    return retValue.Value;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            } // lock
        } // get
        set
        {
            lock(this.Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.Add(value, false);
                    SetPropertyS(@"BetriebsNr", sig);
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            } // lock
        } // set
    } // BetriebsNr

    /// <summary>
    /// Relationship property. The getter passes typeof(CacheRelationshipObject) instead of a
    /// numeric code and reads the result as CacheObjReturnValue. Its Value is then cast to
    /// CacheRelationshipObject, so the type given to SetReturnType and the cast target must name
    /// the same class.
    /// </summary>
    public virtual CacheRelationshipObject BuvEintrag
    {
        get
        {
            lock(this.Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, typeof(CacheRelationshipObject));
                    GetPropertyS(@"BuvEintrag", sig);
                    CacheObjReturnValue retValue = (CacheObjReturnValue ) sig.ReturnValue;
                    return (CacheRelationshipObject) retValue.Value;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            } // lock
        } // get
        // Setting a relationship sends an object rather than a plain value, so it uses the
        // four-argument overload of sig.Add.
        set
        {
            lock(this.Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    // The object overload of Add also receives the connection and a null third
                    // argument, unlike the value properties, which pass only the value and the
                    // flag.
                    sig.Add(value, Connection, null, false);
                    SetPropertyS(@"BuvEintrag", sig);
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            } // lock
        } // set
    } // BuvEintrag

    /// <summary>
    /// Second of the three relationship properties. Its GetObject, GetObjectId and IsValid members
    /// appear further down under the same name.
    /// </summary>
    public virtual CacheRelationshipObject LohnabrechnungKopf
    {
        get
        {
            lock(this.Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, typeof(CacheRelationshipObject));
                    GetPropertyS(@"LohnabrechnungKopf", sig);
                    CacheObjReturnValue retValue = (CacheObjReturnValue ) sig.ReturnValue;
                    return (CacheRelationshipObject) retValue.Value;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            } // lock
        } // get
        set
        {
            lock(this.Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    // Same object overload as BuvEintrag. The value, including a null one, is
                    // handed to sig.Add without any check in this setter.
                    sig.Add(value, Connection, null, false);
                    SetPropertyS(@"LohnabrechnungKopf", sig);
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            } // lock
        } // set
    } // LohnabrechnungKopf

    /// <summary>
    /// Mandant is a String here. MandantIdxExists below also takes a String key, while the
    /// MandantAdresseIdx stubs take two Nullable&lt;Int64&gt; keys.
    /// </summary>
    public virtual String Mandant
    {
        get
        {
            lock(this.Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, 4);
                    GetPropertyS(@"Mandant", sig);
                    CacheStringReturnValue retValue = (CacheStringReturnValue ) sig.ReturnValue;
                    return retValue.Value;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            } // lock
        } // get
        set
        {
            lock(this.Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.Add(value, false);
                    SetPropertyS(@"Mandant", sig);
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            } // lock
        } // set
    } // Mandant

    /// <summary>
    /// Third relationship property. Its accessors are the same as BuvEintrag's apart from the
    /// property name literal.
    /// </summary>
    public virtual CacheRelationshipObject Mitarbeiter
    {
        get
        {
            lock(this.Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, typeof(CacheRelationshipObject));
                    GetPropertyS(@"Mitarbeiter", sig);
                    CacheObjReturnValue retValue = (CacheObjReturnValue ) sig.ReturnValue;
                    return (CacheRelationshipObject) retValue.Value;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            } // lock
        } // get
        set
        {
            lock(this.Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.Add(value, Connection, null, false);
                    SetPropertyS(@"Mitarbeiter", sig);
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            } // lock
        } // set
    } // Mitarbeiter

    /// <summary>
    /// Plain String property named Name, with the usual trio of converters below:
    /// NameDisplayToLogical, NameIsValid and NameLogicalToDisplay.
    /// </summary>
    public virtual String Name
    {
        get
        {
            lock(this.Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, 4);
                    GetPropertyS(@"Name", sig);
                    CacheStringReturnValue retValue = (CacheStringReturnValue ) sig.ReturnValue;
                    return retValue.Value;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            } // lock
        } // get
        set
        {
            lock(this.Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.Add(value, false);
                    SetPropertyS(@"Name", sig);
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            } // lock
        } // set
    } // Name

    /// <summary>
    /// Another number-named property typed String. Its value reaches and leaves the server as text,
    /// with no numeric conversion in this accessor.
    /// </summary>
    public virtual String NrAusgleichskasse
    {
        get
        {
            lock(this.Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, 4);
                    GetPropertyS(@"NrAusgleichskasse", sig);
                    CacheStringReturnValue retValue = (CacheStringReturnValue ) sig.ReturnValue;
                    return retValue.Value;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            } // lock
        } // get
        set
        {
            lock(this.Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.Add(value, false);
                    SetPropertyS(@"NrAusgleichskasse", sig);
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            } // lock
        } // set
    } // NrAusgleichskasse

    /// <summary>
    /// String property Ort. Like every String setter here, it sends the value with the flag false.
    /// </summary>
    public virtual String Ort
    {
        get
        {
            lock(this.Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, 4);
                    GetPropertyS(@"Ort", sig);
                    CacheStringReturnValue retValue = (CacheStringReturnValue ) sig.ReturnValue;
                    return retValue.Value;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            } // lock
        } // get
        set
        {
            lock(this.Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.Add(value, false);
                    SetPropertyS(@"Ort", sig);
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            } // lock
        } // set
    } // Ort

    /// <summary>
    /// Plz and PlzInklZusatz are two separate String properties. Each setter names only its own
    /// property, so setting one from this client does not touch the other.
    /// </summary>
    public virtual String Plz
    {
        get
        {
            lock(this.Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, 4);
                    GetPropertyS(@"Plz", sig);
                    CacheStringReturnValue retValue = (CacheStringReturnValue ) sig.ReturnValue;
                    return retValue.Value;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            } // lock
        } // get
        set
        {
            lock(this.Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.Add(value, false);
                    SetPropertyS(@"Plz", sig);
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            } // lock
        } // set
    } // Plz

    /// <summary>
    /// Second postal property. Its converter stubs are listed apart from the Plz ones in the method
    /// table only because of ordinal key order.
    /// </summary>
    public virtual String PlzInklZusatz
    {
        get
        {
            lock(this.Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, 4);
                    GetPropertyS(@"PlzInklZusatz", sig);
                    CacheStringReturnValue retValue = (CacheStringReturnValue ) sig.ReturnValue;
                    return retValue.Value;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            } // lock
        } // get
        set
        {
            lock(this.Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.Add(value, false);
                    SetPropertyS(@"PlzInklZusatz", sig);
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            } // lock
        } // set
    } // PlzInklZusatz

    /// <summary>
    /// String property SubNr, accessed like the other text properties and with the same converter
    /// trio below.
    /// </summary>
    public virtual String SubNr
    {
        get
        {
            lock(this.Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, 4);
                    GetPropertyS(@"SubNr", sig);
                    CacheStringReturnValue retValue = (CacheStringReturnValue ) sig.ReturnValue;
                    return retValue.Value;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            } // lock
        } // get
        set
        {
            lock(this.Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.Add(value, false);
                    SetPropertyS(@"SubNr", sig);
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            } // lock
        } // set
    } // SubNr

    /// <summary>
    /// The only Boolean property. The getter passes code 9 and reads CacheBooleanReturnValue, the
    /// pairing that the Exists stubs and SuvaDisplayToLogical also use.
    /// </summary>
    public virtual Nullable<Boolean> Suva
    {
        get
        {
            lock(this.Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, 9);
                    GetPropertyS(@"Suva", sig);
                    CacheBooleanReturnValue retValue = (CacheBooleanReturnValue ) sig.ReturnValue;
                    return retValue.Value;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            } // lock
        } // get
        set
        {
            lock(this.Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    // The Nullable<Boolean> value goes to sig.Add with the flag false, the same
                    // way the string and integer setters send theirs.
                    sig.Add(value, false);
                    SetPropertyS(@"Suva", sig);
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            } // lock
        } // set
    } // Suva

    //************************************ methods ******************************//
    /// <summary>
    ///   Class method stub <p>
    ///   Origin: ZaldeRia.SD.BuvAdresse.%ComposeOid </p>
    /// </summary>
    public static void SysComposeOid(CacheConnection conn, String id)
    {
        // Because % cannot begin a C# identifier, the C# name uses Sys where the server method
        // name uses %. The same holds for SysDeleteExtent, SysIsA and SysSaveIndices. Static stubs
        // lock the conn argument, not an instance connection, and skip AssertIsConnected.
        lock(conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
                // The only call in this class that passes -1, made by the only stub declared void.
                // Nothing reads sig.ReturnValue afterwards.
                sig.SetReturnType(conn, -1);
                sig.Add(id, false);
                RunClassMethodS(conn, ServerClassName, "%ComposeOid", sig);
            }
            finally {
                sig.Clear();
                conn.PostProcessing();
            }
        } // lock
    } // SysComposeOid

    /// <summary>
    ///   Class method stub <p>
    ///   Origin: ZaldeRia.SD.BuvAdresse.%DeleteExtent </p>
    /// </summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<Int64> concurrency, ref String deletecount, ref String instancecount)
    {
        // Runs %DeleteExtent on the server and copies two by-reference counts back into the
        // caller's strings. Both counts are strings on the client, not numbers.
        lock(conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, 5);
                sig.Add(concurrency, false);
                // deletecount and instancecount get the flag true because their values are read
                // back after the call. Whatever the caller passed in is sent as their starting
                // value.
                sig.Add(deletecount, true);
                sig.Add(instancecount, true);
                RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
                // Arguments are indexed in the order they were added: concurrency is 0,
                // deletecount 1 and instancecount 2. Inserting another Add before them would shift
                // both indexes, and these casts would then read the wrong slot.
                deletecount = ((CacheStringArgument) sig.Arguments[1]).Value;
                instancecount = ((CacheStringArgument) sig.Arguments[2]).Value;
                // The status is read after the ref values have been copied out. All three reads
                // happen inside try, so the signature is cleared only after they are done.
                CacheStatusReturnValue retValue = (CacheStatusReturnValue) sig.ReturnValue;
                return retValue.Value;
            }
            finally {
                sig.Clear();
                conn.PostProcessing();
            }
        } // lock
    } // SysDeleteExtent

    /// <summary>
    ///   Class method stub <p>
    ///   Origin: ZaldeRia.SD.BuvAdresse.%DeleteExtent </p>
    /// </summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<Int64> concurrency, ref String deletecount, ref String instancecount, Nullable<Int64> pInitializeExtent)
    {
        // Same call with pInitializeExtent added as the fourth argument. It comes after the two
        // by-reference arguments, so indexes 1 and 2 still hold deletecount and instancecount.
        lock(conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, 5);
                sig.Add(concurrency, false);
                sig.Add(deletecount, true);
                sig.Add(instancecount, true);
                sig.Add(pInitializeExtent, false);
                RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
                deletecount = ((CacheStringArgument) sig.Arguments[1]).Value;
                instancecount = ((CacheStringArgument) sig.Arguments[2]).Value;
                CacheStatusReturnValue retValue = (CacheStatusReturnValue) sig.ReturnValue;
                return retValue.Value;
            }
            finally {
                sig.Clear();
                conn.PostProcessing();
            }
        } // lock
    } // SysDeleteExtent

    /// <summary>
    ///   Class method stub <p>
    ///   Origin: ZaldeRia.SD.BuvAdresse.%IsA </p>
    /// </summary>
    public static Nullable<Int64> SysIsA(CacheConnection conn, String isclass)
    {
        // Asks the server whether the class matches the name in isclass. The answer comes back as
        // Nullable<Int64>, not as a bool, so callers compare the number themselves.
        lock(conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, 1);
                sig.Add(isclass, false);
                RunClassMethodS(conn, ServerClassName, "%IsA", sig);
                CacheIntReturnValue retValue = (CacheIntReturnValue) sig.ReturnValue;
                return retValue.Value;
            }
            finally {
                sig.Clear();
                conn.PostProcessing();
            }
        } // lock
    } // SysIsA

    /// <summary>
    ///   Class method stub <p>
    ///   Origin: ZaldeRia.SD.BuvAdresse.%SaveIndices </p>
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn)
    {
        // Four overloads of %SaveIndices send zero to three arguments. An omitted argument is
        // simply never added, so the signature holds fewer entries rather than null ones.
        lock(conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, 5);
                RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
                CacheStatusReturnValue retValue = (CacheStatusReturnValue) sig.ReturnValue;
                return retValue.Value;
            }
            finally {
                sig.Clear();
                conn.PostProcessing();
            }
        } // lock
    } // SysSaveIndices

    /// <summary>
    ///   Class method stub <p>
    ///   Origin: ZaldeRia.SD.BuvAdresse.%SaveIndices </p>
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId)
    {
        // Sends only pStartId. The server call is the same %SaveIndices as in the other overloads.
        lock(conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, 5);
                sig.Add(pStartId, false);
                RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
                CacheStatusReturnValue retValue = (CacheStatusReturnValue) sig.ReturnValue;
                return retValue.Value;
            }
            finally {
                sig.Clear();
                conn.PostProcessing();
            }
        } // lock
    } // SysSaveIndices

    /// <summary>
    ///   Class method stub <p>
    ///   Origin: ZaldeRia.SD.BuvAdresse.%SaveIndices </p>
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId)
    {
        // Sends pStartId at index 0 and pEndId at index 1. Swapping the two Add lines would send
        // them reversed, and the compiler would not notice because both are strings.
        lock(conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, 5);
                sig.Add(pStartId, false);
                sig.Add(pEndId, false);
                RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
                CacheStatusReturnValue retValue = (CacheStatusReturnValue) sig.ReturnValue;
                return retValue.Value;
            }
            finally {
                sig.Clear();
                conn.PostProcessing();
            }
        } // lock
    } // SysSaveIndices

    /// <summary>
    ///   Class method stub <p>
    ///   Origin: ZaldeRia.SD.BuvAdresse.%SaveIndices </p>
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId, Nullable<Boolean> lockExtent)
    {
        // The longest overload. A null lockExtent is still passed to sig.Add, unlike the shorter
        // overloads, which leave that argument out entirely.
        lock(conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, 5);
                sig.Add(pStartId, false);
                sig.Add(pEndId, false);
                sig.Add(lockExtent, false);
                RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
                CacheStatusReturnValue retValue = (CacheStatusReturnValue) sig.ReturnValue;
                return retValue.Value;
            }
            finally {
                sig.Clear();
                conn.PostProcessing();
            }
        } // lock
    } // SysSaveIndices

    /// <summary>
    ///   Class method stub <p>
    ///   Origin: ZaldeRia.SD.BuvAdresse.AdressNrBrokerDisplayToLogical </p>
    /// </summary>
    public static String AdressNrBrokerDisplayToLogical(CacheConnection conn, String _argument1)
    {
        // AdressNrBroker has three server helpers called by name, DisplayToLogical, IsValid and
        // LogicalToDisplay, and each String property further down repeats this trio under its own
        // name. Each is a single locked round trip, with one String argument here.
        lock(conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, 4);
                sig.Add(_argument1, false);
                RunClassMethodS(conn, ServerClassName, "AdressNrBrokerDisplayToLogical", sig);
                CacheStringReturnValue retValue = (CacheStringReturnValue) sig.ReturnValue;
                return retValue.Value;
            }
            finally {
                sig.Clear();
                conn.PostProcessing();
            }
        } // lock
    } // AdressNrBrokerDisplayToLogical

    /// <summary>
    ///   Class method stub <p>
    ///   Origin: ZaldeRia.SD.BuvAdresse.AdressNrBrokerIsValid </p>
    /// </summary>
    public static CacheStatus AdressNrBrokerIsValid(CacheConnection conn, String _argument1)
    {
        // Sends the text to AdressNrBrokerIsValid and returns the server's CacheStatus. Code 5
        // pairs with CacheStatusReturnValue in every stub of this class that returns CacheStatus.
        lock(conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, 5);
                sig.Add(_argument1, false);
                RunClassMethodS(conn, ServerClassName, "AdressNrBrokerIsValid", sig);
                CacheStatusReturnValue retValue = (CacheStatusReturnValue) sig.ReturnValue;
                return retValue.Value;
            }
            finally {
                sig.Clear();
                conn.PostProcessing();
            }
        } // lock
    } // AdressNrBrokerIsValid

    /// <summary>
    ///   Class method stub <p>
    ///   Origin: ZaldeRia.SD.BuvAdresse.AdressNrBrokerLogicalToDisplay </p>
    /// </summary>
    public static String AdressNrBrokerLogicalToDisplay(CacheConnection conn, String _argument1)
    {
        // Inverse of the stub above it, and also String in and String out. Calling the two in turn
        // sends two separate round trips.
        lock(conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, 4);
                sig.Add(_argument1, false);
                RunClassMethodS(conn, ServerClassName, "AdressNrBrokerLogicalToDisplay", sig);
                CacheStringReturnValue retValue = (CacheStringReturnValue) sig.ReturnValue;
                return retValue.Value;
            }
            finally {
                sig.Clear();
                conn.PostProcessing();
            }
        } // lock
    } // AdressNrBrokerLogicalToDisplay

    /// <summary>
    ///   Class method stub <p>
    ///   Origin: ZaldeRia.SD.BuvAdresse.AdressNrDisplayToLogical </p>
    /// </summary>
    public static Nullable<Int64> AdressNrDisplayToLogical(CacheConnection conn, String _argument1)
    {
        // Unlike the other converters, this one returns Nullable<Int64>, matching the type of the
        // AdressNr property. For example, a display string goes in at argument 0 and an integer
        // result is read through CacheIntReturnValue.
        lock(conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, 1);
                sig.Add(_argument1, false);
                RunClassMethodS(conn, ServerClassName, "AdressNrDisplayToLogical", sig);
                CacheIntReturnValue retValue = (CacheIntReturnValue) sig.ReturnValue;
                return retValue.Value;
            }
            finally {
                sig.Clear();
                conn.PostProcessing();
            }
        } // lock
    } // AdressNrDisplayToLogical

    /// <summary>
    ///   Class method stub <p>
    ///   Origin: ZaldeRia.SD.BuvAdresse.AdressNrIsValid </p>
    /// </summary>
    public static CacheStatus AdressNrIsValid(CacheConnection conn, String _argument1)
    {
        // Takes the value as a String, even though the AdressNr property itself is
        // Nullable<Int64>.
        lock(conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, 5);
                sig.Add(_argument1, false);
                RunClassMethodS(conn, ServerClassName, "AdressNrIsValid", sig);
                CacheStatusReturnValue retValue = (CacheStatusReturnValue) sig.ReturnValue;
                return retValue.Value;
            }
            finally {
                sig.Clear();
                conn.PostProcessing();
            }
        } // lock
    } // AdressNrIsValid

    /// <summary>
    ///   Class method stub <p>
    ///   Origin: ZaldeRia.SD.BuvAdresse.AdressNrLogicalToDisplay </p>
    /// </summary>
    public static String AdressNrLogicalToDisplay(CacheConnection conn, Nullable<Int64> _argument1)
    {
        // The reverse direction: a Nullable<Int64> goes in and a String comes out. Calling this
        // and then AdressNrDisplayToLogical takes a value from Int64 to String and back to Int64,
        // over two round trips.
        lock(conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, 4);
                sig.Add(_argument1, false);
                RunClassMethodS(conn, ServerClassName, "AdressNrLogicalToDisplay", sig);
                CacheStringReturnValue retValue = (CacheStringReturnValue) sig.ReturnValue;
                return retValue.Value;
            }
            finally {
                sig.Clear();
                conn.PostProcessing();
            }
        } // lock
    } // AdressNrLogicalToDisplay

    /// <summary>
    ///   Class method stub <p>
    ///   Origin: ZaldeRia.SD.BuvAdresse.Adresszeile1DisplayToLogical </p>
    /// </summary>
    public static String Adresszeile1DisplayToLogical(CacheConnection conn, String _argument1)
    {
        // Converter for the first address line. Code 4 and CacheStringReturnValue are used for the
        // result, as with every String-returning stub.
        lock(conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, 4);
                sig.Add(_argument1, false);
                RunClassMethodS(conn, ServerClassName, "Adresszeile1DisplayToLogical", sig);
                CacheStringReturnValue retValue = (CacheStringReturnValue) sig.ReturnValue;
                return retValue.Value;
            }
            finally {
                sig.Clear();
                conn.PostProcessing();
            }
        } // lock
    } // Adresszeile1DisplayToLogical

    /// <summary>
    ///   Class method stub <p>
    ///   Origin: ZaldeRia.SD.BuvAdresse.Adresszeile1IsValid </p>
    /// </summary>
    public static CacheStatus Adresszeile1IsValid(CacheConnection conn, String _argument1)
    {
        // Validity check for Adresszeile1 on the server. The text goes in as argument 0, and the
        // resulting CacheStatus is returned without being inspected here.
        lock(conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, 5);
                sig.Add(_argument1, false);
                RunClassMethodS(conn, ServerClassName, "Adresszeile1IsValid", sig);
                CacheStatusReturnValue retValue = (CacheStatusReturnValue) sig.ReturnValue;
                return retValue.Value;
            }
            finally {
                sig.Clear();
                conn.PostProcessing();
            }
        } // lock
    } // Adresszeile1IsValid

    /// <summary>
    ///   Class method stub <p>
    ///   Origin: ZaldeRia.SD.BuvAdresse.Adresszeile1LogicalToDisplay </p>
    /// </summary>
    public static String Adresszeile1LogicalToDisplay(CacheConnection conn, String _argument1)
    {
        // Converts a stored Adresszeile1 value for display. This class itself does nothing to the
        // text besides passing it through.
        lock(conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, 4);
                sig.Add(_argument1, false);
                RunClassMethodS(conn, ServerClassName, "Adresszeile1LogicalToDisplay", sig);
                CacheStringReturnValue retValue = (CacheStringReturnValue) sig.ReturnValue;
                return retValue.Value;
            }
            finally {
                sig.Clear();
                conn.PostProcessing();
            }
        } // lock
    } // Adresszeile1LogicalToDisplay

    /// <summary>
    ///   Class method stub <p>
    ///   Origin: ZaldeRia.SD.BuvAdresse.Adresszeile2DisplayToLogical </p>
    /// </summary>
    public static String Adresszeile2DisplayToLogical(CacheConnection conn, String _argument1)
    {
        // Same converter as the one for Adresszeile1, but sent under the server name
        // Adresszeile2DisplayToLogical, which also appears as a key in the method table.
        lock(conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, 4);
                sig.Add(_argument1, false);
                RunClassMethodS(conn, ServerClassName, "Adresszeile2DisplayToLogical", sig);
                CacheStringReturnValue retValue = (CacheStringReturnValue) sig.ReturnValue;
                return retValue.Value;
            }
            finally {
                sig.Clear();
                conn.PostProcessing();
            }
        } // lock
    } // Adresszeile2DisplayToLogical

    /// <summary>
    ///   Class method stub <p>
    ///   Origin: ZaldeRia.SD.BuvAdresse.Adresszeile2IsValid </p>
    /// </summary>
    public static CacheStatus Adresszeile2IsValid(CacheConnection conn, String _argument1)
    {
        // Validity check for the second address line. It is a class method, so no proxy instance
        // or AssertIsConnected is involved.
        lock(conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, 5);
                sig.Add(_argument1, false);
                RunClassMethodS(conn, ServerClassName, "Adresszeile2IsValid", sig);
                CacheStatusReturnValue retValue = (CacheStatusReturnValue) sig.ReturnValue;
                return retValue.Value;
            }
            finally {
                sig.Clear();
                conn.PostProcessing();
            }
        } // lock
    } // Adresszeile2IsValid

    /// <summary>
    ///   Class method stub <p>
    ///   Origin: ZaldeRia.SD.BuvAdresse.Adresszeile2LogicalToDisplay </p>
    /// </summary>
    public static String Adresszeile2LogicalToDisplay(CacheConnection conn, String _argument1)
    {
        // Display conversion for Adresszeile2. Each converter is its own lock scope, so calls from
        // several threads on one connection run one after another.
        lock(conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, 4);
                sig.Add(_argument1, false);
                RunClassMethodS(conn, ServerClassName, "Adresszeile2LogicalToDisplay", sig);
                CacheStringReturnValue retValue = (CacheStringReturnValue) sig.ReturnValue;
                return retValue.Value;
            }
            finally {
                sig.Clear();
                conn.PostProcessing();
            }
        } // lock
    } // Adresszeile2LogicalToDisplay

    /// <summary>
    ///   Class method stub <p>
    ///   Origin: ZaldeRia.SD.BuvAdresse.Adresszeile3DisplayToLogical </p>
    /// </summary>
    public static String Adresszeile3DisplayToLogical(CacheConnection conn, String _argument1)
    {
        // Converter for the third address line. Only the method name literal differs from the two
        // stubs of the same kind above.
        lock(conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, 4);
                sig.Add(_argument1, false);
                RunClassMethodS(conn, ServerClassName, "Adresszeile3DisplayToLogical", sig);
                CacheStringReturnValue retValue = (CacheStringReturnValue) sig.ReturnValue;
                return retValue.Value;
            }
            finally {
                sig.Clear();
                conn.PostProcessing();
            }
        } // lock
    } // Adresszeile3DisplayToLogical

    /// <summary>
    ///   Class method stub <p>
    ///   Origin: ZaldeRia.SD.BuvAdresse.Adresszeile3IsValid </p>
    /// </summary>
    public static CacheStatus Adresszeile3IsValid(CacheConnection conn, String _argument1)
    {
        // Validity check for Adresszeile3. The CacheStatus comes from the server, and this stub
        // throws nothing of its own when the value is invalid.
        lock(conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, 5);
                sig.Add(_argument1, false);
                RunClassMethodS(conn, ServerClassName, "Adresszeile3IsValid", sig);
                CacheStatusReturnValue retValue = (CacheStatusReturnValue) sig.ReturnValue;
                return retValue.Value;
            }
            finally {
                sig.Clear();
                conn.PostProcessing();
            }
        } // lock
    } // Adresszeile3IsValid

    /// <summary>
    ///   Class method stub <p>
    ///   Origin: ZaldeRia.SD.BuvAdresse.Adresszeile3LogicalToDisplay </p>
    /// </summary>
    public static String Adresszeile3LogicalToDisplay(CacheConnection conn, String _argument1)
    {
        // Display conversion for the third address line, sent as Adresszeile3LogicalToDisplay.
        lock(conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, 4);
                sig.Add(_argument1, false);
                RunClassMethodS(conn, ServerClassName, "Adresszeile3LogicalToDisplay", sig);
                CacheStringReturnValue retValue = (CacheStringReturnValue) sig.ReturnValue;
                return retValue.Value;
            }
            finally {
                sig.Clear();
                conn.PostProcessing();
            }
        } // lock
    } // Adresszeile3LogicalToDisplay

    /// <summary>
    ///   Class method stub <p>
    ///   Origin: ZaldeRia.SD.BuvAdresse.Bemerkung1DisplayToLogical </p>
    /// </summary>
    public static String Bemerkung1DisplayToLogical(CacheConnection conn, String _argument1)
    {
        // Converter for Bemerkung1. The result is cast from sig.ReturnValue before the finally
        // block clears the signature.
        lock(conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, 4);
                sig.Add(_argument1, false);
                RunClassMethodS(conn, ServerClassName, "Bemerkung1DisplayToLogical", sig);
                CacheStringReturnValue retValue = (CacheStringReturnValue) sig.ReturnValue;
                return retValue.Value;
            }
            finally {
                sig.Clear();
                conn.PostProcessing();
            }
        } // lock
    } // Bemerkung1DisplayToLogical

    /// <summary>
    ///   Class method stub <p>
    ///   Origin: ZaldeRia.SD.BuvAdresse.Bemerkung1IsValid </p>
    /// </summary>
    public static CacheStatus Bemerkung1IsValid(CacheConnection conn, String _argument1)
    {
        // Validity check for Bemerkung1. The argument is sent with the flag false, so nothing is
        // copied back into it.
        lock(conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, 5);
                sig.Add(_argument1, false);
                RunClassMethodS(conn, ServerClassName, "Bemerkung1IsValid", sig);
                CacheStatusReturnValue retValue = (CacheStatusReturnValue) sig.ReturnValue;
                return retValue.Value;
            }
            finally {
                sig.Clear();
                conn.PostProcessing();
            }
        } // lock
    } // Bemerkung1IsValid

    /// <summary>
    ///   Class method stub <p>
    ///   Origin: ZaldeRia.SD.BuvAdresse.Bemerkung1LogicalToDisplay </p>
    /// </summary>
    public static String Bemerkung1LogicalToDisplay(CacheConnection conn, String _argument1)
    {
        // Display conversion for Bemerkung1, String in and String out.
        lock(conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, 4);
                sig.Add(_argument1, false);
                RunClassMethodS(conn, ServerClassName, "Bemerkung1LogicalToDisplay", sig);
                CacheStringReturnValue retValue = (CacheStringReturnValue) sig.ReturnValue;
                return retValue.Value;
            }
            finally {
                sig.Clear();
                conn.PostProcessing();
            }
        } // lock
    } // Bemerkung1LogicalToDisplay

    /// <summary>
    ///   Class method stub <p>
    ///   Origin: ZaldeRia.SD.BuvAdresse.Bemerkung2DisplayToLogical </p>
    /// </summary>
    public static String Bemerkung2DisplayToLogical(CacheConnection conn, String _argument1)
    {
        // Converter for Bemerkung2, the same shape as the one for Bemerkung1.
        lock(conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, 4);
                sig.Add(_argument1, false);
                RunClassMethodS(conn, ServerClassName, "Bemerkung2DisplayToLogical", sig);
                CacheStringReturnValue retValue = (CacheStringReturnValue) sig.ReturnValue;
                return retValue.Value;
            }
            finally {
                sig.Clear();
                conn.PostProcessing();
            }
        } // lock
    } // Bemerkung2DisplayToLogical

    /// <summary>
    ///   Class method stub <p>
    ///   Origin: ZaldeRia.SD.BuvAdresse.Bemerkung2IsValid </p>
    /// </summary>
    public static CacheStatus Bemerkung2IsValid(CacheConnection conn, String _argument1)
    {
        // Validity check for Bemerkung2, returning the server's CacheStatus.
        lock(conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, 5);
                sig.Add(_argument1, false);
                RunClassMethodS(conn, ServerClassName, "Bemerkung2IsValid", sig);
                CacheStatusReturnValue retValue = (CacheStatusReturnValue) sig.ReturnValue;
                return retValue.Value;
            }
            finally {
                sig.Clear();
                conn.PostProcessing();
            }
        } // lock
    } // Bemerkung2IsValid

    /// <summary>
    ///   Class method stub <p>
    ///   Origin: ZaldeRia.SD.BuvAdresse.Bemerkung2LogicalToDisplay </p>
    /// </summary>
    public static String Bemerkung2LogicalToDisplay(CacheConnection conn, String _argument1)
    {
        // Display conversion for Bemerkung2.
        lock(conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, 4);
                sig.Add(_argument1, false);
                RunClassMethodS(conn, ServerClassName, "Bemerkung2LogicalToDisplay", sig);
                CacheStringReturnValue retValue = (CacheStringReturnValue) sig.ReturnValue;
                return retValue.Value;
            }
            finally {
                sig.Clear();
                conn.PostProcessing();
            }
        } // lock
    } // Bemerkung2LogicalToDisplay

    /// <summary>
    ///   Class method stub <p>
    ///   Origin: ZaldeRia.SD.BuvAdresse.BetriebsNrDisplayToLogical </p>
    /// </summary>
    public static String BetriebsNrDisplayToLogical(CacheConnection conn, String _argument1)
    {
        // Converter for BetriebsNr. It stays String to String although the name ends in Nr, in
        // line with the property's String type.
        lock(conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, 4);
                sig.Add(_argument1, false);
                RunClassMethodS(conn, ServerClassName, "BetriebsNrDisplayToLogical", sig);
                CacheStringReturnValue retValue = (CacheStringReturnValue) sig.ReturnValue;
                return retValue.Value;
            }
            finally {
                sig.Clear();
                conn.PostProcessing();
            }
        } // lock
    } // BetriebsNrDisplayToLogical

    /// <summary>
    ///   Class method stub <p>
    ///   Origin: ZaldeRia.SD.BuvAdresse.BetriebsNrIsValid </p>
    /// </summary>
    public static CacheStatus BetriebsNrIsValid(CacheConnection conn, String _argument1)
    {
        // Validity check for BetriebsNr, with the argument sent as text.
        lock(conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, 5);
                sig.Add(_argument1, false);
                RunClassMethodS(conn, ServerClassName, "BetriebsNrIsValid", sig);
                CacheStatusReturnValue retValue = (CacheStatusReturnValue) sig.ReturnValue;
                return retValue.Value;
            }
            finally {
                sig.Clear();
                conn.PostProcessing();
            }
        } // lock
    } // BetriebsNrIsValid

    /// <summary>
    ///   Class method stub <p>
    ///   Origin: ZaldeRia.SD.BuvAdresse.BetriebsNrLogicalToDisplay </p>
    /// </summary>
    public static String BetriebsNrLogicalToDisplay(CacheConnection conn, String _argument1)
    {
        // Display conversion for BetriebsNr, String in and String out.
        lock(conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, 4);
                sig.Add(_argument1, false);
                RunClassMethodS(conn, ServerClassName, "BetriebsNrLogicalToDisplay", sig);
                CacheStringReturnValue retValue = (CacheStringReturnValue) sig.ReturnValue;
                return retValue.Value;
            }
            finally {
                sig.Clear();
                conn.PostProcessing();
            }
        } // lock
    } // BetriebsNrLogicalToDisplay

    /// <summary>
    /// Instance method, so it locks this.Connection and calls AssertIsConnected the way the
    /// property accessors do, then runs the server method on this object through RunMethodS. Code 3
    /// is read back as CacheBinaryReturnValue, and that pairing appears only in the six GetObject
    /// overloads.
    /// </summary>
    public virtual byte[] BuvEintragGetObject()
    {
        lock(this.Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try
            {
                sig.SetReturnType(Connection, 3);
                RunMethodS(@"BuvEintragGetObject", sig);
                CacheBinaryReturnValue retValue = (CacheBinaryReturnValue) sig.ReturnValue;
                return retValue.Value;
            }
            finally {
                sig.Clear();
                Connection.PostProcessing();
            }
        } // lock
    } // BuvEintragGetObject

    /// <summary>
    /// force is added as the only argument. The parameterless overload sends none, so a null force
    /// still adds an entry while omitting it adds nothing.
    /// </summary>
    public virtual byte[] BuvEintragGetObject(Nullable<Int64> force)
    {
        lock(this.Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try
            {
                sig.SetReturnType(Connection, 3);
                sig.Add(force, false);
                RunMethodS(@"BuvEintragGetObject", sig);
                CacheBinaryReturnValue retValue = (CacheBinaryReturnValue) sig.ReturnValue;
                return retValue.Value;
            }
            finally {
                sig.Clear();
                Connection.PostProcessing();
            }
        } // lock
    } // BuvEintragGetObject

    /// <summary>
    /// Returns a String from BuvEintragGetObjectId on the server object, read with code 4 like the
    /// other String results.
    /// </summary>
    public virtual String BuvEintragGetObjectId()
    {
        lock(this.Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try
            {
                sig.SetReturnType(Connection, 4);
                RunMethodS(@"BuvEintragGetObjectId", sig);
                CacheStringReturnValue retValue = (CacheStringReturnValue) sig.ReturnValue;
                return retValue.Value;
            }
            finally {
                sig.Clear();
                Connection.PostProcessing();
            }
        } // lock
    } // BuvEintragGetObjectId

    /// <summary>
    /// Same as the overload above, with force sent as argument 0.
    /// </summary>
    public virtual String BuvEintragGetObjectId(Nullable<Int64> force)
    {
        lock(this.Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try
            {
                sig.SetReturnType(Connection, 4);
                sig.Add(force, false);
                RunMethodS(@"BuvEintragGetObjectId", sig);
                CacheStringReturnValue retValue = (CacheStringReturnValue) sig.ReturnValue;
                return retValue.Value;
            }
            finally {
                sig.Clear();
                Connection.PostProcessing();
            }
        } // lock
    } // BuvEintragGetObjectId

    /// <summary>
    ///   Class method stub <p>
    ///   Origin: ZaldeRia.SD.BuvAdresse.BuvEintragIsValid </p>
    /// </summary>
    public static CacheStatus BuvEintragIsValid(CacheConnection conn, String value)
    {
        // Class method that checks a BuvEintrag value given as a String. Its parameter is named
        // value rather than _argument1, but it is sent the same way.
        lock(conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, 5);
                sig.Add(value, false);
                RunClassMethodS(conn, ServerClassName, "BuvEintragIsValid", sig);
                CacheStatusReturnValue retValue = (CacheStatusReturnValue) sig.ReturnValue;
                return retValue.Value;
            }
            finally {
                sig.Clear();
                conn.PostProcessing();
            }
        } // lock
    } // BuvEintragIsValid

    /// <summary>
    ///   Class method stub <p>
    ///   Origin: ZaldeRia.SD.BuvAdresse.GetFirstAdressOid </p>
    /// </summary>
    public static String GetFirstAdressOid(CacheConnection conn, String MandantOid)
    {
        // Takes a MandantOid string and returns a string. GetFirstAdressOid and the eight GetMand
        // stubs below all have this one-String-in, String-out shape and send MandantOid as
        // argument 0.
        lock(conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, 4);
                sig.Add(MandantOid, false);
                RunClassMethodS(conn, ServerClassName, "GetFirstAdressOid", sig);
                CacheStringReturnValue retValue = (CacheStringReturnValue) sig.ReturnValue;
                return retValue.Value;
            }
            finally {
                sig.Clear();
                conn.PostProcessing();
            }
        } // lock
    } // GetFirstAdressOid

    /// <summary>
    ///   Class method stub <p>
    ///   Origin: ZaldeRia.SD.BuvAdresse.GetMandEMail </p>
    /// </summary>
    public static String GetMandEMail(CacheConnection conn, String MandantOid)
    {
        // Returns the server's String result for GetMandEMail with the given MandantOid.
        lock(conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, 4);
                sig.Add(MandantOid, false);
                RunClassMethodS(conn, ServerClassName, "GetMandEMail", sig);
                CacheStringReturnValue retValue = (CacheStringReturnValue) sig.ReturnValue;
                return retValue.Value;
            }
            finally {
                sig.Clear();
                conn.PostProcessing();
            }
        } // lock
    } // GetMandEMail

    /// <summary>
    ///   Class method stub <p>
    ///   Origin: ZaldeRia.SD.BuvAdresse.GetMandKurzname </p>
    /// </summary>
    public static String GetMandKurzname(CacheConnection conn, String MandantOid)
    {
        // Calls GetMandKurzname with MandantOid and returns its String.
        lock(conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, 4);
                sig.Add(MandantOid, false);
                RunClassMethodS(conn, ServerClassName, "GetMandKurzname", sig);
                CacheStringReturnValue retValue = (CacheStringReturnValue) sig.ReturnValue;
                return retValue.Value;
            }
            finally {
                sig.Clear();
                conn.PostProcessing();
            }
        } // lock
    } // GetMandKurzname

    /// <summary>
    ///   Class method stub <p>
    ///   Origin: ZaldeRia.SD.BuvAdresse.GetMandName </p>
    /// </summary>
    public static String GetMandName(CacheConnection conn, String MandantOid)
    {
        // Calls GetMandName with MandantOid and returns its String.
        lock(conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, 4);
                sig.Add(MandantOid, false);
                RunClassMethodS(conn, ServerClassName, "GetMandName", sig);
                CacheStringReturnValue retValue = (CacheStringReturnValue) sig.ReturnValue;
                return retValue.Value;
            }
            finally {
                sig.Clear();
                conn.PostProcessing();
            }
        } // lock
    } // GetMandName

    /// <summary>
    ///   Class method stub <p>
    ///   Origin: ZaldeRia.SD.BuvAdresse.GetMandOrt </p>
    /// </summary>
    public static String GetMandOrt(CacheConnection conn, String MandantOid)
    {
        // Calls GetMandOrt with MandantOid and returns its String.
        lock(conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, 4);
                sig.Add(MandantOid, false);
                RunClassMethodS(conn, ServerClassName, "GetMandOrt", sig);
                CacheStringReturnValue retValue = (CacheStringReturnValue) sig.ReturnValue;
                return retValue.Value;
            }
            finally {
                sig.Clear();
                conn.PostProcessing();
            }
        } // lock
    } // GetMandOrt

    /// <summary>
    ///   Class method stub <p>
    ///   Origin: ZaldeRia.SD.BuvAdresse.GetMandPlz </p>
    /// </summary>
    public static String GetMandPlz(CacheConnection conn, String MandantOid)
    {
        // Calls GetMandPlz with MandantOid and returns its String.
        lock(conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, 4);
                sig.Add(MandantOid, false);
                RunClassMethodS(conn, ServerClassName, "GetMandPlz", sig);
                CacheStringReturnValue retValue = (CacheStringReturnValue) sig.ReturnValue;
                return retValue.Value;
            }
            finally {
                sig.Clear();
                conn.PostProcessing();
            }
        } // lock
    } // GetMandPlz

    /// <summary>
    ///   Class method stub <p>
    ///   Origin: ZaldeRia.SD.BuvAdresse.GetMandStrasse </p>
    /// </summary>
    public static String GetMandStrasse(CacheConnection conn, String MandantOid)
    {
        // Calls GetMandStrasse with MandantOid and returns its String.
        lock(conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, 4);
                sig.Add(MandantOid, false);
                RunClassMethodS(conn, ServerClassName, "GetMandStrasse", sig);
                CacheStringReturnValue retValue = (CacheStringReturnValue) sig.ReturnValue;
                return retValue.Value;
            }
            finally {
                sig.Clear();
                conn.PostProcessing();
            }
        } // lock
    } // GetMandStrasse

    /// <summary>
    ///   Class method stub <p>
    ///   Origin: ZaldeRia.SD.BuvAdresse.GetMandTelefon </p>
    /// </summary>
    public static String GetMandTelefon(CacheConnection conn, String MandantOid)
    {
        // Calls GetMandTelefon with MandantOid and returns its String.
        lock(conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, 4);
                sig.Add(MandantOid, false);
                RunClassMethodS(conn, ServerClassName, "GetMandTelefon", sig);
                CacheStringReturnValue retValue = (CacheStringReturnValue) sig.ReturnValue;
                return retValue.Value;
            }
            finally {
                sig.Clear();
                conn.PostProcessing();
            }
        } // lock
    } // GetMandTelefon

    /// <summary>
    ///   Class method stub <p>
    ///   Origin: ZaldeRia.SD.BuvAdresse.GetMandTelefon2 </p>
    /// </summary>
    public static String GetMandTelefon2(CacheConnection conn, String MandantOid)
    {
        // Calls GetMandTelefon2 with MandantOid, a server method separate from GetMandTelefon.
        lock(conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, 4);
                sig.Add(MandantOid, false);
                RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", sig);
                CacheStringReturnValue retValue = (CacheStringReturnValue) sig.ReturnValue;
                return retValue.Value;
            }
            finally {
                sig.Clear();
                conn.PostProcessing();
            }
        } // lock
    } // GetMandTelefon2

    /// <summary>
    ///   Class method stub <p>
    ///   Origin: ZaldeRia.SD.BuvAdresse.GetMandant </p>
    /// </summary>
    public static DBCore.Mandant GetMandant(CacheConnection conn, String MandantOid)
    {
        // Returns an object rather than text. typeof(DBCore.Mandant) is given to SetReturnType and
        // is also the cast target, so the two must name the same class.
        lock(conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, typeof(DBCore.Mandant));
                sig.Add(MandantOid, false);
                RunClassMethodS(conn, ServerClassName, "GetMandant", sig);
                CacheObjReturnValue retValue = (CacheObjReturnValue) sig.ReturnValue;
                return (DBCore.Mandant) retValue.Value;
            }
            finally {
                sig.Clear();
                conn.PostProcessing();
            }
        } // lock
    } // GetMandant

    /// <summary>
    ///   Class method stub <p>
    ///   Origin: ZaldeRia.SD.BuvAdresse.GetMandantnr </p>
    /// </summary>
    public static Nullable<Int64> GetMandantnr(CacheConnection conn, String MandantOid)
    {
        // Same MandantOid argument as the GetMand stubs, but the result is read as
        // CacheIntReturnValue and returned as Nullable<Int64>.
        lock(conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, 1);
                sig.Add(MandantOid, false);
                RunClassMethodS(conn, ServerClassName, "GetMandantnr", sig);
                CacheIntReturnValue retValue = (CacheIntReturnValue) sig.ReturnValue;
                return retValue.Value;
            }
            finally {
                sig.Clear();
                conn.PostProcessing();
            }
        } // lock
    } // GetMandantnr

    /// <summary>
    ///   Class method stub <p>
    ///   Origin: ZaldeRia.SD.BuvAdresse.GetNextNumber </p>
    /// </summary>
    public static Nullable<Int64> GetNextNumber(CacheConnection conn, String MandantOid)
    {
        // Returns Nullable<Int64> from GetNextNumber for the given MandantOid. The lock only
        // serializes client use of the connection during this one call.
        lock(conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, 1);
                sig.Add(MandantOid, false);
                RunClassMethodS(conn, ServerClassName, "GetNextNumber", sig);
                CacheIntReturnValue retValue = (CacheIntReturnValue) sig.ReturnValue;
                return retValue.Value;
            }
            finally {
                sig.Clear();
                conn.PostProcessing();
            }
        } // lock
    } // GetNextNumber

    /// <summary>
    ///   Class method stub <p>
    ///   Origin: ZaldeRia.SD.BuvAdresse.GetOidByNummer </p>
    /// </summary>
    public static String GetOidByNummer(CacheConnection conn, String MandantOid, Nullable<Int64> Adressnr)
    {
        // MandantOid goes in at index 0 and Adressnr at index 1. Both reach sig.Add through
        // different overloads, but swapping the two lines would still compile and send them in the
        // wrong order.
        lock(conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, 4);
                sig.Add(MandantOid, false);
                sig.Add(Adressnr, false);
                RunClassMethodS(conn, ServerClassName, "GetOidByNummer", sig);
                CacheStringReturnValue retValue = (CacheStringReturnValue) sig.ReturnValue;
                return retValue.Value;
            }
            finally {
                sig.Clear();
                conn.PostProcessing();
            }
        } // lock
    } // GetOidByNummer

    /// <summary>
    ///   Class method stub <p>
    ///   Origin: ZaldeRia.SD.BuvAdresse.IDKEYDelete </p>
    /// </summary>
    public static CacheStatus IDKEYDelete(CacheConnection conn, String K1)
    {
        // Deletes by the IDKEY key, given as a single String K1, and returns the server status.
        lock(conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, 5);
                sig.Add(K1, false);
                RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
                CacheStatusReturnValue retValue = (CacheStatusReturnValue) sig.ReturnValue;
                return retValue.Value;
            }
            finally {
                sig.Clear();
                conn.PostProcessing();
            }
        } // lock
    } // IDKEYDelete

    /// <summary>
    ///   Class method stub <p>
    ///   Origin: ZaldeRia.SD.BuvAdresse.IDKEYDelete </p>
    /// </summary>
    public static CacheStatus IDKEYDelete(CacheConnection conn, String K1, Nullable<Int64> concurrency)
    {
        // Same delete with concurrency added after K1, at index 1.
        lock(conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, 5);
                sig.Add(K1, false);
                sig.Add(concurrency, false);
                RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
                CacheStatusReturnValue retValue = (CacheStatusReturnValue) sig.ReturnValue;
                return retValue.Value;
            }
            finally {
                sig.Clear();
                conn.PostProcessing();
            }
        } // lock
    } // IDKEYDelete

    /// <summary>
    ///   Class method stub <p>
    ///   Origin: ZaldeRia.SD.BuvAdresse.IDKEYExists </p>
    /// </summary>
    public static Nullable<Boolean> IDKEYExists(CacheConnection conn, String K1)
    {
        // Reports whether the key K1 exists, as a Nullable<Boolean> read with code 9.
        lock(conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, 9);
                sig.Add(K1, false);
                RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
                CacheBooleanReturnValue retValue = (CacheBooleanReturnValue) sig.ReturnValue;
                return retValue.Value;
            }
            finally {
                sig.Clear();
                conn.PostProcessing();
            }
        } // lock
    } // IDKEYExists

    /// <summary>
    ///   Class method stub <p>
    ///   Origin: ZaldeRia.SD.BuvAdresse.IDKEYExists </p>
    /// </summary>
    public static Nullable<Boolean> IDKEYExists(CacheConnection conn, String K1, ref String id)
    {
        // Adds id as a by-reference argument, so the caller also gets back whatever the server
        // puts there.
        lock(conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, 9);
                sig.Add(K1, false);
                sig.Add(id, true);
                RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
                // id was added second, so it sits at index 1 after K1 at index 0, and is read as
                // CacheStringArgument.
                id = ((CacheStringArgument) sig.Arguments[1]).Value;
                CacheBooleanReturnValue retValue = (CacheBooleanReturnValue) sig.ReturnValue;
                return retValue.Value;
            }
            finally {
                sig.Clear();
                conn.PostProcessing();
            }
        } // lock
    } // IDKEYExists

    /// <summary>
    ///   Class method stub <p>
    ///   Origin: ZaldeRia.SD.BuvAdresse.IDKEYOpen </p>
    /// </summary>
    public static ZaldeRia.SD.BuvAdresse IDKEYOpen(CacheConnection conn, String K1)
    {
        // Opens a BuvAdresse by the IDKEY key. typeof(ZaldeRia.SD.BuvAdresse) is both the
        // requested return type and the cast target.
        lock(conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, typeof(ZaldeRia.SD.BuvAdresse));
                sig.Add(K1, false);
                RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
                CacheObjReturnValue retValue = (CacheObjReturnValue) sig.ReturnValue;
                return (ZaldeRia.SD.BuvAdresse) retValue.Value;
            }
            finally {
                sig.Clear();
                conn.PostProcessing();
            }
        } // lock
    } // IDKEYOpen

    /// <summary>
    ///   Class method stub <p>
    ///   Origin: ZaldeRia.SD.BuvAdresse.IDKEYOpen </p>
    /// </summary>
    public static ZaldeRia.SD.BuvAdresse IDKEYOpen(CacheConnection conn, String K1, Nullable<Int64> concurrency)
    {
        // Adds concurrency after K1. This overload has no status output.
        lock(conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, typeof(ZaldeRia.SD.BuvAdresse));
                sig.Add(K1, false);
                sig.Add(concurrency, false);
                RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
                CacheObjReturnValue retValue = (CacheObjReturnValue) sig.ReturnValue;
                return (ZaldeRia.SD.BuvAdresse) retValue.Value;
            }
            finally {
                sig.Clear();
                conn.PostProcessing();
            }
        } // lock
    } // IDKEYOpen

    /// <summary>
    ///   Class method stub <p>
    ///   Origin: ZaldeRia.SD.BuvAdresse.IDKEYOpen </p>
    /// </summary>
    public static ZaldeRia.SD.BuvAdresse IDKEYOpen(CacheConnection conn, String K1, Nullable<Int64> concurrency, ref CacheStatus sc)
    {
        // Passes sc as a by-reference CacheStatus through the overload of Add that also takes the
        // connection.
        lock(conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, typeof(ZaldeRia.SD.BuvAdresse));
                sig.Add(K1, false);
                sig.Add(concurrency, false);
                sig.Add(sc, conn, true);
                RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
                // sc is the third argument added, after K1 and concurrency, so it sits at index 2.
                // It is read back as CacheStatusArgument, not as CacheStringArgument like the id
                // values.
                sc = ((CacheStatusArgument) sig.Arguments[2]).Value;
                CacheObjReturnValue retValue = (CacheObjReturnValue) sig.ReturnValue;
                return (ZaldeRia.SD.BuvAdresse) retValue.Value;
            }
            finally {
                sig.Clear();
                conn.PostProcessing();
            }
        } // lock
    } // IDKEYOpen

    /// <summary>
    /// GetObject for LohnabrechnungKopf, built the same way as BuvEintragGetObject: instance lock,
    /// assert, then RunMethodS with code 3.
    /// </summary>
    public virtual byte[] LohnabrechnungKopfGetObject()
    {
        lock(this.Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try
            {
                sig.SetReturnType(Connection, 3);
                RunMethodS(@"LohnabrechnungKopfGetObject", sig);
                CacheBinaryReturnValue retValue = (CacheBinaryReturnValue) sig.ReturnValue;
                return retValue.Value;
            }
            finally {
                sig.Clear();
                Connection.PostProcessing();
            }
        } // lock
    } // LohnabrechnungKopfGetObject

    /// <summary>
    /// Same call with force as the only argument.
    /// </summary>
    public virtual byte[] LohnabrechnungKopfGetObject(Nullable<Int64> force)
    {
        lock(this.Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try
            {
                sig.SetReturnType(Connection, 3);
                sig.Add(force, false);
                RunMethodS(@"LohnabrechnungKopfGetObject", sig);
                CacheBinaryReturnValue retValue = (CacheBinaryReturnValue) sig.ReturnValue;
                return retValue.Value;
            }
            finally {
                sig.Clear();
                Connection.PostProcessing();
            }
        } // lock
    } // LohnabrechnungKopfGetObject

    /// <summary>
    /// String result of LohnabrechnungKopfGetObjectId on this server object.
    /// </summary>
    public virtual String LohnabrechnungKopfGetObjectId()
    {
        lock(this.Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try
            {
                sig.SetReturnType(Connection, 4);
                RunMethodS(@"LohnabrechnungKopfGetObjectId", sig);
                CacheStringReturnValue retValue = (CacheStringReturnValue) sig.ReturnValue;
                return retValue.Value;
            }
            finally {
                sig.Clear();
                Connection.PostProcessing();
            }
        } // lock
    } // LohnabrechnungKopfGetObjectId

    /// <summary>
    /// Same as the overload above, with force added.
    /// </summary>
    public virtual String LohnabrechnungKopfGetObjectId(Nullable<Int64> force)
    {
        lock(this.Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try
            {
                sig.SetReturnType(Connection, 4);
                sig.Add(force, false);
                RunMethodS(@"LohnabrechnungKopfGetObjectId", sig);
                CacheStringReturnValue retValue = (CacheStringReturnValue) sig.ReturnValue;
                return retValue.Value;
            }
            finally {
                sig.Clear();
                Connection.PostProcessing();
            }
        } // lock
    } // LohnabrechnungKopfGetObjectId

    /// <summary>
    ///   Class method stub <p>
    ///   Origin: ZaldeRia.SD.BuvAdresse.LohnabrechnungKopfIsValid </p>
    /// </summary>
    public static CacheStatus LohnabrechnungKopfIsValid(CacheConnection conn, String value)
    {
        // Class-level validity check for a LohnabrechnungKopf value given as a String.
        lock(conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, 5);
                sig.Add(value, false);
                RunClassMethodS(conn, ServerClassName, "LohnabrechnungKopfIsValid", sig);
                CacheStatusReturnValue retValue = (CacheStatusReturnValue) sig.ReturnValue;
                return retValue.Value;
            }
            finally {
                sig.Clear();
                conn.PostProcessing();
            }
        } // lock
    } // LohnabrechnungKopfIsValid

    /// <summary>
    ///   Class method stub <p>
    ///   Origin: ZaldeRia.SD.BuvAdresse.MandantAdresseIdxDelete </p>
    /// </summary>
    public static CacheStatus MandantAdresseIdxDelete(CacheConnection conn, Nullable<Int64> K1, Nullable<Int64> K2)
    {
        // Deletes by MandantAdresseIdx, whose key has two parts, K1 and K2, both Nullable<Int64>.
        // They are sent in that order.
        lock(conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, 5);
                sig.Add(K1, false);
                sig.Add(K2, false);
                RunClassMethodS(conn, ServerClassName, "MandantAdresseIdxDelete", sig);
                CacheStatusReturnValue retValue = (CacheStatusReturnValue) sig.ReturnValue;
                return retValue.Value;
            }
            finally {
                sig.Clear();
                conn.PostProcessing();
            }
        } // lock
    } // MandantAdresseIdxDelete

    /// <summary>
    ///   Class method stub <p>
    ///   Origin: ZaldeRia.SD.BuvAdresse.MandantAdresseIdxDelete </p>
    /// </summary>
    public static CacheStatus MandantAdresseIdxDelete(CacheConnection conn, Nullable<Int64> K1, Nullable<Int64> K2, Nullable<Int64> concurrency)
    {
        // Adds concurrency as a third argument, after both key parts.
        lock(conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, 5);
                sig.Add(K1, false);
                sig.Add(K2, false);
                sig.Add(concurrency, false);
                RunClassMethodS(conn, ServerClassName, "MandantAdresseIdxDelete", sig);
                CacheStatusReturnValue retValue = (CacheStatusReturnValue) sig.ReturnValue;
                return retValue.Value;
            }
            finally {
                sig.Clear();
                conn.PostProcessing();
            }
        } // lock
    } // MandantAdresseIdxDelete

    /// <summary>
    ///   Class method stub <p>
    ///   Origin: ZaldeRia.SD.BuvAdresse.MandantAdresseIdxExists </p>
    /// </summary>
    public static Nullable<Boolean> MandantAdresseIdxExists(CacheConnection conn, Nullable<Int64> K1, Nullable<Int64> K2)
    {
        // Existence check on the two-part key, read back as Nullable<Boolean> with code 9.
        lock(conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, 9);
                sig.Add(K1, false);
                sig.Add(K2, false);
                RunClassMethodS(conn, ServerClassName, "MandantAdresseIdxExists", sig);
                CacheBooleanReturnValue retValue = (CacheBooleanReturnValue) sig.ReturnValue;
                return retValue.Value;
            }
            finally {
                sig.Clear();
                conn.PostProcessing();
            }
        } // lock
    } // MandantAdresseIdxExists

    /// <summary>
    ///   Class method stub <p>
    ///   Origin: ZaldeRia.SD.BuvAdresse.MandantAdresseIdxExists </p>
    /// </summary>
    public static Nullable<Boolean> MandantAdresseIdxExists(CacheConnection conn, Nullable<Int64> K1, Nullable<Int64> K2, ref String id)
    {
        // Also returns the matching id through a by-reference string.
        lock(conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, 9);
                sig.Add(K1, false);
                sig.Add(K2, false);
                sig.Add(id, true);
                RunClassMethodS(conn, ServerClassName, "MandantAdresseIdxExists", sig);
                // id comes after K1 and K2, so it sits at index 2 here, whereas in the one-key
                // Exists stubs it sits at index 1.
                id = ((CacheStringArgument) sig.Arguments[2]).Value;
                CacheBooleanReturnValue retValue = (CacheBooleanReturnValue) sig.ReturnValue;
                return retValue.Value;
            }
            finally {
                sig.Clear();
                conn.PostProcessing();
            }
        } // lock
    } // MandantAdresseIdxExists

    /// <summary>
    ///   Class method stub <p>
    ///   Origin: ZaldeRia.SD.BuvAdresse.MandantAdresseIdxOpen </p>
    /// </summary>
    public static ZaldeRia.SD.BuvAdresse MandantAdresseIdxOpen(CacheConnection conn, Nullable<Int64> K1, Nullable<Int64> K2)
    {
        // Opens a BuvAdresse through the two-part key.
        lock(conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, typeof(ZaldeRia.SD.BuvAdresse));
                sig.Add(K1, false);
                sig.Add(K2, false);
                RunClassMethodS(conn, ServerClassName, "MandantAdresseIdxOpen", sig);
                CacheObjReturnValue retValue = (CacheObjReturnValue) sig.ReturnValue;
                return (ZaldeRia.SD.BuvAdresse) retValue.Value;
            }
            finally {
                sig.Clear();
                conn.PostProcessing();
            }
        } // lock
    } // MandantAdresseIdxOpen

    /// <summary>
    ///   Class method stub <p>
    ///   Origin: ZaldeRia.SD.BuvAdresse.MandantAdresseIdxOpen </p>
    /// </summary>
    public static ZaldeRia.SD.BuvAdresse MandantAdresseIdxOpen(CacheConnection conn, Nullable<Int64> K1, Nullable<Int64> K2, Nullable<Int64> concurrency)
    {
        // Adds concurrency after K1 and K2.
        lock(conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, typeof(ZaldeRia.SD.BuvAdresse));
                sig.Add(K1, false);
                sig.Add(K2, false);
                sig.Add(concurrency, false);
                RunClassMethodS(conn, ServerClassName, "MandantAdresseIdxOpen", sig);
                CacheObjReturnValue retValue = (CacheObjReturnValue) sig.ReturnValue;
                return (ZaldeRia.SD.BuvAdresse) retValue.Value;
            }
            finally {
                sig.Clear();
                conn.PostProcessing();
            }
        } // lock
    } // MandantAdresseIdxOpen

    /// <summary>
    ///   Class method stub <p>
    ///   Origin: ZaldeRia.SD.BuvAdresse.MandantAdresseIdxOpen </p>
    /// </summary>
    public static ZaldeRia.SD.BuvAdresse MandantAdresseIdxOpen(CacheConnection conn, Nullable<Int64> K1, Nullable<Int64> K2, Nullable<Int64> concurrency, ref CacheStatus sc)
    {
        // Adds a by-reference status after concurrency, at the fourth position.
        lock(conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, typeof(ZaldeRia.SD.BuvAdresse));
                sig.Add(K1, false);
                sig.Add(K2, false);
                sig.Add(concurrency, false);
                sig.Add(sc, conn, true);
                RunClassMethodS(conn, ServerClassName, "MandantAdresseIdxOpen", sig);
                // Index 3 holds sc because K1, K2 and concurrency occupy indexes 0 to 2. Adding a
                // key part would shift it.
                sc = ((CacheStatusArgument) sig.Arguments[3]).Value;
                CacheObjReturnValue retValue = (CacheObjReturnValue) sig.ReturnValue;
                return (ZaldeRia.SD.BuvAdresse) retValue.Value;
            }
            finally {
                sig.Clear();
                conn.PostProcessing();
            }
        } // lock
    } // MandantAdresseIdxOpen

    /// <summary>
    ///   Class method stub <p>
    ///   Origin: ZaldeRia.SD.BuvAdresse.MandantDisplayToLogical </p>
    /// </summary>
    public static String MandantDisplayToLogical(CacheConnection conn, String _argument1)
    {
        // Converter for Mandant, String in and String out.
        lock(conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, 4);
                sig.Add(_argument1, false);
                RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", sig);
                CacheStringReturnValue retValue = (CacheStringReturnValue) sig.ReturnValue;
                return retValue.Value;
            }
            finally {
                sig.Clear();
                conn.PostProcessing();
            }
        } // lock
    } // MandantDisplayToLogical

    /// <summary>
    ///   Class method stub <p>
    ///   Origin: ZaldeRia.SD.BuvAdresse.MandantIdxExists </p>
    /// </summary>
    public static Nullable<Boolean> MandantIdxExists(CacheConnection conn, String K1)
    {
        // Existence check on MandantIdx with a single String key, unlike the two Int64 keys of
        // MandantAdresseIdx.
        lock(conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, 9);
                sig.Add(K1, false);
                RunClassMethodS(conn, ServerClassName, "MandantIdxExists", sig);
                CacheBooleanReturnValue retValue = (CacheBooleanReturnValue) sig.ReturnValue;
                return retValue.Value;
            }
            finally {
                sig.Clear();
                conn.PostProcessing();
            }
        } // lock
    } // MandantIdxExists

    /// <summary>
    ///   Class method stub <p>
    ///   Origin: ZaldeRia.SD.BuvAdresse.MandantIdxExists </p>
    /// </summary>
    public static Nullable<Boolean> MandantIdxExists(CacheConnection conn, String K1, ref String id)
    {
        // Variant that also returns an id through a by-reference string.
        lock(conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, 9);
                sig.Add(K1, false);
                sig.Add(id, true);
                RunClassMethodS(conn, ServerClassName, "MandantIdxExists", sig);
                // With one key part, id is the second argument added, so it sits at index 1.
                id = ((CacheStringArgument) sig.Arguments[1]).Value;
                CacheBooleanReturnValue retValue = (CacheBooleanReturnValue) sig.ReturnValue;
                return retValue.Value;
            }
            finally {
                sig.Clear();
                conn.PostProcessing();
            }
        } // lock
    } // MandantIdxExists

    /// <summary>
    ///   Class method stub <p>
    ///   Origin: ZaldeRia.SD.BuvAdresse.MandantIsValid </p>
    /// </summary>
    public static CacheStatus MandantIsValid(CacheConnection conn, String _argument1)
    {
        // Validity check for a Mandant value, returning CacheStatus.
        lock(conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, 5);
                sig.Add(_argument1, false);
                RunClassMethodS(conn, ServerClassName, "MandantIsValid", sig);
                CacheStatusReturnValue retValue = (CacheStatusReturnValue) sig.ReturnValue;
                return retValue.Value;
            }
            finally {
                sig.Clear();
                conn.PostProcessing();
            }
        } // lock
    } // MandantIsValid

    /// <summary>
    ///   Class method stub <p>
    ///   Origin: ZaldeRia.SD.BuvAdresse.MandantLogicalToDisplay </p>
    /// </summary>
    public static String MandantLogicalToDisplay(CacheConnection conn, String _argument1)
    {
        // Display conversion for Mandant.
        lock(conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, 4);
                sig.Add(_argument1, false);
                RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", sig);
                CacheStringReturnValue retValue = (CacheStringReturnValue) sig.ReturnValue;
                return retValue.Value;
            }
            finally {
                sig.Clear();
                conn.PostProcessing();
            }
        } // lock
    } // MandantLogicalToDisplay

    /// <summary>
    /// GetObject for Mitarbeiter, built like the other two relationship GetObject methods.
    /// </summary>
    public virtual byte[] MitarbeiterGetObject()
    {
        lock(this.Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try
            {
                sig.SetReturnType(Connection, 3);
                RunMethodS(@"MitarbeiterGetObject", sig);
                CacheBinaryReturnValue retValue = (CacheBinaryReturnValue) sig.ReturnValue;
                return retValue.Value;
            }
            finally {
                sig.Clear();
                Connection.PostProcessing();
            }
        } // lock
    } // MitarbeiterGetObject

    /// <summary>
    /// Same call with force as the only argument.
    /// </summary>
    public virtual byte[] MitarbeiterGetObject(Nullable<Int64> force)
    {
        lock(this.Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try
            {
                sig.SetReturnType(Connection, 3);
                sig.Add(force, false);
                RunMethodS(@"MitarbeiterGetObject", sig);
                CacheBinaryReturnValue retValue = (CacheBinaryReturnValue) sig.ReturnValue;
                return retValue.Value;
            }
            finally {
                sig.Clear();
                Connection.PostProcessing();
            }
        } // lock
    } // MitarbeiterGetObject

    /// <summary>
    /// String result of MitarbeiterGetObjectId on this server object.
    /// </summary>
    public virtual String MitarbeiterGetObjectId()
    {
        lock(this.Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try
            {
                sig.SetReturnType(Connection, 4);
                RunMethodS(@"MitarbeiterGetObjectId", sig);
                CacheStringReturnValue retValue = (CacheStringReturnValue) sig.ReturnValue;
                return retValue.Value;
            }
            finally {
                sig.Clear();
                Connection.PostProcessing();
            }
        } // lock
    } // MitarbeiterGetObjectId

    /// <summary>
    /// Same as the overload above, with force sent as argument 0.
    /// </summary>
    public virtual String MitarbeiterGetObjectId(Nullable<Int64> force)
    {
        lock(this.Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try
            {
                sig.SetReturnType(Connection, 4);
                sig.Add(force, false);
                RunMethodS(@"MitarbeiterGetObjectId", sig);
                CacheStringReturnValue retValue = (CacheStringReturnValue) sig.ReturnValue;
                return retValue.Value;
            }
            finally {
                sig.Clear();
                Connection.PostProcessing();
            }
        } // lock
    } // MitarbeiterGetObjectId

    /// <summary>
    ///   Class method stub <p>
    ///   Origin: ZaldeRia.SD.BuvAdresse.MitarbeiterIsValid </p>
    /// </summary>
    public static CacheStatus MitarbeiterIsValid(CacheConnection conn, String value)
    {
        // Class-level validity check for a Mitarbeiter value given as a String.
        lock(conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, 5);
                sig.Add(value, false);
                RunClassMethodS(conn, ServerClassName, "MitarbeiterIsValid", sig);
                CacheStatusReturnValue retValue = (CacheStatusReturnValue) sig.ReturnValue;
                return retValue.Value;
            }
            finally {
                sig.Clear();
                conn.PostProcessing();
            }
        } // lock
    } // MitarbeiterIsValid

    /// <summary>
    ///   Class method stub <p>
    ///   Origin: ZaldeRia.SD.BuvAdresse.NameDisplayToLogical </p>
    /// </summary>
    public static String NameDisplayToLogical(CacheConnection conn, String _argument1)
    {
        // Converter for Name. It is sent under the server name NameDisplayToLogical.
        lock(conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, 4);
                sig.Add(_argument1, false);
                RunClassMethodS(conn, ServerClassName, "NameDisplayToLogical", sig);
                CacheStringReturnValue retValue = (CacheStringReturnValue) sig.ReturnValue;
                return retValue.Value;
            }
            finally {
                sig.Clear();
                conn.PostProcessing();
            }
        } // lock
    } // NameDisplayToLogical

    /// <summary>
    ///   Class method stub <p>
    ///   Origin: ZaldeRia.SD.BuvAdresse.NameIsValid </p>
    /// </summary>
    public static CacheStatus NameIsValid(CacheConnection conn, String _argument1)
    {
        // Validity check for Name.
        lock(conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, 5);
                sig.Add(_argument1, false);
                RunClassMethodS(conn, ServerClassName, "NameIsValid", sig);
                CacheStatusReturnValue retValue = (CacheStatusReturnValue) sig.ReturnValue;
                return retValue.Value;
            }
            finally {
                sig.Clear();
                conn.PostProcessing();
            }
        } // lock
    } // NameIsValid

    /// <summary>
    ///   Class method stub <p>
    ///   Origin: ZaldeRia.SD.BuvAdresse.NameLogicalToDisplay </p>
    /// </summary>
    public static String NameLogicalToDisplay(CacheConnection conn, String _argument1)
    {
        // Display conversion for Name.
        lock(conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, 4);
                sig.Add(_argument1, false);
                RunClassMethodS(conn, ServerClassName, "NameLogicalToDisplay", sig);
                CacheStringReturnValue retValue = (CacheStringReturnValue) sig.ReturnValue;
                return retValue.Value;
            }
            finally {
                sig.Clear();
                conn.PostProcessing();
            }
        } // lock
    } // NameLogicalToDisplay

    /// <summary>
    ///   Class method stub <p>
    ///   Origin: ZaldeRia.SD.BuvAdresse.NrAusgleichskasseDisplayToLogical </p>
    /// </summary>
    public static String NrAusgleichskasseDisplayToLogical(CacheConnection conn, String _argument1)
    {
        // Converter for NrAusgleichskasse, String to String.
        lock(conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, 4);
                sig.Add(_argument1, false);
                RunClassMethodS(conn, ServerClassName, "NrAusgleichskasseDisplayToLogical", sig);
                CacheStringReturnValue retValue = (CacheStringReturnValue) sig.ReturnValue;
                return retValue.Value;
            }
            finally {
                sig.Clear();
                conn.PostProcessing();
            }
        } // lock
    } // NrAusgleichskasseDisplayToLogical

    /// <summary>
    ///   Class method stub <p>
    ///   Origin: ZaldeRia.SD.BuvAdresse.NrAusgleichskasseIsValid </p>
    /// </summary>
    public static CacheStatus NrAusgleichskasseIsValid(CacheConnection conn, String _argument1)
    {
        // Validity check for NrAusgleichskasse.
        lock(conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, 5);
                sig.Add(_argument1, false);
                RunClassMethodS(conn, ServerClassName, "NrAusgleichskasseIsValid", sig);
                CacheStatusReturnValue retValue = (CacheStatusReturnValue) sig.ReturnValue;
                return retValue.Value;
            }
            finally {
                sig.Clear();
                conn.PostProcessing();
            }
        } // lock
    } // NrAusgleichskasseIsValid

    /// <summary>
    ///   Class method stub <p>
    ///   Origin: ZaldeRia.SD.BuvAdresse.NrAusgleichskasseLogicalToDisplay </p>
    /// </summary>
    public static String NrAusgleichskasseLogicalToDisplay(CacheConnection conn, String _argument1)
    {
        // Display conversion for NrAusgleichskasse.
        lock(conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, 4);
                sig.Add(_argument1, false);
                RunClassMethodS(conn, ServerClassName, "NrAusgleichskasseLogicalToDisplay", sig);
                CacheStringReturnValue retValue = (CacheStringReturnValue) sig.ReturnValue;
                return retValue.Value;
            }
            finally {
                sig.Clear();
                conn.PostProcessing();
            }
        } // lock
    } // NrAusgleichskasseLogicalToDisplay

    /// <summary>
    ///   Class method stub <p>
    ///   Origin: ZaldeRia.SD.BuvAdresse.OrtDisplayToLogical </p>
    /// </summary>
    public static String OrtDisplayToLogical(CacheConnection conn, String _argument1)
    {
        // Converter for Ort.
        lock(conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, 4);
                sig.Add(_argument1, false);
                RunClassMethodS(conn, ServerClassName, "OrtDisplayToLogical", sig);
                CacheStringReturnValue retValue = (CacheStringReturnValue) sig.ReturnValue;
                return retValue.Value;
            }
            finally {
                sig.Clear();
                conn.PostProcessing();
            }
        } // lock
    } // OrtDisplayToLogical

    /// <summary>
    ///   Class method stub <p>
    ///   Origin: ZaldeRia.SD.BuvAdresse.OrtIsValid </p>
    /// </summary>
    public static CacheStatus OrtIsValid(CacheConnection conn, String _argument1)
    {
        // Validity check for Ort.
        lock(conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, 5);
                sig.Add(_argument1, false);
                RunClassMethodS(conn, ServerClassName, "OrtIsValid", sig);
                CacheStatusReturnValue retValue = (CacheStatusReturnValue) sig.ReturnValue;
                return retValue.Value;
            }
            finally {
                sig.Clear();
                conn.PostProcessing();
            }
        } // lock
    } // OrtIsValid

    /// <summary>
    ///   Class method stub <p>
    ///   Origin: ZaldeRia.SD.BuvAdresse.OrtLogicalToDisplay </p>
    /// </summary>
    public static String OrtLogicalToDisplay(CacheConnection conn, String _argument1)
    {
        // Display conversion for Ort.
        lock(conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, 4);
                sig.Add(_argument1, false);
                RunClassMethodS(conn, ServerClassName, "OrtLogicalToDisplay", sig);
                CacheStringReturnValue retValue = (CacheStringReturnValue) sig.ReturnValue;
                return retValue.Value;
            }
            finally {
                sig.Clear();
                conn.PostProcessing();
            }
        } // lock
    } // OrtLogicalToDisplay

    /// <summary>
    ///   Class method stub <p>
    ///   Origin: ZaldeRia.SD.BuvAdresse.PlzDisplayToLogical </p>
    /// </summary>
    public static String PlzDisplayToLogical(CacheConnection conn, String _argument1)
    {
        // Converter for Plz. It is a separate server method from the PlzInklZusatz converter
        // below.
        lock(conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, 4);
                sig.Add(_argument1, false);
                RunClassMethodS(conn, ServerClassName, "PlzDisplayToLogical", sig);
                CacheStringReturnValue retValue = (CacheStringReturnValue) sig.ReturnValue;
                return retValue.Value;
            }
            finally {
                sig.Clear();
                conn.PostProcessing();
            }
        } // lock
    } // PlzDisplayToLogical

    /// <summary>
    ///   Class method stub <p>
    ///   Origin: ZaldeRia.SD.BuvAdresse.PlzInklZusatzDisplayToLogical </p>
    /// </summary>
    public static String PlzInklZusatzDisplayToLogical(CacheConnection conn, String _argument1)
    {
        // Converter for PlzInklZusatz.
        lock(conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, 4);
                sig.Add(_argument1, false);
                RunClassMethodS(conn, ServerClassName, "PlzInklZusatzDisplayToLogical", sig);
                CacheStringReturnValue retValue = (CacheStringReturnValue) sig.ReturnValue;
                return retValue.Value;
            }
            finally {
                sig.Clear();
                conn.PostProcessing();
            }
        } // lock
    } // PlzInklZusatzDisplayToLogical

    /// <summary>
    ///   Class method stub <p>
    ///   Origin: ZaldeRia.SD.BuvAdresse.PlzInklZusatzIsValid </p>
    /// </summary>
    public static CacheStatus PlzInklZusatzIsValid(CacheConnection conn, String _argument1)
    {
        // Validity check for PlzInklZusatz.
        lock(conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, 5);
                sig.Add(_argument1, false);
                RunClassMethodS(conn, ServerClassName, "PlzInklZusatzIsValid", sig);
                CacheStatusReturnValue retValue = (CacheStatusReturnValue) sig.ReturnValue;
                return retValue.Value;
            }
            finally {
                sig.Clear();
                conn.PostProcessing();
            }
        } // lock
    } // PlzInklZusatzIsValid

    /// <summary>
    ///   Class method stub <p>
    ///   Origin: ZaldeRia.SD.BuvAdresse.PlzInklZusatzLogicalToDisplay </p>
    /// </summary>
    public static String PlzInklZusatzLogicalToDisplay(CacheConnection conn, String _argument1)
    {
        // Display conversion for PlzInklZusatz.
        lock(conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, 4);
                sig.Add(_argument1, false);
                RunClassMethodS(conn, ServerClassName, "PlzInklZusatzLogicalToDisplay", sig);
                CacheStringReturnValue retValue = (CacheStringReturnValue) sig.ReturnValue;
                return retValue.Value;
            }
            finally {
                sig.Clear();
                conn.PostProcessing();
            }
        } // lock
    } // PlzInklZusatzLogicalToDisplay

    /// <summary>
    ///   Class method stub <p>
    ///   Origin: ZaldeRia.SD.BuvAdresse.PlzIsValid </p>
    /// </summary>
    public static CacheStatus PlzIsValid(CacheConnection conn, String _argument1)
    {
        // Validity check for Plz.
        lock(conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, 5);
                sig.Add(_argument1, false);
                RunClassMethodS(conn, ServerClassName, "PlzIsValid", sig);
                CacheStatusReturnValue retValue = (CacheStatusReturnValue) sig.ReturnValue;
                return retValue.Value;
            }
            finally {
                sig.Clear();
                conn.PostProcessing();
            }
        } // lock
    } // PlzIsValid

    /// <summary>
    ///   Class method stub <p>
    ///   Origin: ZaldeRia.SD.BuvAdresse.PlzLogicalToDisplay </p>
    /// </summary>
    public static String PlzLogicalToDisplay(CacheConnection conn, String _argument1)
    {
        // Display conversion for Plz.
        lock(conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, 4);
                sig.Add(_argument1, false);
                RunClassMethodS(conn, ServerClassName, "PlzLogicalToDisplay", sig);
                CacheStringReturnValue retValue = (CacheStringReturnValue) sig.ReturnValue;
                return retValue.Value;
            }
            finally {
                sig.Clear();
                conn.PostProcessing();
            }
        } // lock
    } // PlzLogicalToDisplay

    /// <summary>
    ///   Class method stub <p>
    ///   Origin: ZaldeRia.SD.BuvAdresse.SubNrDisplayToLogical </p>
    /// </summary>
    public static String SubNrDisplayToLogical(CacheConnection conn, String _argument1)
    {
        // Converter for SubNr.
        lock(conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, 4);
                sig.Add(_argument1, false);
                RunClassMethodS(conn, ServerClassName, "SubNrDisplayToLogical", sig);
                CacheStringReturnValue retValue = (CacheStringReturnValue) sig.ReturnValue;
                return retValue.Value;
            }
            finally {
                sig.Clear();
                conn.PostProcessing();
            }
        } // lock
    } // SubNrDisplayToLogical

    /// <summary>
    ///   Class method stub <p>
    ///   Origin: ZaldeRia.SD.BuvAdresse.SubNrIsValid </p>
    /// </summary>
    public static CacheStatus SubNrIsValid(CacheConnection conn, String _argument1)
    {
        // Validity check for SubNr.
        lock(conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, 5);
                sig.Add(_argument1, false);
                RunClassMethodS(conn, ServerClassName, "SubNrIsValid", sig);
                CacheStatusReturnValue retValue = (CacheStatusReturnValue) sig.ReturnValue;
                return retValue.Value;
            }
            finally {
                sig.Clear();
                conn.PostProcessing();
            }
        } // lock
    } // SubNrIsValid

    /// <summary>
    ///   Class method stub <p>
    ///   Origin: ZaldeRia.SD.BuvAdresse.SubNrLogicalToDisplay </p>
    /// </summary>
    public static String SubNrLogicalToDisplay(CacheConnection conn, String _argument1)
    {
        // Display conversion for SubNr.
        lock(conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, 4);
                sig.Add(_argument1, false);
                RunClassMethodS(conn, ServerClassName, "SubNrLogicalToDisplay", sig);
                CacheStringReturnValue retValue = (CacheStringReturnValue) sig.ReturnValue;
                return retValue.Value;
            }
            finally {
                sig.Clear();
                conn.PostProcessing();
            }
        } // lock
    } // SubNrLogicalToDisplay

    /// <summary>
    ///   Class method stub <p>
    ///   Origin: ZaldeRia.SD.BuvAdresse.SuvaDisplayToLogical </p>
    /// </summary>
    public static Nullable<Boolean> SuvaDisplayToLogical(CacheConnection conn, String _argument1)
    {
        // Turns a display string into Nullable<Boolean>. For example, text goes in at argument 0
        // and the result is read through CacheBooleanReturnValue with code 9, the same way as the
        // Suva property.
        lock(conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, 9);
                sig.Add(_argument1, false);
                RunClassMethodS(conn, ServerClassName, "SuvaDisplayToLogical", sig);
                CacheBooleanReturnValue retValue = (CacheBooleanReturnValue) sig.ReturnValue;
                return retValue.Value;
            }
            finally {
                sig.Clear();
                conn.PostProcessing();
            }
        } // lock
    } // SuvaDisplayToLogical

    /// <summary>
    ///   Class method stub <p>
    ///   Origin: ZaldeRia.SD.BuvAdresse.SuvaIsValid </p>
    /// </summary>
    public static CacheStatus SuvaIsValid(CacheConnection conn)
    {
        // The only IsValid stub in this class that sends no argument besides the connection. The
        // overload below sends one.
        lock(conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, 5);
                RunClassMethodS(conn, ServerClassName, "SuvaIsValid", sig);
                CacheStatusReturnValue retValue = (CacheStatusReturnValue) sig.ReturnValue;
                return retValue.Value;
            }
            finally {
                sig.Clear();
                conn.PostProcessing();
            }
        } // lock
    } // SuvaIsValid

    /// <summary>
    ///   Class method stub <p>
    ///   Origin: ZaldeRia.SD.BuvAdresse.SuvaIsValid </p>
    /// </summary>
    public static CacheStatus SuvaIsValid(CacheConnection conn, String _argument1)
    {
        // Same validity check with a String argument, sent as argument 0.
        lock(conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, 5);
                sig.Add(_argument1, false);
                RunClassMethodS(conn, ServerClassName, "SuvaIsValid", sig);
                CacheStatusReturnValue retValue = (CacheStatusReturnValue) sig.ReturnValue;
                return retValue.Value;
            }
            finally {
                sig.Clear();
                conn.PostProcessing();
            }
        } // lock
    } // SuvaIsValid

    /// <summary>
    ///   Class method stub <p>
    ///   Origin: ZaldeRia.SD.BuvAdresse.SuvaLogicalToDisplay </p>
    /// </summary>
    public static String SuvaLogicalToDisplay(CacheConnection conn, Nullable<Boolean> _argument1)
    {
        // Takes a Nullable<Boolean> and returns its display String, the reverse of
        // SuvaDisplayToLogical.
        lock(conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, 4);
                sig.Add(_argument1, false);
                RunClassMethodS(conn, ServerClassName, "SuvaLogicalToDisplay", sig);
                CacheStringReturnValue retValue = (CacheStringReturnValue) sig.ReturnValue;
                return retValue.Value;
            }
            finally {
                sig.Clear();
                conn.PostProcessing();
            }
        } // lock
    } // SuvaLogicalToDisplay

    /// <summary>
    ///   Query stub <p>
    ///   Origin: ZaldeRia.SD.BuvAdresse.Extent </p>
    /// </summary>
    public static CacheCommand Extent(CacheConnection conn)
    {
        // The command is only built here, outside any lock and without PostProcessing. Nothing
        // runs on the server until the caller executes it, and the caller owns it. In the SQL name
        // the package is written ZaldeRia_SD with an underscore, where the server class name uses a
        // dot.
        CacheCommand qry = new CacheCommand("{ call ZaldeRia_SD.BuvAdresse_Extent}", (CacheADOConnection) conn);
        return qry;
    } // Extent

    /// <summary>
    /// Opens the server object whose id is given as a byte array. Unlike the stubs, it takes no
    /// signature: the lock covers only OpenProxyObj, and PostProcessing still runs in finally. The
    /// four byte[] overloads differ only in whether concurrency, timeout and an out status are
    /// passed.
    /// </summary>
    public static BuvAdresse Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            try
            {
                // status is an out argument of OpenProxyObj, so that call assigns it. If the call
                // throws instead, PostProcessing runs before the exception leaves this method.
                return (BuvAdresse) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(BuvAdresse), out status);
            }
            finally {
                conn.PostProcessing();
            }
        } // lock
    } // Open

    /// <summary>
    /// Leaves out concurrency but still returns a status through out.
    /// </summary>
    public static BuvAdresse Open(CacheConnection conn, byte[] id, out CacheStatus status)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            try
            {
                return (BuvAdresse) conn.OpenProxyObj(ServerClassName, id, typeof(BuvAdresse), out status);
            }
            finally {
                conn.PostProcessing();
            }
        } // lock
    } // Open

    /// <summary>
    /// The only byte[] overload with neither concurrency nor a status, so any outcome reaches the
    /// caller through OpenProxyObj alone.
    /// </summary>
    public static BuvAdresse Open(CacheConnection conn, byte[] id)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            try
            {
                return (BuvAdresse) conn.OpenProxyObj(ServerClassName, id, typeof(BuvAdresse));
            }
            finally {
                conn.PostProcessing();
            }
        } // lock
    } // Open

    /// <summary>
    /// Adds timeout after concurrency and passes both on to OpenProxyObj.
    /// </summary>
    public static BuvAdresse Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            try
            {
                return (BuvAdresse) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(BuvAdresse), out status);
            }
            finally {
                conn.PostProcessing();
            }
        } // lock
    } // Open

    /// <summary>
    /// The OpenId overloads mirror the Open overloads but take the id as a String. Callers choose
    /// between the two by method name as well as by argument type.
    /// </summary>
    public static BuvAdresse OpenId(CacheConnection conn, String id, int concurrency, out CacheStatus status)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            try
            {
                return (BuvAdresse) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(BuvAdresse), out status);
            }
            finally {
                conn.PostProcessing();
            }
        } // lock
    } // OpenId

    /// <summary>
    /// String id with an out status and no concurrency.
    /// </summary>
    public static BuvAdresse OpenId(CacheConnection conn, String id, out CacheStatus status)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            try
            {
                return (BuvAdresse) conn.OpenProxyObj(ServerClassName, id, typeof(BuvAdresse), out status);
            }
            finally {
                conn.PostProcessing();
            }
        } // lock
    } // OpenId

    /// <summary>
    /// String id only, with no status output.
    /// </summary>
    public static BuvAdresse OpenId(CacheConnection conn, String id)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            try
            {
                return (BuvAdresse) conn.OpenProxyObj(ServerClassName, id, typeof(BuvAdresse));
            }
            finally {
                conn.PostProcessing();
            }
        } // lock
    } // OpenId

    /// <summary>
    /// String id with concurrency, timeout and an out status.
    /// </summary>
    public static BuvAdresse OpenId(CacheConnection conn, String id, int concurrency, int timeout, out CacheStatus status)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            try
            {
                return (BuvAdresse) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(BuvAdresse), out status);
            }
            finally {
                conn.PostProcessing();
            }
        } // lock
    } // OpenId

    /// <summary>
    /// Takes no lock, sets no GeneratedAssembly and runs no PostProcessing here. This method and
    /// the two below pass the connection and ServerClassName to inherited helpers ending in
    /// Internal.
    /// </summary>
    public static Nullable<Boolean> ExistsId(CacheConnection conn, String id)
    {
        return ExistsIdInternal(conn, ServerClassName, id);
    } // ExistsId

    /// <summary>
    /// Deletes the object with the given String id through DeleteIdInternal and returns its status.
    /// </summary>
    public static CacheStatus DeleteId(CacheConnection conn, String id)
    {
        return DeleteIdInternal(conn, ServerClassName, id);
    } // DeleteId

    /// <summary>
    /// Returns the CacheStatus from KillExtentInternal. Compare SysDeleteExtent, which runs
    /// %DeleteExtent through a signature and also reports counts.
    /// </summary>
    public static CacheStatus KillExtent(CacheConnection conn)
    {
        return KillExtentInternal(conn, ServerClassName);
    } // KillExtent

    //*************************** meta info methods ***************************//

    public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<String> list)
    {
        // Appends without checking for an existing entry, so calling it twice with one list leaves
        // the name in it twice. A null list throws NullReferenceException.
        list.Add(ServerClassName);
    } // AddToRuntimeMetaInfoClassList

    /// <summary>
    /// Instance override that forwards to the static method, so code holding only a base-type
    /// reference reaches this class's list method through virtual dispatch.
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<String> list)
    {
        AddToRuntimeMetaInfoClassList(list);
    } // AddToRuntimeMetaInfoClassListWrapper

    public static void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
        // The runtime class definition is looked up on the connection by ServerClassName. The conn
        // passed in must therefore reach the server that holds ZaldeRia.SD.BuvAdresse.
        GenRuntimeClassDef rtdef = conn.GetGenRuntimeClassDef(ServerClassName);
        // Validate receives the fixed checksum, the property list, both checksum tables and the
        // full property list. Arguments are evaluated left to right, so GetAllPropertiesInfoColn
        // runs last and fills its cache on the first validation if nothing filled it before.
        if (rtdef.Validate(ClassCheckSum,
                           PropertyInfoColn,
                           CheckSumMethodDict,
                           CheckSumQueryDict,
                           GetAllPropertiesInfoColn()))
        {
            //Class definition did not change
        } // if
    } // ValidateRuntimeMetaInfo

    /// <summary>
    /// Instance override that forwards to the static ValidateRuntimeMetaInfo with the same
    /// connection.
    /// </summary>
    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
        ValidateRuntimeMetaInfo(conn);
    } // ValidateRuntimeMetaInfoWrapper

    /// <summary>
    /// Copies PropertyInfoColn into a new list on the first call and returns that same list
    /// afterwards. For example, the first call finds the cache null and builds a 19-entry copy, and
    /// the second call returns that list without copying again. Because it is a separate list,
    /// later additions to PropertyInfoColn would not appear in it, while changes a caller makes to
    /// the returned list reach every later caller.
    /// </summary>
    protected static System.Collections.Generic.List<PropertyInfo> GetAllPropertiesInfoColn()
    {
        if (AllPropertiesInfoColn != null)
        {
            return AllPropertiesInfoColn;
        } // if
        AllPropertiesInfoColn = new System.Collections.Generic.List<PropertyInfo>(PropertyInfoColn);
        return AllPropertiesInfoColn;
    } // GetAllPropertiesInfoColn

    /// <summary>
    /// Returns the same constant the stubs pass to RunClassMethodS and OpenProxyObj, so instance
    /// code and static calls name the same server class.
    /// </summary>
    public override string ClassServerName()
    {
        return ServerClassName;
    } // ClassServerName

    /// <summary>
    /// Override that returns true unconditionally for BuvAdresse.
    /// </summary>
    public override bool IsClassGeneratedImpl()
    {
        return true;
    }

    #endregion Generated
    }
  }
